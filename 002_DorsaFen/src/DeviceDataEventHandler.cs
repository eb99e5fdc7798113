/*
 * Callback signature for events that deliver a DeviceArgs along with its sender.
 */
namespace DorsaFen
{
    public delegate void DeviceDataEventHandler(object sender, DeviceArgs args);
}
