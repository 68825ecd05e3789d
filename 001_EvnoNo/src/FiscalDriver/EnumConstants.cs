/*
 * Holds the shared pieces of a serial protocol with a fiscal device: the positions and control
 * bytes of a message block, tables that turn device status codes into English messages or into
 * other integer codes, small helpers that convert between bytes, hex text and binary text, and a
 * set of string-valued pseudo-enum classes. All members are static, so the class serves as a
 * global namespace and keeps no per-instance state. The static field currentDeviceModel is the one
 * piece of shared mutable state read here, and only GetCurrentDeviceModel reads it. Each
 * pseudo-enum property builds a fresh object on every read, so callers must compare their Value
 * strings rather than the objects.
 */
using System;

namespace EvnoNo.FiscalDriver
{
    /// <summary>
    /// Constants.
    /// </summary>
    public class EnumConstants
    {

        #region Other
        /// <summary>
        /// Current device model.
        /// </summary>
        private static ConnectedDeviceModel currentDeviceModel;

        /// <summary>
        /// Private nested enum whose four members take the implicit values 0 to 3 in the order
        /// listed.
        /// </summary>
        private enum QueueType
        {
            Connect,
            ConnectError,
            Read,
            IoError
        }
        //Converts an array of bytes to a hex string
        public static string ByteArrayToString(byte[] ba)
        {
            // The capacity of two characters per byte is below the final length of three per byte,
            // since a space follows each pair, so the builder grows as needed; a null array throws
            // here.
            System.Text.StringBuilder hex = new System.Text.StringBuilder(ba.Length * 2);
            foreach (var b in ba)
            {
                // "x2" gives two lowercase hex digits with a leading zero, so 0x0A becomes "0a"
                // and every byte takes the same width.
                hex.AppendFormat("{0:x2}", b);
                // A space follows every byte, including the last, so {0x01, 0xAB} becomes "01 ab "
                // with a trailing space and an empty array becomes "".
                hex.Append(" ");
            }

            return hex.ToString();
        }
        /// <summary>
        /// Turns the low eight bits of a non-negative value into an eight-character string of '0'
        /// and '1', most significant bit first, which GetByteFromBinaryString can turn back into a
        /// byte.
        /// </summary>
        public static string ConvertToBinaryString(int x)
        {
            // The buffer has room for eight digits only, so the input must lie in 0 to 255; a
            // ninth bit would index past the array and throw IndexOutOfRangeException.
            char[] s = new char[8];

            // Loop till number is not zero
            int i = 0;
            // Digits come out least significant first, so s is filled right-to-left in value terms
            // and reversed afterwards; for x = 5 the loop writes '1', '0', '1' and stops once x
            // reaches zero.
            while (x != 0)
            {
                // Check if last bit is 1
                if ((x & 1) == 1)
                    s[i++] = '1';
                else
                    s[i++] = '0';

                // The right shift drops the bit just tested, so the loop runs once per significant
                // bit of x.
                x = x >> 1;
            }
            // Pads the high positions with '0'; for x = 5 this appends five zeros, giving
            // "10100000", which the reverse turns into "00000101".
            for (; i < 8; i++)
                s[i] = '0';
            // reverse the arrray;
            Array.Reverse(s);
            // The string is always built from all eight slots. Slots after the written digits are
            // filled with '0', so an input of zero gives "00000000".
            return new string(s);

        }
        /// <summary>
        /// Copies request from index begining up to, but not including, end into a new array, and
        /// stops early at the first byte equal to 5, the same value as HOST_DATA_END.
        /// </summary>
        public static byte[] GetSubArrayFromArray(byte[] request, int begining, int end)
        {
            int offsetPosition = begining;
            // end is exclusive, so begining 1 and end 5 give a length of 4; if end is smaller than
            // begining the length is negative and the array allocation below throws
            // OverflowException.
            int LengthRequest = end - offsetPosition;
            // The result always has the full length, even when copying stops early, so slots after
            // the stop byte keep their default value 0.
            var subArray = new byte[LengthRequest];
            for (int i = 0; i < LengthRequest; i++)
            {
                // Example: request {1, 2, 3, 5, 7}, begining 1, end 5 copies 2 and 3, meets 5 at
                // offset 3 and stops, giving {2, 3, 0, 0}; the 5 itself is not copied.
                if (request[offsetPosition + i] == 5)
                {
                    break;
                }
                // Reading request[offsetPosition + i] throws IndexOutOfRangeException if end runs
                // past request.Length before a 5 is met.
                subArray[i] = request[offsetPosition + i];
            }
            return subArray;
        }
        /// <summary>
        /// Reads the string as back-to-back groups of eight binary digits and returns one byte per
        /// group, most significant bit first within each group.
        /// </summary>
        public static byte[] GetByteFromBinaryString(string status)
        {
            // Integer division drops any tail shorter than eight characters, so "0000000111" gives
            // one byte and the "11" is ignored; an empty string gives an empty array.
            var LENGTH = status.Length / 8;
            byte[] newBytes = new byte[LENGTH];
            for (int i = 0; i < LENGTH; i++)
            {
                // Convert.ToByte with base 2 parses each eight-character slice, so "00000101"
                // becomes 5; any character other than '0' or '1' throws FormatException.
                newBytes[i] = Convert.ToByte(status.Substring(8 * i, 8), 2);
            }
            return newBytes;
        }

