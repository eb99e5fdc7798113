/*
 * Carries the result of a time-slot lookup: whether a slot is free, whether the requested time
 * itself is free, the nearest free time and the slot collection. The properties are plain field
 * accessors with no checks linking them.
 */
using System;

namespace BrireTec.v2
{
    public class AvailableTimeSlots
    {

        #region Private Members

        private bool mblnTimeSlotAvailable;

        private bool mblnAvailableTimeAsEntered;

        private System.DateTime mdteClosestAvailableTime;

        private CacheTimeSlots mcolTimeSlots;
        #endregion

        #region Constructors

        /// <summary>
        /// TimeSlots starts as an empty collection, so readers need no null check unless a caller
        /// assigns null through the setter.
        /// </summary>
        public AvailableTimeSlots()
        {
            mcolTimeSlots = new CacheTimeSlots();
        }
        #endregion Constructors

        #region Public Methods

        public CacheTimeSlots TimeSlots
        {
            get
            {
                return mcolTimeSlots;
            }
            set
            {
                mcolTimeSlots = value;
            }
        }

        public bool TimeSlotAvailable
        {
            get
            {
                return mblnTimeSlotAvailable;
            }
            set
            {
                mblnTimeSlotAvailable = value;
            }
        }

        public bool AvailableTimeAsEntered
        {
            get
            {
                return mblnAvailableTimeAsEntered;
            }
            set
            {
                mblnAvailableTimeAsEntered = value;
            }
        }

        /// <summary>
        /// This stays DateTime.MinValue until set, and nothing here ties it to TimeSlotAvailable.
        /// </summary>
        public System.DateTime ClosestAvailableTime
        {
            get
            {
                return mdteClosestAvailableTime;
            }
            set
            {
                mdteClosestAvailableTime = value;
            }
        }
        #endregion
    }

}
