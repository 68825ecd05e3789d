/*
 * Talks to a USB HID device through Android's UsbManager with bulk transfers and a small framing
 * scheme. Open finds the device by product id, waits for the user to grant USB permission, picks a
 * HID interface with at least two endpoints and claims it; Write and Read need that claimed
 * interface and Connection, and Close releases both. Each frame is a 3-byte header, a flag or
 * sequence byte and a big-endian 16-bit payload length, followed by the payload. Write splits a
 * message into frames and marks the last with 0xFF, and Read gathers payloads until a frame
 * flagged 0xFF arrives.
 */
using Android.App;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;

using EvnoNo.Interfaces;
using EvnoNo.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Java.IO;
using Java.Nio.Channels;
using Xamarin.Forms;
using Java.Util;

namespace EvnoNo.Droid.Communication
{
    class Hid : IHid
    {
        public ConnectionType ConnectionType => throw new NotImplementedException();
        public string Port { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public string BaudRate { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public string BtName { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public string IpAdress { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        private UsbManager Manager;
        private UsbDevice Device;
        private UsbDeviceConnection Connection;
        private UsbInterface usbInterface;
        /// <summary>
        /// Set only after the interface is claimed; Open returns at once while it is true, and
        /// Close releases resources only while it is true.
        /// </summary>
        private bool active;


        public bool IsOpen => throw new NotImplementedException();

        public int BytesToRead => throw new NotImplementedException();

        /// <summary>
        /// Frame header size: one flag byte plus two length bytes.
        /// </summary>
        private int SFIXEDLEN = 3;
        private int HIDFixedLen = 4;
        public Hid()
        {
            // Needs MainActivity.Instance to be set before an instance is created.
            Manager = (UsbManager)MainActivity.Instance.GetSystemService(Android.Content.Context.UsbService);
        }

        public int Avaible()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Releases the interface before closing the connection; calling it twice or before Open
        /// does nothing and still reports success. Device is kept, so a later Open skips the
        /// lookup.
        /// </summary>
        public OperationResult Close()
        {
            if (active)
            {
                if (Connection != null)
                {
                    if (usbInterface != null)
                    {
                        Connection.ReleaseInterface(usbInterface);
                        usbInterface = null;
                    }

                    Connection.Close();
                    Connection = null;
                }
                active = false;
            }
            return new OperationResult(true, "", "");
        }

        public void DiscardInBuffer()
        {
            throw new NotImplementedException();
        }

        public bool IsData()
        {
            throw new NotImplementedException();
        }

        public OperationResult Open(string name)
        {
            OperationResult res = new OperationResult(true, "", "");
            try
            {
                if (active)
                {
                    return res;
                }

                if (Device == null)
                {
                    int prodId = AppSettings.BrandEchipament == "Partner" ? 22352 : 22352;
                    // DeviceList maps device names to devices; when no product id matches,
                    // FirstOrDefault yields a default pair whose Value is null, which the check
                    // below turns into an exception.
                    Device = Manager.DeviceList.FirstOrDefault(x => x.Value.ProductId == prodId).Value;

                }
                if (Device == null)
                {
                    throw new Exception("Device Not found");
                }

                if (!Manager.HasPermission(Device))
                {
                    // Only the action string is sent; nothing in this class receives the
                    // broadcast, so the grant is detected by polling HasPermission.
                    PendingIntent pi = PendingIntent.GetBroadcast(Forms.Context, 0, new Intent("ACTION_USB_PERMISSION"), (PendingIntentFlags)0);

                    Manager.RequestPermission(Device, pi);

                    // Polls every 100 ms for up to 30 seconds, blocking the calling thread while
                    // the user answers the system dialog; a denial or a timeout ends in the
                    // NoPermission exception.
                    DateTime permissionDeadline = DateTime.UtcNow.AddSeconds(30);
                    do
                    {
                        System.Threading.Thread.Sleep(100);
                    } while (!Manager.HasPermission(Device) && DateTime.UtcNow < permissionDeadline);
                }

                if (!Manager.HasPermission(Device))
                {
                    throw new Exception("NoPermission");
                }
                usbInterface = null;
                for (int i = 0; i < Device.InterfaceCount; i++)
                {
                    var itr = Device.GetInterface(i);
                    // Takes the first interface of HID class with subclass 0 and protocol 0, which
                    // marks it as neither a boot keyboard nor a boot mouse, and with at least two
                    // endpoints.
                    if (itr.InterfaceClass == UsbClass.Hid && itr.InterfaceSubclass == 0 && itr.InterfaceProtocol == 0 &&
                        itr.EndpointCount >= 2)
                    {
                        usbInterface = itr;
                        break;
                    }
                }
                if (usbInterface == null)
                {
                    throw new Exception("Cannot find Interface!");
                }

                Connection = Manager.OpenDevice(Device);
                if (Connection == null)
                {
                    throw new Exception("Cannot Open Device");
                }

                // Passing true detaches any kernel driver bound to the interface; on failure the
                // connection is closed and active stays false, so no half-open state is left.
                if (!Connection.ClaimInterface(usbInterface, true))
                {
                    Connection.Close();
                    Connection = null;
                    throw new Exception("Cannot Open Device, claimInterface fail");
                }
                active = true;
            }
            catch (Exception)
            {
                throw;
            }

            return res;

        }

        /// <summary>
        /// Returns the only endpoint in the requested direction, else the first bulk one among
        /// several, else the first; null if none. With an interrupt IN and a bulk IN endpoint, for
        /// example, the bulk IN is chosen.
        /// </summary>
        private UsbEndpoint findEndPoint(UsbInterface uInf, bool bWrite)
        {
            var bmReqType = bWrite ? Android.Hardware.Usb.UsbAddressing.Out : Android.Hardware.Usb.UsbAddressing.In;

            List<UsbEndpoint> epList = new List<UsbEndpoint>();
            for (var i = 0; i < uInf.EndpointCount; i++)
            {
                var ep = uInf.GetEndpoint(i);
                if (ep.Direction == bmReqType)
                {
                    epList.Add(ep);
                }
            }

            if (epList.Count < 1)
            {
                return null;
            }
            if (epList.Count == 1)
            {
                return epList[0];
            }
            foreach (var ep in epList)
            {
                if (ep.Type == Android.Hardware.Usb.UsbAddressing.XferBulk)
                {
                    return ep;
                }
            }
            return epList[0];
        }

        public byte[] Read()
        {
            int timeout_val = 5000;
            // Out holds the device-to-host endpoint here, since findEndPoint is called with bWrite
            // false.
            UsbEndpoint Out = findEndPoint(usbInterface, false);
            if (Out == null)
            {
                throw new NonWritableChannelException();
            }
            ByteArrayOutputStream buffer = new ByteArrayOutputStream();
            byte[] revBuff = new byte[Out.MaxPacketSize];
            Int32 fullDataLength = 0;
            Int32 readed = 0;
            Int32 packetLength = 0;
            Int32 totalLength = 0;

            long startTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            List<byte> pdata = new List<byte>();

            // The 5-second window restarts after each accepted payload or busy frame, so a long
            // message may take longer overall as long as frames keep arriving.
            while ((startTime + timeout_val) >= DateTimeOffset.UtcNow.ToUnixTimeMilliseconds())
            {
                Arrays.Fill(revBuff, 0, revBuff.Length, 0);
                // Reads at most one packet per call; a negative count, which BulkTransfer also
                // returns when its own 5-second wait passes with nothing received, ends the read
                // with an IOException.
                readed = Connection.BulkTransfer(Out, revBuff, revBuff.Length, timeout_val);

                if (readed < 0)
                {
                    throw new Java.IO.IOException();
                }

                // Packets shorter than the header, or whose declared length exceeds the bytes
                // received, are skipped without restarting the deadline.
                if (readed < SFIXEDLEN) continue;

                int flag = revBuff[0] & 0xff;
                // The length is big-endian: header bytes 0x01 0x04 give 260.
                totalLength = ((revBuff[1] & 0xff) << 8) | (revBuff[2] & 0xff);
                if (totalLength + SFIXEDLEN > readed)
                {
                    continue;
                }

                // A 1-byte payload 0x16 (SYN, busy) is skipped and only extends the deadline.
                if (totalLength == 1 && revBuff[SFIXEDLEN] == 22)
                {
                    startTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                    continue;
                }
                fullDataLength += totalLength;
                pdata.AddRange(revBuff.Skip(SFIXEDLEN).Take(totalLength));
                var subStr = BitConverter.ToString(pdata.ToArray()).Replace("-", " ");

                // Payloads are appended in arrival order until a packet with flag 0xFF ends the
                // message. On timeout, the payload collected so far is returned.
                if (flag == 0xff)
                    return pdata.ToArray();

                startTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            }
            return pdata.ToArray();


        }


        public Task<byte[]> ReadAsync(byte[] buffer, int ofset, int lenght)
        {
            throw new NotImplementedException();
        }

        public Task<int> ReadByte()
        {
            throw new NotSupportedException();
        }

        public OperationResult Write(byte[] byteToSend)
        {
            OperationResult res = new OperationResult(true, "", "");
            try
            {
                int bufferLength = byteToSend.Length;
                int offset = 0;




                // In holds the host-to-device endpoint here, since findEndPoint is called with
                // bWrite true.
                UsbEndpoint In = findEndPoint(usbInterface, true);
                if (In == null)
                {
                    throw new NonWritableChannelException();
                }

                byte packetNumber = 0;
                Int32 maxPacketSize = In.MaxPacketSize;
                byte[] packet = new byte[maxPacketSize];
                // An empty array sends no frame and still reports success.
                while (bufferLength > 0)
                {
                    // Each frame carries up to MaxPacketSize minus 3 payload bytes; with 64-byte
                    // packets a 100-byte message goes out as frame 0 with 61 bytes and a final
                    // frame flagged 0xFF with 39.
                    int dataLength = maxPacketSize - SFIXEDLEN;
                    if (dataLength >= bufferLength)
                    {
                        dataLength = bufferLength;
                        packetNumber = 0xff;
                    }

                    packet[0] = packetNumber;
                    packet[1] = (byte)((dataLength >> 8) & 0xff);
                    packet[2] = (byte)((dataLength) & 0xff);

                    // The packet array is reused, so after a short final payload the rest of the
                    // packet still holds bytes from the previous frame; the length header tells
                    // the receiver where the payload ends.
                    Array.Copy(byteToSend, offset, packet, SFIXEDLEN, dataLength);

                    // Every frame is sent at full MaxPacketSize length with a 1-second timeout; a
                    // zero or negative count throws, and frames already sent are not withdrawn.
                    if (Connection.BulkTransfer(In, packet, packet.Length, 1000) <= 0)
                    {
                        throw new System.Exception();
                    }
                    offset += dataLength;
                    bufferLength -= dataLength;
                    packetNumber++;
                }
            }
            catch (Exception)
            {
                throw;
            }

            return res;
        }

        public byte[] Read(byte[] buffer, int ofset, int lenght)
        {
            throw new NotImplementedException();
        }

        public int ReadB()
        {
            throw new NotImplementedException();
        }

        public int ReadExisting()
        {
            throw new NotImplementedException();
        }
    }
}
