/*
 * Enumeration of availability states for a time interval, exposed to COM under a fixed Guid.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    using DorteTo;
    
    
    /// <summary>
    /// Time slot info for a given time interval.
    /// </summary>
    [Guid("5B5157C8-3A95-44A3-B162-4B1415B03119")]
    public enum TimeslotAvailabilityStatus
    {
        
        /// <summary>
        /// The values 0 to 9 are written out explicitly, so the numbers crossing the COM boundary
        /// stay fixed. Reordering or inserting members must keep these numbers.
        /// </summary>
        tasAvailable = 0,
        
        tasPossible = 1,
        
        tasNoOBMNoTables = 2,
        
        tasOBMOKNoTables = 3,
        
        tasTablesOKNoOBM = 4,
        
        tasOBMOKTableOccupied = 5,
        
        tasOBMOKNoTablesTimeSlotBlock = 6,
        
        tasTablesOKNoOBMTimeSlotBlock = 7,
        
        tasNoOBMNoTablesTimeSlotBlock = 8,
        
        tasOBMOKTablesOKTimeSlotBlock = 9,
    }
}
#pragma warning restore 1591
