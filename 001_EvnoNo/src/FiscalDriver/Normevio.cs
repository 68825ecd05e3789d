/*
 * Drives a fiscal printer over an IConnection: the public IFiscalDriver methods turn a Receipt of
 * lines and payments into device commands, and a lower layer frames, sends and checks each
 * command. Every framed command goes through SendCommand, which builds the packet, calls Ping
 * until the device reports it is ready, writes the packet and hands it to GetResponse, which reads
 * one reply frame and checks its CRC, command id, length and status byte. SendCommandGetString and
 * SendCommandGetArray cut the reply payload into fields, which the nested info classes parse by
 * position. Device refusals travel as FPException, whose Message turns the error code into text,
 * and the receipt-level methods catch them and fold them into an OperationResult. Several statics
 * (STX, TextEncoding, next_cmd_id, FPException.lang and last_error) are shared by every instance,
 * and each constructor call resets some of them.
 */
using EvnoNo.Interfaces;
using EvnoNo.Models;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using EvnoNo.Utils;
using Syncfusion.DataSource.Extensions;
using System.Reflection;
using Xamarin.Forms;

namespace EvnoNo.FiscalDriver
{
    /// <summary>
    /// Keeps per-connection protocol state: the id of the last packet, the ping style detected on
    /// first contact and the last raw reply. A reply must therefore be read before the next command
    /// is sent, because the next SendCommand overwrites these fields.
    /// </summary>
    public class Normevio : IFiscalDriver
    {
        /// <summary>
        /// Only Disc100Pret0 is read from it, in PrintBon; assigning the property swaps the whole
        /// object.
        /// </summary>
        Setting setting = new Setting();
        public Setting Setting
        {
            get { return setting; }
            set { setting = value; }
        }

        /// <summary>
        /// The receipt that PrintBon and PrintBonNefiscal print. GetNextPozDiscountType and
        /// GetNextPozDiscountValue index straight into its ReceiptLines, so it must be set before
        /// any of them runs.
        /// </summary>
        Receipt receipt;
        public Receipt Receipt
        {
            get { return receipt; }
            set { receipt = value; }
        }

        /// <summary>
        /// Used only by Rapoarte, to read export data byte by byte after the framed reply; every
        /// framed command, ping and GS command goes through port instead.
        /// </summary>
        IConnection ecmConnection;
        private string _country;
        /// <summary>
        /// Static and set to code page 1252 by every constructor. All command text is turned into
        /// bytes with it and all replies are decoded with it, so characters outside that code page
        /// go through the encoding's fallback.
        /// </summary>
        public static Encoding TextEncoding;
        public const double LibraryVersion = 3.6;
        /// <summary>
        /// Static. Parameters rejects a reply with fewer fields than this.
        /// </summary>
        private static int DeviceParamsCount;
        /// <summary>
        /// Static. GetAmountsByTaxGroup, GetTaxGroups and SetTaxPecents demand exactly this many
        /// values, and FiscalReceiptInfo sizes its subtotal array with it.
        /// </summary>
        private static int TaxGroupCount;
        /// <summary>
        /// Number of leading reply fields PayTypes copies as payment names; the fifth and sixth
        /// fields are read as currency name and rate.
        /// </summary>
        private const int PayTypesCount = 4;
        private int mPacketSeq = 32;
        /// <summary>
        /// Letter of the first tax group. TerminateReceipt adds the group index to it, so with 'A'
        /// the subtotal at index 2 is voided in group 'C'.
        /// </summary>
        public char TaxGroupBase;
        private char sep = '\t';
        /// <summary>
        /// Start byte of every framed packet, static and set to 2 by the constructor. GetResponse
        /// uses the same value to find where a reply frame begins.
        /// </summary>
        public static byte STX;
        /// <summary>
        /// Ends a frame. GetResponse finishes a reply when it meets this byte after the first byte;
        /// it is never stored in the reply list.
        /// </summary>
        public const byte ETX = 10;
        /// <summary>
        /// First byte of a two-byte ping. Receiving it back as the first byte means the device
        /// echoed the request, which Ping and GetResponse report as UNKNOWN_DEVICE.
        /// </summary>
        public const byte ANTIECHO = 3;
        /// <summary>
        /// With BUSY, one of the two replies that mark a device as using the two-byte ping during
        /// first contact in Ping.
        /// </summary>
        public const byte PING = 4;
        public const byte BUSY = 5;
        /// <summary>
        /// A reply frame starting with this byte carries only a two-digit status code; GetResponse
        /// throws for a non-zero code and returns null otherwise.
        /// </summary>
        public const byte ACK = 6;
        /// <summary>
        /// A ping answer with this byte makes Ping fall back to PAPER_EMPTY when its attempts run
        /// out.
        /// </summary>
        public const byte OUTOFPAPER = 7;
        /// <summary>
        /// The single-byte ping of the newer style; it is also sent as the first byte while the
        /// style is still unknown.
        /// </summary>
        public const byte PING_NEW = 9;
        /// <summary>
        /// Sent by the device as the first reply byte to ask for the packet again; GetResponse
        /// resends it at most cmd_retries times.
        /// </summary>
        public const byte RETRY = 14;
        /// <summary>
        /// As the first reply byte, a refusal that GetResponse throws as FPLibError.NACK.
        /// </summary>
        public const byte NACK = 21;
        /// <summary>
        /// When true, commands that print or change receipt state poll until the device stops being
        /// busy, for up to busy_timeout; set it false to return as soon as the reply is read.
        /// </summary>
        public bool WaitAfterSlowCommands = true;
        /// <summary>
        /// PrintText pads or cuts every line to this many characters, and PrintText with an
        /// alignment centres or right-aligns against it.
        /// </summary>
        public int TextLineWidth = 38;
        /// <summary>
        /// Byte that ends a GSSendCommand read; -1 turns the check off, so reads then stop only on
        /// the requested length or a timeout.
        /// </summary>
        public int GSEndByte = -1;
        /// <summary>
        /// Starting number of ping attempts; Ping raises its own limit once the device answers at
        /// all.
        /// </summary>
        private int ping_retries = 10;
        /// <summary>
        /// How many RETRY bytes GetResponse answers by resending; one more RETRY throws
        /// FPLibError.RETRIED.
        /// </summary>
        private int cmd_retries = 3;
        internal int rw_timeout = 2000;
        internal int rw_tcp_timeout = 4555;
        public int save_to = 2000;
        internal static int? rw_user_timeout;
        internal int ping_timeout = 450;
        internal static int? ping_user_to;
        /// <summary>
        /// Milliseconds WaitSlowCommand waits for the busy state to clear, that is 20 seconds.
        /// </summary>
        public const int busy_timeout = 20000;
        private int gs_timeout = 200;
        /// <summary>
        /// Every byte read by GetResponse, framing included. It is cleared at the start of each
        /// command and at each RETRY; a -1 from ReadB is stored as 255.
        /// </summary>
        internal List<byte> LastFullRespRaw = new List<byte>(255);
        /// <summary>
        /// Payload of the last framed reply. It is null while a command is in flight, after an
        /// ACK-only reply and when no reply was asked for; GetArticleInfo reads a byte from it by
        /// position.
        /// </summary>
        public byte[] last_response_raw;
        /// <summary>
        /// Static counter shared by every instance. It wraps from 255 to 0 as a byte, and
        /// SendCommand maps it into the packet id range.
        /// </summary>
        private static byte next_cmd_id = 0;
        /// <summary>
        /// Null until the first ping answer shows the device's ping style, true for the single-byte
        /// PING_NEW style and false for the two-byte style. ClosePort sets it back to null so
        /// detection runs again.
        /// </summary>
        private bool? new_ping;

        public const byte FB_WAIT_PSW = 80;
        public const byte WRONG_PSW = 112;
        public const byte FP_HAS_OPEN_SOCK_CONN_AND_REFUSES_NEW_ONE = 96;

        public string com;
        public int baud;
        public System.Net.Sockets.Socket sock;
        /// <summary>
        /// When true, Ping reports success at once and SendCommand logs the packet and returns null
        /// without writing to the port.
        /// </summary>
        internal bool TEST = false;
        public bool WillBeReused = false;
        /// <summary>
        /// Carries every framed command, ping and GS command. When it is null, Ping reports
        /// PORT_NOT_OPEN, and SendCommand throws through Ping.
        /// </summary>
        public IConnection port;
        /// <summary>
        /// Used to push a notification when opening a non-fiscal receipt fails with a connection
        /// error.
        /// </summary>
        private IMessage Message;

        /// <summary>
        /// Id of the last packet sent; GetResponse rejects a data reply carrying any other id with
        /// NBL_NOT_SAME.
        /// </summary>
        private byte cmd_id;

        /// <summary>
        /// The setter stores the value lower-cased, and SetArticleInfo adds the subgroup field only
        /// for "bg". Every set also puts FPException.lang back to "en", so messages stay in
        /// English, which the "24 hours" text check in OpenFiscalReceipt relies on.
        /// </summary>
        public string Country
        {
            set
            {
                _country = value.ToLower();
                FPException.lang = "en";
            }

            get { return _country; }
        }

        /// <summary>
        /// Check if printer is busy.
        /// </summary>
        internal bool IsPrinterBusy
        {
            get
            {
                // Pings with the BUSY code and PRINTER_BUSY as default, without throwing. A device
                // that never answers also counts as busy, because the default is returned when
                // attempts run out; a null port gives PORT_NOT_OPEN and counts as not busy.
                return Ping(BUSY, FPLibError.PRINTER_BUSY, ping_retries, false) == FPLibError.PRINTER_BUSY;
            }
        }
        /// <summary>
        /// With drv given, the same object serves as both ecmConnection and port; without it,
        /// Selector.Transport is called once for each field. A missing message falls back to the
        /// IMessage resolved through DependencyService.
        /// </summary>
        public Normevio(IConnection drv = null, EvnoNo.Interfaces.IMessage message = null)
        {
            // Registers the code page provider so that GetEncoding(1252) below can find code page
            // 1252 on runtimes that ship only the core encodings; without it that call throws.
            System.Text.Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

            if (drv != null)
            {
                ecmConnection = drv;
                port = drv;
            }
            if (drv == null)
            {
                ecmConnection = Utils.Selector.Transport();
                port = Utils.Selector.Transport();
            }
            if (message != null)
            {
                Message = message;
            }
            if (message == null)
            {
                Message = DependencyService.Get<IMessage>();
            }

            // These members are static, so creating any instance resets them for every other
            // instance as well.
            TextEncoding = System.Text.Encoding.GetEncoding(1252);
            STX = 2;
            rw_user_timeout = new int?();
            ping_user_to = new int?();
        }


