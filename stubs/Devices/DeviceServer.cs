// Stand-in for a fiscal device's link: accepts TCP connections on 127.0.0.1 (LAN, Bluetooth RFCOMM, USB serial in this host), one thread each.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace EvnoNo.Devices
{
    public abstract class DeviceServer : IDisposable
    {
        TcpListener listener;
        readonly System.Collections.Generic.List<TcpClient> clients = new System.Collections.Generic.List<TcpClient>();
        public string Serial { get; }
        public string FiscalCode { get; }
        public int Port { get; private set; }

        protected DeviceServer(string serial, string fiscalCode)
        {
            // A null serial or fiscal code falls back to a fixed value here, while a real device
            // reports the identity stored in it.
            Serial = serial ?? "SERIAL0001";
            FiscalCode = fiscalCode ?? "RO12345678";
        }

        public DeviceServer Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
            return this;
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    lock (clients) clients.Add(client);
                    new Thread(() =>
                    {
                        using (client)
                            try { Serve(client.GetStream()); } catch (Exception) { }
                        lock (clients) clients.Remove(client);
                    }) { IsBackground = true }.Start();
                }
            }
            catch (Exception) { }
        }

        protected abstract void Serve(Stream stream);

        protected static byte[] ReadBytes(Stream s, int n)
        {
            var buf = new byte[n];
            for (int got = 0, r; got < n; got += r)
                if ((r = s.Read(buf, got, n - got)) <= 0) throw new EndOfStreamException();
            return buf;
        }

        public virtual void Dispose()
        {
            listener?.Stop();
            lock (clients) clients.ForEach(c => c.Close());
        }
    }
}