        /// <summary>
        /// Linear search that reports whether any element equals target; an empty array gives false
        /// and a null array throws.
        /// </summary>
        public static bool contains(byte[] array, byte target)
        {
            foreach (var item in array)
            {
                if (item == target)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the index of the first element equal to target, scanning from the front, so
        /// duplicates report the lowest index; -1 means no match, including for an empty array.
        /// </summary>
        public static int ByteIndexOf(byte[] array, byte target)
        {
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == target)
                {
                    return i;
                }
            }
            return -1;
        }

        public static string ERROR_NO_RESPONSE = "Error! No response from the device.";
        public static string ERROR_NO_DATA_OR_INCORRECT_INPUT = "Error! Not correct data or wrong input.";

        public static int CODE_GET_ERR_DESC = 174;
        /// <summary>
        /// 0x16 is the ASCII SYN control character and 0x15 below is NAK; both are kept as int, so
        /// comparing them with a received byte promotes the byte to int.
        /// </summary>
        public static int RESPONSE_WAIT = 0x16;
        public static int RESPONSE_NAK = 0x15;

        /// <summary>
        /// These four values are byte offsets inside a block: start byte at 0, length at 1,
        /// sequence at 2 and command id at 3.
        /// </summary>
        public static int BLOCK_STX_NUM = 0;
        public static int BLOCK_LEN_NUM = 1;
        public static int BLOCK_SEQ_NUM = 2;
        public static int BLOCK_CMD_ID_NUM = 3;
        /// <summary>
        /// In ASCII, 0x01 is SOH, 0x05 is ENQ, 0x03 is ETX and 0x04 is EOT; GetSubArrayFromArray
        /// stops copying at the literal 5, which equals HOST_DATA_END.
        /// </summary>
        public static int TRANS_START = 0x01;
        public static int HOST_DATA_END = 0x05;
        public static int TRANS_END = 0x03;
        public static int PRN_DATA_END = 0x04; //Separator
        public static int BLOCK_BCC_SIZE = 4;
        /// <summary>
        /// Lowest sequence value, 0x20, which is 32 in decimal.
        /// </summary>
        public static int MIN_TRANS_SEQ = 0x20;

        /// <summary>
        /// The four header bytes at offsets 0 to 3 give a start size of 4, which is also where the
        /// data begins.
        /// </summary>
        public static int BLOCK_START_SIZE = 4;
        public static int BLOCK_SIZE = 1;

        /// <summary>
        /// Static fields are initialized in textual order, so this reads 4 only because
        /// BLOCK_START_SIZE is declared above it; moved above that line it would read 0.
        /// </summary>
        public static int BLOCK_DATA_NUM = BLOCK_START_SIZE; // STX[0], LEN[1],SEQ[2], ID[3]; //position of data

        private static int NUMBER_OF_SYSTEM_PARAMETERS_BULGARIA = 27;

        public static string ERROR_NOT_CORRECT_FORMAT = "Error! Not Correct Format.";
        public static string ERROR_NOT_CORRECT_CHECKSUM = "Error! Not Correct Checksum.";

