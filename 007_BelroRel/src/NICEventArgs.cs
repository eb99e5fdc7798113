using System;

namespace BelroRel
{
    /// <summary>
    /// NIC address changed event argument.
    /// </summary>
    public class NICEventArgs : EventArgs
    {
        /// <summary>
        /// Has ip address flag, from Dns.GetHostEntry
        /// </summary>
        public bool HasIPAddress { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="hasIPAddress"></param>
        public NICEventArgs(bool hasIPAddress)
        {
            // This value is taken once when the change is handled and is not refreshed afterwards.
            HasIPAddress = hasIPAddress;
        }

    }
}
