/*
 * Drives a fiscal printer through a framed request and reply protocol, and offers receipt
 * printing, reports, cash movements, display text and data exports through IFiscalDriver. Every
 * operation builds a tab-separated argument string and passes it with a numeric command code to
 * CustomCommand. CustomCommand frames it in CreatePacket, writes it to the connection and reads
 * the reply through ReadPacket; a reply whose first field holds a minus sign becomes a failed
 * OperationResult carrying the bare error code. PrintBon and PrintBonNefiscal work on the Receipt
 * set through the property beforehand and walk its lines in order, sending open, item, text,
 * subtotal, payment and close commands. GetNextPozDiscountType and GetNextPozDiscountValue look
 * one line ahead, so a discount or markup line changes the sale or subtotal just before it. The
 * sequence byte is shared by all commands and advanced once per CustomCommand call, wrapping from
 * 127 back to 32.
 */
using EvnoNo.Interfaces;
using EvnoNo.Models;
using EvnoNo.Utils;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvnoNo.FiscalDriver
{
    #region Comenzi FP2000
    ///********************************************************************************************************
    ///********************************************************************************************************
    ///********************* Versiune ECM.NET - FP2000; MultiDriver;
    ///********************************************************************************************************
    ///********************************************************************************************************

    public enum tComenzi
    {
        /// <summary>
        /// // Open receipt		 {"User": "A", "Paswd": "0"}	
        /// </summary>
        cmdBeginFiscalReceiptDetailed = 48,

        /// <summary>
        /// //Close receipt		{"NonFiscalText": "", "PayCode": "P", "Amount": "", "Type": ""}	
        /// </summary>
        cmdEndFiscalReceiptDetailed = 56,

        /// <summary>
        /// //Sell		{"optPLU": "", "optVatClass": "", "Price": "", "Quantity": "", "DiscType": "", "DiscValue": "", "DepNumber": "", "Unit": "",}			
        /// </summary>
        cmdSaleDetailed = 49,

        /// <summary>
        /// //Subtotal		{"optPrintSubtotal": "", "optDisplaySubtotal": "", "DiscMarkType": "", "DiscMarkValue": "", "Comment": ""}
        /// </summary>
        cmdSubTotal = 51,

        /// <summary>
        /// //Payment		{"optPaymentType": P", "Amount": ""}
        /// </summary>
        cmdPayment = 53,

        /// <summary>
        /// //PrintFiscalText		{"Text": "", "optFont": "", "optBold": "", "optDHeight": "", "optDwidth": "", "optAlignment": ""}
        /// </summary>
        cmdPrintText = 54,

        /// <summary>
        /// //Void Receipt		{"User": "", "Passwd": ""}
        /// </summary>
        cmdVoidFiscalReceipt = 60,

        /// <summary>
        /// //Z Report	{"User": "", "Passwd": ""}
        /// </summary>
        cmdPrintDailyReport = 69,

        /// <summary>
        /// //Cash	{"Income": "0", "Amount": ""}	/	{"Income": "1", "Amount": ""}
        /// </summary>
        cmdCashInOut = 70,

        /// <summary>
        /// //Faixa magnetica
        /// </summary>
        CmdMagneticCard = 106,

        /// <summary>
        /// //NonFiscal Text		{"Text": "", "optFont": "", "optBold": "", "optDHeight": "", "optDwidth": "", "optAlignment": ""}
        /// </summary>
        cmdNonFiscalPrintText = 42,

        /// <summary>
        /// //Close NonFiscal receipt		{"User": ""}	
        /// </summary>
        cmdCloseNonFiscalReceipt = 39,

        /// <summary>
        /// //Numar Bonprinter Nou		{"User": ""}	
        /// </summary>
        cmdOpenNonFiscalReceipt = 38,

        /// <summary>
        /// //Print barcode		{"Type": "", "Data": "", "HRI": ""}
        /// </summary>
        cmdPrintBarcode = 84,

        /// <summary>
        /// //Display upper line		{"Text": ""}
        /// </summary>
        cmdDisplayUpperLine = 47,

        /// <summary>
        /// //Display lower line		{"Text": ""}
        /// </summary>
        cmdDisplayLowerLine = 35,

        /// <summary>
        /// //Test FP
        /// </summary>
        cmdPrintTestDriver = 123,

        /// <summary>
        /// //Set PLU		{"PLUName": "", "optFlags": "", "optVatClass": "", "Price": "", "DiscType": "", "DiscValue": "", "DepNumber": "", "Unit": ""}
        /// </summary>
        cmdSetPLUDetailed = 65,

        /// <summary>
        /// //Set operator's name		{"optOpNo": "", "OpName": "", "Password": ""}
        /// </summary>
        cmdSetOperatorPassword = 96,

        /// <summary>
        /// //Export Raport Mf original
        /// </summary>
        cmdMF94 = 94,

        /// <summary>
        /// // Export Raport Mf RawData
        /// </summary>
        cmdMF125 = 125,
        /// <summary>
        /// Rapoarte queries this code for the 2xx report types with a start timestamp, an end
        /// timestamp and a selector digit; tab fields of the reply give an inclusive number range
        /// that is then walked one number at a time with cmdMF125.
        /// </summary>
        cmdMF124 = 124,
        /// <summary>
        /// ExportAnafFiles uses this code: a call with "0" selects a period or a file name, and
        /// repeated calls with "1" return base64 chunks. CustomCommand turns a bare 100003 reply to
        /// this code (128) into a success carrying ErrorCode 100003, and that value ends every
        /// chunk loop.
        /// </summary>
        CmdGetExtendedStatus = 128
    }
    public enum beginFiscalReceipt
    {
        /// <summary>
        ///  DEVICE_ECHO
        /// </summary>
        DEVICE_ECHO = 200,
        //User = A; Password = 0;
    }
    /// <summary>
    /// Names the fields of the close command in the order its tComenzi summary lists them; PrintBon
    /// and InchidereBon send that command with an empty argument string, so these names only
    /// document the layout.
    /// </summary>
    public enum endFiscalReceipt
    {
        NonFiscalText,

        /// <summary>P = 1; N = 2; C = 3; D = 4; A = 5; B = 6; I = 7; J = 8; H = 9; K = 10</summary>
        PayCode,
        Amount,
        Type
    }
    /// <summary>
    /// Field order of the sale command as PrintBon builds it: name, VAT position, signed price,
    /// quantity, discount type, discount value, department position and unit, each followed by a
    /// tab.
    /// </summary>
    public enum Sale
    {
        PLU,
        VatClass,
        Price,
        Quantity,
        DiscType,
        DiscValue,
        DepNumber,
        Unit
    }
    /// <summary>
    /// Order of the subtotal command fields. PrintBon fills only the first four (print flag,
    /// display flag, discount or markup type, and its value) and sends no comment field.
    /// </summary>
    public enum Subtotal
    {
        optPrintSubtotal,
        optDisplaySubtotal,
        DiscMarkType,
        DiscMarkValue,
        Comment
    }
    /// <summary>
    /// Payment command fields in sending order: the type digit taken from arrPayCh, then the amount
    /// with a dot as decimal separator. The correction payments in PrintBon send the amount field
    /// empty.
    /// </summary>
    public enum Payment
    {
        optPaymentType,
        Amount
    }
    /// <summary>
    /// Field names for the text commands. PrintBon and PrintBonNefiscal send six fields: the text,
    /// then font, bold and two size flags as "0" or "1", then alignment as "0", "1" or "2".
    /// </summary>
    public enum PrintFiscalText
    {
        Text,
        optFont,
        optBold,
        optDHeight,
        optDwidth,
        optAlignment
    }
    public enum NonFiscalDictionar
    {
        DEVICE_BEEP = 16,

    }
    public enum tResponseCodes
    {
        RC_SUCCESS = 0, // Succes

        RC_COMM_ERR = 1,
        RC_DRV_PARAM_ERR = 2,// Comanda incorecta
        RC_DRV_CANCEL = 3,

        RC_FP_TIMEOUT = 4, // A aparut o eroare pe timpul executiei comenzii
        RC_FP_CMD = 5,     // Comanda incorecta
        RC_FP_PARAM = 6,// Parametru gresit
                        // Locked if not authorized; Eroare pe plus (eroare fiscala ireversibila)
                        // Eroare autodiagnoza 
        RC_FP_OP_CODE = 7,      // Cod operator gresit
        RC_FP_OP_PWD = 8,//  Parola operator gresita
        RC_FP_NO_PAPER = 9, // Fara hartie
        RC_FP_SYNTAX = 10, // Eroare de sintaxa in comanda.
        RC_FP_BUSY = 11,     // A aparut o eroare pe timpul executiei comenzii
        RC_FP_NO_BF = 12 // Eroare conectare casa
    }

    /// <summary>
    /// One instance owns one connection and one sequence counter. Its operations await each command
    /// before sending the next, and every command goes through CustomCommand, the only place where
    /// the sequence byte changes.
    /// </summary>
    public class Sybedor : IFiscalDriver
    {
        /// <summary>
        /// Stored through the Setting property; OpenConnection reads its ConnectionType.
        /// </summary>
        Setting setting;
        /// <summary>
        /// The receipt that PrintBon, PrintBonNefiscal and the discount helpers read. It must be
        /// set through the Receipt property before those run, because GetNextPozDiscountType and
        /// GetNextPozDiscountValue index receipt.ReceiptLines directly.
        /// </summary>
        Receipt receipt;
        /// <summary>
        /// Transport for every frame: CreatePacket writes through it and reads the answer byte, and
        /// ReadPacket reads the rest of the reply from it.
        /// </summary>
        IConnection ecmConnection;
        /// <summary>
        /// Used for log entries, alerts and notifications about failed commands; the constructor
        /// fills it from the DependencyService when none is passed in.
        /// </summary>
        IMessage Message;

        /// <summary>
        /// Folder where ExportAnafFiles writes temp.xml, the decoded files and the zip. The field
        /// initializer reads AppSettings.LocatieXML once per instance, so a later change to that
        /// setting does not reach an existing driver.
        /// </summary>
        string mainFolder = AppSettings.LocatieXML;
        /// <summary>
        /// Sequence byte placed in each frame. CustomCommand increments it before sending and sets
        /// it to 32 once it passes 127, so it stays within 32..127; the first command of a new
        /// instance therefore sends 33.
        /// </summary>
        int messageNumber = 0x20; //message number (' ')
        /// <summary>
        /// Separator for argument fields and reply fields alike. Every argument string built here
        /// ends with one, e.g. the X report sends "X\t".
        /// </summary>
        char sep = '\t';
        /// <summary>
        /// Maps a payment's 1-based PaymentPoz to the type digit sent with cmdPayment: position 3
        /// becomes "2". A PaymentPoz outside 1..10 indexes past the array and throws, and
        /// PrintBon's catch turns that into a failed result.
        /// </summary>
        string[] arrPayCh = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
        #endregion

        #region Comenzi FP2000
        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="drv"></param>
        /// <param name="message"></param>
        public Sybedor(IConnection drv = null, IMessage message = null)
        {
            // A supplied connection is used as is; without one, Selector.Transport provides it, so
            // tests can inject a fake transport.
            if (drv != null)
            {
                ecmConnection = drv;
            }
            if (drv == null)
            {
                ecmConnection = Utils.Selector.Transport();
            }
            // Same pattern for messages: an explicit IMessage wins, otherwise the platform
            // implementation registered with the DependencyService is taken.
            if (message != null)
            {
                Message = message;
            }
            if (message == null)
            {
                Message = DependencyService.Get<IMessage>();
            }
        }

        #region Primitive 

        /// <summary> 
        /// Send and read answer to/from fiscal printer
        /// </summary>
        public async Task<OperationResult> PrintBon()
        {
            // Starts as success, so a receipt without lines goes straight to payments. Any failing
            // step replaces it with the failing command's result, and every later step checks
            // Succeded before it sends anything.
            OperationResult receiptResult = new OperationResult(true, "", "");
            // Overwrites the shared tolerance with 0.5 on each call, so the forced-close checks
            // below compare differences against 0.5 whatever was configured before.
            AppSettings.DiferentaInchidereBon = 0.5M;
            // With no receipt set, no command is sent to the printer.
            if (receipt != null)
            {
                // Validates lines against payments before anything reaches the printer; a failed
                // check is returned at once, so no receipt is opened.
                receiptResult = await AppMethods.CheckReceiptValue(receipt);

                if (receiptResult.Succeded == false)
                {
                    return receiptResult;
                }
                // pozCurenta grows by one for every line the item loop visits, whatever its type,
                // so it equals the zero-based index of the current line and the discount helpers
                // can look at the line after it.
                int pozCurenta = 0;
                // Holds the zero-based type index of the last payment sent. The second payment
                // loop runs last, so when a position-1 payment exists this ends as 0, and the
                // correction payments reuse it.
                int lastPayment = 0;
                // totalBon comes from the printer's subtotal reply and sumaRamasa follows the
                // amount still due as each payment reply reports it; both stay 0 when those
                // replies fail or do not parse.
                decimal totalBon = 0, sumaRamasa = 0;

                // Fixed first three fields of the open command; with no fiscal code the arguments
                // become "1\t0001\t1\t\t\t".
                string p2 = "1"; // Operator 1 Default
                string p3 = "0001";
                string p4 = "1";
                try
                {
                    if (receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0)
                    {
                        #region Bon Fiscal
                        // A FiscalCode line anywhere in the receipt supplies the code sent with
                        // the open command. With several such lines the last one wins, and its
                        // line number and source are kept for error reporting.
                        string codfiscal = "";
                        int currentLine = 1;
                        string currentLineSource = "";
                        foreach (ReceiptLine rl in receipt.ReceiptLines)
                        {
                                if (rl.RType == "FiscalCode")
                                {
                                    codfiscal = rl.Article;
                                    currentLine = rl.LineNumber;
                                    currentLineSource = rl.LineSource;
                                }
                        }
                        string refErrorCode = "";
                        // Two forms of the open command: without a code the fourth and fifth
                        // fields are empty; with one, the fourth field is "I" and the fifth is the
                        // code with spaces removed, e.g. "12 34" is sent as "1234".
                        if (codfiscal == "")
                        {
                            OperationResult resultOpen = await CustomCommand((int)tComenzi.cmdBeginFiscalReceiptDetailed, p2 + sep + p3 + sep + p4 + sep + sep + sep);
                            if (!resultOpen.Succeded)
                            {
                                receiptResult = resultOpen;
                                receiptResult.ErrorLine = currentLine;
                                receiptResult.ErrorLineSource = currentLineSource;
                                // Only a result text equal to "Eroare conectare" is replaced with
                                // the EroareConectareCasa info and pushed as a notification; any
                                // other open failure keeps the printer's text.
                                if (receiptResult.Succeded == false && receiptResult.ResultInfo == "Eroare conectare")
                                {
                                    EcmError err = new EcmError();
                                    err = CommonEcmErrors.EroareConectareCasa;
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = err.ErrorInfo;
                                    Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);
                                }
                            }
                        }
                        else
                        {
                            OperationResult resultOpen = await CustomCommand((int)tComenzi.cmdBeginFiscalReceiptDetailed, p2 + sep + p3 + sep + p4 + sep + "I" + sep + codfiscal.Replace(" ", "") + sep);
                            if (!resultOpen.Succeded)
                            {
                                receiptResult = resultOpen;
                                // ErrorCode takes the empty refErrorCode, so only ResultInfo keeps
                                // the printer's message for this failure.
                                receiptResult.ErrorCode = refErrorCode;
                                receiptResult.ErrorLine = 0;
                                receiptResult.ErrorLineSource = "";

                                if (receiptResult.Succeded == false && receiptResult.ResultInfo == "Eroare conectare")
                                {
                                    EcmError err = new EcmError();
                                    err = CommonEcmErrors.EroareConectareCasa;
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = err.ErrorInfo;
                                    Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);
                                }
                            }
                        }
                        #endregion
                        #region Articole
                        // Walks the lines in order and sends one command per Sale, Void, Return,
                        // Text, BarCode or Subtotal line; other types, such as discount lines and
                        // FiscalCode, send nothing but still advance pozCurenta. Each branch
                        // checks Succeded first, so after a failed open nothing is sent, and a
                        // failed sale, text or subtotal leaves the loop.
                        foreach (ReceiptLine line in receipt.ReceiptLines)
                        {

                            if (line.RType == "Sale" || line.RType == "Void" || line.RType == "Return")
                            {
                                if (receiptResult.Succeded)
                                { 
                                    string sPLU = line.Article;
                                    // Percent signs are removed and the name is cut to 69
                                    // characters before it is sent.
                                    sPLU = sPLU.Replace("%", "");
                                    if (sPLU.Length > 69)
                                    {
                                        sPLU = sPLU.Substring(0, 69);
                                    }
                                    decimal p7 = line.Price;
                                    // Formats with two decimals, drops the culture's group
                                    // separator and turns its decimal separator into a dot, so
                                    // 1234.5 becomes "1234.50" under any culture.
                                    string sPrice = p7.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                                    // Voids and returns are sent as negative prices with the
                                    // line's own quantity, e.g. a return priced 3.00 sends
                                    // "-3.00".
                                    if (line.RType == "Void" || line.RType == "Return")
                                    {
                                        sPrice = "-" + sPrice;
                                    }
                                    decimal p8 = line.Quantity;
                                    // Quantity uses three decimals with the same separator
                                    // handling, so 2 becomes "2.000".
                                    string sQuantity = p8.ToString("n3").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                                    // Type and value both come from the line after this one. A
                                    // sale at index 2 followed by a DiscountVal line priced 5 at
                                    // index 3 sends "4" and "5.00"; with no such line it sends "0"
                                    // and "0.00".
                                    string sDiscType = GetNextPozDiscountType(pozCurenta);
                                    string sDiscValue = GetNextPozDiscountValue(pozCurenta + 1);
                                    // An empty or null unit becomes "buc" and a longer one is cut
                                    // to 6 characters; the change is written back to the receipt
                                    // line itself.
                                    if (line.UM == null || line.UM == "")
                                    {
                                        line.UM = "buc";
                                    }
                                    else if (line.UM.Length > 6)
                                    {
                                        line.UM = line.UM.Substring(0, 6);
                                    }

                                    OperationResult resultSale = await CustomCommand((int)tComenzi.cmdSaleDetailed, sPLU + sep + line.VatPoz + sep + sPrice + sep + sQuantity + sep + sDiscType + sep + sDiscValue + sep + line.DepPoz + sep + line.UM + sep);
                                    // A failed sale records that line's number and source so the
                                    // caller can point at it, then stops the loop.
                                    if (!resultSale.Succeded)
                                    {
                                        receiptResult = resultSale;
                                        receiptResult.ErrorLine = line.LineNumber;
                                        receiptResult.ErrorLineSource = line.LineSource;
                                       break;
                                    }
                                }
                            }
                            if(line.RType == "Text")
                            {
                                if (receiptResult.Succeded)
                                {
                                    string textForPrinting = line.Article;
                                    string font = "0";
                                    string bold = "0";
                                    string dwidth = "0";
                                    string dheight = "0";
                                    string align = "0";
                                    if (line.StrR1 != "" && line.StrR1 != "")
                                    {
                                        // StrR1 picks one style: "B" sets the font field, "I" the
                                        // bold field, and "D" or "U" the double-width field; any
                                        // other value leaves every flag at "0".
                                        switch (line.StrR1)
                                        {
                                            case "B":
                                                font = "1";
                                                break;
                                            case "I":
                                                bold = "1";
                                                break;
                                            case "D":
                                                dwidth = "1";
                                                break;
                                            case "U":
                                                dwidth = "1";
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    if (line.StrR2 != "" && line.StrR2 != "")
                                    {
                                        // StrR2 sets alignment: "L" gives 0, "C" gives 1 and "R"
                                        // gives 2; other values keep 0.
                                        switch (line.StrR2)
                                        {
                                            case "L":
                                                align = "0";
                                                break;
                                            case "R":
                                                align = "2";
                                                break;
                                            case "C":
                                                align = "1";
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    // Text is cut to 42 characters before it is sent.
                                    if (textForPrinting.Length > 42)
                                    {
                                        textForPrinting = textForPrinting.Substring(0, 42);
                                    }

                                    OperationResult resultS2 = await CustomCommand((int)tComenzi.cmdPrintText, textForPrinting + sep + font + sep + bold + sep + dwidth + sep + dheight + sep + align + sep);
                                    if (!resultS2.Succeded)
                                    {
                                        receiptResult = resultS2;
                                        receiptResult.ErrorLine = line.LineNumber;
                                        receiptResult.ErrorLineSource = line.LineSource;
                                        break;
                                    }
                                }
                            }

                            // Barcode lines send type, data and HRI from StrR1, Article and StrR2.
                            // The result is not used, so a failed barcode neither changes
                            // receiptResult nor stops the loop.
                            if (line.RType == "BarCode")
                            {
                                if (receiptResult.Succeded)
                                {
                                    string sType = line.StrR1;
                                    string sHRI = line.StrR2;
                                    string text = line.Article;

                                    OperationResult s3 = await CustomCommand(((int)tComenzi.cmdPrintBarcode), sType + sep + text + sep + sHRI + sep);
                                }
                            }
                            if (line.RType == "Subtotal")
                            {
                                if (receiptResult.Succeded)
                                {
                                    // Print and display flags are sent as 0, followed by any
                                    // discount or markup from the next line, e.g. a following
                                    // DiscountProc line priced 10 adds "2" and "10.00".
                                    string p = "0" + sep + "0" + sep + GetNextPozDiscountType(pozCurenta) + sep + GetNextPozDiscountValue(pozCurenta + 1) + sep;
                                    OperationResult resultS3 = await CustomCommand((int)tComenzi.cmdSubTotal, p);
                                    if (!resultS3.Succeded)
                                    {
                                        receiptResult = resultS3;
                                        // As with the coded open, the error code is replaced by
                                        // the empty refErrorCode while ResultInfo keeps the
                                        // printer's message.
                                        receiptResult.ErrorCode = refErrorCode;
                                        receiptResult.ErrorLine = line.LineNumber;
                                        receiptResult.ErrorLineSource = line.LineSource;

                                        break;
                                    }
                                }
                            }
                            pozCurenta++;
                        }
                        #endregion
                    }
                    #region Payments 

                    // Payments are sent only when the receipt has a payment list and every earlier
                    // step succeeded.
                    if (receipt.ReceiptPayments != null)
                    {
                        if (receiptResult.Succeded)
                        {
                            #region Extra Payment - eroare daca nu se trimite
                            // A plain subtotal with no discount goes out before any payment; its
                            // reply supplies the receipt total that the payment and correction
                            // logic relies on.
                            string p = "0" + sep + "0" + sep + "0" + sep + "0.00" + sep;
                            OperationResult resultS2 = await CustomCommand((int)tComenzi.cmdSubTotal, p);
                            if (resultS2.Succeded)
                            {
                                // The third tab field is parsed as the total after its dot becomes
                                // the culture's separator, so a reply "a\tb\t25.40" sets totalBon
                                // and sumaRamasa to 25.40. A reply with fewer than three fields
                                // throws and ends in the catch below.
                                decimal.TryParse(resultS2.ResultInfo.Split("\t".ToCharArray())[2].Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out totalBon);
                                sumaRamasa = totalBon;
                            }
                            #endregion

                            #region Payments

                            #region Payments except pozitia 1
                            // Payments at positions other than 1 go first, in list order, and
                            // position-1 payments are sent only afterwards; plataEfectuata records
                            // whether any payment has gone through.
                            bool plataEfectuata = false;
                            foreach (ReceiptPayment paymentLine in receipt.ReceiptPayments)
                            {
                                if (paymentLine.PaymentPoz!= 1 && receiptResult.Succeded)
                                {
                                    #region Last Payment 
                                    lastPayment = paymentLine.PaymentPoz - 1;
                                    #endregion

                                    decimal p11 = paymentLine.Amount;
                                    string p12 = p11.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");

                                    OperationResult sendPaymentResult = await CustomCommand((int)tComenzi.cmdPayment, arrPayCh[paymentLine.PaymentPoz - 1] + sep + p12 + sep);
                                    if (sendPaymentResult.Succeded)
                                    {

                                        // The reply's second field drives sumaRamasa: "R" sets it
                                        // to 0, "D" reads the amount still due from the third
                                        // field, and any other value leaves it unchanged.
                                        string[] stringPayment = sendPaymentResult.ResultInfo.Split("\t".ToCharArray());
                                        string tipAfisare = stringPayment[1];
                                        plataEfectuata = true;
                                        if (tipAfisare == "R")
                                        {
                                            sumaRamasa = 0;
                                        }
                                        if (tipAfisare == "D")
                                        {
                                            decimal.TryParse(stringPayment[2].Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out sumaRamasa);
                                        }
                                    }
                                    else
                                    {
                                        // A failed payment is recorded with its line number and
                                        // source; the loop keeps iterating but sends nothing more,
                                        // because Succeded is now false.
                                        receiptResult = sendPaymentResult;
                                        receiptResult.ErrorLine = paymentLine.LineNumber;
                                        receiptResult.ErrorLineSource = paymentLine.LineSource;

                                    }
                                }

                            }
                            #endregion

                            #region Payment pozitia 1
                            foreach (ReceiptPayment paymentLine in receipt.ReceiptPayments)
                            {
                                if (paymentLine.PaymentPoz == 1 && receiptResult.Succeded)
                                {
                                    #region Last Payment 
                                    lastPayment = paymentLine.PaymentPoz - 1;
                                    #endregion

                                    decimal p11 = paymentLine.Amount;
                                    string p12 = p11.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");

                                    // A position-1 payment is skipped only when nothing is left to
                                    // pay, its amount is 0 and an earlier payment went through. A
                                    // card of 50.00 at position 2 covering the total plus a cash
                                    // line of 0 sends only the card; if no payment was sent yet,
                                    // even a zero amount goes out.
                                    bool baPlata = true;
                                    if (sumaRamasa == 0 && paymentLine.Amount == 0)
                                    {
                                        baPlata = false;
                                    }

                                    if (baPlata || plataEfectuata == false)
                                    {
                                        OperationResult resultPayment = await CustomCommand((int)tComenzi.cmdPayment, arrPayCh[paymentLine.PaymentPoz - 1] + sep + p12 + sep);
                                        if (resultPayment.Succeded)
                                        {
                                            plataEfectuata = true;
                                            string[] sTemp = resultPayment.ResultInfo.Split("\t".ToCharArray());
                                            string tipAfisare = sTemp[1];
                                            if (tipAfisare == "R")
                                            {
                                                sumaRamasa = 0;
                                            }
                                            if (tipAfisare == "D")
                                            {
                                                decimal.TryParse(sTemp[2].Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out sumaRamasa);
                                            }
                                        }
                                        else
                                        {
                                            receiptResult = resultPayment;
                                            receiptResult.ErrorLine = paymentLine.LineNumber;
                                            receiptResult.ErrorLineSource = paymentLine.LineSource;
                                        }
                                    }
                                }

                            }
                            #endregion

                            #endregion
                        }
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    // Any exception, such as a short reply or an out-of-range payment position,
                    // marks the result failed with the exception text; the correction checks below
                    // still look at that result.
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = ex.Message;
                }
                finally
                {
                    // Stores the result on the receipt before the correction steps; it is stored
                    // again at the end so the receipt also reflects them.
                    Receipt.OperationResult = receiptResult;
                }

                //Diferenta de bon 
                if (receiptResult != null && 
                    receiptResult.Succeded == false && 
                    receiptResult.ErrorCode.Contains("111017"))
                {
                    // Runs when a failure carries printer code 111017. The payments are summed and
                    // compared with the printer's total; if their excess is below the tolerance,
                    // or no total was read, an empty-amount payment is sent and its outcome
                    // decides success. Payments of 20.30 against 20.00 give 0.30, under 0.5; 19.00
                    // against 20.00 gives -1.00, which passes too.
                    decimal sumaPlata = 0;
                    foreach (var payment in receipt.ReceiptPayments)
                    {
                        sumaPlata = sumaPlata + payment.Amount;
                    }

                    if ((sumaPlata - totalBon < AppSettings.DiferentaInchidereBon) || totalBon == 0) 
                    { 
                        // Sends the last type digit with an empty amount field, e.g. "0\t\t" when
                        // the last payment had position 1.
                        OperationResult res9 = await CustomCommand((int)tComenzi.cmdPayment, lastPayment.ToString() + sep + sep);
                        if (res9.Succeded == false)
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
                        // The forced-close entry is also added to EcmErrors, so callers that read
                        // the list see it as well as the code.
                        receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                    }
                }

                if (receiptResult != null && 
                    receiptResult.Succeded == false &&
                    receiptResult.ErrorCode.Contains("112202"))
                {

                    // Same handling as for 111017, applied to failures carrying 112202.
                    decimal sumaPlata = 0;
                    foreach (var payment in receipt.ReceiptPayments)
                    {
                        sumaPlata = sumaPlata + payment.Amount;
                    }

                    if ((sumaPlata - totalBon < AppSettings.DiferentaInchidereBon) || totalBon == 0)
                    {
                        OperationResult plata = await CustomCommand((int)tComenzi.cmdPayment, lastPayment.ToString() + sep + sep);
                        if (plata.Succeded == false)
                        {
                            receiptResult.Succeded = false;
                        }
                        else
                        {
                            receiptResult.Succeded = true;
                        }
                        // The first tab field of that payment reply replaces ResultInfo, whether
                        // the payment succeeded or not.
                        string partialResult = plata.ResultInfo.Split("\t".ToCharArray())[0];
                        receiptResult.ResultInfo = partialResult;
                     }
                    else
                    {
                        receiptResult.Succeded = false;
                        receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                        receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                        // The forced-close error replaces the printer's code and is added to
                        // EcmErrors.
                        receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                    }
                }
                if(receiptResult != null)
                {
                    if (receiptResult.Succeded)
                    {
                        // The close is sent only when everything so far succeeded; its reply
                        // decides the final result.
                        OperationResult res = await CustomCommand((int)tComenzi.cmdEndFiscalReceiptDetailed, "");
                        if (res.Succeded == false)
                        {
                            #region Mai merge inchis bonul dar trebuie deschis sertarul 
                            // CustomCommand puts the raw close reply into ErrorCode for 111018,
                            // hence Contains. If the amount still due is below the tolerance, it
                            // is paid with the last type and the close is sent again; sumaRamasa
                            // 0.2 sends "0\t0.2\t" when the last type is 0.
                            if (res.ErrorCode.Contains("111018") && sumaRamasa < AppSettings.DiferentaInchidereBon)
                            {
                                string stringRamas = sumaRamasa.ToString("0.##").Replace(",", ".");
                                OperationResult remainderPayment = await CustomCommand((int)tComenzi.cmdPayment, lastPayment.ToString() + sep + stringRamas + sep);
                                if (remainderPayment.Succeded == false)
                                {
                                    receiptResult.Succeded = false;
                                }
                                else
                                {
                                    #region Inchidere bon
                                    OperationResult res2 = await CustomCommand((int)tComenzi.cmdEndFiscalReceiptDetailed, "");
                                    //ULTIMUL REFERINTE
                                    if (res2.Succeded == false)
                                    {
                                        receiptResult.Succeded = false;
                                    }
                                    else
                                    {
                                        // The fourth field of the second close reply (index 3)
                                        // becomes ResultInfo and the error code is cleared.
                                        string partialResult = res2.ResultInfo.Split("\t".ToCharArray())[3];
                                        receiptResult.ResultInfo = partialResult;
                                        receiptResult.ErrorCode = "";
                                    }

                                    #endregion
                                }
                            }
                            else
                            {
                                // Any other close failure, or a remainder at or above the
                                // tolerance, is reported as the forced-close error in place of the
                                // printer's code.
                                receiptResult.Succeded = false;
                                receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                                receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                                receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                            }
                            #endregion
                        }
                        else
                        {
                            // On a first-time close the close reply replaces the result, and its
                            // fourth field, the one CustomCommand logs as the fiscal receipt
                            // number, becomes ResultInfo.
                            receiptResult = res;
                            string partialResult = res.ResultInfo.Split("\t".ToCharArray())[3];
                            receiptResult.ResultInfo = partialResult;
                            receiptResult.ErrorCode = "";
                        }
                    }

                }
                   
            }
            Receipt.OperationResult = receiptResult;
            return receiptResult;
        }
        /// <summary>
        /// Maps the line at index pozCurenta + 1 to a discount type digit: MajProc 1, DiscountProc
        /// 2, MajVal 3, DiscountVal 4; any other type, or an index past the end, gives "0". With 5
        /// lines, pozCurenta 4 looks at index 5 and returns "0".
        /// </summary>
        private string GetNextPozDiscountType(int pozCurenta)
        {
            string discType = "0"; //0 fara discount, 1 Maj procent (1%),2 disc.procent(1%),3 maj valoare abs.,4 dic valoare absoluta
            int nextLine = pozCurenta + 1;  // pozCurenta is 0-based, nextLine =1 ciclu 0!!
            if (nextLine <= receipt.ReceiptLines.Count - 1)
            {
                switch (receipt.ReceiptLines[nextLine].RType)
                {
                    case "MajProc":
                        discType = "1";
                        break;
                    case "DiscountProc":
                        discType = "2";
                        break;
                    case "MajVal":
                        discType = "3";
                        break;
                    case "DiscountVal":
                        discType = "4";
                        break;
                    default:
                        break;
                }
            }
            return discType;
        }
        /// <summary>
        /// Unlike GetNextPozDiscountType, the index is used as given, so callers pass the current
        /// position plus one. A discount or markup line yields its Price formatted like other
        /// amounts, e.g. a DiscountProc priced 10 gives "10.00"; any other line or an index past
        /// the end gives "0.00".
        /// </summary>
        private string GetNextPozDiscountValue(int pozCurenta)
        {
            decimal sumaDiscount = 0;
            int nextLine = pozCurenta;
            if (nextLine <= receipt.ReceiptLines.Count - 1)
            {
                ReceiptLine currentLine = receipt.ReceiptLines[nextLine];
                if (currentLine.RType == "MajProc" || currentLine.RType == "DiscountProc" || currentLine.RType == "MajVal" || currentLine.RType == "DiscountVal")
                {
                    sumaDiscount = currentLine.Price;
                }
            }
            return sumaDiscount.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
        }
        /// <summary>
        /// Local estimate of a sale's discount. lineNumber is the sale's zero-based index and the
        /// value is read from the line after it: "4" takes the amount as is, "2" takes a percent
        /// of Price * Quantity, e.g. 10 on 50.00 gives 5.00.
        /// </summary>
        public decimal DiscountValue(ReceiptLine x, int lineNumber)
        {
            decimal valDisc = 0;
            decimal sumLine = x.Price * x.Quantity;
            switch (GetNextPozDiscountType(lineNumber))
            {
                case "4": //descint val.abs;
                    // The value string always uses a dot, so it is parsed with the invariant
                    // culture; a percent is applied to Price times Quantity of the sale itself,
                    // not to the receipt.
                    valDisc = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber + 1), CultureInfo.InvariantCulture);
                    break;
                case "2": //descint proc 1
                    var procDiscDecimal = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber + 1), CultureInfo.InvariantCulture) / 100;
                    valDisc = sumLine * procDiscDecimal;
                    break;
                default:
                    break;
            }
            return valDisc;
        }
        /// <summary>
        /// Markup counterpart of DiscountValue: type "3" returns the following line's amount and
        /// type "1" that percent of Price times Quantity, e.g. 5 on 40.00 gives 2.00; any other
        /// type gives 0.
        /// </summary>
        public decimal IncreasValue(ReceiptLine x, int lineNumber)
        {
            decimal valInc = 0;
            decimal sumLine = x.Price * x.Quantity;
            switch (GetNextPozDiscountType(lineNumber))
            {
                case "3": //maj val.abs;
                    valInc = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber + 1), CultureInfo.InvariantCulture);
                    break;
                case "1": //maj proc 1
                    var procDiscDecimal = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber + 1), CultureInfo.InvariantCulture) / 100;
                    valInc = sumLine * procDiscDecimal;
                    break;
                default:
                    break;
            }
            return valInc;
        }
        /// <summary>
        /// Checks the payments against a total computed from the lines. The calls below pass
        /// LineNumber - 1 as the zero-based index, so a sale with LineNumber 3 is treated as index
        /// 2 and its discount is read from index 3.
        /// </summary>
        public async Task<OperationResult> CheckReceiptValue(Receipt rec)
        {

            decimal totalValue = 0;
            OperationResult ret = new OperationResult(false, "", "");
            #region Calcul Bon 
            totalValue = 0;
            // Each sale's value is adjusted by the discount or markup after it and the sum is
            // rounded to two decimals. Sales of 10.00 x 1 and 5.00 x 2, with a DiscountVal of 1.00
            // after the second, give 19.00; a Void of 2.00 x 1 then brings the total to 17.00.
            totalValue = Math.Round(rec.ReceiptLines.Where(x => x.RType == "Sale").Sum(x => (x.Price * x.Quantity) - DiscountValue(x, x.LineNumber - 1) + IncreasValue(x, x.LineNumber - 1)), 2, MidpointRounding.AwayFromZero);
            var sumVoid = rec.ReceiptLines.Where(x => x.RType == "Void").Sum(x => (x.Price * x.Quantity));
            var sumReturn = rec.ReceiptLines.Where(x => x.RType == "Return").Sum(x => (x.Price * x.Quantity));
            totalValue = totalValue - sumVoid - sumReturn;
            #endregion
            #region Validare plata
            var sb = rec.ReceiptLines.Where(x => x.RType == "Subtotal").ToList();
            // A Subtotal line is required here: firstOnlySub's LineNumber is read without a null
            // check.
            var firstOnlySub = rec.ReceiptLines.Where(x => x.RType == "Subtotal").FirstOrDefault();
            decimal subtotalReceiptMinusDiscount = 0.00M;
            // Only the first Subtotal's following line counts: DiscountVal and DiscountProc lower
            // the amount due, MajVal and MajProc raise it. A total of 100.00 with a DiscountProc
            // of 10 after the subtotal gives 10.00 here and a diferenta of 90.00.
            subtotalReceiptMinusDiscount += GetNextPozDiscountType(firstOnlySub.LineNumber - 1) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(firstOnlySub.LineNumber)) : 0;
            subtotalReceiptMinusDiscount += GetNextPozDiscountType(firstOnlySub.LineNumber - 1) == "2" ? (totalValue * Convert.ToDecimal(GetNextPozDiscountValue(firstOnlySub.LineNumber)) / 100) : 0;
            subtotalReceiptMinusDiscount -= GetNextPozDiscountType(firstOnlySub.LineNumber - 1) == "3" ? Convert.ToDecimal(GetNextPozDiscountValue(firstOnlySub.LineNumber)) : 0;
            subtotalReceiptMinusDiscount -= GetNextPozDiscountType(firstOnlySub.LineNumber - 1) == "1" ? (totalValue * (Convert.ToDecimal(GetNextPozDiscountValue(firstOnlySub.LineNumber)) / 100)) : 0;

            var sumaSubPeBon = Math.Round(sb.Sum(x => (GetNextPozDiscountType(x.LineNumber - 1) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) : 0) + (GetNextPozDiscountType(x.LineNumber - 1) == "2" ? (totalValue * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) / 100 / 100)) : 0) - (GetNextPozDiscountType(x.LineNumber - 1) == "3" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) : 0) + (GetNextPozDiscountType(x.LineNumber - 1) == "1" ? (totalValue * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) / 100 / 100)) : 0)), 2, MidpointRounding.AwayFromZero);
            decimal diferenta = totalValue - subtotalReceiptMinusDiscount;
            // totalPlati is the plain sum of every payment amount; an empty list gives 0.
            decimal totalPlati = rec.ReceiptPayments.Sum(x => x.Amount);

            // A single payment at a position other than 1 must match diferenta exactly; any gap,
            // even one within the tolerance, fails with the forced-close error. A single card of
            // 19.60 against 20.00 therefore fails.
            if (rec.ReceiptPayments.Where(x => x.PaymentPoz != 1).FirstOrDefault() != null && rec.ReceiptPayments.Count == 1)
            {
                if (diferenta - totalPlati == 0)
                {
                    ret.Succeded = true;
                    return ret;
                }
                if (totalPlati > diferenta)
                {
                    ret.Succeded = false;
                    ret.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    ret.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    return ret;
                }
                if (diferenta - totalPlati <= AppSettings.DiferentaInchidereBon) //Marketul vrea sa i se treaca restul cand plateste cu un singur tip de card
                {
                    ret.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    ret.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    ret.Succeded = false;
                    return ret;
                }
                if (totalPlati < diferenta)
                {
                    ret.Succeded = false;
                    ret.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    ret.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    return ret;
                }
            }
            else
            {
                // Several payments, or one at position 1, pass when they reach diferenta or fall
                // short by no more than the tolerance: cash of 19.60 against 20.00 passes at 0.5.
                // With no payments, only a diferenta at or below the tolerance passes.
                if (totalPlati >= diferenta)
                {
                    ret.Succeded = true;
                    return ret;
                }
                if (diferenta - totalPlati <= AppSettings.DiferentaInchidereBon)
                {
                    ret.Succeded = true;
                    return ret;
                }
                if (totalPlati < diferenta)
                {
                    ret.Succeded = false;
                    ret.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    ret.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    return ret;
                }
            }
            #endregion
            return ret;
        }

        private decimal TotalReceiptValue(Receipt rec)
        {
            decimal totalValue = 0;
            #region Calcul Bon 
            totalValue = 0;
            totalValue = rec.ReceiptLines.Where(x => x.RType == "Sale").Sum(x => (x.Price * x.Quantity) - (GetNextPozDiscountType(x.LineNumber - 1) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) : 0) - (GetNextPozDiscountType(x.LineNumber - 1) == "2" ? (x.Price * x.Quantity * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100)) : 0) + (GetNextPozDiscountType(x.LineNumber - 1) == "3" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) : 0) + (GetNextPozDiscountType(x.LineNumber - 1) == "1" ? (x.Price * x.Quantity * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100)) : 0));
            var sumVoid = rec.ReceiptLines.Where(x => x.RType == "Void").Sum(x => (x.Price * x.Quantity));
            var sumReturn = rec.ReceiptLines.Where(x => x.RType == "Return").Sum(x => (x.Price * x.Quantity));
            totalValue = Math.Round(totalValue - sumVoid - sumReturn, 2, MidpointRounding.AwayFromZero);
            #endregion
            #region Calcul subtotal minus descount Valoric 
            var sb = rec.ReceiptLines.Where(x => x.RType == "Subtotal").ToList();
            var subtotalReceiptMinusDiscount = Math.Round( sb.Sum(x => (GetNextPozDiscountType(x.LineNumber - 1) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) : 0) + (GetNextPozDiscountType(x.LineNumber - 1) == "2" ? (totalValue * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100)) : 0) + (GetNextPozDiscountType(x.LineNumber - 1) == "1" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) : 0) + (GetNextPozDiscountType(x.LineNumber - 1) == "3" ? (totalValue * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100)) : 0)), 2, MidpointRounding.AwayFromZero );
            #endregion
            return totalValue - subtotalReceiptMinusDiscount;
        }


        // Print fiscal receiptDetailed
        public async Task<OperationResult> PrintBonNefiscal()
        {
            // Prints a non-fiscal document from the receipt's Text and BarCode lines between an
            // open and a close command; other line types send nothing.
            OperationResult receiptResult = new OperationResult(true, "", "");
            if (receipt != null)
            {
                int pozCurenta = 0;

                try
                {
                    // The argument "1" is sent with the open command here and with the close
                    // command below.
                    OperationResult result = await CustomCommand((int)tComenzi.cmdOpenNonFiscalReceipt, "1" + sep);
                    if (result.Succeded == false)
                    {
                        receiptResult = result;

                        // As elsewhere, only the "Eroare conectare" text is swapped for the
                        // EroareConectareCasa info and notified.
                        if (receiptResult.Succeded == false && receiptResult.ResultInfo == "Eroare conectare")
                        {
                            EcmError err = new EcmError();
                            err = CommonEcmErrors.EroareConectareCasa;
                            receiptResult.Succeded = false;
                            receiptResult.ResultInfo = err.ErrorInfo;
                            Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);
                        }
                    }
                     // Lines are sent only if the open succeeded; a failed open also leaves
                     // receiptResult failed, so the close below is skipped.
                     if (result.Succeded && receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0)
                     {
                    foreach (ReceiptLine receiptLine in receipt.ReceiptLines)
                    {
                        if (receiptLine.RType == "Text")
                        {
                            if (receiptResult.Succeded)
                            {
                                string textForPrinting = receiptLine.Article;
                                string font = "0";
                                string bold = "0";
                                string dwidth = "0";
                                string dheight = "0";
                                string align = "0";
                                // Same style and alignment mapping as the fiscal text lines in
                                // PrintBon: StrR1 sets one flag, StrR2 the alignment.
                                if (receiptLine.StrR1 != "" && receiptLine.StrR1 != "")
                                {
                                    switch (receiptLine.StrR1)
                                    {
                                        case "B":
                                            font = "1";
                                            break;
                                        case "I":
                                            bold = "1";
                                            break;
                                        case "D":
                                            dwidth = "1";
                                            break;
                                        case "U":
                                            dwidth = "1";
                                            break;
                                        default:
                                            break;
                                    }
                                }
                                if (receiptLine.StrR2 != "" && receiptLine.StrR2 != "")
                                {
                                    switch (receiptLine.StrR2)
                                    {
                                        case "L":
                                            align = "0";
                                            break;
                                        case "R":
                                            align = "2";
                                            break;
                                        case "C":
                                            align = "1";
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                // Text is cut to 42 characters, as in PrintBon.
                                if (textForPrinting.Length > 42)
                                {
                                    textForPrinting = textForPrinting.Substring(0, 42);
                                }

                                OperationResult resultS2;

                                // Uses the non-fiscal text command rather than cmdPrintText; the
                                // fields are the same six.
                                resultS2 = await CustomCommand((int)tComenzi.cmdNonFiscalPrintText, textForPrinting + sep + font + sep + bold + sep + dwidth + sep + dheight + sep + align + sep);

                                if (!resultS2.Succeded)
                                {
                                    receiptResult = resultS2;
                                    receiptResult.ErrorLine = receiptLine.LineNumber;
                                    receiptResult.ErrorLineSource = receiptLine.LineSource;
                                    break;
                                }
                            }
                        }

                        if (receiptLine.RType == "BarCode")
                        {
                            if (receiptResult.Succeded)
                            {
                                string sType = receiptLine.StrR1;
                                string sHRI = receiptLine.StrR2;
                                string text = receiptLine.Article;

                                // The barcode result is not used, so a failed barcode does not
                                // stop the document.
                                OperationResult s3 = await CustomCommand(((int)tComenzi.cmdPrintBarcode), sType + sep + text + sep + sHRI + sep);
                            }
                        }
                        pozCurenta++;
                    }
                     }
                     // A failed text line stops the loop and skips the close; a failed close
                     // replaces the result with its own.
                     if (receiptResult.Succeded)
                    {
                        OperationResult s5 = await CustomCommand((int)tComenzi.cmdCloseNonFiscalReceipt, "1" + sep);
                        if (!s5.Succeded)
                        {
                            receiptResult = s5;
                        }
                        else
                        {
                            receiptResult.Succeded = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = ex.Message;
                }
            }
            // The result is stored on the receipt only when one is set.
            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }

            return receiptResult;
        }

        /// <summary>
        /// Sends the void command with no arguments and returns the printer's result for it as is.
        /// </summary>
        public async Task<OperationResult> AnulareBon()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");

            OperationResult result = await CustomCommand((int)tComenzi.cmdVoidFiscalReceipt, "");
            if (result.Succeded == false)
            {
                receiptResult = result;
            }

            return result;
        }
        /// <summary>
        /// Pays with type "0" and an empty amount, then closes; the close result overwrites the
        /// payment result, and only it is stored and returned.
        /// </summary>
        public async Task<OperationResult> InchidereBon()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            receiptResult = await CustomCommand((int)tComenzi.cmdPayment, "0" + sep + sep);
            receiptResult = await CustomCommand((int)tComenzi.cmdEndFiscalReceiptDetailed, "");

            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }
            return receiptResult;
        }

        /// <summary>
        /// Sends the test command with "1" and picks a field of the tab-separated reply by param:
        /// NrFabricatie returns the whole reply, SerialEchipament field 1, MemoriiDisponibile field
        /// 2, NrZRaport field 3 and NumeFirma field 5.
        /// </summary>
        public async Task<OperationResult> TestDriver(int param)
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            try
            {
                receiptResult = await CustomCommand((int)tComenzi.cmdPrintTestDriver, "1" + sep);

            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            // When the reply text is empty the array keeps ten null slots, so the field reads
            // below return null instead of throwing.
            string[] valoriRezultat = new string[10];
            if (receiptResult.ResultInfo.Length > 0)
            {
                valoriRezultat = receiptResult.ResultInfo.Split(new char[] { '\t' });
            }
            if (receiptResult.Succeded)
            {
                if (param == (int)Models.TestDriver.NrFabricatie)
                {
                    return receiptResult;
                }
                else
                {
                    if (param == (int)Models.TestDriver.SerialEchipament)
                    {
                        receiptResult.ResultInfo = valoriRezultat[1];
                        AppSettings.SerialEchipament = valoriRezultat[1];
                        // Field 5 is lowercased and stripped of "cif: " and every "ro", so "CIF:
                        // RO1234" becomes "1234".
                        AppSettings.CuiEchipament = valoriRezultat[5].ToLower().Replace("cif: ", "").Replace("ro", "");
                    }
                    else
                        if (param == (int)Models.TestDriver.MemoriiDisponibile)
                    {
                        receiptResult.ResultInfo = valoriRezultat[2];
                    }
                    else
                    if (param == (int)Models.TestDriver.NumeFirma)
                    {
                        receiptResult.ResultInfo = valoriRezultat[5];
                    }
                    else
                     if (param == (int)Models.TestDriver.NrZRaport)
                    {
                        receiptResult.ResultInfo = valoriRezultat[3];
                    }
                    
                }
            }                

            // Failures are logged under "Conexiune" with the printer's text and code before being
            // returned.
            if (!receiptResult.Succeded)
            {
                Message.WriteLog("Conexiune", receiptResult.ResultInfo, receiptResult.ErrorCode);
                receiptResult.Succeded = false;
                return receiptResult;
            }
            return receiptResult;
        }

        public OperationResult SaveSettings(Setting settingIn)
        {
            OperationResult result = new OperationResult(true, "", "");
            if (setting != null)
            {
                setting = settingIn;
                OpenConnection();
            }
            return result;
        }

        public async Task<OperationResult> OpenConnection()
        {
            OperationResult result = new OperationResult(false, "", "");

            try
            {
                var aux = setting.ConnectionType;
            }
            catch (Exception err)
            {
                result.ErrorCode = err.Message;
                result.Succeded = false;
            }

            return result;
        }

        public async Task<OperationResult> CloseConnection()
        {
            OperationResult result = new OperationResult(false, "", "");
            return result;
        }

        // -----------------------------------------
        // Eroare primitiva: 1 - eroare conexiune;
        // Eroare primitiva: 2 - Comanda incorecta
        // Eroare primitiva: 3 – apasarea ESC in timpul unei operatii
        // Eroare primitiva: 4 - aparuta o eroare la executia comenzii
        // Eroare primitiva: 5 - comanda incorecta
        // Eroare primitiva: 6 - date incorecte codificate in comanda
        // Eroare primitiva: 7 - cod operator incorect sau drepturi insuficiente la setarile efectuate
        // Eroare primitiva: 8 - parola operatorului incorecta
        // Eroare primitiva: 9 - epuizarea hartiei in timpul operatiei  
        // Eroare primitiva: 10 - sintaxa gresita a comenzii
        // Eroare primitiva: 11 - imprimanta fiscala nu poate executa comanda receptionata.cauza:fie un bon este in curs de printare fie o alta eroare intrerupe comunicatia
        // Eroare primitiva: 12 - casa nu a avut timp sa deschida un bon fiscal inca si nu i se pot trimite comenzi
        // Eroare primitiva: 110000 - comanda incorecta ( nu exista comanda 0)
        // Eroare primitiva: 110001 - comanda incorecta ( parametrul 2 gresit )  
        // Eroare primitiva: 110002 - comanda nu este disponibila in modul fiscal deschis
        // Eroare primitiva: 110003 - comanda nu este disponibila in modul fiscal inchis
        // Eroare primitiva: 110004 - memoria CMOS este plina
        // Eroare primitiva: 110005 - comanda incorecta (parametrul 1 are o valoare nepermisa) 
        // Eroare primitiva: 110006 - comanda incorecta (parametrul 2 are o valoare nepermisa)  
        // Eroare primitiva: 110007 - incercare de suprascriere a unui camp existent
        // Eroare primitiva: 110008 - circuitul electronic fiscal este defect
        // Eroare primitiva: 110009 - comanda incorecta - lungimea campului este prea mica 
        // Eroare primitiva: 110011 - imprimanta fiscala nu are o memorie fiscala corespunzatoare unei imprimante declarate fiscale 
        // Eroare primitiva: 110024 - nu sunt multiplii de 0.25 mm  
        // -----------------------------------------
        public async Task<OperationResult> XReport()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            // Requests the daily report with "X"; ZReport sends the same command with "Z".
            receiptResult = await CustomCommand((int)tComenzi.cmdPrintDailyReport, "X" + sep);
            if (!receiptResult.Succeded)
            {
                // Only a text equal to "Eroare conectare" is replaced with the EroareConectareCasa
                // info and notified; any other failure comes back with the printer's text
                // unchanged.
                if (receiptResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("Raport X", receiptResult.ResultInfo, receiptResult.ErrorCode);

                    return receiptResult;
                }

                if (receiptResult.ResultInfo != "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;

                    return receiptResult;
                }
            }

            return receiptResult;
        }

        // -----------------------------------------
        // Eroare primitiva: 1 - eroare conexiune;
        // Eroare primitiva: 2 - Comanda incorecta
        // Eroare primitiva: 3 – apasarea ESC in timpul unei operatii
        // Eroare primitiva: 4 - aparuta o eroare la executia comenzii
        // Eroare primitiva: 5 - comanda incorecta
        // Eroare primitiva: 6 - date incorecte codificate in comanda
        // Eroare primitiva: 7 - cod operator incorect sau drepturi insuficiente la setarile efectuate
        // Eroare primitiva: 8 - parola operatorului incorecta
        // Eroare primitiva: 9 - epuizarea hartiei in timpul operatiei  
        // Eroare primitiva: 10 - sintaxa gresita a comenzii
        // Eroare primitiva: 11 - imprimanta fiscala nu poate executa comanda receptionata.cauza:fie un bon este in curs de printare fie o alta eroare intrerupe comunicatia
        // Eroare primitiva: 12 - casa nu a avut timp sa deschida un bon fiscal inca si nu i se pot trimite comenzi
        // Eroare primitiva: 110000 - comanda incorecta ( nu exista comanda 0)
        // Eroare primitiva: 110001 - comanda incorecta ( parametrul 2 gresit )  
        // Eroare primitiva: 110002 - comanda nu este disponibila in modul fiscal deschis
        // Eroare primitiva: 110003 - comanda nu este disponibila in modul fiscal inchis
        // Eroare primitiva: 110004 - memoria CMOS este plina
        // Eroare primitiva: 110005 - comanda incorecta (parametrul 1 are o valoare nepermisa) 
        // Eroare primitiva: 110006 - comanda incorecta (parametrul 2 are o valoare nepermisa)  
        // Eroare primitiva: 110007 - incercare de suprascriere a unui camp existent
        // Eroare primitiva: 110008 - circuitul electronic fiscal este defect
        // Eroare primitiva: 110009 - comanda incorecta - lungimea campului este prea mica 
        // Eroare primitiva: 110011 - imprimanta fiscala nu are o memorie fiscala corespunzatoare unei imprimante declarate fiscale 
        // Eroare primitiva: 110024 - nu sunt multiplii de 0.25 mm  
        // -----------------------------------------
        public async Task<OperationResult> ZReport()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            // Same command as XReport with "Z"; a failure is handled the same way, with the
            // notification titled "Raport Z".
            receiptResult = await CustomCommand((int)tComenzi.cmdPrintDailyReport, "Z" + sep);
            if (!receiptResult.Succeded)
            {
                if (receiptResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("Raport Z", receiptResult.ResultInfo, receiptResult.ErrorCode);

                    return receiptResult;
                }

                if (receiptResult.ResultInfo != "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;

                    return receiptResult;
                }
            }

            return receiptResult;
        }

        // -----------------------------------------
        // Eroare primitiva: 1 - eroare conexiune;
        // Eroare primitiva: 2 - Comanda incorecta
        // Eroare primitiva: 3 – apasarea ESC in timpul unei operatii
        // Eroare primitiva: 4 - aparuta o eroare la executia comenzii
        // Eroare primitiva: 5 - comanda incorecta
        // Eroare primitiva: 6 - date incorecte codificate in comanda
        // Eroare primitiva: 7 - cod operator incorect sau drepturi insuficiente la setarile efectuate
        // Eroare primitiva: 8 - parola operatorului incorecta
        // Eroare primitiva: 9 - epuizarea hartiei in timpul operatiei  
        // Eroare primitiva: 10 - sintaxa gresita a comenzii
        // Eroare primitiva: 11 - imprimanta fiscala nu poate executa comanda receptionata.cauza:fie un bon este in curs de printare fie o alta eroare intrerupe comunicatia
        // Eroare primitiva: 12 - casa nu a avut timp sa deschida un bon fiscal inca si nu i se pot trimite comenzi
        // Eroare primitiva: 110000 - comanda incorecta ( nu exista comanda 0)
        // Eroare primitiva: 110001 - comanda incorecta ( parametrul 2 gresit )  
        // Eroare primitiva: 110002 - comanda nu este disponibila in modul fiscal deschis
        // Eroare primitiva: 110003 - comanda nu este disponibila in modul fiscal inchis
        // Eroare primitiva: 110004 - memoria CMOS este plina
        // Eroare primitiva: 110005 - comanda incorecta (parametrul 1 are o valoare nepermisa) 
        // Eroare primitiva: 110006 - comanda incorecta (parametrul 2 are o valoare nepermisa)  
        // Eroare primitiva: 110007 - incercare de suprascriere a unui camp existent
        // Eroare primitiva: 110008 - circuitul electronic fiscal este defect
        // Eroare primitiva: 110009 - comanda incorecta - lungimea campului este prea mica 
        // Eroare primitiva: 110011 - imprimanta fiscala nu are o memorie fiscala corespunzatoare unei imprimante declarate fiscale 
        // Eroare primitiva: 110024 - nu sunt multiplii de 0.25 mm  
        // -----------------------------------------
        public async Task<OperationResult> CashIn(decimal amount)
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            // Flag "0" followed by the amount with two decimals and a dot, so 150 sends
            // "0\t150.00\t".
            receiptResult = await CustomCommand((int)tComenzi.cmdCashInOut, "0" + sep + amount.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") + sep);
            if (!receiptResult.Succeded)
            {
                if (receiptResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("CashIn", receiptResult.ResultInfo, receiptResult.ErrorCode);
                    return receiptResult;
                }

                if (receiptResult.ResultInfo != "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;

                    return receiptResult;
                }
            }
            string sum;
            if (receiptResult.Succeded)
            {
                // On success the second reply field replaces ResultInfo, so the caller receives
                // that value instead of the whole reply.
                string[] v = receiptResult.ResultInfo.Split(sep);
                sum = v[1];
                receiptResult.ResultInfo = sum;
            }

            return receiptResult;
        }

        public async Task<OperationResult> CashOut(decimal amount)
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            // Flag "1" with the amount formatted as in CashIn, e.g. 75.5 sends "1\t75.50\t".
            receiptResult = await CustomCommand((int)tComenzi.cmdCashInOut, "1" + sep + amount.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") + sep);
            // The reply is split before the success check; on success field 1 becomes ResultInfo.
            string[] vo = receiptResult.ResultInfo.Split(sep);
            if (!receiptResult.Succeded)
            {
                if (receiptResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("CashOut", receiptResult.ResultInfo, receiptResult.ErrorCode);

                    return receiptResult;
                }

                if (receiptResult.ResultInfo != "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;

                    return receiptResult;
                }
            }
            if (receiptResult.Succeded)
            {
                receiptResult.ResultInfo = vo[1];
            }

            return receiptResult;
        }

        // -----------------------------------------
        // Eroare primitiva: 1 - eroare conexiune;
        // Eroare primitiva: 2 - Comanda incorecta
        // Eroare primitiva: 3 – apasarea ESC in timpul unei operatii
        // Eroare primitiva: 4 - aparuta o eroare la executia comenzii
        // Eroare primitiva: 5 - comanda incorecta
        // Eroare primitiva: 6 - date incorecte codificate in comanda
        // Eroare primitiva: 7 - cod operator incorect sau drepturi insuficiente la setarile efectuate
        // Eroare primitiva: 8 - parola operatorului incorecta
        // Eroare primitiva: 9 - epuizarea hartiei in timpul operatiei  
        // Eroare primitiva: 10 - sintaxa gresita a comenzii
        // Eroare primitiva: 11 - imprimanta fiscala nu poate executa comanda receptionata.cauza:fie un bon este in curs de printare fie o alta eroare intrerupe comunicatia
        // Eroare primitiva: 12 - casa nu a avut timp sa deschida un bon fiscal inca si nu i se pot trimite comenzi
        // Eroare primitiva: 110000 - comanda incorecta ( nu exista comanda 0)
        // Eroare primitiva: 110001 - comanda incorecta ( parametrul 2 gresit )  
        // Eroare primitiva: 110002 - comanda nu este disponibila in modul fiscal deschis
        // Eroare primitiva: 110003 - comanda nu este disponibila in modul fiscal inchis
        // Eroare primitiva: 110004 - memoria CMOS este plina
        // Eroare primitiva: 110005 - comanda incorecta (parametrul 1 are o valoare nepermisa) 
        // Eroare primitiva: 110006 - comanda incorecta (parametrul 2 are o valoare nepermisa)  
        // Eroare primitiva: 110007 - incercare de suprascriere a unui camp existent
        // Eroare primitiva: 110008 - circuitul electronic fiscal este defect
        // Eroare primitiva: 110009 - comanda incorecta - lungimea campului este prea mica 
        // Eroare primitiva: 110011 - imprimanta fiscala nu are o memorie fiscala corespunzatoare unei imprimante declarate fiscale 
        // Eroare primitiva: 110024 - nu sunt multiplii de 0.25 mm  
        // -----------------------------------------
        public async Task<OperationResult> DeschideSertar()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            // Sends CmdMagneticCard (106) with the argument "25"; the result is also stored on the
            // receipt when one is set.
            receiptResult = await CustomCommand((int)tComenzi.CmdMagneticCard, "25" + sep);
            if (!receiptResult.Succeded)
            {
                if (receiptResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = err.ErrorInfo;

                    Message.PushNotificationWithLog("Deschidere Sertar", receiptResult.ResultInfo, receiptResult.ErrorCode);
                    return receiptResult;
                }

                if (receiptResult.ResultInfo != "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;

                    return receiptResult;
                }
            }
            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }
            return receiptResult;
        }

        // -----------------------------------------
        // Eroare primitiva: 1 - eroare conexiune;
        // Eroare primitiva: 2 - Comanda incorecta
        // Eroare primitiva: 3 – apasarea ESC in timpul unei operatii
        // Eroare primitiva: 4 - aparuta o eroare la executia comenzii
        // Eroare primitiva: 5 - comanda incorecta
        // Eroare primitiva: 6 - date incorecte codificate in comanda
        // Eroare primitiva: 7 - cod operator incorect sau drepturi insuficiente la setarile efectuate
        // Eroare primitiva: 8 - parola operatorului incorecta
        // Eroare primitiva: 9 - epuizarea hartiei in timpul operatiei  
        // Eroare primitiva: 10 - sintaxa gresita a comenzii
        // Eroare primitiva: 11 - imprimanta fiscala nu poate executa comanda receptionata.cauza:fie un bon este in curs de printare fie o alta eroare intrerupe comunicatia
        // Eroare primitiva: 12 - casa nu a avut timp sa deschida un bon fiscal inca si nu i se pot trimite comenzi
        // Eroare primitiva: 110000 - comanda incorecta ( nu exista comanda 0)
        // Eroare primitiva: 110001 - comanda incorecta ( parametrul 2 gresit )  
        // Eroare primitiva: 110002 - comanda nu este disponibila in modul fiscal deschis
        // Eroare primitiva: 110003 - comanda nu este disponibila in modul fiscal inchis
        // Eroare primitiva: 110004 - memoria CMOS este plina
        // Eroare primitiva: 110005 - comanda incorecta (parametrul 1 are o valoare nepermisa) 
        // Eroare primitiva: 110006 - comanda incorecta (parametrul 2 are o valoare nepermisa)  
        // Eroare primitiva: 110007 - incercare de suprascriere a unui camp existent
        // Eroare primitiva: 110008 - circuitul electronic fiscal este defect
        // Eroare primitiva: 110009 - comanda incorecta - lungimea campului este prea mica 
        // Eroare primitiva: 110011 - imprimanta fiscala nu are o memorie fiscala corespunzatoare unei imprimante declarate fiscale 
        // Eroare primitiva: 110024 - nu sunt multiplii de 0.25 mm   
        // -----------------------------------------
        public async Task<OperationResult> MesajDisplay(string rand1, string rand2)
        {
            OperationResult receiptResult = new OperationResult(true, "", "");

            // Each non-null line is cut to 20 characters and sent with its own command, upper line
            // first; a null line is skipped.
            if (rand1 != null)
            {
                if (rand1.Length > 20)
                {
                    rand1 = rand1.Substring(0, 20);
                }
                receiptResult = await CustomCommand((int)tComenzi.cmdDisplayUpperLine, rand1 + sep);
            }

            if (rand2 != null)
            {
                if (rand2.Length > 20)
                {
                    rand2 = rand2.Substring(0, 20);
                }
                receiptResult = await CustomCommand((int)tComenzi.cmdDisplayLowerLine, rand2 + sep);
            }

            // When both lines are sent, the lower line's result overwrites the upper one's and is
            // the only one checked; with both null the initial success is returned.
            if (!receiptResult.Succeded)
            {
                if (receiptResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = new EcmError();
                    err = CommonEcmErrors.EroareConectareCasa;
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("Mesaj Display", receiptResult.ResultInfo, receiptResult.ErrorCode);

                    return receiptResult;
                }

                return receiptResult;
            }

            return receiptResult;
        }

        // -----------------------------------------
        // Eroare primitiva: 1 - eroare conexiune;
        // Eroare primitiva: 2 - Comanda incorecta
        // Eroare primitiva: 3 – apasarea ESC in timpul unei operatii
        // Eroare primitiva: 4 - aparuta o eroare la executia comenzii
        // Eroare primitiva: 5 - comanda incorecta
        // Eroare primitiva: 6 - date incorecte codificate in comanda
        // Eroare primitiva: 7 - cod operator incorect sau drepturi insuficiente la setarile efectuate
        // Eroare primitiva: 8 - parola operatorului incorecta
        // Eroare primitiva: 9 - epuizarea hartiei in timpul operatiei  
        // Eroare primitiva: 10 - sintaxa gresita a comenzii
        // Eroare primitiva: 11 - imprimanta fiscala nu poate executa comanda receptionata.cauza:fie un bon este in curs de printare fie o alta eroare intrerupe comunicatia
        // Eroare primitiva: 12 - casa nu a avut timp sa deschida un bon fiscal inca si nu i se pot trimite comenzi
        // Eroare primitiva: 110000 - comanda incorecta ( nu exista comanda 0)
        // Eroare primitiva: 110001 - comanda incorecta ( parametrul 2 gresit )  
        // Eroare primitiva: 110002 - comanda nu este disponibila in modul fiscal deschis
        // Eroare primitiva: 110003 - comanda nu este disponibila in modul fiscal inchis
        // Eroare primitiva: 110004 - memoria CMOS este plina
        // Eroare primitiva: 110005 - comanda incorecta (parametrul 1 are o valoare nepermisa) 
        // Eroare primitiva: 110006 - comanda incorecta (parametrul 2 are o valoare nepermisa)  
        // Eroare primitiva: 110007 - incercare de suprascriere a unui camp existent
        // Eroare primitiva: 110008 - circuitul electronic fiscal este defect
        // Eroare primitiva: 110009 - comanda incorecta - lungimea campului este prea mica 
        // Eroare primitiva: 110011 - imprimanta fiscala nu are o memorie fiscala corespunzatoare unei imprimante declarate fiscale 
        // Eroare primitiva: 110024 - nu sunt multiplii de 0.25 mm  
        // -----------------------------------------
        public async Task<OperationResult> ExportAnafFiles(DateTime deLa, DateTime panaLa, string exportPath)
        {
            XmlDocument doc = null;
            string temp;
            List<XmlFile> xmlFileList;
            OperationResult receiptResult;
            // Repeats the index download until temp.xml loads as XML: each pass selects the period
            // with a "0" call carrying both dates as dd-MM-yy HH:mm:ss, then reads chunks with "1"
            // calls. A failed command leaves the loop with that failure; a file that does not load
            // starts the whole download again.
            while (true)
            {
                receiptResult = new OperationResult(true, "", "");
                xmlFileList = new List<XmlFile>();
                receiptResult = await CustomCommand((int)tComenzi.CmdGetExtendedStatus, "0" + sep + deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep);
                if (!receiptResult.Succeded)
                {
                    break;
                }
                receiptResult = await CustomCommand((int)tComenzi.CmdGetExtendedStatus, "1" + sep);
                if (!receiptResult.Succeded)
                {
                    break;
                }
                temp = "";
                while (receiptResult.Succeded)
                {
                    // 100003 is the end-of-data marker turned into a success by CustomCommand. Any
                    // other failure ends the loop and the export with it.
                    if (receiptResult.ErrorCode == "100003")
                    {
                        receiptResult = new OperationResult(true, "", "");
                        break;
                    }
                    // Waits 100 ms before each chunk request, blocking the calling thread rather
                    // than awaiting.
                    Thread.Sleep(100);
                    receiptResult = await CustomCommand((int)tComenzi.CmdGetExtendedStatus, "1" + sep);

                    string total = receiptResult.ResultInfo;
                    string[] elm = total.Split(Convert.ToChar(9));
                    // Only the second field of a reply is appended, e.g. "0\tAAAA" adds "AAAA"; a
                    // reply with one field adds nothing.
                    if (elm.Length > 1)
                    {
                        temp = temp + elm[1];
                    }
                }
                if (!receiptResult.Succeded)
                {
                    break;
                }
                try
                {
                    // The joined base64 text is decoded and written to temp.xml; a decode or write
                    // error is ignored here, so the load below decides whether to try again.
                    File.WriteAllBytes(mainFolder + "/temp.xml", Convert.FromBase64String(temp));
                }
                catch (Exception)
                {

                }
                doc = new XmlDocument();
                // With no resolver, references in the downloaded document to external resources
                // are not fetched while loading.
                doc.XmlResolver = null;
                try
                {
                    doc.Load(mainFolder + "/temp.xml");

                }
                catch (Exception)
                {
                    continue;
                }
                break;
            }

            // Each child of the root adds one XmlFile per child node, taking the first attribute
            // as the name to request and the second as the file to save. If the first child has
            // none, temp.xml is deleted and a failure coded "FaraDate" naming the period is
            // returned.
            if (receiptResult.Succeded)
            {
                foreach (var child in doc.DocumentElement)
                {
                    foreach (XmlNode node in ((XmlNode)child).ChildNodes)
                    {
                        Models.XmlFile x = new Models.XmlFile();
                        x.Name = node.Attributes[0].Value;
                        x.SaveAs = node.Attributes[1].Value;
                        xmlFileList.Add(x);
                    }
                    if (xmlFileList.Count == 0)
                    {
                        File.Delete(mainFolder + "/temp.xml");
                        receiptResult = new OperationResult(false, "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "FaraDate");
                        return receiptResult;
                    }
                }
                // For each file a "0" call selects it by name and "1" calls fetch its chunks; only
                // replies with exactly three fields add data. After each chunk everything gathered
                // so far is decoded and written over the output file, so it holds the full content
                // when the end marker arrives.
                foreach (Models.XmlFile x in xmlFileList)
                {
                    receiptResult = await CustomCommand((int)tComenzi.CmdGetExtendedStatus, "0" + sep + x.Name + sep);
                    if (receiptResult.Succeded)
                    {
                        receiptResult = await CustomCommand((int)tComenzi.CmdGetExtendedStatus, "1" + sep);
                        if (receiptResult.Succeded)
                        {
                            string tempp7b = "";
                            while (receiptResult.Succeded)
                            {
                                if (receiptResult.ErrorCode == "100003")
                                {
                                    receiptResult = new OperationResult(true, "", "");
                                    break;
                                }
                                Thread.Sleep(100);
                                receiptResult = await CustomCommand((int)tComenzi.CmdGetExtendedStatus, "1" + sep);
                                string[] elm = receiptResult.ResultInfo.Split(Convert.ToChar(9));
                                if (elm.Length == 3)
                                {
                                    tempp7b = tempp7b + elm[1];
                                }
                                try
                                {
                                    if (!string.IsNullOrEmpty(tempp7b))
                                    {
                                        File.WriteAllBytes(mainFolder + "/" + x.SaveAs, Convert.FromBase64String(tempp7b));
                                    }
                                }
                                catch (Exception)
                                {

                                }
                            }
                        }
                    }
                    // A failed command for any file ends the export with that failure; files
                    // already written stay on disk.
                    if (!receiptResult.Succeded)
                    {
                        return receiptResult;
                    }
                }
                // temp.xml is removed once every listed file has been fetched.
                File.Delete(mainFolder + "/temp.xml");
                receiptResult = new OperationResult(true, "Export finalizat cu succes pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");
                // On platforms other than Windows, the exported files are zipped (a zip of the same
                // period is replaced) and deleted afterward.
                if (AppSettings.OperatingSystem != "Windows")
                {
                    try
                    {
                        // The zip name carries the period in dd-MM-yyyy form and lives in the same
                        // folder as the exported files.
                        string zip = mainFolder + "/XML_Perioada_" + deLa.ToString("dd-MM-yyyy") + "_" + panaLa.ToString("dd-MM-yyyy") + ".zip";
                        File.Delete(zip);
                        using (ZipArchive arhiva = ZipFile.Open(zip, ZipArchiveMode.Create))
                            foreach (Models.XmlFile x in xmlFileList)
                                arhiva.CreateEntryFromFile(mainFolder + "/" + x.SaveAs, x.SaveAs);
                    }
                    catch (Exception ex)
                    {
                        Crashes.TrackError (ex);
                    }
                    // The exported files are deleted after the zip attempt whether it succeeded or
                    // not, because the catch only records the error.
                    foreach (Models.XmlFile x in xmlFileList)
                    {
                        File.Delete(mainFolder + "/" + x.SaveAs);
                    }
                }
            }

            // The result is stored on the receipt only when one is set.
            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }
            return receiptResult;   

        }

        public async Task<OperationResult> ExportAnafFiles(int nrZDeLa, int nrZPanaLa, string exportPath)
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }
            return receiptResult;
        }

        public async Task<OperationResult> Rapoarte(DateTime deLa, DateTime panaLa, int type)
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            // Types 11 and 12 send cmdMF94 with selectors "1" and "0" and both dates as dd-MM-yy;
            // the printer produces the report itself and only the no-data case is handled here.
            if (type == 11)
            {
                receiptResult = await CustomCommand(((int)tComenzi.cmdMF94), "1" + sep + deLa.ToString("dd-MM-yy") + sep + panaLa.ToString("dd-MM-yy") + sep);
                if (receiptResult.Succeded)
                {
                    // CustomCommand turns a bare 101004 reply to cmdMF94 into a success carrying
                    // that code, which is shown here as no data for the period.
                    if (receiptResult.ErrorCode == "101004")
                    {
                        Message.LongAlertWithLog("Raport MF", "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");
                        return receiptResult;
                    }
                }
            }
            if (type == 12)
            {
                receiptResult = await CustomCommand(((int)tComenzi.cmdMF94), "0" + sep + deLa.ToString("dd-MM-yy") + sep + panaLa.ToString("dd-MM-yy") + sep);
                if (receiptResult.Succeded)
                {
                    if (receiptResult.ErrorCode == "101004")
                    {
                        Message.LongAlertWithLog("Raport MF", "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");

                        return receiptResult;
                    }
                }
            }
            if (type == 13)
            {
                List<string> rap = new List<string>();
                // Selector "10" starts the report; the loop below then reads its text line by
                // line.
                receiptResult = await CustomCommand((int)tComenzi.cmdMF94, "10" + sep + deLa.ToString("dd-MM-yy") + sep + panaLa.ToString("dd-MM-yy") + sep);
                if (receiptResult.Succeded)
                {
                    if (receiptResult.ErrorCode == "101004")
                    {
                        Message.LongAlertWithLog("Raport MF", "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");
                        return receiptResult;
                    }
                    // Reads with selector "3" until the 100003 marker. For this command
                    // CustomCommand reports that marker as a failure with ErrorCode 100003; the
                    // loop condition lets it in and turns it into success. Each reply's trimmed
                    // second field becomes one line; any other failure ends the loop, and the
                    // lines so far are still saved.
                    while (receiptResult.Succeded || receiptResult.ErrorCode == "100003")
                    {
                        if (receiptResult.ErrorCode == "100003")
                        {
                            receiptResult = new OperationResult(true, "", "");
                            break;
                        }
                        Thread.Sleep(100);
                        receiptResult = await CustomCommand((int)tComenzi.cmdMF94, "3" + sep + sep + sep);
                        if (receiptResult.ResultInfo.Split(Convert.ToChar(9)).Length > 1)
                        {
                            rap.Add(receiptResult.ResultInfo.Split(Convert.ToChar(9))[1].Trim());
                        }
                    }
                    #region Salvare MF
                    // An existing file for the same period is deleted first, so AppendAllLines
                    // writes a fresh file named with the dates in dd.MM.yyyy form.
                    if (File.Exists(AppSettings.LocatieMF + "/Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt"))
                    {
                        File.Delete(AppSettings.LocatieMF + "/Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                    }
                    File.AppendAllLines(AppSettings.LocatieMF + "/Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt", rap);
                    #endregion
                }
            }
            if (type == 14)
            {
                List<string> rap = new List<string>();
                // Same as type 13 with selector "11" and the same file name, so type 13 and type
                // 14 reports for one period replace each other.
                receiptResult = await CustomCommand((int)tComenzi.cmdMF94, "11" + sep + deLa.ToString("dd-MM-yy") + sep + panaLa.ToString("dd-MM-yy") + sep);
                if (receiptResult.Succeded)
                {
                    if (receiptResult.ErrorCode == "101004")
                    {
                        Message.LongAlertWithLog("Raport MF", "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");

                        return receiptResult;
                    }
                    while (receiptResult.Succeded || receiptResult.ErrorCode == "100003")
                    {
                        if (receiptResult.ErrorCode == "100003")
                        {
                            receiptResult = new OperationResult(true, "", "");
                            break;
                        }
                        Thread.Sleep(100);
                        receiptResult = await CustomCommand((int)tComenzi.cmdMF94, "3" + sep + sep + sep);
                        if (receiptResult.ResultInfo.Split(Convert.ToChar(9)).Length > 1)
                        {
                            rap.Add(receiptResult.ResultInfo.Split(Convert.ToChar(9))[1].Trim());
                        }
                    }
                    #region Salvare MF
                    if (File.Exists(AppSettings.LocatieMF + "/Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt"))
                    {
                        File.Delete(AppSettings.LocatieMF + "/Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                    }
                    File.AppendAllLines(AppSettings.LocatieMF + "/Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt", rap);
                    #endregion
                }
            }
            if (type == 211)
            {
                string[] values;
                // Queries cmdMF124 for the period with selector "1"; fields 3 and 5 of the reply
                // bound an inclusive loop, and each number is sent with cmdMF125 as "3", the
                // number and "20". Only the last call's result is returned.
                receiptResult = await CustomCommand(((int)tComenzi.cmdMF124), deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "1" + sep);
                values = receiptResult.ResultInfo.Split(Convert.ToChar(9));
                if (receiptResult.Succeded)
                {
                    for (int i = Convert.ToInt32(values[3]); i <= Convert.ToInt32(values[5]); i++)
                    {
                        receiptResult = await CustomCommand(((int)tComenzi.cmdMF125), "3" + sep + i + sep + "20" + sep);
                    }
                }
            }
            if (type == 221)
            {
                string[] values;
                List<string> rap = new List<string>();
                // Same range query as type 211; each number is selected with a "0" call, then "1"
                // calls return text whose second field is appended with a newline to the JE file
                // for the period.
                receiptResult = await CustomCommand(((int)tComenzi.cmdMF124), deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "1" + sep);
                values = receiptResult.ResultInfo.Split(Convert.ToChar(9));
                if (receiptResult.Succeded)
                {
                    // The JE file is deleted once before the loop, so every chunk of this run
                    // appends to a fresh file.
                    if (File.Exists(AppSettings.LocatieJE + "/Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt"))
                    {
                        File.Delete(AppSettings.LocatieJE + "/Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                    }
                    for (int i = Convert.ToInt32(values[3]); i <= Convert.ToInt32(values[5]); i++)
                    {
                        receiptResult = await CustomCommand(((int)tComenzi.cmdMF125), "0" + sep + i + sep + "20" + sep);
                        while (receiptResult.Succeded || receiptResult.ErrorCode == "100003")
                        {
                            if (receiptResult.ErrorCode == "100003")
                            {
                                receiptResult = new OperationResult(true, "", "");
                                break;
                            }
                            Thread.Sleep(100);
                            receiptResult = await CustomCommand(((int)tComenzi.cmdMF125), "1" + sep + sep + sep);
                            if (receiptResult.ResultInfo.Split(Convert.ToChar(9)).Length > 1)
                            {
                                #region Salvare JE
                                // An empty LocatieJE is replaced with an Export folder under
                                // MainFolder and stored in AppSettings.
                                if (string.IsNullOrEmpty(AppSettings.LocatieJE))
                                {
                                    AppSettings.LocatieJE = Path.Combine(AppSettings.MainFolder, "Export");
                                }
                                File.AppendAllText(AppSettings.LocatieJE + "/Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt", receiptResult.ResultInfo.Split(Convert.ToChar(9))[1] + Environment.NewLine);
                                #endregion
                            }
                        }
                    }
                }
            }
            if (type == 212)
            {
                string[] values;
                receiptResult = await CustomCommand(((int)tComenzi.cmdMF124), deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "1" + sep);
                values = receiptResult.ResultInfo.Split(Convert.ToChar(9));
                if (receiptResult.Succeded)
                {
                    // Uses fields 4 and 6 of the reply instead of 3 and 5, and offsets each number
                    // by 10000 when sending: 7 goes out as 10007, followed by "1".
                    for (int i = Convert.ToInt32(values[4]); i <= Convert.ToInt32(values[6]); i++)
                    {
                        receiptResult = await CustomCommand(((int)tComenzi.cmdMF125), "3" + sep + (10000 + i) + sep + "1" + sep);
                    }
                }
            }
            if (type == 213)
            {
                string[] values;
                // Types 213, 214 and 215 query with selectors "2", "3" and "4" and send that same
                // digit as the last cmdMF125 field for each number between fields 4 and 6.
                receiptResult = await CustomCommand(((int)tComenzi.cmdMF124), deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "2" + sep);
                values = receiptResult.ResultInfo.Split(Convert.ToChar(9));
                if (receiptResult.Succeded)
                {
                    for (int i = Convert.ToInt32(values[4]); i <= Convert.ToInt32(values[6]); i++)
                    {
                        receiptResult = await CustomCommand(((int)tComenzi.cmdMF125), "3" + sep + i + sep + "2" + sep);
                    }
                }
            }
            if (type == 214)
            {
                string[] values;
                receiptResult = await CustomCommand(((int)tComenzi.cmdMF124), deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "3" + sep);
                values = receiptResult.ResultInfo.Split(Convert.ToChar(9));
                if (receiptResult.Succeded)
                {
                    for (int i = Convert.ToInt32(values[4]); i <= Convert.ToInt32(values[6]); i++)
                    {
                        receiptResult = await CustomCommand(((int)tComenzi.cmdMF125), "3" + sep + i + sep + "3" + sep);
                    }
                }
            }

            if (type == 215)
            {
                string[] values;
                receiptResult = await CustomCommand(((int)tComenzi.cmdMF124), deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "4" + sep);
                values = receiptResult.ResultInfo.Split(Convert.ToChar(9));
                if (receiptResult.Succeded)
                {
                    for (int i = Convert.ToInt32(values[4]); i <= Convert.ToInt32(values[6]); i++)
                    {
                        receiptResult = await CustomCommand(((int)tComenzi.cmdMF125), "3" + sep + i + sep + "4" + sep);
                    }
                }
            }

            // Returns the result of the last command sent, or the initial success for a type not
            // listed above.
            return receiptResult;
        }

        public async Task<OperationResult> SetariEchipament()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            return receiptResult;
        }

        public OperationResult ExecutaOperatiune(out object objReturn, string operatiune)
        {
            OperationResult receiptResult = new OperationResult(false, "", "");
            objReturn = null;
            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }

            return receiptResult;
        }

        //Reprezinta setarile de transport si Port
        //Daca modificam ceva functioneaza (daca e cazul se reconfigureaza portul)
        public Setting Setting
        {
            get => setting;
            set => setting = value;
        }

        //Receipt e pentru DoForms 2 - e un tunel folosit de acest driver pt callbacks
        public Receipt Receipt
        {
            // PrintBon, PrintBonNefiscal and the discount helpers read whatever is set here
            // through the receipt field.
            get => receipt;
            set => receipt = value;
        }

        // Create packet
        public async Task<OperationResult> CreatePacket(int command, string arguments)
        {
            // Writes one request frame and reads the first answer byte, rewriting the frame when
            // the device answers with 21, up to three attempts; the reply that follows is left for
            // ReadPacket.
            OperationResult operationResult = new OperationResult(false);
            // With protocolType fixed to "Extended", only the four-digit length and command fields
            // are written.
            string protocolType = "Extended";
            try
            {
                byte received;
                // If there is a string parameter, convert it to ANSI encoding
                uint offset = (uint)(arguments != null ? arguments.Length : 0);
                // offset is the character count of the arguments, and ToAnsi gives one byte per
                // character, so it is also the payload byte count; null arguments give 0 and
                // nothing is copied.
                byte[] ansi = this.ToAnsi(arguments);
                int tryCount = 0;
                // Each attempt rebuilds the whole frame from scratch, checksum included.
                while (tryCount < 3)
                {

                    // Build packet
                    byte[] packet = new byte[218];
                    uint n = 0;
                    int sum = 0;
                    // A payload longer than 218 bytes throws, and the catch below returns it as a
                    // failed result.
                    if (offset > 218u)
                    {
                        throw new ArgumentException("Lenght of the packet exceeds the limits!");
                    }
                    // Extended frame layout: 0x01, four length digits, the sequence byte, four
                    // command digits, the payload, 0x05, four checksum digits, 0x03.
                    packet[n++] = 1;

                    if (protocolType == "Legacy")
                    {
                        packet[n++] = (byte)(36u + offset);
                    }

                    if (protocolType == "Extended")
                    {
                        // The length field is the payload length plus 42, written as four nibbles
                        // each offset by 48 ('0'), most significant first. A 10-byte payload gives
                        // 52 = 0x34, sent as '0','0','3','4'; 16 bytes give 58 = 0x3A, sent as
                        // '0','0','3',':'.
                        offset += 42u;
                        packet[n++] = (byte)((offset >> 12 & 15u) + 48u);
                        packet[n++] = (byte)((offset >> 8 & 15u) + 48u);
                        packet[n++] = (byte)((offset >> 4 & 15u) + 48u);
                        packet[n++] = (byte)((offset & 15u) + 48u);
                        // offset is restored so it is again the payload length used for the copy
                        // below.
                        offset -= 42u;
                    }

                    // Sequence byte as set by CustomCommand, one byte in the range 32..127.
                    packet[n++] = (byte)this.messageNumber;
                    if (protocolType == "Legacy")
                    {
                        packet[n++] = (byte)command;
                    }

                    if (protocolType == "Extended")
                    {
                        // The command code uses the same nibble form: the sale command 49 = 0x31
                        // is sent as '0','0','3','1'.
                        packet[n++] = (byte)((command >> 12 & 15) + 48);
                        packet[n++] = (byte)((command >> 8 & 15) + 48);
                        packet[n++] = (byte)((command >> 4 & 15) + 48);
                        packet[n++] = (byte)((command & 15) + 48);
                    }


                    if (offset > 0u)
                    {
                        Array.Copy(ansi, 0, packet, n, offset);
                    }
                    n += offset;
                    // The 0x05 byte closes the payload and is itself included in the checksum.
                    packet[n++] = 5;
                    // The checksum adds every byte after the leading 0x01 up to and including 0x05
                    // and is written as four nibble digits, like the length.
                    for (int i = 1; i < n; i++)
                    {
                        sum += packet[i] & 0xFF;
                    }
                    packet[n++] = (byte)((sum >> 12 & 15) + 48);
                    packet[n++] = (byte)((sum >> 8 & 15) + 48);
                    packet[n++] = (byte)((sum >> 4 & 15) + 48);
                    packet[n++] = (byte)((sum & 15) + 48);
                    packet[n++] = 3;
                    string packetReadable = BitConverter.ToString(packet);

                    // A failed write returns at once with no further attempt.
                    operationResult = ecmConnection.Write(packet);
                    if (operationResult.Succeded == false)
                    {
                        operationResult.Succeded = false;
                        operationResult.ErrorCode = "";
                        operationResult.ErrorLine = 1109;
                        operationResult.ErrorLineSource = "Sybedor.cs; ErrMessage:Nu s-a putut conecta ; OperationResult CreatePacket ";
                        return operationResult;
                    }


                    do
                    {
                        // Bytes equal to 22 are skipped while waiting, so the device may send any
                        // number of them before its answer.
                        received = (byte)await ecmConnection.ReadByte();
                    }
                    while (received == 22);

                    // A NAK (21) sends the frame again. Any other byte returns the write result and
                    // only decides whether a warning is logged; ReadPacket then reads the reply.
                    if (received != 21)
                    {
                        if (received != 1)
                        {
                            Console.WriteLine("Invalid data received, expected 0x01, got 0x" + received.ToString("X2"));
                        }
                        return operationResult;  // Expected ACK
                    }
                    tryCount++;

                }
                // Reached when the device refused the frame three times.
                throw new Exception("Invalid packet checksum!");
            }
            catch (Exception ex)
            {
                // Any exception, three refused attempts included, becomes a failed result with the
                // message in ErrorLineSource; CustomCommand then reports it as a connection error.
                Console.WriteLine(ex.Message);
                operationResult.Succeded = false;
                operationResult.ErrorCode = "";
                operationResult.ErrorLine = 1109;
                operationResult.ErrorLineSource = "Sybedor.cs; ErrMessage: " + ex.Message + "; OperationResult CreatePacket ";
                return operationResult;
            }
        }

        // Read packet
        public async Task<string> ReadPacket()
        {
            try
            {
                // Reads one reply frame and returns its data section as text. The first non-22
                // byte of the reply, expected to be 0x01, was already read by CreatePacket, so
                // reading starts at the length digits. Any framing, checksum or read error is
                // printed and yields "", which CustomCommand treats as no reply.
                string protocolType = "Extended";
                int received;
                int Lenght = 0;
                int statusBytes = 0;
                if (protocolType == "Legacy")
                {
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                    Lenght = received - 43;
                }
                if (protocolType == "Extended")
                {
                    // The four length digits are decoded nibble by nibble, the inverse of
                    // CreatePacket's encoding, and 51 is subtracted: digits '0','0','4','0' give
                    // 0x40 = 64, so 13 data bytes follow.
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                    Lenght |= (received - 48 << 12);
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                    Lenght |= (received - 48 << 8);
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                    Lenght |= (received - 48 << 4);
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                    Lenght |= (received - 48);
                    Lenght -= 51;
                }
                // The sequence byte and the four command digits come next; they only go into the
                // checksum and are not compared with what was sent.
                received = await ecmConnection.ReadByte();
                statusBytes += received;
                if (protocolType == "Legacy")
                {
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                }
                if (protocolType == "Extended")
                {
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                    received = await ecmConnection.ReadByte();
                    statusBytes += received;
                }
                byte[] inputData = new byte[Lenght];
                // The data bytes are read in one call into a buffer of the decoded length and then
                // added to the checksum.
                ecmConnection.Read(inputData, 0, Lenght);

                for (int i = 0; i < Lenght; i++)
                {
                    statusBytes += inputData[i] & 0xFF;
                }
                // 0x04 separates the data from the status bytes and counts in the checksum.
                received = await ecmConnection.ReadByte();
                if (received != 4)
                {
                    string m = "Invalid data received, expected 0x04, got 0x" + received.ToString("X2");
                    throw new Exception(m);
                }
                statusBytes += received;
                // The extended form carries 8 status bytes; they are added to the checksum and
                // otherwise discarded.
                int statusLength = 6;
                if (protocolType == "Extended")
                {
                    statusLength = 8;
                }
                byte[] statusBuffer = new byte[statusLength];
                ecmConnection.Read(statusBuffer, 0, statusBuffer.Length);
                for (int j = 0; j < statusLength; j++)
                {
                    statusBytes += statusBuffer[j] & 0xFF;
                }
                received = await ecmConnection.ReadByte();
                // 0x05 closes the status block and counts in the checksum.
                if (received != 5)
                {
                    string m = "Invalid data received, expected 0x05, got 0x" + received.ToString("X2");
                    throw new Exception(m);
                }
                statusBytes += received;
                // The four checksum digits are decoded and subtracted from the running sum; any
                // remainder means the sum from the length digits through 0x05 did not match.
                received = await ecmConnection.ReadByte();
                statusBytes -= received - 48 << 12;
                received = await ecmConnection.ReadByte();
                statusBytes -= received - 48 << 8;
                received = await ecmConnection.ReadByte();
                statusBytes -= received - 48 << 4;
                received = await ecmConnection.ReadByte();
                statusBytes -= received - 48;
                if (statusBytes != 0)
                {
                    throw new Exception("Invalid CRC!");
                }
                // 0x03 ends the frame.
                received = await ecmConnection.ReadByte();
                if (received != 3)
                {
                    string m = "Invalid data received, expected 0x03, got 0x" + received.ToString("X2");
                    throw new Exception(m);
                }
                if (Lenght < 0)
                {
                    string m = "Invalid data received, length is " + Lenght.ToString();
                    throw new Exception(m);
                }
                // Only the data bytes are converted and returned; the status bytes are not part of
                // the string.
                return ToUnicode(inputData);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Turns reply bytes into a string, one character per byte. Bytes below 0x80 map to the
        /// same ASCII character, and with codePage set to 1250 higher bytes become the character
        /// with the same numeric value.
        /// </summary>
        private string ToUnicode(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length);
            int[] cp1251MapFrom80To9F = new int[]
            {
                1026,
                128,
                1027,
                129,
                8218,
                130,
                1107,
                131,
                8222,
                132,
                8230,
                133,
                8224,
                134,
                8225,
                135,
                8364,
                136,
                8240,
                137,
                1033,
                138,
                8249,
                139,
                1034,
                140,
                1036,
                141,
                1035,
                142,
                1039,
                143,
                1106,
                144,
                8216,
                145,
                8217,
                146,
                8220,
                147,
                8221,
                148,
                8226,
                149,
                8211,
                150,
                8212,
                151,
                8482,
                153,
                1113,
                154,
                8250,
                155,
                1114,
                156,
                1116,
                157,
                1115,
                158,
                1119,
                159,
                160,
                160,
                1038,
                161,
                1118,
                162,
                1032,
                163,
                164,
                164,
                1168,
                165,
                166,
                166,
                167,
                167,
                1025,
                168,
                169,
                169,
                1028,
                170,
                171,
                171,
                172,
                172,
                173,
                173,
                174,
                174,
                1031,
                175,
                176,
                176,
                177,
                177,
                1030,
                178,
                1110,
                179,
                1169,
                180,
                181,
                181,
                182,
                182,
                183,
                183,
                1105,
                184,
                8470,
                185,
                1108,
                186,
                187,
                187,
                1112,
                188,
                1029,
                189,
                1109,
                190,
                1111,
                191,
                1040,
                192,
                1041,
                193,
                1042,
                194,
                1043,
                195,
                1044,
                196,
                1045,
                197,
                1046,
                198,
                1047,
                199,
                1048,
                200,
                1049,
                201,
                1050,
                202,
                1051,
                203,
                1052,
                204,
                1053,
                205,
                1054,
                206,
                1055,
                207,
                1056,
                208,
                1057,
                209,
                1058,
                210,
                1059,
                211,
                1060,
                212,
                1061,
                213,
                1062,
                214,
                1063,
                215,
                1064,
                216,
                1065,
                217,
                1066,
                218,
                1067,
                219,
                1068,
                220,
                1069,
                221,
                1070,
                222,
                1071,
                223,
                1072,
                224,
                1073,
                225,
                1074,
                226,
                1075,
                227,
                1076,
                228,
                1077,
                229,
                1078,
                230,
                1079,
                231,
                1080,
                232,
                1081,
                233,
                1082,
                234,
                1083,
                235,
                1084,
                236,
                1085,
                237,
                1086,
                238,
                1087,
                239,
                1088,
                240,
                1089,
                241,
                1090,
                242,
                1091,
                243,
                1092,
                244,
                1093,
                245,
                1094,
                246,
                1095,
                247,
                1096,
                248,
                1097,
                249,
                1098,
                250,
                1099,
                251,
                1100,
                252,
                1101,
                253,
                1102,
                254,
                1103,
                255
            };
            int codePage = 1250;
            for (int i = 0; i < data.Length; i++)
            {
                // The mask keeps the value in 0..255, so each byte yields exactly one character.
                char value = (char)(data[i] & 255);
                if (value < '\u0080')
                {
                    sb.Append(value);
                }
                else
                {
                    if (codePage == 1251)
                    {
                        for (int j = 0; j < cp1251MapFrom80To9F.Length; j += 2)
                        {
                            if (cp1251MapFrom80To9F[j + 1] == value)
                            {
                                sb.Append((char)cp1251MapFrom80To9F[j]);
                            }
                        }
                    }
                    else
                    {
                        sb.Append(value);
                    }
                }
            }
            return sb.ToString();
        }
        /// <summary>
        /// Turns a string into one byte per character, mirroring ToUnicode; a null string returns
        /// null, which CreatePacket accepts because it copies nothing for a zero length.
        /// </summary>
        private byte[] ToAnsi(string str)
        {
            int[] cp1251MapFrom80To9F = new int[]
            {
                1026,
                128,
                1027,
                129,
                8218,
                130,
                1107,
                131,
                8222,
                132,
                8230,
                133,
                8224,
                134,
                8225,
                135,
                8364,
                136,
                8240,
                137,
                1033,
                138,
                8249,
                139,
                1034,
                140,
                1036,
                141,
                1035,
                142,
                1039,
                143,
                1106,
                144,
                8216,
                145,
                8217,
                146,
                8220,
                147,
                8221,
                148,
                8226,
                149,
                8211,
                150,
                8212,
                151,
                8482,
                153,
                1113,
                154,
                8250,
                155,
                1114,
                156,
                1116,
                157,
                1115,
                158,
                1119,
                159,
                160,
                160,
                1038,
                161,
                1118,
                162,
                1032,
                163,
                164,
                164,
                1168,
                165,
                166,
                166,
                167,
                167,
                1025,
                168,
                169,
                169,
                1028,
                170,
                171,
                171,
                172,
                172,
                173,
                173,
                174,
                174,
                1031,
                175,
                176,
                176,
                177,
                177,
                1030,
                178,
                1110,
                179,
                1169,
                180,
                181,
                181,
                182,
                182,
                183,
                183,
                1105,
                184,
                8470,
                185,
                1108,
                186,
                187,
                187,
                1112,
                188,
                1029,
                189,
                1109,
                190,
                1111,
                191,
                1040,
                192,
                1041,
                193,
                1042,
                194,
                1043,
                195,
                1044,
                196,
                1045,
                197,
                1046,
                198,
                1047,
                199,
                1048,
                200,
                1049,
                201,
                1050,
                202,
                1051,
                203,
                1052,
                204,
                1053,
                205,
                1054,
                206,
                1055,
                207,
                1056,
                208,
                1057,
                209,
                1058,
                210,
                1059,
                211,
                1060,
                212,
                1061,
                213,
                1062,
                214,
                1063,
                215,
                1064,
                216,
                1065,
                217,
                1066,
                218,
                1067,
                219,
                1068,
                220,
                1069,
                221,
                1070,
                222,
                1071,
                223,
                1072,
                224,
                1073,
                225,
                1074,
                226,
                1075,
                227,
                1076,
                228,
                1077,
                229,
                1078,
                230,
                1079,
                231,
                1080,
                232,
                1081,
                233,
                1082,
                234,
                1083,
                235,
                1084,
                236,
                1085,
                237,
                1086,
                238,
                1087,
                239,
                1088,
                240,
                1089,
                241,
                1090,
                242,
                1091,
                243,
                1092,
                244,
                1093,
                245,
                1094,
                246,
                1095,
                247,
                1096,
                248,
                1097,
                249,
                1098,
                250,
                1099,
                251,
                1100,
                252,
                1101,
                253,
                1102,
                254,
                1103,
                255
            };
            // As in ToUnicode, codePage 1250 means each char is simply cast to a byte. Chars above
            // 255 are sent as '?'.
            int codePage = 1250;
            if (str == null)
            {
                return null;
            }
            byte[] x = new byte[str.Length];
            for (int i = 0; i < str.Length; i++)
            {
                char ch = str[i];
                // 'ă' (U+0103) is above 255 and goes out as '?', while 'é' (U+00E9) goes out as
                // byte 0xE9.
                x[i] = ch > 0xFF ? (byte)'?' : (byte)ch;
                if (ch >= '\u0080')
                {
                    if (codePage == 1251)
                    {
                        for (int j = 0; j < cp1251MapFrom80To9F.Length; j += 2)
                        {
                            if (cp1251MapFrom80To9F[j] == ch)
                            {
                                x[i] = (byte)cp1251MapFrom80To9F[j + 1];
                            }
                        }
                    }
                    else
                        x[i] = ch > 0xFF ? (byte)'?' : (byte)ch;
                }
            }
            return x;
        }

        public async Task<OperationResult> CustomCommand(int cmd, string arguments)
        {
           // Sends one command and returns its reply as an OperationResult. On success ResultInfo
           // holds the raw tab-separated reply; on a printer error ErrorCode holds the reply with
           // tabs and minus signs removed and ResultInfo the text from
           // InterpretareErrori.GetError.
           OperationResult operationResult = new OperationResult(true, "", "");
            // count allows one resend after an empty reply; a second empty reply throws and ends
            // in a failed result. The resend uses the same sequence byte, since messageNumber is
            // advanced only once, before the loop.
            int count = 0;
            try
            {
                // The packet number is incremented on every command in order to detect missing packets
                // The fiscal unit responds with a message with the same number
                messageNumber++;
                while (true)
                {
                    // Keeps the sequence byte within 32..127: after 127 it starts again at 32.
                    if (messageNumber > 127)
                    {
                        messageNumber = 32;
                    }

                    operationResult = await CreatePacket(cmd, arguments);
                    Console.WriteLine(">> FP(" + cmd + "): " + arguments);

                    // A write or answer failure is reported with the EroareConectareCasa code and
                    // info, and the command is not resent.
                    if (operationResult.Succeded == false)
                    {
                        EcmError err = new EcmError();
                        err = CommonEcmErrors.EroareConectareCasa;
                        operationResult.Succeded = false;
                        operationResult.ResultInfo = err.ErrorInfo;
                        operationResult.ErrorCode = err.ErrorCode;
                        operationResult.ErrorLineSource = "Sybedor CustomCommand(" + cmd + "," + arguments + ")" ;
                        return operationResult;
                    }
                    // Read a packet of data from the fiscal unit
                    string psBuffer = await ReadPacket();
                    {
                        Console.WriteLine("<< FP(" + cmd + "): " + psBuffer);
                        // For the close command, 111018 anywhere in the reply returns a failure
                        // with the raw reply in ResultInfo and ErrorCode, which is why PrintBon
                        // tests for it with Contains.
                        if (cmd == (int)tComenzi.cmdEndFiscalReceiptDetailed)
                        {//111018 - A expirat timpul pentru terminarea operatiei; 
                         //111017 - Tentativa de finalizare bon cu valoare platita incorecta 
                
                            if (psBuffer.Contains("111018"))
                            {
                                operationResult.Succeded = false;
                                operationResult.ResultInfo = psBuffer;
                                operationResult.ErrorCode = psBuffer;
                                return operationResult;
                            }

                            // A close reply with more than two fields is logged with fields 1 to 3
                            // and returned as success; a one-field reply is logged as an error and
                            // then passes through the generic checks below.
                            string[] xx = psBuffer.Split(sep);
                            if (xx.Length > 2)
                            {
                                Console.WriteLine(string.Format("BonOK = 1 ; Nr.Document = {0}; Nr.Raport Z = {1}; Nr BonFiscal = {2}", xx[1], xx[2],xx[3]));
                                Message.WriteLog("Vanzare", string.Format("BonOK = 1 ; Nr.Document = {0}; Nr.Raport Z = {1}; Nr BonFiscal = {2}", xx[1], xx[2], xx[3]), "");
                                operationResult.Succeded = true;
                                operationResult.ResultInfo = psBuffer;
                                return operationResult;
                            }
                            if (xx.Length == 1)
                            {
                                Console.WriteLine(string.Format("BonOK = 0 ; EroareCode: {0} ; ErrorInfo: {1}", psBuffer.Replace("\t", "").Replace("-",""), InterpretareErrori.GetError(psBuffer)));
                                Message.WriteLog("Vanzare", string.Format("BonOK = 0 ; EroareCode: {0} ; ErrorInfo: {1}", psBuffer.Replace("\t", "").Replace("-", ""), InterpretareErrori.GetError(psBuffer)), "");
                            }
                        }
                        // For command 128, a bare 100003 reply (tabs and minus signs ignored)
                        // becomes success with ErrorCode 100003, the end marker ExportAnafFiles
                        // waits for.
                        if (cmd == 128)
                        {
                            if (psBuffer.Replace("\t","").Replace("-","") == "100003")
                            {
                                operationResult = new OperationResult(true, "", "100003");

                                return operationResult;
                            }
                        }

                        // For command 94, a bare 101004 becomes success with that code, which
                        // Rapoarte reports as no data.
                        if (cmd == 94)
                        {
                            if (psBuffer.Replace("\t", "").Replace("-", "") == "101004")
                            {
                                operationResult = new OperationResult(true, "", "101004");

                                return operationResult;
                            }
                        }
                        // A minus sign in the first field marks a printer error: "-111017\t"
                        // becomes ErrorCode "111017". The codes 111024, 111005 and 111017 also add
                        // a known entry to EcmErrors.
                        if (psBuffer.Split(sep)[0].Contains("-"))
                        {
                            if (psBuffer.Replace("\t", "").Replace("-", "") == "111024")
                            {
                                operationResult.EcmErrors.Add(CommonEcmErrors.Depasire24hZ);
                            }
                            if (psBuffer.Replace("\t", "").Replace("-", "") == "111005")
                            {
                                operationResult.EcmErrors.Add(CommonEcmErrors.CotaTVA);
                            }
                            if (psBuffer.Replace("\t", "").Replace("-", "") == "111017")
                            {
                                operationResult.EcmErrors.Add(CommonEcmErrors.PlataNeacceptata);
                            }

                            string errText = InterpretareErrori.GetError(psBuffer.Replace("\t", "").Replace("-",""));
                            operationResult.Succeded = false;
                            operationResult.ErrorLineSource = "Amef";
                            operationResult.ErrorCode = psBuffer.Replace("\t", "").Replace("-", "");
                            operationResult.ResultInfo = InterpretareErrori.GetError(psBuffer);
                            try
                            {
                                // The alert is posted to the main thread and not awaited; an
                                // exception from posting it is ignored, so the error result is
                                // still returned.
                                Device.BeginInvokeOnMainThread(() => Message.LongAlertWithLog("Trimitere comanda", operationResult.ResultInfo, operationResult.ErrorCode));

                            }
                            catch (Exception) { }
                            return operationResult;
                        }

                        if (psBuffer == "")
                        {
                            if (count == 1)
                            {
                                throw new Exception("Erroare conexiune! Verificati dispozitivul!");
                            }

                            count++;
                            Console.WriteLine(count);
                            continue;
                        }

                        // Any other non-empty reply counts as success and is passed back raw for
                        // the caller to split by tabs.
                        operationResult.Succeded = true;
                        operationResult.ResultInfo = psBuffer;
                        return operationResult;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including the second empty reply, return a failure with an empty
                // code and the exception text in ErrorLineSource; ResultInfo keeps whatever it
                // held before.
                operationResult.Succeded = false;
                operationResult.ErrorCode = "";
                operationResult.ErrorLineSource = "Sybedor.cs; ErrMessage: " + ex.Message + "; OperationResult CustomCommand ";
                return operationResult;
            }
        }
        #endregion
        #endregion
    }
}