        private static int MAX_REPEATS = 3;

        //Byte positions in received bytes that are not errors
        private static int[] bytePositionNotErrors = new int[] { 00, 01, 04, 8, 11, 12, 16, 17, 19, 22, 24, 32, 33, 40, 41, 42, 43, 44, 45, 46 };

        /// <summary>
        /// The constants.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, int> constants = new System.Collections.Generic.Dictionary<string, int>();

        /// <summary>
        /// The default number of departments.
        /// </summary>
        private static int defaultNumberOfDepartments = 50;

        /// <summary>
        /// The number of users.
        /// </summary>
        private static int NUMBER_OF_USERS = 60;

        /// <summary>
        /// The int to error bytes.
        /// </summary>
        public static System.Collections.Generic.Dictionary<int, string> intToErrorBytes = new System.Collections.Generic.Dictionary<int, string>
        {
            { 0x02, "" },
            { 0x03, "Error! Error in printing device." },
            { 0x05, "Error! No date or time are entered." },
            { 0x06, "Error! Unknown command." },
            { 0x07, "Syntax Error!" },
            { 0x09, "Error! Wrong oldPassword." },
            { 0x0a, "Error! Error in cutter." },
            { 0x0d, "Error! Zero RAM." },
            { 0x0e, "Error! Not permitted command." },
            { 0x0f, "Error! Some fields in sums are full." },
            { 0x12, "Error! Opened non fiscal Receipt." },
            { 0x14, "Error! Opened fiscal receipt." },
            { 0x15, "Error! No paper in journal." },
            { 0x22, "Error! Error in some of the 4th of 5th byte." },
            { 0x23, "Error! Full FP." },
            { 0x24, "Error! Less then 50 space in FP." },
            { 0x25, "Error! Wrong record in FP." },
            { 0x26, "Error! Problem with terminal." },
            { 0x27, "Error! Error while writing into FP." },
            { 0x2f, "Error! Overflowed FP." }
        };

