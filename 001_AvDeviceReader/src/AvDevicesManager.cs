/*
 * Reads card and scan data from serial-port and HID keyboard readers and exposes it to COM clients
 * through events. Initialise stores the host window handle and loads the supported device list
 * from a config repository, then finds which of those devices are connected. StartListening tears
 * down any running readers and starts one SerialPortManager per connected serial device plus one
 * HIDKeyBoardManager for all supported keyboard devices. Every reader reports data to a single
 * handler, which raises DataReceived with this manager as sender. StopListening and Dispose detach
 * and stop every reader.
 */
using DorsaFen;
using AvHIDKeyboardReader;
using AvSerialComReader;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace AvDeviceReader
{
    /// <summary>
    /// Exposed to COM with events sourced from IAvDevicesManagerEvents, so COM clients can
    /// subscribe to DataReceived and KeyboardDeviceIsActive.
    /// </summary>
    [ComVisible(true)]
    [Guid("491a04fd-1df6-4982-8281-6937492120bb")]
    [ComSourceInterfaces("AvDeviceReader.IAvDevicesManagerEvents")]

    public class AvDevicesManager : IAvDevicesManager, IDisposable
    {
        /// <summary>
        /// Holds the single keyboard reader while listening; it is null when stopped, which makes
        /// StopListeningToKeyboards a no-op on repeated calls.
        /// </summary>
        private HIDKeyBoardManager _hidKeyBoardManager;

        /// <summary>
        /// Raised for data from both serial and keyboard readers, since OnDataReceived is attached
        /// to both kinds.
        /// </summary>
        public delegate void CRDeviceDataEventHandler(object sender, DeviceDataArgs args);
        public event CRDeviceDataEventHandler DataReceived;

        public delegate void KeyboardDataEventHandler(object sender, KeyboardDeviceArgs args);
        /// <summary>
        /// This is raised when the reader is a keyboard device and the device becomes active
        /// </summary>
        public event KeyboardDataEventHandler KeyboardDeviceIsActive;

        /// <summary>
        /// Rebuilt on each LoadConnectedDevices call; it holds serial devices first, then keyboard
        /// devices.
        /// </summary>
        private List<ConnectedDevice> _connectedDevices = new List<ConnectedDevice>();
        private List<SupportedDevice> _supportedDevices = new List<SupportedDevice>();
        /// <summary>
        /// Keyed by the connected device identifier and holds only serial readers that started
        /// without throwing.
        /// </summary>
        private Dictionary<string, SerialPortManager> _activeSerialPortDevices = new Dictionary<string, SerialPortManager>();
        /// <summary>
        /// Window handle passed to the keyboard manager when it starts listening.
        /// </summary>
        private nint _hostFormsHandle;
        private ISupportedDeviceRepository _supportedDeviceRepository = new ConfigFileDataRepository();

        public AvDevicesManager() { }

        public void Initialise(int handle)
        {
            // The int from the COM caller is widened to a native handle here.
            _hostFormsHandle = new IntPtr(handle);
            // Supported devices must load first, because both connected-device lookups filter
            // _supportedDevices by base device type.
            LoadSupportedDevices();
            LoadConnectedDevices();
        }

        /// <summary>
        /// Returns all connected devices
        /// </summary>
        public ArrayList GetConnectedDevices()
        {
            // Only identifier strings are returned, packed in an ArrayList for COM callers.
            List<string> devices = new List<string>();
            foreach (ConnectedDevice device in _connectedDevices)
            {
                devices.Add(device.ConnectedDeviceIdentifier);
            }
            return new ArrayList(devices);
        }

        /// <summary>
        /// Returns all the supported devices
        /// </summary>
        public ArrayList GetSupportedDevices()
        {
            List<IAvDevice> devices = new List<IAvDevice>();
            foreach (SupportedDevice device in _supportedDevices)
            {
                // Supported entries are not matched against connected ones, so each has an empty
                // connected identifier and IsActive false.
                devices.Add(new AvDevice()
                {
                    ReaderType = GetReaderType(device.GeneralDeviceType),
                    ConnectedDeviceIdentifier = "",
                    SupportedDeviceIdentifer = device.DeviceIdentifer,
                    IsActive = false
                });
            }
            return new ArrayList(devices);
        }

        /// <summary>
        /// This reloads the connected devices and starts the readers listenning
        /// </summary>
        public void StartListening()
        {
            // Reloads connected devices so readers plugged in after Initialise are found.
            LoadConnectedDevices();

            //start listening to serial ports - async method
            StopListeningToSerialPorts();
            // Stopping first detaches old handlers and resets the dictionary, so no reader from an
            // earlier run keeps raising events.
            StartListeningToSerialPorts(_hostFormsHandle);

            //start listening to the keyboard devices - async method
            StopListeningToKeyboards();
            StartListeningToKeyboards(_hostFormsHandle);
        }

        /// <summary>
        /// Stops the readrs from listenning
        /// </summary>
        public void StopListening()
        {
            StopListeningToSerialPorts();
            StopListeningToKeyboards();
        }

        public bool HasActiveDevice()
        {
            // Counts only serial readers; a listening keyboard manager does not make this true.
            return _activeSerialPortDevices?.Count > 0;
        }

        #region Private Methods

        /// <summary>
        /// For example, avgdtMagStripe maps to avrtMagStripe, and any type besides the two scanner
        /// kinds maps to avrtUnknown.
        /// </summary>
        private ReaderType GetReaderType(GeneralDeviceType deviceType)
        {
            switch (deviceType)
            {
                case GeneralDeviceType.avgdtQRScanner:
                    return ReaderType.avrtQRScanner;
                case GeneralDeviceType.avgdtMagStripe:
                    return ReaderType.avrtMagStripe;
                default:
                    return ReaderType.avrtUnknown;
            }
        }

        private bool DeviceIsActive(string key)
        {
            return _activeSerialPortDevices != null &&
                _activeSerialPortDevices.ContainsKey(key);
        }

        /// <summary>
        /// Loads the devices that are connected to the machine
        /// </summary>
        private void LoadConnectedDevices()
        {
            try
            {
                _connectedDevices = new List<ConnectedDevice>();

                //Load serial port devices
                LoadConnectedSerialPortDevices();

                //Load HID keyboard devices
                LoadConnectedHIDKeyboardDevices();
            }
            catch (Exception ex)
            {
                // Errors from the nested loaders are rewrapped with each method name prepended,
                // giving messages like "LoadConnectedDevices: LoadConnectedSerialPortDevices:
                // <original message>"; only the message text is carried over.
                throw new ApplicationException("LoadConnectedDevices: " + ex.Message);
            }
        }

        private void LoadSupportedDevices()
        {
            try
            {
                _supportedDevices = _supportedDeviceRepository.LoadDevices();
                // A null result from the repository is replaced by an empty list, so later LINQ
                // filters can run on it.
                if (_supportedDevices == null)
                {
                    _supportedDevices = new List<SupportedDevice>();
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException("LoadSupportedDevices: " + ex.Message);
            }
        }

        private ReaderType Map(GeneralDeviceType deviceType)
        {
            switch (deviceType)
            {
                case GeneralDeviceType.avgdtQRScanner:
                    return ReaderType.avrtQRScanner;
                case GeneralDeviceType.avgdtMagStripe:
                    return ReaderType.avrtMagStripe;
                default:
                    return ReaderType.avrtUnknown;
            }
        }//Map()

        /// <summary>
        /// True only for QR scanners and mag stripe readers; this sets IsRecognisedDevice on
        /// keyboard activation events.
        /// </summary>
        private bool IsRecognisedDevice(GeneralDeviceType deviceType)
        {
            if (deviceType == GeneralDeviceType.avgdtQRScanner || deviceType == GeneralDeviceType.avgdtMagStripe)
            {
                return true;
            }
            return false;
        }

        private void LoadConnectedSerialPortDevices()
        {
            try
            {
                // With no supported devices there is nothing to probe, and the connected list
                // keeps only what was already added.
                if(_supportedDevices.IsNullOrEmpty())
                {
                    return;
                }

                SerialPortManager spm = new SerialPortManager();
                var serialPortDevices = _supportedDevices.Where(x => x.BaseDeviceType == BaseDeviceType.avbdtSerialConnectedDevice);
                if (serialPortDevices.IsNullOrEmpty()) { return; }

                // The manager checks only the serial-type supported devices and returns those it
                // finds active.
                List<ConnectedDevice> devices = spm.GetActiveDevices(serialPortDevices.ToList());
                if (devices != null)
                {
                    _connectedDevices.AddRange(devices);
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException("LoadConnectedSerialPortDevices: " + ex.Message);
            }
        }

        private void StartListeningToSerialPorts(nint handle)
        {
            //... for each connected serial port device
            List<ConnectedDevice> connectedSerialDevices = _connectedDevices
                .Where(x => x.BaseDeviceType == BaseDeviceType.avbdtSerialConnectedDevice).ToList();
            // Each device gets its own SerialPortManager so each can be stopped and unsubscribed
            // separately.
            foreach (var device in connectedSerialDevices)
            {
                SerialPortManager spm = new SerialPortManager();
                try
                {
                    spm.DeviceDataReceived += OnDataReceived;
                    spm.StartListening(device.ConnectedDeviceIdentifier);
                    // A device is recorded only after StartListening returns, so failed ports
                    // never reach the dictionary.
                    _activeSerialPortDevices.Add(device.ConnectedDeviceIdentifier, spm);
                }
                catch (Exception)
                {
                    // On failure the handler is detached and the device is skipped; the other
                    // ports still start.
                    spm.DeviceDataReceived -= OnDataReceived;
                }
            }
        }//StartListeningToSerialPorts()

        //Stops the serial ports from listening
        private void StopListeningToSerialPorts()
        {
            foreach (var serialPortDevice in _activeSerialPortDevices)
            {
                var serialPort = serialPortDevice.Value;
                serialPort.StopListening();
                serialPort.DeviceDataReceived -= OnDataReceived;
            }

            // A fresh dictionary leaves HasActiveDevice false until the next start.
            _activeSerialPortDevices = new Dictionary<string, SerialPortManager>();
        }//StopListeningToSerialPorts()     

        //Check if the HID keyboard is connected
        private void LoadConnectedHIDKeyboardDevices()
        {
            // Unlike the serial loader this has no try block, so its exceptions surface through
            // LoadConnectedDevices' wrapper.
            List<ConnectedDevice> connectedHIDKeyboardDevices = new HIDKeyBoardManager(_supportedDevices.Where(x => x.BaseDeviceType == BaseDeviceType.avbdtHIDKeyboard)
                .ToList()).GetActiveDevices();

            _connectedDevices.AddRange(connectedHIDKeyboardDevices);
        }//LoadConnectedHIDKeyboardDevices()

        private void StartListeningToKeyboards(nint handle)
        {
            //... for each connected keyboard device
            List<SupportedDevice> supportedDevices = _supportedDevices.Where(x => x.BaseDeviceType == BaseDeviceType.avbdtHIDKeyboard).ToList();
            // With no supported keyboard types no manager is created and _hidKeyBoardManager stays
            // null.
            if (supportedDevices.Count > 0)
            {
                _hidKeyBoardManager = new HIDKeyBoardManager(supportedDevices);
                _hidKeyBoardManager.DeviceDataReceived += OnDataReceived;
                _hidKeyBoardManager.DeviceActive += OnKeyboardDeviceIsActive;
                _hidKeyBoardManager.StartListening(handle);
            }
        }//StartListeningToKeyboards

        //Stops the keyboards from listening
        private void StopListeningToKeyboards()
        {
            if (_hidKeyBoardManager != null)
            {
                _hidKeyBoardManager.StopListening();
                _hidKeyBoardManager.DeviceDataReceived -= OnDataReceived;
                _hidKeyBoardManager.DeviceActive -= OnKeyboardDeviceIsActive;
                // Clearing the field lets the next StartListening build a fresh manager.
                _hidKeyBoardManager = null;
            }
        }//StopListeningToKeyboards()     

        //Called to parse the data received by the device listenners
        private void OnDataReceived(object sender, DeviceArgs args)
        {
            // Skips the raise when no client is subscribed.
            if (DataReceived != null)
            {
                // CardData becomes Data and RawCardData becomes UnparsedCardData; the reader is
                // replaced by this manager as sender.
                DataReceived(this, new DeviceDataArgs()

                {
                    Data = args.CardData,
                    UnparsedCardData = args.RawCardData
                });
            }
        }//OnDataReceived()

        //Called when a keyboard device becomes active
        private void OnKeyboardDeviceIsActive(object sender, DeviceArgs args)
        {
            if (KeyboardDeviceIsActive != null)
            {
                // Only whether the device type is recognised is passed on to clients.
                KeyboardDeviceIsActive(this, new KeyboardDeviceArgs()
                {
                    IsRecognisedDevice = IsRecognisedDevice(args.GeneralDeviceType)
                });
            }
        }//OnKeyboardDeviceIsActive()

        #endregion Private Methods

        // use C# destructor syntax for finalization code
        ~AvDevicesManager()
        {
            // simply call Dispose(false)
            Dispose(false);
        }

        // Implement IDisposable
        public void Dispose()
        {
            // Runs the disposing path, which stops every reader and detaches the handlers.
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Listening stops only on explicit disposal; the finalizer call passes false and
            // leaves readers untouched.
            if (disposing)
            {
                StopListening();
            }
        }

    }//AvDevicesManager
}//Namespace
