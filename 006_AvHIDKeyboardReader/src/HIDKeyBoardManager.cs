using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using AvRawInput;
using DorsaFen;

namespace AvHIDKeyboardReader
{
    public class HIDKeyBoardManager
    {
        private RawInput _rawinput;
        private Dictionary<string, DeviceData> _deviceDataItems;
        private List<SupportedDevice> _supportedDevices;
        private IntPtr _callingAppHandle;
        private const string NON_ACTIVE_DEVICE = "Not a supported device";
        /// <summary>
        /// Input is captured only while the host window is in the foreground.
        /// </summary>
        private const bool CAPTURE_ONLY_IN_FOREGROUND = true;

        [DllImport("user32.dll")]
        private static extern bool PostMessage(IntPtr hWnd, UInt32 Msg, Int32 wParam, Int32 lParam);

        #region Events

        public event DeviceDataEventHandler DeviceDataReceived;
        public event DeviceDataEventHandler DeviceActive;

        #endregion

        #region Setup

        public HIDKeyBoardManager(List<SupportedDevice> supportedDevices)
        {
            _supportedDevices = supportedDevices;
        }

        /// <summary>
        /// Gets a list of devices on the PC that are HIDkeyboard devices.
        /// The list will return while or not the device is an active device as defined in the equipment.xml. 
        /// </summary>
        /// <returns></returns>
        public List<ConnectedDevice> GetConnectedDevices()
        {
            // A zero window handle is used here only to list the devices, not to receive input.
            RawInput rawInput = new RawInput(IntPtr.Zero, CAPTURE_ONLY_IN_FOREGROUND);
            List<string> colHIDKeyBoardDevices = rawInput.GetConnectedKeyboardDevices();
            List<ConnectedDevice> connectedDevices = new List<ConnectedDevice>();

            foreach (string device in colHIDKeyBoardDevices)
            {
                connectedDevices.Add(new ConnectedDevice
                {
                    BaseDeviceType = BaseDeviceType.avbdtHIDKeyboard,
                    ConnectedDeviceIdentifier = device,
                    DeviceInterfaceType = DeviceInterfaceType.avditUnknown,
                    SupportedDeviceIdentifer = "N/A",
                    GeneralDeviceType = GeneralDeviceType.avgdtUnknown
                });
            }
            return connectedDevices;
        }

        /// <summary>
        /// Get the supported devices connected to the PC
        /// </summary>
        /// <returns></returns>
        public List<ConnectedDevice> GetActiveDevices()
        {
            RawInput rawInput = new RawInput(IntPtr.Zero, CAPTURE_ONLY_IN_FOREGROUND);
            List<string> colHIDKeyBoardDevices = rawInput.GetConnectedKeyboardDevices();
            List<ConnectedDevice> connectedDevices = new List<ConnectedDevice>();

            foreach (string device in colHIDKeyBoardDevices)
            {
                // A device whose name contains several supported identifiers is listed once for
                // each match.
                foreach (SupportedDevice sd in _supportedDevices)
                    if (device.Contains(sd.DeviceIdentifer))
                    {
                        connectedDevices.Add(new ConnectedDevice
                        {
                            BaseDeviceType = BaseDeviceType.avbdtHIDKeyboard,
                            ConnectedDeviceIdentifier = device,
                            DeviceInterfaceType = DeviceInterfaceType.avditKeyboard_emulator_v1,
                            SupportedDeviceIdentifer = sd.DeviceIdentifer,
                            GeneralDeviceType = sd.GeneralDeviceType
                        });
                    }
            }
            return connectedDevices;
        }

