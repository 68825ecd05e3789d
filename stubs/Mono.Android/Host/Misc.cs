// Stand-in for Mono.Android's Android.Manifest, Android.Net.Wifi, Android.Text.Format and Android.Util: Wi-Fi reports
// this machine's IPv4 address.
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Android
{
	public sealed class Manifest
	{
		public static class Permission
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string BluetoothAdmin = "android.permission.BLUETOOTH_ADMIN";
			public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
			public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
		}
	}
}

namespace Android.Net.Wifi
{
	public class WifiManager : Java.Lang.Object
	{
		public WifiInfo ConnectionInfo => new WifiInfo ();
	}

	public class WifiInfo : Java.Lang.Object
	{
		// The first IPv4 address of a running non-loopback interface, in network byte order read as a little-endian int.
		public int IpAddress
		{
			get {
				var ip = NetworkInterface.GetAllNetworkInterfaces ()
					.Where (n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
					.SelectMany (n => n.GetIPProperties ().UnicastAddresses).Select (a => a.Address)
					.FirstOrDefault (a => a.AddressFamily == AddressFamily.InterNetwork);
				return ip == null ? 0 : System.BitConverter.ToInt32 (ip.GetAddressBytes (), 0);
			}
		}
	}
}

namespace Android.Text.Format
{
	public static class Formatter
	{
		public static string FormatIpAddress (int ip) => new IPAddress (System.BitConverter.GetBytes (ip)).ToString ();
	}
}

namespace Android.Util
{
	/// <summary>
	/// Empty in this stub, while Mono.Android's Log has static methods such as Debug and Error that
	/// write to the system log.
	/// </summary>
	public static class Log
	{
	}
}
