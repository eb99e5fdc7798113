/*
 * IDispatch-only event interface that COM clients implement to receive data-received and
 * keyboard-device-active notifications, matched by DispId.
 */
using System.Runtime.InteropServices;

namespace AvDeviceReader
{
    [ComVisible(true)]
    [Guid("1d9843ad-f219-448a-b347-7ba47ea156ec")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAvDevicesManagerEvents
    {
        [DispId(1)]
        void DataReceived(object sender, DeviceDataArgs args);

        [DispId(2)]
        void KeyboardDeviceIsActive(object sender, KeyboardDeviceArgs args);
    }
}
