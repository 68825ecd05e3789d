/*
 * Holds the per-command reply rules that the serial and TCP readers consult, plus a table of
 * device error codes with their messages. Each ProtocolCommand pairs a command code with the
 * number of bytes expected after an ACK, a flag that lets a read end early on a quiet line, and a
 * timeout in seconds. ProtocolCommandList.GetPotocolCommand looks a code up first in an optional
 * override table and then in a built-in default table, returning null for codes found in neither.
 * GetValuesIfPossibleFromString turns one text line of the form code, length, flag, timeout into a
 * ProtocolCommand.
 */
using System;
using System.Collections;
using EvnoNo.Models;
namespace EvnoNo.FiscalDriver
{
    //**************************************
    public class ProtocolCommand
    {
        /// <summary>
        /// Key compared case-insensitively by GetPotocolCommand.
        /// </summary>
        string _cmd;
        /// <summary>
        /// Bytes expected after the ACK in a Fixed reply. The readers require ResponseLength + 1
        /// bytes including the ACK unless ResponseOnTimeout is set, and zero means the ACK alone.
        /// </summary>
        int _responseLength;
        /// <summary>
        /// Exposed as ResponseOnTimeout: when true, a Fixed read stops after a short silence and a
        /// short reply is not an error.
        /// </summary>
        bool _timeoutWhenReading;
        /// <summary>
        /// In seconds. The readers multiply it by 1000 and never wait less than 8000 ms, so the
        /// table value of 7 gives 8000 ms.
        /// </summary>
        int _timeout;

        public string Command
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        public int ResponseLength
        {
            get { return _responseLength; }
            set { _responseLength = value; }
        }
        public bool ResponseOnTimeout
        {
            get { return _timeoutWhenReading; }
            set { _timeoutWhenReading = value; }
        }
        public int Timeout
        {
            get { return _timeout; }
            set { _timeout = value; }
        }

        /// <summary>
        /// All fields are zero or empty, so an instance left unfilled means an ACK-only reply with
        /// no timeout of its own.
        /// </summary>
        public ProtocolCommand()
        {
            _cmd = string.Empty;
            _responseLength = 0;
            _timeoutWhenReading = false;
            _timeout = 0;
        }

        /// <summary>
        /// The argument order matches the default table entries: code, reply length,
        /// ResponseOnTimeout, timeout in seconds.
        /// </summary>
        public ProtocolCommand(string cmd, int respLength, bool respOnTOut, int tOut)
        {
            _cmd = cmd;
            _responseLength = respLength;
            _timeoutWhenReading = respOnTOut;
            _timeout = tOut;
        }
    }
    //**************************************
    public class CustomErr
    {
        string errorCode = "";
        string errorInfo = "";
        public CustomErr(string _errorCode, string _errorInfo)
        {
            errorCode = _errorCode;
            errorInfo = _errorInfo;
        }
        public string ErrorCode
        {
            get { return errorCode; }
            set { errorCode = value; }
        }
        public string ErrorInfo
        {
            get { return errorInfo; }
            set { errorInfo = value; }
        }