        /// <summary>
        /// Prints Receipt as a fiscal receipt in fixed phases: check totals, open a plain or
        /// customer receipt, send each line in list order, pay non-cash then cash payments, pay any
        /// small remainder in cash, close, and read the receipt number into ResultInfo. Once the
        /// receipt is open, the first failing step skips the rest and the receipt is closed without
        /// further sales. An exception that escapes the inner handlers returns a failed result with
        /// a fixed message.
        /// </summary>
        public async Task<OperationResult> PrintBon()
        {
            try
            {

            
            // Starts as success; every step overwrites it or marks it failed, and each line and
            // payment block tests Succeded first, so nothing more is sent after a failure.
            OperationResult receiptResult = new OperationResult(true, "", "", null);
            // suma is the receipt total as the device reports it after all lines; sumaRamasa is
            // the part still unpaid, lowered by each payment.
            decimal suma = 0;
            decimal sumaRamasa = 0;
            if (receipt != null)
            {
                // Validation runs before any command, so a receipt that fails it leaves the device
                // untouched.
                receiptResult = await AppMethods.CheckReceiptValue(receipt);
                if (!receiptResult.Succeded)
                {
                    return receiptResult;
                }
                // List index of the line being handled. It grows for every line of any type, so
                // GetNextPozDiscountType(pozCurenta) always inspects the line right after it.
                int pozCurenta = 0;
                string paymentType = "0";
                    // Number and source of the FiscalCode line, reported when opening the customer
                    // receipt throws.
                    int currentLine = 1;
                    string currentLineSource = "";
                    try
                {
                  

                        // Operator 1 with password "0" is used for every receipt; fix_len pads the
                        // password to four characters when sending.
                        int operat = 1;
                    string codParola = "0";
                    if (receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0)
                    {
                        string fiscalcode = "";
                        string R1 = "";
                        string R2 = "";
                        // When several FiscalCode lines exist, the last one wins; its StrR1 and
                        // StrR2 become the client and address fields.
                        foreach (ReceiptLine x in receipt.ReceiptLines)
                        {
                            if (x.RType == "FiscalCode")
                            {
                                fiscalcode = x.Article;
                                currentLine = x.LineNumber;
                                    currentLineSource = x.LineSource;
                                if (x.StrR1 != null)
                                {
                                    R1 = x.StrR1;
                                }
                                if (x.StrR2 != null)
                                {
                                    R2 = x.StrR2;
                                }
                            }
                        }
                        if (fiscalcode == "")
                        {
                            try
                            {
                                // A detailed receipt without VAT lines, printed at once. A
                                // 24-hour-without-report refusal comes back as a failed result and
                                // is returned here, before any line is sent.
                                receiptResult = await OpenFiscalReceipt(operat, codParola, true, false, false);
                                if (!receiptResult.Succeded)
                                {
                                    return receiptResult;
                                }
                            }
                            catch (Exception exc)
                            {
                                receiptResult.Succeded = false;
                                receiptResult.ResultInfo = exc.Message;
                            }

                        }
                        else
                        {
                           

                            try
                            {
                                // Customer receipt: print mode "1", the fiscal code as CIF, R1 as
                                // client and R2 as address, with the four middle fields blank.
                                receiptResult = await OpenSpecialFiscalReceipt(operat, codParola, "1", fiscalcode, R1, "", "", "", "", R2);
                                if (!receiptResult.Succeded)
                                {
                                    return receiptResult;
                                }
                            }
                            catch (Exception exc)
                            {
                                receiptResult.Succeded = false;
                                receiptResult.ResultInfo = exc.Message;
                                receiptResult.ErrorLine = currentLine;
                                receiptResult.ErrorLineSource = currentLineSource;
                            }

                        }

                        // Each line type has its own block. Discount lines (MajProc, DiscountProc,
                        // MajVal, DiscountVal) have none; they are only read through the Sale,
                        // Void, Return or Subtotal line before them.
                        foreach (ReceiptLine x in receipt.ReceiptLines)
                        {
                           
                            if ((x.RType == "Sale" || x.RType == "Void" ||  x.RType == "Return") && receiptResult.Succeded)
                            {   
                                try
                                {
                                    // Unit of measure defaults to BUC and is cut to three
                                    // characters.
                                    string unitaMasura = "BUC";
                                    if (x.UM != null && x.UM != "")
                                    {
                                        unitaMasura = x.UM;
                                    }
                                    if (unitaMasura.Length > 3)
                                    {
                                        unitaMasura = unitaMasura.Substring(0, 3);
                                    }
                                    // Name, backtick and unit must fit the 36-character name field
                                    // of SellPLUwithSpecifiedVATfromDep: with "BUC" the name keeps
                                    // at most 35 - 3 = 32 characters, and 32 + 1 + 3 = 36.
                                    int lengthName = 35 - unitaMasura.Length;
                                    string numeArticol = x.Article;
                                    if (numeArticol.Contains("x"))
                                    {
                                        numeArticol = numeArticol.Replace("x", "X");
                                    }
                                    if (numeArticol.Length > lengthName)
                                    {
                                        numeArticol = numeArticol.Substring(0, lengthName);
                                    }
                                    numeArticol = numeArticol + "`" + unitaMasura;

                                    // VatPoz 1 to 6 maps to letters A to F; any other value keeps
                                    // A.
                                    string cotaTVA = "A";
                                    switch (x.VatPoz)
                                    {
                                        case 1:
                                            cotaTVA = "A";
                                            break;
                                        case 2:
                                            cotaTVA = "B";
                                            break;
                                        case 3:
                                            cotaTVA = "C";
                                            break;
                                        case 4:
                                            cotaTVA = "D";
                                            break;
                                        case 5:
                                            cotaTVA = "E";
                                            break;
                                        case 6:
                                            cotaTVA = "F";
                                            break;

                                    }

                                    // The discount comes from the next line. Codes 4 and 3 are
                                    // amounts and 2 and 1 percentages; reductions (4 and 2) are
                                    // negated, so a DiscountProc of 10 is sent as -10%, and a
                                    // percentage of 100 arrives as 99.99.
                                    string discountType = GetNextPozDiscountType(pozCurenta);
                                    decimal discountValue = 0;
                                    bool discountInProc = true;
                                    if (discountType != "")
                                    {
                                        if (discountType == "4") //reducere valorica
                                        {
                                            discountInProc = false;
                                            discountValue = -(GetNextPozDiscountValue(pozCurenta));
                                        }
                                        else if (discountType == "3") // majorare valorica
                                        {
                                            discountInProc = false;
                                            discountValue = (GetNextPozDiscountValue(pozCurenta));
                                        }

                                        else if (discountType == "2")//reducere procentuala
                                        {
                                            discountValue = -(GetNextPozDiscountValue(pozCurenta));
                                        }
                                        else if (discountType == "1")//majorare procentuala
                                        {
                                            discountValue = (GetNextPozDiscountValue(pozCurenta));
                                        }
                                    }

                                    if (x.RType == "Sale")
                                    {
                                            // A free item with Disc100Pret0 set goes out as price
                                            // 0.01 with a -99.99% discount, replacing any discount
                                            // from the next line. The 0.01 is written back into
                                            // the ReceiptLine itself, so the receipt object keeps
                                            // it after printing.
                                            if (x.Price == 0 && setting.Disc100Pret0)
                                            {
                                                x.Price = 0.01m;
                                                discountValue = -99.99m;
                                            }

                                        SellPLUwithSpecifiedVATfromDep(numeArticol, cotaTVA, x.Price, x.Quantity,
                                        discountValue, discountInProc,
                                        null, null, x.DepPoz, "", "");
                                    }
                                    else
                                        if (x.RType == "Void" || x.RType == "Return")
                                    {
                                        // Void and Return reuse the sale command with the price
                                        // negated and the quantity unchanged, and they take the
                                        // next line's discount the same way a sale does.
                                        SellPLUwithSpecifiedVATfromDep(numeArticol, cotaTVA, -x.Price, x.Quantity,
                                        discountValue, discountInProc,
                                        null, null, x.DepPoz, "", "");
                                    }
                                }
                                catch (Exception exc)
                                {
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = exc.Message;
                                    receiptResult.ErrorLine = x.LineNumber;
                                    receiptResult.ErrorLineSource = x.LineSource;
                                    // Stops the line loop at the first failing line; ErrorLine and
                                    // ErrorLineSource name that line.
                                    break;
                                }
                            }
                            if (x.RType == "Text" && receiptResult.Succeded)
                            {
                                try
                                {
                                    string textLit = x.Article;
                                    // PrintText pads or cuts the text to TextLineWidth and reports
                                    // device errors in its returned result instead of throwing.
                                    PrintText(textLit);
                                }
                                catch (Exception exc)
                                {
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = exc.Message;
                                    receiptResult.ErrorLine = x.LineNumber;
                                    receiptResult.ErrorLineSource = x.LineSource;
                                    break;
                                }
                                
                            }
                            if (x.RType == "BarCode" && receiptResult.Succeded)
                            {
                                try
                                {
                                    string strCodeData = x.StrR1;
                                    string textCode = x.Article;
                                    // The first character of StrR1 is the code type, so a null or
                                    // empty StrR1 throws here and is caught below as a failed
                                    // line.
                                    PrintBarcode(strCodeData[0], textCode.Length - 1, textCode);

                                }
                                catch (Exception exc)
                                {
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = exc.Message;
                                    receiptResult.ErrorLine = x.LineNumber;
                                    receiptResult.ErrorLineSource = x.LineSource;
                                    break;
                                }


                            }

                            // The next line's discount applies to the whole receipt so far: a
                            // percentage and an amount are each sent as a printed subtotal
                            // command. A subtotal line with no discount after it sends nothing but
                            // still waits.
                            if (x.RType == "Subtotal" && receiptResult.Succeded)
                            {
                                    try
                                    {
                                        string discountType = GetNextPozDiscountType(pozCurenta);
                                        decimal procentTotal = 0;
                                        decimal valoareTotal = 0;
                                        if (discountType != "")
                                        {
                                            if (discountType == "2") //reducere procentuala
                                            {
                                                procentTotal = -(GetNextPozDiscountValue(pozCurenta));
                                            }
                                            else if (discountType == "1") // majorare procentuala
                                            {
                                                procentTotal = (GetNextPozDiscountValue(pozCurenta));
                                            }
                                            else if (discountType == "4") //reducere valorica
                                            {
                                                valoareTotal = -(GetNextPozDiscountValue(pozCurenta));
                                            }
                                            else if (discountType == "3") // majorare valorica
                                            {
                                                valoareTotal = (GetNextPozDiscountValue(pozCurenta));
                                            }
                                        }

                                        if (procentTotal != 0)
                                        {
                                            Subtotal(procentTotal, true, true, false);

                                        }

                                        if (valoareTotal != 0)
                                        {
                                            Subtotal(valoareTotal, false, true, false);

                                        }
                                        // Blocks the calling thread for one second after every
                                        // subtotal line, whether or not a command was sent.
                                        Thread.Sleep(1000);
                                    }
                                    catch (Exception exc)
                                    {
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = exc.Message;
                                        receiptResult.ErrorLine = x.LineNumber;
                                        receiptResult.ErrorLineSource = x.LineSource;
                                        break;
                                    }
                                
                            }

                            if (x.RType == "DeschidereSertar" && receiptResult.Succeded)
                            {
                                    
                                try
                                {
                                    // Same command as OpenCashDrawer.
                                    SendCommand(true, "*");
                                }
                                catch (Exception exc)
                                {
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = exc.Message;
                                    receiptResult.ErrorLine = x.LineNumber;
                                    receiptResult.ErrorLineSource = x.LineSource;
                                    break;
                                }
                                
                            }

                            pozCurenta++;
                        }
                    }
                    // Skipped when the receipt has no payment list; the receipt is then closed
                    // with no payment step.
                    if (receipt.ReceiptPayments != null && receiptResult.Succeded)
                    {
                       
                       // Subtotal(0, false, false, false) sends "30;0", which asks for the total
                       // without printing or displaying it. Payments are matched against this
                       // device total, not the total computed during validation.
                       suma = Subtotal(0, false, false, false);
                           
                       sumaRamasa = suma;

                            // Non-cash payments go first and cash second, so only cash may exceed
                            // what remains; an excess non-cash payment is checked against the
                            // tolerance and trimmed.
                            foreach (ReceiptPayment p in receipt.ReceiptPayments)
                        {
                                if (p.PaymentPoz != 1 && receiptResult.Succeded)
                                {
                                   

                                    try
                                    {
                                        string codPlata = "0";
                                        // Maps PaymentPoz to the device payment code; values
                                        // outside 1 to 10 keep "0".
                                        switch (p.PaymentPoz)
                                        {
                                            case 1:
                                                codPlata = "0";
                                                break;

                                            case 2:
                                                codPlata = "1";
                                                break;
                                            case 3:
                                                codPlata = "6";
                                                break;
                                            case 4:
                                                codPlata = "4";
                                                break;
                                            case 5:
                                                codPlata = "3";
                                                break;
                                            case 6:
                                                codPlata = "5";
                                                break;

                                            case 7:
                                                codPlata = "7";
                                                break;

                                            case 8:
                                                codPlata = "2";
                                                break;

                                            case 9:
                                                codPlata = "8";
                                                break;

                                            case 10:
                                                codPlata = "9";
                                                break;

                                        }

                                            paymentType = codPlata;
                                            // An amount of 0 means "pay the rest with this type":
                                            // it sends the exact-sum payment and treats the
                                            // receipt as fully paid.
                                            if (p.Amount == 0)
                                            {
                                                CloseFiscalReceiptExactSum(codPlata);
                                                sumaRamasa = 0;
                                            }
                                            else
                                            {
                                                decimal sumaPlata = p.Amount;
                                                // A non-cash payment above the remainder fails the
                                                // receipt when the excess exceeds
                                                // AppSettings.DiferentaInchidereBon; otherwise it is
                                                // cut to the remainder. Example with tolerance 0.50:
                                                // remainder 40.00 and card 40.30 sends 40.00 and
                                                // leaves 0.
                                                if (sumaPlata > sumaRamasa)
                                                {
                                                    if (sumaPlata - sumaRamasa > AppSettings.DiferentaInchidereBon)
                                                    {
                                                        receiptResult.Succeded = false;
                                                        receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                                                        receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                                                        receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                                                        // Leaves this loop; the cash loop below skips every
                                                        // payment because Succeded is now false.
                                                        break;
                                                    } else
                                                    {
                                                        sumaPlata = sumaRamasa;
                                                    }
                                                }

                                                // Fields follow Payment's order: type, 0 for
                                                // no_change, amount, 1 for change type.
                                                // ToString("0.00") follows the current culture and
                                                // Replace turns a decimal comma into a point, so
                                                // 12.5 becomes "12,50" and then "12.50".
                                                SendCommand(true, "5" + codPlata + ";0;" + sumaPlata.ToString("0.00").Replace(",", ".") + ";1");

                                                // After trimming, sumaPlata equals sumaRamasa, so
                                                // the subtraction leaves zero; a larger original
                                                // amount sets zero directly.
                                                if (p.Amount <= sumaRamasa)
                                                {
                                                    sumaRamasa -= sumaPlata;
                                                }
                                                else
                                                {
                                                    sumaRamasa = 0;

                                                }
                                            }
                                    }
                                    catch (Exception exc)
                                    {
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = exc.Message;
                                        receiptResult.ErrorLine = p.LineNumber;
                                        receiptResult.ErrorLineSource = p.LineSource;
                                        break;
                                    }
                                }
                        }

                        foreach (ReceiptPayment p in receipt.ReceiptPayments)
                        {
                                if (p.PaymentPoz == 1  && receiptResult.Succeded)
                                {
                                    

                                    try
                                    {
                                        string codPlata = "0";
                                        switch (p.PaymentPoz)
                                        {
                                            case 1:
                                                codPlata = "0";
                                                break;

                                            case 2:
                                                codPlata = "1";
                                                break;
                                            case 3:
                                                codPlata = "6";
                                                break;
                                            case 4:
                                                codPlata = "4";
                                                break;
                                            case 5:
                                                codPlata = "3";
                                                break;
                                            case 6:
                                                codPlata = "5";
                                                break;

                                            case 7:
                                                codPlata = "7";
                                                break;

                                            case 8:
                                                codPlata = "2";
                                                break;

                                            case 9:
                                                codPlata = "8";
                                                break;

                                            case 10:
                                                codPlata = "9";
                                                break;

                                        }

                                            paymentType = codPlata;
                                            if (p.Amount == 0)
                                            {
                                                CloseFiscalReceiptExactSum(codPlata);
                                                sumaRamasa = 0;
                                            }
                                            else
                                            {
                                                // Cash is sent uncapped: with 40.00 remaining, a
                                                // cash payment of 50.00 is sent as 50.00 and the
                                                // remainder becomes 0.
                                                SendCommand(true, "5" + codPlata + ";0;" + p.Amount.ToString("0.00").Replace(",", ".") + ";1");
                                                if (p.Amount <= sumaRamasa)
                                                {
                                                    sumaRamasa -= p.Amount;
                                                }
                                                else
                                                {
                                                    sumaRamasa = 0;

                                                }
                                            }


                                    }
                                    catch (Exception exc)
                                    {
                                        receiptResult.Succeded = false;
                                        receiptResult.ResultInfo = exc.Message;
                                        receiptResult.ErrorLine = p.LineNumber;
                                        receiptResult.ErrorLineSource = p.LineSource;
                                        break;
                                    }
                                }
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Catches exceptions raised outside the per-line and per-payment handlers,
                    // such as a refusal of the subtotal query.
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = exc.Message;
                }


                    if (receiptResult.Succeded)
                    {
                        try
                        {
                                Console.WriteLine("Pasx");
                                bool inchidebon = true;
                                // A remainder above the tolerance fails the receipt and sends no
                                // close command on this path; a smaller one is paid in cash (code
                                // 0). Example with tolerance 0.50: total 100.00 and card 99.80
                                // sends "50;0;0.20;1".
                                if (sumaRamasa > 0)
                            {
                                    if (sumaRamasa > AppSettings.DiferentaInchidereBon)
                                    {
                                        inchidebon = false;
                                        receiptResult.Succeded = false;
                                        receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                                        receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                                        receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                                        Console.WriteLine("Pasz");
                                    }
                                    else
                                    {
                                        Console.WriteLine("Pasy");
                                        SendCommand(true, "50;0;" + sumaRamasa.ToString("0.00").Replace(",", ".") + ";1");

                                    }
                                
                            }
                                if (inchidebon)
                                {
                                    Console.WriteLine("PasA");
                                    // Closes the receipt and, after a 300 ms pause, asks the
                                    // device for the last receipt number, which becomes
                                    // ResultInfo.
                                    CloseFiscalReceipt();
                                    Console.WriteLine("PasB");
                                    System.Threading.Thread.Sleep(300);
                                    int receiptNumber = GetLastReceiptNumber();
                                    string receiptNumberStr = receiptNumber.ToString();
                                    Console.WriteLine("PasC");

                                    receiptResult.ResultInfo = receiptNumberStr;
                                    Console.WriteLine("PasD");

                                    receiptResult.ErrorCode = "";
                                    Console.WriteLine("Pas2");

                                    // The success path returns here, before the assignment to
                                    // Receipt.OperationResult below.
                                    return receiptResult;
                                }
                        }
                        catch (Exception exc)
                        {
                                Console.WriteLine("exc");
                                receiptResult.Succeded = false;
                            receiptResult.ResultInfo = exc.Message;
                        }
                    }
                    else
                    {
                        // On failure after the receipt was opened, the close command is still
                        // sent; if the device refuses it, the outer catch replaces the result with
                        // the fixed message.
                        CloseFiscalReceipt();
                        Console.WriteLine("Pas3");
                    }

            }

            // Reached on failure paths and when the receipt is null; the receipt keeps the result
            // it printed with.
            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }
                Console.WriteLine("Pas4");

                return receiptResult;
        }
            catch (Exception)
            {
                // Any exception that escaped the inner handlers ends here with a failed result and
                // a fixed text.
                return new OperationResult(false, "Ceva Problema", "", null);
            }
}

        /// <summary>
        /// Reduction for one Sale line as used by CheckReceiptValue; lineNumber is the line's list
        /// index. Code 4 returns the next line's value as is, code 2 returns line value × percent /
        /// 100, and any other code gives 0. Example: 2 × 10.00 followed by DiscountProc 15 gives 20
        /// × 0.15 = 3.00.
        /// </summary>
        public decimal DiscountValue(ReceiptLine x, int lineNumber)
        {
            decimal dvalue = 0;
            // The line value before any adjustment: price times quantity.
            decimal valLinie = x.Price * x.Quantity;
            switch (GetNextPozDiscountType(lineNumber))
            {
                case "4":
                    dvalue = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber));
                    break;

                case "2":
                    decimal procent = Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100;
                    dvalue = valLinie * procent;
                    break;
            }

            return dvalue;
        }

        /// <summary>
        /// Increase for one Sale line: code 3 returns the next line's value divided by 100, code 1
        /// returns the line value times the next line's value divided by 10000, and any other code
        /// gives 0. Example: MajVal 250 gives 2.50.
        /// </summary>
        public decimal IncreasValue(ReceiptLine x, int lineNumber)
        {
            decimal ivalue = 0;
            decimal valLinie = x.Price * x.Quantity;
            switch (GetNextPozDiscountType(lineNumber))
            {
                case "3":
                    ivalue = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber)) / 100;
                    break;

