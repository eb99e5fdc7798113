using System;

namespace BrireTec.v2
{

	/// <summary>
	/// Request to search for availability from StartDate for ForwardSearchRangeDays days, for the
	/// given party size.
	/// </summary>
	public class ForwardAvailabilityCheck
	{

		private string mstrRestaurantId;
		private int mintCovers;
		private DateTime mdteStartDate;
		private int mintForwardSearchRangeDays;
		private bool mblnMustAllocateToTable;
		private bool mblnOnlyUseIntegralTables;

		private string mstrBookingContext;

		/// <summary>
		/// No defaults are set, so all strings start null and all numbers start at zero.
		/// </summary>
		public ForwardAvailabilityCheck()
		{
		}

		public bool MustAllocateToTable
		{
			get
			{
				return this.mblnMustAllocateToTable;
			}
			set
			{
				this.mblnMustAllocateToTable = value;
			}
		}


		public bool OnlyUseIntegralTables
		{
			get
			{
				return this.mblnOnlyUseIntegralTables;
			}
			set
			{
				this.mblnOnlyUseIntegralTables = value;
			}
		}

		public DateTime StartDate
		{
			get
			{
				return this.mdteStartDate;
			}
			set
			{
				this.mdteStartDate = value;
			}
		}

		public int ForwardSearchRangeDays
		{
			get
			{
				return this.mintForwardSearchRangeDays;
			}
			set
			{
				this.mintForwardSearchRangeDays = value;
			}
		}

		public string RestaurantId
		{
			get
			{
				return this.mstrRestaurantId;
			}
			set
			{
				this.mstrRestaurantId = value;
			}
		}

		public string BookingContext
		{
			get
			{
				return this.mstrBookingContext;
			}
			set
			{
				// Allow setting of this at this level so that clients can echo it back from a serialisation of the
				// original object that they received through GetFowardAvailabilityEx or any other API where this method
				// returns individual ForwardAvailabilityCheck records
				this.mstrBookingContext = value;
			}
		}

		public int Covers
		{
			get
			{
				return this.mintCovers;
			}
			set
			{
				this.mintCovers = value;
			}
		}

	}

}
