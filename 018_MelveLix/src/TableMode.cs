/*
 * Three table modes whose implicit values 0, 1 and 2 cross COM as numbers.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix {
    [Guid("D1AFC805-5426-4269-8F05-A6C36D48A548")]
    public enum TableMode {
        tmMaster,
        tmVersion,
        tmSchedule
    }
}
