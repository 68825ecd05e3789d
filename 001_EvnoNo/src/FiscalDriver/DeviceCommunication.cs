/*
 * Builds outgoing command frames and parses incoming response frames for a serially framed device
 * protocol. GetByteArray converts text to single-byte payload and wraps it with MakeTransStart and
 * MakeTransEnd, which add a start marker, length, sequence and command code, then an end-of-data
 * marker, a four-digit checksum and a closing marker. AddData runs the reverse path: it checks
 * markers, length and checksum, turns the status bytes into error text through CheckForErrors, and
 * stores the decoded data on the response. Every built frame advances the shared transSeq counter.
 * CheckForErrors sets errorByte3, and AddData reads it afterwards.
 */
using System;
using System.Text;
using EvnoNo.FiscalDriver;

namespace EvnoNo.FiscalDriver{
    public class DeviceCommunication
    {
        /// <summary>
        /// Holds a complete CODE_GET_ERR_DESC request frame that CheckForErrors builds when status
        /// bits 25 to 31 are not all zero, and null otherwise; it is reset on every CheckForErrors
        /// call.
        /// </summary>
        private byte[] errorByte3;
        /// <summary>
        /// Sequence number written into the next frame; it is advanced once per frame built,
        /// including the error-description frames built inside CheckForErrors.
        /// </summary>
        private int transSeq;

        public DeviceCommunication()
        {
            transSeq = EnumConstants.MIN_TRANS_SEQ;
            this.errorByte3 = null;
        }

        /// <summary>
        /// Reflects only the most recent CheckForErrors call, so it is meaningful after AddData has
        /// run on a response.
        /// </summary>
        public bool isErrorInByte3
        {
            get { return this.errorByte3 != null; }
        }

        /// <summary>
        /// Fills the header slots of a frame whose payload has already been written. nLen is the
        /// index just past the payload, so it counts the header slots too.
        /// </summary>
        private void MakeTransStart(char[] lpBuf, int CmdID, int nLen)
        {
            if (lpBuf.Length == 0) return;

            lpBuf[EnumConstants.BLOCK_STX_NUM] = (char) EnumConstants.TRANS_START; //trans start
            // The length is offset by 0x20; AddData applies the same offset of 32 when it checks a
            // response.
            lpBuf[EnumConstants.BLOCK_LEN_NUM] = (char)(0x20 + nLen); //length

            DateTime datetime = DateTime.Now;

            // At 0xFF or above the counter wraps to MIN_TRANS_SEQ + 1, a zero counter is seeded
            // from the clock, and any other value is incremented.
            if (this.transSeq >= 0xff)
                this.transSeq = EnumConstants.MIN_TRANS_SEQ + 1;
            else if (this.transSeq == 0x0)
            {
                int hours = datetime.Hour;
                int seconds = datetime.Second;
                // For example, at 14:30:45 the seed is MIN_TRANS_SEQ + 1 + 14 + 45, i.e.
                // MIN_TRANS_SEQ + 60.
                this.transSeq = EnumConstants.MIN_TRANS_SEQ + 1 + hours + seconds;
            }
            else this.transSeq++;

            lpBuf[EnumConstants.BLOCK_SEQ_NUM] = (char)(this.transSeq); //Seq
            lpBuf[EnumConstants.BLOCK_CMD_ID_NUM] = (char)(CmdID); //Code
        }

        /// <summary>
        /// Appends the end-of-data marker at nLen, then the checksum digits, then the closing
        /// marker, and returns the index of that closing marker. The caller therefore needs a
        /// result length of the return value plus one.
        /// </summary>
        private int MakeTransEnd(char[] lpBuf, int nLen)
        {
            if (lpBuf.Length == 0 || nLen < 0) return 0;

            // The += adds to the slot's current value, so the slot must still be zero, as it is in
            // the fresh buffer from GetByteArray.
            lpBuf[nLen++] += (char) EnumConstants.HOST_DATA_END; //host data end

            //calculate bcc
            int bcc = this.MakeBCC(lpBuf, nLen);

            //add bcc
            PutBCC(bcc, lpBuf, nLen);

            // Moves past the checksum digits to the slot for the closing marker.
            nLen += EnumConstants.BLOCK_BCC_SIZE;

            //trans end
            lpBuf[nLen] = (char)EnumConstants.TRANS_END; //trans end

            return nLen;
        }

