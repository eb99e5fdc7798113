using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AvRawInput
{
    /// <summary>
    /// Listens to the keyboards through Windows raw input: the parent window is registered as the
    /// target of keyboard raw input and subclassed, so its WM_INPUT messages raise KeyPressed with
    /// the key, the message and the name of the keyboard that sent it.
    /// </summary>
    public class RawInput : NativeWindow
    {
        public event RawInputEventHandler KeyPressed;

        /// <summary>
        /// A zero parent handle gives an instance that only lists the devices.
        /// </summary>
        public RawInput(IntPtr parentHandle, bool captureOnlyInForeground)
        {
            if (parentHandle == IntPtr.Zero) return;

            AssignHandle(parentHandle);

            Win32.RAWINPUTDEVICE[] devices = new Win32.RAWINPUTDEVICE[1];
            devices[0].UsagePage = Win32.HID_USAGE_PAGE_GENERIC;
            devices[0].Usage = Win32.HID_USAGE_GENERIC_KEYBOARD;
            devices[0].Flags = captureOnlyInForeground ? 0 : Win32.RIDEV_INPUTSINK;
            devices[0].Target = parentHandle;

            if (!Win32.RegisterRawInputDevices(devices, (uint)devices.Length, (uint)Marshal.SizeOf(typeof(Win32.RAWINPUTDEVICE))))
            {
                throw new ApplicationException("Failed to register raw input device(s). Error " + Marshal.GetLastWin32Error());
            }
        }

        /// <summary>
        /// The names of the keyboards on the PC, as KeyPressEvent.DeviceName gives them.
        /// </summary>
        public List<string> GetConnectedKeyboardDevices()
        {
            List<string> keyboards = new List<string>();
            uint count = 0;
            uint size = (uint)Marshal.SizeOf(typeof(Win32.RAWINPUTDEVICELIST));

            if (Win32.GetRawInputDeviceList(null, ref count, size) != 0)
            {
                throw new ApplicationException("Failed to get the raw input device list. Error " + Marshal.GetLastWin32Error());
            }

            Win32.RAWINPUTDEVICELIST[] devices = new Win32.RAWINPUTDEVICELIST[count];
            uint found = Win32.GetRawInputDeviceList(devices, ref count, size);
            if (found == uint.MaxValue)
            {
                throw new ApplicationException("Failed to get the raw input device list. Error " + Marshal.GetLastWin32Error());
            }

            for (int i = 0; i < found; i++)
            {
                if (devices[i].Type == Win32.RIM_TYPEKEYBOARD)
                {
                    keyboards.Add(GetDeviceName(devices[i].Device));
                }
            }
            return keyboards;
        }

        /// <summary>
        /// Stops the raw keyboard input to the window, then releases it.
        /// </summary>
        public override void ReleaseHandle()
        {
            if (Handle != IntPtr.Zero)
            {
                Win32.RAWINPUTDEVICE[] devices = new Win32.RAWINPUTDEVICE[1];
                devices[0].UsagePage = Win32.HID_USAGE_PAGE_GENERIC;
                devices[0].Usage = Win32.HID_USAGE_GENERIC_KEYBOARD;
                devices[0].Flags = Win32.RIDEV_REMOVE;
                devices[0].Target = IntPtr.Zero;
                Win32.RegisterRawInputDevices(devices, (uint)devices.Length, (uint)Marshal.SizeOf(typeof(Win32.RAWINPUTDEVICE)));
            }
            base.ReleaseHandle();
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == Win32.WM_INPUT)
            {
                ProcessRawInput(m.LParam);
            }
            base.WndProc(ref m);
        }

        private void ProcessRawInput(IntPtr rawInput)
        {
            uint headerSize = (uint)Marshal.SizeOf(typeof(Win32.RAWINPUTHEADER));
            uint size = 0;
            Win32.GetRawInputData(rawInput, Win32.RID_INPUT, IntPtr.Zero, ref size, headerSize);
            if (size == 0) return;

            IntPtr buffer = Marshal.AllocHGlobal((int)size);
            try
            {
                if (Win32.GetRawInputData(rawInput, Win32.RID_INPUT, buffer, ref size, headerSize) != size) return;

                Win32.RAWINPUTHEADER header = (Win32.RAWINPUTHEADER)Marshal.PtrToStructure(buffer, typeof(Win32.RAWINPUTHEADER));
                if (header.Type != Win32.RIM_TYPEKEYBOARD) return;

                Win32.RAWKEYBOARD keyboard = (Win32.RAWKEYBOARD)Marshal.PtrToStructure(new IntPtr(buffer.ToInt64() + headerSize), typeof(Win32.RAWKEYBOARD));

                KeyPressed?.Invoke(this, new RawInputEventArg(new KeyPressEvent
                {
                    DeviceName = GetDeviceName(header.Device),
                    Message = keyboard.Message,
                    VKey = keyboard.VKey
                }));
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        /// <summary>
        /// The device's product string, which describes it (e.g. "Genesis 7580 Area-Imaging
        /// Scanner"), or its device path when it has none.
        /// </summary>
        private static string GetDeviceName(IntPtr device)
        {
            uint chars = 0;
            Win32.GetRawInputDeviceInfo(device, Win32.RIDI_DEVICENAME, IntPtr.Zero, ref chars);
            if (chars == 0) return "";

            string path;
            IntPtr buffer = Marshal.AllocHGlobal((int)chars * 2);
            try
            {
                if (Win32.GetRawInputDeviceInfo(device, Win32.RIDI_DEVICENAME, buffer, ref chars) == uint.MaxValue) return "";
                path = Marshal.PtrToStringUni(buffer);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }

            string description = GetProductString(path);
            return string.IsNullOrEmpty(description) ? path : description;
        }

        private static string GetProductString(string devicePath)
        {
            // Access 0 lets the product string be read from a keyboard that the system holds open.
            IntPtr file = Win32.CreateFile(devicePath, 0, Win32.FILE_SHARE_READ | Win32.FILE_SHARE_WRITE, IntPtr.Zero, Win32.OPEN_EXISTING, 0, IntPtr.Zero);
            if (file == Win32.INVALID_HANDLE_VALUE) return null;

            const int length = 256;
            IntPtr buffer = Marshal.AllocHGlobal(length);
            try
            {
                return Win32.HidD_GetProductString(file, buffer, length) ? Marshal.PtrToStringUni(buffer) : null;
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
                Win32.CloseHandle(file);
            }
        }
    }
}
