/*
 * Connects the app to a USB serial device on Android and queues what the device sends so it can be
 * read byte by byte. Open picks a USB device whose manufacturer name matches the configured brand
 * and waits for permission. It then finds the matching serial driver, claims the first interface
 * and starts a SerialInputOutputManager, whose DataReceived handler appends incoming bytes to
 * bufferArray. Read, ReadAsync, ReadByte and ReadB take bytes from the front of that shared list,
 * and Write sends through the port directly. Each of these calls Open first when Connected is
 * false, so a dropped link is reopened on the next call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Hardware.Usb;
using EvnoNo.Droid.Communication;
using EvnoNo.Droid.Utils;
using EvnoNo.Interfaces;
using EvnoNo.Models;
using Hoho.Android.UsbSerial.Driver;
using Hoho.Android.UsbSerial.Util;
using Unosquare.Swan;
using Xamarin.Forms;

namespace EvnoNo.Droid.Communication
{
	public class SerialCom : IComConnection
	{
		public const string EXTRA_TAG = "PortInfo";
		const int READ_WAIT_MILLIS = 200;
		private UsbEndpoint writeEndpoint;
		private UsbEndpoint readEndpoint;
		/// <summary>
		/// Set to true only at the end of a successful Open. It is cleared by the error event and
		/// by exceptions in the read and write methods, which test it to decide whether to reopen.
		/// </summary>
		private bool Connected;
		private UsbManager Manager;
		UsbDevice Device;
		UsbDeviceConnection Connection;
		IUsbSerialPort port;
		private SerialInputOutputManager SerialInputOutputManager;
		public string msg;
		System.Timers.Timer timer;
		int retryCount;
		/// <summary>
		/// Bytes delivered by DataReceived wait here in arrival order until a read removes them
		/// from the front. DataReceived, Read and ReadAsync lock on the list itself.
		/// </summary>
		List<byte> bufferArray = new List<byte>();
		/// <summary>
		/// Loop flag for ReadByte's wait. The timer's Elapsed handler sets it to false.
		/// </summary>
		bool retry = true;
		public ConnectionType ConnectionType => throw new NotImplementedException();

		public string Port { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public string BaudRate { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public string BtName { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public string IpAdress { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public bool IsOpen => port.IsValid();
		/// <summary>
		/// Counts the bytes still queued, not bytes held by the driver.
		/// </summary>
		public int BytesToRead => bufferArray.Count();

		public SerialCom()
		{
			Manager = (UsbManager)MainActivity.Instance.GetSystemService(Context.UsbService);
			// The timer fires every 5000 ms. ReadByte stops and restarts it, so the first tick
			// comes about 5 s after its wait begins.
			timer = new System.Timers.Timer();
			timer.Enabled = true;
			timer.Interval = 5000;
			timer.Elapsed += Timer_Elapsed;
		}

		private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			retry = false;
		}

		public int Avaible()
		{
			return bufferArray.Count;
		}

		public OperationResult Close()
		{
			OperationResult operationResult = new OperationResult(true, "", "", null);

			port.Close();


			return operationResult;
		}

		public void DiscardInBuffer()
		{
			try
			{
				if (AppSettings.BrandEchipament == "Normevio")
				{
				}
			}
			catch (Exception ex)
			{
			}
		}

		public bool IsData()
		{
			return bufferArray.Count > 0;
		}

		/// <summary>
		/// The result built here starts as failed and is returned as is. Callers in this class
		/// judge success by Connected instead.
		/// </summary>
		public OperationResult Open(string name)
		{
			OperationResult operationResult = new OperationResult(false, "", "", null);
			try
			{
				if (Manager == null)
				{
					Manager = (UsbManager)MainActivity.Instance.GetSystemService(Context.UsbService);
				}


				string deviceType = "";

				// Maps the brand to a manufacturer-name fragment that is matched
				// case-insensitively. For example, "Daisy" selects devices whose manufacturer name
				// contains "stmicroelectronics".
				switch (AppSettings.BrandEchipament)
				{
					case "Sybedor":
						deviceType = "Sybedor";
						break;
					case "Daisy":
						deviceType = "STMicroelectronics";
						break;
					case "Normevio":
						deviceType = "STMicroelectronics";
						break;
					case "Partner":
						deviceType = "STMicroelectronics";
						break;
					default:
						break;
				}


				// Makes up to 101 passes, for ii from 0 to 100, with no delay between them. With
				// several devices attached, a saved SerialName narrows the match. If nothing
				// matches, SerialName is cleared, so the next pass takes the first matching device
				// and saves its name. With one device attached, the name is ignored.
				int ii = 0;
				do
				{
					if (Manager.DeviceList.Count > 1)
					{
						if (string.IsNullOrEmpty(AppSettings.SerialName))
						{
							// On an empty match, FirstOrDefault yields a default KeyValuePair, so
							// Device becomes null instead of the query throwing.
							Device = (from x in Manager.DeviceList
									  where x.Value.ManufacturerName.ToLower().Contains(deviceType.ToLower())
									  select x).FirstOrDefault().Value;
							if (Device != null)
							{
								AppSettings.SerialName = Device.DeviceName;
								AppSettings.SetSettings();
							}
						}
						else
						{
							Device = (from x in Manager.DeviceList
									  where (x.Value.ManufacturerName.ToLower().Contains(deviceType.ToLower()) && x.Value.DeviceName == AppSettings.SerialName)
									  select x).FirstOrDefault().Value;
						}
					}
					else
					{
						Device = (from x in Manager.DeviceList
								  where x.Value.ManufacturerName.ToLower().Contains(deviceType.ToLower())
								  select x).FirstOrDefault().Value;
					}
					if (Device != null)
					{
						break;
					}
					AppSettings.SerialName = "";
					ii++;
				} while (ii <= 100);


				if (Device == null)
					throw new Exception("No Device found!");


				// Any error raised while requesting permission is swallowed. Probing then
				// continues whether or not permission was granted.
				if (!Manager.HasPermission(Device))
				{
					try
					{
						PendingIntent pi = PendingIntent.GetBroadcast(Forms.Context, 0, new Intent("ACTION_USB_PERMISSION"), 0);
						Manager.RequestPermission(Device, pi);
						// This waits until the user grants USB permission. A refused or dismissed
						// dialog never grants it, so the wait ends after 30 seconds.
						var until = DateTime.Now.AddSeconds(30);
						while (!Manager.HasPermission(Device) && DateTime.Now < until) { Java.Lang.Thread.Sleep(100); }
					}
					catch (Exception ex)
					{
					}
				}

				// If the first probe finds no drivers, it is repeated once before giving up.
				IList<IUsbSerialDriver> drivers = CustomProber.getCustomProber().FindAllDrivers(Manager);

				if (drivers.Count == 0)
				{
					drivers = CustomProber.getCustomProber().FindAllDrivers(Manager);
				}

				if (drivers.Count == 0)
				{
					throw new Exception("No Device found!");
				}

				int count = drivers.Count;

				IUsbSerialDriver driver = null;

				if (drivers.Count == 0)
				{
					throw new Exception("No devices");
				}
				else
				{
					// Takes the driver whose device has the same name as the device chosen above.
					driver = drivers.FirstOrDefault(x => x.Device.DeviceName == Device.DeviceName);
				}


				if (driver == null) throw new Exception("No devices");

				Connection = Manager.OpenDevice(driver.Device);
				// Passing true forces the claim, so Android detaches any kernel driver already
				// bound to interface 0.
				Connection.ClaimInterface(driver.Device.GetInterface(0), true);

				port = driver.Ports[0];

				int baud = 115200;

				Int32.TryParse(AppSettings.AdresaEchipament, out baud);


				SerialInputOutputManager = new SerialInputOutputManager(port);
				SerialInputOutputManager.DataReceived += Ipm_DataReceived;
				SerialInputOutputManager.ErrorReceived += Ipm_ErrorReceived;
				SerialInputOutputManager.BaudRate = baud;
				SerialInputOutputManager.Parity = Hoho.Android.UsbSerial.Driver.Parity.None;
				SerialInputOutputManager.StopBits = StopBits.One;
				SerialInputOutputManager.DataBits = 8;

				if (!SerialInputOutputManager.IsOpen)
				{
					SerialInputOutputManager.Open(Manager);
				}
				// Connected is set to true only when the try block completes; the catch only logs
				// the error.
				Connected = true;
			}
			catch (Exception ex)
			{
				AppMethods.ErrorCapture(ex);
			}
			return operationResult;
		}

		/// <summary>
		/// Closes the manager that raised the error and clears Connected, so the next read or write
		/// calls Open again.
		/// </summary>
		private void Ipm_ErrorReceived(object sender, UnhandledExceptionEventArgs e)
		{
			var ipm = (SerialInputOutputManager)sender;
			ipm.Close();
			Connected = false;
		}

		/// <summary>
		/// Runs for each chunk the manager delivers. The chunk is appended under the list lock, so
		/// a read never sees it half added.
		/// </summary>
		private void Ipm_DataReceived(object sender, SerialDataReceivedArgs e)
		{
			byte[] data = e.Data;
			System.Console.WriteLine("Data Received : " + BitConverter.ToString(data).Replace("-", " "));
			lock (bufferArray) this.bufferArray.AddRange(data);
		}
		/// <summary>
		/// Copies up to lenght bytes from the front of the queue and removes them, clamped to what
		/// is queued. For example, with 3 bytes queued and lenght 5, it returns those 3 bytes and
		/// empties the queue. Returns null when reopening fails.
		/// </summary>
		public byte[] Read(byte[] buffer, int ofset, int lenght)
		{
			var buff = buffer;
			try
			{
				if (!Connected)
				{
					Open("");
				}


				if (Connected == false)
				{
					return null;
				}


				// The lock spans both the copy and the removal in finally, so DataReceived cannot
				// add bytes between them.
				lock (bufferArray)
				try
				{
					if (lenght > bufferArray.Count)
					{
						lenght = bufferArray.Count;
					}

					var by = bufferArray.GetRange(0, lenght).ToArray();
					var strRead = BitConverter.ToString(by).Replace("-", " ");
					by.CopyTo(buffer, 0);

					return by;
				}
				catch (Exception)
				{
				}
				finally
				{
					bufferArray.RemoveRange(0, lenght);
				}
			}
			catch (Exception)
			{
				Connected = false;
				throw;
			}

			return buff;
		}

		/// <summary>
		/// Works like Read but contains no await, so it completes synchronously. When fewer bytes
		/// are queued than asked for, it copies into a new array of the clamped size instead of the
		/// caller's buffer.
		/// </summary>
		public async Task<byte[]> ReadAsync(byte[] buffer, int ofset, int lenght)
		{
			var buff = buffer;
			try
			{
				if (!Connected)
				{
					Open("");
				}


				if (Connected == false)
				{
					return null;
				}


				lock (bufferArray)
				try
				{
					if (lenght > bufferArray.Count)
					{
						lenght = bufferArray.Count;
						buffer = new byte[lenght];
					}

					var by = bufferArray.GetRange(0, lenght).ToArray();
					var strRead = BitConverter.ToString(by).Replace("-", " ");
					by.CopyTo(buffer, 0);

					return by;
				}
				catch (Exception)
				{
				}
				finally
				{
					bufferArray.RemoveRange(0, lenght);
				}
			}
			catch (Exception)
			{
				Connected = false;
				throw;
			}

			return buff;
		}

		/// <summary>
		/// Returns the next queued byte as 0 to 255 and removes it. Returns -1 when nothing arrived
		/// before the wait ended, and throws when no connection could be opened.
		/// </summary>
		public async Task<int> ReadByte()
		{
			retryCount = 0;
			byte[] buffer = new byte[1];
			if (!Connected)
			{
				Open("");
			}
			if (Connected == false)
			{
				throw new Exception("Timeout");
			}


			try
			{
				timer.Stop();
				timer.Start();
				// The wait is entered only if the queue is empty at this point.
				retry = bufferArray.Count == 0;

				if (AppSettings.BrandEchipament != "Normevio")
				{
					// Busy-waits on a pool thread until a byte is queued or retry is set to false.
					await Task.Run(() =>
					{
						while (retry)
						{
							retry = bufferArray.Count == 0;
							if (retryCount >= 550)
							{
								retry = false;
							}
						}

						return;
					});
				}
				else
				{
					// For Normevio the wait runs on the calling thread, and only data or the timer
					// can end it.
					while (retry)
					{
						retry = bufferArray.Count == 0;
					}
				}


				// Only peeks at the first byte. The finally block removes it. For example, with
				// [0x06, 0x15] queued, it returns 6 and leaves [0x15].
				if (bufferArray.Count > 0)
				{
					Console.WriteLine(string.Format("Returned: {0}", bufferArray[0]));
					return bufferArray[0];
				}
				else
				{
					Console.WriteLine("Returned: -1");
					return -1;
				}
			}
			catch (Exception ex)
			{
				Connected = false;
				throw ex;
			}
			finally
			{
				lock (bufferArray)
				if (bufferArray.Count > 0)
				{
					bufferArray.RemoveAt(0);
				}
				Console.WriteLine(string.Format("Count: {0}", bufferArray.Count));
			}
		}

		/// <summary>
		/// Returns success or throws. It never returns a failed result.
		/// </summary>
		public OperationResult Write(byte[] byteToSend)
		{
			OperationResult operationResult = new OperationResult(true, "", "", null);
			if (!Connected)
			{
				Open("");
			}


			if (Connected == false)
			{
				throw new Exception("Timeout");
			}

			try
			{
				try
				{
					// The port is opened on every write, and any error from that open is ignored.
					port.Open(Connection);
				}
				catch (Exception)
				{
				}


				System.Console.WriteLine("Data Sent : " + BitConverter.ToString(byteToSend).Replace("-", " "));
				// The write uses a 1000 ms timeout. An exception from it clears Connected and is
				// rethrown.
				port.Write(byteToSend, 1000);
			}
			catch (Exception ex)
			{
				Connected = false;
				throw ex;
			}

			return operationResult;
		}

		public byte[] Read()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Synchronous counterpart of ReadByte. It polls every 100 ms and stops after 60 empty
		/// checks, about 6 s, then returns -1. Otherwise it returns the first queued byte and
		/// removes it in finally.
		/// </summary>
		public int ReadB()
		{
			retryCount = 0;
			byte[] buffer = new byte[1];
			if (!Connected)
			{
				Open("");
			}

			if (Connected == false)
			{
				throw new Exception("Timeout");
			}

			try
			{
				while (bufferArray.Count == 0)
				{
					Java.Lang.Thread.Sleep(100);
					retryCount++;
					if (retryCount >= 60)
					{
						break;
					}
				}

				System.Console.WriteLine(string.Format("Count: {0}", bufferArray.Count));
				if (bufferArray.Count > 0)
				{
					return bufferArray[0];
				}
				else
				{
					return -1;
				}

			}
			catch (Exception ex)
			{
				Connected = false;
				throw ex;
			}
			finally
			{
				if (bufferArray.Count > 0)
				{
					lock (bufferArray) bufferArray.RemoveAt(0);
				}
			}
		}

		public int ReadExisting()
		{
			throw new NotImplementedException();
		}
	}
}