        /// <summary>
        /// Sums the chars at indices 1 through iLen - 1, skipping index 0, and returns the plain
        /// integer sum. Called after the end-of-data marker is placed, so the sum includes that
        /// marker.
        /// </summary>
        private int MakeBCC(char[] lpStr, int iLen)
        {
            if (lpStr.Length <= 1) return 0;

            int i;
            int bcc = 0;
            for (i = 1; i < iLen; i++)
                bcc = bcc + lpStr[i];

            return bcc;
        }


        /// <summary>
        /// Writes BLOCK_BCC_SIZE digits, least significant nibble last, each as the nibble plus
        /// '0'. Nibbles 10 to 15 therefore become ':' through '?' instead of 'A' to 'F'. For
        /// example, with a size of 4, bcc 0x01AB gives "01:;".
        /// </summary>
        private void PutBCC(int bcc, char[] buff, int len)
        {
            if (buff.Length == 0) return;

            for (int i = EnumConstants.BLOCK_BCC_SIZE - 1; i >= 0; i--)
            {
                // Like MakeTransEnd, this adds to the slot, so the target slots must be zero
                // beforehand.
                buff[i + len] += (char) ((bcc & 0xF) + '0');
                bcc = bcc >> 4;
            }
        }


        /// <summary>
        /// Maps response bytes to a string one char per byte. Bytes below 0x80 are kept as they
        /// are, and with codePage set to 1250, higher bytes are also appended as the char of the
        /// same numeric value.
        /// </summary>
        private string ToUnicode(byte[] data) {
            StringBuilder res = new StringBuilder(data.Length);
            // Flat list of pairs: a char value followed by the byte value it is looked up by.
            int[] cp1251 = {
                0x0402,  128, 0x0403,  129, 0x201A,  130, 0x0453,  131, 0x201E,  132, 0x2026,  133, 0x2020,  134, 0x2021,  135,
                0x20AC,  136, 0x2030,  137, 0x0409,  138, 0x2039,  139, 0x040A,  140 , 0x040C,  141,  0x040B,  142, 0x040F,  143,
                 0x0452, 144, 0x2018,  145, 0x2019,  146, 0x201C,  147, 0x201D,  148, 0x2022,  149, 0x2013,  150, 0x2014,  151,
                 0x2122, 153, 0x0459,  154, 0x203A,  155, 0x045A,  156, 0x045C,  157, 0x045B,  158, 0x045F,  159, 0x00A0,  160,
                 0x040E, 161, 0x045E,  162, 0x0408,  163, 0x00A4,  164, 0x0490,  165, 0x00A6,  166, 0x00A7,  167, 0x0401,  168,
                 0x00A9, 169, 0x0404,  170, 0x00AB,  171, 0x00AC,  172, 0x00AD,  173, 0x00AE,  174, 0x0407,  175, 0x00B0,  176,
                 0x00B1, 177, 0x0406,  178, 0x0456,  179, 0x0491,  180, 0x00B5,  181, 0x00B6,  182, 0x00B7,  183, 0x0451,  184,
                 0x2116, 185, 0x0454,  186, 0x00BB,  187, 0x0458,  188, 0x0405,  189, 0x0455,  190, 0x0457,  191, 0x0410,  192,
                 0x0411, 193, 0x0412,  194, 0x0413,  195, 0x0414,  196, 0x0415,  197, 0x0416,  198, 0x0417,  199, 0x0418,  200,
                 0x0419, 201, 0x041A,  202, 0x041B,  203, 0x041C,  204, 0x041D,  205, 0x041E,  206, 0x041F,  207, 0x0420,  208,
                 0x0421, 209, 0x0422,  210, 0x0423,  211, 0x0424,  212, 0x0425,  213, 0x0426,  214, 0x0427,  215, 0x0428,  216,
                 0x0429, 217, 0x042A,  218, 0x042B,  219, 0x042C,  220, 0x042D,  221, 0x042E,  222, 0x042F,  223, 0x0430,  224,
                 0x0431, 225, 0x0432,  226, 0x0433,  227, 0x0434,  228, 0x0435,  229, 0x0436,  230, 0x0437,  231, 0x0438,  232,
                 0x0439, 233, 0x043A,  234, 0x043B,  235, 0x043C,  236, 0x043D,  237, 0x043E,  238, 0x043F,  239, 0x0440,  240,
                 0x0441, 241, 0x0442,  242, 0x0443,  243, 0x0444,  244, 0x0445,  245, 0x0446,  246, 0x0447,  247, 0x0448,  248,
                 0x0449, 249, 0x044A,  250, 0x044B,  251, 0x044C,  252, 0x044D,  253, 0x044E,  254, 0x044F,  255  };

            int codePage = 1250;

            for (int i = 0; i < data.Length; i++) {
                char d = (char)(data[i] & 0xFF);
                if (d < 0x0080) res.Append(d);
                else if (codePage != 1251) res.Append(d);
                else
                {
                    for (int j = 0; j < cp1251.Length; j += 2)
                        if (cp1251[j + 1] == d) res.Append((char)cp1251[j]);
                }
            }
            return res.ToString();
        }

