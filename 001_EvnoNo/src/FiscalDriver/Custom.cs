/*
 * Drives a fiscal device by sending fixed-layout text commands through a CeFCom element over Lan
 * (TCP port 9100) or Serial, as chosen in AppSettings, and turning each reply into an
 * OperationResult. Commands take one of two paths: ExecuteCommand opens, writes, reads and closes
 * for a single command, while OpenComunication, ExecuteCommandByConnection and CloseComunication
 * keep one connection open across a sequence, which PrintBon, TestDriver and ExportAnafFiles use
 * and always end with a close. On both paths the first four characters of a command are the header
 * the read waits for, and a reply containing "ERR" or a nonzero status fails the result, with
 * GetErrInfo turning the reply into readable text and EcmErrors. Amounts and quantities go out as
 * nine-character zero-padded fields from Get9Number and Get9NumberCant, and text fields carry a
 * two-digit length in front. Most public operations also copy their result onto Receipt when it is
 * set.
 */
using EvnoNo.Interfaces;
using EvnoNo.Models;
using EvnoNo.Utils;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace EvnoNo.FiscalDriver
{
    /// <summary>
    /// The device operations report device errors through the returned OperationResult rather than
    /// by throwing; exceptions inside them are caught and become a failed result carrying the
    /// exception message, except those raised while ExportAnafFiles saves its files.
    /// </summary>
    public class Custom : Interfaces.IFiscalDriver
    {
        public int error_Code;
        /// <summary>
        /// The one CeFCom instance every command in the class goes through; every caller of
        /// ExecuteCommandByConnection passes this field, so whether the port is open carries over
        /// from one method to the next.
        /// </summary>
        CeFCom comunicationElement;
        IConnection ecmConnection;
        IMessage Message;

        /// <summary>
        /// Maps a payment position to the code placed in the payment command: position p reads
        /// index p - 1, so position 2 gives "1" and position 9 gives "9". Position 1 reads "3", the
        /// same code PrintBon hard-codes in its separate position-1 command. A position below 1 or
        /// above 9 throws IndexOutOfRangeException, which PrintBon catches as a failed payment
        /// line.
        /// </summary>
        string[] arrPayCh = new string[9] { "3", "1", "7", "4", "5", "6", "8", "8","9" };
        /// <summary>
        /// Either argument may be left null: a null connection is replaced by Selector.Transport()
        /// and a null message by the IMessage that Xamarin.Forms DependencyService resolves. The
        /// CeFCom is built last, so it always wraps whichever connection was chosen.
        /// </summary>
        public Custom(IConnection drv = null, IMessage message = null)
        {
            if (drv != null)
            {
                ecmConnection = drv;
            }

            if (drv == null)
            {
                ecmConnection = Selector.Transport();
            }

            if (message != null)
            {
                Message = message;
            }

            if (message == null)
            {
                Message = DependencyService.Get<IMessage>();
            }

            comunicationElement = new CeFCom(ecmConnection);
        }

        /// <summary>
        /// Runs one command on a connection it opens itself and always closes, then returns the
        /// reply. Example: "3011" is written and the read waits for a reply headed "3011". A reply
        /// containing "ERR", or a nonzero write or read status, fails the result with the raw reply
        /// as ErrorCode; a command shorter than four characters is refused without being written.
        /// </summary>
        public OperationResult ExecuteCommand(string command)
        {
            OperationResult operationResult = new OperationResult(true);

            try
            {
                // Starts at Int32.MinValue so that an unknown ProtocolComunicare value, or a Lan
                // address left empty, is reported below as "Eroare de conexiune" with ErrorCode
                // "-2147483648" and nothing is written.
                int status = Int32.MinValue;
                // Protocol and encoding are set on every call, before any open, because the same
                // CeFCom instance is shared with the other methods.
                comunicationElement.CurrentProtocol = ProtocolTypeEnum.Custom;
                comunicationElement.EncodingType = EncodingTypeEnum.Standard;

                // Settings are read on every call, so a change to ProtocolComunicare or
                // AdresaEchipament takes effect on the next command without rebuilding the driver.
                if (AppSettings.ProtocolComunicare == "Lan")
                {
                    string IP = AppSettings.AdresaEchipament;
                    int port = 9100;

                    if (IP != "")
                    {
                        status = comunicationElement.CEFOpenEth(IP, port);
                    }
                    
                }

                if (AppSettings.ProtocolComunicare == "Serial")
                {
                    // For Serial, AdresaEchipament is split on ':'; the part after the colon is
                    // converted to an int and passed first, the part before it second. An address
                    // with no colon throws IndexOutOfRangeException and a non-numeric second part
                    // throws FormatException; both end in the catch below with the exception
                    // message as ResultInfo.
                    string[] commWithComPortSpeed = AppSettings.AdresaEchipament.Split(':');
                    status = comunicationElement.CEFOpen(Convert.ToInt32(commWithComPortSpeed[1]), commWithComPortSpeed[0]);
                }

                if (status == 0)
                {
                    if (!string.IsNullOrEmpty(command) && command.Length >= 4)
                    {
                        // The first four characters of the command are the header CEFRead waits
                        // for, which is why shorter commands are refused.
                        string expectedHeader = command.Substring(0, 4);
                        string result = string.Empty;

                        int writeStatus = comunicationElement.CEFWrite(command);
                        int readStatus = comunicationElement.CEFRead(expectedHeader, out result);

                        // All three checks must pass: a reply that was read without error but
                        // contains "ERR" anywhere is still a failure.
                        if (!result.Contains("ERR")  && readStatus == 0 && writeStatus == 0)
                        {
                            operationResult.Succeded = true;
                            operationResult.ResultInfo = result;
                        }
                        else
                        {
                            operationResult.Succeded = false;
                            // The raw reply is kept as ErrorCode so GetErrInfo can look it up;
                            // ResultInfo is cleared first, so a reply matching no known code
                            // leaves it empty.
                            operationResult.ErrorCode = result;
                            operationResult.ResultInfo = "";
                            GetErrInfo(operationResult, result);
                        }
                    }
                    else
                    {
                        // The port has already been opened by this point, so a refused command
                        // still costs an open and a close.
                        operationResult.Succeded = false;
                        operationResult.ResultInfo = "Comanda invalida";
                    }
                }
                else
                {
                    operationResult.Succeded = false;
                    operationResult.ResultInfo = "Eroare de conexiune";
                    // The open status number is kept as ErrorCode, which lets a caller tell an
                    // open failure (a number) from a device error (the reply text).
                    operationResult.ErrorCode = status.ToString();
                }
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }
            finally
            {
                // Closing runs even when the open failed or threw. The 20 ms pause follows every
                // call, so loops of calls such as the polling in XReport and ZReport add at least
                // that much per command.
                comunicationElement.CEFClose();

                Thread.Sleep(20);
            }

            return operationResult;
        }

        /// <summary>
        /// Opens the shared connection with the same settings as ExecuteCommand but writes nothing,
        /// for methods that then send several commands through ExecuteCommandByConnection and
        /// finish with CloseComunication. Its callers in this class do not read the returned
        /// result; if the open did not take, ExecuteCommandByConnection tries to open again when it
        /// finds the port closed.
        /// </summary>
        private OperationResult OpenComunication()
        {
            OperationResult operationResult = new OperationResult(true);

            try
            {
                int status = Int32.MinValue;
                comunicationElement.CurrentProtocol = ProtocolTypeEnum.Custom;
                comunicationElement.EncodingType = EncodingTypeEnum.Standard;

                if (AppSettings.ProtocolComunicare == "Lan")
                {
                    string IP = AppSettings.AdresaEchipament;
                    int port = 9100;

                    if (IP != "")
                    {
                        status = comunicationElement.CEFOpenEth(IP, port);
                    }

                }

                // Here an empty Serial address is skipped, leaving status at Int32.MinValue and
                // producing a failed result instead of an exception.
                if (AppSettings.ProtocolComunicare == "Serial" && AppSettings.AdresaEchipament != "")
                {
                    string[] commWithComPortSpeed = AppSettings.AdresaEchipament.Split(':');
                    status = comunicationElement.CEFOpen(Convert.ToInt32(commWithComPortSpeed[1]), commWithComPortSpeed[0]);
                }

                if (status == 0)
                {
                    operationResult.Succeded = true;
                    operationResult.ResultInfo = "";
                }
                else
                {
                    operationResult.Succeded = false;
                    operationResult.ResultInfo = "Eroare de conexiune";
                    operationResult.ErrorCode = status.ToString();
                }
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            return operationResult;
        }

        /// <summary>
        /// Closes the shared connection. Only an exception turns this result into a failure; a
        /// nonzero return from CEFClose leaves the result as it was created. Callers run it from
        /// finally blocks and do not read what it returns.
        /// </summary>
        private OperationResult CloseComunication()
        {
            OperationResult operationResult = new OperationResult(true);

            try
            {
                if (comunicationElement.CEFClose() == 0)
                {
                    operationResult.Succeded = true;
                    operationResult.ResultInfo = "";
                }
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            return operationResult;
        }

        /// <summary>
        /// Sends one command on a connection meant to stay open across calls: it opens the port
        /// only when EthernetPortIsOpened or SerialPortIsOpened reports it closed, does not read
        /// the open status, and never closes it. The reply is judged exactly as in ExecuteCommand.
        /// The parameter hides the field of the same name.
        /// </summary>
        private OperationResult ExecuteCommandByConnection(string command, CeFCom comunicationElement)
        {
            OperationResult operationResult = new OperationResult(true);
            try
            {
                if (AppSettings.ProtocolComunicare == "Lan" && (!comunicationElement.EthernetPortIsOpened))
                {
                    comunicationElement.CEFOpenEth(AppSettings.AdresaEchipament, 9100);
                }

                if (AppSettings.ProtocolComunicare == "Serial" && (!comunicationElement.SerialPortIsOpened))
                {
                    string[] commWithComPortSpeed = AppSettings.AdresaEchipament.Split(':');
                    comunicationElement.CEFOpen(Convert.ToInt32(commWithComPortSpeed[1]), commWithComPortSpeed[0]);
                }

                if (!string.IsNullOrEmpty(command) && command.Length >= 4)
                {
                    string expectedHeader = command.Substring(0, 4);
                    string result = string.Empty;

                    int writeStatus = comunicationElement.CEFWrite(command);
                    int readStatus = comunicationElement.CEFRead(expectedHeader, out result);

                    if (!result.Contains("ERR") && readStatus == 0 && writeStatus == 0)
                    {
                        operationResult.Succeded = true;
                        operationResult.ResultInfo = result;
                    }
                    else
                    {
                        operationResult.Succeded = false;
                        operationResult.ErrorCode = result;
                        operationResult.ResultInfo = "";
                        GetErrInfo(operationResult, result);
                    }
                }
                else
                {
                    operationResult.Succeded = false;
                    operationResult.ResultInfo = "Comanda invalida";
                }
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }
            finally
            {
                // Only the pause is in finally: the connection stays open for the next command,
                // and the caller must close it through CloseComunication.
                Thread.Sleep(20);
            }

            return operationResult;
        }

        /// <summary>
        /// Turns a failed reply into readable text on the result it is given and returns that same
        /// object; callers ignore the return value and rely on the change. The first entry of
        /// CustomErr.CustomErrors.Errors whose ErrorCode occurs anywhere in the reply sets
        /// ResultInfo, so list order decides between overlapping codes. A reply holding "ERR70" or
        /// "ERR16" then overrides that text and also adds the matching CommonEcmErrors entry to
        /// EcmErrors.
        /// </summary>
        private OperationResult GetErrInfo(OperationResult operationResult, string errCode)
        {
            try
            {
                // Nothing is looked up unless ErrorCode is already set; every caller here sets it
                // to the reply just before calling.
                if (operationResult.ErrorCode != null)
                {
                    string customErrorInfo = "";

                    foreach (CustomErr customErr in CustomErr.CustomErrors.Errors)
                    {
                        if (errCode.Contains(customErr.ErrorCode))
                        {
                            customErrorInfo = customErr.ErrorInfo;
                            break;
                        }
                    }

                    if (customErrorInfo != "")
                    {
                        operationResult.ResultInfo = customErrorInfo;
                    }

                    // These checks run after the table lookup and one after the other, so a reply
                    // containing both codes gets both errors added, with ResultInfo ending on the
                    // ERR16 text.
                    if (errCode.Contains("ERR70"))
                    {
                        operationResult.ResultInfo = CommonEcmErrors.Depasire24hZ.ErrorInfo;
                        operationResult.EcmErrors.Add(CommonEcmErrors.Depasire24hZ);
                    }

                    if (errCode.Contains("ERR16"))
                    {
                        operationResult.ResultInfo = CommonEcmErrors.HartieTerminata.ErrorInfo;
                        operationResult.EcmErrors.Add(CommonEcmErrors.HartieTerminata);
                    }


                }
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            return operationResult;
        }

        private string GetNextPozDiscountType(int pozCurenta)
        {
            string result = "";

            int nextP = pozCurenta + 1;
            if (nextP <= (Receipt.ReceiptLines.Count - 1))
            {
                switch (Receipt.ReceiptLines[nextP].RType)
                {
                    case "MajProc":
                        result = "MajProc";
                        break;
                    case "DiscountProc":
                        result = "DiscountProc";
                        break;
                    case "MajVal":
                        result = "MajVal";
                        break;
                    case "DiscountVal":
                        result = "DiscountVal";
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Same test as GetNextPozDiscountType, returning the Price of the next line when it is an
        /// adjustment and 0 otherwise. The price comes back as stored, so a percentage line and a
        /// fixed-amount line both return their raw number.
        /// </summary>
        private decimal GetNextPozDiscountValue(int pozCurenta)
        {
            decimal result = new decimal();

            int nextP = pozCurenta + 1;
            if (nextP <= (Receipt.ReceiptLines.Count - 1))
            {
                ReceiptLine receiptLine = Receipt.ReceiptLines[nextP];
                if (receiptLine.RType == "MajProc" || receiptLine.RType == "DiscountProc" || receiptLine.RType == "MajVal" || receiptLine.RType == "DiscountVal")
                {
                    result = receiptLine.Price;
                }
            }

            return result;
        }

        /// <summary>
        /// Releases a COM wrapper once, or with finalRelease drops all its references through
        /// FinalReleaseComObject. A null object is left alone and any exception from the release is
        /// caught and dropped.
        /// </summary>
        private void ReleaseCOM(object obj, bool finalRelease)
        {
            try
            {
                if (obj != null)
                {
                    if (!finalRelease)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                    }
                    else
                    {
                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(obj);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Builds the nine-digit amount field the commands use: the value is formatted with two
        /// decimals in the current culture and both separators are removed, so the digits count
        /// hundredths; the text is then cut to its first nine characters or left-padded with zeros.
        /// Example: 12.5 gives "12.50", then "1250", then "000001250". A value of ten million or
        /// more keeps only its first nine digits, so 12345678.90 gives "123456789".
        /// </summary>
        private string Get9Number(decimal value)
        {
            string result = "";
            result = value.ToString("n2")
                .Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "")
                .Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "");
            if (result.Length > 9)
                result = result.Substring(0, 9);
            while (result.Length < 9)
                result = "0" + result;
            return result;
        }

        /// <summary>
        /// Same nine-character field for quantities, but with five decimals, so the digits count
        /// hundred-thousandths. Example: 1 gives "1.00000", then "100000", then "000100000"; 2.5
        /// gives "000250000". A quantity of 10000 or more has ten digits and loses the last ones.
        /// </summary>
        private string Get9NumberCant(decimal value)
        {
            string result = "";
            result = value.ToString("n5")
                .Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "")
                .Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "");
            if (result.Length > 9)
                result = result.Substring(0, 9);
            while (result.Length < 9)
                result = "0" + result;
            return result;
        }

        /// <summary>
        /// Keeps only ASCII letters, digits, underscore and dot; every other run of characters is
        /// dropped, so "a-b c" becomes "abc".
        /// </summary>
        public string RemoveSpecialCharacters(string str)
        {
            return Regex.Replace(str, "[^a-zA-Z0-9_.]+", "", RegexOptions.Compiled);
        }

        /// <summary>
        /// Reads the string as pairs of hex digits, one byte per pair, without validation: "0A1F"
        /// gives {0x0A, 0x1F}. An odd length makes the last Substring throw, and a non-hex pair
        /// makes Convert.ToByte throw FormatException. ExportAnafFiles uses it on the data it
        /// collects.
        /// </summary>
        public byte[] StringToByteArray(string hex)
        {
            return Enumerable.Range(0, hex.Length).
                Where(x => x % 2 == 0).
                Select(x => Convert.ToByte(hex.Substring(x, 2), 16)).ToArray();
        }

        /// <summary>
        /// Checked form of the same conversion: null or empty input gives an empty array, while an
        /// odd length or any pair that IsHex rejects throws ArgumentException. Example: "ff00"
        /// gives {255, 0}.
        /// </summary>
        public byte[] FromHexString(string source)
        {
            if (string.IsNullOrEmpty(source))
            {
                return new byte[0];
            }

            if (source.Length % 2 == 1)
            {
                throw new ArgumentException();
            }

            int i = 0;
            // Shifting right by one halves the length, so eight hex characters make four bytes.
            int length = source.Length >> 1;
            string item;
            byte[] result = new byte[length];
            for (i = 0; i < length; ++i)
            {
                item = source.Substring(i * 2, 2);
                if (!IsHex(item))
                {
                    throw new ArgumentException();
                }

                result[i] = (byte)Convert.ToInt32(item, 16);
            }

            return result;
        }

        /// <summary>
        /// True when every character is 0-9, a-f or A-F; an empty sequence counts as hex. Here it
        /// only sees two-character slices.
        /// </summary>
        private bool IsHex(IEnumerable<char> chars)
        {
            foreach (char c in chars)
            {
                if (!((c >= '0' && c <= '9') || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F')))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Copies the message character by character, keeping each one that does not occur in
        /// badChs.
        /// </summary>
        public string RemoveChs(string message)
        {
            StringBuilder sb = new StringBuilder();
            string badChs = "",
            input = message;
            foreach (char c in input)
            {
                if (!badChs.Contains(c.ToString())) { sb.Append(c); }
            }

            return sb.ToString();
        }

        /// <summary>
        /// The receipt the print methods read. Most public operations write their final
        /// OperationResult back to it when it is not null, but TestDriver, the ExportAnafFiles
        /// overload taking numbers and PrintBon's early returns do not.
        /// </summary>
        public EvnoNo.Models.Receipt Receipt { get; set; }

        public Setting Setting { get; set; }

        /// <summary>
        /// Sends 4004, the same command PrintBonNefiscal ends with, then a fixed 3001 command, and
        /// only when that fails, 3013; each goes over its own connection. The result is success
        /// unless both 3013 and 4004 failed, so a failed 4004 followed by a successful 3001 command
        /// still counts as success. The method never awaits, so it runs to completion on the
        /// calling thread before its Task is returned.
        /// </summary>
        public async Task<OperationResult> AnulareBon()
        {
            OperationResult operationResult = new OperationResult(true);
            try
            {
                string commandToSend = "4004";
                OperationResult opNefiscal = ExecuteCommand(commandToSend);

                commandToSend = "3001811anulare bon000000000";
                OperationResult opCrBon = ExecuteCommand(commandToSend);
                if (!opCrBon.Succeded)
                {
                    commandToSend = "3013";
                    OperationResult opInchidere = ExecuteCommand(commandToSend);
                    // nothing was ended when neither this close nor the non-fiscal close (4004) went through
                    if (!opInchidere.Succeded && !opNefiscal.Succeded)
                        operationResult = opInchidere;
                }
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }
            return operationResult;
        }

        /// <summary>
        /// Sends "7106D" followed by the nine-digit amount on a connection of its own. Example: 50
        /// gives "7106D000005000".
        /// </summary>
        public async Task<OperationResult> CashIn(decimal amount)
        {
            OperationResult operationResult = new OperationResult(true);
            try
            {
                string commandToSend = "7106D" + Get9Number(amount);
                operationResult = ExecuteCommand(commandToSend);
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }
            return operationResult;
        }

        /// <summary>
        /// Same as CashIn with "7106P" in place of "7106D"; 0.5 gives "7106P000000050".
        /// </summary>
        public async Task<OperationResult> CashOut(decimal amount)
        {
            OperationResult operationResult = new OperationResult(true);
            try
            {
                string commandToSend = "7106P" + Get9Number(amount);
                operationResult = ExecuteCommand(commandToSend);
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }

            return operationResult;
        }

        public async Task<OperationResult> CreatePacket(int command, string arguments)
        {
            OperationResult operationResult = new OperationResult(true);

            return operationResult;
        }

        /// <summary>
        /// Sends the fixed command "70081" on its own connection and returns that command's result.
        /// </summary>
        public async Task<OperationResult> DeschideSertar()
        {
            OperationResult operationResult = new OperationResult(true);
            try
            {
                string commandDeschideSertar = "70081";
                operationResult = ExecuteCommand(commandDeschideSertar);
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }
            return operationResult;
        }

        /// <summary>
        /// Reads data out of the device through one kept-open connection and saves it as a zip
        /// under exportPath. Only the year and month of deLa choose what is requested; panaLa
        /// appears only in the saved file name. The steps are: request (6416), poll 1513 until it
        /// succeeds, wait 3 s, send 74000401, read 7403060 replies until a short reply or ERR90,
        /// then always send 7408 and close. The collected text is decoded as hex into the zip
        /// bytes.
        /// </summary>
        public async Task<OperationResult> ExportAnafFiles(DateTime deLa, DateTime panaLa, string exportPath)
        {
            OperationResult operationResult = new OperationResult(true);
            StringBuilder result = new StringBuilder();
            try
            {
                string strAn = deLa.Year.ToString();
                string strLuna = deLa.Month.ToString();
                // Single-digit months get a leading zero, so March gives "03" and the request
                // reads "6416" + four-digit year + "03" + "R".
                if (strLuna.Length == 1)
                    strLuna = "0" + strLuna;
                // The open result is not read; the first ExecuteCommandByConnection call opens the
                // port again if it is still closed.
                OpenComunication();
                string ch = "R";
                string sendCommand = "6416" + strAn + strLuna + ch;
                
                operationResult = ExecuteCommandByConnection(sendCommand, comunicationElement);

                if (operationResult.Succeded)
                {
                    // wait
                    int i = 0;
                    bool EndTransf = true;
                    // Polls 1513 until it succeeds, at most 200 times, with only the 20 ms pause
                    // of each call between tries; running out of tries is not treated as an error
                    // and the export carries on.
                    while (EndTransf && i < 200)
                    {
                        OperationResult opResult = ExecuteCommandByConnection("1513", comunicationElement);
                        if (opResult.Succeded)
                            EndTransf = false;
                        else
                        {
                            EndTransf = true;
                        }

                        i++;
                    }

                    Thread.Sleep(3000);

                    // 74000401 is sent once; if it fails, the reading loop is skipped and that
                    // failure is what the method returns.
                    sendCommand = "74000401";
                    operationResult = ExecuteCommandByConnection(sendCommand, comunicationElement);

                    if (operationResult.Succeded)
                    {
                        bool isDone = true;

                        sendCommand = "7403060";

                        // Each pass asks for the next block with the same command; the loop has no
                        // count limit and ends only through the three exits below.
                        while (isDone)
                        {
                            string expectedHeader = sendCommand.Substring(0, 4);
                            string tempResult = string.Empty;

                            // The write status is not read; only the reply decides the next step.
                            comunicationElement.CEFWrite(sendCommand);

                            int readStatus = comunicationElement.CEFRead(expectedHeader, out tempResult);

                            if (tempResult != null && tempResult != "")
                            {
                                if (!tempResult.Contains("ERR"))
                                {
                                    // Keeps the data part of a reply by dropping its first ten and
                                    // last two characters. Example: a 16-character reply appends
                                    // the four characters at index 10 to 13.
                                    if (tempResult.Length > 13)
                                    {
                                        string sTemp = tempResult.Substring(10);
                                        string s1 = sTemp.Substring(0, sTemp.Length - 2);
                                        result.Append(s1);
                                    }
                                    else
                                    {
                                        // A reply too short to hold data past its header and checksum ends the data.
                                        isDone = false;
                                    }
                                }
                                else
                                {
                                    // ERR90 is the end of the data; any other error ends the export as failed.
                                    isDone = false;
                                    if (!tempResult.Contains("ERR90"))
                                    {
                                        operationResult.Succeded = false;
                                        operationResult.ErrorCode = tempResult;
                                        operationResult.ResultInfo = "";
                                        GetErrInfo(operationResult, tempResult);
                                    }
                                }

                            }
                            else
                            {
                                // A failed or empty read ends the export as failed instead of asking again for ever.
                                isDone = false;
                                operationResult.Succeded = false;
                                operationResult.ResultInfo = "Eroare de conexiune";
                                // ErrorCode holds the read status number, as ExecuteCommand does
                                // for an open failure.
                                operationResult.ErrorCode = readStatus.ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }
            finally
            {
                // 7408 is sent even when the export failed or threw, over a connection reopened if
                // needed. Its result replaces the export's only when the export had succeeded, so
                // an earlier failure stays in the returned result.
                string dateParamLast = "7408";
                OperationResult closeResult = ExecuteCommandByConnection(dateParamLast, comunicationElement);
                if (operationResult.Succeded)
                    operationResult = closeResult;

                // Closing comes after 7408 and before the file work, so the port is released even
                // if writing the files throws.
                CloseComunication();

                // Anything collected is written, even from an export that ended in an error after
                // some blocks. An exception from here on, such as an odd-length hex string or a
                // file error, is outside the try above and faults the returned Task.
                if (result.Length > 0)
                {
                    // convert the string to a byte array
                    byte[] input = this.StringToByteArray(result.ToString());

                    // save byte array as file
                    if (Directory.Exists(exportPath))
                    {
                        // When exportPath does not exist, nothing is saved and the result is left
                        // as it is.
                        string tempDir = exportPath + "/TempZip";
                        string pkcs7exportPath = exportPath + "/pkcs7export.zip";
                        File.WriteAllBytes(pkcs7exportPath, input);

                        // TempZip is removed if left from an earlier run, recreated, and removed
                        // again after the copy; nothing is written into it here.
                        if (Directory.Exists(tempDir))
                        {
                            Directory.Delete(tempDir, true);
                        }

                        Directory.CreateDirectory(tempDir);

                        // the archive stays under the name that the export page shares
                        File.Copy(pkcs7exportPath, exportPath + "/XML_Perioada_" + deLa.ToString("dd-MM-yyyy") + "_" + panaLa.ToString("dd-MM-yyyy") + ".zip", true);

                        // The copy just made overwrites any file with the same two dates,
                        // formatted dd-MM-yyyy, so after pkcs7export.zip is deleted only the
                        // XML_Perioada_ zip stays in exportPath.
                        Directory.Delete(tempDir, true);
                        File.Delete(pkcs7exportPath);
                    }
                }
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }
            return operationResult;
        }

        /// <summary>
        /// Not available for this device: always returns a failure with the
        /// OperatiuneIndisponibilaPeAcestModel code and its ErrorObservation text, without
        /// contacting the device or touching Receipt.
        /// </summary>
        public async Task<OperationResult> ExportAnafFiles(int nrZDeLa, int nrZPanaLa, string exportPath)
        {
            OperationResult operationResult = new OperationResult(true);
            operationResult.Succeded = false;
            operationResult.ErrorCode = CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorCode;
            operationResult.ResultInfo = CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorObservation;
            return operationResult;
        }

        /// <summary>
        /// Sends 3011 and, only if it succeeds, 3013, each on its own connection; the returned
        /// result is that of the last command sent. PrintBon sends the same two commands when it
        /// closes a receipt, there with the amount check and footer lines around them.
        /// </summary>
        public async Task<OperationResult> InchidereBon()
        {
            OperationResult operationResult = new OperationResult(true);
            string commandToSend = "3011";
            operationResult = ExecuteCommand(commandToSend);
            if (operationResult.Succeded)
            {
                commandToSend = "3013";
                operationResult = ExecuteCommand(commandToSend);
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }
            return operationResult;
        }

        /// <summary>
        /// Fits each line to exactly 20 characters, cutting longer text and padding shorter text
        /// with spaces, then sends "7007" with both lines, always 44 characters in all. Example:
        /// "Total" is sent as "Total" plus 15 spaces. A null line throws on Length and ends in the
        /// catch.
        /// </summary>
        public async Task<OperationResult> MesajDisplay(string rand1, string rand2)
        {
            OperationResult operationResult = new OperationResult(true);
            try
            {
                while (rand1.Length > 20)
                    rand1 = rand1.Substring(0, 20);
                while (rand1.Length < 20)
                    rand1 += " ";
                while (rand2.Length > 20)
                    rand2 = rand2.Substring(0, 20);
                while (rand2.Length < 20)
                    rand2 += " ";

                var commandToSend = "7007" + rand1 + rand2;
                operationResult = ExecuteCommand(commandToSend);
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }
            return operationResult;
        }

        /// <summary>
        /// Prints a fiscal receipt through one kept-open connection: receipt lines in order,
        /// payments, an optional fiscal code, a check of the amount still due, then closing, footer
        /// text and a final read whose four characters become ResultInfo. The first failed command
        /// stops the remaining steps, since loops break and later steps test
        /// receiptResult.Succeded. The connection is closed in finally on every path, including the
        /// early returns.
        /// </summary>
        public async Task<OperationResult> PrintBon()
        {
            OperationResult receiptResult = new OperationResult(true);
            try
            {
                OpenComunication();

                if (Receipt != null)
                {
                    // CheckReceiptValue runs before anything is sent; a failing check returns at
                    // once, so nothing is printed and Receipt.OperationResult is not updated.
                    receiptResult = await AppMethods.CheckReceiptValue(Receipt);
                    if (!receiptResult.Succeded)
                    {
                        return receiptResult;
                    }

                    // pozCurenta counts lines in step with the loop, the index form that
                    // GetNextPozDiscountType and GetNextPozDiscountValue take; a break leaves it
                    // at the failing line.
                    int pozCurenta = 0;
                    ArrayList lstPluInserate = new ArrayList();

                    /// adaugare produse
                    if (Receipt.ReceiptLines != null && Receipt.ReceiptLines.Count > 0)
                    {
                        foreach (ReceiptLine receiptLine in Receipt.ReceiptLines)
                        {
                            // Sale lines are sent with option "1", Void and Return lines with
                            // option "4"; each becomes one 3302 command.
                            if (receiptLine.RType == "Sale" || receiptLine.RType == "Void" || receiptLine.RType == "Return")
                            {
                                if (receiptResult.Succeded)
                                {
                                    try
                                    {
                                        string articol;

                                        articol = receiptLine.Article;
                                        // The item name is cut to 28 characters and padded with
                                        // "_" to at least 5, so "Apa" is sent as "Apa__"; its
                                        // length follows as two digits.
                                        if (articol.Length > 28)
                                        {
                                            articol = articol.Substring(0, 28);
                                        }

                                        if (articol.Length < 5)
                                        {
                                            while (articol.Length < 5)
                                                articol += "_";
                                        };

                                        string artLen = articol.Length.ToString();
                                        if (artLen.Length == 1)
                                        {
                                            artLen = "0" + artLen;
                                        }

                                        // A missing or empty unit defaults to "BUC"; any unit is
                                        // cut to 5 characters and its length is sent as two
                                        // digits.
                                        string um = "BUC";
                                        if (receiptLine.UM != null && receiptLine.UM != "")
                                        {
                                            um = receiptLine.UM;
                                        }
                                        if (um.Length > 5)
                                        {
                                            um = um.Substring(0, 5);
                                        }
                                        string umLen = um.Length.ToString();
                                        if (umLen.Length == 1)
                                        {
                                            umLen = "0" + umLen;
                                        }

                                        bool addDiscount = false;

                                        // A zero price is changed to 0.01 on the receipt line
                                        // itself, so the caller's Receipt is altered, and after
                                        // the item a "C" adjustment is sent, the same command a
                                        // DiscountProc line with Price 100 produces.
                                        if (receiptLine.Price == 0)
                                        {
                                            receiptLine.Price = new decimal(0.01);
                                            addDiscount = true;
                                        }

                                        // Department and tax group get fixed zeros in front rather
                                        // than padding: DepPoz 1 gives "001" and VatPoz 1 gives
                                        // "01", while DepPoz 12 gives "0012" and widens the field.
                                        string dept = "00" + receiptLine.DepPoz.ToString();
                                        string baza = Get9Number(receiptLine.Price);
                                        string tax = "0" + receiptLine.VatPoz.ToString();
                                        string cant = Get9NumberCant(receiptLine.Quantity);
                                        string optVoid = "1";

                                        if (receiptLine.RType == "Void" || receiptLine.RType == "Return")
                                        {
                                            optVoid = "4";
                                        }

                                        // Example: Article "Apa", no unit, Price 2.5, Quantity 1,
                                        // DepPoz 1, VatPoz 1 builds "001" + "000000250" + "01" +
                                        // "05" + "Apa__" + "03" + "BUC" + "000100000", sent after
                                        // "33021".
                                        string plFix = dept + baza + tax + artLen + articol + umLen + um + cant;

                                        string commandToSend = "3302" + optVoid + plFix;

                                        receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);
                                        // A failed item stops the whole loop, and the failed
                                        // command's result, with its ErrorCode and text, is what
                                        // PrintBon returns.
                                        if (!receiptResult.Succeded)
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            if (addDiscount)
                                            {
                                                // Get9Number(100) gives "000010000", so the command
                                                // reads "3101C0108DISCOUNT000010000".
                                                string comanda = "3101C0108DISCOUNT" + Get9Number(100);

                                                receiptResult = ExecuteCommandByConnection(comanda, comunicationElement);
                                                if (!receiptResult.Succeded)
                                                {
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // An exception while building or sending the line records
                                        // which receipt line failed through LineNumber and
                                        // LineSource, then stops the loop.
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = ex.Message;
                                        receiptResult.ErrorLine = receiptLine.LineNumber;
                                        receiptResult.ErrorLineSource = receiptLine.LineSource;
                                        break;
                                    }
                                }
                            }

                            // The four adjustment types share one command, "3101" + code + "0108"
                            // + description + nine-digit Price; DiscountProc keeps the defaults
                            // "C" and "DISCOUNT", and both descriptions are eight characters.
                            // Example: a MajVal line with Price 5 sends "31012" + "0108" +
                            // "MAJORARE" + "000000500".
                            if (receiptLine.RType == "DiscountVal" || receiptLine.RType == "DiscountProc" || receiptLine.RType == "MajProc" || receiptLine.RType == "MajVal")
                            {
                                /// adaugare majorare/discount
                                if (receiptResult.Succeded)
                                {
                                    try
                                    {
                                        string discountVal = "C";
                                        string discountDesc = "DISCOUNT";

                                        switch (receiptLine.RType)
                                        {
                                            case "MajVal":
                                                discountVal = "2";
                                                discountDesc = "MAJORARE";
                                                break;

                                            case "DiscountVal":
                                                discountVal = "3";
                                                discountDesc = "DISCOUNT";
                                                break;

                                            case "MajProc":
                                                discountVal = "B";
                                                discountDesc = "MAJORARE";
                                                break;
                                        }

                                        string commandToSend = "3101" + discountVal + "0108" + discountDesc + Get9Number(receiptLine.Price);

                                        receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);

                                        if (!receiptResult.Succeded)
                                        {
                                            break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = ex.Message;
                                        receiptResult.ErrorLine = receiptLine.LineNumber;
                                        receiptResult.ErrorLineSource = receiptLine.LineSource;
                                        break;
                                    }
                                }
                            }

                            // Text lines are cut to 32 characters and sent with "3002", a style
                            // option and a two-digit length. StrR1 "B", "I" and "D" give options
                            // "2", "6" and "4"; any other value, empty or null, keeps "1".
                            // Example: "Thank you" with StrR1 "B" sends "3002209Thank you".
                            if (receiptLine.RType == "Text")
                            {
                                /// adaugare text in bon
                                if (receiptResult.Succeded)
                                {
                                    try
                                    {
                                        string articol = receiptLine.Article;
                                        if (articol.Length > 32)
                                        {
                                            articol = articol.Substring(0, 32);
                                        }

                                        string textLen = articol.Length.ToString();
                                        if (textLen.Length == 1)
                                        {
                                            textLen = "0" + textLen;
                                        }

                                        string optText = "1";
                                        if (receiptLine.StrR1 != "")
                                        {
                                            switch (receiptLine.StrR1)
                                            {
                                                case "B":
                                                    optText = "2";
                                                    break;

                                                case "I":
                                                    optText = "6";
                                                    break;

                                                case "D":
                                                    optText = "4";
                                                    break;
                                            }
                                        }

                                        string commandToSend = "3002" + optText + textLen + articol;

                                        receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);
                                        if (!receiptResult.Succeded)
                                        {
                                            break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = ex.Message;
                                        receiptResult.ErrorLine = receiptLine.LineNumber;
                                        receiptResult.ErrorLineSource = receiptLine.LineSource;
                                        break;
                                    }
                                }
                            }

                            // StrR1 picks the barcode type: "1" sends "2", "2" sends "1", "3"
                            // sends "4", "4" sends "6", anything else "1". The code follows the
                            // fixed "230" and its length, which has two digits below 100 and three
                            // from 100 up. Example: StrR1 "3" with code "12345678" sends
                            // "30214230" + "08" + "12345678".
                            if (receiptLine.RType == "BarCode")
                            {
                                if (receiptResult.Succeded)
                                {
                                    try
                                    {
                                        string tip = receiptLine.StrR1;
                                        string tipCod = "1";
                                        switch (tip)
                                        {
                                            case "1":
                                                tipCod = "2";
                                                break;
                                            case "2":
                                                tipCod = "1";
                                                break;
                                            case "3":
                                                tipCod = "4";
                                                break;
                                            case "4":
                                                tipCod = "6";
                                                break;
                                        }

                                        string codBc = receiptLine.Article;
                                        string lnCodBc = codBc.Length.ToString();
                                        if (lnCodBc.Length == 1)
                                        {
                                            lnCodBc = "0" + lnCodBc;
                                        }

                                        string commandToSend = "3021" + tipCod + "230" + lnCodBc + codBc;

                                        receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);
                                        if (!receiptResult.Succeded)
                                        {
                                            break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = ex.Message;
                                        receiptResult.ErrorLine = receiptLine.LineNumber;
                                        receiptResult.ErrorLineSource = receiptLine.LineSource;
                                        break;
                                    }
                                }
                            }

                            // A Subtotal line sends "3003" with no arguments, at its place among
                            // the other lines.
                            if (receiptLine.RType == "Subtotal")
                            {
                                if (receiptResult.Succeded)
                                {
                                    try
                                    {
                                        string commandToSend = "3003";

                                        receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);
                                        if (!receiptResult.Succeded)
                                        {
                                            break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = ex.Message;
                                        receiptResult.ErrorLine = receiptLine.LineNumber;
                                        receiptResult.ErrorLineSource = receiptLine.LineSource;
                                        break;
                                    }
                                }
                            }

                            // Incremented for every line whatever its type, including FiscalCode
                            // and TextFooter lines, which this loop passes over and later steps
                            // send.
                            pozCurenta += 1;
                        }
                    }

                    //Plati
                    if (Receipt.ReceiptPayments != null && receiptResult.Succeded)
                    {
                        // Payments at any position other than 1 are sent first, in list order;
                        // position 1 waits for the second loop, so it is always the last payment
                        // sent. Each is "30070" + arrPayCh code + "0100" + nine-digit amount.
                        // Example: position 2 with 10.00 gives "300701" + "0100" + "000001000".
                        foreach (ReceiptPayment receiptPayment in Receipt.ReceiptPayments)
                        {
                            if (receiptPayment.PaymentPoz != 1)
                            {
                                if (receiptResult.Succeded)
                                {
                                    try
                                    {
                                        int pozReal = int.Parse(arrPayCh[receiptPayment.PaymentPoz - 1]);

                                        string commandToSend = "30070" + pozReal.ToString() + "0100" + Get9Number(receiptPayment.Amount);
                                        receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);
                                        if (!receiptResult.Succeded)
                                        {
                                            break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = ex.Message;
                                        receiptResult.ErrorLine = receiptPayment.LineNumber;
                                        receiptResult.ErrorLineSource = receiptPayment.LineSource;
                                        break;
                                    }
                                }
                            }
                        }

                        // Position 1 is sent here. A nonzero amount sends "3007030100" plus the
                        // amount, the first loop's form with code "3"; a zero amount sends "3011"
                        // instead, the same command the closing step below sends.
                        foreach (ReceiptPayment receiptPayment in Receipt.ReceiptPayments)
                        {
                            if (receiptPayment.PaymentPoz == 1)
                            {
                                if (receiptResult.Succeded)
                                {
                                    try
                                    {
                                        string commandToSend;
                                        if (receiptPayment.Amount != 0)
                                        {
                                            commandToSend = "3007030100" + Get9Number(receiptPayment.Amount);
                                        }
                                        else
                                        {
                                            commandToSend = "3011";
                                        }

                                        receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);
                                        if (!receiptResult.Succeded)
                                        {
                                            break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = ex.Message;
                                        receiptResult.ErrorLine = receiptPayment.LineNumber;
                                        receiptResult.ErrorLineSource = receiptPayment.LineSource;
                                        break;
                                    }
                                }
                            }
                        }

                    }

                    // print fiscal code
                    string fiscalCode = "";

                    // When several FiscalCode lines exist, the last one wins. A null ReceiptLines
                    // throws here and lands in the outer catch.
                    foreach (ReceiptLine receiptLine in Receipt.ReceiptLines)
                    {
                        if (receiptLine.RType == "FiscalCode")
                        {
                            fiscalCode = receiptLine.Article;
                        }
                    }

                    if (fiscalCode != "" && receiptResult.Succeded)
                    {
                        try
                        {
                            string arg = fiscalCode;
                            string lnArg = arg.Length.ToString();

                            if (lnArg.Length == 1)
                            {
                                lnArg = "0" + lnArg;
                            }

                            // Sent as "3010B", a two-digit length and the code; its result does
                            // not break anything, but the steps below run only if it succeeded.
                            string commandToSend = "3010B" + lnArg + arg;

                            receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);
                        }
                        catch (Exception ex)
                        {
                            receiptResult.Succeded = false;
                            receiptResult.ResultInfo = ex.Message;
                        }
                    }
                    if (receiptResult.Succeded)
                    {
                        try
                        {
                            //verificare diferenta inchidere bon
                            bool diferentaOk = true;

                            bool negative = false;
                            // Reads the amount still due with 1003 before closing. A reply of at
                            // least 63 characters carries a signed ten-character field at index
                            // 53; the sign and leading zeros are removed and the digits read as
                            // hundredths. Example: "+000001250" gives 12.50, and with
                            // DiferentaInchidereBon at 10 the closing commands are not sent and
                            // DiferentaBonInchidereFortata is returned. A negative or unreadable
                            // field, a shorter reply or a failed 1003 skip the check, and closing
                            // goes ahead.
                            string commandCheckPays = "1003";
                            string checkPays = ExecuteCommandByConnection(commandCheckPays, comunicationElement).ResultInfo;
                            if (checkPays.Length >= 63)
                            {
                                checkPays = checkPays.Substring(53, 10);
                                if (checkPays.StartsWith("+") || checkPays.StartsWith("-"))
                                {
                                    if (checkPays.StartsWith("-"))
                                    {
                                        negative = true;
                                    }
                                    if (checkPays.StartsWith("+") || checkPays.StartsWith("-"))
                                    {
                                        checkPays = checkPays.Substring(1);
                                    }

                                    // An all-zero field becomes empty here, which the test below
                                    // treats like no difference.
                                    while (checkPays.StartsWith("0"))
                                    {
                                        checkPays = checkPays.Remove(0, 1);
                                    }

                                    decimal payAmount = new decimal();
                                    if (checkPays != "" && decimal.TryParse(checkPays, out payAmount) && !negative)
                                    {
                                        payAmount = payAmount / 100;

                                        // An amount equal to DiferentaInchidereBon still passes;
                                        // only a larger one blocks closing.
                                        if (payAmount > AppSettings.DiferentaInchidereBon)
                                        {
                                            diferentaOk = false;

                                            receiptResult.Succeded = false;
                                            receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                                            receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                                            receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                                        }
                                    }
                                }
                            }

                            // Closing sends 3011, then every TextFooter line, then 3013; footer
                            // lines and 3013 follow only when 3011 succeeded. Footer text is cut
                            // to 42 characters and sent as "30121" + two-digit length + text.
                            if (diferentaOk)
                            {
                                /// inchidere bon
                                string commandToSend = "3011";

                                receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);
                                if (receiptResult.Succeded)
                                {
                                    foreach (ReceiptLine receiptLine in Receipt.ReceiptLines)
                                    {
                                        if (receiptLine.RType == "TextFooter")
                                        {
                                            if (receiptResult.Succeded)
                                            {
                                                try
                                                {
                                                    string articol;

                                                    articol = receiptLine.Article;
                                                    if (articol.Length > 42)
                                                    {
                                                        articol = articol.Substring(0, 42);
                                                    }

                                                    string artLenIn = articol.Length.ToString();
                                                    if (artLenIn.Length == 1)
                                                    {
                                                        artLenIn = "0" + artLenIn;
                                                    }

                                                    string commandInText = "30121" + artLenIn + articol;

                                                    receiptResult = ExecuteCommandByConnection(commandInText, comunicationElement);
                                                    if (!receiptResult.Succeded)
                                                    {
                                                        break;
                                                    }
                                                }
                                                catch (Exception ex)
                                                {
                                                    receiptResult.Succeded = false;
                                                    receiptResult.ResultInfo = ex.Message;
                                                    receiptResult.ErrorLine = receiptLine.LineNumber;
                                                    receiptResult.ErrorLineSource = receiptLine.LineSource;
                                                    break;
                                                }
                                            }
                                        }
                                    }

                                    /// inchidere bon
                                    commandToSend = "3013";

                                    // This result replaces whatever the footer loop ended with,
                                    // and 3013 is sent whether or not every footer line went
                                    // through.
                                    receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);

                                    if (receiptResult.Succeded)
                                    {
                                        // After 3013 succeeds, 1017 is read; from a reply longer
                                        // than 21 characters the four characters at index 17
                                        // become ResultInfo, and the result is marked successful
                                        // with an empty ErrorCode. With a shorter reply, the
                                        // result of 1017 is returned as it is.
                                        commandToSend = "1017";

                                        receiptResult = ExecuteCommandByConnection(commandToSend, comunicationElement);

                                        string opInfo = receiptResult.ResultInfo;

                                        // Both tests compare with the same empty string, so the
                                        // block runs for any non-empty reply.
                                        if (opInfo != string.Empty || opInfo != "")
                                        {
                                            if (opInfo.Length > 21)
                                            {
                                                string subSer = opInfo.Substring(17, 4);

                                                receiptResult.Succeded = true;
                                                receiptResult.ResultInfo = subSer;
                                                receiptResult.ErrorCode = "";
                                                Thread.Sleep(200);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            receiptResult.Succeded = false;
                            receiptResult.ResultInfo = ex.Message;
                        }
                    }
                   }
            }
            catch (Exception ex)
            {
                // An exception outside the per-line catches returns at once; finally still closes
                // the connection, but Receipt.OperationResult is not set.
                receiptResult.Succeded = false;
                receiptResult.ResultInfo = ex.Message;

                return receiptResult;
            }
            finally
            {
                CloseComunication();
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }
            return receiptResult;
        }

        /// <summary>
        /// Sends "40011" first, each Text line as a "4003" command and each BarCode line as a
        /// "3023" command, and "4004" last only if every step succeeded. With a null Receipt
        /// nothing is sent; with a null or empty line list, 40011 is skipped but 4004 is still
        /// sent, because the result starts as success.
        /// </summary>
        public async Task<OperationResult> PrintBonNefiscal()
        {
            OperationResult operationResult = new OperationResult(true);
            object objData = null;
            if (Receipt != null)
            {
                int i = 0;

                try
                {
                    if (Receipt.ReceiptLines != null && Receipt.ReceiptLines.Count > 0)
                    {
                        string commandToSend = "40011";
                        // 40011, the text lines and 4004 each go through ExecuteCommand with a
                        // connection per command; barcode lines use ExecuteCommandByConnection on
                        // the shared element, which opens the port when it is closed and leaves it
                        // open.
                        operationResult = ExecuteCommand(commandToSend);

                        if (operationResult.Succeded)
                        {
                            foreach (ReceiptLine receiptLine in Receipt.ReceiptLines)
                            {
                                // Text lines use the same cut to 32 characters and the same StrR1
                                // style codes as in PrintBon. A failed text line does not break
                                // the loop, but the Succeded test makes every later line be
                                // skipped.
                                if (receiptLine.RType == "Text" && operationResult.Succeded)
                                {
                                    objData = receiptLine;

                                    /// adaugare text in bon
                                    string articol = receiptLine.Article;
                                    string optText = "1";
                                    if (receiptLine.StrR1 != "")
                                    {
                                        switch (receiptLine.StrR1)
                                        {
                                            case "B":
                                                optText = "2";
                                                break;

                                            case "I":
                                                optText = "6";
                                                break;

                                            case "D":
                                                optText = "4";
                                                break;
                                        }
                                    }

                                    if (articol.Length > 32)
                                    {
                                        articol = articol.Substring(0, 32);
                                    }

                                    string textLen = articol.Length.ToString();
                                    if (textLen.Length == 1)
                                    {
                                        textLen = "0" + textLen;
                                    }

                                    commandToSend = "4003" + optText + textLen + articol;
                                    operationResult = ExecuteCommand(commandToSend);
                                }

                                // Barcode type and length are built as in PrintBon and sent with
                                // "3023" instead of "3021"; a failure breaks the loop.
                                if (receiptLine.RType == "BarCode" && operationResult.Succeded)
                                {
                                    objData = receiptLine;
                                    try
                                    {
                                        objData = receiptLine;
                                        string tip = receiptLine.StrR1;
                                        string tipCod = "1";
                                        switch (tip)
                                        {
                                            case "1":
                                                tipCod = "2";
                                                break;
                                            case "2":
                                                tipCod = "1";
                                                break;
                                            case "3":
                                                tipCod = "4";
                                                break;
                                            case "4":
                                                tipCod = "6";
                                                break;
                                        }

                                        string codBc = receiptLine.Article;
                                        string lnCodBc = codBc.Length.ToString();
                                        if (lnCodBc.Length == 1)
                                        {
                                            lnCodBc = "0" + lnCodBc;
                                        }

                                        commandToSend = "3023" + tipCod + "230" + lnCodBc + codBc;

                                        operationResult = ExecuteCommandByConnection(commandToSend, comunicationElement);
                                        if (!operationResult.Succeded)
                                        {
                                            break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        operationResult.Succeded = false;
                                        operationResult.ResultInfo = ex.Message;
                                        operationResult.ErrorLine = receiptLine.LineNumber;
                                        operationResult.ErrorLineSource = receiptLine.LineSource;
                                        break;
                                    }
                                }

                                i++;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    operationResult.Succeded = false;
                    operationResult.ResultInfo = ex.Message;
                    // objData holds the last Text or BarCode line reached, so the message starts
                    // with that line serialized as JSON, followed by the exception text.
                    if (objData != null)
                        operationResult.ResultInfo = JsonConvert.SerializeObject(objData) + " " + ex.Message;
                }

                // After a failure, 4004 is not sent and the failed result is returned.
                if (operationResult.Succeded)
                {
                    string commandToSend = "4004";
                    operationResult = ExecuteCommand(commandToSend);
                }
            }
            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }
            return operationResult;
        }

        public async Task<OperationResult> Rapoarte(DateTime deLa, DateTime panaLa, int type)
        {
            OperationResult operationResult = new OperationResult(true);

            return operationResult;
        }

        /// <summary>
        /// Checks the device over one kept-open connection and reports its serial and status: 1008
        /// supplies the serial, 1013 decides whether it is stored in AppSettings, and 1209 and 1111
        /// add status flags to EcmErrors while the result stays a success. Receipt is not updated
        /// here.
        /// </summary>
        public async Task<OperationResult> TestDriver(int param)
        {
            OperationResult operationResult = new OperationResult(true);
            try
            {
                OpenComunication();

                string commandToSend = "1008";
                string fiscSerial = "";
                string nuiSerial = "";

                operationResult = ExecuteCommandByConnection(commandToSend, comunicationElement);

                if (operationResult.Succeded)
                {
                    if (operationResult.ResultInfo != string.Empty || operationResult.ResultInfo != "")
                    {
                        // From a 1008 reply longer than 17 characters, the ten characters at index
                        // 7 are the serial: kept as is in nuiSerial and with "CP" in front as
                        // fiscSerial, which becomes ResultInfo. A shorter successful reply leaves
                        // both empty and the raw reply in ResultInfo.
                        if (operationResult.ResultInfo != "" && operationResult.ResultInfo.Length > 17)
                        {
                            fiscSerial = "CP" + operationResult.ResultInfo.Substring(7, 10);
                            nuiSerial = operationResult.ResultInfo.Substring(7, 10);

                            operationResult.Succeded = true;
                            operationResult.ErrorCode = "";
                            operationResult.ResultInfo = fiscSerial;
                        }
                    }
                }
                else
                {
                    // A failure whose ErrorCode is exactly "201" gets one retry of 1008, read the
                    // same way.
                    if (operationResult.ErrorCode == "201")
                    {
                        operationResult = ExecuteCommandByConnection(commandToSend, comunicationElement);

                        if (operationResult.Succeded)
                        {
                            if (operationResult.ResultInfo != string.Empty || operationResult.ResultInfo != "")
                            {
                                fiscSerial = "CP" + operationResult.ResultInfo.Substring(7, 10);
                                nuiSerial = operationResult.ResultInfo.Substring(7, 10);

                                operationResult.Succeded = true;
                                operationResult.ErrorCode = "";
                                operationResult.ResultInfo = fiscSerial;
                            }
                        }
                    }
                }

                if (operationResult.Succeded)
                {
                    commandToSend = "1013";
                    OperationResult operationResulTemp;
                    operationResulTemp = ExecuteCommandByConnection(commandToSend, comunicationElement);
                    // The serial is saved to EcmDeviceInfo.Nui and SerialEchipament only when 1013
                    // answers with a non-empty reply; a failed 1013 leaves both settings unchanged
                    // and does not fail the test.
                    if (operationResulTemp.Succeded)
                    {
                        string opInfo = operationResulTemp.ResultInfo;
                        if (opInfo != "")
                        {
                            AppSettings.EcmDeviceInfo.Nui = nuiSerial;
                            AppSettings.SerialEchipament = fiscSerial;
                        }
                    }

                    commandToSend = "1209";

                    OperationResult operationResulstTemp;
                    operationResulstTemp = ExecuteCommandByConnection(commandToSend, comunicationElement);
                    if (operationResulstTemp.Succeded)
                    {
                        string opInfo = operationResulstTemp.ResultInfo;
                        // The flags are the characters after the first seven of a 1209 reply of at
                        // least 13 characters. Index 0 adds CapacDeschis, and only when it is not
                        // set does index 1 add HartieTerminata; indexes 3, 4 and 5 add their
                        // errors independently, and index 2 is not read. Example: flags "010100"
                        // add HartieTerminata and JurnalElectronicPlin.
                        if (opInfo.Length >= 13)
                        {
                            opInfo = opInfo.Substring(7);
                            if (opInfo[0].ToString() == "1")
                            {
                                operationResult.EcmErrors.Add(CommonEcmErrors.CapacDeschis);
                            }
                            else if (opInfo[1].ToString() == "1")
                            {
                                operationResult.EcmErrors.Add(CommonEcmErrors.HartieTerminata);
                            }

                            if (opInfo[3].ToString() == "1")
                            {
                                operationResult.EcmErrors.Add(CommonEcmErrors.JurnalElectronicPlin);
                            }

                            if (opInfo[4].ToString() == "1")
                            {
                                operationResult.EcmErrors.Add(CommonEcmErrors.JurnalElectronicAproapePlin);
                            }

                            if (opInfo[5].ToString() == "1")
                            {
                                operationResult.EcmErrors.Add(CommonEcmErrors.EroareLaMecanismPrintare);
                            }
                        }

                        // 1111 is sent only when 1209 succeeded. From a reply of at least 12
                        // characters, the five characters at index 7 are taken; index 0 adds
                        // BonFiscalDeschis and index 1 adds BonNeFiscalDeschis.
                        commandToSend = "1111";

                        operationResulstTemp = ExecuteCommandByConnection(commandToSend, comunicationElement);
                        if (operationResulstTemp.Succeded)
                        {
                            string opInfoCom = operationResulstTemp.ResultInfo;
                            if (opInfoCom.Length >= 12)
                            {
                                opInfoCom = opInfoCom.Substring(7, 5);
                                if (opInfoCom[0].ToString() == "1")
                                {
                                    operationResult.EcmErrors.Add(CommonEcmErrors.BonFiscalDeschis);
                                }

                                if (opInfoCom[1].ToString() == "1")
                                {
                                    operationResult.EcmErrors.Add(CommonEcmErrors.BonNeFiscalDeschis);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }
            finally
            {
                CloseComunication();
            }

            return operationResult;
        }

        /// <summary>
        /// Sends 2003, then polls 1513 once a second until it succeeds, at most 50 times, then
        /// waits 2 s more. The returned result is that of 2003; the polling outcome is not
        /// reported, and polling runs even when 2003 failed. With no await, the sleeps block the
        /// calling thread for up to 52 seconds on their own.
        /// </summary>
        public async Task<OperationResult> XReport()
        {
            OperationResult operationResult = new OperationResult(true);
            try
            {
                string commandToSend = "2003";
                operationResult = ExecuteCommand(commandToSend);

                int i = 0;
                bool EndTransf = true;
                while (EndTransf && i < 50)
                {
                    // Each poll is a full ExecuteCommand, so the connection is opened and closed
                    // on every try.
                    OperationResult opResult = ExecuteCommand("1513");

                    if (opResult.Succeded)
                        EndTransf = false;
                    else
                    {
                        EndTransf = true;
                    }

                    i++;
                    Thread.Sleep(1000);
                }

                Thread.Sleep(2000);
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }
            return operationResult;
        }

        /// <summary>
        /// Same sequence as XReport with 2002 and up to 100 polls, so the sleeps alone can reach
        /// 102 seconds on the calling thread.
        /// </summary>
        public async Task<OperationResult> ZReport()
        {
            OperationResult operationResult = new OperationResult(true);
            try
            {
                string commandToSend = "2002";
                operationResult = ExecuteCommand(commandToSend);

                int i = 0;
                bool EndTransf = true;
                while (EndTransf && i < 100)
                {
                    OperationResult opResult = ExecuteCommand("1513");
                    if (opResult.Succeded)
                        EndTransf = false;
                    else
                    {
                        EndTransf = true;
                    }

                    i++;
                    Thread.Sleep(1000);
                }

                Thread.Sleep(2000);
            }
            catch (Exception ex)
            {
                operationResult.Succeded = false;
                operationResult.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = operationResult;
            }
            return operationResult;
        }
    }
}
