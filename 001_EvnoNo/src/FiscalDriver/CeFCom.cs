/*
 * Drives a device over either a serial port or an Ethernet link behind one set of calls that
 * return 0 on success and other integer codes on failure. An open call sets up one transport,
 * CEFWrite wraps a command in an STX/ETX frame with a rotating two-digit sequence number and a
 * checksum, and CEFRead returns the reply bytes as text, with control bytes swapped for
 * configurable characters. Write and read use the serial port whenever it is open and otherwise
 * fall back to the Ethernet object, so callers open one transport and then pair CEFWrite with
 * CEFRead. EncodingType reaches EuropeanEncoding only when a port is opened.
 */
using System;
using System.Text;
using EvnoNo.Interfaces;

namespace EvnoNo.FiscalDriver
{
    /// <summary>
    /// Класса обычного интерфейса на базе SDKCeF и .Net
    /// </summary>
    public class CeFCom
    {
        /// <summary>
        /// Only NextSequence reads and advances this counter; it cycles through 0 to 99 and becomes
        /// the two-digit sequence field of each frame.
        /// </summary>
        private int messageSequence;
        private EncodingTypeEnum encodingType;
        private char charNack;
        private char charEtx;
        internal ComEthernet comEthernet;
        internal ProtocolTypeEnum currentProtocol;
        internal char charAck;
        internal char charStx;
        /// <summary>
        /// Created lazily on the first serial open and kept afterward, so it is null until then;
        /// SerialPortIsOpened treats null as closed.
        /// </summary>
        private ComSerial comSerial;
        private IConnection connection;
        /// <summary>
        /// Коды подтверждения
        /// </summary>
        public char CharNACK
        {
            get => charNack;
            set => charNack = value;
        }

        /// <summary>
        /// Коды подтверждения
        /// </summary>
        public char CharETX
        {
            get => charEtx;
            set => charEtx = value;
        }

        /// <summary>
        /// Коды подтверждения
        /// </summary>
        public char CharACK
        {
            get => charAck;
            set => charAck = value;
        }

        /// <summary>
        /// Коды подтверждения
        /// </summary>
        public char CharSTX
        {
            get => charStx;
            set => charStx = value;
        }

        /// <summary>
        /// Текущий используемый протокол.
        /// </summary>
        public ProtocolTypeEnum CurrentProtocol
        {
            get => currentProtocol;
            set => currentProtocol = value;
        }

        /// <summary>
        /// Кодировка, используемая при обмене с ФР.
        /// </summary>
        public EncodingTypeEnum EncodingType
        {
            get => encodingType;
            set => encodingType = value;
        }

        /// <summary>
        /// Порт Etnernet открыт?
        /// </summary>
        public bool EthernetPortIsOpened => comEthernet.Connected;

        /// <summary>
        /// COM-порт открыт?
        /// </summary>
        public bool SerialPortIsOpened
        {
            get
            {
                if (comSerial == null)
                {
                    return false;
                }

                return comSerial.IsOpened;
            }
        }
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public CeFCom(IConnection drv)
        {
            // Created first because EthernetPortIsOpened dereferences comEthernet without a null
            // check.
            EnsureEthernet();
            // With '\0' in all four marker characters, CEFRead drops STX, ETX, ACK and NAK bytes
            // from replies until a caller sets a replacement.
            CharACK = '\0';
            CharNACK = '\0';
            CharSTX = '\0';
            CharETX = '\0';
            EncodingType = EncodingTypeEnum.Standard;
            connection = drv;
        }

        /// <summary>
        /// Закрыть порт.
        /// </summary>
        public int CEFClose()
        {
            int result = 201;
            // If the link is open but the first close reports failure, the else branch tries once
            // more; if the link is not open, both tests fail and 201 is returned. Only the
            // Ethernet link is handled here.
            if (EthernetPortIsOpened && comEthernet.CloseConnection())
            {
                result = 0;
            }
            else
            {
                result = EthernetPortIsOpened && comEthernet.CloseConnection() ? 0 : 201;
            }
            return result;
        }

