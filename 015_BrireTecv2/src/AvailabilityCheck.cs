/*
 * Holds the inputs for one availability query as a plain property bag: restaurant, party make-up,
 * predicted arrival, table-allocation flags, an existing reservation, booking context, session, a
 * PMS booking ID and a reallocation option. Every property reads and writes its backing field
 * directly, with no validation, so callers must supply consistent values themselves. The only
 * default set in code is the reallocation option.
 */
using System;

namespace BrireTec.v2
{
	public class AvailabilityCheck
	{
		
		#region Private Members
		
		private string mstrRestaurantId;
		
		private int mintAdults;
		
		private int mintChildren;

		private int mintNonResidentCovers;
		
		private System.DateTime mdtePredictedArrival;
		
		private bool mblnMustAllocateToTable;
		
		private bool mblnOnlyUseIntegralTables;
		
		private string mstrExistingReservationID;
		
		private string mstrBookingContext;
		
		private string mstrSessionID;
        private string mstrPMSBookingID;
        private ReAllocUtils.ReAllocOptionsEnum mReAllocOptions;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Only ReAllocOptions gets an explicit default here. Strings stay null, counts stay 0,
		/// both flags stay false and PredictedArrival stays DateTime.MinValue until a caller sets
		/// them.
		/// </summary>
		public AvailabilityCheck()
		{
            mReAllocOptions = ReAllocUtils.ReAllocOptionsEnum.roDoNotReAlloc;
        }
		
		#endregion Constructors
		
		#region Public Methods

        public bool MustAllocateToTable
		{
			get {
				return mblnMustAllocateToTable;
			}
			set {
				mblnMustAllocateToTable = value;
			}
		}
		
		public bool OnlyUseIntegralTables
		{
			get {
				return mblnOnlyUseIntegralTables;
			}
            set {
				mblnOnlyUseIntegralTables = value;
			}
		}
		
		/// <summary>
		/// There is no range check: zero or negative head counts are stored as given. Adults,
		/// Children and NonResidentCovers are kept independently, and no total is computed here.
		/// </summary>
		public int Adults
		{
			get {
				return mintAdults;
			}
			set {
				mintAdults = value;
			}
		}
		
		public int Children
		{
			get {
				return mintChildren;
			}
			set {
				mintChildren = value;
			}
		}
		
		public System.DateTime PredictedArrival
		{
			get {
				return mdtePredictedArrival;
			}
			set {
				mdtePredictedArrival = value;
			}
		}
		
		public string RestaurantId
		{
			get {
				return mstrRestaurantId;
			}
			set {
				mstrRestaurantId = value;
			}
		}
		
		public string ExistingReservationID
		{
			get {
				return mstrExistingReservationID;
			}
			set {
				mstrExistingReservationID = value;
			}
		}
		
		public string BookingContext
		{
			get {
				return mstrBookingContext;
			}
			set {
				mstrBookingContext = value;
			}
		}
		
		public string SessionID
		{
			get {
				return mstrSessionID;
			}
			set {
				mstrSessionID = value;
			}
		}

		public int NonResidentCovers
		{
			get {
				return mintNonResidentCovers;
			}
			set {
				mintNonResidentCovers = value;
			}
		}
        public string PMSBookingID
        {
            get
            {
                return mstrPMSBookingID;
            }
            set
            {
                mstrPMSBookingID = value;
            }
        }
        /// <summary>
        /// The constructor sets this to roDoNotReAlloc, so a caller who never touches this property
        /// gets that option.
        /// </summary>
        public ReAllocUtils.ReAllocOptionsEnum ReAllocOptions
        {
            get
            {
                return mReAllocOptions;
            }
            set
            {
                mReAllocOptions = value;    
            }
        }
        #endregion
    }
	
}