        /// <summary>
        /// Filled once by the static constructor on first use of the class. Each entry pairs a
        /// device error code with its message, and some messages are taken from CommonEcmErrors.
        /// </summary>
        public static class CustomErrors
        {
            /// <summary>
            /// An untyped ArrayList of CustomErr, so readers must cast each item back.
            /// </summary>
            private static ArrayList arrErrori = new ArrayList();
            static CustomErrors()
            {
                arrErrori.Add(new CustomErr("ERR058", "Operațiunea nu poate fi efectuată!"));
                arrErrori.Add(new CustomErr("ERR16", CommonEcmErrors.HartieTerminata.ErrorInfo));
                arrErrori.Add(new CustomErr("ERR28", "Cotele de tva nu sunt setate!"));
                arrErrori.Add(new CustomErr("ERR30", CommonEcmErrors.JurnalElectronicPlin.ErrorInfo));
                arrErrori.Add(new CustomErr("ERR31", CommonEcmErrors.JurnalElectronicAproapePlin.ErrorInfo));
                arrErrori.Add(new CustomErr("ERR50", CommonEcmErrors.MemorieFiscalaNegasitaSauAlterata.ErrorInfo));
                arrErrori.Add(new CustomErr("ERR51", CommonEcmErrors.MemorieFiscalaPlina.ErrorInfo));
                arrErrori.Add(new CustomErr("ERR56", "Display client neconectat!"));
                arrErrori.Add(new CustomErr("ERR64", CommonEcmErrors.CapacDeschis.ErrorInfo));
                arrErrori.Add(new CustomErr("ERR67", CommonEcmErrors.EroareLaMecanismPrintare.ErrorInfo));
                arrErrori.Add(new CustomErr("ERR70", CommonEcmErrors.Depasire24hZ.ErrorInfo));

            }
            /// <summary>
            /// Returns the shared list itself, so anything added or removed through it is seen by
            /// every later caller.
            /// </summary>
            public static ArrayList Errors { get { return arrErrori; } }
        }
    }
    //***************
    public static class ProtocolCommandList
    {
        /// <summary>
        /// Optional override table searched before the defaults; while it is null or empty, only
        /// the defaults are used.
        /// </summary>
        static ProtocolCommand[] _protocolCmds = null;
        /// <summary>
        /// Built-in rules in which every entry has a 7 s timeout and only 1002 and 1015 set
        /// ResponseOnTimeout. Example: 1009 expects 2 bytes after the ACK, and 1270 expects only
        /// the ACK.
        /// </summary>
        static ProtocolCommand[] _defaultProtocolCmds = new ProtocolCommand[]
        {
            new ProtocolCommand("1001",10,false,7),
            new ProtocolCommand("1002",36,true,7),
            new ProtocolCommand("1003",61,false,7),
            new ProtocolCommand("1004",88,false,7),
            new ProtocolCommand("1005",32,false,7),
            new ProtocolCommand("1006",32,false,7),
            new ProtocolCommand("1007",14,false,7),
            new ProtocolCommand("1008",10,false,7),
            new ProtocolCommand("1009",2,false,7),
            new ProtocolCommand("1010",11,false,7),
            new ProtocolCommand("1011",2,false,7),
            new ProtocolCommand("1012",1,false,7),
            new ProtocolCommand("1013",32,false,7),
            new ProtocolCommand("1015",40,true,7),
            new ProtocolCommand("1104",8,false,7),
            new ProtocolCommand("1105",9,false,7),
            new ProtocolCommand("1109",5,false,7),
            new ProtocolCommand("1209",6,false,7),
            new ProtocolCommand("1270",0,false,7),
            new ProtocolCommand("2001",1,false,7),
            new ProtocolCommand("2002",0,false,7),
            new ProtocolCommand("2003",0,false,7),
            new ProtocolCommand("2005",0,false,7),
            new ProtocolCommand("2006",0,false,7),
            new ProtocolCommand("2102",0,false,7),
            new ProtocolCommand("2103",0,false,7),
            new ProtocolCommand("2201",0,false,7),
            new ProtocolCommand("3001",0,false,7),
            new ProtocolCommand("3002",0,false,7),
            new ProtocolCommand("3003",0,false,7),
            new ProtocolCommand("3004",10,false,7),
            new ProtocolCommand("3005",10,false,7),
            new ProtocolCommand("3006",10,false,7),
            new ProtocolCommand("3007",10,false,7),
            new ProtocolCommand("3008",0,false,7),
            new ProtocolCommand("3009",0,false,7),
            new ProtocolCommand("3010",0,false,7),
            new ProtocolCommand("3011",0,false,7),
            new ProtocolCommand("3012",0,false,7),
            new ProtocolCommand("3013",0,false,7),
            new ProtocolCommand("3014",0,false,7),
            new ProtocolCommand("3015",0,false,7),
            new ProtocolCommand("3016",0,false,7),
            new ProtocolCommand("3017",0,false,7),
            new ProtocolCommand("3020",0,false,7),
            new ProtocolCommand("3021",0,false,7),
            new ProtocolCommand("3022",0,false,7),
            new ProtocolCommand("3101",0,false,7),
            new ProtocolCommand("3116",0,false,7),
            new ProtocolCommand("4001",0,false,7),
            new ProtocolCommand("4002",0,false,7),
            new ProtocolCommand("4003",0,false,7),
            new ProtocolCommand("4004",0,false,7),
            new ProtocolCommand("4005",0,false,7),
            new ProtocolCommand("4006",0,false,7),
            new ProtocolCommand("4007",0,false,7),
            new ProtocolCommand("5001",0,false,7),
            new ProtocolCommand("5002",0,false,7),
            new ProtocolCommand("5003",0,false,7),
            new ProtocolCommand("5004",0,false,7),
            new ProtocolCommand("5005",0,false,7),
            new ProtocolCommand("6301",0,false,7),
            new ProtocolCommand("6302",0,false,7),
            new ProtocolCommand("6801",1,false,7),
            new ProtocolCommand("7001",0,false,7),
            new ProtocolCommand("7005",0,false,7),
            new ProtocolCommand("7006",0,false,7),
            new ProtocolCommand("7007",0,false,7),
            new ProtocolCommand("7008",0,false,7),
            new ProtocolCommand("7009",0,false,7),
            new ProtocolCommand("7102",0,false,7),
            new ProtocolCommand("7103",0,false,7),
            new ProtocolCommand("7104",5,false,7),
            new ProtocolCommand("8001",0,false,7),
            new ProtocolCommand("8002",0,false,7),
            new ProtocolCommand("8003",0,false,7),
            new ProtocolCommand("8004",32,false,7),
            new ProtocolCommand("8005",0,false,7),
            new ProtocolCommand("8006",36,false,7),
            new ProtocolCommand("8007",0,false,7),
            new ProtocolCommand("9007",32,false,7),

            new ProtocolCommand("1403", 85,false,7),
            new ProtocolCommand("1404", 102, false, 7),
            new ProtocolCommand("1405", 29, false, 7),
            new ProtocolCommand("1406", 29, false, 7),
            new ProtocolCommand("1407", 1, false, 7),
            new ProtocolCommand("1505", 20, false, 7),
            new ProtocolCommand("3401", 0, false, 7),
            new ProtocolCommand("3501", 0, false, 7),
            new ProtocolCommand("3404",14, false,7),
            new ProtocolCommand("3405",14, false,7),
            new ProtocolCommand("3407",14, false,7),
            new ProtocolCommand("7108",1,false,7)
        };