        /// <summary>
        /// The Errors 3th byte.
        /// </summary>
        public static System.Collections.Generic.Dictionary<int, string> Errors3thByte = new System.Collections.Generic.Dictionary<int, string>
        {
            { 1, "Error! This operation will lead to overflow." },
            { 2, "Error! Incorrect tax link." },
            { 3, "Error! You are not authorized to do more transactions in this receipt." },
            { 4, "Error! You are not authorized to make more payments in this receipt." },
            { 5, "Error! Try to make sale registration with zero amount." },
            { 6, "Error! Attempt to a sale registration after a payment has been started." },
            { 7, "Error! You are not authorized for chosen operation." },
            { 8, "Error! Tax Link Disabled." },
            { 9, "Error! Invoice No unlimited." },
            { 10, "Error! Wrong Date/Time." },
            { 11, "Error! More than one decimal point has been entered." },
            { 12, "Error! Too many plus/minus." },
            { 13, "Error! Plus/Minus incorrect position." },
            { 14, "Error! Incorrect Symbol - For example, barcode which include not only digits." },
            { 15, "Error! Too many symbols after the decimal point than acceptable." },
            { 16, "Error! Too many symbol have been entered than acceptable." },
            { 19, "Error! Try to exit sale register mode, when fiscal receipt is opened, but there is no payment." },
            { 20, "Error! In this case, you have pressed the wrong key." },
            { 21, "Error! The id is out of the acceptable range." },
            { 22, "Error! Operation mark-up or discount is forbidden." },
            { 23, "Error! Operation VOID is impossible." },
            { 24, "Error! Attempt  to make deep void to non-existing transaction." },
            { 25, "Error! Attempt to make payment before receipt is opened." },
            { 26, "Error! Attempt to sale a PLU with a quantity bigger than its stock." },
            { 27, "Error! Incorrect communication between ECR and electronic scales." },
            { 29, "Error! Empty Name." },
            { 30, "Error! Fiscal memory is full." },
            { 31, "Error! Fiscal memory is almost full." },
            { 41, "Error! Incorrect barcode (wrong control sum)." },
            { 42, "Error! Attempt to make a sale registration or report with zero barcode." },
            { 43, "Error! Attempt to program PLU with a weight type barcode." },
            { 44, "Error! Attempt to sale or report with a non-programmed barcode." },
            { 45, "Error! Attempt to program an already existing barcode." },
            { 46, "Error! Weight barcode total." },
            { 47, "Error! Same name." },
            { 50, "Error! Not found." },
            { 51, "Error! SHA1 incorrect string." },
            { 52, "Error! Currency name not programmed." },
            { 53, "Error! Header not programmed." },
            { 54, "Error! Tax rates not programmed." },
            { 55, "Error! Chip not exists." },

            { 60, "Error! SD Card not empty" },
            { 61, "Error! Incorrect SD Card" },
            { 62, "Error! SD Card - File not found" },
            { 63, "Error! SD Card - Can't open file" },
            { 64, "Error! SD Card - Not Rewrite" },
            { 65, "Error! SD Card - Write Error" },

            { 66, "Error! Incorrect Password" },
            { 68, "Error! Certificate not entered" },

            { 70, "Error! Fiscal memory does not exist" },
            { 71, "Error! Incorrect data in FM" },
            { 72, "Error! Error in FM record" },
            { 73, "Error! Error FM size" },
            { 74, "Error! FM size changed" },
            { 75, "Error! " },
            { 76, "Error! Need server info" },
            { 78, "Error! End command received" },

            { 79, "Error! Daily report same date" },
            { 80, "Error! Overflow min" },
            { 81, "Error! The daily financial report is overflowed" },
            { 82, "Error! More than 24 hours from first receipt without issuing daily Z report" },
            { 83, "Error! The report by operators is overflowed" },
            { 84, "Error! The report by PLUs is overflowed" },
            { 85, "Error! Periodic report overflow" },
            { 86, "Error! Current date is greater than service one" },
            { 88, "Error! The EJT is overflowed" },
            { 89, "Error! Overflow Max" },
            { 90, "Error! Periodic Z-Report needed" },

            { 91, "Error! Have to issue daily Z report before executing the requested operation" },
            { 92, "Error! Have to issue Z report by operators before executing the requested operation" },
            { 93, "Error! Have to issue Z report by PLU/articles before executing the requested operation" },
            { 95, "Error! Have to issue Z report by category before executing the requested operation" },
            { 96, "Error! EJT not empty" },
            { 97, "Error! It is forbidden to change the id of this field" },
            { 98, "Error! SAM not active" },
            { 99, "Error! SAM different" },
            { 100, "Error! SAM not exist" },
            { 101, "Error! Terminal Not Enough Space" },
            { 102, "Error! Terminal Timeout" },
            { 103, "Error! Terminal Different" },
            { 104, "Error! Terminal Wrong Answer" },
            { 107, "Error! Terminal SIM Card Locked" },
            { 108, "Error! Incorrect Password" },

            { 109, "Error! Have to issue manual transfer before executing the requested operation." },
            { 110, "Error! Terminal SIM Card Different" },
            { 111, "Error! Terminal Server Communication" },
            { 112, "Error! Terminal Server No Permit" },
            { 113, "Error! Terminal Server Incorrect Data" },
            { 114, "Error! FTP File Exist" },
            { 115, "Error! NEXUS Need" },
            { 116, "Error! Terminal Is Not Empty" },
            { 117, "Error! Terminal Operator ID Communication" },
            { 118, "Error! Operation Forbidden" },

            { 120, "Error! Value Not Entered" },
            { 121, "Error! Incorrect FTP Settings" },
            { 122, "Error! GTAPP Get Near" },
            { 123, "Error! SD Card Wrong" },
            { 124, "Error! SD Card Changed" },
            { 125, "Error! SD Card Not Exist" },
            { 126, "Error! SD Card Full" },
            { 127, "Error! SD Card Empty" },

            { 200, "Error! No Paper" },
        };

