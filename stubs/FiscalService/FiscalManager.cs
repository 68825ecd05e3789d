// Stand-in for the BlueCash POS's built-in fiscal service: OpenDevice is a TCP connection to EVNONO_FISCAL_SERVICE (host:port),
// where a device stand-in (stubs/Devices, Sybedor protocol) listens.
using System;
using System.IO;
using System.Net.Sockets;
using Android.Content;

namespace Com.Android.Fiscal
{
	public class FiscalManager : global::Java.Lang.Object
	{
		static FiscalManager instance;

		public static FiscalManager GetInstance (Context context)
		{
			return instance ?? (instance = new FiscalManager ());
		}

		public FiscalPort OpenDevice ()
		{
			var address = (Environment.GetEnvironmentVariable ("EVNONO_FISCAL_SERVICE") ?? "").Split (':');
			if (address.Length != 2)
				throw new global::Java.IO.IOException ("EVNONO_FISCAL_SERVICE (host:port) is not set");
			var stream = new TcpClient (address [0], int.Parse (address [1])).GetStream ();
			return new FiscalPort (stream);
		}
	}

	public class FiscalPort : global::Java.Lang.Object
	{
		internal FiscalPort (Stream stream)
		{
			InputStream = stream;
			OutputStream = stream;
		}

		public Stream InputStream { get; }
		public Stream OutputStream { get; }
	}
}
