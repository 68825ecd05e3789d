/*
 * Frames byte packets with SLIP-style escaping and a Fletcher-16 checksum. PackSLIPData puts
 * packet number, command and payload in a list, appends the checksum from Fletcher16, escapes the
 * lot with EncodeBuffer and adds the 0xC0 end marker. UnPackSLIPData finds the first 0xC0,
 * unescapes the bytes before it with DecodeBufferList, then checks checksum, packet number and
 * command before leaving only the payload. DecodeBuffer is the array-returning counterpart of
 * DecodeBufferList. All members are static and keep no state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace libSLIP
{
    [Guid("C7C25059-F653-4DFB-A40B-4931414FE1E9"), ClassInterface(ClassInterfaceType.None)]
    public class SLIPHelper
    {
        //protocolo SLIP
        private const byte SEND = 0xc0;
        /// <summary>
        /// Escape byte: a 0xC0 in data is sent as DB DC and a 0xDB as DB DD, so 0xC0 appears on the
        /// wire only as the end marker.
        /// </summary>
        private const byte SESC = 0xdb;
        private const byte SESC_END = 0xdc;
        private const byte SESC_ESC = 0xdd;
        //fin protocolo SLIP

        public static ushort Fletcher16(byte[] bufSource, int count)
        {
            // Both sums start at 0xff and are folded (high byte added to low byte) after each
            // block of up to 20 bytes, which keeps them small while keeping their value mod 255.
            // Reads bufSource[0] to bufSource[count-1], and a count of 0 gives 0xFFFF.
            int sum1 = 0xff, sum2 = 0xff;

            int index;
            int blocklen;
            int offset = 0;

            while (count > 0)
            {
                /* Blocks are at most 20 bytes long */
                blocklen = (count >= 20) ? 20 : count;

                count -= (ushort)blocklen;

                for (index = 0; index < blocklen; index++)
                {
                    sum1 += bufSource[index + offset];
                    sum2 += sum1;
                }

                offset += blocklen;
                sum1 = (sum1 & 0xff) + (sum1 >> 8);
                sum2 = (sum2 & 0xff) + (sum2 >> 8);
            }

            /* Second reduction step to reduce sums to 8 bits */
            sum1 = (sum1 & 0xff) + (sum1 >> 8);
            sum2 = (sum2 & 0xff) + (sum2 >> 8);

            // Example: {0x01, 0x02} gives sum1 0x102 and sum2 0x301, folded to 3 and 4, so the
            // result is 0x0403 with sum2 in the high byte.
            return (ushort)((sum2 << 8) | sum1);
        }

        /// <summary>
        /// Same algorithm on a List, used by UnPackSLIPData to check a received frame over all but
        /// its last two bytes.
        /// </summary>
        private static ushort Fletcher16(List<byte> list, int count)
        {
            int sum1 = 0xff, sum2 = 0xff;
            int blocklen;
            int index;

            int listPos = 0;

            while (count > 0)
            {
                /* Blocks are at most 20 bytes long */
                blocklen = (count >= 20) ? 20 : count;

                count -= blocklen;

                for (index = 0; index < blocklen; index++)
                {
                    sum1 += list[listPos++];
                    sum2 += sum1;
                }

                sum1 = (sum1 & 0xff) + (sum1 >> 8);
                sum2 = (sum2 & 0xff) + (sum2 >> 8);
            }

            /* Second reduction step to reduce sums to 8 bits */
            sum1 = (sum1 & 0xff) + (sum1 >> 8);
            sum2 = (sum2 & 0xff) + (sum2 >> 8);

            return (ushort)((sum2 << 8) | sum1);
        }

        public static byte[] EncodeBuffer(byte[] buffer, int offset, int count)
        {
            // Returns null for a null or empty buffer whatever count is; otherwise offset+count
            // must lie within buffer. No end marker is added here, so callers append it.
            if (buffer == null || buffer.Length == 0)
            {
                return null;
            }

            using (MemoryStream stream = new MemoryStream())
            {

                for (int index = 0; index < count; index++)
                {
                    byte currentByte = buffer[index + offset];

                    // Example: {0x01, 0xC0, 0xDB} encodes to {0x01, 0xDB, 0xDC, 0xDB, 0xDD};
                    // output grows by one byte per escaped input byte.
                    switch (currentByte)
                    {
                        case SEND:
                            stream.WriteByte(SESC); stream.WriteByte(SESC_END);
                            break;
                        case SESC:
                            stream.WriteByte(SESC); stream.WriteByte(SESC_ESC);
                            break;
                        default:
                            stream.WriteByte(currentByte);
                            break;
                    }

                }

                return stream.ToArray();
            }
        }

        public static byte[] DecodeBuffer(byte[] buffer, int offset, int count)
        {
            if (buffer == null || buffer.Length == 0)
            {
                return null;
            }

            using (MemoryStream stream = new MemoryStream())
            {
                using (MemoryStream stream2 = new MemoryStream())
                {
                    // Copies only the requested slice, so the loop reads count bytes starting at
                    // offset.
                    stream2.Write(buffer, offset, count);
                    stream2.Position = 0;

                    while (stream2.Position != stream2.Length)
                    {
                        byte currentByte = (byte)stream2.ReadByte();

                        // Reverses EncodeBuffer; a 0xC0 in the input is copied through, not
                        // treated as an end marker.
                        if (currentByte == SESC)
                        {
                            if (stream2.Position == stream2.Length)
                            {
                                //Se cago el protocolo pasa el SESC como si fuera un byte de datos illegal...
                                stream.WriteByte(SESC);
                            }
                            else
                            {

                                byte nextByte = (byte)stream2.ReadByte();

                                switch (nextByte)
                                {
                                    case SESC_END:
                                        stream.WriteByte(SEND);
                                        break;
                                    case SESC_ESC:
                                        stream.WriteByte(SESC);
                                        break;
                                    // An escape followed by any other byte keeps both bytes, so DB
                                    // 41 decodes to DB 41.
                                    default:
                                        //Se cago el protocolo...
                                        stream.WriteByte(SESC);
                                        stream.WriteByte(nextByte);
                                        break;
                                }
                            }
                        }
                        else
                        {
                            stream.WriteByte(currentByte);
                        }

                    }

                    return stream.ToArray();
                }
            }
        }

        private static List<byte> DecodeBufferList(byte[] bSource, int offset, int count)
        {
            List<byte> Result = new List<byte>();
            // Unlike DecodeBuffer, a count of 0 gives an empty list rather than null, and bytes
            // are read straight from bSource without copying the slice first.
            if (count == 0)
            {
                return Result;
            }
            // Exclusive end index; offset itself serves as the read cursor.
            int plowCount = offset + count;

            while (offset < plowCount)
            {
                byte currentByte = bSource[offset++];

                if (currentByte == SESC)
                {
                    if (offset == plowCount)
                    {
                        Result.Add(SESC);
                    }
                    else
                    {
                        byte nextByte = bSource[offset++];

                        switch (nextByte)
                        {
                            case SESC_END:
                                Result.Add(SEND);
                                break;
                            case SESC_ESC:
                                Result.Add(SESC);
                                break;
                            default:
                                //Se cago el protocolo...
                                Result.Add(SESC);
                                Result.Add(nextByte);
                                break;
                        }
                    }
                }
                else
                {
                    Result.Add(currentByte);
                }

            }

            return Result;
        }

        /// <summary>
        /// Frame layout: packNum, command, data, a checksum over them (high byte first), the escaped result,
        /// and then one unescaped 0xC0 end marker. The checksum is calculated before escaping, so
        /// it covers the raw bytes.
        /// </summary>
        public static byte[] PackSLIPData(byte command, byte packNum, byte[] buffer)
        {
            // The frame starts with packNum and then command, although the parameters come command
            // first. buffer must not be null, since List.AddRange throws ArgumentNullException on
            // null.
            List<byte> listBuffer = new List<byte>();

            listBuffer.Add(packNum);
            listBuffer.Add(command);
            listBuffer.AddRange(buffer);

            ushort checkSum = SLIPHelper.Fletcher16(listBuffer.ToArray(), listBuffer.Count);

            listBuffer.Add((byte)((checkSum >> 8) & 0xff));
            listBuffer.Add((byte)(checkSum & 0xff));

            List<byte> resultList = new List<byte>();

            // listBuffer always holds at least packNum, command and two checksum bytes, so
            // EncodeBuffer does not return null here.
            resultList.AddRange(SLIPHelper.EncodeBuffer(listBuffer.ToArray(), 0, listBuffer.ToArray().Length));
            resultList.Add(SEND);

            return resultList.ToArray();
        }

        /// <summary>
        /// Builds the same frame as the byte[] overload, but the payload comes from a string, and a
        /// null or empty string gives a frame with no payload.
        /// </summary>
        public static byte[] PackSLIPData(byte command, byte packNum, string sourceText)
        {
            List<byte> dataList = new List<byte>();

            dataList.Add(packNum);
            dataList.Add(command);

            if (sourceText != null)
            {
                if (sourceText.Length > 0)
                {
                    char[] cArray = sourceText.ToCharArray();

                    foreach (char c in cArray)
                    {
                        // Keeps only the low 8 bits of each UTF-16 char: 'é' (U+00E9) becomes
                        // 0xE9, while '€' (U+20AC) becomes 0xAC.
                        dataList.Add((byte)c);
                    }
                }
            }

            ushort checkSum = SLIPHelper.Fletcher16(dataList.ToArray(), dataList.Count);

            dataList.Add((byte)((checkSum >> 8) & 0xff));
            dataList.Add((byte)(checkSum & 0xff));

            byte[] encodeData = SLIPHelper.EncodeBuffer(dataList.ToArray(), 0, dataList.Count);

            int encodeDataLength = encodeData.Length;
            // One extra slot for the unescaped end marker.
            byte[] result = new byte[encodeDataLength + 1];

            for (int index = 0; index < encodeDataLength; index++)
            {
                result[index] = encodeData[index];
            }

            result[encodeDataLength] = SEND;

            return result;
        }

        /// <summary>
        /// Returns the payload length, or one of these codes: -1 if no 0xC0 is found within count
        /// bytes, -2 on a checksum mismatch or a frame too short to hold packet number, command
        /// and checksum, -3 on a packet-number mismatch, -4 on a command mismatch. On success
        /// destList holds only the payload.
        /// </summary>
        public static int UnPackSLIPData(byte packNum, byte command, byte[] bSource, int offset, int count, List<byte> destList)
        {
            // Once found, this is the index of the 0xC0 relative to offset, which equals the
            // number of escaped bytes before it.
            int packetEnd = -1;
            List<byte> source = new List<byte>();

            // All of bSource is copied; if no 0xC0 comes first, offset + count beyond its end
            // makes the scan throw ArgumentOutOfRangeException.
            source.AddRange(bSource);

            for (int index = 0; index < count; index++)
            {
                if (source[offset + index] == SEND)
                {
                    packetEnd = index;
                    break;
                }
            }

            if (packetEnd == -1)
            {
                return -1;
            }

            try
            {
                List<byte> decodeBuffer = SLIPHelper.DecodeBufferList(source.ToArray(), offset, packetEnd);

                // Decoded bytes are appended, so destList should come in empty: the checks below
                // index from 0 and count the whole list.
                destList.AddRange(decodeBuffer);
            }
            catch (Exception)
            {
                throw;
            }

            int cnt = destList.Count;
            // Fewer than 4 bytes cannot hold packNum, command and the checksum. On the -2, -3 and
            // -4 returns destList keeps the decoded frame.
            if (cnt < 4)
            {
                return -2;
            }
            // The checksum is read high byte first, matching PackSLIPData, and recomputed over
            // everything before it.
            int checkSumValue = (ushort)((destList[cnt - 2] << 8) | (destList[cnt - 1]));
            ushort compSum = SLIPHelper.Fletcher16(destList, destList.Count - 2);

            if (compSum != checkSumValue)
            {
                return -2;
            }
            if (destList[0] != packNum)
            {
                return -3;
            }

            if (destList[1] != command)
            {
                return -4;
            }

            // Strips packNum, command and checksum. Example: frame 01 02 04 03 C0 unpacked with
            // packNum 1 and command 2 returns 0 and leaves destList empty.
            List<byte> rl = destList.GetRange(2, destList.Count - 4);

            destList.Clear();
            destList.AddRange(rl);

            return rl.Count;
        }

    }
}
