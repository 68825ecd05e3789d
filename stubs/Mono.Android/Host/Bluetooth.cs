// Stand-in for Mono.Android's Android.Bluetooth: the adapter is on, the paired devices are EVNONO_BT_DEVICES
// ("Name=host:port;..."), and an RFCOMM socket's streams are a TCP connection to that device's host:port.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using Android.OS;

namespace Android.Bluetooth
{
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter ();

		public bool IsEnabled => true;
		public bool Enable () => true;
		public bool StartDiscovery () => true;
		public bool CancelDiscovery () => true;

		public ICollection<BluetoothDevice> BondedDevices =>
			(Environment.GetEnvironmentVariable ("EVNONO_BT_DEVICES") ?? "").Split (new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
				.Select (d => d.Split ('=')).Select (d => new BluetoothDevice (d [0].Trim (), d [1].Trim ())).ToList ();
	}

	public sealed class BluetoothDevice : Java.Lang.Object
	{
		// The Serial Port Profile, the service a paired serial device advertises.
		static readonly Java.Util.UUID spp = Java.Util.UUID.FromString ("00001101-0000-1000-8000-00805F9B34FB");

		internal BluetoothDevice (string name, string address) { Name = name; Address = address; }
		public string Name { get; }
		public string Address { get; }
		public ParcelUuid[] GetUuids () => new[] { new ParcelUuid (spp) };
		/// <summary>
		/// The uuid is ignored here; Android uses it to look up the device's RFCOMM channel.
		/// </summary>
		public BluetoothSocket CreateRfcommSocketToServiceRecord (Java.Util.UUID uuid) => new BluetoothSocket (this);
	}

	public sealed class BluetoothSocket : Java.Lang.Object
	{
		readonly BluetoothDevice device;
		TcpClient client;

		internal BluetoothSocket (BluetoothDevice device) { this.device = device; }

		public bool IsConnected => client != null && client.Connected;
		/// <summary>
		/// Both streams are null until Connect() in this stub, while Android's socket has them from
		/// creation.
		/// </summary>
		public Stream InputStream => client?.GetStream ();
		public Stream OutputStream => client?.GetStream ();

		public void Close () { client?.Close (); }

		public void Connect ()
		{
			var at = device.Address.LastIndexOf (':');
			try { client = new TcpClient (device.Address.Substring (0, at), int.Parse (device.Address.Substring (at + 1))); }
			catch (SocketException e) { throw new Java.IO.IOException ("read failed, socket might closed or timeout: " + e.Message); }
		}
	}
}

namespace System.IO
{
	public static class AndroidExtensions
	{
		public static bool IsDataAvailable (this Stream stream) =>
			stream is System.Net.Sockets.NetworkStream ns ? ns.DataAvailable : stream.CanSeek && stream.Position < stream.Length;
	}
}
