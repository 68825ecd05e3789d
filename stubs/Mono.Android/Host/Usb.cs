// Stand-in for Mono.Android's Android.Hardware.Usb: the attached devices are EVNONO_USB_DEVICES ("vid:pid=host:port;..."
// in hex); each shows a CDC data interface and a HID interface, and an opened device is one TCP connection to its
// host:port (BulkTransfer OUT sends the bytes, IN reads up to length bytes within the timeout).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using Android.App;

namespace Android.Hardware.Usb
{
	public enum UsbClass
	{
		Hid = 3,
		CdcData = 10,
	}

	public enum UsbAddressing
	{
		Out = 0,
		XferBulk = 2,
		XferInterrupt = 3,
		In = 0x80,
	}

	public class UsbManager : Java.Lang.Object
	{
		// The vendor names the devices report (their manufacturer string).
		static readonly Dictionary<int, string> vendors = new Dictionary<int, string> { { 0x0483, "STMicroelectronics" }, { 0xFFF0, "Sybedor" }, { 0x0403, "FTDI" } };

		public IDictionary<string, UsbDevice> DeviceList
		{
			get {
				var list = new Dictionary<string, UsbDevice> ();
				foreach (var entry in (Environment.GetEnvironmentVariable ("EVNONO_USB_DEVICES") ?? "").Split (new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)) {
					var parts = entry.Split ('=');
					var ids = parts [0].Split (':').Select (x => int.Parse (x.Trim (), NumberStyles.HexNumber)).ToArray ();
					var name = "/dev/bus/usb/001/" + (list.Count + 2).ToString ("000");
					list [name] = new UsbDevice (name, ids [0], ids [1], vendors.TryGetValue (ids [0], out var v) ? v : "", parts [1].Trim ());
				}
				return list;
			}
		}

		// The host grants USB access to the attached devices, unless a test refuses it.
		public static bool Granted = true;
		public bool HasPermission (UsbDevice device) => Granted;
		public void RequestPermission (UsbDevice device, PendingIntent pi) {}
		public UsbDeviceConnection OpenDevice (UsbDevice device) => new UsbDeviceConnection (device.Address);
	}

	public class UsbDevice : Java.Lang.Object
	{
		readonly UsbInterface[] interfaces = {
			new UsbInterface (UsbClass.CdcData, UsbAddressing.XferBulk),
			new UsbInterface (UsbClass.Hid, UsbAddressing.XferInterrupt),
		};

		internal UsbDevice (string deviceName, int vendorId, int productId, string manufacturerName, string address)
		{
			DeviceName = deviceName; VendorId = vendorId; ProductId = productId; ManufacturerName = manufacturerName; Address = address;
		}

		internal string Address { get; }
		public string DeviceName { get; }
		public int VendorId { get; }
		public int ProductId { get; }
		public string ManufacturerName { get; }
		public int InterfaceCount => interfaces.Length;
		public UsbInterface GetInterface (int index) => interfaces [index];
	}

	public class UsbInterface : Java.Lang.Object
	{
		readonly UsbEndpoint[] endpoints;

		internal UsbInterface (UsbClass interfaceClass, UsbAddressing type)
		{
			InterfaceClass = interfaceClass;
			endpoints = new[] { new UsbEndpoint (UsbAddressing.In, type), new UsbEndpoint (UsbAddressing.Out, type) };
		}

		public UsbClass InterfaceClass { get; }
		public int InterfaceSubclass => 0;
		public int InterfaceProtocol => 0;
		public int EndpointCount => endpoints.Length;
		public UsbEndpoint GetEndpoint (int index) => endpoints [index];
	}

	public class UsbEndpoint : Java.Lang.Object
	{
		internal UsbEndpoint (UsbAddressing direction, UsbAddressing type) { Direction = direction; Type = type; }
		public UsbAddressing Direction { get; }
		public UsbAddressing Type { get; }
		public int MaxPacketSize => 64;
	}

	public class UsbDeviceConnection : Java.Lang.Object
	{
		readonly string address;
		TcpClient client;

		internal UsbDeviceConnection (string address) { this.address = address; }

		// The TCP connection to the device stand-in, made on first use.
		internal NetworkStream Stream
		{
			get {
				if (client == null) {
					var at = address.LastIndexOf (':');
					try { client = new TcpClient (address.Substring (0, at), int.Parse (address.Substring (at + 1))); }
					catch (SocketException e) { throw new Java.IO.IOException (e.Message); }
				}
				return client.GetStream ();
			}
		}

		public bool ClaimInterface (UsbInterface intf, bool force) => true;
		public bool ReleaseInterface (UsbInterface intf) => true;

		public void Close ()
		{
			client?.Close ();
			client = null;
		}

		internal bool IsOpen => client != null;

		// Reads up to length bytes, waiting at most timeout ms (0: no limit); -1 on timeout, or when the device is gone.
		internal int Read (byte[] buffer, int length, int timeout)
		{
			try {
				var s = Stream;
				if (!client.Client.Poll (timeout > 0 ? timeout * 1000 : -1, SelectMode.SelectRead))
					return -1;
				var n = s.Read (buffer, 0, length);
				if (n > 0)
					return n;
			} catch (Exception e) when (e is System.IO.IOException || e is Java.IO.IOException || e is ObjectDisposedException) {
			}
			Close ();
			return -1;
		}

		public int BulkTransfer (UsbEndpoint endpoint, byte[] buffer, int length, int timeout)
		{
			if (endpoint.Direction == UsbAddressing.In)
				return Read (buffer, length, timeout);
			try {
				Stream.Write (buffer, 0, length);
				return length;
			} catch (Exception e) when (e is System.IO.IOException || e is Java.IO.IOException || e is ObjectDisposedException) {
				return -1;
			}
		}
	}
}