        /// <summary>
        /// The Errors 3th byte to sybedor.
        /// </summary>
        public static System.Collections.Generic.Dictionary<int, int> Errors3thByteToSybedor = new System.Collections.Generic.Dictionary<int, int>
        {
            { 1, 112003},
            { 2, 110813},
            { 3, 111020},
            { 4, 111052},
            { 5, 111065},
            { 6, 100001},
            { 7, 111003},
            { 8, 110801},
            { 9, 111025},
            { 10, 101008},
            { 11, 111002},
            { 12, 111091},
            { 13, 101004},
            { 14, 101010},
            { 15, 101010},
            { 16, 101010},
            { 19, 111015},
            { 20, 111533},
            { 21, 100001},
            { 22, 100001},
            { 23, 101003},
            { 24, 101006},
            { 25, 111016},
            { 26, 111012},
            { 27, 100001},
            { 29, 100001},
            { 30, 100114},
            { 31, 100001},
            { 41, 100001},
            { 42, 100001},
            { 43, 100001},
            { 44, 100001},
            { 45, 103002},
            { 46, 100001},
            { 47, 100001},
            { 50, 100001},
            { 51, 100001},
            { 52, 100001},
            { 53, 102010},
            { 54, 102017},
            { 55, 100001},
            { 60, 100503},
            { 61, 100503},
            { 62, 100503},
            { 63, 100503},
            { 64, 100503},
            { 65, 100503},
            { 66, 102002},
            { 68, 100001},
            { 70, 100105},
            { 71, 100103},
            { 72, 100103},
            { 73, 100104},
            { 74, 100104},
            { 75, 100001},
            { 76, 110210},
            { 78, 100001},
            { 79, 100001},
            { 80, 100001},
            { 81, 100001},
            { 82, 104000},
            { 83, 104011},
            { 84, 104012},
            { 85, 100001},
            { 86, 100001},
            { 88, 100001},
            { 89, 100001},
            { 90, 100001},
            { 91, 100001},
            { 92, 100001},
            { 93, 100001},
            { 95, 100001},
            { 96, 100001},
            { 97, 100001},
            { 98, 100001},
            { 99, 100001},
            { 100, 100001},
            { 101, 100001},
            { 102, 110500},
            { 103, 100001},
            { 104, 100001},
            { 107, 110502},
            { 108, 100001},
            { 109, 100001},
            { 110, 110502},
            { 111, 110210},
            { 112, 100001},
            { 113, 110205},
            { 114, 100001},
            { 115, 100001},
            { 116, 100001},
            { 117, 110503},
            { 118, 100001},
            { 120, 100001},
            { 121, 100001},
            { 122, 100001},
            { 123, 100001},
            { 124, 100001},
            { 125, 100001},
            { 126, 100001},
            { 127, 100001},
            { 200, 100001}
        };

        /// <summary>
        /// Report PLU type.
        /// </summary>
        public class EnumReportPLUType
        {
            /// <summary>
            /// Pseudo-enum pattern used by every nested class below: a private constructor so only
            /// the static properties can create instances, and a string Value that carries the
            /// code.
            /// </summary>
            private EnumReportPLUType(string value) { Value = value; }

            /// <summary>
            /// The setter is public, but each property read returns a new object, so changing Value
            /// on one instance does not affect later reads of the same property.
            /// </summary>
            public string Value { get; set; }

            public static EnumReportPLUType X
            {
                // A new instance is built on every read, so EnumReportPLUType.X ==
                // EnumReportPLUType.X is false by reference; compare Value instead.
                get { return new EnumReportPLUType("0"); }
            }

            public static EnumReportPLUType Z
            {
                get { return new EnumReportPLUType("Z"); }
            }
        }

        /// <summary>
        /// Fiscal record type.
        /// </summary>
        public class FiscalRecordType
        {
            /// <summary>
            /// Follows the same pattern; noDDS carries "N" and withDDS carries "T".
            /// </summary>
            private FiscalRecordType(string value) { Value = value; }

            public string Value { get; set; }

            public static FiscalRecordType noDDS
            {
                get { return new FiscalRecordType("N"); }
            }

            public static FiscalRecordType withDDS
            {
                get { return new FiscalRecordType("T"); }
            }
        }

        /// <summary>
        /// Payment type.
        /// </summary>
        public class EnumPaymentType
        {
            /// <summary>
            /// Private constructor
            /// </summary>
            /// <param name="value"></param>
            private EnumPaymentType(string value) { Value = value; }

            /// <summary>
            /// Holds the one-letter payment code; callers that compare payment types must compare
            /// this string, since each property read allocates a new object.
            /// </summary>
            public string Value { get; set; }