        /// <summary>
        /// Starts the listening events on the HID device.
        /// To get the supported devices connected to the PC see 
        /// - GetActiveDevices()
        /// - GetConnectedDevices() 
        /// </summary>
        /// <param name="wndhandle"></param>
        public void StartListening(IntPtr wndhandle)
        {
            _callingAppHandle = wndhandle;

            // Listening needs at least one supported device to match incoming keys against.
            if ((_supportedDevices == null) || (_supportedDevices?.Count == 0))
            {
                throw new ApplicationException("No HID Keyboard devices, to listen to, have been set");
            }

            // The previous listener's handle is released before a new one is created, so repeated
            // starts do not keep two handles.
            if (_rawinput != null) _rawinput.ReleaseHandle();

            _rawinput = new RawInput(wndhandle, CAPTURE_ONLY_IN_FOREGROUND);
            _rawinput.KeyPressed += OnKeyPressed;

            //setup the device dictionary with all supported devices ready to listen for 
            _deviceDataItems = new Dictionary<string, DeviceData>();

            foreach (SupportedDevice sd in _supportedDevices)
            {
                // Dictionary.Add throws if two supported devices share a DeviceIdentifer.
                _deviceDataItems.Add(sd.DeviceIdentifer, new DeviceData
                {
                     DeviceInterfaceType = sd.DeviceInterfaceType,
                     DeviceName = sd.DeviceIdentifer,
                    CardValue = "",
                    ReadingCardNumber = false,
                    GeneralDeviceType = sd.GeneralDeviceType,
                    CardVKeys = new List<ushort>()
                });
            }

        }

        /// <summary>
        /// On the completion of generating the card value
        /// send a message up to the host to notify this has happened
        /// </summary>
        /// <param name="cardArgs"></param>
        private void OnCardReadCompleted(DeviceArgs cardArgs)
        {
            DeviceDataEventHandler cardevent = DeviceDataReceived;  
            cardevent?.Raise(this, cardArgs); 
        }

        /// <summary>
        /// When ever a device sends a key up message send this to the host to
        /// act on.  A generic message helps track activity on the USB HID 
        /// </summary>
        /// <param name="activeDevice">Device that is active could be null so do some checks</param>
        /// <param name="keyboardValue"></param>
        private void OnDeviceActive(DeviceData activeDevice, string keyboardValue)
        {
            DeviceArgs cardargs = new DeviceArgs { CardData = keyboardValue};
            // When no device is given, GeneralDeviceType keeps its default value.
            if (activeDevice != null) {
                cardargs.GeneralDeviceType = activeDevice.GeneralDeviceType;
            }
            DeviceDataEventHandler deviceevent = DeviceActive;
            deviceevent?.Raise(this, cardargs);
        }

        #endregion


        #region Events for HID KeyBoard

        private void OnKeyPressed(object sender, RawInputEventArg e)
        {
            ushort vKey = 0;
            string deviceName;
            DeviceData device = null;

            vKey = (ushort)(e.KeyPressEvent.VKey);
            char keycharacter = (char)vKey;
            // Only key-up messages are handled, so each physical key press is counted once, and
            // key-down messages are ignored.
            if (e.KeyPressEvent.Message == 0x0101) // KeyUp event WM_KEYUP = 0x0101
            {
                deviceName = GetDeviceNameSendingData(e.KeyPressEvent.DeviceName);

                if (deviceName != NON_ACTIVE_DEVICE)
                {
                    device = GetDevice(deviceName);

                    // Every key-up from a supported device is recorded here, including Shift,
                    // Enter and keys sent before the start sentinel. The list is cleared only when
                    // a read completes, so the raw data covers everything since the previous
                    // completion.
                    device.CardVKeys.Add(vKey);

                    //Card Number set by HID Keyboard HID interface.
                    string cardnum = device.CardValue;

                    OnDeviceActive(device, keycharacter.ToString());

                    if (device.DeviceInterfaceType == DeviceInterfaceType.avditKeyboard_emulator_v1)
                    {
                        switch (vKey)
                        {
                            // In keyboard mode, Enter ends the read, and anything from the track 2
                            // '=' separator onward is removed.
                            case 13: //\r || VK_RETURN: 
                                //remove everything from the = separator of track2
                                char [] stripend = { GetVCodeChar(187) }; //=
                                // Keys are stored as their virtual-key code cast to char, so the
                                // '=' key arrives as char 187, not '='. For example, ;1234=99 then
                                // Enter gives "1234" plus char 187 plus "99", which is cut to
                                // "1234".
                                int separator = cardnum.IndexOf(stripend[0]);
                                if(separator >= 0) {
                                    device.CardValue = cardnum.Remove(separator);
                                }
                                //Keyboard interface has completed, clear down
                                CardNumberGenerateComplete(device);
                                break;

                            case 16: //VK_SHIFT
                                break;
                            case 191: //? VK_OEM_2 - end of track 2 data
                                break;
                            case 186: //; VK_OEM_1 - start of track 2 data
                                StartCardNumberGenerate(device);
                                break;
                            default:
                                // Before a ';' is seen, keys are recorded in CardVKeys but not
                                // added to the card number.
                                if (device.ReadingCardNumber) AddToCardNumber(vKey, device);
                                break;
                        };
                    }

                    else if (device.DeviceInterfaceType == DeviceInterfaceType.avditMagCR_v1)
                    {
                        // In HID mode any key starts a read. A later ';' restarts it and clears
                        // CardValue, so keys sent before the sentinel are dropped.
                        if (!device.ReadingCardNumber) StartCardNumberGenerate(device);
                        switch (vKey)
                        {
                            case 13: //\r || VK_RETURN:
                                break;
                            case 16: //VK_SHIFT
                                break;
                            case 186: //; VK_OEM_1 - start of track 2 data
                                StartCardNumberGenerate(device);
                                break;
                            case 191: //? VK_OEM_2 - end of track 2 data
                                //string track 2 - digits (0-9) colon (:) semi-colon(;) and question mark(?). Valid track 2 cards numbers are of the format ;123456789=999?, or ;123456789?
                                //keep only the digits of track2 - issues with keyboard codes from different device passthrough
                                device.CardValue = new string(cardnum.Where(c => char.IsDigit(c)).ToArray());

                                //HID Keyboard has sent all data ready for callback
                                CardNumberGenerateComplete(device);
                                break;
                            default:
                                if (device.ReadingCardNumber) AddToCardNumber(vKey, device);
                                break;
                        };

                    }
                }
                else
                {
                    // Keys from unsupported keyboards still raise DeviceActive, but with a default
                    // GeneralDeviceType.
                    OnDeviceActive(new DeviceData(), keycharacter.ToString());

                }
            }
        }
        
