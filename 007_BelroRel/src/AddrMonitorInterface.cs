using System;
using System.Runtime.InteropServices;

namespace BelroRel
{
    /// <summary>
    /// COM interface to support control over the Addr monitoring class.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("378C41B9-2AD4-4e6d-81CB-51AFE3746D8F")]
    public interface AddrMonitorInterface
    {
        /// <summary>
        /// Start the address monitor.
        /// </summary>
        void Start();

        /// <summary>
        /// Stop the address monitor.
        /// </summary>
        void Stop();

        /// <summary>
        /// Determine if the NIC has an IP address.
        /// </summary>
        /// <returns></returns>
        bool HasIPAddress();

    }
}
