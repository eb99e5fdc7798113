namespace SmartCardAPI.CardModule.MifareCard
{
	/// <summary>
	/// Access conditions for sector trailers.
	/// </summary>
    public static class MIFARE_AC_ADMIN
	{
		/// <summary>
		/// Values are the three bits GetAccessCondition builds for block 3, with bit 2 read from
		/// position 15.
		/// </summary>
		public const byte FIXED_AC_NO_KEYB			= 0x00;		// key A write: key A, AC write: never,  key B: read & write key A
		public const byte UPDATE_AC_NO_KEYB			= 0x01;		// key A write: key A, AC write: key A,  key B: read & write key A
		public const byte READONLY_NO_KEYB			= 0x02;		// key A write: never, AC write: never,  key B: read key A, write never
		public const byte UPDATE_WITH_KEYB			= 0x03;		// key A write: key B, AC write: key B,  key B: read & write: never
		public const byte FIXED_AC_UPDATE_WITH_KEYB	= 0x04;		// key A write: key B, AC write: never,  key B: read never, write key B
		public const byte UPDATE_AC_FIXED_KEYS		= 0x05;		// key A write: never, AC write: key B,  key B: read never, write never
		/// <summary>
		/// NEVER1 and NEVER grant the same rights but are distinct codes; both are needed to decode
		/// every 3-bit value.
		/// </summary>
		public const byte NEVER1					= 0x06;		// key A write: never, AC write: never,  key B: read never, write never
		public const byte NEVER						= 0x07;		// key A write: never, AC write: never,  key B: read never, write never
		
		/// <summary>
		/// Lies outside 0..7, so it cannot collide with a real condition. It equals
		/// MIFARE_AC_DATA.INVALID.
		/// </summary>
		public const byte INVALID					= 0xF8;
	}
}
