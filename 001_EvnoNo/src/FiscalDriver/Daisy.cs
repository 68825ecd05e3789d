/*
 * Drives a fiscal device over an IConnection by building framed, checksummed command packets and
 * decoding the framed replies into text and status bits. CustomCommand is the single path to the
 * device: GetByteArray frames and writes a request through MakeTransStart, MakeTransEnd, MakeBCC
 * and PutBCC, then AddData reads, verifies and decodes the reply through CheckForErrors and
 * ToUnicode. PrintBon and PrintBonNefiscal turn a Receipt's ordered lines and payments into a
 * sequence of such commands, taking each item's or subtotal's adjustment from the line right after
 * it. The DepartamenteAmef and ArticoleAmef tables are loaded from an encrypted settings file at
 * construction, extended by InitDevice, ReadDepartments and ProgramPlu, and written back by
 * SetSettings. The transSeq counter and errorByte3 field are instance state changed on every
 * exchange.
 */
using EvnoNo.Interfaces;
using EvnoNo.Models;
using EvnoNo.Utils;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
namespace EvnoNo.FiscalDriver
{

    /// <summary>
    /// Each instance owns one connection, one frame sequence counter and its own in-memory copies
    /// of the department and PLU tables; those copies reach the shared settings file only when
    /// SetSettings runs.
    /// </summary>
    public class Daisy : IFiscalDriver
    {
        private Setting setting;
        /// <summary>
        /// Receipt being printed; PrintBon, PrintBonNefiscal and the GetNextPoz helpers read its
        /// lines by list index, so the helpers need it set before they are called.
        /// </summary>
        private Receipt receipt;
        private DaisyDeviceBulgaria daisy;
        /// <summary>
        /// Receives the connection-error notifications raised by PrintBon, PrintBonNefiscal and
        /// MesajDisplay.
        /// </summary>
        private IMessage Message;

        /// <summary>
        /// Transport for every frame: GetByteArray writes requests and reads the first reply byte,
        /// while AddData and ReadPacket read the rest of the reply.
        /// </summary>
        private IConnection ecmConnection;

        /// <summary>
        /// Frame sequence number written into each request header; CustomCommand and MakeTransStart
        /// both advance it and both wrap it back to MIN_TRANS_SEQ + 1 near 255, so it fits the
        /// single byte the header slot becomes.
        /// </summary>
        int transSeq; // initial sequence number
        /// <summary>
        /// Set by CheckForErrors on every reply it checks and read by AddData straight after; it is
        /// cleared to null at the start of each check.
        /// </summary>
        private byte[] errorByte3;

        /// <summary>
        /// Same object as the receipt field; PrintBon writes its final OperationResult back through
        /// this property.
        /// </summary>
        public Receipt Receipt
        {
            get
            {
                return this.receipt;
            }
            set
            {
                this.receipt = value;
            }
        }
        public Setting Setting
        {
            get
            {
                return this.setting;
            }
            set
            {
                this.setting = value;
            }
        }


        /// <summary>
        /// PLU records programmed on the device and persisted by SetSettings; PrintBon matches a
        /// sale line to an entry by name and department number, and numbers a new article as the
        /// last entry's PLUNum plus one.
        /// </summary>
        private List<Plu> ArticoleAmef = new List<Plu>();
        /// <summary>
        /// Department records matched by tax-group letter and unit name; InitDevice appends to it,
        /// ReadDepartments replaces it, and it is persisted together with ArticoleAmef.
        /// </summary>
        private List<Department> DepartamenteAmef = new List<Department>();
        private string[] arrPayCh = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };

        /// <summary>
        /// Field separator placed inside the text, barcode and payment command arguments and used
        /// to split tab-separated replies.
        /// </summary>
        private char sep = '\t';

        /// <summary>
        /// Shape of the persisted settings: both tables serialized to JSON and then encrypted by
        /// StringCipher before being written to EcmSettingsDaisy.xml.
        /// </summary>
        public class DaisySettings
        {
            public List<Plu> ArticoleAmef = new List<Plu>();
            public List<Department> DepartamenteAmef = new List<Department>();
        }
        private string Param1 = "";