        /// <summary>
        /// Returns the first entry whose code matches, ignoring case, searching the override table
        /// and then the defaults, so an override wins over a default with the same code. Returns
        /// null when neither table holds the code, which makes the readers fall back to 8000 ms. A
        /// null cmdText throws NullReferenceException at the first comparison.
        /// </summary>
        public static ProtocolCommand GetPotocolCommand(string cmdText)
        {
            if (_protocolCmds != null && _protocolCmds.Length > 0)
            {
                for (int i = 0; i < _protocolCmds.Length; i++)
                {
                    ProtocolCommand tCmd = _protocolCmds[i];
                    if (tCmd.Command.ToUpper() == cmdText.ToUpper())
                    {
                        return tCmd;
                    }
                }
            }
            //**************
            for (int i = 0; i < _defaultProtocolCmds.Length; i++)
            {
                ProtocolCommand tCmd = _defaultProtocolCmds[i];
                if (tCmd.Command.ToUpper() == cmdText.ToUpper())
                {
                    return tCmd;
                }
            }
            //**************
            return null;
        }
        /// <summary>
        /// Parses a line such as "1002 36 true 7" into command 1002, length 36, flag true and
        /// timeout 7. Returns null for null or empty text, for lines starting with "//" and for
        /// text shorter than four characters. When the first four characters are not all digits,
        /// the result is a ProtocolCommand with default values and an empty Command.
        /// </summary>
        static ProtocolCommand GetValuesIfPossibleFromString(string strCmd)
        {
            string pCmd = strCmd;
            ProtocolCommand tmp_protocol_cmd = null;
            if (!(string.IsNullOrEmpty(pCmd)))
            {
                if (!(pCmd.StartsWith(@"//")))
                {
                    if (pCmd.Length >= 4)
                    {
                        tmp_protocol_cmd = new ProtocolCommand();
                        System.Text.RegularExpressions.Regex tmpRegex = new System.Text.RegularExpressions.Regex("^[0-9]+$");
                        if (System.Text.RegularExpressions.Regex.IsMatch(pCmd.Substring(0, 4), "^[0-9]+$"))
                        {
                            tmp_protocol_cmd.Command = pCmd.Substring(0, 4);
                            pCmd = pCmd.Substring(4);
                            // Only spaces and tabs count as separators in every step below.
                            pCmd = pCmd.Trim(new char[] { ' ', '\t' });
                            //***********************
                            if (!(string.IsNullOrEmpty(pCmd)))
                            {
                                tmpRegex = new System.Text.RegularExpressions.Regex("^[0-9]+$");
                                // The length and flag steps read up to the next space or tab, so
                                // each needs another field after it: for "1002 36", IndexOfAny
                                // returns -1 and Substring throws ArgumentOutOfRangeException.
                                if (tmpRegex.IsMatch(pCmd.Substring(0, pCmd.IndexOfAny(new char[] { ' ', '\t' }, 0))))
                                {
                                    // A digit run too large for int makes Convert.ToInt32 throw
                                    // OverflowException.
                                    tmp_protocol_cmd.ResponseLength = Convert.ToInt32(pCmd.Substring(0, pCmd.IndexOfAny(new char[] { ' ', '\t' }, 0)));
                                    pCmd = pCmd.Substring(pCmd.IndexOfAny(new char[] { ' ', '\t' }, 0));
                                    pCmd = pCmd.Trim(new char[] { ' ', '\t' });
                                }
                            }//!Stringisnullor empty
                            //***********************
                            if (!(string.IsNullOrEmpty(pCmd)))
                            {
                                // A token that fails the digit test above is left in pCmd for this
                                // step, so "1002 true 7" keeps length 0 and still takes flag true
                                // and timeout 7. The pattern also accepts letter words other than
                                // true or false, which Convert.ToBoolean rejects with
                                // FormatException.
                                tmpRegex = new System.Text.RegularExpressions.Regex("^[a-zA-Z]*$");
                                if (tmpRegex.IsMatch(pCmd.Substring(0, pCmd.IndexOfAny(new char[] { ' ', '\t' }, 0))))
                                {
                                    tmp_protocol_cmd.ResponseOnTimeout = Convert.ToBoolean(pCmd.Substring(0, pCmd.IndexOfAny(new char[] { ' ', '\t' }, 0)));
                                    pCmd = pCmd.Substring(pCmd.IndexOfAny(new char[] { ' ', '\t' }, 0));
                                    pCmd = pCmd.Trim(new char[] { ' ', '\t' });
                                }
                            }//!Stringisnullor empty
                            //***********************
                            if (!(string.IsNullOrEmpty(pCmd)))
                            {
                                tmpRegex = new System.Text.RegularExpressions.Regex("^[0-9]+$");
                                // The timeout takes the whole remainder, so the remainder must be
                                // digits only; anything else leaves Timeout at 0.
                                if (tmpRegex.IsMatch(pCmd))
                                {
                                    tmp_protocol_cmd.Timeout = Convert.ToInt32(pCmd);
                                }
                            }//!Stringisnullor empty
                        }
                    }
                }
            }
            // Null only for the early rejections above; any other input yields an object, possibly
            // with default fields.
            return tmp_protocol_cmd;
        }
    }
}
