/*
 * Names the eight three-bit access conditions a data block can carry, 0 to 7, which
 * MifareCardAccessCondition.Stringify matches against.
 */
namespace SmartCardAPI.CardModule.MifareCard
{
	/// <summary>
	/// Access conditions for data blocks.
	/// </summary>
	public static class MIFARE_AC_DATA
	{
		public const byte ALWAYS					= 0x00;		//	0
		public const byte VALUE_NOT_RECHARGEABLE	= 0x01;
		public const byte READONLY					= 0x02;
		public const byte KEYBONLY					= 0x03;
		public const byte UPDATE_WITH_KEYB			= 0x04;
		public const byte READONLY_WITH_KEYB		= 0x05;
		public const byte VALUE_IS_RECHARGEABLE		= 0x06;
		public const byte NEVER						= 0x07;		//	7
		
		/// <summary>
		/// Same value as MIFARE_AC_ADMIN.INVALID, the code that GetAccessCondition returns.
		/// </summary>
		public const byte INVALID					= 0xF8;

	}
}
