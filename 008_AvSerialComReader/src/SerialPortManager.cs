using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Threading;
using DorsaFen;

namespace AvSerialComReader
{
	/// <summary>
	/// Class to raise events on each handler's own thread where required
	/// </summary>
	internal static class EventExtensions
	{
		/// <summary>
		/// Returns the last handler's return value, or null when there are no handlers or it runs on a UI thread.
		/// </summary>
		public static object Raise(this MulticastDelegate multicastDelegate, object sender, DeviceArgs e)
		{
			// assume failure
			object retVal = null;

			// Thread safe code
			var threadSafeDelegate = multicastDelegate;

			if (threadSafeDelegate != null)
			{
				// Each handler is checked on its own, so UI-bound and plain handlers can share one
				// event.
				foreach (var handler in threadSafeDelegate.GetInvocationList())
				{
					if ((handler.Target is System.ComponentModel.ISynchronizeInvoke syncInvoke) && syncInvoke.InvokeRequired)
					{
						// BeginInvoke queues the handler on its owner's UI thread without blocking
						// the serial port's event thread.
						syncInvoke.BeginInvoke(handler, new[] { sender, e });
						retVal = null;
					}
					else
					{
						retVal = handler.DynamicInvoke(sender, e);
					}
				}
			}

			return retVal;
		}
	}

	public class SerialPortManager : IDisposable
	{
		private readonly SerialPort _serialPort;
		private bool _isActive;

		public event DeviceDataEventHandler DeviceDataReceived;

		public SerialPortManager()
		{
			_serialPort = new SerialPort();
			_serialPort.DataReceived += DataReceived;
		}

		public bool IsActive { get { return _isActive; } }

		/// <summary>
		/// Get com port devices, and filter out only supported devices
		/// </summary>
		/// <param name="supportedDevices"></param>
		/// <returns></returns>
		public List<ConnectedDevice> GetActiveDevices(List<SupportedDevice> supportedDevices)
		{
			List<ConnectedDevice> lstConnectedDevices = new List<ConnectedDevice>();

			try
			{
				using (var query = new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity WHERE Caption like '%(COM%'"))
				{
					var portnames = SerialPort.GetPortNames();
					var ports = query.Get().Cast<ManagementBaseObject>().ToList().Select(p => p["Caption"].ToString());

					foreach (string portname in portnames)
					{
						var portDesc = ports.FirstOrDefault(x => x.Contains("(" + portname + ")"));
						if (portDesc != null)
						{
							foreach (SupportedDevice sd in supportedDevices)
							{
								// A port whose caption matches several supported identifiers is
								// added once for each match.
								if (portDesc.Contains(sd.DeviceIdentifer))
								{
									ConnectedDevice cd = new ConnectedDevice
									{
										BaseDeviceType = BaseDeviceType.avbdtSerialConnectedDevice,
										ConnectedDeviceIdentifier = portname,
										DeviceInterfaceType = sd.DeviceInterfaceType,
										SupportedDeviceIdentifer = sd.DeviceIdentifer,
										GeneralDeviceType = sd.GeneralDeviceType
									};

									lstConnectedDevices.Add(cd);
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				throw new ApplicationException("GetActiveDevices: " + ex.Message);
			}

			return lstConnectedDevices;
		}

		#region Methods

		public void StartListening(string devicename)
		{
			// Close Port if open
			if (_serialPort != null && _serialPort.IsOpen)
			{
				_serialPort.Close();
			}

			// Small pause to allow Close to finish if open
			Thread.Sleep(250);

			// Start listening on Serial Port
			_serialPort.PortName = devicename;
			// Open throws if the port is missing or in use, and then the manager is not marked
			// active.
			_serialPort.Open();
			_isActive = true;
		}

		public void StopListening()
		{
			if (_serialPort != null && _serialPort.IsOpen)
			{
				_serialPort.Close();
			}

			_isActive = false;
		}
		#endregion

		#region Events

		/// <summary>
		///  Notify events
		/// </summary>
		/// <param name="args"></param>
		protected virtual void OnFireEvent(DeviceArgs args)
		{
			DeviceDataEventHandler handler = DeviceDataReceived;

			if (handler != null)
			{
				handler.Raise(this, args);
			}
		}

		/// <summary>
		///  Process Serial Port data
		/// </summary>
		private void DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			// Get the number of bytes read
			var intReadSize = _serialPort.BytesToRead;

			// Define array to read data into
			var bytBuffer = new byte[intReadSize];

			// Read the data
			if (_serialPort.Read(bytBuffer, 0, intReadSize) == 0)
			{
				// Didn't read anything
				return;
			}

			// Convert to string
			var buffer = System.Text.Encoding.ASCII.GetString(bytBuffer);
			// The untouched text is kept in buffer for RawCardData, and only reading is cleaned.
			string reading = buffer;

			// Remove LineFeed
			reading = reading.Replace(Environment.NewLine, "");

			// Remove any start chars
			if (reading.StartsWith(";"))
			{
				// Don't just replace - this will fg up data if inbetween other chars
				reading = reading.Remove(0, 1);
			}

			// Remove any end chars
			if (reading.EndsWith("?"))
			{
				// Removes only one trailing marker, so a '?' inside the data is kept.
				reading = reading.Remove(reading.Length - 1);     // Remove 1 char from end
			}

			DeviceArgs e2 = new DeviceArgs
			{
				CardData = reading,
				RawCardData = buffer
			};
			OnFireEvent(e2);            // Notify listener of card data
		}
		#endregion

		#region IDisposable Members

		~SerialPortManager()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (_serialPort != null)
			{
				_serialPort.DataReceived -= DataReceived;

				if (_serialPort.IsOpen)
				{
					_serialPort.Close();
				}

				_serialPort.Dispose();
			}
		}
		#endregion
	}
}