            /// <summary>
            /// The cash payment type.
            /// </summary>
            public static EnumPaymentType CASH
            {
                get { return new EnumPaymentType("P"); }
            }
            /// <summary>
            /// The Sale 1st default.
            /// </summary>
            public static EnumPaymentType SALE_1
            {
                get { return new EnumPaymentType("N"); }
            }
            /// <summary>
            /// The Sale 2nd default.
            /// </summary>
            public static EnumPaymentType SALE_2
            {
                get { return new EnumPaymentType("C"); }
            }
            /// <summary>
            /// The Sale 3rd default.
            /// </summary>
            public static EnumPaymentType SALE_3D
            {
                get { return new EnumPaymentType("D"); }
            }
            /// <summary>
            /// The Sale 3rd default.
            /// </summary>
            public static EnumPaymentType SALE_3U
            {
                get { return new EnumPaymentType("U"); }
            }
            /// <summary>
            /// The Sale 4th default.
            /// </summary>
            public static EnumPaymentType SALE_4B
            {
                get { return new EnumPaymentType("B"); }
            }
            /// <summary>
            /// The Sale 4th default.
            /// </summary>
            public static EnumPaymentType SALE_4E
            {
                get { return new EnumPaymentType("E"); }
            }
        }

        /// <summary>
        /// Reason of the storno.
        /// </summary>
        public class EnumReasonStorno
        {
            /// <summary>
            /// Same pattern; the three storno reasons carry the digit strings "0", "1" and "2".
            /// </summary>
            private EnumReasonStorno(string value) { Value = value; }

            public string Value { get; set; }
            /// <summary>
            /// Return of a complaint.
            /// </summary>
            public static EnumReasonStorno RETURN_COMPLAINT
            {
                get { return new EnumReasonStorno("0"); }
            }
            /// <summary>
            /// The operator`s error.
            /// </summary>
            public static EnumReasonStorno OPERATOR_MISTAKE
            {
                get { return new EnumReasonStorno("1"); }
            }
            /// <summary>
            /// The reduction.
            /// </summary>
            public static EnumReasonStorno REDUCTION
            {
                get { return new EnumReasonStorno("2"); }
            }
        }

        /// <summary>
        /// Type of daily report.
        /// </summary>
        public class EnumDailyReportType
        {
            /// <summary>
            /// Same pattern; the Z and X reports and their periodic variants carry "0", "2", "8"
            /// and "9".
            /// </summary>
            private EnumDailyReportType(string value) { Value = value; }

            public string Value { get; set; }

            public static EnumDailyReportType Z_REPORT
            {
                get { return new EnumDailyReportType("0"); }
            }

            public static EnumDailyReportType X_REPORT
            {
                get { return new EnumDailyReportType("2"); }
            }

            public static EnumDailyReportType Z_REPORT_PERIODICAL
            {
                get { return new EnumDailyReportType("8"); }
            }

            public static EnumDailyReportType X_REPORT_PERIODICAL
            {
                get { return new EnumDailyReportType("9"); }
            }
        }

        /// <summary>
        /// Barcode type.
        /// </summary>
        public class EnumBarcodeType
        {
            /// <summary>
            /// Same pattern; Value holds the barcode type name as text, including spaces and
            /// slashes such as "2/5 Interleaved mod10", rather than a short code.
            /// </summary>
            private EnumBarcodeType(string value) { Value = value; }

