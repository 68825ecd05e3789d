/*
 * Talks to a fiscal device through an IConnection supplied by the caller, and every method works
 * on that one connection. ReadData and WriteData first open the connection if it is closed.
 * WriteData then sends bytes, and ReadData polls BytesToRead in 10 ms steps, taking its wait and
 * expected reply length from the ProtocolCommandList entry for the command code. ClosePort closes
 * the connection and notifies PortStatusChangedEvent subscribers; the subscriber list is guarded
 * by one lock shared by the event accessors and OnPortStatusChangedEvent. Open and write failures
 * are swallowed and returned as false, while ReadData throws when no byte arrives and, in some
 * modes, when the reply is cut short.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using EvnoNo.Interfaces;

namespace EvnoNo.FiscalDriver

{
    internal sealed class ComSerial

    {
        /// <summary>
        /// Lower bound of every read wait in milliseconds; a table timeout can only raise it.
        /// </summary>
        private const int MINIMUM_TIMEOUT = 8000;
        private const int READ_TIMEOUT = 500;
        private const int WRITE_TIMEOUT = 500;

        /// <summary>
        /// Supplied by the constructor and never replaced in this class; IsOpened still tests it
        /// for null.
        /// </summary>
        private IConnection comPort;

        int _baudRate = 19200;
        int _dataBits = 7;
        string _portName = string.Empty;
        bool _rts = true;
        bool _dtr = false;
        /// <summary>
        /// Backing delegate for PortStatusChangedEvent, read and changed only under
        /// portStatusChangedEventLock.
        /// </summary>
        private PortStatusChangedDelegate portStatusChangedEvent;
        /// <summary>
        /// The custom accessors take the same lock as OnPortStatusChangedEvent, so adding or
        /// removing a handler never interleaves with the copy taken before raising the event.
        /// </summary>
        public event PortStatusChangedDelegate PortStatusChangedEvent
        {
            add
            {
                lock (portStatusChangedEventLock)
                {
                    portStatusChangedEvent += value;
                }
            }
            remove
            {
                lock (portStatusChangedEventLock)
                {
                    portStatusChangedEvent -= value;
                }
            }
        }
        /// <summary>
        /// Declared after its first use, but the field initializer runs before the constructor
        /// body, so the accessors never see null.
        /// </summary>
        private readonly object portStatusChangedEventLock = new object();
        public ComSerial(IConnection con)
        {
            this.comPort = con;
        }
        /// <summary>
        /// Closes only an open port, but raises Closed and returns true in both cases. If Close
        /// throws, the exception is swallowed, no event is raised and false is returned.
        /// </summary>
        internal bool ClosePort()
        {
            bool retValue = false;
            try
            {
                if (comPort.IsOpen) comPort.Close();
                retValue = true;
                OnPortStatusChangedEvent(new PortStatusChangedEventArgs(PortStatusEnum.Closed));
            }
            catch (Exception)
            { }

            return retValue;

        }

        /// <summary>
        /// The delegate is copied under the lock and invoked outside it, so handlers run without
        /// holding the lock and may subscribe or unsubscribe without deadlock. With no subscribers
        /// nothing is raised.
        /// </summary>
        protected void OnPortStatusChangedEvent(PortStatusChangedEventArgs e)
        {
            PortStatusChangedDelegate handler;
            lock (portStatusChangedEventLock)
            {
                handler = portStatusChangedEvent;
            }
            if (handler != null)
                handler(this, e);
        }
        /// <summary>
        /// Closes an open port first, so the OpenPort call that follows finds it closed and opens
        /// it again; the result is that of this reopening.
        /// </summary>
        internal bool OpenPort(int baudRate, string portName)
        {
            if (comPort.IsOpen) comPort.Close();
            return OpenPort();
        }
        /// <summary>
        /// Opens only a closed port. An already open port is closed instead and false is returned,
        /// so a second call opens it again; ReadData and WriteData call this only after seeing
        /// IsOpen false. Every exception is swallowed and reported as false.
        /// </summary>
        internal bool OpenPort()
        {
            bool bRet = false;

            try
            {
                if (comPort.IsOpen) comPort.Close();
                else
                {
                    comPort.Open("");
                    bRet = true;
                }
            }
            catch (InvalidOperationException)
            { }
            catch (ArgumentOutOfRangeException)
            { }
            catch (ArgumentException)
            { }
            catch (Exception)
            { }

            return bRet;
        }

        /// <summary>
        /// Opens a closed port, then reads byte by byte through comPort.ReadB while BytesToRead is
        /// above zero. The first byte picks the path: Custom reads through ETX (0x03), and Fixed
        /// reads ResponseLength more bytes after an ACK (0x06) or up to five otherwise. Commands
        /// missing from ProtocolCommandList get the minimum wait and no early exit on a quiet line.
        /// </summary>
        internal Byte[] ReadData(string command, ProtocolTypeEnum prot)
        {
            if (!comPort.IsOpen) OpenPort();
            bool bACK = false;
            List<Byte> bytes = new List<Byte>();

            ProtocolCommand pCmd = ProtocolCommandList.GetPotocolCommand(command);

            //Default timeout
            int tOut = MINIMUM_TIMEOUT;
            bool responseOnTimeout = false;

            //If its know command, apply its timeout
            if (pCmd != null)
            {
                // The command's timeout, never less than 8000 ms.
                tOut = Math.Max(MINIMUM_TIMEOUT, (pCmd.Timeout * 1000));
                responseOnTimeout = pCmd.ResponseOnTimeout;
            }

            DateTime beginReadTime = DateTime.Now;

            // Busy-waits in 10 ms steps until the first byte arrives or the timeout passes.
            while (comPort.BytesToRead == 0 && ((DateTime.Now.Subtract(beginReadTime)).TotalMilliseconds < tOut))
            {
                //ne blocam aici
                Thread.Sleep(10);
            }

            // Only a missing first byte raises TimeoutException; later shortfalls raise a plain
            // Exception or nothing at all.
            if (comPort.BytesToRead <= 0)
            {
                throw new TimeoutException(string.Format("RS232 ReadData failed for command {0}", command));
            }

            short incomingByte = EuropeanEncoding.GetDecodedChar(comPort.ReadB());
            bytes.Add(Convert.ToByte(incomingByte));

            if (incomingByte == 0x06)
                bACK = true;

            // Restarted once at the first byte, not per byte, so everything after it shares one
            // tOut window.
            beginReadTime = DateTime.Now;

            if (prot == ProtocolTypeEnum.Custom)
            {
                bool ETXReceived = false;

                while (!ETXReceived)
                {
                    if (comPort.BytesToRead == 0 && ((DateTime.Now.Subtract(beginReadTime)).TotalMilliseconds < tOut))
                    {
                        Thread.Sleep(10);
                        continue;
                    }
                    // The window has passed with nothing waiting: leaving without ETX makes the
                    // check below throw and discards what was read.
                    if (comPort.BytesToRead == 0)
                        break;
                    short incBt = EuropeanEncoding.GetDecodedChar(comPort.ReadB());
                    bytes.Add(Convert.ToByte(incBt));
                    if (incBt == 0x03) ETXReceived = true;
                }

                if (!ETXReceived) throw new Exception("Error reading port");
            }
            else if (prot == ProtocolTypeEnum.Fixed)
            {
                int NoOfReadBytes = 0;
                //Fixed
                int timeoutCount = 0;

                // With ACK as the first byte the command's fixed length is expected; otherwise the
                // else branch reads a short reply of up to five bytes.
                if (bACK)
                {
                    // No table entry means no expected length, so the ACK alone comes back.
                    if (pCmd != null)
                    {
                        // Example: 1007 has ResponseLength 14 and ResponseOnTimeout false, so this
                        // loop waits up to 8000 ms for 14 bytes after the ACK.
                        while (NoOfReadBytes < pCmd.ResponseLength && ((DateTime.Now.Subtract(beginReadTime)).TotalMilliseconds < tOut))
                        {
                            if (comPort.BytesToRead == 0)
                            {
                                if (responseOnTimeout)
                                {
                                    // Counts consecutive empty polls: more than 10 (about 110 ms
                                    // of silence) ends the read with what has arrived, and each
                                    // received byte starts the count over.
                                    timeoutCount++;
                                    Thread.Sleep(10);
                                    //if timeout by degree exceeded, exit on error
                                    if (timeoutCount > 10)
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    //if it doesn't got anything good it will enter in the while loop and it will wait until times out
                                    Thread.Sleep(10);
                                    continue;
                                }
                            }
                            else
                            {
                                //Reset response on timeout counter
                                timeoutCount = 0;
                                short incBt = EuropeanEncoding.GetDecodedChar(comPort.ReadB());
                                NoOfReadBytes++;
                                bytes.Add(Convert.ToByte(incBt));
                            }
                        }
                        // The ACK is already in bytes, hence the +1, so 1007 needs 15 bytes in
                        // all. Commands flagged ResponseOnTimeout, which are 1002 and 1015 in the
                        // default table, skip this check and may return fewer.
                        if (bytes.Count < (pCmd.ResponseLength + 1) && !pCmd.ResponseOnTimeout) throw new Exception("Error reading port");
                    }
                }
                else
                {
                    //***************** fix for 1118 command, we expect response after 4 bytes (1150) OR after 5 bytes - this is ACK
                    while (NoOfReadBytes < 5 && ((DateTime.Now.Subtract(beginReadTime)).TotalMilliseconds < tOut))
                    {
                        // This branch never throws: up to five bytes after the first are returned,
                        // so the array holds one to six. Unknown commands have responseOnTimeout
                        // false and wait the full window unless five bytes come.
                        if (comPort.BytesToRead == 0)
                        {
                            if (responseOnTimeout)
                            {
                                timeoutCount++;
                                Thread.Sleep(10);
                                //if timeout by degree exceeded, exit on error
                                if (timeoutCount > 10)
                                {
                                    break;
                                }
                            }
                            else
                            {
                                //if it doesn't got anything good it will enter in the while loop and it will wait until times out
                                Thread.Sleep(10);
                                continue;
                            }
                        }
                        else
                        {
                            timeoutCount = 0;
                            short incBt = EuropeanEncoding.GetDecodedChar(comPort.ReadB());
                            NoOfReadBytes++;
                            bytes.Add(Convert.ToByte(incBt));
                        }
                    }
                }
            }

            // Protocol values other than Custom and Fixed fall through and return the first byte
            // alone.
            return bytes.ToArray();
        }

        /// <summary>
        /// Sends data to port opened
        /// </summary>
        /// <param name="msg">data to be sent in string format</param>
        internal bool WriteData(string msg)
        {
            // Converts the text through EuropeanEncoding and delegates to the byte overload.
            return WriteData(EuropeanEncoding.GetEncodedBytes(msg));
        }

        /// <summary>
        /// Sends data to port opened
        /// </summary>
        /// <param name="msg">data to be sent in byte format</param>
        internal bool WriteData(byte[] msg)
        {
            bool bRet = false;

            // Opens the port on demand, as ReadData does, instead of requiring a prior OpenPort
            // call.
            if (!comPort.IsOpen) OpenPort();
            try
            {
                // Every exception from the write is swallowed, so callers see only the false
                // result.
                comPort.Write(msg);
                bRet = true;
            }
            catch (InvalidOperationException)
            { }
            catch (ArgumentNullException)
            { }
            catch (TimeoutException)
            { }
            catch (Exception)
            { }
            return bRet;
        }

        public string PortName
        {
            get { return _portName; }
            set { _portName = value; }
        }
        public int BaudRate
        {
            get { return _baudRate; }
            set { _baudRate = value; }
        }
        public int DataBits
        {
            get { return _dataBits; }
            set { _dataBits = value; }
        }
        public bool Rts
        {
            get { return _rts; }
            set { _rts = value; }
        }
        public bool Dtr
        {
            get { return _dtr; }
            set { _dtr = value; }
        }
        /// <summary>
        /// False when no connection was supplied; otherwise the connection's own IsOpen.
        /// </summary>
        public bool IsOpened
        {
            get
            {
                if (comPort == null) return false;
                else return comPort.IsOpen;
            }
        }
    }
}
