/*
 * Talks to a fiscal device over TCP. Connect pings the configured address and, only when the ping
 * succeeds, opens a TcpClient and keeps its NetworkStream, which WriteData and ReadData then
 * share. WriteData discards any bytes already waiting and then sends the message. ReadData polls
 * the same stream in 10 ms steps and takes its wait and expected reply length from the
 * ProtocolCommandList entry for the command code. Failures in Connect, WriteData and
 * CloseConnection go to AppMethods.ErrorCapture and come back as false, while ReadData throws when
 * no byte arrives and, in some modes, when the reply is cut short.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Threading;

namespace EvnoNo.FiscalDriver
{
    internal sealed class ComEthernet
    {
        /// <summary>
        /// Lower bound of every read wait in milliseconds.
        /// </summary>
        private const int MINIMUM_TIMEOUT = 8000;

        /// <summary>
        /// Replaced by a new TcpClient on every Connect call and null before the first one, which
        /// is why Connected tests it for null.
        /// </summary>
        TcpClient clientSocket;
        /// <summary>
        /// Set only when Connect gets a ping reply and connects. WriteData and ReadData use it
        /// without a null check, so calling them before a successful Connect ends in an exception:
        /// WriteData captures it and returns false, and ReadData lets it propagate.
        /// </summary>
        NetworkStream netStream;

        /// <summary>
        /// Read only inside Connect, so a change through Port or the constructor takes effect at
        /// the next Connect.
        /// </summary>
        int _port = 9100;
        /// <summary>
        /// Parsed by IPAddress.Parse in Connect; text that Parse rejects makes Connect capture the
        /// exception and return false.
        /// </summary>
        string _ipAdress = string.Empty;

        private readonly object portStatusChangedEventLock = new object();

        internal string Adress
        {
            get { return _ipAdress; }
            set { _ipAdress = value; }
        }

        /// <summary>
        /// TcpClient.Connected reflects the last socket operation, so this can stay true after the
        /// device drops the link, until a read or write fails.
        /// </summary>
        public bool Connected
        {
            get
            {
                if (clientSocket == null) return false;
                return clientSocket.Connected;
            }
        }

        internal int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        internal ComEthernet()
        { }

        internal ComEthernet(string adress, int port) : this()
        {
            _port = port;
            _ipAdress = adress;
        }

        /// <summary>
        /// Returns true both when the client was already disconnected and when this call closes it.
        /// Before any Connect, clientSocket is null; the resulting exception is captured and false
        /// is returned. netStream still refers to the closed client until the next successful
        /// Connect replaces it.
        /// </summary>
        internal bool CloseConnection()
        {
            bool retValue = false;

            try
            {
                if (clientSocket.Connected)
                    clientSocket.Close();

                retValue = true;
            }
            catch (Exception ex)
            {
                AppMethods.ErrorCapture(ex);
            }

            return retValue;
        }

        internal bool Connect()
        {
            bool _retValue = false;

            // Each call replaces the previous client, so Connected and CloseConnection only see
            // the latest attempt.
            clientSocket = new TcpClient();

            try
            {
                IPAddress IPAd = IPAddress.Parse(_ipAdress);

                // The TCP connect is tried only after a successful ping. Any other status returns
                // false without logging, and a ping that throws is captured by the general catch.
                Ping pingSender = new Ping();
                PingReply reply = pingSender.Send(IPAd);

                if (reply.Status == IPStatus.Success)
                {
                    clientSocket.Connect(IPAd, _port);
                    netStream = clientSocket.GetStream();
                    _retValue = true;
                }
            }
            catch (ArgumentNullException argNullEx)
            {
                AppMethods.ErrorCapture(argNullEx);
            }
            catch (SocketException socketEx)
            {
                AppMethods.ErrorCapture(socketEx);
            }
            catch (Exception ex)
            {
                AppMethods.ErrorCapture(ex);
            }

            return _retValue;
        }

        /// <summary>
        /// Polls netStream in 10 ms steps and collects decoded bytes into a list. The first byte
        /// chooses the path: Custom reads on through the ETX byte 0x03, and Fixed reads
        /// ResponseLength more bytes after an ACK (0x06) or up to five bytes otherwise. Commands
        /// with no table entry get the 8000 ms minimum and no early exit on a quiet line.
        /// </summary>
        internal Byte[] ReadData(string command, ProtocolTypeEnum prot)
        {
            bool bACK = false;
            List<Byte> bytes = new List<Byte>();

            ProtocolCommand pCmd = ProtocolCommandList.GetPotocolCommand(command);

            //Default timeout
            int tOut = MINIMUM_TIMEOUT;
            bool responseOnTimeout = false;

            //If its know command, apply its timeout
            if (pCmd != null)
            {
                // The table timeout applies when it is longer than the minimum; a 7 s entry still
                // waits 8 s.
                tOut = Math.Max(MINIMUM_TIMEOUT, (pCmd.Timeout * 1000));
                responseOnTimeout = pCmd.ResponseOnTimeout;
            }

            DateTime beginReadTime = DateTime.Now;

            // Waits only for the first byte of the reply; the timer is restarted once that byte
            // has arrived.
            while (!netStream.DataAvailable && ((DateTime.Now.Subtract(beginReadTime)).TotalMilliseconds < tOut))
            {
                Thread.Sleep(10);
            }

            // A missing first byte always throws, whatever the protocol or ResponseOnTimeout
            // setting.
            if (!netStream.DataAvailable)
            {
                throw new TimeoutException(string.Format("Ethernet ReadData failed for command {0}", command));
            }

            // Convert.ToByte throws OverflowException if the decoded value lies outside 0 to 255.
            short incomingByte = EuropeanEncoding.GetDecodedChar(netStream.ReadByte());
            bytes.Add(Convert.ToByte(incomingByte));

            if (incomingByte == 0x06)
                bACK = true;

            // The clock restarts at the first byte and no later step resets it, so the rest of the
            // reply shares one tOut window rather than getting a fresh wait per byte.
            beginReadTime = DateTime.Now;

            if (prot == ProtocolTypeEnum.Custom)
            {
                bool ETXReceived = false;

                while (!ETXReceived)
                {
                    if (!netStream.DataAvailable && ((DateTime.Now.Subtract(beginReadTime)).TotalMilliseconds < tOut))
                    {
                        Thread.Sleep(10);
                        continue;
                    }
                    else if (!netStream.DataAvailable)
                    {
                        // The window has passed with nothing waiting: leaving without ETX makes
                        // the check below throw, and the bytes read so far are dropped.
                        break;
                    }
                    short incBt = EuropeanEncoding.GetDecodedChar(netStream.ReadByte());
                    bytes.Add(Convert.ToByte(incBt));
                    if (incBt == 0x03) ETXReceived = true;
                }

                // On success the returned array starts with the first byte and ends with the ETX
                // byte.
                if (!ETXReceived) throw new Exception("Error reading port");
            }
            else if (prot == ProtocolTypeEnum.Fixed)
            {
                int NoOfReadBytes = 0;
                //Fixed
                int timeoutCount = 0;

                // A first byte other than ACK sends the Fixed path to the else branch, which reads
                // a short reply instead of the table length.
                if (bACK)
                {
                    // Without a table entry there is no expected length, so the ACK alone is
                    // returned.
                    if (pCmd != null)
                    {
                        // Counts only bytes after the ACK. Example: command 1009 has
                        // ResponseLength 2, so the loop stops after two more bytes and the array
                        // holds three.
                        while (NoOfReadBytes < pCmd.ResponseLength && ((DateTime.Now.Subtract(beginReadTime)).TotalMilliseconds < tOut))
                        {
                            if (!netStream.DataAvailable)
                            {
                                if (responseOnTimeout)
                                {
                                    // With ResponseOnTimeout set, about 10 quiet polls of 10 ms
                                    // each (roughly 100 ms) end the read early and keep whatever
                                    // has arrived. This counter is reset whenever a byte arrives,
                                    // so only a single quiet gap counts.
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
                                short incBt = EuropeanEncoding.GetDecodedChar(netStream.ReadByte());
                                NoOfReadBytes++;
                                bytes.Add(Convert.ToByte(incBt));
                            }
                        }
                        // bytes includes the leading ACK, hence the +1. Commands with
                        // ResponseOnTimeout set never throw here and return what arrived, e.g.
                        // 1002 may return fewer than its 37 bytes.
                        if ((bytes.Count < (pCmd.ResponseLength + 1)) && !pCmd.ResponseOnTimeout) throw new Exception("Error reading port");
                    }
                }
                else
                {
                    //***************** fix for 1118 command, we expect response after 4 bytes (1150) OR after 5 bytes - this is ACK
                    while (NoOfReadBytes < 5 && ((DateTime.Now.Subtract(beginReadTime)).TotalMilliseconds < tOut))
                    {
                        // This branch never throws: whatever arrived by the loop's end is
                        // returned, so the array holds one to six bytes. For unknown commands
                        // responseOnTimeout is false, so the read waits the full window unless
                        // five bytes come.
                        if (!netStream.DataAvailable)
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
                            short incBt = EuropeanEncoding.GetDecodedChar(netStream.ReadByte());
                            NoOfReadBytes++;
                            bytes.Add(Convert.ToByte(incBt));
                        }
                    }
                }
            }

            // Protocol values other than Custom and Fixed skip both branches and return the first
            // byte alone.
            return bytes.ToArray();
        }

        /// <summary>
        /// Sends data to port opened
        /// </summary>
        /// <param name="msg">data to be sent in string format</param>
        internal bool WriteData(string msg)
        {
            // Encodes the text through EuropeanEncoding and returns the result of the byte
            // overload.
            return WriteData(EuropeanEncoding.GetEncodedBytes(msg));
        }

        /// <summary>
        /// Sends data to port opened
        /// </summary>
        /// <param name="msg">data to be sent in byte format</param>
        internal bool WriteData(byte[] msg)
        {
            bool bRet = false;

            try
            {
                // Drains bytes already waiting, such as leftovers from an earlier exchange, so the
                // next ReadData starts with bytes that arrive after this write.
                while (netStream.DataAvailable)
                {
                    netStream.ReadByte();
                }

                netStream.Write(msg, 0, msg.Length);
                bRet = true;
            }

            catch (Exception ex)
            {
                // Any failure, including a null netStream before Connect, is captured and reported
                // as false.
                AppMethods.ErrorCapture(ex);
            }

            return bRet;
        }
    }
}