            public string Value { get; set; }
            /// <summary>
            /// The EAH8
            /// </summary>
            public static EnumBarcodeType EAH8
            {
                get { return new EnumBarcodeType("EAH8"); }
            }
            /// <summary>
            /// The EAH13
            /// </summary>
            public static EnumBarcodeType EAH13
            {
                get { return new EnumBarcodeType("EAH13"); }
            }
            /// <summary>
            /// The Code128
            /// </summary>
            public static EnumBarcodeType CODE128
            {
                get { return new EnumBarcodeType("Code128"); }
            }
            /// <summary>
            /// The UPC_E
            /// </summary>
            public static EnumBarcodeType UPC_E
            {
                get { return new EnumBarcodeType("UPC E"); }
            }
            /// <summary>
            /// The UPC_A
            /// </summary>
            public static EnumBarcodeType UPC_A
            {
                get { return new EnumBarcodeType("UPC A"); }
            }
            /// <summary>
            /// The Standard 2_5
            /// </summary>
            public static EnumBarcodeType STANDART_2_5
            {
                get { return new EnumBarcodeType("2/5 Standart"); }
            }
            /// <summary>
            /// The Interleaved 2_5
            /// </summary>
            public static EnumBarcodeType INTERLEAVED_2_5
            {
                get { return new EnumBarcodeType("2/5 Interleaved"); }
            }
            /// <summary>
            /// The Interleaved 2_5 check digit
            /// </summary>
            public static EnumBarcodeType INTERLEAVED_2_5_MOD_10
            {
                get { return new EnumBarcodeType("2/5 Interleaved mod10"); }
            }
            /// <summary>
            /// The Code39
            /// </summary>
            public static EnumBarcodeType CODE39
            {
                get { return new EnumBarcodeType("Code39"); }
            }
            /// <summary>
            /// The Code39 mod 43
            /// </summary>
            public static EnumBarcodeType CODE39_MOD_43
            {
                get { return new EnumBarcodeType("Code39 mod43"); }
            }
            /// <summary>
            /// The Code93
            /// </summary>
            public static EnumBarcodeType CODE93
            {
                get { return new EnumBarcodeType("Code93"); }
            }
            /// <summary>
            /// The CODEBAR
            /// </summary>
            public static EnumBarcodeType CODEBAR
            {
                get { return new EnumBarcodeType("CODEBAR"); }
            }
            /// <summary>
            /// The POSTNET
            /// </summary>
            public static EnumBarcodeType POSTNET
            {
                get { return new EnumBarcodeType("POSTNET"); }
            }
        }

        /// <summary>
        /// The barcode print place.
        /// </summary>
        public class BarcodePrintPlace
        {
            /// <summary>
            /// Same pattern; each print place is a single letter.
            /// </summary>
            private BarcodePrintPlace(string value) { Value = value; }

            public string Value { get; set; }

            /// <summary>
            /// The center.
            /// </summary>
            public static BarcodePrintPlace CENTER
            {
                // CENTER holds a single letter like RIGHT and LEFT.
                get { return new BarcodePrintPlace("C"); }
            }

            /// <summary>
            /// The right.
            /// </summary>
            public static BarcodePrintPlace RIGHT
            {
                get { return new BarcodePrintPlace("R"); }
            }

            /// <summary>
            /// The left.
            /// </summary>
            public static BarcodePrintPlace LEFT
            {
                get { return new BarcodePrintPlace("L"); }
            }
        }

        /// <summary>
        /// Report department type.
        /// </summary>
        public class EnumReportDepartmentType
        {
            /// <summary>
            /// Same pattern, with two digit codes and two letter codes for the four report kinds.
            /// </summary>
            private EnumReportDepartmentType(string value) { Value = value; }

            public string Value { get; set; }

            /// <summary>
            /// The one.
            /// </summary>
            public static EnumReportDepartmentType ONE
            {
                get { return new EnumReportDepartmentType("0"); }
            }

            /// <summary>
            /// The zero.
            /// </summary>
            public static EnumReportDepartmentType ZERO
            {
                get { return new EnumReportDepartmentType("1"); }
            }

            /// <summary>
            /// The JS x Report.
            /// </summary>
            public static EnumReportDepartmentType X
            {
                get { return new EnumReportDepartmentType("X"); }
            }

            /// <summary>
            /// The JS Z Report.
            /// </summary>
            public static EnumReportDepartmentType Z
            {
                get { return new EnumReportDepartmentType("Z"); }
            }
        }

        /// <summary>
        /// Connected device model.
        /// </summary>
        public class ConnectedDeviceModel
        {
            /// <summary>
            /// Same pattern; Value is compared as a string, so "10" and "A" are distinct codes, and
            /// "-1" marks UNKNOWN.
            /// </summary>
            private ConnectedDeviceModel(string value) { Value = value; }

            public string Value { get; set; }

            public static ConnectedDeviceModel UNKNOWN
            {
                get { return new ConnectedDeviceModel("-1"); }
            }

            public static ConnectedDeviceModel PERFECT_S
            {
                get { return new ConnectedDeviceModel("1"); }
            }

            public static ConnectedDeviceModel PERFECT_M
            {
                get { return new ConnectedDeviceModel("2"); }
            }