        /// <summary>
        /// Turns a string into one byte per char. Chars above 0xFF become '?', and with codePage
        /// 1250 chars from 0x80 to 0xFF keep their own value. A null string yields null.
        /// </summary>
        private byte[] ToAnsi(string str) {
            
            int[] cp1251 = {
                1026,  128, 1027,  129, 8218,  130, 1107,  131, 8222,  132, 8230,  133, 8224,  134, 8225, 135,
                8364,  136, 8240,  137, 1033,  138, 8249,  139, 1034,  140, 1036,  141, 1035,  142, 1039, 143,
                1106,  144, 8216,  145, 8217,  146, 8220,  147, 8221,  148, 8226,  149, 8211,  150, 8212, 151,
                8482,  153, 1113,  154, 8250,  155, 1114,  156, 1116,  157, 1115,  158, 1119,  159,  160, 160,
                1038,  161, 1118,  162, 1032,  163,  164,  164, 1168,  165,  166,  166,  167,  167, 1025, 168,
                169,  169, 1028,  170,  171,  171,  172,  172,  173,  173,  174,  174, 1031,  175,  176,  176,
                177,  177, 1030,  178, 1110,  179, 1169,  180,  181,  181,  182,  182,  183,  183, 1105, 184,
                8470,  185, 1108,  186,  187,  187, 1112,  188, 1029,  189, 1109,  190, 1111,  191, 1040, 192,
                1041,  193, 1042,  194, 1043,  195, 1044,  196, 1045,  197, 1046,  198, 1047,  199, 1048, 200,
                1049,  201, 1050,  202, 1051,  203, 1052,  204, 1053,  205, 1054,  206, 1055,  207, 1056, 208,
                1057,  209, 1058,  210, 1059,  211, 1060,  212, 1061,  213, 1062,  214, 1063,  215, 1064, 216,
                1065,  217, 1066,  218, 1067,  219, 1068,  220, 1069,  221, 1070,  222, 1071,  223, 1072, 224,
                1073,  225, 1074,  226, 1075,  227, 1076,  228, 1077,  229, 1078,  230, 1079,  231, 1080, 232,
                1081,  233, 1082,  234, 1083,  235, 1084,  236, 1085,  237, 1086,  238, 1087,  239, 1088, 240,
                1089,  241, 1090,  242, 1091,  243, 1092,  244, 1093,  245, 1094,  246, 1095,  247, 1096, 248,
                1097,  249, 1098,  250, 1099,  251, 1100,  252, 1101,  253, 1102,  254, 1103,  255 };

            int codePage = 1250;

            if (str == null) return null;

            byte[] data = new byte[str.Length];

            for (int i = 0; i < str.Length; i++) {
                char d = str[i];
                // Chars above 0xFF have no single-byte form here and are sent as '?'.
                data[i] = d > 0xFF ? (byte) '?' : (byte) d;
                if (d >= 0x0080) {
                    if (codePage != 1251) data[i] = d > 0xFF ? (byte) '?' : (byte) d;
                    else {
                        for (int j = 0; j < cp1251.Length; j += 2){
                            if (cp1251[j] == d) data[i] = (byte)cp1251[j + 1];
                        }
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// Returns the complete frame for command code with data as payload, or null if conversion
        /// throws. For example, payload "12" is written at indices 4 and 5, and i becomes 6. The
        /// end-of-data marker goes at 6, the checksum covers indices 1 to 6, the closing marker
        /// lands after the checksum digits, and the result holds indices 0 through that marker.
        /// </summary>
        public byte[] GetByteArray(StringBuilder data, int code)
        {
            char[] chars = new char[1024];
            // Payload starts at index 4, and the BLOCK_* positions in front are filled by
            // MakeTransStart. Payload plus trailer must fit in the 1024 slots.
            int i = 4;

            byte[] bytes = new byte[300];

            // A null data throws inside the try and is turned into a null result. An overflow of
            // chars in the loop below is outside the try and is not caught.
            try {
                bytes = ToAnsi(data.ToString());
            }
            catch (Exception) {
                return null;
            }

            foreach (byte b in bytes)
            {
                if (b < 0) chars[i] = (char) (b + 256);
                else chars[i] = (char)b;
                i++;
            }
                
            // The header is written after the payload because its length field needs the final
            // payload end index.
            MakeTransStart(chars, code, i);

            i = MakeTransEnd(chars, i);

            byte[] data1 = new byte[i + 1];


            int length1 = data1.Length;
            for (int j = 0; j < length1; j++)
            {
                data1[j] = (byte)chars[j];
            }

            return data1;
        }

        /// <summary>
        /// Validates a response frame and fills deviceResponse with errors, status and data. On any
        /// format or checksum failure it sets one error and returns without setting the response
        /// text.
        /// </summary>
        public void AddData(DeviceResponse deviceResponse)
        {
            //8A 05 9C 3E 00 FD 4D 23 2F 23 31 36 30 20 1C 00 00 00 00 4C 45 43 41 4A 00 60 55 00 00 02 20 14 D0 31 37 37 30 20 1C 00 00 00 00 4C 45 43 41 4A 00 60 55 00 00 02 20 8C D2 29 FA 30 34 30 38 FB CE
            byte[] byteArray = deviceResponse.GetResponseByte();

            // All four markers must be present, and exactly four bytes, the checksum digits, must
            // lie between the end-of-data marker and the closing marker.
            if (!EnumConstants.contains(byteArray, (byte)EnumConstants.TRANS_START)
                || !EnumConstants.contains(byteArray, (byte)EnumConstants.TRANS_END)
                || !EnumConstants.contains(byteArray, (byte)EnumConstants.PRN_DATA_END)
                || !EnumConstants.contains(byteArray, (byte)EnumConstants.HOST_DATA_END)
                || EnumConstants.ByteIndexOf(byteArray, (byte)EnumConstants.TRANS_END)
                   - EnumConstants.ByteIndexOf(byteArray, (byte) EnumConstants.HOST_DATA_END) - 1
                   != 4)
            {
                deviceResponse.setError(EnumConstants.ERROR_NOT_CORRECT_FORMAT);
                return;
            }
            //STX Length Sequence Command Data BCC ETX
            int lastByteChecksum = EnumConstants.ByteIndexOf(byteArray, (byte)EnumConstants.HOST_DATA_END);
            int bccLength = (EnumConstants.ByteIndexOf(byteArray, (byte)EnumConstants.TRANS_END) - (lastByteChecksum + 1));
            byte[] checksum = new byte[bccLength];
            Array.Copy(byteArray, lastByteChecksum + 1, checksum, 0, bccLength); // BCC
            
            // The length byte, minus the 0x20 offset, must equal the distance from the start
            // marker to the end-of-data marker, compared modulo 256.
            if ((byte)(EnumConstants.ByteIndexOf(byteArray, (byte)EnumConstants.HOST_DATA_END) - EnumConstants.ByteIndexOf(byteArray, (byte)EnumConstants.TRANS_START)) != (byte)(byteArray[EnumConstants.BLOCK_SIZE] - 32))
            {
                deviceResponse.setError(EnumConstants.ERROR_NOT_CORRECT_FORMAT);
                return;
            }

            int startLengthIndex = 1;
            int lengthBCC = (lastByteChecksum - startLengthIndex);
            byte[] lengthByteArray = new byte[lengthBCC + 1];
            // Copies indices 1 through the end-of-data marker inclusive, so the sum covers the
            // same range MakeBCC uses when sending.
            Array.Copy(byteArray, 1, lengthByteArray, 0, lengthBCC + 1);
            
            int decSumOfBytes = 0;
            foreach (byte outByte in lengthByteArray) {
                if (outByte < 0) {
                    decSumOfBytes += outByte & 0xFF;
                }
                else decSumOfBytes += outByte;
            }


            // Formats the sum as four uppercase hex digits; subtracting 7 from 'A' to 'F' gives
            // ':' to '?', matching PutBCC. For example, sum 0x01AB becomes "01:;", which must
            // equal the received digits.
            char[] bccChecksum = decSumOfBytes.ToString("X4").ToCharArray();

            for (int i = 0; i < 4; i++) {
                if (bccChecksum[i] > 57) bccChecksum[i] -= (char) 7;
                if (checksum[i] != bccChecksum[i])
                {
                    deviceResponse.setError(EnumConstants.ERROR_NOT_CORRECT_CHECKSUM);
                    return;
                }
            }
            //BCC Checksum -------------------------------------------------------------------------------------------------

            int statusBytesIndex = EnumConstants.ByteIndexOf(byteArray, (byte)EnumConstants.PRN_DATA_END) + 1;
            // Status bytes are those after PRN_DATA_END and before the end-of-data marker.
            int statusBCCLength = (lastByteChecksum - statusBytesIndex);
            byte[] statusByteArray = new byte[statusBCCLength];
            Array.Copy(byteArray, statusBytesIndex, statusByteArray, 0, statusBCCLength);
            string errorsBin = "";

            foreach (byte statusByte in statusByteArray) {
                byte statusByte1 = (byte)(statusByte & 0xFF);
                errorsBin += EnumConstants.ConvertToBinaryString(statusByte1);
            }
                
            // Status bits are concatenated in byte order into one string, so bit positions in
            // CheckForErrors count across all status bytes.
            string errors = CheckForErrors(errorsBin.ToCharArray());

            if (errors != null && errors != "" && errors.Length != 0)
                deviceResponse.addError(errors);

            // errorByte3 here is what the CheckForErrors call just above left behind.
            if (this.errorByte3 != null && errorByte3.Length != 0) {
                deviceResponse.setArrayByte3(this.errorByte3);
                deviceResponse.setStatus(EnumErrorType.ERROR_BYTE_3);
            }

            int dataStartIndex = EnumConstants.BLOCK_DATA_NUM;
            // The data slice runs from BLOCK_DATA_NUM up to and including the PRN_DATA_END byte.
            int dataLength = statusBytesIndex - dataStartIndex;
            byte[] dataByteArray = new byte[dataLength];
            Array.Copy(byteArray, dataStartIndex, dataByteArray, 0, dataLength);

            string bytesToStr = ToUnicode(dataByteArray);
            deviceResponse.setResponse(bytesToStr);
        }



        /// <summary>
        /// Scans a bit string and collects one message per set bit that has an entry in
        /// intToErrorBytes, skipping positions that are multiples of 8. Other set bits that
        /// BytePositionIsError accepts add an "Unknown Error" text. The string must have at least
        /// 32 chars for the substring check below.
        /// </summary>
        public string CheckForErrors(char[] arrayChars)
        {
            string errors = "";
            errorByte3 = null;
            
            for (int pos = 0; pos < arrayChars.Length; pos++)
            {
                char c = arrayChars[pos];
                if (c == '1' && pos % 8 != 0 && EnumConstants.intToErrorBytes.ContainsKey(pos)) {
                    string errorMessage;
                    EnumConstants.intToErrorBytes.TryGetValue(pos, out errorMessage);
                    errors += errorMessage + "\n";
                } else if (c == '1' && EnumConstants.BytePositionIsError(pos))
                {
                    // pos here is the bit's index within the whole string, not a byte number.
                    errors += "Unknown Error in byte " + pos + ".";
                }
            }

            string binStatus = String.Concat(arrayChars);

            // Bits 25 to 31 are read as a 7-bit number. For example, "0000101" gives 5, which
            // builds a request with payload "5" and consumes a sequence number.
            if (binStatus.Substring(25, 7).Contains("1"))
            {
                int errorDec = Convert.ToInt32(binStatus.Substring(25, 7), 2);
                byte[] data = GetErrorMessage(errorDec);
                errorByte3 = data;
                // This replaces any messages collected above. If the code is not in Errors3thByte,
                // TryGetValue sets errors to null.
                EnumConstants.Errors3thByte.TryGetValue(errorDec, out errors);
            }
            return errors;
        }

        /// <summary>
        /// The error code is sent as its decimal digits in a CODE_GET_ERR_DESC frame.
        /// </summary>
        private byte[] GetErrorMessage(int dec) {
            return GetByteArray(new StringBuilder(dec.ToString()), EnumConstants.CODE_GET_ERR_DESC);
        }


    }
}
