// Stand-in for UsbSerialForAndroid (Hoho.Android.UsbSerial): the prober matches the attached USB devices against its
// table; a port reads and writes the device's TCP connection (see Usb.cs); SerialInputOutputManager reads it on a thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Hardware.Usb;

namespace Hoho.Android.UsbSerial.Driver
{
	public enum Parity
	{
		None = 0,
	}

	public enum StopBits
	{
		One = 1,
	}

	public interface IUsbSerialDriver
	{
		UsbDevice Device { get; }
		IList<IUsbSerialPort> Ports { get; }
	}

	public interface IUsbSerialPort
	{
		IUsbSerialDriver Driver { get; }
		void Open (UsbDeviceConnection connection);
		void Close ();
		int Read (byte[] dest, int timeoutMillis);
		int Write (byte[] src, int timeoutMillis);
	}

	public class CdcAcmSerialDriver : Java.Lang.Object, IUsbSerialDriver
	{
		public CdcAcmSerialDriver (UsbDevice device)
		{
			Device = device;
			Ports = new List<IUsbSerialPort> { new Port (this) };
		}

		public UsbDevice Device { get; }
		public IList<IUsbSerialPort> Ports { get; }

		sealed class Port : Java.Lang.Object, IUsbSerialPort
		{
			UsbDeviceConnection connection;

			public Port (IUsbSerialDriver driver) { Driver = driver; }
			public IUsbSerialDriver Driver { get; }

			/// <summary>
			/// Only opens the TCP stream; the library's CDC ACM port also claims the device's
			/// control and data interfaces.
			/// </summary>
			public void Open (UsbDeviceConnection connection)
			{
				if (this.connection != null)
					throw new Java.IO.IOException ("Already open");
				this.connection = connection;
				_ = connection.Stream;
			}

			public void Close ()
			{
				connection?.Close ();
				connection = null;
			}

			public int Read (byte[] dest, int timeoutMillis)
			{
				var n = Connection.Read (dest, dest.Length, timeoutMillis);
				if (n < 0 && !Connection.IsOpen)
					throw new Java.IO.IOException ("Connection closed");
				return Math.Max (n, 0);
			}

			/// <summary>
			/// timeoutMillis is ignored here, so the write waits as long as the stream does; the
			/// library's port applies the timeout to its bulk transfers.
			/// </summary>
			public int Write (byte[] src, int timeoutMillis)
			{
				Connection.Stream.Write (src, 0, src.Length);
				return src.Length;
			}

			UsbDeviceConnection Connection => connection ?? throw new Java.IO.IOException ("Port not opened");
		}
	}

	public class ProbeTable : Java.Lang.Object
	{
		internal readonly Dictionary<(int, int), Java.Lang.Class> Products = new Dictionary<(int, int), Java.Lang.Class> ();

		public ProbeTable AddProduct (int vendorId, int productId, Java.Lang.Class driverClass)
		{
			Products [(vendorId, productId)] = driverClass;
			return this;
		}
	}

	public class UsbSerialProber : Java.Lang.Object
	{
		readonly ProbeTable table;

		public UsbSerialProber (ProbeTable probeTable) { table = probeTable; }

		public IList<IUsbSerialDriver> FindAllDrivers (UsbManager usbManager)
		{
			var drivers = new List<IUsbSerialDriver> ();
			foreach (var device in usbManager.DeviceList.Values)
				if (table.Products.TryGetValue ((device.VendorId, device.ProductId), out var cls))
					drivers.Add ((IUsbSerialDriver) Activator.CreateInstance (typeof (IUsbSerialDriver).Assembly.GetTypes ()
						.First (t => typeof (IUsbSerialDriver).IsAssignableFrom (t) && !t.IsInterface && Java.Lang.Class.FromType (t).Name == cls.Name), device));
			return drivers;
		}
	}
}

namespace Hoho.Android.UsbSerial.Util
{
	using Hoho.Android.UsbSerial.Driver;

	public class SerialDataReceivedArgs : EventArgs
	{
		public SerialDataReceivedArgs (byte[] data) { Data = data; }
		public byte[] Data { get; }
	}

	public class SerialInputOutputManager
	{
		const int ReadWaitMillis = 200;
		readonly IUsbSerialPort port;
		volatile bool open;

		public SerialInputOutputManager (IUsbSerialPort port) { this.port = port; }

		public event EventHandler<SerialDataReceivedArgs> DataReceived;
		public event EventHandler<UnhandledExceptionEventArgs> ErrorReceived;

		public int BaudRate { get; set; }
		public Parity Parity { get; set; }
		public StopBits StopBits { get; set; }
		public int DataBits { get; set; }
		public bool IsOpen => open;

		public void Open (UsbManager usbManager)
		{
			// BaudRate, DataBits, StopBits and Parity are kept but never applied here; the
			// library's manager passes them to the port when it opens.
			port.Open (usbManager.OpenDevice (port.Driver.Device));
			open = true;
			new Thread (Run) { IsBackground = true, Name = "SerialInputOutputManager" }.Start ();
		}

		public void Close ()
		{
			open = false;
			port.Close ();
		}

		void Run ()
		{
			var buffer = new byte [4096];
			try {
				while (open) {
					var n = port.Read (buffer, ReadWaitMillis);
					if (n > 0 && open)
						DataReceived?.Invoke (this, new SerialDataReceivedArgs (buffer.Take (n).ToArray ()));
				}
			} catch (Exception e) {
				if (open)
					ErrorReceived?.Invoke (this, new UnhandledExceptionEventArgs (e, false));
			}
		}
	}
}
