/*
 * Implements IConnection over System.IO.Ports.SerialPort. The constructor builds the port from
 * AppSettings.AdresaEchipament. If that setting is empty, the port stays null, and any member that
 * touches it throws NullReferenceException. The read and write methods open the port themselves
 * when it is closed, so callers need not call Open first. Avaible, Read(), ReadExisting and
 * ConnectionType throw NotImplementedException, and DiscardInBuffer does nothing.
 */
using EvnoNo.Interfaces;
using EvnoNo.Models;
using System;
using System.IO.Ports;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace EvnoNo.Utils
{
    class SerialCom: IConnection
    {
        SerialPort SerialPort;
        public ConnectionType ConnectionType => throw new NotImplementedException();
        public SerialCom()
        {
            if (!string.IsNullOrEmpty(AppSettings.AdresaEchipament))
            {
                // The setting is split as "portname:baudrate". For example, "COM3:9600" gives
                // PortName COM3 and BaudRate 9600. A value with no colon throws
                // IndexOutOfRangeException, and a non-numeric rate throws FormatException.
                string[] TmpSettings = AppSettings.AdresaEchipament.Split(':');
                // Reads and writes time out after 1500 ms. Flow control uses both RTS and XON/XOFF
                // handshaking.
                SerialPort = new SerialPort
                {
                    BaudRate = Convert.ToInt32(TmpSettings[1]),
                    PortName = TmpSettings[0],
                    ReadTimeout = 1500,
                    WriteTimeout = 1500,
                    Handshake = Handshake.RequestToSendXOnXOff

                };
            }
        }

        public string Port { get; set; }
        public string BaudRate { get; set; }
        public string BtName { get; set; }
        public string IpAdress { get; set; }

        public bool IsOpen => SerialPort.IsOpen;

        public int BytesToRead => SerialPort.BytesToRead;

        public int Avaible()
        {
            throw new NotImplementedException();
        }

        public OperationResult Close()
        {
            OperationResult Result = new OperationResult(false,"","",null);
            // Closing a port that is not open reports failure with the message "Not Open".
            if (SerialPort.IsOpen)
            {
                SerialPort.Close();
                Result = new OperationResult(true, "", "", null);
            }
            else
            {
                Result = new OperationResult(false, "Not Open", "", null);
            }
            return Result;
        }



        public void DiscardInBuffer()
        {
        }

        public bool IsData()
        {
            if (SerialPort.BytesToRead > 0)
            {
                return true;
            }
                else
            {
                return false;
            }
        }

        public OperationResult Open(string name)
        {
            OperationResult Result = new OperationResult(false,"", "", null);
            string[] Setari = AppSettings.AdresaEchipament.Split(':');
            if (!SerialPort.IsOpen)
            {
                // Open failures are not thrown. The exception message is returned in the result
                // instead.
                try
                {
                  
                        SerialPort.Open();
                        Result = new OperationResult(true, "", "", null);
                }
                catch (Exception ex)
                {
                    Result = new OperationResult(false, ex.Message, "", null);
                }
            }
            else
            {
                // A port that is already open counts as success, with the message "Is open".
                Result = new OperationResult(true, "Is open", "", null);
            }
            return Result;
        }

        /// <summary>
        /// Opens the port on demand. The whole buffer is the read target, and only the bytes read
        /// are returned.
        /// </summary>
        public byte[] Read(byte[] buffer, int ofset, int lenght)
        {
            if (!SerialPort.IsOpen)
            {
                SerialPort.Open();
            }
            byte[] Buff = buffer;
            // Ignores the offset and length arguments and fills from index 0. SerialPort.Read
            // blocks until at least one byte arrives, or throws TimeoutException after 1500 ms.
            // Array.Resize returns a new array: with a 64-byte buffer and 10 bytes received, the
            // result has 10 bytes and the caller's array keeps its length.
            int Total = SerialPort.Read(Buff, 0, Buff.Length);
            Array.Resize(ref Buff, Total);
            return Buff;
        }

        public async Task<byte[]> ReadAsync(byte[] buffer, int ofset, int lenght)
        {
            byte[] Buff = buffer;
            int Total = 0;
            // Runs the same blocking open-and-read on a thread-pool thread. Total is captured by
            // the lambda and used for the resize after the await.
            await Task.Run(() =>
            {
                if (!SerialPort.IsOpen)
                {
                    SerialPort.Open();
                }
                Total = SerialPort.Read(Buff, 0, Buff.Length);
            });
            Array.Resize(ref Buff, Total);
            return Buff;
        }

        /// <summary>
        /// Has no await, so it runs synchronously and returns the byte as an int, or throws
        /// TimeoutException.
        /// </summary>
        public async Task<int> ReadByte()
        {
            if (!SerialPort.IsOpen)
            {
                SerialPort.Open();
            }
            return SerialPort.ReadByte();
        }

        public OperationResult Write(byte[] byteToSend)
        {
            OperationResult Result = new OperationResult(false, "", "", null);
            if (!SerialPort.IsOpen)
            {
                 // If Open fails, its result is replaced by the write attempt below. A write on a
                 // closed port throws, and that exception's message ends up in the result.
                 Result=Open("");
            }
            try
            {
                SerialPort.Write(byteToSend, 0, byteToSend.Length);
                Result = new OperationResult(true, "", "", null);
            }
            catch (Exception ex)
            {
                Result = new OperationResult(false,ex.Message, "", null);
            }
            return Result;
        }

        public byte[] Read()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Synchronous twin of ReadByte. It opens the port if needed, then blocks for one byte.
        /// </summary>
        public int ReadB()
        {
            if (!SerialPort.IsOpen)
            {
                SerialPort.Open();
            }
            return SerialPort.ReadByte();
        }

        public int ReadExisting()
        {
            throw new NotImplementedException();
        }
    }
}
