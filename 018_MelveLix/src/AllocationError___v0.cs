/*
 * Declares a hidden COM interface with four properties and the Terminate and Clone methods. Calls
 * go through the DispId values, so these numbers must match what the server publishes. Strings
 * cross the boundary as BSTRs.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;

    [Guid("9872B1C4-74D6-4205-9198-DA96E4014663")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface AllocationError___v0 {
        
        // Properties
        [DispId(1745027075)]
        ErrorType ErrorType {
            [DispId(1745027075)]
            get;
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so managed callers can read this text but cannot assign it.
        /// </summary>
        [DispId(1745027074)]
        string ErrorDescription {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027073)]
        string Key {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027073)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter and setter share the property's DispId. Under COM interop the bool is
        /// exchanged as a COM boolean.
        /// </summary>
        [DispId(1745027072)]
        bool IsMainAllocationError {
            [DispId(1745027072)]
            get;
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        // Methods
        [DispId(1610809348)]
        void Terminate();
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AllocationError Clone();
    }
}