            public static ConnectedDeviceModel PERFECT_Z
            {
                get { return new ConnectedDeviceModel("3"); }
            }

            public static ConnectedDeviceModel EXPERT_S
            {
                get { return new ConnectedDeviceModel("4"); }
            }

            public static ConnectedDeviceModel ELKA_NYLA
            {
                get { return new ConnectedDeviceModel("5"); }
            }

            public static ConnectedDeviceModel FUVAS_A
            {
                get { return new ConnectedDeviceModel("6"); }
            }

            public static ConnectedDeviceModel BIFTU
            {
                get { return new ConnectedDeviceModel("7"); }
            }

            public static ConnectedDeviceModel JX20
            {
                get { return new ConnectedDeviceModel("8"); }
            }

            public static ConnectedDeviceModel COMPACT_S
            {
                get { return new ConnectedDeviceModel("9"); }
            }

            public static ConnectedDeviceModel COMPACT_M
            {
                get { return new ConnectedDeviceModel("10"); }
            }

            public static ConnectedDeviceModel COMPACT_M_RO
            {
                get { return new ConnectedDeviceModel("A"); }
            }

            public static ConnectedDeviceModel FX1200
            {
                get { return new ConnectedDeviceModel("81"); }
            }

            public static ConnectedDeviceModel FX1300
            {
                get { return new ConnectedDeviceModel("82"); }
            }

        }

        /// <summary>
        /// Returns 16 when the stored device model is EXPERT_S and 14 in every other case,
        /// including when no model is stored (null) or the model is UNKNOWN.
        /// </summary>
        private static int GetCurrentDeviceModel()
        {

            // The Value strings are compared, because ConnectedDeviceModel does not overload ==.
            if (currentDeviceModel != null && currentDeviceModel.Value == ConnectedDeviceModel.EXPERT_S.Value)
            {
                return 16; //GET_PARAM_OP_END_NUM
            }

            return 14; //GET_PARAM_OP_END_NUM
        }
        #endregion

        #region Help methods
        /// <summary>
        /// Reports whether the text parses as a float through Convert.ToSingle, which uses the
        /// current culture, so whether "1,5" or "1.5" is accepted depends on that culture.
        /// </summary>
        private static bool isNumeric(string strNum)
        {
            // The explicit null check is needed because Convert.ToSingle returns 0 for a null
            // string instead of throwing, which would otherwise report null as numeric.
            if (strNum == null)
            {
                return false;
            }
            else
            {
                try
                {
                    // The parsed value is discarded; only whether parsing throws matters, so "" or
                    // "abc" raise FormatException and end up as false.
                    Convert.ToSingle(strNum);
                }
                catch (System.Exception)
                {
                    // Every exception type is caught, so any parse failure maps to false and none
                    // reaches the caller.
                    return false;
                }

                return true;
            }
        }
        /// <summary>
        /// Joins the arrays in the given order into one new array, for example {1, 2} and {3} give
        /// {1, 2, 3}; no arrays give an empty result and a null inner array throws.
        /// </summary>
        private static byte[] concat(byte[][] arrays)
        {
            // First pass sums the lengths so the result can be allocated once at its exact size.
            int totalLength = 0;
            foreach (var arr in arrays)
            {
                totalLength += arr.Length;
            }
            byte[] result = new byte[totalLength];

            int offset = 0;
            foreach (var arr in arrays)
            {
                // Second pass copies each array at the running offset, so the order of the input
                // arrays is kept in the output.
                System.Array.Copy(arr, 0, result, offset, arr.Length);
                offset += arr.Length;
            }
            return result;
        }
        /// <summary>
        /// Returns false when num appears in bytePositionNotErrors and true otherwise, so any
        /// position not in that list, including negative or out-of-range ones, counts as an error;
        /// for example 4 gives false and 5 gives true.
        /// </summary>
        public static bool BytePositionIsError(int num)
        {
            // Linear scan over the fixed position list; size is read once before the loop.
            for (int i = 0, size = bytePositionNotErrors.Length; i < size; i++)
            {
                if (bytePositionNotErrors[i] == num)
                    return false;
            }
            // Reached only when no listed position matched.
            return true;
        }
        #endregion
    }
}