        /// <summary>
        /// Falls back to Selector.Transport() for the connection and to the DependencyService
        /// IMessage when either argument is null.
        /// </summary>
        public Daisy(IConnection drv = null, IMessage message = null)
        {
            // Starts the sequence at the minimum; the first CustomCommand moves it up before any
            // frame is built.
            transSeq = EnumConstants.MIN_TRANS_SEQ;


            if (drv != null)
            {
                this.ecmConnection = drv;
                daisy = new DaisyDeviceBulgaria(drv);
            }
            if (drv == null)
            {
                this.ecmConnection = Selector.Transport();
                daisy = new DaisyDeviceBulgaria(Selector.Transport());
            }
            if (message != null)
            {
                this.Message = message;
            }
            if (message == null)
            {
                this.Message = DependencyService.Get<IMessage>();
            }
            // Both lists come from field initializers and are still empty at this point, so every
            // new instance loads the saved tables from disk.
            if (ArticoleAmef.Count == 0 && DepartamenteAmef.Count == 0)
            {
                GetSettings();
            }
        }
        /// <summary>
        /// Reads the file, decrypts and deserializes it, and replaces both tables only when that
        /// yields an object; when the file does not exist, or decrypting or parsing throws, the
        /// current lists stay as they are and the exception is reported to App Center Crashes. The
        /// content is encrypted JSON despite the file extension.
        /// </summary>
        public void GetSettings()
        {
            String serializedData = "";
            String path = Path.Combine(AppSettings.MainFolder, "EcmSettingsDaisy.xml");
            DaisySettings ecmSetting = null;
            if (File.Exists(path))
            {
                serializedData = File.ReadAllText(path);
                try
                {
                    ecmSetting = JsonConvert.DeserializeObject<DaisySettings>(StringCipher.Decrypt(serializedData, "SETTINGS-KEY-PLACEHOLDER"));
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);
                }
            }
            if (ecmSetting != null)
            {
                this.ArticoleAmef = ecmSetting.ArticoleAmef;
                this.DepartamenteAmef = ecmSetting.DepartamenteAmef;
            }
        }
        /// <summary>
        /// Awaits nothing, so it runs to completion synchronously; being async void, an exception
        /// from the file calls does not reach the caller as something it can catch. It is called
        /// after PrintBon, InitDevice and ZReport, so table changes made in between are saved
        /// together.
        /// </summary>
        private async void SetSettings()
        {
            DaisySettings EcmSetting = new DaisySettings();
            EcmSetting.ArticoleAmef = ArticoleAmef;
            EcmSetting.DepartamenteAmef = DepartamenteAmef;
            String content = StringCipher.Encrypt(JsonConvert.SerializeObject(EcmSetting), "SETTINGS-KEY-PLACEHOLDER");
            String path = Path.Combine(AppSettings.MainFolder, "EcmSettingsDaisy.xml");
            // Deleting first and then appending leaves the file holding exactly the new encrypted
            // content rather than adding to the old.
            if (File.Exists(path))
                File.Delete(path);
            if (!File.Exists(path))
            {
                File.AppendAllText(path, content);
            }
        }
        /// <summary>
        /// Prints a receipt in three stages: make sure each sold article exists as a PLU in a
        /// matching department, send the opening, line, subtotal and payment commands, then close
        /// the receipt, settling a small leftover amount with the last payment type. The result is
        /// stored on Receipt.OperationResult and, on a clean close, ResultInfo carries the receipt
        /// number.
        /// </summary>
        public async Task<OperationResult> PrintBon()
        {
            OperationResult receiptResult = new OperationResult(true, "", "", null);
            // Sets the shared tolerance for how much leftover or overpayment may be absorbed at
            // closing to 0.50; CheckReceiptValue reads the same setting.
            AppSettings.DiferentaInchidereBon = (decimal)0.50;
            string NrBon = "";

            if (receipt != null)
            {
                // Validation goes through AppMethods.CheckReceiptValue rather than this class's
                // CheckReceiptValue; a failed check returns before anything is sent to the device.
                receiptResult = await AppMethods.CheckReceiptValue(receipt);
                if (!receiptResult.Succeded)
                {
                    return receiptResult;
                }
                // pozCurenta follows the list index of the line being printed so the discount
                // helpers can look at the line after it; lastPayment keeps the device payment type
                // of the most recent payment, which the recovery and closing steps reuse to pay a
                // remainder.
                int pozCurenta = 0;
                int lastPayment = 0;
                // totalBon holds the device subtotal read back with command 51 "00"; sumaRamasa
                // starts from it and is updated from each payment reply.
                decimal totalBon = 0;
                decimal sumaRamasa = 0;

                // Operator, password and till are all fixed to 1 and sent together as "1,1,1" with
                // command 48.
                string operatorCode = "1";
                string operatorPassw = "1";
                string tillNumber = "1";
                string pluNum = "";

                //programez articolele
                foreach (ReceiptLine receiptLine in receipt.ReceiptLines)
                {
                    // First pass: only sale, void and return lines need a PLU; every other line
                    // type is left for the printing pass.
                    if (receiptLine.RType == "Sale" || receiptLine.RType == "Void" || receiptLine.RType == "Return")
                    {
                        if (receiptResult.Succeded)
                        {
                            // The article text is cleaned the same way in both passes (percent
                            // signs removed, cut to 69 characters), so the PLU name programmed
                            // here matches the name looked up when printing.
                            string articol = receiptLine.Article;
                            articol = articol.Replace("%", "");
                            if (articol.Length > 69)
                            {
                                articol = articol.Substring(0, 69);
                            }
                            // Writes the default or shortened unit back onto the caller's
                            // ReceiptLine, so the printing pass and later users of the receipt see
                            // "buc" or at most six characters.
                            if (receiptLine.UM == null || receiptLine.UM == "")
                            {
                                receiptLine.UM = "buc";
                            }
                            else
                            {
                                if (receiptLine.UM.Length > 6)
                                {
                                    receiptLine.UM = receiptLine.UM.Substring(0, 6);
                                }
                            }
                            // VatPoz 1 to 6 maps to tax letters A to F; any other value keeps "A".
                            string VAT = "A";
                            switch (receiptLine.VatPoz)
                            {
                                case 1:
                                    {
                                        VAT = "A";
                                        break;
                                    }
                                case 2:
                                    {
                                        VAT = "B";
                                        break;
                                    }
                                case 3:
                                    {
                                        VAT = "C";
                                        break;
                                    }
                                case 4:
                                    {
                                        VAT = "D";
                                        break;
                                    }
                                case 5:
                                    {
                                        VAT = "E";
                                        break;
                                    }
                                case 6:
                                    {
                                        VAT = "F";
                                        break;
                                    }
                            }
                            string deptNum = "";
                            try
                            {
                                // When no department has this tax letter and unit, FirstOrDefault
                                // returns null and the dereference throws; the catch then runs
                                // InitDevice, which appends the generated department grid and
                                // saves it, after which the lookups below can succeed.
                                deptNum = DepartamenteAmef.FirstOrDefault(x => x.TaxGroup == VAT && x.Measure.ToLower() == receiptLine.UM.ToLower()).DeptNum.ToString();
                            }
                            catch (Exception exx)
                            {
                                await InitDevice();
                            }
                            // With no PLU recorded yet, the article is programmed as PLU 1 in a
                            // department chosen by tax letter and unit, falling back to the first
                            // department with that tax letter; a failure here ends PrintBon before
                            // the receipt is opened.
                            if (ArticoleAmef.Count == 0)
                            {
                                deptNum = DepartamenteAmef.FirstOrDefault(x => x.TaxGroup == VAT && x.Measure.ToLower() == receiptLine.UM.ToLower())?.DeptNum.ToString();
                                if (string.IsNullOrEmpty(deptNum))
                                {
                                    deptNum = DepartamenteAmef.FirstOrDefault(x => x.TaxGroup == VAT).DeptNum.ToString();
                                }
                                OperationResult progarm = await ProgramPlu(VAT, "1", "0.00", articol, "", deptNum);
                                if (!progarm.Succeded)
                                {
                                    return progarm;
                                }
                                pluNum = "1";
                            }

                            // The two checks are separate, so a line that has just become PLU 1
                            // above is also looked up here and found by name and department.
                            if (ArticoleAmef.Count > 0)
                            {
                                // A match needs both the same name and the same department number;
                                // the same article sold under another unit or tax letter is
                                // programmed as a new PLU.
                                Plu articol_ = ArticoleAmef.FirstOrDefault(x => x.Name == articol && x.Dept.ToString() == deptNum);
                                if (articol_ != null)
                                {
                                    pluNum = ArticoleAmef.FirstOrDefault(x => x.Name == articol).PLUNum.ToString();
                                }
                                // For an unknown article the department falls back to the "buc"
                                // department of the same tax letter; ProgramPlu records the new
                                // entry in ArticoleAmef only when the device accepts it.
                                if (articol_ == null)
                                {
                                    deptNum = DepartamenteAmef.FirstOrDefault(x => x.TaxGroup == VAT && x.Measure.ToLower() == receiptLine.UM.ToLower())?.DeptNum.ToString();
                                    if (deptNum == null)
                                    {
                                        deptNum = DepartamenteAmef.FirstOrDefault(x => x.TaxGroup == VAT && x.Measure.ToLower() == "buc").DeptNum.ToString();
                                    }
                                    string v = VAT;
                                    // The new PLU number follows the last list entry, e.g. a last
                                    // PLUNum of 41 programs the article as 42.
                                    int pluNumero = ArticoleAmef.LastOrDefault().PLUNum;
                                    await ProgramPlu(v, (pluNumero + 1).ToString(), "0.00", articol, "", deptNum);
                                }
                            }
                        }
                    }
                }

                // Second stage: everything from opening to the payments runs inside this try, so
                // an exception from splitting a reply or converting a value becomes a failed
                // result carrying the exception message, and the finally block still stores it on
                // the receipt.
                try
                {
                    //printez liniile
                    if (receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0)
                    {
                        // The loop keeps the last FiscalCode line, so when several are present
                        // only the final one's text, line number and source are used.
                        string codFiscal = "";
                        int currentLine = 1;
                        string currentLineSource = "";
                        foreach (ReceiptLine line in receipt.ReceiptLines)
                        {
                            if (line.RType == "FiscalCode")
                            {
                                codFiscal = line.Article;
                                currentLine = line.LineNumber;
                                currentLineSource = line.LineSource;
                            }
                        }
                        // refErrorCode stays empty, so the failures that copy it into ErrorCode
                        // clear the code the command result had.
                        string refErrorCode = "";
                        if (codFiscal == "")
                        {
                            // Without a fiscal code only command 48 is sent; the second comma
                            // field of its reply is kept in NrBon as the fallback receipt number
                            // for the close step.
                            OperationResult openResult = await CustomCommand(48, operatorCode + "," + operatorPassw + "," + tillNumber);
                            if (!openResult.Succeded)
                            {
                                receiptResult = openResult;
                                receiptResult.ErrorLine = currentLine;
                                receiptResult.ErrorLineSource = currentLineSource;
                                if (!receiptResult.Succeded && receiptResult.ResultInfo == "Eroare conectare")
                                {
                                    EcmError ecmError = CommonEcmErrors.EroareConectareCasa;
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = ecmError.ErrorInfo;
                                    string errorCode = ecmError.ErrorCode;
                                    Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);
                                }
                            }
                            NrBon = openResult.ResultInfo.Split(',')[1];
                        }
                        else
                        {
                            // With a fiscal code, command 57 carries its text and is sent only
                            // after command 48 succeeds; a failure from either is reported with
                            // ErrorLine 0 and an empty ErrorLineSource.
                            OperationResult openResult = await CustomCommand(48, operatorCode + "," + operatorPassw + "," + tillNumber);
                            if (openResult.Succeded)
                            {
                                openResult = await CustomCommand(57, codFiscal);
                            }
                            if (!openResult.Succeded)
                            {
                                receiptResult = openResult;
                                receiptResult.ErrorCode = refErrorCode;
                                receiptResult.ErrorLine = 0;
                                receiptResult.ErrorLineSource = "";
                                if (!receiptResult.Succeded && receiptResult.ResultInfo == "Eroare conectare")
                                {
                                    EcmError ecmError = CommonEcmErrors.EroareConectareCasa;
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = ecmError.ErrorInfo;
                                    string errorCode = ecmError.ErrorCode;
                                    Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);
                                }
                            }
                        }

                        // Printing pass: every line is visited in order and pozCurenta advances
                        // once per line, so it equals the current index; a failure breaks out
                        // before the increment. Once receiptResult has failed no branch sends
                        // anything, so an opening failure skips every line.
                        foreach (ReceiptLine receiptLine in receipt.ReceiptLines)
                        {
                            if (receiptLine.RType == "Sale" || receiptLine.RType == "Void" || receiptLine.RType == "Return")
                            {
                                if (receiptResult.Succeded)
                                {
                                    string articol = receiptLine.Article;
                                    articol = articol.Replace("%", "");
                                    if (articol.Length > 69)
                                    {
                                        articol = articol.Substring(0, 69);
                                    }

                                    // Amounts are formatted in the current culture, then the group
                                    // separator is stripped and the decimal separator turned into
                                    // a period, e.g. 1234.5 in a culture using "." for groups and
                                    // "," for decimals becomes "1.234,50" and then "1234.50".
                                    string price = receiptLine.Price.ToString("n2").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                                    // Void and return lines reuse the sale command with a negative
                                    // price.
                                    if (receiptLine.RType == "Void" || receiptLine.RType == "Return")
                                    {
                                        price = "-" + price;
                                    }
                                    // Quantity always carries three decimals, e.g. 2 becomes
                                    // "2.000".
                                    string amount = receiptLine.Quantity.ToString("n3").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                                    // The adjustment applied to this line comes from the line
                                    // right after it, at index pozCurenta + 1.
                                    string discountType = GetNextPozDiscountType(pozCurenta);
                                    string discountVal = GetNextPozDiscountValue(pozCurenta);
                                    if (receiptLine.UM == null || receiptLine.UM == "")
                                    {
                                        receiptLine.UM = "buc";
                                    }
                                    else
                                    {
                                        if (receiptLine.UM.Length > 6)
                                        {
                                            receiptLine.UM = receiptLine.UM.Substring(0, 6);
                                        }
                                    }
                                    string VAT = "A";
                                    switch (receiptLine.VatPoz)
                                    {
                                        case 1:
                                            {
                                                VAT = "A";
                                                break;
                                            }
                                        case 2:
                                            {
                                                VAT = "B";
                                                break;
                                            }
                                        case 3:
                                            {
                                                VAT = "C";
                                                break;
                                            }
                                        case 4:
                                            {
                                                VAT = "D";
                                                break;
                                            }
                                        case 5:
                                            {
                                                VAT = "E";
                                                break;
                                            }
                                        case 6:
                                            {
                                                VAT = "F";
                                                break;
                                            }
                                    }
                                    // The department is chosen again by tax letter and unit,
                                    // falling back to the "buc" department of that tax letter, so
                                    // it matches the first pass as long as the tables did not
                                    // change in between.
                                    string deptNum = DepartamenteAmef.FirstOrDefault(x => x.TaxGroup == VAT && x.Measure.ToLower() == receiptLine.UM.ToLower())?.DeptNum.ToString() ?? DepartamenteAmef.FirstOrDefault(x => x.TaxGroup == VAT && x.Measure.ToLower() == "buc").DeptNum.ToString();
                                    if (ArticoleAmef.Count > 0 && ArticoleAmef.Select(x => x.Name == articol && x.Dept.ToString() == deptNum).Count() != 0)
                                    {
                                        pluNum = ArticoleAmef.FirstOrDefault(x => x.Name == articol && x.Dept.ToString() == deptNum).PLUNum.ToString();
                                    }
                                    StringBuilder sb = new StringBuilder("+");
                                    sb.Append(pluNum);
                                    sb.Append("*");
                                    sb.Append(amount);
                                    sb.Append(",");
                                    if (discountType == "0")
                                    {
                                        sb.Append("");
                                    }

                                    if (discountType == "2")
                                    {
                                        sb.Append("-" + discountVal);
                                    }
                                    if (discountType == "1")
                                    {
                                        sb.Append("+" + discountVal);
                                    }
                                    sb.Append("@");
                                    sb.Append(price);
                                    if (discountType == "4")
                                    {
                                        sb.Append("$");
                                        sb.Append("-" + discountVal);
                                    }
                                    if (discountType == "3")
                                    {
                                        sb.Append("$");
                                        sb.Append("+" + discountVal);
                                    }
                                    OperationResult salePlu = await CustomCommand(58, sb.ToString());
                                    if (!salePlu.Succeded)
                                    {
                                        receiptResult = salePlu;
                                        receiptResult.ErrorLine = receiptLine.LineNumber;
                                        receiptResult.ErrorLineSource = receiptLine.LineSource;
                                        break;
                                    }
                                }
                            }
                            // Text lines go out as command 54: the text cut to 42 characters
                            // followed by five tab-terminated flags B, I, D, U and C. StrR1 can
                            // raise only one of the first four, and StrR2 sets C to 0, 2 or 1 for
                            // "L", "R" or "C"; e.g. "Total" with StrR1 "D" and StrR2 "C" sends
                            // "Total\t0\t0\t1\t0\t1\t".
                            if (receiptLine.RType == "Text" && receiptResult.Succeded)
                            {
                                string text = receiptLine.Article;
                                string B = "0", I = "0", D = "0", U = "0", C = "0";
                                if (receiptLine.StrR1 != "" && receiptLine.StrR1 != null)
                                {
                                    switch (receiptLine.StrR1)
                                    {
                                        case "B":
                                            B = "1";
                                            break;
                                        case "I":
                                            I = "1";
                                            break;
                                        case "D":
                                            D = "1";
                                            break;
                                        case "U":
                                            U = "1";
                                            break;
                                    }
                                }
                                if (receiptLine.StrR2 != "" && receiptLine.StrR2 != null)
                                {
                                    switch (receiptLine.StrR2)
                                    {
                                        case "L":
                                            C = "0";
                                            break;
                                        case "R":
                                            C = "2";
                                            break;
                                        case "C":
                                            C = "1";
                                            break;
                                    }
                                }
                                if (text.Length > 42)
                                {
                                    text = text.Substring(0, 42);
                                }
                                OperationResult PrintLine = await CustomCommand(54, text + sep + B + sep + I + sep + D + sep + U + sep + C + sep);
                                if (!PrintLine.Succeded)
                                {
                                    receiptResult = PrintLine;
                                    receiptResult.ErrorLine = receiptLine.LineNumber;
                                    receiptResult.ErrorLineSource = receiptLine.LineSource;
                                    break;
                                }
                            }
                            // Barcode lines send command 84 with type, data and justification,
                            // each followed by a tab; the result is ignored, so a barcode failure
                            // does not stop the receipt.
                            if (receiptLine.RType == "BarCode" && receiptResult.Succeded)
                            {
                                var typeCode = receiptLine.StrR1;
                                var justify = receiptLine.StrR2;
                                var barcode = receiptLine.Article;
                                await CustomCommand(84, typeCode + sep + barcode + sep + justify + sep);
                            }
                            // Subtotal lines send command 51 starting with "10"; a percentage
                            // adjustment from the next line is appended with its sign, e.g. a
                            // following DiscountProc of 10 gives "10,-10.00".
                            if (receiptLine.RType == "Subtotal" && receiptResult.Succeded)
                            {
                                string discountTypeStr = GetNextPozDiscountType(pozCurenta);
                                string discountValStr = GetNextPozDiscountValue(pozCurenta);
                                StringBuilder str = new StringBuilder("10");
                                if (discountTypeStr == "0")
                                {
                                    str.Append("");
                                }

                                if (discountTypeStr == "2")
                                {
                                    str.Append(",-" + discountValStr);
                                }
                                // An amount adjustment is turned into a percentage of the current
                                // device subtotal: command 51 "00" is read, its first field taken
                                // as hundredths ("2500" becomes 25.00), and a DiscountVal of 5
                                // becomes 5 / 25 * 100 = 20, sent as "10,-20.00". A zero subtotal
                                // makes the division throw, and the catch below fails the receipt.
                                if (discountTypeStr == "4")
                                {
                                    var subtotalReply = await CustomCommand(51, "00");
                                    var subtotalFields = subtotalReply.ResultInfo.Split(",".ToCharArray());
                                    // Inserting a point two characters from the end and then
                                    // swapping it for the culture's decimal separator lets
                                    // TryParse read the amount in the current culture; a failed
                                    // parse sets totalBon to 0.
                                    decimal.TryParse(subtotalFields[0].Insert(subtotalFields[0].Length - 2, ".").Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out totalBon);
                                    var perc = Convert.ToDecimal(discountValStr, CultureInfo.InvariantCulture) / totalBon * 100;
                                    str.Append(",-" + perc.ToString("n2"));
                                }
                                if (discountTypeStr == "1")
                                {
                                    str.Append("," + discountValStr);
                                }
                                if (discountTypeStr == "3")
                                {
                                    var subtotalReply = await CustomCommand(51, "00");
                                    var subtotalFields = subtotalReply.ResultInfo.Split(",".ToCharArray());
                                    decimal.TryParse(subtotalFields[0].Insert(subtotalFields[0].Length - 2, ".").Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out totalBon);
                                    var perc = Convert.ToDecimal(discountValStr, CultureInfo.InvariantCulture) / totalBon * 100;
                                    str.Append("," + perc.ToString("n2"));
                                }



                                OperationResult printSub = await CustomCommand(51, str.ToString());
                                if (!printSub.Succeded)
                                {
                                    receiptResult = printSub;
                                    receiptResult.ErrorCode = refErrorCode;
                                    receiptResult.ErrorLine = receiptLine.LineNumber;
                                    receiptResult.ErrorLineSource = receiptLine.LineSource;
                                    break;
                                }
                            }
                            pozCurenta++;
                        }
                    }

                    //platile
                    if (receipt.ReceiptPayments != null && receiptResult.Succeded)
                    {
                        var totall = await CustomCommand(51, "00");
                        if (totall.Succeded)
                        {
                            var subtotalFields = totall.ResultInfo.Split(",".ToCharArray());
                            decimal.TryParse(subtotalFields[0].Insert(subtotalFields[0].Length - 2, ".").Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out totalBon);
                            sumaRamasa = totalBon;
                        }

                        // plataEfectuata records whether any payment reply succeeded; the
                        // PaymentPoz 1 pass uses it to decide whether a zero amount must still be
                        // sent.
                        bool plataEfectuata = false;
                        foreach (ReceiptPayment paymentLine in receipt.ReceiptPayments)
                        {
                            // The first pass sends every payment except PaymentPoz 1, which goes
                            // out in the second pass below regardless of where it sits in the
                            // list.
                            if (paymentLine.PaymentPoz != 1)
                            {
                                if (receiptResult.Succeded)
                                {
                                    string amount = paymentLine.Amount.ToString("n2").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                                    string chTypeStr = "";
                                    // PaymentPoz maps to the device payment type as 1→3, 2→1, 3→7,
                                    // 4→4, 5→5, 6→6, 7→8, and 8 and 9→9. Any other value leaves
                                    // the string empty, Convert.ToInt32 then throws, and the catch
                                    // fails the receipt.
                                    switch (paymentLine.PaymentPoz)
                                    {
                                        case 1:
                                            {
                                                chTypeStr = "3";
                                                break;
                                            }
                                        case 2:
                                            {
                                                chTypeStr = "1";
                                                break;
                                            }
                                        case 3:
                                            {
                                                chTypeStr = "7";
                                                break;
                                            }
                                        case 4:
                                            {
                                                chTypeStr = "4";
                                                break;
                                            }
                                        case 5:
                                            {
                                                chTypeStr = "5";
                                                break;
                                            }
                                        case 6:
                                            {
                                                chTypeStr = "6";
                                                break;
                                            }
                                        case 7:
                                            {
                                                chTypeStr = "8";
                                                break;
                                            }
                                        case 8:
                                            {
                                                chTypeStr = "9";
                                                break;
                                            }
                                        case 9:
                                            {
                                                chTypeStr = "9";
                                                break;
                                            }

                                    }
                                    lastPayment = Convert.ToInt32(chTypeStr);
                                    // The argument is a leading tab, the type, a comma and the
                                    // amount, e.g. PaymentPoz 2 paying 15.00 sends "\t1,15.00".
                                    OperationResult chForm = await CustomCommand(53, sep + chTypeStr + "," + amount);
                                    if (chForm.Succeded)
                                    {
                                        var resp = chForm.ResultInfo.Split("\t".ToCharArray());

                                        //parsez raspunsul
                                        string qStr = chForm.ResultInfo;
                                        plataEfectuata = true;
                                        // Reply parsing: any "R" in the reply sets sumaRamasa to
                                        // 0, and any "D" sets it from the first tab field with "D"
                                        // and "%" removed, e.g. "D4.50" leaves 4.50 still to pay.
                                        // When both letters occur, the "D" value wins because it
                                        // is applied second.
                                        if (qStr.Contains("R"))
                                        {
                                            sumaRamasa = 0;
                                        }
                                        if (qStr.Contains("D"))
                                        {
                                            decimal.TryParse(resp[0].Replace("D", "").Replace("%", "").Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out sumaRamasa);

                                        }

                                    }
                                    else
                                    {
                                        // A failed payment is recorded but the loop goes on; the
                                        // Succeded check then skips every later payment.
                                        receiptResult = chForm;
                                        receiptResult.ErrorLine = paymentLine.LineNumber;
                                        receiptResult.ErrorLineSource = paymentLine.LineSource;
                                    }
                                }
                            }
                        }
                        foreach (ReceiptPayment paymentLine in receipt.ReceiptPayments)
                        {
                            if (paymentLine.PaymentPoz == 1)
                            {
                                if (receiptResult.Succeded)
                                {
                                    string amount = paymentLine.Amount.ToString("n2").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                                    bool isPlataFacuta = true;
                                    // A zero-amount PaymentPoz 1 line is skipped only when nothing
                                    // remains and an earlier payment succeeded; e.g. after a
                                    // payment answered with "R", a 0.00 PaymentPoz 1 line is not
                                    // sent, while the same line on its own still is. Nonzero
                                    // amounts are sent in every case.
                                    if (sumaRamasa == 0 && paymentLine.Amount == 0)
                                    {
                                        isPlataFacuta = false;
                                    }
                                    if (isPlataFacuta || plataEfectuata == false)
                                    {
                                        string chTypeStr = "";
                                        switch (paymentLine.PaymentPoz)
                                        {
                                            case 1:
                                                {
                                                    chTypeStr = "3";
                                                    break;
                                                }
                                            case 2:
                                                {
                                                    chTypeStr = "1";
                                                    break;
                                                }
                                            case 3:
                                                {
                                                    chTypeStr = "7";
                                                    break;
                                                }
                                            case 4:
                                                {
                                                    chTypeStr = "4";
                                                    break;
                                                }
                                            case 5:
                                                {
                                                    chTypeStr = "5";
                                                    break;
                                                }
                                            case 6:
                                                {
                                                    chTypeStr = "6";
                                                    break;
                                                }
                                            case 7:
                                                {
                                                    chTypeStr = "8";
                                                    break;
                                                }
                                            case 8:
                                                {
                                                    chTypeStr = "9";
                                                    break;
                                                }
                                            case 9:
                                                {
                                                    chTypeStr = "9";
                                                    break;
                                                }

                                        }
                                        lastPayment = Convert.ToInt32(chTypeStr);

                                        OperationResult chForm = await CustomCommand(53, sep + chTypeStr + "," + amount);
                                        if (chForm.Succeded)
                                        {
                                            plataEfectuata = true;
                                            var resp = chForm.ResultInfo.Split("\t".ToCharArray());

                                            //parsez raspunsul
                                            string qStr = chForm.ResultInfo;
                                            if (qStr.Contains("R"))
                                            {
                                                sumaRamasa = 0;
                                            }
                                            if (qStr.Contains("D"))
                                            {

                                                decimal.TryParse(resp[0].Replace("D", "").Replace("%", "").Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out sumaRamasa);
                                            }
                                            // On success the payment reply becomes the working
                                            // result, so its text is what ResultInfo holds until
                                            // the closing step replaces it.
                                            receiptResult = chForm;

                                        }
                                        else
                                        {
                                            receiptResult = chForm;
                                            receiptResult.ErrorLine = paymentLine.LineNumber;
                                            receiptResult.ErrorLineSource = paymentLine.LineSource;
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception message replaces ResultInfo on whatever result was current,
                    // keeping its error code and line fields.
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = ex.Message;
                }
                finally
                {
                    // Stored on the receipt even when an exception occurred; the recovery and
                    // closing steps below run outside the try and the result is stored again at
                    // the end.
                    Receipt.OperationResult = receiptResult;
                }
                // Recovery for results whose ErrorCode contains "111017": if the payments exceed
                // the device subtotal by less than DiferentaInchidereBon, or no subtotal was read,
                // command 53 is sent with the last payment type and two tabs and its success
                // decides the result. E.g. 20.30 paid against 20.00 is within 0.50 and is retried,
                // while 21.00 fails with DiferentaBonInchidereFortata.
                if (receiptResult != null && receiptResult.Succeded == false && receiptResult.ErrorCode.Contains("111017"))
                {
                    decimal totValPlatit = 0;
                    foreach (var plata in receipt.ReceiptPayments)
                    {
                        totValPlatit += plata.Amount;
                    }
                    if ((totValPlatit - totalBon) < AppSettings.DiferentaInchidereBon || totalBon == 0)
                    {
                        var chForm = await CustomCommand(53, lastPayment.ToString() + sep + sep);
                        if (!chForm.Succeded)
                        {
                            receiptResult.Succeded = false;
                        }
                        else
                        {
                            receiptResult.Succeded = true;
                        }
                    }
                    else
                    {
                        receiptResult.Succeded = false;
                        receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                        receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                        receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                    }
                }
                // Same recovery for "112202", except that the first tab field of the command 53
                // reply becomes ResultInfo whatever the outcome.
                if (receiptResult != null && receiptResult.Succeded == false && receiptResult.ErrorCode.Contains("112202"))
                {
                    decimal totValPlatit = 0;
                    foreach (var plata in receipt.ReceiptPayments)
                    {
                        totValPlatit += plata.Amount;
                    }
                    if ((totValPlatit - totalBon) < AppSettings.DiferentaInchidereBon || totalBon == 0)
                    {
                        var chForm = await CustomCommand(53, lastPayment.ToString() + sep + sep);
                        if (!chForm.Succeded)
                        {
                            receiptResult.Succeded = false;
                        }
                        else
                        {
                            receiptResult.Succeded = true;
                        }
                        var resp = chForm.ResultInfo.Split("\t".ToCharArray());
                        receiptResult.ResultInfo = resp[0];
                    }
                    else
                    {
                        receiptResult.Succeded = false;
                        receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                        receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                        receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                    }
                }
                // Closing: command 56 is sent once; if sumaRamasa is nonzero and below
                // DiferentaInchidereBon, that remainder is paid with lastPayment and 56 is sent
                // again, while a remainder of DiferentaInchidereBon or more fails the receipt.
                if (receiptResult != null && receiptResult.Succeded)
                {
                    OperationResult closeRx = await CustomCommand(56, "");
                    if (sumaRamasa != 0)
                    {
                        if (sumaRamasa < AppSettings.DiferentaInchidereBon)
                        {
                            // The remainder is formatted with two decimals and a period, e.g. 0.3
                            // becomes "0.30" and, with lastPayment 3, the argument is "\t3,0.30".
                            var modificator = sumaRamasa.ToString("0.00").Replace(",", ".");
                            var chForm = await CustomCommand(53, sep + lastPayment.ToString() + "," + modificator);
                            if (!chForm.Succeded)
                            {
                                receiptResult.Succeded = false;
                            }
                            else
                            {
                                OperationResult close = await CustomCommand(56, "");
                                if (!close.Succeded)
                                {
                                    receiptResult.Succeded = false;
                                }
                                else
                                {
                                    var resp = close.ResultInfo.Split(',');
                                    // After the second close, the last comma field of its reply is
                                    // returned as ResultInfo and the error code is cleared.
                                    receiptResult.ResultInfo = resp[resp.Length - 1];
                                    receiptResult.ErrorCode = "";
                                }
                            }
                        }
                        else
                        {
                            receiptResult.Succeded = false;
                            receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                            receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                            receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                        }
                    }
                    else if (!closeRx.Succeded)
                    {
                        receiptResult = closeRx;
                    }
                    else
                    {
                        receiptResult = closeRx;
                        string nrBon = "";
                        if (closeRx.ResultInfo.Contains(","))
                        {
                            // The receipt number is the second comma field of the close reply;
                            // when the reply has no comma, the one from the open is used. A
                            // non-numeric value throws here, outside the try.
                            nrBon = closeRx.ResultInfo.Split(',')[1];
                        }
                        else
                        {
                            nrBon = NrBon;
                        }
                        // Parsing through int drops leading zeros, e.g. a field "00125" gives
                        // ResultInfo "125".
                        int myReceiptNumber = Convert.ToInt32(nrBon);
                        receiptResult.ResultInfo = myReceiptNumber.ToString();
                        receiptResult.ErrorCode = "";
                    }

                }


            }

            // Stores the final result and saves the PLU and department tables, including any PLUs
            // programmed during this call.
            Receipt.OperationResult = receiptResult;
            SetSettings();
            return receiptResult;
        }
        /// <summary>
        /// Returns how much a DiscountVal or DiscountProc line after index lineNumber takes off
        /// this line: the value itself for DiscountVal, or that percentage of Price * Quantity for
        /// DiscountProc; increases and other lines give 0. E.g. price 10, quantity 2 and a
        /// following DiscountProc of 10 give 2.
        /// </summary>
        public decimal DiscountValue(ReceiptLine x, int lineNumber)
        {
            decimal result = 0;
            decimal lineVal = x.Price * x.Quantity;
            switch (GetNextPozDiscountType(lineNumber))
            {

                case "4":
                    {
                        result = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber));
                        break;
                    }

                case "2":
                    {
                        decimal perc = Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100;
                        result = lineVal * perc;
                        break;
                    }
            }
            return result;
        }
        /// <summary>
        /// Mirror of DiscountValue for MajVal and MajProc lines: the value itself, or that
        /// percentage of Price * Quantity; any other following line gives 0.
        /// </summary>
        public decimal IncreasValue(ReceiptLine x, int lineNumber)
        {
            decimal result = 0;
            decimal lineVal = x.Price * x.Quantity;
            switch (GetNextPozDiscountType(lineNumber))
            {

                case "3":
                    {
                        result = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber));
                        break;
                    }

                case "1":
                    {
                        decimal perc = Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100;
                        result = lineVal * perc;
                        break;
                    }
            }
            return result;
        }

        /// <summary>
        /// Checks that the payments cover the receipt total after line and subtotal adjustments.
        /// Only the first subtotal counts toward the total; allSubtotalsVal is computed but not used.
        /// LineNumber is treated as one more than the list index.
        /// </summary>
        public async Task<OperationResult> CheckReceiptValue(Receipt rec)
        {
            decimal totalValue = 0;
            OperationResult result = new OperationResult(false, "", "", null);
            totalValue = 0;
            // Sale lines count at price times quantity adjusted by the line after each, and the
            // sum is rounded half away from zero to cents, e.g. 10.005 becomes 10.01.
            totalValue = Math.Round(rec.ReceiptLines.Where(x => x.RType == "Sale").Sum(x => x.Price * x.Quantity - DiscountValue(x, x.LineNumber - 1) + IncreasValue(x, x.LineNumber - 1)), 2, MidpointRounding.AwayFromZero);
            // Void and return lines are subtracted at their full price times quantity, with no
            // adjustments of their own.
            var TotalVoid = rec.ReceiptLines.Where(x => x.RType == "Void").Sum(x => x.Price * x.Quantity);
            var TotalReturn = rec.ReceiptLines.Where(x => x.RType == "Return").Sum(x => x.Price * x.Quantity);
            totalValue = totalValue - TotalVoid - TotalReturn;
            List<ReceiptLine> Subtotals = rec.ReceiptLines.Where(x => x.RType == "Subtotal").ToList();
            var subTotal = rec.ReceiptLines.FirstOrDefault(x => x.RType == "Subtotal");
            decimal subTotalVal = 0.00m;
            // Only the line after the first Subtotal matters: a DiscountVal adds its value and a
            // DiscountProc adds that share of totalValue to subTotalVal, which is then taken off
            // the total, while MajVal and MajProc subtract. E.g. totalValue 100 with a
            // DiscountProc of 10 gives subTotalVal 10 and totalWithDisc 90.
            if (subTotal != null)
            {
                subTotalVal += GetNextPozDiscountType(subTotal.LineNumber - 1) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(subTotal.LineNumber - 1)) : 0;
                subTotalVal += GetNextPozDiscountType(subTotal.LineNumber - 1) == "2" ? totalValue * (Convert.ToDecimal(GetNextPozDiscountValue(subTotal.LineNumber - 1)) / 100) : 0;
                subTotalVal -= GetNextPozDiscountType(subTotal.LineNumber - 1) == "3" ? Convert.ToDecimal(GetNextPozDiscountValue(subTotal.LineNumber - 1)) : 0;
                subTotalVal -= GetNextPozDiscountType(subTotal.LineNumber - 1) == "1" ? totalValue * (Convert.ToDecimal(GetNextPozDiscountValue(subTotal.LineNumber - 1)) / 100) : 0;
            }
            var allSubtotalsVal = Math.Round(Subtotals.Sum(x =>
               (GetNextPozDiscountType(x.LineNumber - 1) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) : 0)
               + (GetNextPozDiscountType(x.LineNumber - 1) == "2" ? totalValue * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) / 100 / 100) : 0)
               - (GetNextPozDiscountType(x.LineNumber - 1) == "3" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) : 0)
               + (GetNextPozDiscountType(x.LineNumber - 1) == "1" ? totalValue * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) / 100 / 100) : 0)
           ), 2, MidpointRounding.AwayFromZero);
            decimal totalWithDisc = totalValue - subTotalVal;
            decimal totalPayments = rec.ReceiptPayments.Sum(x => x.Amount);
            // A receipt with exactly one payment whose PaymentPoz is not 1 must match the total
            // exactly: any difference, over or under, returns DiferentaBonInchidereFortata.
            if (rec.ReceiptPayments.FirstOrDefault(x => x.PaymentPoz != 1) != null && rec.ReceiptPayments.Count == 1)
            {
                if (totalWithDisc - totalPayments == 0)
                {
                    result.Succeded = true;
                    return result;
                }
                if (totalPayments > totalWithDisc)
                {
                    result.Succeded = false;
                    result.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    result.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    return result;
                }
                if ((totalWithDisc - totalPayments) <= AppSettings.DiferentaInchidereBon)
                {
                    result.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    result.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    result.Succeded = false;
                    return result;
                }


                if (totalPayments < totalWithDisc)
                {
                    result.Succeded = false;
                    result.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    result.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    return result;
                }

            }
            // Otherwise any overpayment passes and a shortfall up to the shared
            // DiferentaInchidereBon passes too, e.g. a total of 90.00 paid with 89.60 leaves 0.40
            // and succeeds, while 89.00 fails.
            if (totalPayments >= totalWithDisc)
            {
                result.Succeded = true;
                return result;
            }
            if (totalWithDisc - totalPayments <= AppSettings.DiferentaInchidereBon)
            {
                result.Succeded = true;
                return result;
            }
            if (totalPayments < totalWithDisc)
            {
                result.Succeded = false;
                result.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                result.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                return result;
            }

            return result;
        }


        //receipts
        public async Task<OperationResult> PrintBonNefiscal()
        {
            OperationResult receiptResult = new OperationResult(true, "", "", null);

            if (receipt != null)
            {
                int pozCurenta = 0;
                try
                {

                    //deschid bonul
                    OperationResult openResult = await CustomCommand(38, "");
                    // If the first command fails, no lines are sent and the last command is
                    // skipped; a connection error also raises a notification.
                    if (!openResult.Succeded)
                    {
                        receiptResult = openResult;
                        if (!receiptResult.Succeded && receiptResult.ResultInfo == "Eroare conectare")
                        {
                            EcmError ecmError = CommonEcmErrors.EroareConectareCasa;
                            receiptResult.Succeded = false;
                            receiptResult.ResultInfo = ecmError.ErrorInfo;
                            string errorCode = ecmError.ErrorCode;
                            Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);
                        }
                    }




                    //printez liniile
                    if (openResult.Succeded && receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0)
                    {

                        foreach (ReceiptLine receiptLine in receipt.ReceiptLines)
                        {
                            if (receiptLine.RType == "Text" && receiptResult.Succeded)
                            {
                                string text = receiptLine.Article;
                                if (text.Length > 42)
                                {
                                    text = text.Substring(0, 42);
                                }
                                // Text is cut to 42 characters and sent as the whole argument,
                                // without the flag fields PrintBon adds.
                                OperationResult PrintLine = await CustomCommand(42, text);
                                if (!PrintLine.Succeded)
                                {
                                    receiptResult = PrintLine;
                                    receiptResult.ErrorLine = receiptLine.LineNumber;
                                    receiptResult.ErrorLineSource = receiptLine.LineSource;
                                    break;
                                }
                            }
                            if (receiptLine.RType == "BarCode" && receiptResult.Succeded)
                            {
                                var typeCode = receiptLine.StrR1;
                                var justify = receiptLine.StrR2;
                                var barcode = receiptLine.Article;
                                // The barcode argument here is type, comma, data, tab and the
                                // fixed fields "C,0,0,0"; the reply is ignored.
                                await CustomCommand(84, typeCode + "," + barcode + sep + "C,0,0,0"); ;
                            }
                            pozCurenta++;
                        }
                    }
                }
                catch (Exception ex)
                {
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = ex.Message;
                }

                // The final command is sent only while the result is still successful; on success
                // ResultInfo stays empty.
                if (receiptResult.Succeded)
                {
                    OperationResult close = await CustomCommand(39, "1" + sep);
                    if (!close.Succeded)
                    {
                        receiptResult = close;
                    }
                    else
                    {
                        receiptResult.Succeded = true;
                    }

                }

            }
            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }
            return receiptResult;
        }

        /// <summary>
        /// Sends command 131 with "R" and the number to read one department and returns the reply
        /// unparsed; ReadDepartments sends the same request for each number.
        /// </summary>
        public async Task<OperationResult> ReadWridteDepartment(string deptNum)
        {
            OperationResult result = new OperationResult(false, "", "", null);
            var arg = new StringBuilder("R");
            arg.Append(deptNum);
            return await CustomCommand(131, arg.ToString());
        }
        /// <summary>
        /// Sends command 150 "P13,11" and 165 "Z", then programs a grid of 54 departments, one for
        /// each of nine units and six tax letters, numbered from 1 unit by unit: buc gets 1 to 6
        /// for A to F, kg 7 to 12 and so on, so kg with B is department 8. The tables are saved and
        /// the result of the last department command is returned.
        /// </summary>
        public async Task<OperationResult> InitDevice()
        {
            OperationResult result = new OperationResult(false, "", "", null);
            // The replies of these two commands are not inspected; only the department results
            // decide what is returned.
            var test = await CustomCommand(150, "P13,11");

            result = await CustomCommand(165, "Z");
            // UM is the device unit code, 1 to 9 in the order of the list; ReadDepartments maps
            // the same codes back to names.
            string UM = "1";
            int deptNum = 1;
            List<UnitOfMeasure> units = new List<UnitOfMeasure>() { new UnitOfMeasure() { Id = "", Name = "buc" },
            new UnitOfMeasure() { Id = "", Name = "kg" },
            new UnitOfMeasure() { Id = "", Name = "gr" },
            new UnitOfMeasure() { Id = "", Name = "l" },
            new UnitOfMeasure() { Id = "", Name = "ml" },
            new UnitOfMeasure() { Id = "", Name = "m" },
            new UnitOfMeasure() { Id = "", Name = "mp" },
            new UnitOfMeasure() { Id = "", Name = "set" },
            new UnitOfMeasure() { Id = "", Name = "bax" }};
            // Only Index is read from these rates; it picks the tax letter A to F.
            List<TaxRate> rates = new List<TaxRate>() { new TaxRate() { Id = "", Index = 1, Name = "", Rate = 0 },
            new TaxRate() { Id = "", Index = 2, Name = "", Rate = 0 },
            new TaxRate() { Id = "", Index = 3, Name = "", Rate = 0 },
            new TaxRate() { Id = "", Index = 4, Name = "", Rate = 0 },
            new TaxRate() { Id = "", Index = 5, Name = "", Rate = 0 },
            new TaxRate() { Id = "", Index = 6, Name = "", Rate = 0 },
            };
            foreach (var unit in units)
            {
                // Unit names are matched and stored in lower case, which is what the PrintBon
                // lookups compare against.
                switch (unit.Name.ToLower())
                {
                    case "buc":
                        {
                            UM = "1";
                            break;
                        }
                    case "kg":
                        {
                            UM = "2";
                            break;
                        }
                    case "gr":
                        {
                            UM = "3";
                            break;
                        }
                    case "l":
                        {
                            UM = "4";
                            break;
                        }
                    case "ml":
                        {
                            UM = "5";
                            break;
                        }

                    case "m":
                        {
                            UM = "6";
                            break;
                        }
                    case "mp":
                        {
                            UM = "7";
                            break;
                        }
                    case "set":
                        {
                            UM = "8";
                            break;
                        }
                    case "bax":
                        {
                            UM = "9";
                            break;
                        }
                }
                foreach (TaxRate taxRate in rates)
                {
                    string rate = "A";
                    switch (taxRate.Index)
                    {
                        case 1:
                            {
                                rate = "A";
                                break;
                            }
                        case 2:
                            {
                                rate = "B";
                                break;
                            }
                        case 3:
                            {
                                rate = "C";
                                break;
                            }
                        case 4:
                            {
                                rate = "D";
                                break;
                            }
                        case 5:
                            {
                                rate = "E";
                                break;
                            }
                        case 6:
                            {
                                rate = "F";
                                break;
                            }
                    }
                    result = await ReadWridteDepartment(deptNum.ToString(), "Dept" + deptNum.ToString(), rate, UM);
                    Department dept = new Department()
                    {
                        DeptNum = deptNum,
                        MaxDigit = 9,
                        Measure = unit.Name.ToLower(),
                        Name = "Dept" + deptNum.ToString(),
                        Price = new decimal(0.00),
                        TaxGroup = rate

                    };
                    // Each entry is appended whatever the device answered and without clearing, so
                    // calling InitDevice again adds another set; the PrintBon lookups use
                    // FirstOrDefault and take the earliest match.
                    DepartamenteAmef.Add(dept);
                    deptNum++;
                }
            }
            SetSettings();
            return result;
        }
        /// <summary>
        /// Builds the write request for command 131: "P", number, comma, name, newline, tax letter
        /// (E and F sent as a space), then ",0,9," and the unit code, e.g. department 8 named Dept8
        /// with B and unit 2 gives "P8,Dept8\nB,0,9,2".
        /// </summary>
        public async Task<OperationResult> ReadWridteDepartment(string deptNum, string name, string vat, string um)
        {
            OperationResult result = new OperationResult(false, "", "", null);
            var arg = new StringBuilder("P");
            arg.Append(deptNum);
            arg.Append(",");
            arg.Append(name);
            arg.Append("\n");
            arg.Append(vat == "F" || vat == "E" ? " " : vat);
            arg.Append(",0,");
            arg.Append("9,");
            arg.Append(um);
            return await CustomCommand(131, arg.ToString());
        }

        /// <summary>
        /// Replaces DepartamenteAmef with what the device reports for numbers 0 to 99. A reply
        /// counts only when it succeeds, is not empty and splits into at least ten comma fields;
        /// the tax letter is the part after the newline in the third field and the unit name comes
        /// from the tenth field, with an unknown code giving an empty unit. The result for number
        /// 99 is returned and the tables are not saved here.
        /// </summary>
        public async Task<OperationResult> ReadDepartments()
        {
            OperationResult result = new OperationResult(false, "", "", null);
            DepartamenteAmef.Clear();
            for (int i = 0; i < 100; i++)
            {
                var arg = new StringBuilder("R");
                arg.Append(i);
                result = await CustomCommand(131, arg.ToString());
                if (result.Succeded && !String.IsNullOrEmpty(result.ResultInfo))
                {
                    String[] words = result.ResultInfo.Split(',');
                    if (words.Length >= 10)
                    {
                        string vat = words[2].Split('\n')[1];
                        string um = "";
                        switch (words[9])
                        {
                            case "1":
                                {
                                    um = "buc";
                                    break;
                                }
                            case "2":
                                {
                                    um = "kg";
                                    break;
                                }
                            case "3":
                                {
                                    um = "gr";
                                    break;
                                }
                            case "4":
                                {
                                    um = "l";
                                    break;
                                }
                            case "5":
                                {
                                    um = "ml";
                                    break;
                                }

                            case "6":
                                {
                                    um = "m";
                                    break;
                                }
                            case "7":
                                {
                                    um = "mp";
                                    break;
                                }
                            case "8":
                                {
                                    um = "set";
                                    break;
                                }
                            case "9":
                                {
                                    um = "bax";
                                    break;
                                }
                        }
                        // Unlike InitDevice, the department number is the request index i, and the
                        // name is rebuilt from the second reply field.
                        Department dept = new Department()
                        {
                            DeptNum = i,
                            Measure = um,
                            Name = "Dept" + words[1],
                            TaxGroup = vat,
                            MaxDigit = 9,
                            Price = new decimal(0.00)
                        };
                        DepartamenteAmef.Add(dept);
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Programs one PLU with command 107 and records it in ArticoleAmef only when the device
        /// accepts it. The argument is "P", the tax letter (E and F as a space) directly followed
        /// by the PLU number, then price, name, newline, barcode, department, "1" and "999999.999",
        /// e.g. ("B", "5", "0.00", "Milk", "", "8") gives "PB5,0.00,Milk\n,8,1,999999.999". The Plu
        /// record is built first, so a non-numeric number throws before anything is sent.
        /// </summary>
        public async Task<OperationResult> ProgramPlu(string vat, string pluNum, string price, string name, string barcode, string deptNum)
        {
            OperationResult result = new OperationResult(false, "", "", null);
            var arg = new StringBuilder("P");
            arg.Append(vat == "F" || vat == "E" ? " " : vat);
            arg.Append(pluNum);
            arg.Append(",");
            arg.Append(price);
            arg.Append(",");
            arg.Append(name);
            arg.Append("\n");
            arg.Append(barcode);
            arg.Append(",");
            arg.Append(deptNum);
            arg.Append(",");
            arg.Append("1");
            arg.Append(",");
            arg.Append("999999.999");

            Plu Articol = new Plu()
            {
                PLUNum = Convert.ToInt32(pluNum),
                FracQty = 1,
                Barcode = barcode,
                Name = name,
                Price = Convert.ToDouble(price),
                StockQty = 999999,
                Dept = Convert.ToInt32(deptNum)
            };
            OperationResult addResult = await CustomCommand(107, arg.ToString());
            if (addResult.Succeded)
            {
                ArticoleAmef.Add(Articol);
            }

            return addResult;
        }
        /// <summary>
        /// Sends command 130 with no arguments and returns the device result as it is.
        /// </summary>
        public async Task<OperationResult> AnulareBon()
        {
            OperationResult result = new OperationResult(false, "", "", null);
            return await CustomCommand(130, "");
        }
        /// <summary>
        /// Formatted with the invariant culture, so 12.5 is sent as "12.50" in any locale.
        /// </summary>
        public async Task<OperationResult> CashIn(decimal amount)
        {
            OperationResult result = new OperationResult(false, "", "", null);
            // Cash in and cash out share command 70; a leading minus marks the amount as going
            // out.
            return await CustomCommand(70, amount.ToString("0.00", CultureInfo.InvariantCulture));
        }

        public async Task<OperationResult> CashOut(decimal amount)
        {
            OperationResult result = new OperationResult(false, "", "", null);
            return await CustomCommand(70, "-" + amount.ToString("0.00", CultureInfo.InvariantCulture));
        }

        public async Task<OperationResult> DeschideSertar()
        {
            OperationResult result = new OperationResult(false, "", "", null);
            // open the cash drawer
            return await CustomCommand(106, "5");
        }

        /// <summary>
        /// Sends command 56 on its own, the same request PrintBon uses to finish a receipt.
        /// </summary>
        public async Task<OperationResult> InchidereBon()
        {
            OperationResult result = new OperationResult(false, "", "", null);
            return await CustomCommand(56, "");
        }



        /// <summary>
        /// Sends the first text with command 47 and the second with command 35, each cut to 20
        /// characters and skipped when null. The returned result is that of the last command sent,
        /// so a failure of the first text is lost when the second is sent; with both null the
        /// result is a success.
        /// </summary>
        public async Task<OperationResult> MesajDisplay(string rand1, string rand2)
        {
            OperationResult result = new OperationResult(true, "", "", null);
            if (rand1 != null)
            {
                if (rand1.Length > 20)
                {
                    rand1 = rand1.Substring(0, 20);
                }
                result = await CustomCommand(47, rand1);
            }
            if (rand2 != null)
            {
                if (rand2.Length > 20)
                {
                    rand2 = rand2.Substring(0, 20);
                }
                result = await CustomCommand(35, rand2);
            }
            // A connection error is reworded to the common connection error and notified; any
            // other failure is returned unchanged.
            if (!result.Succeded)
            {
                if (result.ResultInfo == "Eroare conectare")
                {
                    EcmError ecmError = CommonEcmErrors.EroareConectareCasa;
                    result.Succeded = false;
                    result.ResultInfo = ecmError.ErrorInfo;
                    string errorCode = ecmError.ErrorCode;
                    Message.PushNotificationWithLog("Mesaj Display", result.ResultInfo, result.ErrorCode);
                    return result;
                }
                else
                {
                    if (result.ResultInfo != "Eroare conectare")
                    {
                        return result;
                    }
                    else
                    {
                        return result;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Reads one reply frame byte by byte and returns its data as text, or an empty string on
        /// any framing, check or read error. It expects four length digits, five more header bytes,
        /// the data, 0x04, eight further bytes, 0x05, four check digits and 0x03.
        /// </summary>
        public async Task<String> ReadPacket()
        {
            OperationResult result = new OperationResult(false, "", "", null);


            try
            {
                // protocol is set to "Extended", so the four-digit length branches run and the
                // Legacy ones do not.
                string protocol = "Extended";
                var buffer = new byte[512];
                // statusBytes sums every byte from the first length digit through 0x05; the four
                // check digits are subtracted at the end and a nonzero remainder rejects the
                // frame.
                int statusBytes = 0, b = 0, dataLength = 0;

                if (protocol == "Legacy")
                {
                    b = await this.ecmConnection.ReadByte();
                    statusBytes += b;
                    dataLength = b - 0x2b;
                }
                if (protocol == "Extended")
                {
                    // Each length byte carries one hex digit as 0x30 plus its value, most
                    // significant first, and the total minus 0x33 is the data length, e.g. 0x30
                    // 0x30 0x35 0x37 give 0x57 = 87 and a length of 36.
                    b = await this.ecmConnection.ReadByte();
                    statusBytes += b;
                    dataLength |= (b - 0x30) << 12;
                    b = await this.ecmConnection.ReadByte();
                    statusBytes += b;
                    dataLength |= (b - 0x30) << 8;
                    b = await this.ecmConnection.ReadByte();
                    statusBytes += b;
                    dataLength |= (b - 0x30) << 4;
                    b = await this.ecmConnection.ReadByte();
                    statusBytes += b;
                    dataLength |= (b - 0x30);
                    dataLength -= 0x33;
                }
                b = await this.ecmConnection.ReadByte();
                statusBytes += b;
                if (protocol == "Legacy")
                {
                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                }
                if (protocol == "Extended")
                {
                    b = await this.ecmConnection.ReadByte();
                    statusBytes += b;
                    b = await this.ecmConnection.ReadByte();
                    statusBytes += b;
                    b = await this.ecmConnection.ReadByte();
                    statusBytes += b;
                    b = await this.ecmConnection.ReadByte();
                    statusBytes += b;
                }

                // The data bytes are added to the running sum before they are decoded.
                var _buffer = new byte[dataLength];
                this.ecmConnection.Read(_buffer, 0, dataLength);
                for (var i = 0; i < dataLength; i++)
                {
                    statusBytes += (_buffer[i] & 0xff);
                }

                b = await this.ecmConnection.ReadByte();
                if (b != 0x04)
                {
                    throw new Exception("Invalid data received, expected 0x04, got 0x" + b.ToString("X2"));
                }
                statusBytes += b;
                int bcc;
                if (protocol == "Legacy")
                {
                    bcc = 6;
                }
                else
                {
                    bcc = 8;
                }
                // The eight bytes between 0x04 and 0x05 are only summed into the check and are not
                // returned.
                var bccBuffer = new byte[bcc];
                this.ecmConnection.Read(bccBuffer, 0, bccBuffer.Length);
                for (var j = 0; j < bcc; j++)
                {
                    statusBytes += (bccBuffer[j] & 0xff);
                }

                b = await this.ecmConnection.ReadByte();
                if (b != 0x05)
                {
                    throw new Exception("Invalid data received, expected 0x05, got 0x" + b.ToString("X2"));
                }
                statusBytes += b;
                // The check digits use the same 0x30-plus-digit form, e.g. a running sum of 0x02A7
                // must be followed by 0x30 0x32 0x3A 0x37.
                b = await this.ecmConnection.ReadByte();
                statusBytes -= b - 0x30 << 12;
                b = await this.ecmConnection.ReadByte();
                statusBytes -= b - 0x30 << 8;
                b = await this.ecmConnection.ReadByte();
                statusBytes -= b - 0x30 << 4;
                b = await this.ecmConnection.ReadByte();
                statusBytes -= b - 0x30;
                if (statusBytes != 0)
                {
                    throw new Exception("Invalid CRC!");
                }

                b = await this.ecmConnection.ReadByte();
                if (b != 0x03)
                {
                    throw new Exception("Invalid data received, expected 0x03, got 0x" + b.ToString("X2"));
                }
                if (dataLength < 0)
                {
                    throw new Exception("Invalid data received, length is " + dataLength);
                }

                return await ToUnicode(_buffer);

            }
            catch (Exception e)
            {
                // Every failure, including the frame exceptions thrown above, ends here and yields
                // an empty string rather than an exception.
                Console.WriteLine(e.Message);
                return "";
            }



        }

        /// <summary>
        /// Sends command 90 and returns a piece of its comma-separated reply chosen by param: 0 the
        /// whole reply, 1 "DY" plus the fifth field (also refreshing settings and departments), 2
        /// the third field, 3 text read with command 99, 4 the fourth field; other values return
        /// the whole reply. A field index beyond the reply throws out of this method.
        /// </summary>
        public async Task<OperationResult> TestDriver(int param)
        {
            int retry = 1;
            OperationResult receiptResult = new OperationResult(false, "", "", null);
            receiptResult = await CustomCommand(90, "");
            // retry starts at 1, so an empty reply is retried once: two tries in total.
            while (receiptResult.ResultInfo == "" && retry <= 1)
            {
                retry++;
                Console.WriteLine("Retried " + retry.ToString() + " times");
                receiptResult = await CustomCommand(90, "");
            }
            if (receiptResult.Succeded)
            {
                String[] diagInfo = receiptResult.ResultInfo.Split(',');
                if (param == 0)
                {
                    return receiptResult;
                }
                else
                {
                    if (param == 1)
                    {
                        if (diagInfo.Length == 1)
                        {
                            return receiptResult;
                        }
                        else
                        {
                            // For param 1 the serial is "DY" plus the fifth field and is stored in
                            // AppSettings.SerialEchipament; a reply with no comma is returned as
                            // it is.
                            receiptResult.ResultInfo = "DY" + diagInfo[4];
                            string serial = "DY" + diagInfo[4];
                            AppSettings.SerialEchipament = "DY" + diagInfo[4];
                            if (AppSettings.SerialEchipament != serial)
                            {
                                AppSettings.InitAmef = false;
                            }
                            // The fiscal code is read only while AppSettings.CuiEchipament is
                            // empty: the first tab field of the command 99 reply is lowercased and
                            // "cif: " and every "ro" removed, e.g. "CIF: RO12345" becomes "12345".
                            if (AppSettings.CuiEchipament == "")
                            {
                                var cuiTest = await CustomCommand(99, "");
                                var cuiTest2 = cuiTest.ResultInfo.Split(sep)[0].ToLower().Replace("cif: ", "").Replace("ro", "");
                                AppSettings.CuiEchipament = cuiTest2;
                            }
                            // When AppSettings.InitAmef is false the department grid is programmed
                            // first; in both cases the settings are saved and DepartamenteAmef is
                            // reloaded from the device, which replaces the entries InitDevice just
                            // appended.
                            if (!AppSettings.InitAmef)
                            {
                                await InitDevice();
                                AppSettings.InitAmef = true;
                                AppSettings.SetSettings();
                                var departaments = await ReadDepartments();
                                return receiptResult;
                            }
                            AppSettings.SetSettings();
                            var departaments_1 = await ReadDepartments();
                            return receiptResult;


                        }
                    }
                    else
                    {
                        if (param == 2)
                        {
                            receiptResult.ResultInfo = diagInfo[2];
                        }
                        else
                        {
                            if (param == 3)
                            {
                                var cuiTest = await CustomCommand(99, "");
                                var cuiTest2 = cuiTest.ResultInfo.Split(sep)[0].ToLower().Replace("cif: ", "").Replace("ro", "");
                                receiptResult.ResultInfo = cuiTest2;
                                return receiptResult;
                            }
                            else
                            {
                                if (param == 4)
                                {
                                    receiptResult.ResultInfo = diagInfo[3];
                                }
                            }
                        }
                    }
                }
            }
            if (!receiptResult.Succeded)
            {
                receiptResult.Succeded = false;
                return receiptResult;
            }

            return receiptResult;
        }
        /// <summary>
        /// Sends command 69 with "2"; ZReport sends the same command with "0".
        /// </summary>
        public async Task<OperationResult> XReport()
        {
            OperationResult result = new OperationResult(true, "", "", null);
            result = await CustomCommand(69, "2");
            return result;
        }
        /// <summary>
        /// Empties ArticoleAmef before sending command 69 "0" and saves the tables whatever the
        /// result, so the next PrintBon programs PLUs again starting from number 1.
        /// </summary>
        public async Task<OperationResult> ZReport()
        {
            OperationResult result = new OperationResult(true, "", "", null);
            ArticoleAmef = new List<Plu>();
            OperationResult result_1 = await CustomCommand(69, "0");
            SetSettings();
            return result_1;
        }

        /// <summary>
        /// Returns the not-available error without contacting the device; the dates and path are
        /// not read.
        /// </summary>
        public async Task<OperationResult> ExportAnafFiles(DateTime deLa, DateTime panaLa, string exportPath)
        {
            OperationResult result = new OperationResult(false, "", "", null);
            result.ErrorCode = CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorCode;
            result.ResultInfo = CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorInfo;
            return result;
        }




        /// <summary>
        /// Every device call goes through here. A failed write, or one the device rejects with a
        /// NAK, is always reported as a connection error. Otherwise the reply is read after a 50 ms
        /// pause. A read or parse exception fails the command with an empty ResultInfo.
        /// </summary>
        public async Task<OperationResult> CustomCommand(int cmd, string arguments)
        {
            // Advanced here and again in MakeTransStart, so frames sent through this method step
            // the sequence by two except around the wrap.
            transSeq++;

            if (transSeq > 255)
                transSeq = EnumConstants.MIN_TRANS_SEQ + 1;

            OperationResult result = new OperationResult(true, "", "", null);
            string stringResult = "";
            try
            {
                result = await GetByteArray(new StringBuilder(arguments), cmd);
                Console.WriteLine(">> FP(" + cmd + "): " + arguments);
                if (!result.Succeded)
                {
                    EcmError ecmError = CommonEcmErrors.EroareConectareCasa;
                    result.Succeded = false;
                    result.ResultInfo = ecmError.ErrorInfo;
                    result.ErrorCode = ecmError.ErrorCode;
                    result.ErrorLineSource = $"Daisy CustomCommand({cmd},{arguments})";
                    return result;
                }
                await Task.Delay(50);
                try
                {
                    stringResult = await AddData();
                }
                catch (Exception)
                {
                    return new OperationResult(false, "", "", null);
                }


            }
            catch (Exception)
            {
                return new OperationResult(false, "", "", null);
            }
            // The reply to a sale command is always dropped, so a sale line only fails on a write
            // or read error.
            if (cmd == 58)
            {
                stringResult = "";
            }
            Console.WriteLine("<< FP(" + cmd + "): " + stringResult);

            // Only the 24-hour and paper messages are mapped to their own errors. Any other text
            // containing "Error" fails the command with an empty ResultInfo.
            if (stringResult.Contains("Error"))
            {
                // Errors mapped to their own codes keep the reply text in ResultInfo and mark the
                // source as "Amef".
                if (stringResult.Contains("More than 24 hours"))
                {
                    result.EcmErrors.Add(CommonEcmErrors.Depasire24hZ);
                    result.ErrorCode = "ERR102";
                    result.Succeded = false;
                    result.ErrorLineSource = "Amef";
                    result.ResultInfo = stringResult;
                    return result;
                }
                if (stringResult.Contains("No paper."))
                {
                    result.EcmErrors.Add(CommonEcmErrors.CapacDeschisSauHartieTerminata);
                    result.ErrorCode = "ERR105";
                    result.Succeded = false;
                    result.ErrorLineSource = "Amef";
                    result.ResultInfo = stringResult;
                    return result;
                }
                return new OperationResult(false, "", "", null);
            }
            // A reply without "Error" becomes a new successful result with the reply text as
            // ResultInfo; this includes the empty string AddData returns for a malformed frame,
            // which TestDriver's retry watches for.
            if (!stringResult.Contains("Error"))
            {
                result = new OperationResult(true, stringResult, "", null);
            }

            return result;
        }

        /// <summary>
        /// Reads the reply frame, checks its markers, length byte and check digits, turns the
        /// status bytes into error text through CheckForErrors, and otherwise returns the data
        /// section decoded by ToUnicode. Format and check failures come back as EnumConstants error
        /// strings and a malformed frame as an empty string rather than as exceptions.
        /// </summary>
        public async Task<string> AddData()
        {
            //Read the transaction packet
            byte[] buffet = new byte[512];
            // The list starts with 0x01 because GetByteArray has already read the first reply
            // byte; putting it back keeps the byte positions the EnumConstants offsets expect.
            List<byte> response = new List<byte> { 0x01 };
            // A single read of up to 512 bytes; TrimEnd then drops the trailing zero bytes left in
            // the buffer.
            ecmConnection.Read(buffet, 0, buffet.Length);
            response.AddRange(TrimEnd(buffet));
            var data = response.ToArray();

            // The frame needs all four markers and exactly four bytes, the check digits, between
            // HOST_DATA_END and TRANS_END; otherwise an empty string is returned.
            if (!EnumConstants.contains(data, (byte)EnumConstants.TRANS_START) ||
                    !EnumConstants.contains(data, (byte)EnumConstants.TRANS_END) ||
                    !EnumConstants.contains(data, (byte)EnumConstants.PRN_DATA_END) ||
                    !EnumConstants.contains(data, (byte)EnumConstants.HOST_DATA_END) ||
                    ((EnumConstants.ByteIndexOf(data, (byte)EnumConstants.TRANS_END) - EnumConstants.ByteIndexOf(data, (byte)EnumConstants.HOST_DATA_END) - 1) != 4)
                    )
            {
                return "";
            }

            int iETXNum = EnumConstants.ByteIndexOf(data, (byte)EnumConstants.HOST_DATA_END);
            int iBCCNum = EnumConstants.ByteIndexOf(data, (byte)EnumConstants.TRANS_END) - (iETXNum + 1);

            byte[] tBuff = new byte[iBCCNum];
            Array.Copy(data, iETXNum + 1, tBuff, 0, iBCCNum);

            // The length byte, offset by 0x20 like the one MakeTransStart writes, must equal the
            // distance from TRANS_START to HOST_DATA_END, compared as bytes.
            if ((byte)(EnumConstants.ByteIndexOf(data, (byte)EnumConstants.HOST_DATA_END) - EnumConstants.ByteIndexOf(data, (byte)EnumConstants.TRANS_START))
                != (byte)(data[EnumConstants.BLOCK_SIZE] - 0x20))
            {
                return EnumConstants.ERROR_NOT_CORRECT_FORMAT;
            }

            int iSTXNum = 1;
            int iLenETX = iETXNum + 1 - iSTXNum;

            byte[] tMsg = new byte[iLenETX];
            Array.Copy(data, iSTXNum, tMsg, 0, iLenETX);

            // The checksum covers every byte from index 1 through HOST_DATA_END inclusive.
            int checkSum = 0;
            foreach (byte element in tMsg)
            {
                if (element < 0)
                {
                    checkSum = checkSum + (element & 0xff);
                }
                else
                {
                    checkSum += element;
                }
            }
            // The sum is written as four hex digits, and letters are shifted down by 7 into the
            // digit-plus-value form PutBCC uses, e.g. 0x1A3F gives '1', ':', '3', '?' to compare
            // with the received digits.
            char[] bccCalcArray = checkSum.ToString("X4").ToCharArray();
            for (int i = 0; i < 4; i++)
            {
                if (bccCalcArray[i] > 57)
                {
                    bccCalcArray[i] -= (char)7;
                }
                if (tBuff[i] != bccCalcArray[i])
                {
                    return EnumConstants.ERROR_NOT_CORRECT_CHECKSUM;
                }
            }


            // Status bytes sit between PRN_DATA_END and HOST_DATA_END; each is expanded to bits
            // for CheckForErrors.
            int iPDENum = EnumConstants.ByteIndexOf(data, (byte)EnumConstants.PRN_DATA_END) + 1;
            int iPrnDataLength = iETXNum - iPDENum;

            byte[] tPrnData = new byte[iPrnDataLength];
            Array.Copy(data, iPDENum, tPrnData, 0, iPrnDataLength);
            Console.WriteLine(BitConverter.ToString(tPrnData));
            Console.WriteLine(BitConverter.ToString(data));
            String binStr = "";

            foreach (byte c in tPrnData)
            {
                byte b = (byte)(c & 0xff);
                binStr += EnumConstants.ConvertToBinaryString(b);
            }

            string checkMessage = CheckForErrors(binStr.ToCharArray());
            // An open fiscal or non-fiscal receipt is reported through the status bits but is not
            // treated as an error here, so commands sent inside a receipt still return their data.
            if (!"".Equals(checkMessage) && checkMessage != null && !checkMessage.Contains("Opened fiscal receipt") && !checkMessage.Contains("Opened non fiscal Receipt"))
            {
                return checkMessage;
            }

            if (errorByte3 != null && errorByte3.Length > 0)
            {
                return EnumErrorType.ERROR_BYTE_3.ToString();
            }


            // The data section runs from BLOCK_DATA_NUM up to the byte before PRN_DATA_END; taking
            // the length minus one leaves the marker out.
            int iTxtNum = EnumConstants.BLOCK_DATA_NUM;
            int iMsgLen = iPDENum - iTxtNum;

            byte[] tMsgData = new byte[iMsgLen - 1];
            Array.Copy(data, iTxtNum, tMsgData, 0, iMsgLen - 1);
            Encoding ascii = Encoding.ASCII;
            return await ToUnicode(tMsgData);
        }

        private byte[] GetErrorMessage(int dec)
        {
            return null;
        }

        /// <summary>
        /// Builds a sale argument as text, tab, tax group, sign and price, an optional "*" and
        /// quantity, then ",", percent, "$" and netto; the sign is "-" when toCorrectPrice is set.
        /// E.g. ("Bread", "B", "2.50", "2", "", "", false) gives "Bread\tB+2.50*2,$".
        /// </summary>
        public string SaleItemCommand(string text1, string taxGroup, string price, string quantity, string percent, string netto, bool toCorrectPrice)
        {
            StringBuilder sb = new StringBuilder(text1);
            sb.Append("\t");
            sb.Append(taxGroup);
            sb.Append(toCorrectPrice ? "-" : "+");
            sb.Append(price);
            if (quantity != "")
            {
                sb.Append("*");
                sb.Append(quantity);
            }
            sb.Append(",");
            sb.Append(percent);
            sb.Append("$");
            sb.Append(netto);
            return sb.ToString();
        }

        /// <summary>
        /// Turns a string of status bits into error text and sets errorByte3. Each set bit except
        /// index 23 adds its intToErrorBytes message when it is not the first bit of a byte, or
        /// "Unknown Error in byte n." when BytePositionIsError says so. If any of bits 25 to 31 is
        /// set, their value replaces the whole message with the Errors3thByte entry, or with null
        /// when there is none.
        /// </summary>
        public string CheckForErrors(char[] arrayChars)
        {
            string errMessage = "";
            errorByte3 = null;

            int len = arrayChars.Length;
            for (int i = 0; i < len; i++)
            {
                if (i != 23)
                {
                    if (arrayChars[i] == '1' && (i % 8 != 0) && EnumConstants.intToErrorBytes.ContainsKey(i))
                    {
                        EnumConstants.intToErrorBytes.TryGetValue(i, out string errorStr);
                        errMessage += errorStr + "\n";
                    }
                    else if (arrayChars[i] == '1' && EnumConstants.BytePositionIsError(i))
                    {
                        errMessage += "Unknown Error in byte " + i + ".";
                    }
                }
            }
            // Clears the result when the only message collected was an empty map entry.
            if (errMessage == "\n")
            {
                errMessage = "";
            }

            string str = string.Concat<char>(arrayChars);
            // Needs at least 32 bits; a shorter status string makes Substring throw, which
            // CustomCommand turns into a failed command. E.g. bits "0000101" at positions 25 to 31
            // give the key 5.
            if (str.Substring(25, 7).Contains("1"))
            {
                int décimal = Convert.ToInt32(str.Substring(25, 7), 2);
                byte[] err3 = GetErrorMessage(décimal);
                errorByte3 = err3;
                EnumConstants.Errors3thByte.TryGetValue(décimal, out errMessage);
            }

            return errMessage;
        }

        /// <summary>
        /// Cuts the array after its last nonzero byte; an all-zero array becomes empty because
        /// FindLastIndex returns -1 and the new length is 0. Zero bytes inside the data are kept.
        /// </summary>
        public static byte[] TrimEnd(byte[] array)
        {
            int lastIndex = Array.FindLastIndex(array, b => b != 0);

            Array.Resize(ref array, lastIndex + 1);

            return array;
        }
        /// <summary>
        /// Builds a string with one character per byte: bytes below 0x80 keep their value, and
        /// higher bytes keep it too unless codePage is 1251, in which case the table is searched
        /// for the byte and its paired character appended. An exception inside the task is
        /// swallowed and whatever was built is returned.
        /// </summary>
        private async Task<string> ToUnicode(byte[] data)
        {
            StringBuilder resultString = new StringBuilder(data.Length);
            // Pairs of values: each even position holds a character code and the following odd
            // position the byte it pairs with; ToAnsi holds the same table and searches it the
            // other way.
            int[] cp_1251 = new int[] {1026, 128,
                1027, 129,
                8218, 130,
                1107, 131,
                8222, 132,
                8230, 133,
                8224, 134,
                8225, 135,
                8364, 136,
                8240, 137,
                1033, 138,
                8249, 139,
                1034, 140,
                1036, 141,
                1035, 142,
                1039, 143,
                1106, 144,
                8216, 145,
                8217, 146,
                8220, 147,
                8221, 148,
                8226, 149,
                8211, 150,
                8212, 151,
                8482, 153,
                1113, 154,
                8250, 155,
                1114, 156,
                1116, 157,
                1115, 158,
                1119, 159,
                160, 160,
                1038, 161,
                1118, 162,
                1032, 163,
                164, 164,
                1168, 165,
                166, 166,
                167, 167,
                1025, 168,
                169, 169,
                1028, 170,
                171, 171,
                172, 172,
                173, 173,
                174, 174,
                1031, 175,
                176, 176,
                177, 177,
                1030, 178,
                1110, 179,
                1169, 180,
                181, 181,
                182, 182,
                183, 183,
                1105, 184,
                8470, 185,
                1108, 186,
                187, 187,
                1112, 188,
                1029, 189,
                1109, 190,
                1111, 191,
                1040, 192,
                1041, 193,
                1042, 194,
                1043, 195,
                1044, 196,
                1045, 197,
                1046, 198,
                1047, 199,
                1048, 200,
                1049, 201,
                1050, 202,
                1051, 203,
                1052, 204,
                1053, 205,
                1054, 206,
                1055, 207,
                1056, 208,
                1057, 209,
                1058, 210,
                1059, 211,
                1060, 212,
                1061, 213,
                1062, 214,
                1063, 215,
                1064, 216,
                1065, 217,
                1066, 218,
                1067, 219,
                1068, 220,
                1069, 221,
                1070, 222,
                1071, 223,
                1072, 224,
                1073, 225,
                1074, 226,
                1075, 227,
                1076, 228,
                1077, 229,
                1078, 230,
                1079, 231,
                1080, 232,
                1081, 233,
                1082, 234,
                1083, 235,
                1084, 236,
                1085, 237,
                1086, 238,
                1087, 239,
                1088, 240,
                1089, 241,
                1090, 242,
                1091, 243,
                1092, 244,
                1093, 245,
                1094, 246,
                1095, 247,
                1096, 248,
                1097, 249,
                1098, 250,
                1099, 251,
                1100, 252,
                1101, 253,
                1102, 254,
                1103, 255
            };
            int codePage = 1250; // get page
            try
            {
                await Task.Run(() =>
                {
                    for (int i = 0; i < data.Length; i++)
                    {
                        char c = (char)(data[i] & 0xFF);
                        if (c < 0x80) // pass ASCII as is, no conversion
                        {
                            resultString.Append(c);
                        }
                        else if (codePage != 1251) // no conversion for any other code pages
                        {
                            resultString.Append(c);
                        }
                        else
                        {
                            // convert each character
                            for (int j = 0; j < cp_1251.Length; j += 2)
                            {
                                if (cp_1251[j + 1] == c)
                                {
                                    resultString.Append((char)cp_1251[j]);
                                    break;
                                }
                            }
                        }
                    }
                });
            }
            catch (Exception e)
            {

            }

            return resultString.ToString();
        }
        /// <summary>
        /// Reverse of ToUnicode. Each character is cut to its low byte, except that when codePage
        /// is 1251, characters found in the table are replaced by their mapped byte. A null input
        /// returns null. A character above 0xFF, which has no such byte, is sent as '?'.
        /// </summary>
        private byte[] ToAnsi(string str)
        {
            int[] cp_1251 = new int[] {1026, 128,
                1027, 129,
                8218, 130,
                1107, 131,
                8222, 132,
                8230, 133,
                8224, 134,
                8225, 135,
                8364, 136,
                8240, 137,
                1033, 138,
                8249, 139,
                1034, 140,
                1036, 141,
                1035, 142,
                1039, 143,
                1106, 144,
                8216, 145,
                8217, 146,
                8220, 147,
                8221, 148,
                8226, 149,
                8211, 150,
                8212, 151,
                8482, 153,
                1113, 154,
                8250, 155,
                1114, 156,
                1116, 157,
                1115, 158,
                1119, 159,
                160, 160,
                1038, 161,
                1118, 162,
                1032, 163,
                164, 164,
                1168, 165,
                166, 166,
                167, 167,
                1025, 168,
                169, 169,
                1028, 170,
                171, 171,
                172, 172,
                173, 173,
                174, 174,
                1031, 175,
                176, 176,
                177, 177,
                1030, 178,
                1110, 179,
                1169, 180,
                181, 181,
                182, 182,
                183, 183,
                1105, 184,
                8470, 185,
                1108, 186,
                187, 187,
                1112, 188,
                1029, 189,
                1109, 190,
                1111, 191,
                1040, 192,
                1041, 193,
                1042, 194,
                1043, 195,
                1044, 196,
                1045, 197,
                1046, 198,
                1047, 199,
                1048, 200,
                1049, 201,
                1050, 202,
                1051, 203,
                1052, 204,
                1053, 205,
                1054, 206,
                1055, 207,
                1056, 208,
                1057, 209,
                1058, 210,
                1059, 211,
                1060, 212,
                1061, 213,
                1062, 214,
                1063, 215,
                1064, 216,
                1065, 217,
                1066, 218,
                1067, 219,
                1068, 220,
                1069, 221,
                1070, 222,
                1071, 223,
                1072, 224,
                1073, 225,
                1074, 226,
                1075, 227,
                1076, 228,
                1077, 229,
                1078, 230,
                1079, 231,
                1080, 232,
                1081, 233,
                1082, 234,
                1083, 235,
                1084, 236,
                1085, 237,
                1086, 238,
                1087, 239,
                1088, 240,
                1089, 241,
                1090, 242,
                1091, 243,
                1092, 244,
                1093, 245,
                1094, 246,
                1095, 247,
                1096, 248,
                1097, 249,
                1098, 250,
                1099, 251,
                1100, 252,
                1101, 253,
                1102, 254,
                1103, 255
            };
            int codePage = 1250;
            if (str == null)
                return null;
            byte[] result = new byte[str.Length];
            for (int i = 0; i < str.Length; i++)
            {
                char c = str[i];
                result[i] = c > 0xFF ? (byte)'?' : (byte)c;
                if (c < 0x80)
                    continue;
                if (codePage != 1251)
                    result[i] = c > 0xFF ? (byte)'?' : (byte)c;
                else
                    for (int j = 0; j < cp_1251.Length; j += 2)
                    {
                        if (cp_1251[j] == c)
                        {
                            result[i] = (byte)cp_1251[j + 1];
                            break;
                        }
                    }
            }
            return result;
        }

        /// <summary>
        /// Builds and sends one request frame: the arguments go in from offset 4, MakeTransStart
        /// fills the four header slots and MakeTransEnd appends the end marker, the check digits
        /// and the terminator. It then waits for the first reply byte; a NAK (21) fails the result.
        /// A null return means the arguments could not be converted, and CustomCommand
        /// dereferences that result directly.
        /// </summary>
        public async Task<OperationResult> GetByteArray(StringBuilder data, int code)
        {

            OperationResult result = new OperationResult(true, "", "", null);
            char[] buff = new char[1024];
            // Slots 0 to 3 are left for the header MakeTransStart fills, so the argument bytes
            // start at 4; buff holds 1024 chars, and an argument near that size throws, which
            // CustomCommand reports as a failed command.
            int nMsgLen = 4;
            byte[] msgR = new byte[300];
            try
            {
                msgR = ToAnsi(data.ToString());
            }
            catch (Exception ex)
            {
                return null;
            }
            int lMsgArray = msgR.Length;
            for (int i = 0; i < lMsgArray; i++)
            {
                if (msgR[i] < 0)
                {
                    buff[nMsgLen] = (char)(msgR[i] + 256); //transfer the byte's value
                }
                else
                {
                    buff[nMsgLen] = (char)(msgR[i]);
                }
                nMsgLen++;
            }

            MakeTransStart(buff, code, nMsgLen);
            // MakeTransEnd returns the index of the final TRANS_END byte, so the byte array is one
            // longer to include it.
            nMsgLen = MakeTransEnd(buff, nMsgLen);
            byte[] byteBuffer = new byte[nMsgLen + 1];
            lMsgArray = byteBuffer.Length;
            for (int i = 0; i < lMsgArray; i++)
            {
                byteBuffer[i] = (byte)buff[i];
            }
            // When the connection refuses the write, the result is returned with its error fields
            // set; CustomCommand maps any failure from here to the connection error.
            result = ecmConnection.Write(byteBuffer);
            if (!result.Succeded)
            {
                result.Succeded = false;
                result.ErrorCode = "";
                result.ErrorLine = 1109;
                result.ErrorLineSource = "Daisy.cs; ErrMessage:Nu s-a putut conecta ; OperationResult CreatePacket ";
                return result;
            }

            byte takeByte;
            // Bytes of value 22 are skipped while waiting; the first other byte decides the
            // outcome below.
            do
            {
                takeByte = (byte)(await this.ecmConnection.ReadByte());
            } while (takeByte == 22); //filter from the data the slowly data

            // Byte 21 (NAK) means the device rejected the frame, so the write fails; any other byte
            // than 1 only produces a log line here.
            if (takeByte != 21)
            {
                if (takeByte != 1)
                {
                    Console.WriteLine("Invalid data received, expected 0x01, got 0x" + takeByte.ToString("X2"));
                }
            }
            else
            {
                result.Succeded = false;
            }
            return result;
        }

        // Method creates the message what will be send to the fiscal device.
        private void MakeTransStart(char[] lpBuf, int CmdID, int nLen)
        {
            if (lpBuf.Length == 0)
                return;
            lpBuf[EnumConstants.BLOCK_STX_NUM] = (char)EnumConstants.TRANS_START;  /* STX  */
            // The length slot holds 32 plus nLen, which counts the header slots and argument
            // bytes, e.g. the two-character argument "00" gives nLen 6 and a length char of 38;
            // AddData checks replies against the same 0x20 offset.
            lpBuf[EnumConstants.BLOCK_LEN_NUM] = (char)(32 + nLen);
            DateTime now = DateTime.Now;
            // Wraps at 255 back to MIN_TRANS_SEQ + 1; a sequence of zero is seeded from the
            // current hour and second.
            if (transSeq >= 255)
                transSeq = EnumConstants.MIN_TRANS_SEQ + 1;  /* 20H  */
            else if (transSeq == 0)
            {
                int hour = now.Hour;
                int sec = now.Second;
                transSeq = EnumConstants.MIN_TRANS_SEQ + 1 + hour + sec;
            }
            else
                transSeq++;
            lpBuf[EnumConstants.BLOCK_SEQ_NUM] = (char)transSeq;
            lpBuf[EnumConstants.BLOCK_CMD_ID_NUM] = (char)CmdID;
        }

        // Method increases the message length with the control symbol length.
        private int MakeTransEnd(char[] lpBuf, int nLen)
        {
            if (lpBuf.Length == 0 || nLen < 0)
                return 0;
            // buff starts zeroed, so adding the marker to the empty slot writes it; the BCC then
            // covers everything after the first slot up to and including this marker.
            lpBuf[nLen++] += (char)EnumConstants.HOST_DATA_END;
            int dwBCC = MakeBCC(lpBuf, nLen);/* get BCC  */
            PutBCC(dwBCC, lpBuf, nLen);       /* put printer BCC */
            // nLen now points past the check digits, where the final TRANS_END goes; the caller
            // adds one to include it.
            nLen += EnumConstants.BLOCK_BCC_SIZE;
            lpBuf[nLen] = (char)EnumConstants.TRANS_END;/* ETX  */
            return nLen;
        }

        // Method calculates the BCC of the message.
        private int MakeBCC(char[] lpStr, int iLen)
        {
            if (lpStr.Length <= 1)
                return 0;
            int i;
            int b;
            int dwRes = 0;
            for (i = 1; i < iLen; i++)
            {
                b = lpStr[i];                     /* binary sum without  STX  */
                dwRes += b;
            }
            return dwRes;
        }

        // Method adds the BCC calculated to the message.
        private void PutBCC(int bcc, char[] buff, int len)
        {
            if (buff.Length == 0)
                return;
            // Writes BLOCK_BCC_SIZE digits from the last one backwards, each a four-bit group plus
            // 48 added to a zeroed slot, e.g. with four digits a sum of 0x01C5 gives 48, 49, 60
            // and 53.
            for (int i = EnumConstants.BLOCK_BCC_SIZE - 1; i >= 0; i--)
            {
                buff[i + len] += (char)((bcc & 0x0f) + 48);
                bcc >>= 4;
            }
        }

        /// <summary>
        /// Returns the adjustment type of the line after index pozCurenta: "1" for MajProc, "2" for
        /// DiscountProc, "3" for MajVal, "4" for DiscountVal, and "0" for any other type or when
        /// there is no next line. Only the immediately following line is checked.
        /// </summary>
        private string GetNextPozDiscountType(int pozCurenta)
        {
            string discountType = "0";

            int Pozlinieiurmatoare = pozCurenta + 1;
            if (Pozlinieiurmatoare <= receipt.ReceiptLines.Count - 1)
            {
                switch (receipt.ReceiptLines[Pozlinieiurmatoare].RType)
                {
                    case "MajProc":
                        {
                            discountType = "1";
                            break;
                        }
                    case "DiscountProc":
                        {
                            discountType = "2";
                            break;
                        }
                    case "MajVal":
                        {
                            discountType = "3";
                            break;
                        }
                    case "DiscountVal":
                        {
                            discountType = "4";
                            break;
                        }
                }
            }
            return discountType;
        }

        /// <summary>
        /// Returns the Price of the adjustment line after index pozCurenta, formatted like the sale
        /// amounts with two decimals and a period, e.g. 7.5 gives "7.50"; any other case gives
        /// "0.00".
        /// </summary>
        private string GetNextPozDiscountValue(int pozCurenta)
        {
            decimal result = 0;
            int Pozlinieiurmatoare = pozCurenta + 1;
            if (Pozlinieiurmatoare <= receipt.ReceiptLines.Count - 1)
            {
                ReceiptLine receiptLine = receipt.ReceiptLines[Pozlinieiurmatoare];
                if (receiptLine.RType == "MajProc" || receiptLine.RType == "DiscountProc" || receiptLine.RType == "MajVal" || receiptLine.RType == "DiscountVal")
                {
                    result = receiptLine.Price;
                }
            }
            return result.ToString("n2").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");

        }








    }
}
