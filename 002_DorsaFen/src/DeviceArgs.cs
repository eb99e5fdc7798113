/*
 * Event arguments carrying two card data strings and a general device type.
 */
using System;

namespace DorsaFen
{
    public class DeviceArgs : EventArgs
    {
        public string CardData { get; set; }

        public string RawCardData { get; set; }

        public GeneralDeviceType GeneralDeviceType { get; set; } 
    }
}
