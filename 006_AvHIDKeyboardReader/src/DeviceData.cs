/*
 * Holds one input device's state: its general and interface type, its name, the virtual-key codes
 * gathered so far, the resulting text value, and a reading-in-progress flag.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DorsaFen;

namespace AvHIDKeyboardReader
{
  internal class DeviceData
  {
    public GeneralDeviceType GeneralDeviceType { get; set; }
    public DeviceInterfaceType DeviceInterfaceType { get; set; }
    public string DeviceName { get; set; }
    public string CardValue { get; set; }
    public List<ushort> CardVKeys{ get; set; }
    public bool ReadingCardNumber { get; set; }
  }
}