                case "1":
                    decimal procent = Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber -1)) / 100 / 100;
                    ivalue = valLinie * procent;
                    break;
            }

            return ivalue;
        }


        /// <summary>
        /// Computes an expected total and checks the payments against it: sales with their line
        /// adjustments, minus Void and Return lines, minus subtotal adjustments. The GetNextPoz
        /// helpers get x.LineNumber - 1, so line numbers must run from 1 in list order.
        /// </summary>
        public async Task<OperationResult> CheckReceiptValue(Receipt rec)
        {
            OperationResult receiptResult = new OperationResult(false, "", "", null);
            decimal totalLinii = 0;
            // Sale lines are summed after their own adjustments and rounded once, away from zero,
            // to two decimals. Example: 2 × 10.00 with DiscountProc 15 after it, plus 1 × 5.00,
            // gives 20 - 3 + 5 = 22.00.
            totalLinii = Math.Round(rec.ReceiptLines.Where(x => x.RType == "Sale")
                .Sum(x => x.Price * x.Quantity -
                DiscountValue(x, x.LineNumber - 1) + IncreasValue(x, x.LineNumber - 1)), 2, MidpointRounding.AwayFromZero);
            // Void and Return lines are stored with positive price and quantity and are subtracted
            // here; PrintBon sends them with the price negated.
            decimal totalVoidLines = rec.ReceiptLines.Where(x => x.RType == "Void")
                .Sum(x => x.Price * x.Quantity);
            decimal totalReturnLines = rec.ReceiptLines.Where(x => x.RType == "Return")
                .Sum(x => x.Price * x.Quantity);

            totalLinii = totalLinii - totalVoidLines - totalReturnLines;
            // Each Subtotal line contributes according to the type of the line after it; the sum
            // is rounded to two decimals and subtracted from the line total below.
            decimal discountSubTotal = Math.Round(rec.ReceiptLines.Where(x => x.RType == "Subtotal").Sum(x =>
            (GetNextPozDiscountType(x.LineNumber - 1) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100 : 0) +
            (GetNextPozDiscountType(x.LineNumber - 1) == "2" ? totalLinii * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100 / 100) : 0) +
            (GetNextPozDiscountType(x.LineNumber - 1) == "1" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber)) / 100 : 0) +
            (GetNextPozDiscountType(x.LineNumber - 1) == "3" ? totalLinii * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1)) / 100 / 100) : 0)), 2, MidpointRounding.AwayFromZero);


            decimal totalBon = totalLinii - discountSubTotal;

            // Adds every payment amount, including amounts of 0 that PrintBon treats as exact-sum
            // payments.
            decimal sumaPlatita = rec.ReceiptPayments.Sum(x => x.Amount);

            // When the only payment has PaymentType "2", it is rejected if it is above the total,
            // and also if it falls short by no more than the tolerance. An exact match passes.
            if (rec.ReceiptPayments.FirstOrDefault(x => x.PaymentType == "2") != null && rec.ReceiptPayments.Count == 1)
            {
                if (sumaPlatita > totalBon)
                {
                    receiptResult.Succeded = false;
                    return receiptResult;
                }

                if (sumaPlatita < totalBon && totalBon - sumaPlatita <= AppSettings.DiferentaInchidereBon)
                {
                    receiptResult.Succeded = false;
                    return receiptResult;
                }
            }

            // Paying at least the total passes; a shortfall up to
            // AppSettings.DiferentaInchidereBon passes; a larger shortfall fails with
            // DiferentaBonInchidereFortata. Example with tolerance 0.50 and total 22.00: 21.60
            // passes, 21.00 fails.
            if (sumaPlatita >= totalBon)
            {
                receiptResult.Succeded = true;
                return receiptResult;
            }
            else
            {
                if ((totalBon - sumaPlatita) <= AppSettings.DiferentaInchidereBon)
                {
                    receiptResult.Succeded = true;
                    return receiptResult;
                }
                else
                {
                    if (sumaPlatita < totalBon)
                    {
                        receiptResult.Succeded = false;
                        receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                        receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                        receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                        return receiptResult;
                    }
                }
            }

            return receiptResult;
        }
        
        /// <summary>
        /// Prints Receipt as a non-fiscal receipt: it opens one as operator 1 with password "0",
        /// prints Text and BarCode lines, ignores every other line type, and closes only when
        /// everything succeeded.
        /// </summary>
        public async Task<OperationResult> PrintBonNefiscal()
        {
            OperationResult receiptResult = new OperationResult(true, "", "", null);
            if (receipt != null)
            {
                int pozCurenta = 0;
                try
                {
                    OperationResult fiscalReceiptResult = await OpenNonFiscal(1, "0");
                    if (!fiscalReceiptResult.Succeded)
                    {
                        receiptResult = fiscalReceiptResult;
                        // A connection failure reported with ResultInfo "Eroare conectare" is
                        // replaced by EroareConectareCasa's text and pushed as a notification.
                        if (!receiptResult.Succeded && receiptResult.ResultInfo == "Eroare conectare")
                        {
                            var eroareConectare = CommonEcmErrors.EroareConectareCasa;
                            receiptResult.Succeded = false;
                            receiptResult.ResultInfo = eroareConectare.ErrorInfo;
                            eroareConectare.ErrorCode = eroareConectare.ErrorCode;
                            Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);
                        }
                    }
                    if (fiscalReceiptResult.Succeded)
                    {

                        if (receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0)
                        {
                            foreach (ReceiptLine x in receipt.ReceiptLines)
                            {
                                if (x.RType == "Text" && receiptResult.Succeded)
                                {
                                    string textLit = x.Article;

                                    // The text is cut to 42 characters and padded with spaces to
                                    // the length of spatiu; PrintText then cuts it to
                                    // TextLineWidth, so with the default 38 only the first 38
                                    // characters print. spatiu must hold at least 42 spaces for
                                    // the Substring length to stay non-negative.
                                    if (textLit.Length > 42)
                                    {
                                        textLit = textLit.Substring(0, 42);
                                    }
                                    string spatiu = "                                                                ";
                                    textLit = textLit + (spatiu.Substring(0, spatiu.Length - textLit.Length));

                                    // PrintText returns failure instead of throwing; the first
                                    // failing text line stops the loop and names itself in the
                                    // result.
                                    OperationResult printTextResult = PrintText(textLit);

                                    if (!printTextResult.Succeded)
                                    {
                                        receiptResult = printTextResult;
                                        receiptResult.ErrorLine = x.LineNumber;
                                            receiptResult.ErrorLineSource = x.LineSource;
                                            break;
                                    }

                                }
                                if (x.RType == "BarCode" && receiptResult.Succeded)
                                {
                                    string strCodeData = x.StrR1;
                                    string textCod = x.Article;
                                    // Passes the full Article length, and an exception here is
                                    // caught by the outer catch below.
                                    PrintBarcode(strCodeData[0], textCod.Length, textCod);
                                }

                                pozCurenta++;
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = exc.Message;
                }


                // The non-fiscal receipt is closed only on success; after a failure no close
                // command is sent.
                if (receiptResult.Succeded)
                {
                    CloseNonFiscalReceipt();
                }
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }

            return receiptResult;
        }

        /// <summary>
        /// Sends the same cancel command as CancelFiscalReceipt, without the busy wait. A
        /// DriverException is swallowed and success is returned; other exception types propagate.
        /// </summary>
        public async Task<OperationResult> AnulareBon()
        {
            OperationResult operationResult = new OperationResult(true, "", "", null);

            try
            {
                SendCommand(true, "9");
            }
            catch (DriverException)
            {
            }

            return operationResult;
        }

        /// <summary>
        /// Sends the amount with a point as decimal separator, e.g. 12.5 as "12.50". The reply is
        /// not examined, so success is returned unless the call throws.
        /// </summary>
        public async Task<OperationResult> CashIn(decimal amount)
        {
            OperationResult operationResult = new OperationResult(true, "", "", null);

            var inout = SendCommandGetString(";1;0   ;0;" + amount.ToString("0.00").Replace(",", "."));

            return operationResult;
        }

        /// <summary>
        /// Same command as CashIn with a minus sign in front of the amount, so 12.5 goes out as
        /// "-12.50".
        /// </summary>
        public async Task<OperationResult> CashOut(decimal amount)
        {
            OperationResult operationResult = new OperationResult(true, "", "", null);

            var inout = SendCommandGetString(";1;0   ;0;-" + amount.ToString("0.00").Replace(",", "."));

            return operationResult;
        }

        /// <summary>
        /// Not supported by this driver; every call throws NotSupportedException, as do the other
        /// members that only throw.
        /// </summary>
        public Task<OperationResult> CreatePacket(int command, string arguments)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Sends the drawer command through SendCommandGetArray, so a reply is read; its fields are
        /// not used.
        /// </summary>
        public async Task<OperationResult> DeschideSertar()
        {
            OperationResult operationResult = new OperationResult(true, "", "", null);


            string[] response = SendCommandGetArray("{0}", '*');

            return operationResult;
        }

        public OperationResult ExecutaOperatiune(out object objReturn, string operatiune)
        {
            throw new NotSupportedException();
        }

        public Task<OperationResult> ExportAnafFiles(DateTime deLa, DateTime panaLa, string exportPath)
        {
            throw new NotSupportedException();
        }

        public Task<OperationResult> ExportAnafFiles(int nrZDeLa, int nrZPanaLa, string exportPath)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Pays the rest in cash with the exact-sum command and then sends close. A DriverException
        /// from either step is swallowed, and success is still returned.
        /// </summary>
        public async Task<OperationResult> InchidereBon()
        {
            OperationResult operationResult = new OperationResult(true, "", "", null);


            try
            {
                CloseFiscalReceiptExactSum("0");
                SendCommand(true, "8");

            }
            catch (DriverException)
            {
            }

            return operationResult;
        }

        public Task<OperationResult> MesajDisplay(string rand1, string rand2)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Asks the device for a Z number by date: flag 1 sends "Z1;" and flag 2 sends "Z2;"
        /// followed by the date as ddMMyy (six digits), and the second reply field is returned. Any
        /// other flag returns null without a command.
        /// </summary>
        private async Task<string> ZNumber(DateTime date, int flag)
        {
            if (flag == 1)
            {
                string deLaDate = date.ToString("ddMMyy");
                var response = SendCommandGetArray("Z1" + ";" + deLaDate);
                return response[1];
            }
            else
            {
                if (flag == 2)
                {
                    string panaLaDate = date.ToString("ddMMyy");
                    var response = SendCommandGetArray("Z2" + ";" + panaLaDate);
                    return response[1];
                }
            }
            return null;
        }
        /// <summary>
        /// Runs a report over a date range by first turning both dates into Z numbers. Type 11
        /// sends "x" and type 12 sends "y" with the range; 13 downloads an export into a file under
        /// Export/MF; 211 sends "|J1;Z;" with the range; 221 downloads text into a file under
        /// Export/JE. Other types send only the two Z queries.
        /// </summary>
        public async Task<OperationResult> Rapoarte(DateTime deLa, DateTime panaLa, int type)
        {
            OperationResult operationResult = new OperationResult(true, "", "", null);


            // Both Z queries run for every type, before the type is looked at.
            string zInceput = await ZNumber(deLa, 1);
            string zSfarsit = await ZNumber(panaLa, 2);

            if (type == 11) //Rn11X
            {
                SendCommandGetArray("x" + zInceput + ";" + zSfarsit);
            }

            if (type == 12) //Rn12Y
            {
                var p1 = SendCommandGetArray("y" + zInceput + ";" + zSfarsit);
            }

            if (type == 13) //Rn13ES
            {
                var p1 = SendCommandGetArray("a");//obtinere nr buc de export
                string nr = p1[1];
                List<byte> response = new List<byte>();
                var p2 = SendCommandGetString("I");
                var p3 = p2.Substring(1).Split(new[] { ';' });
                // After the framed reply to this command, the export arrives as raw bytes that are
                // read straight from ecmConnection outside the packet protocol.
                SendCommand(true, "UF;4etene");
                int dat = 0;
                List<byte> date = new List<byte>();

                // citire antet
                while ((dat = await ecmConnection.ReadByte()) != 10)
                {
                    date.Add((byte)dat);
                    Console.Write(dat);
                    Console.Write(" ");
                }

                // "OK\r\n" acknowledges the header, and the same bytes acknowledge each good block
                // below.
                byte[] asciiBytes = Encoding.ASCII.GetBytes("OK\r\n");
                ecmConnection.Write(asciiBytes);

                string[] carac = Encoding.ASCII.GetString(date.ToArray()).Split(new[] { ';' });
                // int.Parse throws on a header whose first field is not a number, which ends the
                // method with that exception.
                int bidate = int.Parse(carac[0]);
                int kg = int.Parse(carac[1].Trim());
                Crc16 crc16 = new Crc16();
                var now = DateTime.Now;
                // Each block starts with a two-byte little-endian size: bytes 0x10 and 0x02 give
                // 16 + 512 = 528. The loop ends once the collected bytes reach the header's count.
                while (response.Count < bidate)
                {
                    int s = await ecmConnection.ReadByte();
                    int size1 = s;
                    int size2 = (await ecmConnection.ReadByte()) << 8;
                    int size = size2 + size1;
                    // Polls every 50 ms until the payload and its two CRC bytes are all available,
                    // for up to 30 seconds since the last good block.
                    while (((DateTime.Now - now).TotalMilliseconds < 30000))
                    {
                        if (ecmConnection.Avaible() >= size + 2)
                        {
                            byte[] data = new byte[size];
                            ecmConnection.Read(data, 0, data.Length);
                            s = await ecmConnection.ReadByte();
                            int crc1 = s;
                            int crc2 = await ecmConnection.ReadByte();

                            // The two received CRC bytes are compared with the first two bytes of
                            // Crc16.ComputeHash over the block; a mismatch throws FPLibError.CRC.
                            byte[] ch = crc16.ComputeHash(data);

                            if (crc1 == ch[0] && crc2 == ch[1])
                            {
                                response.AddRange(data);
                                asciiBytes = Encoding.ASCII.GetBytes("OK\r\n");
                                ecmConnection.Write(asciiBytes);
                                now = DateTime.Now;
                            }
                            else
                            {
                                throw new FPException(FPLibError.CRC);
                            }
                            // One block per outer pass: after it, the next two bytes are read as
                            // the next block's size.
                            break;
                        }
                        Thread.Sleep(50);
                    }
                }

                // The file name holds both dates as dd.MM.yyyy; nothing is written when no payload
                // arrived.
                string filename = "Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt";
                if (!String.IsNullOrEmpty(filename))
                {
                    if (response.Count > 0)
                    {
                        File.WriteAllBytes(Path.Combine(AppSettings.MainFolder + @"/Export/MF", filename), response.ToArray());
                    }
                }
            }

            if (type == 211)//Rn21MF
            {
                SendCommandGetArray("|J1;Z;" + zInceput + ";" + zSfarsit);
            }

            if (type == 221)//Rn22JE
            {
                // A file left by an earlier run of the same range is deleted, so the export fully
                // replaces it.
                if (File.Exists(AppSettings.MainFolder + @"/Export/JE/Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt"))
                {
                    File.Delete(AppSettings.MainFolder + @"/Export/JE/Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                }
                SendCommandGetArray("|J0;Z;" + zInceput + ";" + zSfarsit + ";4");
                List<byte> response = new List<byte>();
                int ss = 0;
                // Reads until ReadByte throws, whatever the exception type, so the export ends
                // when the connection stops delivering bytes.
                while (true)
                {
                    try
                    {
                        ss = await ecmConnection.ReadByte();
                        response.Add((byte)ss);
                    }
                    catch (Exception)
                    {
                        break;
                    }
                }
                // Decoding as ASCII turns any byte above 127 into '?'.
                string responseNumber = Encoding.ASCII.GetString(response.ToArray());
                File.WriteAllText(AppSettings.MainFolder + @"/Export/JE/Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt", responseNumber);
            }

            return operationResult;
        }

        public Task<string> ReadPacket()
        {
            throw new NotSupportedException();
        }

        public OperationResult SaveSettings(Setting setting)
        {
            throw new NotSupportedException();
        }

        public Task<OperationResult> SetariEchipament()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// param 1 reads the first '`' field as the device serial. It stores the serial only when
        /// it is non-empty and has no NUL characters. An error fails the result with its message.
        /// </summary>
        public async Task<OperationResult> TestDriver(int param)
        {
            OperationResult operationResult = new OperationResult(true, "", "", null);
            if (param == 1)
            {
                try
                {
                    // Same query as GetFactoryNumber: the first field of the '`' reply.
                    string[] numeCasa = SendCommandGetArray("{0}", '`');
                    if (numeCasa.Length < 1)
                    {
                        throw new DriverException(DriverError.BadResponse);
                    }
                    operationResult = new OperationResult(true, numeCasa[0], "", null);

                    if (!string.IsNullOrEmpty(numeCasa[0]) && !numeCasa[0].Contains('\0'))
                    {
                        AppSettings.SerialEchipament = numeCasa[0];
                        AppSettings.SetSettings();
                    }
                }
                catch (Exception exc)
                {
                    operationResult = new OperationResult(false, exc.Message, "", null);
                }
            }


            return operationResult;

        }

        public async Task<OperationResult> XReport()
        {
            OperationResult operationResult = new OperationResult(true, "", "", null);

            // A device refusal from ReportDaily leaves this method as an FPException;
            // operationResult is not changed by the call.
            ReportDaily(false, false);

            if (!operationResult.Succeded)
            {
                if (operationResult.ResultInfo == "Eroare conectare")
                {
                    var eroareConectare = CommonEcmErrors.EroareConectareCasa;
                    operationResult.Succeded = false;
                    operationResult.ResultInfo = eroareConectare.ErrorInfo;
                    eroareConectare.ErrorCode = eroareConectare.ErrorCode;
                    Message.PushNotificationWithLog("Raport X", operationResult.ResultInfo, operationResult.ErrorCode);
                    return operationResult;
                }
                if (operationResult.ResultInfo != "Eroare conectare")
                {
                    var eroareConectare = CommonEcmErrors.EroareConectareCasa;
                    operationResult.Succeded = false;
                    operationResult.ResultInfo = eroareConectare.ErrorInfo;
                    eroareConectare.ErrorCode = eroareConectare.ErrorCode;
                    return operationResult;

                }
            }

            return operationResult;

        }

        /// <summary>
        /// Sends the Z daily report through ReportDaily; a device refusal leaves this method as an
        /// FPException.
        /// </summary>
        public async Task<OperationResult> ZReport()
        {
            OperationResult operationResult = new OperationResult(true, "", "", null);

            ReportDaily(true, false);
            if (!operationResult.Succeded)
            {

                if (operationResult.ResultInfo == "Eroare conectare")
                {
                    var eroareConectare = CommonEcmErrors.EroareConectareCasa;
                    operationResult.Succeded = false;
                    operationResult.ResultInfo = eroareConectare.ErrorInfo;
                    eroareConectare.ErrorCode = eroareConectare.ErrorCode;
                    Message.PushNotificationWithLog("Raport X", operationResult.ResultInfo, operationResult.ErrorCode);
                    return operationResult;
                }
                if (operationResult.ResultInfo != "Eroare conectare")
                {
                    var eroareConectare = CommonEcmErrors.EroareConectareCasa;
                    operationResult.Succeded = false;
                    operationResult.ResultInfo = eroareConectare.ErrorInfo;
                    eroareConectare.ErrorCode = eroareConectare.ErrorCode;
                    return operationResult;

                }
            }

            return operationResult;

        }

        /// <summary>
        /// Classifies the line at pozCurenta + 1: MajProc "1", DiscountProc "2", MajVal "3",
        /// DiscountVal "4". Any other type, or no next line, gives "". Example: lines [Sale,
        /// DiscountProc] with pozCurenta 0 inspect index 1 and give "2".
        /// </summary>
        string GetNextPozDiscountType(int pozCurenta)
        {
            string myType = "";
            int nextObjet = pozCurenta + 1;


            // Guards the last line, which has no next line to inspect.
            if (nextObjet <= receipt.ReceiptLines.Count - 1)
            {
                switch (receipt.ReceiptLines[nextObjet].RType)
                {
                    case "MajProc":
                        myType = "1";
                        break;
                    case "DiscountProc":
                        myType = "2";
                        break;
                    case "MajVal":
                        myType = "3";
                        break;
                    case "DiscountVal":
                        myType = "4";
                        break;
                }
            }
            return myType;
        }

        /// <summary>
        /// Returns the Price of the line at pozCurenta + 1 when it is one of the four discount
        /// types, otherwise 0.
        /// </summary>
        decimal GetNextPozDiscountValue(int pozCurenta)
        {
            decimal myValue = 0;
            int nextObjet = pozCurenta + 1;


            if (nextObjet <= receipt.ReceiptLines.Count - 1)
            {
                ReceiptLine x = receipt.ReceiptLines[nextObjet];
                
                if (x.RType == "MajProc" || x.RType == "DiscountProc" ||
                    x.RType == "MajVal" || x.RType == "DiscountVal")
                {
                    myValue = x.Price;
                }

                // A percentage of exactly 100 becomes 99.99, the same cap PrintBon uses for free
                // items; other values pass unchanged.
                if (x.RType == "MajProc" || x.RType == "DiscountProc")
                {
                    if (myValue == 100)
                    {
                        myValue = 99.99m;
                    }
                }



            }
            return myValue;
        }

        /// <summary>
        /// Decodes one byte written by i2b: bytes below 48 come back as they are, 48 to 127 lose 48
        /// and 128 and above lose 128. Example: '7' (55) gives 7 and 140 gives 12.
        /// </summary>
        private int b2i(byte val)
        {
            if (val < 48)
            {
                return val;
            }
            if (val >= 128)
            {
                return val - 128;
            }
            return val - 48;
        }

        /// <summary>
        /// Cancels the open fiscal receipt and waits while the device is busy.
        /// </summary>
        public void CancelFiscalReceipt()
        {
            SendCommand(true, "9");
            WaitSlowCommand();
        }

        /// <summary>
        /// Operator numbers must lie in 1 to 99; anything else throws BAD_INPUT_DATA before a
        /// command is sent.
        /// </summary>
        private static void CheckOperatorNumber(int opNum)
        {
            if (opNum < 1 || opNum > 99)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
        }

        /// <summary>
        /// Command letter followed by no text.
        /// </summary>
        public void ClearDisplay()
        {
            SendCommand(true, "{0}", '$');
        }

        /// <summary>
        /// Closes the fiscal receipt and waits while the device prints.
        /// </summary>
        public void CloseFiscalReceipt()
        {
            SendCommand(true, "8");
            WaitSlowCommand();
        }

        /// <summary>
        /// Closes the non-fiscal receipt and waits while the device prints.
        /// </summary>
        public void CloseNonFiscalReceipt()
        {
            SendCommand(true, "/");
            WaitSlowCommand();
        }

        /// <summary>
        /// Only drops the port reference and resets ping detection; nothing is called on the
        /// connection object. Afterwards Ping reports PORT_NOT_OPEN, so every command fails until
        /// port is set again.
        /// </summary>
        public void ClosePort()
        {
            port = null;
            new_ping = null;
        }

        /// <summary>
        /// Closes the receipt paying the rest in cash, then waits while the device prints.
        /// </summary>
        public void CloseReceiptInCash()
        {
            SendCommand(true, "6");
            WaitSlowCommand();
        }

        /// <summary>
        /// Rounds with decimal.Round's default banker's rounding and formats through the culture
        /// ReflectionExtensions.GetCulture returns for the invariant culture. Rounding only drops
        /// digits and never pads: 1.245 gives "1.24", 1.255 gives "1.26" and 2.5 stays "2.5".
        /// </summary>
        private static string d2s(decimal value, int decimals)
        {
            return string.Format(ReflectionExtensions.GetCulture(CultureInfo.InvariantCulture), "{0}", decimal.Round(value, decimals));
        }

        private static string d2s(decimal value)
        {
            return d2s(value, 2);
        }

        /// <summary>
        /// Starts the device's diagnostic print and waits while it runs.
        /// </summary>
        public void Diagnostic()
        {
            SendCommand(true, "\"");
            WaitSlowCommand();
        }

        /// <summary>
        /// Text is padded or cut to 40 characters; DisplayLine1 and DisplayLine2 use 20 each.
        /// </summary>
        public void Display(string text)
        {
            SendCommand(true, "{0}{1}", '\'', fix_len(text, 40));
        }

        public void DisplayDateTime()
        {
            SendCommand(true, "(");
        }

        public void DisplayLine1(string text)
        {
            SendCommand(true, "%{0}", fix_len(text, 20));
        }

        public void DisplayLine2(string text)
        {
            SendCommand(true, "&{0}", fix_len(text, 20));
        }

        /// <summary>
        /// Pads on the right and cuts to exactly len characters: "ABC" with 5 gives "ABC  " and
        /// "ABCDEFG" gives "ABCDE".
        /// </summary>
        private static string fix_len(string text, int len, char padding)
        {
            return text.PadRight(len, padding).Substring(0, len);
        }

        private static string fix_len(string text, int len)
        {
            return fix_len(text, len, ' ');
        }

        private static char Flag(bool val, char forTrue, char forFalse)
        {
            return val ? forTrue : forFalse;
        }

        /// <summary>
        /// Sends 'n' plus type; the reply must have six fields with the first starting with type,
        /// and fields 1 to 5 are returned as decimals.
        /// </summary>
        public decimal[] GetAmounts(char type)
        {
            string[] values = SendCommandGetArray("{0}{1}", 'n', type);
            if (values.Length != 6 || values[0][0] != type)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            return sa2da(values, 1, 5);
        }

        /// <summary>
        /// Same query as GetAmounts, but the reply must carry a seventh field, which is parsed into
        /// numOps.
        /// </summary>
        public decimal[] GetAmountsAndNumOps(char type, out int numOps)
        {
            string[] values = SendCommandGetArray("{0}{1}", 'n', type);
            if (values.Length != 7 || values[0][0] != type)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            numOps = int.Parse(values[6]);
            return sa2da(values, 1, 5);
        }

        /// <summary>
        /// Sends 'm' and expects exactly TaxGroupCount amounts, one per tax group in reply order.
        /// </summary>
        public decimal[] GetAmountsByTaxGroup()
        {
            string[] values = SendCommandGetArray("{0}", 'm');
            if (values.Length != TaxGroupCount)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            return sa2da(values, 0, TaxGroupCount);
        }

        /// <summary>
        /// Requests article num as five digits (42 becomes "00042").
        /// </summary>
        public ArticleInfo GetArticleInfo(int num)
        {
            // The fixed sizes take the number up to the first ';' and then exactly 20 characters
            // as the name, so a name containing ';' stays one field; the rest is split on ';'.
            string[] values = SendCommandGetArray(new int[] { -1, 20 }, "{0}{1}", 'k', num.ToString("00000"));
            if (values.Length < 8)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            try
            {
                ArticleInfo info = new ArticleInfo
                {
                    Number = int.Parse(values[0]),
                    Name = values[1].Trim(),
                    Price = s2d(values[2]),
                    TaxGroup = values[3][0],
                    Turnover = s2d(values[4]),
                    Sells = s2d(values[5]),
                    Counter = int.Parse(values[6]),
                    LastZeroing = s2dt(values[7])
                };
                // The subgroup is a raw byte at offset 89 of the payload, decoded with b2i, and is
                // read only when the reply has more than eight fields.
                if (values.Length > 8 && last_response_raw.Length > 89)
                {
                    info.Subgroup = b2i(last_response_raw[89]);
                }
                return info;
            }
            catch (Exception)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
        }

        /// <summary>
        /// Sends "n5"; DailyReportInfo checks that the reply's first field echoes the 5.
        /// </summary>
        public DailyReportInfo GetDailyReportInfo()
        {
            return new DailyReportInfo(SendCommandGetArray("{0}5", 'n'));
        }

        /// <summary>
        /// Runs a GS query that stops at the first byte 10. Every field that does not parse becomes
        /// 0, any other failure returns null, and GSEndByte is restored in every case.
        /// </summary>
        public int[] GetDatabaseRange()
        {
            // GSEndByte is shared state, so the previous value is saved here and put back in
            // finally even when the query throws.
            int previousEndByte = GSEndByte;
            GSEndByte = 10;
            try
            {
                // Substring(1) drops the first reply character before splitting: a reply
                // "I0;1500;abc" gives {0, 1500, 0}.
                string[] parts = GSSendCommandGetString("I").Substring(1).Split(new[] { ';' });
                int[] range = new int[parts.Length];
                for (int i = 0; i < parts.Length; i++)
                {
                    try
                    {
                        range[i] = int.Parse(parts[i], CultureInfo.InvariantCulture.NumberFormat);
                    }
                    catch
                    {
                        range[i] = 0;
                    }
                }
                return range;
            }
            catch
            {
                return null;
            }
            finally
            {
                GSEndByte = previousEndByte;
            }
        }

        /// <summary>
        /// The reply must match dd-MM-yyyy or dd-MM-yyyy HH:mm; anything else throws
        /// FormatException from s2dt.
        /// </summary>
        public DateTime GetDateTime()
        {
            return s2dt(SendCommandGetString("h"));
        }

        /// <summary>
        /// The reply must be exactly one digit; the digit is returned as the decimal point setting.
        /// </summary>
        public int GetDecimalPoint()
        {
            string value = SendCommandGetString("c");
            if (value.Length != 1 || !char.IsDigit(value[0]))
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            return int.Parse(value);
        }

        /// <summary>
        /// The first field of the '`' reply. SendCommandGetArray returns one empty field for an
        /// empty reply, so this returns "" rather than throwing.
        /// </summary>
        public string GetFactoryNumber()
        {
            string[] values = SendCommandGetArray("{0}", '`');
            if (values.Length < 1)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            return values[0];
        }

        /// <summary>
        /// The second field of the same '`' reply that GetFactoryNumber reads.
        /// </summary>
        public string GetFiscalNumber()
        {
            string[] values = SendCommandGetArray("{0}", '`');
            if (values.Length < 2)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            return values[1];
        }

        /// <summary>
        /// FiscalReceiptInfo decides from the reply's field count how many tax-group subtotals it
        /// holds.
        /// </summary>
        public FiscalReceiptInfo GetFiscalReceiptInfo()
        {
            return new FiscalReceiptInfo(SendCommandGetArray("r"));
        }

        /// <summary>
        /// The reply must be an integer; anything else throws BAD_RESPONSE.
        /// </summary>
        public int GetFreeFiscMemBlocks()
        {
            string value = SendCommandGetString("{0}", 't');
            try
            {
                return int.Parse(value);
            }
            catch
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
        }

        /// <summary>
        /// The reply must echo index as its first character and be at least 16 characters long; the
        /// text after the index is returned trimmed.
        /// </summary>
        public string GetHeaderLine(char index)
        {
            string value = SendCommandGetString("i{0}", index);
            if (value.Length < 16 || value[0] != index)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            return value.Substring(1).Trim();
        }

        /// <summary>
        /// The reply must hold the last report date, the last report number and the RAM reset
        /// count, in that order.
        /// </summary>
        public LastDailyReportInfo GetLastDailyReportInfo()
        {
            return new LastDailyReportInfo(SendCommandGetArray("{0}", 's'));
        }

        /// <summary>
        /// The same integer check as GetFreeFiscMemBlocks; PrintBon calls this right after closing
        /// to learn the receipt number.
        /// </summary>
        public int GetLastReceiptNumber()
        {
            string value = SendCommandGetString("{0}", 'q');
            try
            {
                return int.Parse(value);
            }
            catch
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
        }

        /// <summary>
        /// Sends "#?"; LogosInfo needs exactly two fields, a one-character active logo and ten load
        /// flags.
        /// </summary>
        public LogosInfo GetLogosInfo()
        {
            return new LogosInfo(SendCommandGetArray("{0}?", '#'));
        }

        /// <summary>
        /// Sends 'o', type, ';' and opNum. The reply must have seven fields echoing type, and the
        /// amounts are fields 2 to 6.
        /// </summary>
        public decimal[] GetOperatorAmounts(int opNum, char type)
        {
            CheckOperatorNumber(opNum);
            string[] values = SendCommandGetArray("{0}{1};{2}", 'o', type, opNum);
            if (values.Length != 7 || values[0][0] != type)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            return sa2da(values, 2, 5);
        }

        /// <summary>
        /// Like GetOperatorAmounts, with an eighth field parsed into numOps.
        /// </summary>
        public decimal[] GetOperatorAmountsAndNumOps(int opNum, char type, out int numOps)
        {
            CheckOperatorNumber(opNum);
            string[] values = SendCommandGetArray("{0}{1};{2}", 'o', type, opNum);
            if (values.Length != 8 || values[0][0] != type)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            numOps = int.Parse(values[7]);
            return sa2da(values, 2, 5);
        }

        /// <summary>
        /// The fixed sizes take the number up to ';', then a 20-character name and a 4-character
        /// password.
        /// </summary>
        public OperatorInfo GetOperatorInfo(int opNum)
        {
            CheckOperatorNumber(opNum);
            return new OperatorInfo(SendCommandGetArray(new int[] { -1, 20, 4 }, "j{0}", opNum));
        }

        /// <summary>
        /// The reply must start with field "5"; field 2 is the report number and field 3 its time,
        /// and parse failures become BAD_RESPONSE.
        /// </summary>
        public void GetOperatorLastReport(int opNum, out int num, out DateTime time)
        {
            string[] values = SendCommandGetArray("{0}5;{1}", 'o', opNum);
            if (values.Length < 4 || values[0][0] != '5')
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            try
            {
                num = int.Parse(values[2]);
                time = s2dt(values[3]);
            }
            catch
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
        }

        /// <summary>
        /// Sends "o1;" with opNum; the reply must have nine fields starting with "1", which leaves
        /// the seven register fields RegistersInfo reads from index 2.
        /// </summary>
        public OperatorReportInfo GetOperatorReportInfo(int opNum)
        {
            CheckOperatorNumber(opNum);
            string[] values = SendCommandGetArray("{0}1;{1}", 'o', opNum);
            if (values.Length != 9 || values[0] != "1")
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            return new OperatorReportInfo(values);
        }

        /// <summary>
        /// Parameters maps fields by position and throws when fewer than DeviceParamsCount arrive.
        /// </summary>
        public Parameters GetParameters()
        {
            return new Parameters(SendCommandGetArray("e"));
        }

        /// <summary>
        /// PayTypes needs at least six fields: four payment names, a currency name and an exchange
        /// rate.
        /// </summary>
        public PayTypes GetPayTypes()
        {
            return new PayTypes(SendCommandGetArray("d"));
        }

        /// <summary>
        /// Works on raw payload bytes rather than text; the first byte is dropped and the rest are
        /// status bytes.
        /// </summary>
        public PrinterModuleStatus GetPrinterModuleStatus()
        {
            byte[] response = SendCommand(true, "f");
            if (response.Length < 5)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            byte[] status = new byte[response.Length - 1];
            Array.Copy(response, 1, status, 0, status.Length);
            // When at least six status bytes arrive and byte 1 has its top bit clear, bytes 1 to 4
            // are zeroed, so every flag read from them reports false.
            if (status.Length >= 6 && status[1] < 128)
            {
                status[4] = 0;
                status[3] = 0;
                status[2] = 0;
                status[1] = 0;
            }
            return new PrinterModuleStatus(status);
        }

        /// <summary>
        /// Sends "n1"; the reply must start with field "1", and the register fields follow from
        /// index 1.
        /// </summary>
        public RegistersInfo GetRegistersInfo()
        {
            string[] values = SendCommandGetArray("{0}1", 'n');
            if (values.Length <= 1 || values[0] != "1")
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            return new RegistersInfo(values, 1);
        }

        /// <summary>
        /// Status.Load drops the first payload byte and throws when fewer than six bytes arrived.
        /// </summary>
        public Status GetStatus()
        {
            return new Status(SendCommand(true, " "));
        }

        /// <summary>
        /// Requests subgroup num as two digits, reading a 20-character name that may contain ';';
        /// only name, tax group, turnover and sells are filled.
        /// </summary>
        public ArticleInfo GetSubgroupInfo(int num)
        {
            string[] values = SendCommandGetArray(new int[] { -1, 20 }, "{0}{1}", 'g', num.ToString("00"));
            if (values.Length < 5)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            try
            {
                ArticleInfo info = new ArticleInfo();
                info.Name = values[1].TrimEnd(' ');
                info.TaxGroup = values[2][0];
                info.Turnover = s2d(values[3]);
                info.Sells = s2d(values[4]);
                return info;
            }
            catch
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
        }

        /// <summary>
        /// Each rate arrives with a trailing '%', so "20.00%" parses as 20.00 in the invariant
        /// culture; the count must equal TaxGroupCount.
        /// </summary>
        public decimal[] GetTaxGroups()
        {
            string[] values = SendCommandGetArray("b");
            if (values.Length != TaxGroupCount)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            decimal[] rates = new decimal[values.Length];
            int index = 0;
            foreach (string value in values)
            {
                rates[index++] = decimal.Parse(value.TrimEnd('%'), CultureInfo.InvariantCulture.NumberFormat);
            }
            return rates;
        }

        /// <summary>
        /// Returns the reply text after its first byte, with ';' trimmed.
        /// </summary>
        public string GetTaxNumber()
        {
            return SendCommandGetString("{0}", 'a');
        }

        /// <summary>
        /// Returns the reply text after its first byte, with ';' trimmed.
        /// </summary>
        public string GetVersion()
        {
            return SendCommandGetString("!");
        }

        /// <summary>
        /// The flag is '1' when disabling and the device number is padded to four digits: enable
        /// with device 5 sends "=0F0005". The reply must be the text "ACK".
        /// </summary>
        public void GSCommunicationControl(bool enable, int devNo)
        {
            string command = string.Format("={0}F{1}", OzFlag(!enable), devNo.ToString().PadLeft(4, '0'));
            if (GSSendCommandGetString(command) != "ACK")
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
        }

        /// <summary>
        /// Skips the first three reply bytes; a reply shorter than three bytes makes GetString
        /// throw.
        /// </summary>
        public string GSGetVersion()
        {
            byte[] response = GSSendCommand("?");
            return TextEncoding.GetString(response, 3, response.Length - 3);
        }

        public byte[] GSSendCommand(string cmd)
        {
            return GSSendCommand(TextEncoding.GetBytes(cmd), -1);
        }

        /// <summary>
        /// GS commands bypass the packet protocol: byte 29 followed by the data, with no length, id
        /// or CRC. res_len -1 reads until GSEndByte or a timeout, a positive res_len stops after
        /// that many bytes, and 0 reads nothing.
        /// </summary>
        public byte[] GSSendCommand(byte[] data, int res_len)
        {
            Ping(BUSY, FPLibError.PRINTER_BUSY, ping_retries, false);
            try
            {
                port.DiscardInBuffer();
                // Byte 29 goes first, so the packet is one byte longer than the data.
                byte[] packet = new byte[data.Length + 1];
                packet[0] = 29;
                Array.Copy(data, 0, packet, 1, data.Length);
                port.Write(packet);
                log_output(packet);
            }
            catch (TimeoutException exc)
            {
                throw new FPException(FPLibError.TIMEOUT, exc);
            }
            catch (Exception exc)
            {
                throw new FPException(FPLibError.UNDEFINED, exc);
            }

            List<byte> response = new List<byte>();
            while (res_len != 0)
            {
                try
                {
                    byte value = (byte)port.ReadB();
                    log_input(value);
                    // The end byte itself is not stored in the reply.
                    if (GSEndByte != -1 && value == (byte)GSEndByte)
                    {
                        break;
                    }
                    response.Add(value);
                    if (res_len > 0 && response.Count == res_len)
                    {
                        break;
                    }
                }
                catch (TimeoutException)
                {
                    // A timeout ends the read and returns what has arrived so far; unlike
                    // GetResponse, it is not an error here.
                    break;
                }
                catch (Exception exc)
                {
                    throw new FPException(FPLibError.UNDEFINED, exc);
                }
            }
            return response.ToArray();
        }

        public string GSSendCommandGetString(string cmd)
        {
            byte[] response = GSSendCommand(cmd);
            return TextEncoding.GetString(response, 0, response.Length);
        }

        /// <summary>
        /// Steps above 4 are rejected; a valid step is sent as "S" plus the number, e.g. "S3".
        /// </summary>
        public void GSSetSpeed(int speedStep)
        {
            if (speedStep > 4)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            GSSendCommand("S" + speedStep.ToString());
        }

        /// <summary>
        /// Encodes a small number into one byte: values below 10 become the digits '0' to '9' (48
        /// to 57) and larger values get 128 added, so 12 becomes 140; b2i reverses both forms.
        /// </summary>
        private byte i2b(int val)
        {
            if (val < 10)
            {
                return (byte)(val + 48);
            }
            return (byte)(val + 128);
        }

        /// <summary>
        /// The logging hooks have empty bodies, so calls to them have no effect.
        /// </summary>
        public void log_input(byte data)
        {
        }

        private void log_input(byte data, LogEventType et)
        {
        }

        private void log_input(byte[] data, int count)
        {
        }

        public void log_output(byte[] data)
        {
        }

        private void log_output(byte[] data, LogEventType et)
        {
        }

        /// <summary>
        /// XORs len bytes from start and writes the result as two bytes, each nibble plus 48.
        /// Example: an XOR of 0x5A gives 53 ('5') and 58 (':'), so each CRC byte lies in 48 to 63.
        /// </summary>
        private void MakeCRC(byte[] data, int start, int len)
        {
            byte crc = 0;
            for (int i = 0; i < len; i++)
            {
                crc ^= data[start + i];
            }
            data[start + len] = (byte)((crc >> 4) | 48);
            data[start + len + 1] = (byte)((crc & 15) | 48);
        }

        public void OfficialSums(int opNum, string pwd, char payType, decimal amount, string expl)
        {
            CheckOperatorNumber(opNum);
            SendCommand(true, ";{0};{1};{2};{3};{4};@{5}", opNum, fix_len(pwd, 4), payType, d2s(amount), fix_len(expl, 38));
        }

        /// <summary>
        /// Opens the drawer with the '*' command; PrintBon and DeschideSertar send the same
        /// command.
        /// </summary>
        public void OpenCashDrawer()
        {
            SendCommand(true, "*");
        }

        /// <summary>
        /// The operator number is checked first, the password is padded to four characters, and
        /// defer_print adds a trailing ";1" field.
        /// </summary>
        public void OpenNonFiscalReceipt(int opNum, string password, bool defer_print)
        {
            CheckOperatorNumber(opNum);
            SendCommand(true, ".{0};{1};0" + (defer_print ? ";1" : ""), opNum, fix_len(password, 4));
            WaitSlowCommand();
        }

        private static char OzFlag(bool val)
        {
            return Flag(val, '1', '0');
        }

        public void PaperCut()
        {
            SendCommand(true, ")");
        }

        public void PaperFeed()
        {
            SendCommand(true, "+");
        }

        /// <summary>
        /// Sends a payment of the given type. An amount of -1 sends '"' in place of the amount, the
        /// same marker CloseFiscalReceiptExactSum uses; any other amount must lie in 0 to
        /// 9999999999.
        /// </summary>
        public void Payment(FPPaymentType type, decimal amount, bool no_change, FPChangeType change_type)
        {
            bool invalid = amount != -1 && (amount < 0 || amount > 9999999999m);
            if (invalid)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            // Fields in order: payment type number, 1 or 0 for no_change, the amount and the
            // change type number.
            SendCommand(true, "5{0};{1};{2};{3}",
                (int)type,
                no_change ? 1 : 0,
                amount == -1 ? "\"" : d2s(amount),
                (int)change_type);
            WaitSlowCommand();
        }

        /// <summary>
        /// Checks that the device is ready by sending a ping and reading single bytes back. It
        /// detects the ping style on first contact, extends its attempts once the device answers,
        /// and returns or throws res_default when attempts run out. res_default can change to
        /// PRINTER_BUSY or PAPER_EMPTY from what the device reports.
        /// </summary>
        internal FPLibError Ping(byte ping_code, FPLibError res_default, int retries, bool throw_exception)
        {
            // In test mode nothing is sent and the device counts as ready.
            if (TEST)
            {
                return FPLibError.SUCCESS;
            }

            // last_error is static, so this reset affects every instance; it is set again below
            // when the ping fails.
            FPException.last_error = FPLibError.SUCCESS;
            if (port == null)
            {
                if (throw_exception)
                {
                    throw new FPException(FPLibError.PORT_NOT_OPEN);
                }
                return FPLibError.PORT_NOT_OPEN;
            }

            byte[] pingData;
            byte echoCode = ANTIECHO;
            // New style sends one PING_NEW byte; old style sends ANTIECHO and the ping code.
            // Before detection, PING_NEW takes the first place of the two-byte ping, so either
            // kind of device can answer.
            if (new_ping == true)
            {
                pingData = new byte[] { PING_NEW };
                echoCode = PING_NEW;
            }
            else
            {
                pingData = new byte[] { ANTIECHO, ping_code };
                if (!new_ping.HasValue)
                {
                    pingData[0] = PING_NEW;
                }
            }

            // Stale bytes are dropped before the first attempt and again before each write, so an
            // answer always belongs to the current ping.
            port.DiscardInBuffer();
            int maxRetries = retries;
            bool answered = false;
            int failures = 0;
            // maxRetries starts at retries but becomes 777 once any byte arrives: SendCommand's
            // ping of a device that keeps answering busy runs up to 777 attempts before
            // PRINTER_BUSY is thrown.
            for (int attempt = 0; attempt < maxRetries; attempt++)
            {
                int value = 0;
                port.DiscardInBuffer();
                port.Write(pingData);
                log_output(pingData, LogEventType.WritePing);
                try
                {
                    value = port.ReadB();
                    if (value != -1)
                    {
                        log_input((byte)value, LogEventType.ReadPing);
                        answered = true;
                        failures = 0;
                        maxRetries = 777;
                    }
                    // First contact: a PING or BUSY answer marks the old style. Anything else
                    // marks the new style; 64, a status byte with no flags set, means ready at
                    // once, and otherwise a second byte is read and judged below.
                    if (!new_ping.HasValue)
                    {
                        if (value == PING || value == BUSY)
                        {
                            new_ping = false;
                        }
                        else
                        {
                            new_ping = true;
                            if (value == 64)
                            {
                                return FPLibError.SUCCESS;
                            }
                            value = port.ReadB();
                            if (value != -1)
                            {
                                log_input((byte)value, LogEventType.ReadPing);
                            }
                        }
                    }
                }
                catch
                {
                    // Read failures are counted; more than five in a row after the device has
                    // answered once throws NO_PRINTER. Before any answer, failures only use up
                    // attempts.
                    if (++failures > 5 && answered)
                    {
                        throw new FPException(FPLibError.NO_PRINTER);
                    }
                }

                // The device echoing the ping code means ready.
                if (value == ping_code)
                {
                    return FPLibError.SUCCESS;
                }
                // A new-style status byte has its top two bits set to 01. Bit 1 means paper out
                // and throws; bit 0 means busy only when pinging with BUSY, which keeps the loop
                // going. Example: 0x40 is ready, 0x41 with BUSY retries, 0x42 throws PAPER_EMPTY.
                if (new_ping == true && (value & 192) == 64)
                {
                    if ((value & 2) != 0)
                    {
                        throw new FPException(FPLibError.PAPER_EMPTY);
                    }
                    if ((value & 1) != 0 && ping_code == BUSY)
                    {
                        res_default = FPLibError.PRINTER_BUSY;
                    }
                    else
                    {
                        return FPLibError.SUCCESS;
                    }
                }
                // Out of paper does not end the loop; it only changes what is reported if the
                // attempts run out.
                if (value == OUTOFPAPER)
                {
                    res_default = FPLibError.PAPER_EMPTY;
                }
                // The device sent back the ping's own code, which identifies the device as
                // unknown.
                if (value == echoCode)
                {
                    if (throw_exception)
                    {
                        throw new FPException(FPLibError.UNKNOWN_DEVICE);
                    }
                    return FPLibError.UNKNOWN_DEVICE;
                }
            }

            // Reached only when the attempts run out without a ready answer.
            if (res_default != FPLibError.SUCCESS)
            {
                FPException.last_error = res_default;
            }
            if (throw_exception)
            {
                throw new FPException(res_default);
            }
            return res_default;
        }

        /// <summary>
        /// Data over 255 characters is rejected; the command is 'Q', 'P', then code type, length
        /// and data separated by ';'.
        /// </summary>
        public void PrintBarcode(char codeType, int codeLen, string data)
        {
            if (data.Length > 255)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            SendCommand(true, "{0}P;{1};{2};{3}", 'Q', codeType, codeLen, data);
        }

        /// <summary>
        /// Prints a duplicate of the last receipt and waits while the device prints.
        /// </summary>
        public void PrintDuplicate()
        {
            SendCommand(true, ":");
            WaitSlowCommand();
        }

        public void PrintLogo()
        {
            SendCommand(true, "l");
        }

        /// <summary>
        /// Logo numbers must be 0 to 9; the number follows the 'l' command.
        /// </summary>
        public void PrintLogo(int logoNum)
        {
            if (logoNum < 0 || logoNum > 9)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            SendCommand(true, "l{0}", logoNum);
            WaitSlowCommand();
        }

        /// <summary>
        /// Aligns text within TextLineWidth by adding spaces on the left; Left sends the text as
        /// is, and the other PrintText pads or cuts the result to the line width.
        /// </summary>
        public void PrintText(string text, FPTextAlign align)
        {
            string line = string.Empty;
            if (align == FPTextAlign.Center)
            {
                // Centring puts half the free space on the left: "TOTAL" (5) in 38 gives width 5 +
                // 16 = 21, so 16 leading spaces. Text longer than the line gets a width below its
                // length, and PadLeft then leaves it unchanged.
                int width = text.Length + (TextLineWidth - text.Length) / 2;
                line = text.PadLeft(width, ' ');
            }
            else if (align == FPTextAlign.Right)
            {
                line = text.PadLeft(TextLineWidth, ' ');
            }
            else if (align == FPTextAlign.Left)
            {
                line = text;
            }
            PrintText(line);
        }

        /// <summary>
        /// Prints one line padded or cut to TextLineWidth. Device errors are returned as a failed
        /// result with the exception message rather than thrown.
        /// </summary>
        public OperationResult PrintText(string text)
        {
            OperationResult result = new OperationResult(false, "", "", null);
            try
            {
                SendCommand(true, "7{0}", fix_len(text, TextLineWidth));
                WaitSlowCommand();
                result.Succeded = true;
            }
            catch (Exception exc)
            {
                result.Succeded = false;
                result.ResultInfo = exc.Message;
            }
            return result;
        }

        /// <summary>
        /// Trims spaces and ';' and parses with '.' as decimal separator; the invariant culture
        /// keeps the result independent of the device's locale.
        /// </summary>
        private static decimal s2d(string str)
        {
            return decimal.Parse(str.Trim(' ', ';'), CultureInfo.InvariantCulture.NumberFormat);
        }

        /// <summary>
        /// Accepts dd-MM-yyyy with an optional HH:mm and trailing white space; any other text
        /// throws FormatException.
        /// </summary>
        private static DateTime s2dt(string str)
        {
            return DateTime.ParseExact(str, new string[] { "dd-MM-yyyy", "dd-MM-yyyy HH:mm" }, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AllowTrailingWhite);
        }

        /// <summary>
        /// Converts count fields from startIndex and throws BAD_RESPONSE when the array is too
        /// short.
        /// </summary>
        private static decimal[] sa2da(string[] ss, int startIndex, int count)
        {
            if (ss.Length < startIndex + count)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            decimal[] values = new decimal[count];
            for (int i = 0; i < count; i++)
            {
                values[i] = s2d(ss[startIndex + i]);
            }
            return values;
        }

        /// <summary>
        /// Sells a free-text item. Price must lie within ±99999999, quantity within ±999999.999,
        /// and a percentage discount within ±999. Example: "Cafea", 'A', 4.50, quantity 2 and -10%
        /// sends "1Cafea" padded to 36, then ";A;4.50*2,-10%".
        /// </summary>
        public void SellItem(string name, char tax_group, decimal price, decimal quantity, decimal discount, bool discount_in_percent)
        {
            bool invalid;
            if (price < -99999999m || price > 99999999m || quantity > 999999.999m || quantity < -999999.999m)
            {
                invalid = true;
            }
            else
            {
                invalid = discount_in_percent && (discount < -999m || discount > 999m);
            }
            if (invalid)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }

            // The name is padded or cut to 36 characters; a quantity of 1 is left out, and a
            // quantity is rounded to three decimals without padding.
            string command = string.Format("1{0};{1};{2}", fix_len(name, 36), tax_group, d2s(price));
            if (quantity != 1)
            {
                command = command + "*" + d2s(quantity, 3);
            }
            if (discount != 0)
            {
                // A percentage goes after ',' with a trailing '%'; an amount goes after ':'.
                command = discount_in_percent ? command + "," + d2s(discount) + "%" : command + ":" + d2s(discount);
            }
            SendCommand(true, "{0}", command);
            WaitSlowCommand();
        }

        /// <summary>
        /// Sells an article from the device database by number (0 to 99999); correction sends '-'
        /// in place of '+'. Example: article 15 with quantity 2.5 sends "2+;15*2.5".
        /// </summary>
        public void SellItemDB(bool correction, int articleNum, decimal quantity, decimal discount, bool discount_in_percent)
        {
            bool invalid;
            if (articleNum < 0 || articleNum > 99999 || quantity > 999999.999m || quantity < -999999.999m)
            {
                invalid = true;
            }
            else
            {
                invalid = discount_in_percent && (discount < -999m || discount > 999m);
            }
            if (invalid)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }

            // The flag character directly follows the command digit 2.
            string command = string.Format("{0}{1};{2}", '2', Flag(correction, '-', '+'), articleNum);
            if (quantity != 1)
            {
                command = command + "*" + d2s(quantity, 3);
            }
            if (discount != 0)
            {
                command = discount_in_percent ? command + "," + d2s(discount) + "%" : command + ":" + d2s(discount);
            }
            SendCommand(true, command);
            WaitSlowCommand();
        }

        /// <summary>
        /// Formats the command through the culture ReflectionExtensions.GetCulture gives for the
        /// invariant culture and converts it with TextEncoding before framing.
        /// </summary>
        internal byte[] SendCommand(bool get_reply, string format, params object[] arg0)
        {
            // The culture applies only to values formatted here; decimals passed as text were
            // already formatted by d2s or FormatAmount.
            byte[] data = TextEncoding.GetBytes(string.Format(ReflectionExtensions.GetCulture(CultureInfo.InvariantCulture), format, arg0));
            return SendCommand(get_reply, data);
        }

        /// <summary>
        /// Frames and sends one command: STX, length + 32, id, data, two CRC bytes, ETX. Example:
        /// data "8" gives length 3 and the seven bytes 2, 35, id, '8', crc, crc, 10. Returns the
        /// reply payload, or null when no reply is asked for, in test mode or after an ACK-only
        /// reply.
        /// </summary>
        internal virtual byte[] SendCommand(bool get_reply, byte[] data_cmd)
        {
            LastFullRespRaw.Clear();
            int length = data_cmd.Length + 2;
            // length counts the id and length bytes plus the data. Above 250 the command is
            // refused unless its first byte is 'M': a 249-byte command gives 251 and is refused.
            if (length > 250 && data_cmd[0] != (byte)'M')
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }

            byte[] packet = new byte[data_cmd.Length + 6];
            next_cmd_id++;
            // Ids run from 32 to 158: counter 200 gives 200 % 127 + 32 = 105, and after the
            // counter wraps to 0 the id is 32.
            cmd_id = (byte)(next_cmd_id % 127 + 32);
            packet[0] = STX;
            packet[1] = (byte)(length + 32);
            packet[2] = cmd_id;
            Array.Copy(data_cmd, 0, packet, 3, data_cmd.Length);
            // The CRC covers the length byte, the id and the data, and lands just before ETX.
            MakeCRC(packet, 1, length);
            packet[packet.Length - 1] = ETX;
            // Cleared so that a send that fails does not leave the previous reply readable.
            last_response_raw = null;

            // Throws before anything is written unless the device reports ready, e.g.
            // PRINTER_BUSY, PAPER_EMPTY, NO_PRINTER, UNKNOWN_DEVICE or PORT_NOT_OPEN.
            Ping(BUSY, FPLibError.PRINTER_BUSY, ping_retries, true);
            try
            {
                port.DiscardInBuffer();
                if (TEST)
                {
                    log_output(packet);
                    return null;
                }
                port.Write(packet);
                log_output(packet);
            }
            catch (Exception exc)
            {
                // The type is compared exactly, so a subclass of TimeoutException maps to
                // UNDEFINED.
                if (exc.GetType() == typeof(TimeoutException))
                {
                    throw new FPException(FPLibError.TIMEOUT, exc);
                }
                throw new FPException(FPLibError.UNDEFINED, exc);
            }

            FPException.last_error = FPLibError.SUCCESS;
            // Without get_reply the reply stays in the input buffer until the next DiscardInBuffer
            // drops it.
            if (!get_reply)
            {
                return null;
            }
            // GetResponse gets the packet so it can resend it when the device asks for a retry.
            last_response_raw = GetResponse(packet);
            return last_response_raw;
        }

        /// <summary>
        /// Splits the reply first by fixed widths and then by ';'. A -1 width takes text up to the
        /// next ';', a positive width takes exactly that many characters even across ';', and
        /// whatever follows is split on ';' with each part trimmed.
        /// </summary>
        internal string[] SendCommandGetArray(int[] fixed_size, string format, params object[] arg0)
        {
            string response = SendCommandGetString(format, arg0);
            List<string> values = new List<string>();
            for (int i = 0; i < fixed_size.Length; i++)
            {
                // A width larger than the remaining text is skipped, so that field is simply
                // absent from the array.
                if (response.Length < fixed_size[i])
                {
                    continue;
                }
                int size = fixed_size[i];
                // Without a ';', a -1 width takes the rest of the reply.
                if (size == -1)
                {
                    size = response.IndexOf(';');
                    if (size == -1)
                    {
                        size = response.Length;
                    }
                }
                values.Add(response.Substring(0, size));
                response = response.Substring(size);
                if (response.Length > 0 && response[0] == ';')
                {
                    response = response.Substring(1);
                }
            }
            // The rest after the fixed fields is split normally; an empty rest adds nothing.
            if (response.Length > 0)
            {
                foreach (string part in response.Split(';'))
                {
                    values.Add(part.Trim());
                }
            }
            return values.ToArray();
        }

        /// <summary>
        /// Splits the whole reply on ';' and trims spaces and ';' from every field. An empty reply
        /// yields one empty field, not an empty array.
        /// </summary>
        internal string[] SendCommandGetArray(string format, params object[] arg0)
        {
            string response = SendCommandGetString(format, arg0);
            if (response == null)
            {
                return new string[0];
            }
            List<string> values = new List<string>();
            foreach (string part in response.Split(';'))
            {
                values.Add(part.Trim(' ', ';'));
            }
            return values.ToArray();
        }

        /// <summary>
        /// Returns the reply payload as text without its first byte and with ';' trimmed at both
        /// ends. An ACK-only reply (null) gives "".
        /// </summary>
        internal string SendCommandGetString(string format, params object[] arg0)
        {
            byte[] response = SendCommand(true, format, arg0);
            if (response == null)
            {
                return "";
            }
            string text = TextEncoding.GetString(response, 0, response.Length);
            // A one-byte payload holds nothing after the first byte and is treated as a bad reply.
            if (text.Length <= 1)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            // A payload "q123;" would give "123".
            return text.Substring(1).Trim(';');
        }

        /// <summary>
        /// Writes an article: number 0 to 99999 as five digits, name padded or cut to 20, price and
        /// tax group, plus a subgroup byte when Country is "bg".
        /// </summary>
        public void SetArticleInfo(ArticleInfo ai)
        {
            if (ai.Number > 99999 || ai.Number < 0)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            string subgroupSuffix = "";
            // The ";0" only reserves a byte; its last character is overwritten with the encoded
            // subgroup.
            if (Country == "bg")
            {
                subgroupSuffix = ";0";
            }
            byte[] data = TextEncoding.GetBytes(string.Format("{0}{1:00000};{2};{3};{4}{5}", 'K', ai.Number, fix_len(ai.Name, 20), d2s(ai.Price), ai.TaxGroup, subgroupSuffix));
            if (subgroupSuffix.Length > 0)
            {
                // Same encoding b2i undoes on reading: subgroup 3 becomes byte 131.
                data[data.Length - 1] = (byte)(ai.Subgroup + 128);
            }
            SendCommand(true, data);
        }

        /// <summary>
        /// The format must be exactly 12 characters and follows "QF;".
        /// </summary>
        public void SetBarcodeFormat(string format)
        {
            if (format.Length != 12)
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
            SendCommand(true, "{0}F;{1}", 'Q', format);
        }

        /// <summary>
        /// Sets the foreign currency in payment slot 4: the name is padded or cut to 10 and the
        /// rate is sent with four integer and five decimal digits, so 4.9 becomes "0004.90000".
        /// </summary>
        public void SetCurrency(string name, decimal rate)
        {
            SendCommand(true, "{0}{1};{2};{3}", 'D', 4, fix_len(name, 10), rate.ToString("0000.00000", CultureInfo.InvariantCulture.NumberFormat));
        }

        /// <summary>
        /// Sent as dd-MM-yy HH:mm:ss, then waits while the device applies it.
        /// </summary>
        public void SetDateTime(DateTime dt)
        {
            SendCommand(true, "{0}{1}", 'H', dt.ToString("dd-MM-yy HH:mm:ss"));
            WaitSlowCommand();
        }

        /// <summary>
        /// The password must be six characters; '2' turns fractions on and '0' off.
        /// </summary>
        public void SetDecimalPoint(string password, bool useFractions)
        {
            if (password.Length != 6)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            SendCommand(true, "{0}{1}:{2}", 'C', password, Flag(useFractions, '2', '0'));
        }

        public void SetHeaderLine(char index, string text)
        {
            if (index != ':' && (index < '0' || index > '9'))
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            string line;
            if (index == '0')
            {
                line = fix_len(text, 20);
            }
            else if (index == '9')
            {
                line = fix_len(text, 14);
            }
            else
            {
                line = fix_len(text, 48);
            }
            SendCommand(true, "{0}{1};{2}", 'I', index, line);
        }

        /// <summary>
        /// Sends a logo image outside the packet protocol: a raw header, with 'M' and a digit for
        /// logoIndex or 'L' for -1, then the data. After one second the device's reply is read as a
        /// normal frame.
        /// </summary>
        public void SetLogoFile(int logoIndex, byte[] data)
        {
            byte[] header;
            if (logoIndex != -1)
            {
                header = new byte[] { 2, (byte)'9', (byte)'7', (byte)'M', (byte)('0' + logoIndex) };
            }
            else
            {
                header = new byte[] { 2, (byte)'9', (byte)'7', (byte)'L' };
            }
            byte[] command = new byte[header.Length + data.Length];
            Array.Copy(header, 0, command, 0, header.Length);
            Array.Copy(data, 0, command, header.Length, data.Length);
            // Header and data are written separately, but GetResponse gets them joined, so a retry
            // resends both in one write.
            port.DiscardInBuffer();
            port.Write(header);
            log_output(header);
            port.Write(data);
            log_output(data);
            Thread.Sleep(1000);
            GetResponse(command);
        }

        /// <summary>
        /// Sends number, name padded to 20 and password padded to 4, separated by ';'.
        /// </summary>
        public void SetOperatorInfo(OperatorInfo opInfo)
        {
            string password = fix_len(opInfo.Password, 4);
            string command = string.Format("{0}{1};{2}", 'J', opInfo.Number, fix_len(opInfo.Name, 20));
            command = command + ";" + password;
            SendCommand(true, "{0}", command);
        }

        /// <summary>
        /// POS number is at least four digits (7 becomes "0007") and every flag is '1' or '0', in
        /// the same order Parameters reads them.
        /// </summary>
        public void SetParameters(Parameters pas)
        {
            SendCommand(true, "{0}{1};{2};{3};{4};{5};{6};{7};{8};{9};{10}",
                'E',
                pas.POSNumber.ToString("000#"),
                OzFlag(pas.PrintLogo),
                OzFlag(pas.OpenCashDrawer),
                OzFlag(pas.AutoCut),
                OzFlag(pas.TransparentDisplay),
                OzFlag(pas.ShortEJ),
                OzFlag(pas.TotalInForeignCurrency),
                OzFlag(pas.SmallFontEJ),
                OzFlag(pas.FreeTextInEJ),
                OzFlag(pas.SingleOperator));
        }

        /// <summary>
        /// ForeignCurrency is rejected here; SetCurrency sets that slot with its rate.
        /// </summary>
        public void SetPayType(FPPaymentType payType, string name)
        {
            if (payType == FPPaymentType.ForeignCurrency)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            SendCommand(true, "{0}{1};{2}", 'D', (int)payType, fix_len(name, 10));
        }

        /// <summary>
        /// 'E' enables and 'D' disables barcode printing in receipts.
        /// </summary>
        public void SetPrintBarcodeInReceipt(bool enable)
        {
            SendCommand(true, "{0}{1}", 'Q', Flag(enable, 'E', 'D'));
        }

        /// <summary>
        /// Password must be six characters and the serial nine; either length mismatch throws
        /// before sending.
        /// </summary>
        public void SetSerialNumber(string password, string serialNum)
        {
            if (password.Length != 6 || serialNum.Length != 9)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            SendCommand(true, "{0}{1};{2}", '@', password, serialNum);
        }

        /// <summary>
        /// The subgroup number is sent as two digits and the name is padded or cut to 20.
        /// </summary>
        public void SetSubgroupInfo(int num, string name, char tax_group)
        {
            SendCommand(true, "G{0:00};{1};{2}", num, fix_len(name, 20), tax_group);
        }

        /// <summary>
        /// Password six, tax number 15 and fiscal number 12 characters are required.
        /// </summary>
        public void SetTaxNumber(string password, string taxNum, string fiscalNum)
        {
            if (password.Length != 6 || taxNum.Length != 15 || fiscalNum.Length != 12)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            SendCommand(true, "{0}{1};1;{2};{3}", 'A', password, taxNum, fiscalNum);
        }

        /// <summary>
        /// Needs a six-character password and exactly TaxGroupCount rates; each rate goes out as
        /// ";" plus the value and '%', e.g. ";20%" for 20.
        /// </summary>
        public void SetTaxPecents(string password, decimal[] taxRates)
        {
            if (password.Length != 6 || taxRates.Length != TaxGroupCount)
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            string command = string.Format("{0}{1}", 'B', password);
            foreach (decimal rate in taxRates)
            {
                command += string.Format(";{0}%", d2s(rate, 2));
            }
            SendCommand(true, command);
        }

        /// <summary>
        /// Asks for the receipt subtotal, optionally printing it, showing it on the display or
        /// applying a discount, and returns the total from the reply.
        /// </summary>
        public decimal Subtotal(decimal discount, bool inPercents, bool print, bool onDisplay)
        {
            // print and onDisplay become '1' or '0': a silent query sends "30;0", which PrintBon
            // uses to learn the total to pay.
            string command = string.Format("3{0};{1}", OzFlag(print), OzFlag(onDisplay));
            if (discount != 0)
            {
                if (inPercents)
                {
                    // Percentages must lie in -99.99 to 999.99 and follow ',' with '%': -10.5
                    // gives "31;0,-10.5%". Amounts follow ';', e.g. "31;0;-5.25".
                    if (discount < -99.99m || discount > 999.99m)
                    {
                        throw new FPException(FPLibError.BAD_INPUT_DATA);
                    }
                    command = command + "," + d2s(discount) + "%";
                }
                else
                {
                    if (discount < -999999999m || discount > 9999999999m)
                    {
                        throw new FPException(FPLibError.BAD_INPUT_DATA);
                    }
                    command = command + ";" + d2s(discount);
                }
            }
            // The reply text is parsed as the subtotal; anything that does not parse throws
            // BAD_RESPONSE.
            string response = SendCommandGetString(command);
            try
            {
                return s2d(response);
            }
            catch
            {
                throw new FPException(FPLibError.BAD_RESPONSE);
            }
        }

        /// <summary>
        /// Brings the device back to no open receipt. An open non-fiscal receipt is just closed.
        /// For a fiscal receipt, FinishPayment=false cancels it (or voids every group subtotal if
        /// cancel fails) and FinishPayment=true closes in cash (or pays the subtotal if that
        /// fails); both fallbacks then pay in cash and close.
        /// </summary>
        public void TerminateReceipt(bool FinishPayment)
        {
            // The status read decides which kind of receipt is open; with neither open, nothing is
            // sent.
            Status status = GetStatus();
            if (status.OpenNonFiscalReceipt)
            {
                CloseNonFiscalReceipt();
                return;
            }
            if (!status.OpenFiscalReceipt)
            {
                return;
            }

            decimal amount = 0;
            if (!FinishPayment)
            {
                // A refused cancel is swallowed and the voiding route below is tried instead.
                try
                {
                    CancelFiscalReceipt();
                    return;
                }
                catch
                {
                }

                // A receipt that closed in the meantime needs nothing more.
                FiscalReceiptInfo info = GetFiscalReceiptInfo();
                if (!info.IsOpen)
                {
                    return;
                }
                decimal[] subtotals = info.TaxGroupSubtotal;
                for (int i = 0; i < subtotals.Length; i++)
                {
                    if (subtotals[i] != 0)
                    {
                        // Each non-zero group subtotal is cancelled by a negative item in that
                        // group: TaxGroupBase 'A' and index 1 give group 'B'.
                        SellItem("[void]", (char)(TaxGroupBase + i), -subtotals[i], 1, 0, false);
                    }
                }
            }
            else
            {
                // A refused cash close is swallowed and the subtotal route below is tried.
                try
                {
                    CloseReceiptInCash();
                    return;
                }
                catch
                {
                }

                // Reads the subtotal without printing; the discount is 0, so inPercents has no
                // effect.
                amount = Subtotal(0, true, false, false);
            }

            // A zero amount becomes 0.01, so the cash payment sends a positive amount; the voiding
            // route always reaches here with 0.
            if (amount == 0)
            {
                amount = 0.01m;
            }
            Payment(FPPaymentType.Cash, amount, true, FPChangeType.SameAsPayment);
            CloseFiscalReceipt();
        }

        /// <summary>
        /// The password must be six characters and the code '0' to '3'.
        /// </summary>
        public void UpdateHeader(string password, char comCode)
        {
            if (password.Length != 6 || comCode < '0' || comCode > '3')
            {
                throw new FPException(FPLibError.BAD_INPUT_DATA);
            }
            SendCommand(true, "{0}{1};{2}", 'W', comCode, password);
        }

        /// <summary>
        /// Polls the busy state every 30 ms until the device is free (returns false) or timeout ms
        /// pass (throws BUSY_TIMEOUT or returns true). A negative timeout waits until the device is
        /// free. Each poll is a full Ping, so one poll can itself take many attempts.
        /// </summary>
        internal bool WaitIfBusy(int timeout, bool throw_exception)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeout);
            do
            {
                if (!IsPrinterBusy)
                {
                    return false;
                }
                Thread.Sleep(30);
            }
            while (timeout < 0 || DateTime.Now.CompareTo(end) < 0);

            if (throw_exception)
            {
                throw new FPException(FPLibError.BUSY_TIMEOUT);
            }
            return true;
        }

        /// <summary>
        /// Does nothing when WaitAfterSlowCommands is false; a timeout is not thrown, so callers
        /// continue after 20 seconds even if the device is still busy.
        /// </summary>
        private void WaitSlowCommand()
        {
            if (WaitAfterSlowCommands)
            {
                WaitIfBusy(busy_timeout, false);
            }
        }

        /// <summary>
        /// Reads one reply frame for `cmd`. Each loop pass consumes one byte, except the pass after
        /// STX, which reads the whole body at once. The retry budget counts only RETRY bytes.
        /// </summary>
        internal byte[] GetResponse(byte[] cmd)
        {
            LastFullRespRaw.Clear();
            List<byte> response = new List<byte>();
            // The budget counts only RETRY bytes; timeouts and read errors throw at once.
            int retries = cmd_retries;
            while (true)
            {
                int value;
                try
                {
                    // Any read failure ends the reply: a TimeoutException becomes TIMEOUT and
                    // everything else UNDEFINED.
                    value = port.ReadB();
                    if (value != -1)
                    {
                        log_input((byte)value);
                    }
                    LastFullRespRaw.Add((byte)value);
                }
                catch (Exception exc)
                {
                    if (exc.GetType() == typeof(TimeoutException))
                    {
                        throw new FPException(FPLibError.TIMEOUT, exc);
                    }
                    throw new FPException(FPLibError.UNDEFINED, exc);
                }

                // Only the first byte can be a control byte; the same values later in the frame
                // are ordinary data.
                if (response.Count == 0)
                {
                    if (value == ANTIECHO)
                    {
                        throw new FPException(FPLibError.UNKNOWN_DEVICE);
                    }
                    if (value == NACK)
                    {
                        throw new FPException(FPLibError.NACK);
                    }
                    // Resends the whole packet after 50 ms and starts the reply over. With
                    // cmd_retries 3, the fourth RETRY throws RETRIED, and a null cmd throws at the
                    // first.
                    if (value == RETRY)
                    {
                        if (retries <= 0 || cmd == null)
                        {
                            throw new FPException(FPLibError.RETRIED);
                        }
                        retries--;
                        response.Clear();
                        LastFullRespRaw.Clear();
                        Thread.Sleep(50);
                        port.Write(cmd);
                        log_output(cmd);
                        continue;
                    }
                }
                else
                {
                    // The byte after STX is the length: 40 gives (40 - 32) & 127 = 8, so the next
                    // 7 bytes (the id and six payload bytes) are read in one call, while the CRC
                    // and ETX come through the byte loop.
                    if (response.Count == 1 && response[0] == STX)
                    {
                        int length = (value - 32) & 127;
                        if (length > 1)
                        {
                            byte[] buffer = new byte[length - 1];
                            int count = port.Read(buffer, 0, buffer.Length).Length;
                            log_input(buffer, count);
                            response.Add((byte)value);
                            for (int j = 0; j < count; j++)
                            {
                                response.Add(buffer[j]);
                            }
                            continue;
                        }
                    }

                    // ETX ends the frame; it is never added to the list. Frames shorter than six
                    // bytes are rejected.
                    if (value == ETX)
                    {
                        if (response.Count < 6)
                        {
                            throw new FPException(FPLibError.BAD_RESPONSE);
                        }
                        // Leading bytes before STX or ACK are dropped, so the frame always begins
                        // at its start byte.
                        while (response.Count > 0 && response[0] != STX && response[0] != ACK)
                        {
                            response.RemoveAt(0);
                        }

                        // Recomputes the CRC over bytes 1 to Length-3 into the last two bytes of
                        // the copy and compares them with what arrived.
                        byte[] data = response.ToArray();
                        byte crcHigh = data[data.Length - 2];
                        byte crcLow = data[data.Length - 1];
                        MakeCRC(data, 1, data.Length - 3);
                        if (data[data.Length - 2] != crcHigh || data[data.Length - 1] != crcLow)
                        {
                            throw new FPException(FPLibError.CRC);
                        }

                        // An ACK frame carries the status as two characters before the CRC.
                        if (data[0] == ACK)
                        {
                            int high = HexDigit(data[data.Length - 4]);
                            int low = HexDigit(data[data.Length - 3]);
                            // The byte cast keeps the low eight bits. HexDigit returns digits as
                            // raw bytes, so '1' (49) keeps only its low nibble here, and 'B' (11)
                            // with '1' gives 0xB1, which FPException reports as "24 hours without
                            // daily report; Command: Invalid".
                            byte errorCode = (byte)((high << 4) | (low & 15));
                            if (errorCode > 0)
                            {
                                throw new FPException(errorCode);
                            }
                            return null;
                        }

                        // A data frame must carry the id of the packet just sent, and its length
                        // byte minus 32 must equal the bytes between it and the CRC.
                        if (data[2] != cmd_id)
                        {
                            throw new FPException(FPLibError.NBL_NOT_SAME);
                        }
                        if (data[1] - 32 != data.Length - 3)
                        {
                            throw new FPException(FPLibError.BAD_RESPONSE);
                        }
                        // The payload is everything after STX, length byte and id, minus the two
                        // CRC bytes: Count - 5.
                        byte[] result = new byte[response.Count - 5];
                        response.CopyTo(3, result, 0, result.Length);
                        return result;
                    }
                }

                response.Add((byte)value);
                // With the six-byte minimum at ETX, this makes every ACK frame exactly six bytes
                // long.
                if (response.Count > 6 && response[0] == ACK)
                {
                    throw new FPException(FPLibError.BAD_RECEIPT);
                }
                // Caps a reply at 255 bytes so an endless stream cannot grow the list without
                // limit.
                if (response.Count > 255)
                {
                    throw new FPException(FPLibError.BAD_RESPONSE);
                }
            }
        }

        /// <summary>
        /// Maps a status character to a nibble: characters up to '9' come back as their byte value,
        /// ':' to '?' give 10 to 15 and letters from 'A' give 10 upward. Digits come back
        /// unreduced, so GetResponse keeps only the low bits.
        /// </summary>
        private static int HexDigit(byte value)
        {
            if (value <= 57)
            {
                return value;
            }
            if (value <= 63)
            {
                return value - 48;
            }
            return value - 55;
        }

        /// <summary>
        /// Opens a fiscal receipt after checking the operator number; the password is padded to
        /// four characters, and defer_print selects '2' instead of '0' in the last field. On
        /// success it waits while the device is busy.
        /// </summary>
        public async Task<OperationResult> OpenFiscalReceipt(int opNum, string password, bool detailed, bool show_vat, bool defer_print)
        {
            OperationResult result = new OperationResult(true, "", "", null);
            CheckOperatorNumber(opNum);
            try
            {
                // Fields: operator, password, detailed and VAT flags as '1' or '0', then the print
                // mode.
                SendCommand(true, "0{0};{1};{2};{3};{4}", opNum, fix_len(password, 4), OzFlag(detailed), OzFlag(show_vat), Flag(defer_print, '2', '0'));
            }
            catch (FPException exc)
            {
                // Only the 24-hours-without-daily-report refusal is turned into a failed result.
                // Any other refusal is thrown on to the caller.
                if (exc.Message.Contains("FP: 24 hours without daily report;"))
                {
                    result.EcmErrors.Add(CommonEcmErrors.Depasire24hZ);
                    result.ErrorCode = "ERR102";
                    result.Succeded = false;
                    result.ErrorLineSource = "Amef";
                    result.ResultInfo = exc.Message;
                    return result;
                }
                throw;
            }
            WaitSlowCommand();
            return result;
        }

        /// <summary>
        /// Opens a receipt with customer fields, each padded or cut to its width: CIF 15, client
        /// 30, four parameters 20 each and address 30. The 24-hours refusal becomes a failed
        /// result, as in OpenFiscalReceipt; other refusals are thrown on.
        /// </summary>
        public async Task<OperationResult> OpenSpecialFiscalReceipt(int Operator, string OpPass, string PrintMode, string CIF, string Client, string Param1, string Param2, string Param3, string Param4, string Adresa)
        {
            OperationResult result = new OperationResult(true, "", "", null);
            // The command text is built before the operator check, but nothing is sent until the
            // check passes.
            string command = "0" + Operator.ToString() + ";" + fix_len(OpPass, 4) + ";0;0;" + PrintMode + ";" + fix_len(CIF, 15) + ";" + fix_len(Client, 30) + ";" + fix_len(Param1, 20) + ";" + fix_len(Param2, 20) + ";" + fix_len(Param3, 20) + ";" + fix_len(Param4, 20) + ";" + fix_len(Adresa, 30);
            CheckOperatorNumber(Operator);
            try
            {
                SendCommand(true, "{0}", command);
            }
            catch (FPException exc)
            {
                if (exc.Message.Contains("FP: 24 hours without daily report;"))
                {
                    result.EcmErrors.Add(CommonEcmErrors.Depasire24hZ);
                    result.ErrorCode = "ERR102";
                    result.Succeded = false;
                    result.ErrorLineSource = "Amef";
                    result.ResultInfo = exc.Message;
                    return result;
                }
                throw;
            }
            WaitSlowCommand();
            return result;
        }

        /// <summary>
        /// Sells one line with a VAT letter; limits match SellItem, but a breach throws
        /// DriverException.BadInputData. The name is padded or cut to 36 characters; quantity 1 and
        /// discount 0 are left out.
        /// </summary>
        private void SellPLUwithSpecifiedVATfromDep(string NamePLU, string OptionVATClass, decimal Price, decimal Quantity, decimal DiscAddP, bool discount_in_percent, string DiscNamed, string Category, int DeptP, string Val1, string Val2)
        {
            try
            {
                bool invalid;
                if (Price < -99999999m || Price > 99999999m || Quantity > 999999.999m || Quantity < -999999.999m)
                {
                    invalid = true;
                }
                else
                {
                    invalid = discount_in_percent && (DiscAddP < -999m || DiscAddP > 999m);
                }
                if (invalid)
                {
                    throw new DriverException(DriverError.BadInputData);
                }

                // Amounts go through FormatAmount, so the point is always the decimal separator
                // whatever the current culture.
                string command = string.Format("1{0};{1};{2}", fix_len(NamePLU, 36), OptionVATClass, FormatAmount(Price));
                if (Quantity != 1)
                {
                    command = command + "*" + FormatAmount(Quantity, 3);
                }
                if (DiscAddP != 0)
                {
                    command = discount_in_percent ? command + "," + FormatAmount(DiscAddP) + "%" : command + ":" + FormatAmount(DiscAddP);
                }
                SendCommand(true, "{0}", command);
                WaitSlowCommand();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same rounding as d2s (banker's, no padding) but formatted with the invariant culture
        /// directly.
        /// </summary>
        private static string FormatAmount(decimal value, int decimals)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}", decimal.Round(value, decimals));
        }

        private static string FormatAmount(decimal value)
        {
            return FormatAmount(value, 2);
        }

        /// <summary>
        /// Pays the rest with the given payment type: '"' stands in the amount field, as Payment
        /// sends for an amount of -1.
        /// </summary>
        public void CloseFiscalReceiptExactSum(string PaymentType)
        {
            string command = "5" + PaymentType + ";0;\";1";
            SendCommand(true, command);
            WaitSlowCommand();
        }

        /// <summary>
        /// Opens a non-fiscal receipt with fields "0" and "1" after the password; any failure,
        /// including a bad operator number, becomes a failed result with the exception's message.
        /// </summary>
        private async Task<OperationResult> OpenNonFiscal(int opNum, string password)
        {
            OperationResult result = new OperationResult(true, "", "", null);
            try
            {
                CheckOperatorNumber(opNum);
                SendCommand(true, ".{0};{1};{2};{3}", opNum, fix_len(password, 4), "0", "1");
                WaitSlowCommand();
            }
            catch (Exception exc)
            {
                result = new OperationResult(false, exc.Message, "", null);
            }
            return result;
        }

        /// <summary>
        /// Closes a non-fiscal receipt and reports failure as a result instead of throwing.
        /// </summary>
        private async Task<OperationResult> CloseNonFiscal()
        {
            OperationResult result = new OperationResult(true, "", "", null);
            try
            {
                SendCommandGetArray("{0}", '/');
            }
            catch (Exception exc)
            {
                result = new OperationResult(false, exc.Message, "", null);
            }
            return result;
        }

        /// <summary>
        /// '|' selects the normal report and DEL the extended one; 'Z' zeroes the counters and 'X'
        /// only prints them.
        /// </summary>
        public void ReportDaily(bool zero, bool extended)
        {
            SendCommand(true, "{0}{1}", extended ? '\u007F' : '|', zero ? 'Z' : 'X');
        }

        /// <summary>
        /// Carries a library or device error code. Its Message turns codes of 256 and above into
        /// fixed texts and splits device codes below 256 into printer state (high nibble) and
        /// command state (low nibble).
        /// </summary>
        public class FPException : Exception
        {
            /// <summary>
            /// "bg" selects Bulgarian messages; any other value gives English. The Country setter
            /// sets this back to "en".
            /// </summary>
            public static string lang = "en";
            /// <summary>
            /// Static and written by every constructor, so it holds the code of the most recent
            /// FPException in the process.
            /// </summary>
            public static FPLibError last_error;
            private Exception base_exception;
            public int ErrorCode;

            /// <summary>
            /// True for device codes 1 to 255; library codes start at 256.
            /// </summary>
            public bool IsFPError
            {
                get { return ErrorCode > 0 && ErrorCode < 256; }
            }

            public override string Message
            {
                get
                {
                    if (lang == "bg")
                    {
                        if (ErrorCode == 0)
                        {
                            return "Операцията завърши успешно.";
                        }
                        // Library codes have fixed texts; codes without a case fall to the default
                        // text.
                        if (ErrorCode >= 256)
                        {
                            switch (ErrorCode)
                            {
                                case 257:
                                    return "Некоректни входни данни.";
                                case 258:
                                    return "Просрочено време за отговор от фискалния принтер.";
                                case 259:
                                    return "Отрицателен (NACK) отговор от фискалния принтер.";
                                case 260:
                                    return "Грешна контролна сума.";
                                case 261:
                                    return "Получен е грешен отговор от фискалния принтер; Грешка при комуникация.";
                                case 262:
                                    return "Получени са грешни данни от фискалния принтер; Грешка при комуникация.";
                                case 263:
                                    return "Фискалният принтер не може да изпълни операцията; Опитайте по-късно.";
                                case 265:
                                    return "Фискалният принтер не може да бъде открит.";
                                case 266:
                                    return "Фискалният принтер е зает; Опитайте по-късно.";
                                case 267:
                                    return "Различен номер на блок на данните; Грешка при комуникация.";
                                case 269:
                                    return "Фискалният принтер е зает; Просрочено време за отговор.";
                                case 270:
                                    return "Непознато устройство.";
                                case 271:
                                    return "Серийният порт не е отворен.";
                                case 272:
                                    return "Няма хартия.";
                                default:
                                    return "Непозната грешка.";
                            }
                        }
                        string[] printerStates = new string[] { "OK", "Няма хартия", "Препълване в общите регистри", "Несверен / грешен часовник", "Отворен фискален бон", "Сметка с остатък за плащане (отворен бон)", "Отворен нефискален бон", "Сметка с приключено плащане (отворен бон)", "Фискална памет в режим само за четене", "Грешна парола или непозволена команда", "Липсващ външен дисплей", "24 часа без дневен отчет (блокировка)", "Прегрят принтер", "Спад на напрежение във фискален бон", "Препълване в електронната контролна лента", "Недостатъчни условия" };
                        string[] commandStates = new string[] { "OK", "Невалидна", "Непозволена", "Непозволена поради ненулев отчет", "Синтактична грешка", "Синтактична грешка / препълване на входните регистри", "Синтактична грешка / нулев входен регистър", "Липсва транзакция, която да се войдира", "Недостатъчна налична сума", "Конфликт в данъчните групи", "?", "?", "?", "?", "?", "?" };
                        return string.Format("ФП: {0}; Команда: {1}.", printerStates[ErrorCode >> 4], commandStates[ErrorCode & 15]);
                    }

                    if (ErrorCode == 0)
                    {
                        return "Operation completed successfully.";
                    }
                    if (ErrorCode >= 256)
                    {
                        switch (ErrorCode)
                        {
                            case 257:
                                return "Incorrect input data.";
                            case 258:
                                return "Timeout while waiting for fiscal printer response.";
                            case 259:
                                return "Negative response from ";
                            case 260:
                                return "CRC error.";
                            case 261:
                                return "Wrong FP receipt; Communication error.";
                            case 262:
                                return "Wrong FP response content; Communication error.";
                            case 263:
                                return "The Fiscal Printer cannot complete the operation; Try again later.";
                            case 265:
                                return "Fiscal Printer device cannot be found.";
                            case 266:
                                return "The Fiscal Printer is busy; Try again later.";
                            case 267:
                                return "Wrong data block number; Communication error.";
                            case 269:
                                return "The Fiscal Printer is busy more than expected.";
                            case 270:
                                return "Incompatible device; Not a Fiscal Printer.";
                            case 271:
                                return "The serial port is not open.";
                            case 272:
                                return "Out of paper or open cover.";
                            case 273:
                                return "The Fiscal Printer has open socket. FP refuses new socket connection.";
                            case 274:
                                return "Wrong ZFP TCP Password.";
                            case 275:
                                return "FP waits for password.";
                            default:
                                return "Unknown error.";
                        }
                    }
                    // Indexed by the high nibble; the command state list below is indexed by the
                    // low nibble.
                    string[] fpStates = new string[] { "OK", "Paper out", "Daily registers overflow", "Invalid RTC date/time", "Open fiscal receipt", "Bill remainder not paid; Open receipt", "Open non-fiscal receipt", "Bill payment finished; Open receipt", "Fiscal memory is read-only", "Wrong password or command not allowed", "Missing display", "24 hours without daily report", "Printer overheat", "Power down", "Electronic journal is full", "Not enough conditions met" };
                    string[] cmdStates = new string[] { "OK", "Invalid", "Illegal", "Denied because of uncommited report", "Syntax error", "Input register overflow", "Input register is zero", "Missing transaction for void", "Insufficient subtotal", "Tax groups conflict", "?", "?", "?", "?", "?", "?" };
                    // Example: code 0xB1 (177) gives "FP: 24 hours without daily report; Command:
                    // Invalid.", the text OpenFiscalReceipt searches for.
                    return string.Format("FP: {0}; Command: {1}.", fpStates[ErrorCode >> 4], cmdStates[ErrorCode & 15]);
                }
            }

            /// <summary>
            /// The base constructor gets no message or inner exception, so InnerException stays
            /// null; a wrapped exception is reachable only through GetBaseException.
            /// </summary>
            public FPException(int error)
            {
                ErrorCode = error;
                last_error = (FPLibError)error;
                base_exception = null;
            }

            public FPException(FPLibError error)
            {
                ErrorCode = (int)error;
                last_error = error;
                base_exception = null;
            }

            public FPException(int error, Exception innerException)
            {
                ErrorCode = error;
                last_error = (FPLibError)error;
                base_exception = innerException;
            }

            public FPException(FPLibError error, Exception innerException)
            {
                ErrorCode = (int)error;
                last_error = error;
                base_exception = innerException;
            }

            /// <summary>
            /// Returns the wrapped exception, or null when none was given, instead of this
            /// exception itself.
            /// </summary>
            public override Exception GetBaseException()
            {
                return base_exception;
            }
        }

        /// <summary>
        /// Article record for GetArticleInfo, GetSubgroupInfo and SetArticleInfo; Subgroup is
        /// filled only when the reply carries the extra byte.
        /// </summary>
        public class ArticleInfo
        {
            public int Counter { get; set; }
            public DateTime LastZeroing { get; set; }
            public string Name { get; set; }
            public int Number { get; set; }
            public decimal Price { get; set; }
            public decimal Sells { get; set; }
            public int Subgroup { get; set; }
            public char TaxGroup { get; set; }
            public decimal Turnover { get; set; }

            public ArticleInfo()
            {
            }

            public ArticleInfo(int num, string name, decimal price, char taxGroup)
            {
                Number = num;
                Name = name;
                Price = price;
                TaxGroup = taxGroup;
            }
        }

        public class DailyReportInfo
        {
            public int LastFiscMemBlock { get; set; }
            public int LastReport { get; set; }
            public DateTime LastSaveTime { get; set; }
            public int NumEJ { get; set; }

            public DailyReportInfo(string[] raw)
            {
                // Requires five fields starting with the echoed "5": last report number, last
                // fiscal memory block, journal count and save time.
                if (raw.Length < 5 || raw[0] != "5")
                {
                    throw new FPException(FPLibError.BAD_RESPONSE);
                }
                LastReport = int.Parse(raw[1]);
                LastFiscMemBlock = int.Parse(raw[2]);
                NumEJ = int.Parse(raw[3]);
                LastSaveTime = s2dt(raw[4]);
            }
        }

        public class FiscalReceiptInfo
        {
            public decimal Change { get; set; }
            public FPPaymentType ChangeType { get; set; }
            public bool ForbiddenVoid { get; set; }
            public bool IsInvoice { get; set; }
            public bool IsOpen { get; set; }
            public bool PaymentCompleted { get; set; }
            public bool PaymentInitiated { get; set; }
            public bool PowerDown { get; set; }
            public bool PrintDetailedReceipt { get; set; }
            public bool PrintVAT { get; set; }
            public int SalesCount { get; set; }
            public decimal[] TaxGroupSubtotal { get; set; }

            /// <summary>
            /// The first field "1" means a receipt is open; a closed receipt leaves every other
            /// property at its default. For an open one, the field count chooses how many subtotals
            /// are read before the flags: 11 selects three, and 15, 16 or 18 select five.
            /// </summary>
            public FiscalReceiptInfo(string[] raw_str)
            {
                if (raw_str.Length <= 1)
                {
                    throw new FPException(FPLibError.BAD_RESPONSE);
                }
                int index = 1;
                IsOpen = raw_str[0] == "1";
                TaxGroupSubtotal = new decimal[TaxGroupCount];
                if (!IsOpen)
                {
                    return;
                }

                int groups;
                // With five groups, fifteen fields are the sales count, five subtotals, seven
                // flags, change and change type; 16 or 18 fields leave one or three more subtotals
                // for the loop at the end.
                switch (raw_str.Length - 1)
                {
                    case 11:
                        groups = 3;
                        break;
                    case 15:
                    case 16:
                    case 18:
                        groups = 5;
                        break;
                    default:
                        throw new FPException(FPLibError.BAD_RESPONSE);
                }

                SalesCount = int.Parse(raw_str[index++]);
                int group = 0;
                for (; group < groups; group++)
                {
                    TaxGroupSubtotal[group] = s2d(raw_str[index++]);
                }
                ForbiddenVoid = raw_str[index++] == "1";
                PrintVAT = raw_str[index++] == "1";
                PrintDetailedReceipt = raw_str[index++] == "1";
                PaymentInitiated = raw_str[index++] == "1";
                PaymentCompleted = raw_str[index++] == "1";
                PowerDown = raw_str[index++] == "1";
                IsInvoice = raw_str[index++] == "1";
                Change = s2d(raw_str[index++]);
                ChangeType = (FPPaymentType)int.Parse(raw_str[index++]);
                // Remaining fields fill further groups while TaxGroupCount allows.
                while (index < raw_str.Length && group < TaxGroupCount)
                {
                    TaxGroupSubtotal[group++] = s2d(raw_str[index++]);
                }
            }
        }

        public class LastDailyReportInfo
        {
            public int LastDailyReport { get; set; }
            public DateTime LastDate { get; set; }
            public int LastRamReset { get; set; }

            public LastDailyReportInfo(string[] raw)
            {
                if (raw.Length < 3)
                {
                    throw new FPException(FPLibError.BAD_RESPONSE);
                }
                LastDate = s2dt(raw[0]);
                LastDailyReport = int.Parse(raw[1]);
                LastRamReset = int.Parse(raw[2]);
            }
        }

        /// <summary>
        /// Keeps the two reply fields: the active logo number and ten characters, one '1' or '0'
        /// per logo slot.
        /// </summary>
        public class LogosInfo
        {
            private const int MaxLogos = 10;
            private string[] raw;

            public int ActiveLogo
            {
                get { return int.Parse(raw[0]); }
            }

            public LogosInfo(string[] vals)
            {
                if (vals.Length != 2 || vals[0].Length != 1 || vals[1].Length != MaxLogos)
                {
                    throw new FPException(FPLibError.BAD_RESPONSE);
                }
                raw = vals;
            }

            public bool IsLoaded(int index)
            {
                if (index >= MaxLogos)
                {
                    throw new FPException(FPLibError.BAD_INPUT_DATA);
                }
                // Slot index must be below 10; the flag is the character at that position.
                return raw[1][index] == '1';
            }
        }

        /// <summary>
        /// Operator record; the reply constructor needs number, name and password in that order,
        /// with only the name trimmed.
        /// </summary>
        public class OperatorInfo
        {
            public string Name { get; set; }
            public int Number { get; set; }
            public string Password { get; set; }

            public OperatorInfo(string[] raw)
            {
                if (raw.Length < 3)
                {
                    throw new FPException(FPLibError.BAD_RESPONSE);
                }
                Number = int.Parse(raw[0]);
                Name = raw[1].Trim();
                Password = raw[2];
            }

            public OperatorInfo(int num, string name, string pwd)
            {
                Number = num;
                Name = name;
                Password = pwd;
            }
        }

        /// <summary>
        /// The reply's field 1 is the operator number and fields 2 to 8 are its registers;
        /// GetOperatorReportInfo checks the field count first.
        /// </summary>
        public class OperatorReportInfo
        {
            public int OpNum { get; set; }
            public RegistersInfo RInfo { get; set; }

            public OperatorReportInfo(string[] raw)
            {
                OpNum = int.Parse(raw[1]);
                RInfo = new RegistersInfo(raw, 2);
            }
        }

        public class RegistersInfo
        {
            public decimal AdditionsTotal { get; set; }
            public decimal DiscountsTotal { get; set; }
            public int NumAdditions { get; set; }
            public int NumCustomers { get; set; }
            public int NumDiscounts { get; set; }
            public int NumVoids { get; set; }
            public decimal VoidsTotal { get; set; }

            /// <summary>
            /// Needs seven fields from ix: customers, discount count and total, addition count and
            /// total, void count and total.
            /// </summary>
            public RegistersInfo(string[] raw, int ix)
            {
                if (raw.Length < ix + 7)
                {
                    throw new FPException(FPLibError.BAD_RESPONSE);
                }
                NumCustomers = int.Parse(raw[ix++]);
                NumDiscounts = int.Parse(raw[ix++]);
                DiscountsTotal = s2d(raw[ix++]);
                NumAdditions = int.Parse(raw[ix++]);
                AdditionsTotal = s2d(raw[ix++]);
                NumVoids = int.Parse(raw[ix++]);
                VoidsTotal = s2d(raw[ix++]);
            }
        }

        /// <summary>
        /// Reads device parameters by position: 0 POS number, 1 logo, 2 drawer, 3 auto cut, 4
        /// display, 5 short EJ, 6 foreign-currency total; 7 to 9 are optional and read false when
        /// absent.
        /// </summary>
        public class Parameters
        {
            private string[] raw;

            public bool AutoCut
            {
                get { return raw[3][0] == '1'; }
            }

            public bool FreeTextInEJ
            {
                get { return raw.Length > 8 && raw[8][0] == '1'; }
            }

            public bool OpenCashDrawer
            {
                get { return raw[2][0] == '1'; }
            }

            public int POSNumber
            {
                get { return int.Parse(raw[0]); }
            }

            public bool PrintLogo
            {
                get { return raw[1][0] == '1'; }
                // Writing this flag changes the stored field, so SetParameters sends the new value
                // along with the unchanged rest.
                set { raw[1] = value ? "1" : "0"; }
            }

            public bool ShortEJ
            {
                get { return raw[5][0] == '1'; }
            }

            public bool SingleOperator
            {
                get { return raw.Length > 9 && raw[9][0] == '1'; }
            }

            public bool SmallFontEJ
            {
                get { return raw.Length > 7 && raw[7][0] == '1'; }
            }

            public bool TotalInForeignCurrency
            {
                get { return raw[6][0] == '1'; }
            }

            public bool TransparentDisplay
            {
                get { return raw[4][0] == '1'; }
            }

            /// <summary>
            /// Throws BAD_INPUT_DATA when fewer than DeviceParamsCount fields arrive.
            /// </summary>
            public Parameters(string[] values)
            {
                if (values.Length < DeviceParamsCount)
                {
                    throw new FPException(FPLibError.BAD_INPUT_DATA);
                }
                raw = values;
            }
        }

        /// <summary>
        /// Payment names for the first four slots plus the foreign currency name and rate, parsed
        /// with the invariant culture.
        /// </summary>
        public class PayTypes
        {
            public decimal CurrencyExchRate { get; set; }
            public string CurrencyName { get; set; }
            public string[] Names { get; set; }

            public PayTypes(string[] vals)
            {
                if (vals.Length < 6)
                {
                    throw new FPException(FPLibError.BAD_INPUT_DATA);
                }
                Names = new string[PayTypesCount];
                for (int i = 0; i < PayTypesCount; i++)
                {
                    Names[i] = vals[i];
                }
                CurrencyName = vals[4];
                CurrencyExchRate = decimal.Parse(vals[5], CultureInfo.InvariantCulture.NumberFormat);
            }
        }

        /// <summary>
        /// Reads printer module flags as bits of the status bytes; the constructor needs at least
        /// four bytes, and ServiceJumper checks for a sixth.
        /// </summary>
        public class PrinterModuleStatus
        {
            private byte[] raw;

            public bool AutoCutterError
            {
                get { return IsHigh(2, 3); }
            }

            public bool CoverOpen
            {
                get { return IsHigh(1, 5); }
            }

            public bool DrawerSignalLevel
            {
                get { return IsHigh(1, 2); }
            }

            public bool FatalError
            {
                get { return IsHigh(2, 5); }
            }

            public bool LineDisplay
            {
                get { return raw[0] == 89; }
            }

            public bool Offline
            {
                get { return IsHigh(1, 3); }
            }

            public bool OutOfPaper
            {
                get { return IsHigh(3, 3); }
            }

            public bool PaperFeedStatus
            {
                get { return IsHigh(1, 6); }
            }

            public bool PaperNearEnd
            {
                get { return IsHigh(3, 1); }
            }

            public bool ServiceJumper
            {
                get { return raw.Length >= 6 && raw[5] == 74; }
            }

            public PrinterModuleStatus(byte[] raw)
            {
                if (raw.Length < 4)
                {
                    throw new FPException(FPLibError.BAD_RESPONSE);
                }
                this.raw = raw;
            }

            /// <summary>
            /// True when bit bitIndex of byte byteIndex is set, e.g. IsHigh(1, 5) tests 0x20 of
            /// byte 1.
            /// </summary>
            private bool IsHigh(int byteIndex, int bitIndex)
            {
                return (raw[byteIndex] & (1 << bitIndex)) != 0;
            }
        }

        /// <summary>
        /// Device status as five or more bytes of bit flags, read by byte and bit index; the
        /// default constructor gives five zero bytes, so every flag is false.
        /// </summary>
        public class Status
        {
            public byte[] raw_data;

            public bool AutoCut
            {
                get { return IsHigh(4, 0); }
            }

            public bool AutoOpenCashDrawer
            {
                get { return IsHigh(4, 4); }
            }

            public bool ClockFailure
            {
                get { return IsHigh(0, 6); }
            }

            /// <summary>
            /// The bit set means 9600 and clear means 19200.
            /// </summary>
            public int CommunicationSpeed
            {
                get { return IsHigh(4, 2) ? 9600 : 19200; }
            }

            public bool FactoryNumberSet
            {
                get { return IsHigh(3, 6); }
            }

            public bool Fiscalized
            {
                get { return IsHigh(3, 5); }
            }

            public bool FiscalMemoryAlmostFull
            {
                get { return IsHigh(3, 3); }
            }

            public bool FiscalMemoryFailure
            {
                get { return IsHigh(3, 1); }
            }

            public bool FiscalMemoryOverflow
            {
                get { return IsHigh(3, 2); }
            }

            public bool FractionAmmounts
            {
                get { return IsHigh(3, 4); }
            }

            public bool IncludeLogoInReceipt
            {
                get { return IsHigh(4, 5); }
            }

            public bool IncorectClock
            {
                get { return IsHigh(0, 3); }
            }

            public bool IncorectDate
            {
                get { return IsHigh(0, 4); }
            }

            public bool NoFiscalMemory
            {
                get { return IsHigh(3, 0); }
            }

            public bool NonPrintedCopy
            {
                get { return IsHigh(1, 6); }
            }

            public bool NonZeroArticleReport
            {
                get { return IsHigh(1, 4); }
            }

            public bool NonZeroDailyReport
            {
                get { return IsHigh(1, 3); }
            }

            public bool NonZeroOperatorReport
            {
                get { return IsHigh(1, 5); }
            }

            public bool OpenFiscalReceipt
            {
                get { return IsHigh(2, 1); }
            }

            public bool OpenNonFiscalReceipt
            {
                get { return IsHigh(2, 0); }
            }

            public bool PaperOut
            {
                get { return IsHigh(1, 0); }
            }

            public bool PowerDownWhileFiscalReceiptOpen
            {
                get { return IsHigh(0, 1); }
            }

            public bool PrinterOverheat
            {
                get { return IsHigh(0, 2); }
            }

            public bool RAMError
            {
                get { return IsHigh(0, 5); }
            }

            public bool ReadOnlyFiscalMemory
            {
                get { return IsHigh(0, 0); }
            }

            public bool ReportsAccumulationOverflow
            {
                get { return IsHigh(1, 1); }
            }

            public bool ServiceJumper
            {
                get { return IsHigh(4, 6); }
            }

            public bool StandardCashReceipt
            {
                get { return IsHigh(2, 2); }
            }

            public bool TransparentDisplay
            {
                get { return IsHigh(4, 1); }
            }

            public bool VATIncludedInReceipt
            {
                get { return IsHigh(2, 3); }
            }

            public Status()
            {
                raw_data = new byte[5];
            }

            public Status(byte[] data)
            {
                Load(data);
            }

            private bool IsHigh(int byteIndex, int bitIndex)
            {
                return (raw_data[byteIndex] & (1 << bitIndex)) != 0;
            }

            /// <summary>
            /// Drops the first payload byte and keeps the rest; null or fewer than six bytes throws
            /// BAD_RESPONSE.
            /// </summary>
            public void Load(byte[] data)
            {
                if (data == null || data.Length < 6)
                {
                    throw new FPException(FPLibError.BAD_RESPONSE);
                }
                raw_data = new byte[data.Length - 1];
                Array.Copy(data, 1, raw_data, 0, raw_data.Length);
            }
        }
    }
}
