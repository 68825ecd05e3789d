/*
 * Connects to a paired Bluetooth device over an RFCOMM socket and moves bytes through it for the
 * IBluetooth contract. Open finds the bonded device whose name equals
 * AppSettings.AdresaEchipament, takes its first advertised service UUID, creates the socket and
 * connects. Read, ReadAsync, ReadByte, Write and DiscardInBuffer open the socket on demand when
 * bluetoothSocket is null. On an I/O failure Read, ReadAsync, ReadByte and Write call CloseSocket,
 * which nulls the field so the next call reconnects. The socket is the state shared by all of
 * these, together with a failure counter that the reads increment and Write checks.
 */
using Android.Bluetooth;
using EvnoNo.Interfaces;
using System;
using Xamarin.Forms;
using EvnoNo.Models;
using System.Threading.Tasks;
using System.Linq;
namespace EvnoNo.Droid.Communication
{
    public class Bluetooth : IBluetooth
    {
        #region Implementation of IBluetooth

        public ConnectionType ConnectionType => throw new NotImplementedException();
        /// <summary>
        /// Failure counter: Read and ReadAsync add one after each failed stream read, and Write
        /// compares it with 1 to decide between throwing and returning a failed result.
        /// </summary>
        private int count = 0;
        public string Port { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public string BaudRate { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        /// <summary>
        /// Static, so it is read once from AppSettings when the type initializes, and a value set
        /// through BtName is shared by every instance; getDevice matches against
        /// AppSettings.AdresaEchipament directly, not against this field.
        /// </summary>
        static string bluetoothName = EvnoNo.AppSettings.AdresaEchipament;
        public string BtName { get => bluetoothName; set => bluetoothName = value; }

        public string IpAdress { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        private BluetoothAdapter bluetoothAdapter { get; set; }
        private BluetoothDevice bluetoothDevice { get; set; }
        private BluetoothSocket bluetoothSocket { get; set; }
        public bool IsOpen
        {
            get
            {
                // Returns false if no socket has been opened yet, because bluetoothSocket starts out
                // null.
                return bluetoothSocket != null && bluetoothSocket.IsConnected;
            }
        }


        public int BytesToRead => throw new NotImplementedException();



        private int countdevice = 0;
        public void getAdapter()
        {
            bluetoothAdapter = BluetoothAdapter.DefaultAdapter;
        }

        public OperationResult getDevice()
        {
            OperationResult res = new OperationResult(true, "", "");
            try
            {
                // Searches only devices that are already bonded, by exact name; if none matches,
                // bluetoothDevice becomes null and the result still reports success, so Open's
                // socket step then throws into its catch and reports the failure there.
                bluetoothDevice = bluetoothAdapter.BondedDevices.Where(bd => bd.Name == EvnoNo.AppSettings.AdresaEchipament).FirstOrDefault();

            }
            catch (Exception ex)
            {
                // An exception during the lookup, for example from a missing adapter, comes back
                // as a failed result carrying the message instead of being thrown.
                res.Succeded = false;
                res.ResultInfo = ex.Message;
                return res;
            }
            return res;

        }


        public OperationResult Close()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Runs lookup, socket creation and connect in that order, each stage returning early with
        /// a failed result, so a later stage only runs after the earlier ones succeeded. The name
        /// argument is not used; getDevice picks the device.
        /// </summary>
        public OperationResult Open(string name)
        {
            OperationResult opRez = new OperationResult(true, "", "");

            getAdapter();
            // Discovery is cancelled again as soon as the lookup succeeds, before Connect, because
            // an ongoing discovery slows RFCOMM connections on Android.
            bluetoothAdapter.StartDiscovery();
            try
            {
                opRez = getDevice();
                if (!opRez.Succeded)
                {
                    // Turns a failed lookup into an exception; the catch below then overwrites
                    // ResultInfo with this exception's message, replacing the one getDevice set.
                    throw new Exception("Erroare de conexiune");
                }
            }
            catch (Exception ex)
            {
                opRez.Succeded = false;
                opRez.ResultInfo = ex.Message;
                return opRez;
            }
            if (opRez.Succeded)
            {
                bluetoothAdapter.CancelDiscovery();

                try
                {
                    // Uses the first service UUID the device reports; if the device is null or
                    // reports no UUIDs, this line throws and the catch below returns the failure.
                    string uuid = bluetoothDevice.GetUuids().FirstOrDefault().ToString();
                    // Creates an unconnected socket only; the blocking connection happens in the
                    // Connect step below.
                    bluetoothSocket = bluetoothDevice.CreateRfcommSocketToServiceRecord(Java.Util.UUID.FromString(uuid));

                }
                catch (Exception ex)
                {
                    opRez.Succeded = false;
                    opRez.ErrorCode = "";
                    // ErrorLine together with the RegionName tag in ErrorLineSource lets the
                    // caller tell socket-creation failures from connect failures.
                    opRez.ErrorLine = 80;
                    opRez.ErrorLineSource = "Bluetooth.cs; ErrMessage: " + ex.Message +
                        "; RegionName: BluetoothSocketSetup ";

                    return opRez;
                }

            }
            if (opRez.Succeded)
            {
                try
                {
                    // Blocks the calling thread until the link is up or the attempt fails.
                    bluetoothSocket.Connect();

                }
                catch (Exception ex)
                {
                    opRez.Succeded = false;
                    opRez.ErrorCode = "";
                    opRez.ErrorLine = 103;
                    opRez.ErrorLineSource = "Bluetooth.cs; ErrMessage: " + ex.Message + "; RegionName: BluetoothSocketConnect ";

                    return opRez;
                }
            }
            return opRez;
        }

        public bool IsData()
        {
            // Requires an open socket; unlike the read and write methods it does not open one on
            // demand.
            return bluetoothSocket.InputStream.IsDataAvailable();
        }

        /// <summary>
        /// Reads into the caller's buffer at ofset and returns a new array holding only the bytes
        /// actually read.
        /// </summary>
        public byte[] Read(byte[] buffer, int ofset, int lenght)
        {
            // The body runs once: the try either breaks out after one read or rethrows, so a
            // failed read is not retried here.
            while (true)
            {
                if (bluetoothSocket == null)
                {
                    OperationResult rez = Open(BtName);
                    if (!rez.Succeded)
                    {
                        rez.ResultInfo = "Nu s-a putut conecta";
                        throw new Exception("Nu s-a putut conecta");
                    }
                }

                // A socket object that exists but is disconnected is reconnected in place; an
                // exception from this Connect is not caught and leaves the socket as it is.
                if (!bluetoothSocket.IsConnected)
                {
                    bluetoothSocket.Connect();
                }

                try
                {
                    // The stream read returns once some bytes arrive, so got can be smaller than
                    // lenght; for example ofset 2, lenght 10 and 4 bytes received give a 4-byte
                    // array taken from buffer[2] to buffer[5].
                    int got = bluetoothSocket.InputStream.Read(buffer, ofset, lenght);
                    buffer = buffer.Skip(ofset).Take(got).ToArray();
                    break;
                }
                catch (Exception ex)
                {
                    CloseSocket();
                    // count is shared by Read and ReadAsync and is never reset. Every failure
                    // closes and drops the socket and rethrows.
                    count++;
                    throw new Exception(ex.Message);
                }

            }
            return buffer;


        }

        /// <summary>
        /// Returns the next byte, waiting up to 5 seconds. A -1 from GetByte is treated as a
        /// timeout: the socket is closed and dropped and the failure is rethrown.
        /// </summary>
        public async Task<int> ReadByte()
        {
            int resp;

            while (true)
            {
                if (bluetoothSocket == null)
                {
                    OperationResult rez = Open(BtName);
                    if (!rez.Succeded)
                    {
                        rez.ResultInfo = "Nu s-a putut conecta";
                        throw new Exception("Nu s-a putut conecta");
                    }
                }

                try
                {
                    // GetByte gives -1 when the 5-second wait ends without a byte, and the check
                    // below turns that into the exception that drops the socket.
                    resp = await GetByte(5);
                    if (resp == -1)
                    {
                        throw new Exception("Connection timeout");
                    }

                }
                catch (Exception ex)
                {
                    CloseSocket();
                    throw new Exception(ex.Message);
                }
                // Reached only after a byte was received, so the loop body also runs once here.
                break;


            }


            return resp;
        }

        /// <summary>
        /// Busy-polls the input stream until a byte (zero included) arrives or the timer clears
        /// reading. The return value -1 always means "nothing received"; the -1 that the stream's
        /// ReadByte returns at end of stream is not data either, so the wait goes on.
        /// </summary>
        public async Task<int> GetByte(int timeoutInSeconds)
        {
            int foundByte = -1; bool reading = true;

            try
            {
                // The timer callback runs on the main thread, so on that thread only the deadline
                // below ends the wait.
                Xamarin.Forms.Device.StartTimer(
            TimeSpan.FromSeconds(timeoutInSeconds),
                   () => { reading = false; return false; });
            }
            catch (Exception ex)
            {
                return -1;
            }
            // This wall-clock deadline bounds the wait on any thread: with timeoutInSeconds 5
            // started at time T, polling stops once T plus 5 seconds has passed even if the timer
            // never fires.
            var until = DateTime.Now.AddSeconds(timeoutInSeconds);
            while (reading && DateTime.Now < until)
            {
                if (bluetoothSocket.InputStream.IsDataAvailable())
                {
                    // Consumes one byte, so any value from 0 to 255 ends the loop at the check
                    // below.
                    foundByte = bluetoothSocket.InputStream.ReadByte();

                }
                else
                {
                    // Lets other work run between polls while nothing is available.
                    await Task.Yield();
                }

                if (foundByte != -1)
                    break;
            }
            return foundByte;
        }

        private async Task<int> Getb()
        {
            return bluetoothSocket.InputStream.ReadByte();
        }

        /// <summary>
        /// Errors from Close are swallowed so the null assignment always runs, which makes the next
        /// read or write reopen the connection through Open.
        /// </summary>
        private void CloseSocket()
        {
            try
            {
                bluetoothSocket?.Close();
            }
            catch (Exception)
            {
            }
            bluetoothSocket = null;
        }

        /// <summary>
        /// Writes the whole array in one call. On an I/O failure the socket is closed and dropped
        /// and the array is not sent again; the failure is reported to the caller.
        /// </summary>
        public OperationResult Write(byte[] byteToSend)
        {
            OperationResult opRez = new OperationResult(true, "", "");

            // The body runs at most once: a successful write breaks out and every failure returns
            // or throws.
            while (true)
            {
                if (bluetoothSocket == null)
                {
                    try
                    {
                        // Exceptions from Open propagate unchanged; a failed result is returned
                        // with ErrorLineSource set instead.
                        opRez = Open(BtName);
                    }
                    catch (Exception ex)
                    {
                        throw;
                    }

                    if (!opRez.Succeded)
                    {
                        opRez.Succeded = false;
                        opRez.ErrorLineSource = "Nu s-a putut conecta";
                        return opRez;
                    }
                }
                try
                {
                    bluetoothSocket.OutputStream.Write(byteToSend, 0, byteToSend.Length);
                    break;
                }
                catch (Exception ex)
                {
                    CloseSocket();
                    // When count is exactly 1, meaning one earlier read failure, the write failure
                    // is thrown; with count 0, 2 or more it comes back as a failed result.
                    if (count == 1)
                    {
                        throw new Exception(ex.Message);
                    }
                    opRez.Succeded = false;
                    opRez.ErrorLineSource = ex.Message;
                    return opRez;
                }
            }

            return opRez;

        }

        /// <summary>
        /// Reads and drops any bytes waiting on the input stream and ignores any error. A connect failure is swallowed
        /// too, and no result is returned.
        /// </summary>
        public void DiscardInBuffer()
        {
            if (bluetoothSocket == null)
            {
                OperationResult rez = Open(BtName);
                if (!rez.Succeded)
                {
                    rez.Succeded = false;
                    rez.ErrorLineSource = "Nu s-a putut conecta";
                    return;
                }
            }
            try
            {
                // Drains only what IsDataAvailable reports at this moment; bytes that arrive after
                // the loop ends stay in the stream.
                while (bluetoothSocket.InputStream.IsDataAvailable())
                    bluetoothSocket.InputStream.ReadByte();
            }
            catch (Exception ex)
            {
            }

        }
        /// <summary>
        /// Same steps as Read, but the stream read is awaited; Open and Connect before it still
        /// block the calling thread.
        /// </summary>
        public async Task<byte[]> ReadAsync(byte[] buffer, int ofset, int lenght)
        {
            while (true)
            {
                if (bluetoothSocket == null)
                {
                    OperationResult rez = Open(BtName);
                    if (!rez.Succeded)
                    {
                        rez.ResultInfo = "Nu s-a putut conecta";
                        throw new Exception("Nu s-a putut conecta");
                    }
                }

                if (!bluetoothSocket.IsConnected)
                {
                    bluetoothSocket.Connect();
                }

                try
                {
                    // Fills the range given by ofset and lenght and returns only the bytes read.
                    int got = await bluetoothSocket.InputStream.ReadAsync(buffer, ofset, lenght);
                    buffer = buffer.Skip(ofset).Take(got).ToArray();
                    break;
                }
                catch (Exception ex)
                {
                    CloseSocket();
                    count++;
                    throw new Exception(ex.Message);
                }
            }
            return buffer;

        }

        public int Avaible()
        {
            throw new NotImplementedException();
        }

        public byte[] Read()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Synchronous counterpart of GetByte with a 1000-second timer and no wall-clock deadline,
        /// so it polls without yielding until a byte arrives or the timer callback clears reading.
        /// </summary>
        public int ReadB()
        {
            int foundByte = -1; bool reading = true;


            try
            {
                Xamarin.Forms.Device.StartTimer(
            TimeSpan.FromSeconds(1000),
                   () => { reading = false; return false; });
            }
            catch (Exception ex)
            {
                return -1;
            }
            while (reading)
            {
                if (bluetoothSocket.InputStream.IsDataAvailable())
                {
                    foundByte = bluetoothSocket.InputStream.ReadByte();

                }
                if (foundByte != -1)
                    break;
            }
            return foundByte;
        }

        public int ReadExisting()
        {
            throw new NotImplementedException();
        }

        #endregion Implementation of IBluetooth
    }
}