        /// <summary>
        /// Открыть COM-порт.
        /// </summary>
        public int CEFOpen(int baudRate, string portName)
        {
            // Once the port opens, this command is sent and its reply is read to check that the
            // device answers; the reply text is discarded, and any failure closes the serial port
            // again.
            string command = "1109";
            string text = string.Empty;
            int num = CEFOpenUnSafe(baudRate, portName);
            if (num == 0)
            {
                num = CEFWrite(command);
            }
            if (num == 0)
            {
                num = CEFRead(command, out text);
            }
            if (num != 0 && SerialPortIsOpened)
            {
                comSerial.ClosePort();
            }
            return num;
        }

        /// <summary>
        /// Открыть COM-порт.
        /// </summary>
        public int CEFOpenUnSafe(int baudRate, string portName)
        {
            ApplyEncoding();
            int result = 201;
            EnsureEthernet();
            if (EthernetPortIsOpened)
            {
                // An existing Ethernet connection blocks a serial open with 102, so both
                // transports are not used at once.
                result = 102;
            }
            else if (!SerialPortIsOpened)
            {
                if (comSerial == null)
                {
                    comSerial = new ComSerial(connection);
                }

                result = comSerial.OpenPort(baudRate, portName) ? 0 : 201;
            }
            else
            {
                // A serial port that is already open counts as success without reopening, so the
                // new baud rate and port name are ignored.
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Открыть Ethernet-порт.
        /// </summary>
        public int CEFOpenEth(string ipAdress, int port)
        {
            string command = "1109";
            string text = string.Empty;
            int num = CEFOpenEthUnSafe(ipAdress, port);
            if (num == 0)
            {
                num = CEFWrite(command);
            }
            if (num == 0)
            {
                num = CEFRead(command, out text);
            }
            if (num != 0 && EthernetPortIsOpened)
            {
                CEFClose();
            }
            return num;
        }

        /// <summary>
        /// Открыть Ethernet-порт.
        /// </summary>
        public int CEFOpenEthUnSafe(string ipAdress, int port)
        {
            ApplyEncoding();
            EnsureEthernet();
            // The address and port are overwritten on the shared comEthernet object before
            // connecting; this path does not check whether a serial port is already open.
            comEthernet.Adress = ipAdress;
            comEthernet.Port = port;
            return comEthernet.Connect() ? 0 : 201;
        }

        /// <summary>
        /// Прочитать очередной ответ ФР.
        /// </summary>
        public int CEFRead(string command, out string commandResponse)
        {
            byte[] array = null;
            StringBuilder stringBuilder = new StringBuilder();
            commandResponse = string.Empty;
            try
            {
                // Serial takes priority whenever it is open; otherwise the Ethernet object is used
                // even if it is not connected, and any exception other than a timeout becomes 201.
                if (SerialPortIsOpened)
                {
                    array = comSerial.ReadData(command, CurrentProtocol);
                }
                else
                {
                    array = comEthernet.ReadData(command, CurrentProtocol);
                }
            }
            catch (TimeoutException)
            {
                array = null;
                commandResponse = string.Empty;
                return 203;
            }
            catch (Exception)
            {
                array = null;
                commandResponse = string.Empty;
                return 201;
            }
            // A null or empty reply still returns 0 with an empty response. Bytes 2, 3, 6 and 21
            // (ASCII STX, ETX, ACK, NAK) are replaced by the configured character, or dropped when
            // it is '\0'. Bytes 4, 5 and all others are copied as the char with the same code.
            // Example: a reply of byte 6 with CharACK '\0' yields an empty string.
            if (array != null && array.Length != 0)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    byte b = array[i];
                    if (b != 2)
                    {
                        if (b != 3)
                        {
                            if (b != 4 && b != 5)
                            {
                                if (b != 6)
                                {
                                    if (b == 21)
                                    {
                                        if (CharNACK != 0)
                                        {
                                            stringBuilder.Append(CharNACK);
                                        }
                                    }
                                    else
                                    {
                                        stringBuilder.Append(Convert.ToChar(array[i]));
                                    }
                                }
                                else if (CharACK != 0)
                                {
                                    stringBuilder.Append(CharACK);
                                }
                            }
                            else
                            {
                                stringBuilder.Append(Convert.ToChar(array[i]));
                            }
                        }
                        else if (CharETX != 0)
                        {
                            stringBuilder.Append(CharETX);
                        }
                    }
                    else if (CharSTX != 0)
                    {
                        stringBuilder.Append(CharSTX);
                    }
                }
            }
            commandResponse = stringBuilder.ToString();
            return 0;
        }

