// Stand-in for the Java side of the printer maker's SDK (com.sybedor.fiscalprinter.SDK): the members the app calls, FiscalSocket(InputStream, OutputStream), TransportProtocolV2(FiscalSocket) and customCommand(int, String), speaking the framing of 001's Sybedor driver.
using System.IO;

namespace Java.Interop
{
	static partial class JavaVM
	{
		static JavaVM ()
		{
			Define ("mono/android/runtime/InputStreamAdapter", "java/io/InputStream");
			Define ("mono/android/runtime/OutputStreamAdapter", "java/io/OutputStream");
			Define ("com/sybedor/fiscalprinter/SDK/FiscalSocket", "java/lang/Object").Members ["<init>.(Ljava/io/InputStream;Ljava/io/OutputStream;)V"] = (self, a) => {
				self.Fields ["in"] = ((JavaObject) a [0]).Value;
				self.Fields ["out"] = ((JavaObject) a [1]).Value;
				return null;
			};
			var v2 = Define ("com/sybedor/fiscalprinter/SDK/TransportProtocolV2", "com/sybedor/fiscalprinter/SDK/AbstractTransportProtocol");
			v2.Members ["<init>.(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;)V"] = (self, a) => {
				self.Fields ["socket"] = a [0];
				self.Fields ["seq"] = 0x20;
				return null;
			};
			v2.Members ["customCommand.(ILjava/lang/String;)Ljava/lang/String;"] = (self, a) => CustomCommand (self, (int) a [0], (string) a [1]);
		}

		// Frame: 01, length (4 digits, data + 42), sequence, command (4 digits), data, 05, checksum (4 digits), 03. Reply: [16...] 01, length (data + 51), sequence, command, data, 04, 8 status bytes, 05, checksum, 03.
		static string CustomCommand (JavaObject self, int command, string data)
		{
			var socket = (JavaObject) self.Fields ["socket"];
			var input = (Stream) socket.Fields ["in"];
			var output = (Stream) socket.Fields ["out"];
			int seq = (int) self.Fields ["seq"] + 1;
			self.Fields ["seq"] = seq = seq > 127 ? 32 : seq;
			data = data ?? "";

			var frame = new MemoryStream ();
			frame.WriteByte (1);
			Digits (frame, data.Length + 42);
			frame.WriteByte ((byte) seq);
			Digits (frame, command);
			foreach (char ch in data)
				frame.WriteByte ((byte) ch);
			frame.WriteByte (5);
			int sum = 0;
			var bytes = frame.ToArray ();
			for (int i = 1; i < bytes.Length; i++)
				sum += bytes [i];
			Digits (frame, sum);
			frame.WriteByte (3);
			output.Write (frame.ToArray (), 0, (int) frame.Length);
			output.Flush ();

			int b;
			while ((b = Next (input)) == 0x16) {}
			if (b != 1)
				throw new Java.IO.IOException ("Invalid data received, expected 0x01, got 0x" + b.ToString ("X2"));
			var head = Read (input, 9);
			int length = Number (head, 0) - 51;
			if (length < 0)
				throw new Java.IO.IOException ("Invalid data received, length is " + length);
			var body = Read (input, length + 10);
			if (body [length] != 4 || body [length + 9] != 5)
				throw new Java.IO.IOException ("Invalid data received: bad frame separators");
			var tail = Read (input, 5);
			sum = 0;
			foreach (var x in head)
				sum += x;
			foreach (var x in body)
				sum += x;
			if (sum != Number (tail, 0))
				throw new Java.IO.IOException ("Invalid CRC!");
			if (tail [4] != 3)
				throw new Java.IO.IOException ("Invalid data received, expected 0x03, got 0x" + tail [4].ToString ("X2"));
			var text = new char [length];
			for (int i = 0; i < length; i++)
				text [i] = (char) body [i];
			return new string (text);
		}

		static void Digits (Stream s, int value)
		{
			for (int shift = 12; shift >= 0; shift -= 4)
				s.WriteByte ((byte) (((value >> shift) & 15) + 48));
		}

		static int Number (byte[] b, int at) => ((b [at] - 48) << 12) | ((b [at + 1] - 48) << 8) | ((b [at + 2] - 48) << 4) | (b [at + 3] - 48);

		static int Next (Stream s)
		{
			int b = s.ReadByte ();
			return b < 0 ? throw new Java.IO.IOException ("End of stream") : b;
		}

		static byte[] Read (Stream s, int count)
		{
			var buffer = new byte [count];
			for (int n = 0, r; n < count; n += r)
				if ((r = s.Read (buffer, n, count - n)) <= 0)
					throw new Java.IO.IOException ("End of stream");
			return buffer;
		}
	}
}
