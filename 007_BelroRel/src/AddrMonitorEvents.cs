using System;
using System.Runtime.InteropServices;

namespace BelroRel
{
    /// <summary>
    /// COM event interface for AddrMonitor.
    /// </summary>
    [Guid("F9D6D29D-5382-4d34-922E-78CAAD364E53")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AddrMonitorEvents
    {
        /// <summary>
        /// Called when OS address changes. Indicates there has been some network changes.
        /// </summary>
        void OnAddrChange();
        /// <summary>
        /// Called when OS address changes. Indicates there has been some network changed.
        /// The method passes a boolean to indicate if the current machine has ip addresses.
        /// </summary>
        /// <param name="hasIPAddress"></param>
        void OnAddrChange2(bool hasIPAddress);
    }

}