        /// <summary>
        /// Отправить команду на ФР.
        /// </summary>
        public int CEFWrite(string command)
        {
            bool flag = false;
            // Each call uses up one sequence number, even if the write then fails.
            int num = NextSequence();
            byte[] dataToSend = BuildFrame(num.ToString(), command);
            if (SerialPortIsOpened)
            {
                flag = comSerial.WriteData(dataToSend);
            }
            else
            {
                flag = comEthernet.WriteData(dataToSend);
            }
            return flag ? 0 : 201;
        }

        private void ResetSequence()
        {
            messageSequence = 0;
        }

        internal int NextSequence()
        {
            int result = 0;
            // Trace: values 0 to 98 are returned and then incremented, and 99 is returned with the
            // counter set back to 0, so successive frames carry 00, 01 … 99, 00. An out-of-range
            // value is reset and 0 is returned.
            if (messageSequence < 0 || messageSequence > 99)
            {
                ResetSequence();
            }
            else if (messageSequence < 99)
            {
                result = messageSequence;
                messageSequence++;
            }
            else if (messageSequence == 99)
            {
                result = messageSequence;
                ResetSequence();
            }
            return result;
        }

        /// <summary>
        /// The frame is STX, the two-digit sequence, a literal '0', the command, a two-digit
        /// checksum and ETX, all turned into bytes by EuropeanEncoding.
        /// </summary>
        private byte[] BuildFrame(string sequence, string command)
        {
            char stx = Convert.ToChar(2);
            char etx = Convert.ToChar(3);
            char zero = Convert.ToChar('0');
            sequence = sequence.PadLeft(2, '0');
            char[] sequenceChars = sequence.ToString().ToCharArray();
            char[] commandChars = command.ToCharArray();
            // The checksum starts at the code of '0' (48), adds the codes of both sequence digits
            // and the encoded values of the command characters, then keeps the remainder modulo
            // 100. Example: sequence 5 becomes "05", giving 48 + 48 + 53 = 149; if the command
            // adds 300, the total of 449 yields 49.
            int checksum = Convert.ToInt32(zero);
            for (int i = 0; i < sequenceChars.Length; i++)
            {
                checksum += Convert.ToInt32(sequenceChars[i]);
            }
            for (int j = 0; j < commandChars.Length; j++)
            {
                // Command characters are added through EuropeanEncoding.GetEncodedChar rather than by their raw
                // char codes.
                checksum += EuropeanEncoding.GetEncodedChar(commandChars[j]);
            }
            // The PadLeft below writes a single-digit remainder such as 7 as "07", so the checksum
            // field is always two characters.
            checksum %= 100;
            return EuropeanEncoding.GetEncodedBytes($"{stx}{sequence}{zero}{command}{checksum.ToString().PadLeft(2, '0')}{etx}");
        }

        private void EnsureEthernet()
        {
            if (comEthernet == null)
            {
                comEthernet = new ComEthernet();
            }
        }

        /// <summary>
        /// Only the two UnSafe open methods call this, so a later change to EncodingType takes
        /// effect at the next open.
        /// </summary>
        private void ApplyEncoding()
        {
            EuropeanEncoding.SetEncoding(EncodingType);
        }
    }
}