        //The character that represent the VCode
        private char GetVCodeChar(int key)
        {
            return (char)key;
        }

        //Find the supported device that sent the data
        private string GetDeviceNameSendingData(string sender)
        {
            string deviceName = NON_ACTIVE_DEVICE;
            foreach (KeyValuePair<string, DeviceData> kp in _deviceDataItems)
            {
                // This is a substring match, and the first matching key in dictionary order wins.
                // If one identifier is contained in another, the wrong device may be chosen.
                if (sender.Contains(kp.Key))
                {
                    deviceName = kp.Key;
                    return deviceName;
                }
            }
            return deviceName;
        }

        //Get the device from the list of available devices that have been setup.
        private DeviceData GetDevice(string devicename)
        {
            DeviceData device;

            if (!_deviceDataItems.TryGetValue(devicename, out device))
            {
                // This can only happen if the name did not come from GetDeviceNameSendingData,
                // because that method returns only existing keys or NON_ACTIVE_DEVICE.
                throw new ApplicationException(devicename + " - not found in the active devices list.");
            };
            return device;
        }

        private void StartCardNumberGenerate(DeviceData device)
        {
            device.ReadingCardNumber = true;
            device.CardValue = "";
            _deviceDataItems[device.DeviceName] = device;
        }

        private void AddToCardNumber(int Key, DeviceData device)
        {
            char character = (char)Key;
            device.CardValue += character.ToString();
            _deviceDataItems[device.DeviceName] = device;
        }

        private void CardNumberGenerateComplete(DeviceData device)
        {
            // The raw string is built from every key recorded since the last completion, not only
            // the card digits.
            string rawCardValue = RawToAscii.Convert(device.CardVKeys);
            
            // Complete card number generated
            DeviceArgs cardargs = new DeviceArgs
            {
                CardData = device.CardValue,
                RawCardData = rawCardValue
            };

            device.CardValue = "";
            device.ReadingCardNumber = false;
            device.CardVKeys = new List<ushort>();
            _deviceDataItems[device.DeviceName] = device;

            //Callback with proper number
            OnCardReadCompleted(cardargs);
        } 
        #endregion

        #region dispose

        public void StopListening()
        {
            if (_rawinput != null)
            {
                _rawinput.ReleaseHandle();
                _rawinput.KeyPressed -= OnKeyPressed;
            }
        }

        ~HIDKeyBoardManager()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_rawinput != null)
            {
                _rawinput.ReleaseHandle();
                _rawinput.KeyPressed -= OnKeyPressed;
            }
        }
        #endregion
    }
}
