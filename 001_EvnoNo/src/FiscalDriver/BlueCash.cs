/*
 * Drives a fiscal cash register for the app's IFiscalDriver interface by turning each operation
 * into a numbered command with tab-separated arguments. CustomCommand sends each command through
 * the IBlueCash dependency service and turns the text reply into an OperationResult: a first field
 * containing "-" is a device error code, an empty reply is retried once, and anything else is
 * success with the raw reply in ResultInfo. PrintBon and PrintBonNefiscal walk the Receipt set
 * through the Receipt property and write their outcome back into Receipt.OperationResult. PrintBon
 * opens the receipt, sends item, text, barcode and subtotal lines, then payments, then closes, and
 * on some error codes retries the payment or the close. The report and export methods repeat a
 * read command until an end code arrives, then write files. CreatePacket and ReadPacket hold a
 * separate byte-level framing with checksums over the IConnection, with ToAnsi and ToUnicode
 * converting text.
 */
using EcmNetTools;
using EvnoNo.Interfaces;
using EvnoNo.Models;
using EvnoNo.Utils;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvnoNo.FiscalDriver
{
    class BlueCash : IFiscalDriver
    {
        /// <summary>
        /// Setting held for OpenConnection, which reads its ConnectionType; it is replaced only
        /// through the Setting property or SaveSettings.
        /// </summary>
        Setting setting = null;
        /// <summary>
        /// Receipt that PrintBon and PrintBonNefiscal print. GetNextPozDiscountType and
        /// GetNextPozDiscountValue also index into its ReceiptLines, so it must be set through the
        /// Receipt property before printing.
        /// </summary>
        Receipt receipt = null;
        /// <summary>
        /// Byte transport that CreatePacket writes frames to and ReadPacket reads replies from;
        /// CustomCommand does not use it and talks to bCash instead.
        /// </summary>
        private IConnection ecmConnection;
        private IMessage Message;
        /// <summary>
        /// Resolved from DependencyService in the constructor, whatever arguments are passed; every
        /// command CustomCommand sends goes through its CustomCommand call, which returns the reply
        /// as one tab-separated string.
        /// </summary>
        private IBlueCash bCash;
        /// <summary>
        /// The field initializer runs once per instance, so a later change to
        /// AppSettings.LocatieXML does not move the folder for an instance that already exists;
        /// ExportAnafFiles builds every temp, exported and zip path from this value.
        /// </summary>
        string mainFolder = AppSettings.LocatieXML; //Path to the directory to store XML and Raports


        /// <summary>
        /// Both arguments are optional. A null connection falls back to Selector.Transport() and a
        /// null message sink falls back to the IMessage registered with DependencyService, so tests
        /// or callers can inject either one alone.
        /// </summary>
        public BlueCash(IConnection drv = null, IMessage message = null)
        {
            bCash = DependencyService.Get<IBlueCash>();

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

        }

        /// <summary>
        /// Sequence number for the next frame. CustomCommand increments it before each command and
        /// wraps anything above 127 back to 32, so the first command uses 33 and the value always
        /// fits the single byte that CreatePacket writes.
        /// </summary>
        private int messageNumber = 32;
        /// <summary>
        /// Field separator for all command arguments and for splitting replies; every argument
        /// string built here ends with a trailing sep after its last field.
        /// </summary>
        private char sep = '\t';
        /// <summary>
        /// Frame layout that ReadPacket decodes: "Extended" means a four-character length, a
        /// four-character command code and eight status bytes, while "Legacy" uses one byte for
        /// each of the first two and six status bytes.
        /// </summary>
        private string _protocol = "Extended";
        /// <summary>
        /// Maps a payment line's PaymentPoz to the channel text sent with command 53, by index
        /// PaymentPoz - 1: PaymentPoz 1 gives "0" and PaymentPoz 3 gives "2". A PaymentPoz outside
        /// 1..10 throws IndexOutOfRangeException, which PrintBon's catch turns into a failed
        /// result.
        /// </summary>
        private string[] arrPayCh = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };


        /// <summary>
        /// Prints the fiscal receipt held in Receipt. It returns a result whose ResultInfo carries
        /// the document number on success, or the device or mapped error and the failing line on
        /// failure.
        /// </summary>
        public async Task<OperationResult> PrintBon()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            // Fixed on every call to 0.50; this tolerance decides below whether an overpayment or
            // a small unpaid remainder may still be closed by force, and it replaces whatever
            // value AppSettings held before.
            AppSettings.DiferentaInchidereBon = .50m;

            if (receipt != null)
            {
                // A failed value check returns at once, before any command reaches the device.
                receiptResult = await AppMethods.CheckReceiptValue(receipt);
                if (!receiptResult.Succeded)
                    return receiptResult;


                // pozCurenta tracks the index of the line being sent. lastPayment keeps the
                // channel index of the last payment sent, reused by the forced-payment steps after
                // the try block. totalBon is the total the device reports, and sumaRamasa is the
                // amount it still expects.
                int pozCurenta = 0;
                int lastPayment = 0;
                decimal totalBon = 0;
                decimal sumaRamasa = 0;
                // These three values are sent unchanged as the first three fields of command 48 in
                // both opening variants.
                string INIT_MESSAGE_INDEX = "1";
                string OPTION = "0001";
                string INIT_LINE_INDEX = "1";

                try
                {

                    //open fiscal receipt           
                    if (receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0)
                    {
                        //verificare daca e fiscal code in bon
                        string CodFiscal = "";
                        // Defaults to 1, and is reported as ErrorLine when opening without a
                        // fiscal code fails; a FiscalCode line overwrites it with its own number.
                        int currentLine = 1;
                        string currentLineSource = "";
                        // The loop has no break, so with several FiscalCode lines the last one
                        // supplies the code, line number and source.
                        foreach (ReceiptLine receiptLine in receipt.ReceiptLines)
                        {
                            if (receiptLine.RType == "FiscalCode")
                            {
                                CodFiscal = receiptLine.Article;
                                currentLine = receiptLine.LineNumber;
                                currentLineSource = receiptLine.LineSource;
                            }
                        }

                        string refErrorCode = "";
                        if (CodFiscal == "")
                        {
                            //fara Cod Fiscal
                            OperationResult openResult = await CustomCommand(48, INIT_MESSAGE_INDEX + sep + OPTION + sep + INIT_LINE_INDEX + sep + sep + sep);
                            if (!openResult.Succeded)
                            {
                                receiptResult = openResult;
                                receiptResult.ErrorLine = currentLine;
                                receiptResult.ErrorLineSource = currentLineSource;
                                // Only a failure whose text is exactly "Eroare conectare" is
                                // rewritten to the EroareConectareCasa text and pushed as a
                                // notification; any other device error keeps its own text and
                                // code.
                                if (!receiptResult.Succeded && receiptResult.ResultInfo == "Eroare conectare")
                                {
                                    EcmError err = CommonEcmErrors.EroareConectareCasa;
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = err.ErrorInfo;
                                    Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);

                                }
                            }
                        }
                        else
                        {
                            // Opening with a fiscal code adds "I" and the code with every space
                            // removed, so "RO 123 45" is sent as "RO12345".
                            OperationResult openResult = await CustomCommand(48, INIT_MESSAGE_INDEX + sep + OPTION + sep + INIT_LINE_INDEX + sep + "I" + sep + CodFiscal.Replace(" ", "") + sep);
                            if (!openResult.Succeded)
                            {
                                //cu Cod Fiscal
                                receiptResult = openResult;
                                receiptResult.ErrorCode = refErrorCode;
                                receiptResult.ErrorLine = 0;
                                receiptResult.ErrorLineSource = "";
                                if (!receiptResult.Succeded && receiptResult.ResultInfo == "Eroare conectare")
                                {
                                    EcmError err = CommonEcmErrors.EroareConectareCasa;
                                    receiptResult.Succeded = false;
                                    receiptResult.ResultInfo = err.ErrorInfo;
                                    Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);

                                }
                            }
                        }


                        //populating receipt body                 
                        foreach (ReceiptLine receiptLine in receipt.ReceiptLines)
                        {
                            if ((receiptLine.RType == "Sale" || receiptLine.RType == "Void" || receiptLine.RType == "Return"))
                            {
                                if (receiptResult.Succeded)
                                {
                                    string Denumire = receiptLine.Article;
                                    // "%" is stripped from the name, which is then cut to its
                                    // first 69 characters.
                                    Denumire = Denumire.Replace("%", "");
                                    if (Denumire.Length > 69) Denumire = Denumire.Substring(0, 69);

                                    // With a culture that groups by "." and uses "," for decimals,
                                    // a price of 1234.5 formats as "1.234,50"; removing the group
                                    // separator and swapping the decimal separator gives
                                    // "1234.50", the dot form the device receives in every
                                    // culture.
                                    string Pret = receiptLine.Price.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                                    if (receiptLine.RType == "Void" || receiptLine.RType == "Return")
                                    {
                                        // Void and Return lines send the same price with a leading
                                        // minus, so 12.00 becomes "-12.00".
                                        Pret = "-" + Pret;
                                    }

                                    // Quantity is formatted like the price but with three
                                    // decimals, so 2 becomes "2.000".
                                    string Cantitate = receiptLine.Quantity.ToString("n3").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");

                                    // pozCurenta equals this line's index, so the helpers look at
                                    // the following line: a Sale followed by a DiscountProc line
                                    // with Price 10 gives type "2" and value "10.00", while no
                                    // discount line gives "0" and "0.00".
                                    string DiscountType = GetNextPozDiscountType(pozCurenta);
                                    string DiscountValue = GetNextPozDiscountValue(pozCurenta);

                                    // A missing unit becomes "buc" and a longer one is cut to six
                                    // characters; both changes are written back into the receipt
                                    // line itself.
                                    if (receiptLine.UM == null || receiptLine.UM == "") receiptLine.UM = "buc";
                                    else
                                    {
                                        if (receiptLine.UM.Length > 6) receiptLine.UM = receiptLine.UM.Substring(0, 6);
                                    }

                                    //inregistrare linie bon
                                    OperationResult lineResult = await CustomCommand(49, Denumire + sep + receiptLine.VatPoz + sep + Pret + sep + Cantitate + sep + DiscountType + sep + DiscountValue + sep + receiptLine.DepPoz + sep + receiptLine.UM + sep);
                                    if (!lineResult.Succeded)
                                    {
                                        receiptResult = lineResult;
                                        receiptResult.ErrorLine = receiptLine.LineNumber;
                                        receiptResult.ErrorLineSource = receiptLine.LineSource;
                                        // The failing line's number and source are kept for the
                                        // caller. Leaving the loop also skips the payment section,
                                        // because it requires a successful result.
                                        break;
                                    }

                                }
                            }

                            // Text lines map StrR1 to one style flag and StrR2 to an alignment
                            // code; blinkValue stays "0" in every case.
                            if (receiptLine.RType == "Text" && receiptResult.Succeded)
                            {
                                string Text = receiptLine.Article;

                                //ArgR1 = Bold-Italic
                                string boldValue = "0";
                                string italicValue = "0";
                                string dblValue = "0";
                                string blinkValue = "0";
                                string centerValue = "0";
                                //ArgR2 = Alignment
                                if (receiptLine.StrR1 != null && receiptLine.StrR1 != "")
                                {
                                    // Any StrR1 value other than the listed letters leaves every
                                    // style flag at "0".
                                    switch (receiptLine.StrR1)
                                    {
                                        case "B":
                                            boldValue = "1";
                                            break;
                                        case "I":
                                            italicValue = "1";
                                            break;
                                        case "D":
                                            dblValue = "1";
                                            break;
                                        case "U":
                                            dblValue = "1";
                                            break;
                                    }
                                }

                                if (receiptLine.StrR2 != null && receiptLine.StrR2 != "")
                                {
                                    // Alignment codes sent: L gives "0", C gives "1" and R gives
                                    // "2"; any other value keeps "0".
                                    switch (receiptLine.StrR2)
                                    {
                                        case "L":
                                            centerValue = "0";
                                            break;
                                        case "R":
                                            centerValue = "2";
                                            break;
                                        case "C":
                                            centerValue = "1";
                                            break;
                                    }
                                }

                                // Text is cut to 42 characters before sending.
                                if (Text.Length > 42) Text = Text.Substring(0, 42);

                                // Command 54 fields: text, bold, italic, double, blink and
                                // alignment, each followed by sep.
                                OperationResult textResult = await CustomCommand(54, Text + sep + boldValue + sep + italicValue + sep + dblValue + sep + blinkValue + sep + centerValue + sep);
                                if (!textResult.Succeded)
                                {
                                    receiptResult = textResult;
                                    receiptResult.ErrorLine = receiptLine.LineNumber;
                                    receiptResult.ErrorLineSource = receiptLine.LineSource;
                                    break;
                                }
                            }

                            if (receiptLine.RType == "BarCode" && receiptResult.Succeded)
                            {
                                string codType = receiptLine.StrR1;
                                string nrOfPixels = receiptLine.StrR2;
                                string codeText = receiptLine.Article;
                                // StrR1 is the code type, Article the code text and StrR2 the
                                // pixel count. The reply is not assigned to receiptResult, so the
                                // receipt continues whatever the device answers.
                                await CustomCommand(84, codType + sep + codeText + sep + nrOfPixels + sep);
                            }

                            // A subtotal sends command 51 with two "0" fields followed by the
                            // discount taken from the next line, so a discount line placed after a
                            // Subtotal applies to the whole amount.
                            if (receiptLine.RType == "Subtotal" && receiptResult.Succeded)
                            {
                                string DiscountType = GetNextPozDiscountType(pozCurenta);
                                string DiscountValue = GetNextPozDiscountValue(pozCurenta);

                                OperationResult subtotalResult = await CustomCommand(51, "0" + sep + "0" + sep + DiscountType + sep + DiscountValue + sep);
                                if (!subtotalResult.Succeded)
                                {
                                    receiptResult = subtotalResult;
                                    // On failure ErrorCode is cleared to the empty refErrorCode
                                    // while the line number and source are kept.
                                    receiptResult.ErrorCode = refErrorCode;
                                    receiptResult.ErrorLine = receiptLine.LineNumber;
                                    receiptResult.ErrorLineSource = receiptLine.LineSource;
                                    break;
                                }
                            }
                            // Incremented for every line, whatever its type, so pozCurenta stays
                            // equal to the line's index in ReceiptLines; the discount helpers rely
                            // on this.
                            pozCurenta++;
                        }
                    }


                    //populating receipt payments
                    if (receipt.ReceiptPayments != null && receiptResult.Succeded)
                    {
                        // A subtotal with no discount reads the current total from field 2 of the
                        // reply: "a\tb\t125.40\t" gives "125.40", which is parsed as 125.40 after
                        // the dot becomes the culture's separator. A failed parse leaves totalBon
                        // at 0, which the forced-payment checks below accept.
                        OperationResult totalResult = await CustomCommand(51, "0" + sep + "0" + sep + "0" + sep + "0.00" + sep);
                        if (totalResult.Succeded)
                        {
                            decimal.TryParse(totalResult.ResultInfo.Split("\t".ToCharArray())[2].Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out totalBon);
                            sumaRamasa = totalBon;
                        }

                        // Records whether any payment command has succeeded. It lets the
                        // PaymentPoz 1 payment be sent even with a zero amount when nothing else
                        // has been paid.
                        bool plataEfectuata = false;

                        //plata fara rest      
                        foreach (ReceiptPayment receiptPayment in receipt.ReceiptPayments)
                        {
                            var paymentLine = receiptPayment;
                            if (paymentLine.PaymentPoz != 1 && receiptResult.Succeded)
                            {
                                // Remembered as the channel index, so PaymentPoz 3 stores 2; the
                                // forced payment later sends this number as its channel.
                                lastPayment = paymentLine.PaymentPoz - 1;
                                string Amount = paymentLine.Amount.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                                // Command 53 sends the channel and the amount formatted as for
                                // prices, so 50 becomes "50.00".
                                var result = await CustomCommand(53, arrPayCh[paymentLine.PaymentPoz - 1] + sep + Amount + sep);
                                if (result.Succeded)
                                {
                                    var returnValues = result.ResultInfo.Split("\t".ToCharArray());
                                    // Field 1 of the reply decides the remainder: "R" sets
                                    // sumaRamasa to 0 and "D" reads the new remainder from field
                                    // 2. Any other value leaves sumaRamasa unchanged.
                                    var returnMode = returnValues[1];
                                    plataEfectuata = true;


                                    if (returnMode == "R")
                                        sumaRamasa = 0;

                                    if (returnMode == "D")
                                        decimal.TryParse(returnValues[2].Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out sumaRamasa);

                                }
                                else
                                {
                                    // A failed payment does not break the loop, but the Succeded
                                    // check skips every later payment in both passes.
                                    receiptResult = result;
                                    receiptResult.ErrorLine = paymentLine.LineNumber;
                                    receiptResult.ErrorLineSource = paymentLine.LineSource;
                                }
                            }
                        }

                        //plata cu rest (trebuie executata ultima oricate mai exista)
                        foreach (ReceiptPayment receiptPayment in receipt.ReceiptPayments)
                        {
                            var paymentLine = receiptPayment;
                            if (paymentLine.PaymentPoz == 1 && receiptResult.Succeded)
                            {
                                lastPayment = paymentLine.PaymentPoz - 1;
                                string Amount = paymentLine.Amount.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
                                bool plateste = true;

                                //daca rest = 0 si nu e prima plata se sare peste
                                if (sumaRamasa == 0 && paymentLine.Amount == 0)
                                    plateste = false;

                                //plateste doar suma dorita in caz ca mai exista si vreo suma in urma
                                if (plateste || (!plataEfectuata))
                                {
                                    var result = await CustomCommand(53, arrPayCh[paymentLine.PaymentPoz - 1] + sep + Amount + sep);
                                    if (result.Succeded)
                                    {
                                        plataEfectuata = true;
                                        var returnValues = result.ResultInfo.Split("\t".ToCharArray());
                                        var returnMode = returnValues[1];
                                        if (returnMode == "R")
                                            sumaRamasa = 0;

                                        if (returnMode == "D")
                                            decimal.TryParse(returnValues[2].Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out sumaRamasa);

                                    }
                                    else
                                    {
                                        receiptResult = result;
                                        receiptResult.ErrorLine = paymentLine.LineNumber;
                                        receiptResult.ErrorLineSource = paymentLine.LineSource;
                                    }
                                }
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    // Any exception in opening, lines or payments, such as a PaymentPoz outside
                    // the channel table, becomes a failed result carrying the exception message.
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = ex.Message;
                }
                finally
                {
                    //change operation result
                    Receipt.OperationResult = receiptResult;
                }
                // CustomCommand turns a "-111017" reply into ErrorCode "111017". All payment
                // amounts are summed, and the forced payment runs when they exceed the device
                // total by less than the tolerance or the total is unknown. For example, payments
                // of 50 and 50.30 against 100.00 differ by 0.30, which is below 0.50, so the
                // payment is resent.
                if (receiptResult != null && !receiptResult.Succeded && receiptResult.ErrorCode.Contains("111017"))
                {
                    decimal total = 0;
                    foreach (var p in receipt.ReceiptPayments)
                    {
                        total += p.Amount;
                    }
                    if (total - totalBon < AppSettings.DiferentaInchidereBon || totalBon == 0)
                    {
                        // Resends on the last channel with an empty amount, for example "0\t\t";
                        // the outcome of this command alone decides Succeded.
                        var CommandResult = await CustomCommand(53, lastPayment.ToString() + sep + sep);
                        if (!CommandResult.Succeded)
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
                        // An overpayment at or above the tolerance is reported as
                        // DiferentaBonInchidereFortata, replacing the device's code and text.
                        receiptResult.Succeded = false;
                        receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                        receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                        receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                    }

                }


                // Same check as for 111017. Here the reply's field 0 is stored as the document
                // number whether or not the forced payment succeeded.
                if (receiptResult != null && !receiptResult.Succeded && receiptResult.ErrorCode.Contains("112202"))
                {
                    decimal total = 0;
                    foreach (var p in receipt.ReceiptPayments)
                    {
                        total += p.Amount;
                    }
                    if (total - totalBon < AppSettings.DiferentaInchidereBon||totalBon == 0)
                    {
                        var CommandResult = await CustomCommand(53, lastPayment.ToString() + sep + sep);
                        if (!CommandResult.Succeded)
                        {
                            receiptResult.Succeded = false;
                        }
                        else
                        {
                            receiptResult.Succeded = true;
                        }
                        string DocNo = CommandResult.ResultInfo.Split("\t".ToCharArray())[0];
                        receiptResult.ResultInfo = DocNo;
                    }
                    else
                    {
                        receiptResult.Succeded = false;
                        receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                        receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                        receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                    }

                }

                // The receipt is closed with command 56 only when every earlier step, including
                // any forced payment, succeeded.
                if (receiptResult != null && receiptResult.Succeded)//orice in bon e ok
                {
                    var CommandResult = await CustomCommand(56, "");
                    if (!CommandResult.Succeded)//eroare la inchidere bon
                    {
                        // For command 56, CustomCommand puts the whole raw reply into ErrorCode on
                        // 111018, which is why Contains is used. A remainder below the tolerance
                        // is paid on the last channel and the close is retried.
                        if (CommandResult.ErrorCode.Contains("111018") && sumaRamasa < AppSettings.DiferentaInchidereBon)//diferenta mica
                        {
                            // The remainder is formatted with at most two decimals and a dot, so
                            // 0.3 becomes "0.3" and 0.25 becomes "0.25".
                            var result = await CustomCommand(53, lastPayment.ToString() + sep + sumaRamasa.ToString("0.##").Replace(",", ".") + sep);//inchide bon cu diferenta
                            if (!result.Succeded)
                            {
                                receiptResult.Succeded = false;
                            }
                            else
                            {
                                CommandResult = await CustomCommand(56, "");
                                if (!CommandResult.Succeded)//eroare la citire numar bon
                                {
                                    receiptResult.Succeded = false;
                                }
                                else
                                {
                                    // Field 3 of the second close reply is returned as the
                                    // document number, and the error code is cleared.
                                    string DocNo = CommandResult.ResultInfo.Split("\t".ToCharArray())[3];
                                    receiptResult.ResultInfo = DocNo;
                                    receiptResult.ErrorCode = "";
                                }
                            }
                        }
                        else//orice alta eroare si diferenta mare la bon
                        {
                            // Any other close error, or a remainder at or above the tolerance, is
                            // reported as DiferentaBonInchidereFortata instead of the device's
                            // code.
                            receiptResult.Succeded = false;
                            receiptResult.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                            receiptResult.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                            receiptResult.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
                        }
                    }
                    else//inchis bon ok
                    {
                        // The close reply's own result object replaces receiptResult, dropping any
                        // errors gathered earlier.
                        receiptResult = CommandResult;
                        // The document number is field 3 of the close reply, as after a close
                        // retried with a remainder.
                        string DocNo = CommandResult.ResultInfo.Split("\t".ToCharArray())[3];
                        receiptResult.ResultInfo = DocNo;
                        receiptResult.ErrorCode = "";
                    }
                }
            }
            // Written again because the forced-payment and close steps ran after the finally
            // block.
            Receipt.OperationResult = receiptResult;
            return receiptResult;

        }

        /// <summary>
        /// Prints the Text and BarCode lines of Receipt between an open (38) and a close (39) of a
        /// non-fiscal receipt; every other line type is ignored.
        /// </summary>
        public async Task<OperationResult> PrintBonNefiscal()
        {

            OperationResult receiptResult = new OperationResult(true, "", "");


            if (receipt != null)
            {
                int pozCurenta = 0;
                try
                {
                    //nonfiscal receipt open
                    OperationResult result = await CustomCommand(38, "1" + sep);
                    if (!result.Succeded)
                    {
                        receiptResult = result;
                        if (!receiptResult.Succeded && receiptResult.ResultInfo == "Eroare conectare")
                        {

                            EcmError err = CommonEcmErrors.EroareConectareCasa;
                            receiptResult.Succeded = false;
                            receiptResult.ResultInfo = err.ErrorInfo;
                            Message.PushNotificationWithLog("Deschidere Bon Fiscal", receiptResult.ResultInfo, receiptResult.ErrorCode);

                        }
                    }

                    //populating receipt body
                    if (result.Succeded)
                    {
                        if (receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0)
                        {
                            foreach (ReceiptLine receiptLine in receipt.ReceiptLines)
                            {
                                // Text lines use the same style and alignment mapping and the same
                                // 42-character cut as PrintBon, but go out as command 42.
                                if (receiptLine.RType == "Text" && receiptResult.Succeded)
                                {
                                    string Text = receiptLine.Article;

                                    //ArgR1 = Bold-Italic
                                    string boldValue = "0";
                                    string italicValue = "0";
                                    string dblValue = "0";
                                    string blinkValue = "0";
                                    //ArgR2 = Alignment
                                    string centerValue = "0";
                                    if (receiptLine.StrR1 != null && receiptLine.StrR1 != "")
                                    {
                                        switch (receiptLine.StrR1)
                                        {
                                            case "B":
                                                boldValue = "1";
                                                break;
                                            case "I":
                                                italicValue = "1";
                                                break;
                                            case "D":
                                                dblValue = "1";
                                                break;
                                            case "U":
                                                dblValue = "1";
                                                break;
                                        }
                                    }

                                    if (receiptLine.StrR2 != null && receiptLine.StrR2 != "")
                                    {
                                        switch (receiptLine.StrR2)
                                        {
                                            case "L":
                                                centerValue = "0";
                                                break;
                                            case "R":
                                                centerValue = "2";
                                                break;
                                            case "C":
                                                centerValue = "1";
                                                break;
                                        }
                                    }

                                    if (Text.Length > 42) Text = Text.Substring(0, 42);

                                    result = await CustomCommand(42, Text + sep + boldValue + sep + italicValue + sep + dblValue + sep + blinkValue + sep + centerValue + sep);
                                    if (!result.Succeded)
                                    {
                                        receiptResult = result;
                                        receiptResult.ErrorLine = receiptLine.LineNumber;
                                        receiptResult.ErrorLineSource = receiptLine.LineSource;
                                        break;
                                    }
                                }

                                // As in PrintBon, the barcode reply is not checked.
                                if (receiptLine.RType == "BarCode" && receiptResult.Succeded)
                                {
                                    string codType = receiptLine.StrR1;
                                    string nrOfPixels = receiptLine.StrR2;
                                    string codeText = receiptLine.Article;
                                    await CustomCommand(84, codType + sep + codeText + sep + nrOfPixels + sep);
                                }
                                pozCurenta++;
                            }

                        }
                    }
                }
                catch (Exception ex)
                {
                    receiptResult.Succeded = false;
                    receiptResult.ResultInfo = ex.Message;
                }

                //close nonfiscal receipt
                if (receiptResult.Succeded)
                {
                    OperationResult result = await CustomCommand(39, "1" + sep);
                    if (!result.Succeded)
                    {
                        receiptResult = result;
                    }
                    else
                    {
                        receiptResult.Succeded = true;
                    }
                }

            }



            // The outcome is written back only when a receipt is set.
            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }

            return receiptResult;
        }

        /// <summary>
        /// Sends command 60 with no arguments and returns its result directly, without writing it
        /// into Receipt.OperationResult.
        /// </summary>
        public async Task<OperationResult> AnulareBon()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");

            return await CustomCommand(60, "");

        }

        /// <summary>
        /// Sends a payment on channel "0" with no amount, then the close command 56. Only the close
        /// result is returned and stored, so a failed payment shows only through the close's reply.
        /// </summary>
        public async Task<OperationResult> InchidereBon()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");

            receiptResult = await CustomCommand(53, "0" + sep + sep);
            receiptResult = await CustomCommand(56, "");

            if (Receipt != null)
            {
                Receipt.OperationResult = receiptResult;
            }
            return receiptResult;
        }

        /// <summary>
        /// Reads device data with command 123 and "1\t", then returns one reply field chosen by
        /// param. 0 returns the raw reply, 1 returns field 1 and also stores identity settings, 2
        /// returns field 2, 3 returns field 5 and 4 returns field 3. Any other value returns the
        /// reply unchanged.
        /// </summary>
        public async Task<OperationResult> TestDriver(int param)
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            try
            {
                receiptResult = await CustomCommand(123, "1" + sep);
            }
            catch (Exception ex)
            {
                // Exceptions are reported to App Center crash tracking and the default successful
                // result is used.
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
            }
            // With an empty reply, ret stays an array of ten nulls, so the chosen field is null.
            string[] ret = new string[10];
            if (receiptResult.ResultInfo.Length > 0)
                ret = receiptResult.ResultInfo.Split('\t');

            if (receiptResult.Succeded)
            {
                switch (param)
                {
                    case 0:
                        return receiptResult;
                    case 1:
                        receiptResult.ResultInfo = ret[1];

                        // Field 1 is saved as the equipment serial. Field 5 is lower-cased, with
                        // "cif: " and every "ro" removed, before it is saved as the equipment tax
                        // code: "CIF: RO12345" becomes "12345". SetSettings then persists both.
                        AppSettings.SerialEchipament = ret[1];
                        AppSettings.CuiEchipament = ret[5].ToLower().Replace("cif: ", "").Replace("ro", "");
                        AppSettings.SetSettings();
                        break;
                    case 2:
                        receiptResult.ResultInfo = ret[2];
                        break;
                    case 3:
                        receiptResult.ResultInfo = ret[5];
                        break;
                    case 4:
                        receiptResult.ResultInfo = ret[3];
                        break;

                }

            }
            if (!receiptResult.Succeded)
            {
                receiptResult.Succeded = false;
                return receiptResult;
            }
            return receiptResult;
        }

        public OperationResult SaveSettings(Setting settingIn)
        {
            OperationResult receiptResult = new OperationResult(true, "", "");
            if (setting != null)
            {
                setting = settingIn;
                OpenConnection();

            }
            return receiptResult;
        }

        public async Task<OperationResult> OpenConnection()
        {
            OperationResult receiptResult = new OperationResult(false, "", "");
            try
            {
                switch (setting.ConnectionType)
                {


                }
            }
            catch (Exception ex)
            {
                receiptResult.ErrorCode = ex.Message;
                receiptResult.Succeded = false;
            }
            return receiptResult;
        }

        public async Task<OperationResult> CloseConnection()
        {
            OperationResult receiptResult = new OperationResult(false, "", "");

            return receiptResult;
        }

        /// <summary>
        /// Prints an X report with command 69. A device error keeps its text; only a failure whose
        /// text is "Eroare conectare" gets the connection-error text and a notification.
        /// </summary>
        public async Task<OperationResult> XReport()
        {
            OperationResult returnResult = new OperationResult(true, "", "");

            // The report letter is the only argument: "X\t" here, and "Z\t" in ZReport.
            returnResult = await CustomCommand(69, "X" + sep);

            if (!returnResult.Succeded)
            {
                if (returnResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = CommonEcmErrors.EroareConectareCasa;
                    returnResult.Succeded = false;
                    returnResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("Raport X", returnResult.ResultInfo, returnResult.ErrorCode);

                    return returnResult;
                }
                else
                {
                    if (returnResult.ResultInfo != "Eroare conectare")
                    {
                        EcmError err = CommonEcmErrors.EroareConectareCasa;
                        returnResult.Succeded = false;

                        return returnResult;
                    }
                }
            }

            return returnResult;

        }

        /// <summary>
        /// Prints a Z report with command 69. The error handling is the same as for the X report.
        /// </summary>
        public async Task<OperationResult> ZReport()
        {
            OperationResult returnResult = new OperationResult(true, "", "");

            returnResult = await CustomCommand(69, "Z" + sep);

            if (!returnResult.Succeded)
            {
                if (returnResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = CommonEcmErrors.EroareConectareCasa;
                    returnResult.Succeded = false;
                    returnResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("Raport Z", returnResult.ResultInfo, returnResult.ErrorCode);
                    return returnResult;
                }
                else
                {
                    if (returnResult.ResultInfo != "Eroare conectare")
                    {
                        EcmError err = CommonEcmErrors.EroareConectareCasa;
                        returnResult.Succeded = false;
                        return returnResult;
                    }
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Records a cash-in with command 70, option "0" and the amount in dot form, so 1500
        /// becomes "1500.00" whatever the culture. On success ResultInfo is replaced by field 1 of
        /// the reply.
        /// </summary>
        public async Task<OperationResult> CashIn(decimal amount)
        {
            OperationResult returnResult = new OperationResult(true, "", "");

            returnResult = await CustomCommand(70, "0" + sep + amount.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") + sep);

            if (!returnResult.Succeded)
            {
                if (returnResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = CommonEcmErrors.EroareConectareCasa;
                    returnResult.Succeded = false;
                    returnResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("CashIn", returnResult.ResultInfo, returnResult.ErrorCode);
                    return returnResult;
                }
                else
                {
                    if (returnResult.ResultInfo != "Eroare conectare")
                    {
                        EcmError err = CommonEcmErrors.EroareConectareCasa;
                        returnResult.Succeded = false;
                        return returnResult;
                    }
                }
            }
            if (returnResult.Succeded)
            {
                string[] values = returnResult.ResultInfo.Split(sep);
                returnResult.ResultInfo = values[1];

            }

            return returnResult;
        }

        public async Task<OperationResult> CashOut(decimal amount)
        {
            OperationResult returnResult = new OperationResult(true, "", "");

            // Cash-out uses the same command with option "1". The reply is split before the status
            // check, and on success field 1 becomes ResultInfo.
            returnResult = await CustomCommand(70, "1" + sep + amount.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") + sep);
            string[] values = returnResult.ResultInfo.Split(sep);
            if (!returnResult.Succeded)
            {
                if (returnResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = CommonEcmErrors.EroareConectareCasa;
                    returnResult.Succeded = false;
                    returnResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("CashOut", returnResult.ResultInfo, returnResult.ErrorCode);
                    return returnResult;
                }
                else
                {
                    if (returnResult.ResultInfo != "Eroare conectare")
                    {
                        EcmError err = CommonEcmErrors.EroareConectareCasa;
                        returnResult.Succeded = false;
                        return returnResult;
                    }
                }
            }

            if (returnResult.Succeded)
            {
                returnResult.ResultInfo = values[1];
            }
            return returnResult;
        }

        /// <summary>
        /// Sends command 106 with "25\t" as its only argument, and copies the result into
        /// Receipt.OperationResult when a receipt is set.
        /// </summary>
        public async Task<OperationResult> DeschideSertar()
        {
            OperationResult returnResult = new OperationResult(true, "", "");

            returnResult = await CustomCommand(106, "25" + sep);

            if (!returnResult.Succeded)
            {
                if (returnResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = CommonEcmErrors.EroareConectareCasa;
                    returnResult.Succeded = false;
                    returnResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("Deschidere Sertar", returnResult.ResultInfo, returnResult.ErrorCode);
                    return returnResult;
                }
                else
                {
                    if (returnResult.ResultInfo != "Eroare conectare")
                    {
                        EcmError err = CommonEcmErrors.EroareConectareCasa;
                        returnResult.Succeded = false;

                        return returnResult;
                    }
                }
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = returnResult;
            }

            return returnResult;
        }

        /// <summary>
        /// Shows up to two rows on the display: rand1 through command 47 and rand2 through command
        /// 35, each cut to 20 characters. A null row is not sent, and with both null the method
        /// returns success without contacting the device.
        /// </summary>
        public async Task<OperationResult> MesajDisplay(string rand1, string rand2)
        {
            OperationResult returnResult = new OperationResult(true, "", "");

            if (rand1 != null)
            {
                if (rand1.Length > 20)
                    rand1 = rand1.Substring(0, 20);
                returnResult = await CustomCommand(47, rand1 + sep);
            }

            if (rand2 != null)
            {
                if (rand2.Length > 20)
                    rand2 = rand2.Substring(0, 20);
                returnResult = await CustomCommand(35, rand2 + sep);
            }

            // Only the last command's result is checked, so when both rows are sent, a failure of
            // the first row is replaced by the second row's result.
            if (!returnResult.Succeded)
            {
                if (returnResult.ResultInfo == "Eroare conectare")
                {
                    EcmError err = CommonEcmErrors.EroareConectareCasa;
                    returnResult.Succeded = false;
                    returnResult.ResultInfo = err.ErrorInfo;
                    Message.PushNotificationWithLog("Mesaj Display", returnResult.ResultInfo, returnResult.ErrorCode);
                    return returnResult;
                }
                else
                {
                    if (returnResult.ResultInfo != "Eroare conectare")
                    {
                        return returnResult;
                    }
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Exports the tax-authority files for a date range. Command 128 with option 0 selects what
        /// to read, and option 1 reads one chunk at a time until code 100003. First an index XML is
        /// fetched, then every file it lists. The files are zipped in mainFolder and deleted
        /// afterwards. exportPath is not used. A failed chunk read ends the export with its failure.
        /// </summary>
        public async Task<OperationResult> ExportAnafFiles(DateTime deLa, DateTime panaLa, string exportPath)
        {
            OperationResult returnResult = new OperationResult(true, "", "");
            List<XmlFile> xml = new List<XmlFile>();
            // Dates are sent as "dd-MM-yy HH:mm:ss" to select the period.
            returnResult = await CustomCommand(128, "0" + sep + deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep);
            if (returnResult.Succeded)
            {
                returnResult = await CustomCommand(128, "1" + sep);
                if (returnResult.Succeded)
                {
                    string temp = "";
                    // Each chunk is field 1 of the reply. The chunks are concatenated, and the
                    // whole text is decoded as Base64 only after the end code arrives. A failed
                    // read ends this loop, and the failure is returned.
                    while (true)
                    {
                        // CustomCommand turns a 128 reply of "100003" into a successful result
                        // with ErrorCode "100003", which is what ends this loop.
                        if (returnResult.ErrorCode == "100003")
                        {
                            returnResult = new OperationResult(true, "", "");
                            break;
                        }
                        // Thread.Sleep blocks the calling thread for 100 ms before each chunk
                        // read.
                        Thread.Sleep(100);
                        returnResult = await CustomCommand(128, "1" + sep);
                        if (!returnResult.Succeded)
                            break;
                        if (returnResult.ResultInfo.Split('\t').Length > 1)
                        {
                            temp += returnResult.ResultInfo.Split('\t')[1];
                        }
                    }
                    if (returnResult.Succeded)
                    {
                        // The collected Base64 text is decoded into temp.xml, which serves as the
                        // index of the files to fetch.
                        File.WriteAllBytes(mainFolder + "/" + "temp.xml", Convert.FromBase64String(temp));
                        XmlDocument doc = new XmlDocument();
                        // With XmlResolver set to null, no external DTD or entity is fetched while
                        // the index is loaded.
                        doc.XmlResolver = null;
                        doc.Load(mainFolder + "/" + "temp.xml");
                        // Every child of each top-level child of the root element is one file: its
                        // first attribute is the name sent to the device, and its second is the
                        // file name to save under.
                        foreach (Object o in doc.DocumentElement)
                        {
                            foreach (Object p in ((XmlNode)o))
                            {
                                XmlFile x = new XmlFile();
                                x.Name = ((XmlNode)p).Attributes[0].Value;
                                x.SaveAs = ((XmlNode)p).Attributes[1].Value;
                                xml.Add(x);
                            }
                            // This check runs after each top-level child, so an empty first child
                            // ends the export with the "FaraDate" result and deletes temp.xml.
                            if (xml.Count == 0)
                            {
                                File.Delete(mainFolder + "/" + "temp.xml");
                                returnResult = new OperationResult(false, "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "FaraDate");
                                return returnResult;
                            }
                        }
                        foreach (var f in xml)
                        {
                            // Each file is selected by name with option 0 and then read in chunks;
                            // a file whose selection or first read fails is not written and the
                            // loop moves on.
                            returnResult = await CustomCommand(128, "0" + sep + f.Name + sep);
                            if (returnResult.Succeded)
                            {
                                returnResult = await CustomCommand(128, "1" + sep);
                                if (returnResult.Succeded)
                                {
                                    string tempp7b = "";
                                    while (true)
                                    {
                                        if (returnResult.ErrorCode == "100003")
                                        {
                                            returnResult = new OperationResult(true, "", "");
                                            break;
                                        }
                                        Thread.Sleep(100);
                                        returnResult = await CustomCommand(128, "1" + sep);
                                        if (!returnResult.Succeded)
                                            return returnResult;
                                        if (returnResult.ResultInfo.Split('\t').Length > 1)
                                        {
                                            tempp7b += returnResult.ResultInfo.Split('\t')[1];
                                        }
                                        // The file is rewritten after every chunk with everything
                                        // decoded so far, so the last write holds the whole file.
                                        File.WriteAllBytes(mainFolder + "/" + f.SaveAs, Convert.FromBase64String(tempp7b));
                                    }
                                }
                            }
                        }
                        // The index file is removed, and success is reported with the period in
                        // dd.MM.yyyy form.
                        File.Delete(mainFolder + "/" + "temp.xml");
                        returnResult = new OperationResult(true, "Export finalizat cu succes pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");
                        try
                        {
                            // The exported files are zipped; a zip of the same period is
                            // replaced. A zip failure is logged and returned, and the exported
                            // files are kept.
                            string zip = mainFolder + "/" + "XML_Perioada_" + deLa.ToString("dd-MM-yyyy") + "_" + panaLa.ToString("dd-MM-yyyy") + ".zip";
                            File.Delete(zip);
                            using (ZipArchive arhiva = ZipFile.Open(zip, ZipArchiveMode.Create))
                                foreach (var f in xml)
                                    arhiva.CreateEntryFromFile(mainFolder + "/" + f.SaveAs, f.SaveAs);
                        }
                        catch (Exception ex)
                        {
                            Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                            returnResult = new OperationResult(false, ex.Message, "");
                        }
                        // Exported files are deleted only after the zip was written; after a zip
                        // failure they stay in mainFolder.
                        if (returnResult.Succeded)
                            foreach (var f in xml)
                            {
                                File.Delete(mainFolder + "/" + f.SaveAs);
                            }
                    }
                }
            }
            if (Receipt != null)
            {
                Receipt.OperationResult = returnResult;
            }
            return returnResult;
        }

        /// <summary>
        /// Export by Z-report numbers sends no command and only reports success.
        /// </summary>
        public async Task<OperationResult> ExportAnafFiles(int nrZDeLa, int nrZPanaLa, string exportPath)
        {
            OperationResult returnResult = new OperationResult(true, "", "");
            if (Receipt != null)
            {
                Receipt.OperationResult = returnResult;
            }
            return returnResult;
        }

        /// <summary>
        /// Runs the report chosen by type and returns the last command's result; a type not listed
        /// returns success without sending anything.
        /// </summary>
        public async Task<OperationResult> Rapoarte(DateTime deLa, DateTime panaLa, int type)
        {
            OperationResult returnResult = new OperationResult(true, "", "");
            if (type == 11)//raport MF
            {
                // Types 11 and 12 send command 94 with option "1" or "0" and dates as "dd-MM-yy".
                // A "101004" reply, which CustomCommand turns into success with that ErrorCode,
                // only raises a no-data alert.
                returnResult = await CustomCommand(94, "1" + sep + deLa.ToString("dd-MM-yy") + sep + panaLa.ToString("dd-MM-yy") + sep);
                if (returnResult.Succeded)
                {
                    if (returnResult.ErrorCode == "101004")
                    {
                        Message.LongAlertWithLog("Raport MF", "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");
                    }
                }
            }
            if (type == 12)//raport MF
            {
                returnResult = await CustomCommand(94, "0" + sep + deLa.ToString("dd-MM-yy") + sep + panaLa.ToString("dd-MM-yy") + sep);
                if (returnResult.Succeded)
                {
                    if (returnResult.ErrorCode == "101004")
                    {
                        Message.LongAlertWithLog("Raport MF", "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");
                    }
                }
            }
            if (type == 13)//raport MF
            {
                List<string> rap = new List<string>();
                // Type 13 selects the period with option "10"; a no-data reply alerts and returns
                // at once.
                returnResult = await CustomCommand(94, "10" + sep + deLa.ToString("dd-MM-yy") + sep + panaLa.ToString("dd-MM-yy") + sep);
                if (returnResult.Succeded)
                {
                    if (returnResult.ErrorCode == "101004")
                    {
                        Message.LongAlertWithLog("Raport MF", "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");
                        return returnResult;
                    }
                    else
                    {
                        // Lines are read with command 94 option 3 until code 100003; a failed read
                        // returns its error and writes no file. Each line is field 1, trimmed. Any
                        // earlier file for the same period is replaced, and the file is opened on
                        // platforms other than Windows.
                        while (true)
                        {
                            if (returnResult.ErrorCode == "100003")
                            {
                                returnResult = new OperationResult(true, "", "");
                                break;
                            }
                            Thread.Sleep(100);
                            returnResult = await CustomCommand(94, "3" + sep + sep + sep);
                            // For command 94 the end code comes back as an error reply, so
                            // CustomCommand reports it with an alert and sets ErrorCode "100003";
                            // this check lets it through, and the next pass of the loop ends the
                            // read.
                            if (!returnResult.Succeded && returnResult.ErrorCode != "100003")
                                return returnResult;
                            if (returnResult.ResultInfo.Split('\t').Length > 1)
                            {
                                rap.Add(returnResult.ResultInfo.Split('\t')[1].Trim());
                            }
                        }
                        // Path: LocatieMF plus "Raport_MF_Perioada " and the two dates as
                        // dd.MM.yyyy. A file for the same period is deleted first, so
                        // AppendAllLines writes only this run's lines.
                        if (File.Exists(AppSettings.LocatieMF + "/" + "Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt"))
                            File.Delete(AppSettings.LocatieMF + "/" + "Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                        File.AppendAllLines(AppSettings.LocatieMF + "/" + "Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt", rap);
                        // The written file is opened with the Xamarin.Essentials launcher on every
                        // platform except Windows. The call is not awaited.
                        if (AppSettings.OperatingSystem != "Windows")
                        {
                            var opr = new OpenFileRequest();
                            opr.File = new ReadOnlyFile(AppSettings.LocatieMF + "/" + "Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                            Launcher.OpenAsync(opr);
                        }
                    }
                }
            }
            if (type == 14)//raport MF
            {
                List<string> rap = new List<string>();
                // Type 14 follows type 13 exactly, except that it selects with option "11".
                returnResult = await CustomCommand(94, "11" + sep + deLa.ToString("dd-MM-yy") + sep + panaLa.ToString("dd-MM-yy") + sep);
                if (returnResult.Succeded)
                {
                    if (returnResult.ErrorCode == "101004")
                    {
                        Message.LongAlertWithLog("Raport MF", "Nu sunt date pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"), "");
                        return returnResult;
                    }
                    else
                    {
                        while (true)
                        {
                            if (returnResult.ErrorCode == "100003")
                            {
                                returnResult = new OperationResult(true, "", "");
                                break;
                            }
                            Thread.Sleep(100);
                            returnResult = await CustomCommand(94, "3" + sep + sep + sep);
                            if (!returnResult.Succeded && returnResult.ErrorCode != "100003")
                                return returnResult;
                            if (returnResult.ResultInfo.Split('\t').Length > 1)
                            {
                                rap.Add(returnResult.ResultInfo.Split('\t')[1].Trim());
                            }
                        }
                        if (File.Exists(AppSettings.LocatieMF + "/" + "Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt"))
                            File.Delete(AppSettings.LocatieMF + "/" + "Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                        File.AppendAllLines(AppSettings.LocatieMF + "/" + "Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt", rap);
                        if (AppSettings.OperatingSystem != "Windows")
                        {
                            var opr = new OpenFileRequest();
                            opr.File = new ReadOnlyFile(AppSettings.LocatieMF + "/" + "Raport_MF_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                            Launcher.OpenAsync(opr);
                        }
                    }
                }
            }
            if (type == 211)//RAPORT DE Z
            {
                // Type 211 asks command 124 for the period with option "1" and uses reply fields 3
                // and 5 as an inclusive number range. If those fields are "10" and "12", command
                // 125 is sent for 10, 11 and 12.
                returnResult = await CustomCommand(124, deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "1" + sep);
                string[] values = returnResult.ResultInfo.Split('\t');
                if (returnResult.Succeded)
                {
                    for (int i = Convert.ToInt32(values[3]); i <= Convert.ToInt32(values[5]); i++)
                    {
                        // Each print overwrites returnResult, so only the last number's result is
                        // returned.
                        returnResult = await CustomCommand(125, "3" + sep + i.ToString() + sep + "20" + sep);
                    }
                }

            }
            if (type == 221)//RAPORT DETALIAT SERIE
            {
                List<string> rap = new List<string>();
                returnResult = await CustomCommand(124, deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "1" + sep);
                string[] values = returnResult.ResultInfo.Split('\t');
                if (returnResult.Succeded)
                {
                    if (File.Exists(AppSettings.LocatieJE + "/" + "Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt"))
                    {

                        File.Delete(AppSettings.LocatieJE + "/" + "Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                    }
                    // For each number in the range, command 125 option 0 starts the read and
                    // option 1 fetches lines until 100003; a failed read returns its error. Each
                    // line is appended to one file, which is deleted first so that only this run
                    // is kept.
                    for (int i = Convert.ToInt32(values[3]); i <= Convert.ToInt32(values[5]); i++)
                    {
                        returnResult = await CustomCommand(125, "0" + sep + i.ToString() + sep + "20" + sep);
                        while (true)
                        {
                            if (returnResult.ErrorCode == "100003")
                            {
                                returnResult = new OperationResult(true, "", "");
                                break;
                            }
                            Thread.Sleep(100);
                            returnResult = await CustomCommand(125, "1" + sep + sep + sep);
                            if (!returnResult.Succeded && returnResult.ErrorCode != "100003")
                                return returnResult;
                            if (returnResult.ResultInfo.Split('\t').Length > 1)
                            {
                                File.AppendAllText(AppSettings.LocatieJE + "/" + "Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt", returnResult.ResultInfo.Split('\t')[1] + Environment.NewLine);
                            }
                        }
                    }
                    // Unlike types 13 and 14, this file is opened on every platform.
                    var opr = new OpenFileRequest();
                    opr.File = new ReadOnlyFile(AppSettings.LocatieJE + "/" + "Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt");
                    Launcher.OpenAsync(opr);
                }
            }
            if (type == 212)//RAPORT JURNAL DE ARTICOL con\ card 
            {
                returnResult = await CustomCommand(124, deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "1" + sep);
                string[] values = returnResult.ResultInfo.Split('\t');
                if (returnResult.Succeded)
                {
                    // Types 212 to 215 take their range from fields 4 and 6 of the 124 reply, and
                    // send the same selector ("1" to "4") as the last argument of both commands.
                    for (int i = Convert.ToInt32(values[4]); i <= Convert.ToInt32(values[6]); i++)
                    {
                        returnResult = await CustomCommand(125, "3" + sep + i.ToString() + sep + "1" + sep);
                    }
                }

            }
            if (type == 213)//RAPORT ARTICOLE CU / FARA STOC
            {
                returnResult = await CustomCommand(124, deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "2" + sep);
                string[] values = returnResult.ResultInfo.Split('\t');
                if (returnResult.Succeded)
                {
                    for (int i = Convert.ToInt32(values[4]); i <= Convert.ToInt32(values[6]); i++)
                    {
                        returnResult = await CustomCommand(125, "3" + sep + i.ToString() + sep + "2" + sep);
                    }
                }

            }
            if (type == 214)//RAPORT TIP SUMA
            {
                returnResult = await CustomCommand(124, deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "3" + sep);
                string[] values = returnResult.ResultInfo.Split('\t');
                if (returnResult.Succeded)
                {
                    for (int i = Convert.ToInt32(values[4]); i <= Convert.ToInt32(values[6]); i++)
                    {
                        returnResult = await CustomCommand(125, "3" + sep + i.ToString() + sep + "3" + sep);
                    }
                }

            }

            if (type == 215)//RAPORT TIP VANZARE CU
            {
                returnResult = await CustomCommand(124, deLa.ToString("dd-MM-yy HH:mm:ss") + sep + panaLa.ToString("dd-MM-yy HH:mm:ss") + sep + "4" + sep);
                string[] values = returnResult.ResultInfo.Split('\t');
                if (returnResult.Succeded)
                {
                    for (int i = Convert.ToInt32(values[4]); i <= Convert.ToInt32(values[6]); i++)
                    {
                        returnResult = await CustomCommand(125, "3" + sep + i.ToString() + sep + "4" + sep);
                    }
                }

            }

            return returnResult;
        }

        /// <summary>
        /// Returns success without sending any command.
        /// </summary>
        public async Task<OperationResult> SetariEchipament()
        {
            OperationResult receiptResult = new OperationResult(true, "", "");

            return receiptResult;
        }

        /// <summary>
        /// Sends nothing, sets objReturn to null and returns a failed result, which it also stores
        /// in Receipt.OperationResult when a receipt is set.
        /// </summary>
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

        public Setting Setting
        {
            get
            {
                return setting;
            }
            set
            {
                setting = value;
            }
        }

        /// <summary>
        /// Every print, export and drawer method reads the receipt through this property and writes
        /// its result into Receipt.OperationResult.
        /// </summary>
        public Receipt Receipt
        {
            get
            {
                return receipt;
            }
            set
            {
                receipt = value;
            }
        }

        /// <summary>
        /// Creates packet from command code and arguments to send to the device.
        /// </summary>
        /// <param name="Command">Command code</param>
        /// <param name="Arguments">Specified arguments as a character string with field delimiters</param>
        /// <returns>OperationResult.Succeded = false if nu is sent</returns>
        public async Task<OperationResult> CreatePacket(int command, string arguments)
        {
            OperationResult operationResult = new OperationResult(false, "", "");
            // This local value decides the outgoing frame layout; ReadPacket reads _protocol
            // instead.
            var protocol = "Legacy";
            try
            {
                // ToAnsi gives one byte per character, so the character count equals the number of
                // argument bytes copied into the frame.
                uint length = (uint)((arguments != null) ? arguments.Length : 0);

                byte[] argBytes = ToAnsi(arguments);

                // Up to three attempts. A fresh frame is built each time, and only a NAK reply
                // (0x15) leads to another attempt.
                for (int tryNumber = 0; tryNumber < 3; ++tryNumber)
                {
                    // Frames use a fixed 218-byte buffer; arguments longer than the buffer throw,
                    // and the catch turns that into a failed result.
                    byte[] packet = new byte[128 + 90];
                    uint index = 0;
                    int checkSum = 0;

                    if (length > packet.Length)
                        throw new ArgumentException("Lenght of the packet exceeds the limits!");

                    packet[index++] = 0x01;


                    if (protocol == "Legacy")
                        packet[index++] = (byte)(32 + 4 + length);

                    if (protocol == "Extended")
                    {
                        // Extended length adds 42 and sends four hex digits as characters offset
                        // by 0x30: 10 bytes give 52 = 0x0034, sent as '0', '0', '3', '4'. The
                        // subtraction afterwards restores the argument length for the copy.
                        length += (42 - 0);
                        packet[index++] = (byte)(((length >> 12) & 0x000F) + 0x30);
                        packet[index++] = (byte)(((length >> 8) & 0x000F) + 0x30);
                        packet[index++] = (byte)(((length >> 4) & 0x000F) + 0x30);
                        packet[index++] = (byte)(((length) & 0x000F) + 0x30);
                        length -= (42 - 0);
                    }

                    packet[index++] = (byte)messageNumber;

                    if (protocol == "Legacy")
                        packet[index++] = (byte)command;

                    if (protocol == "Extended")
                    {
                        // The command code is encoded the same way; command 48 = 0x0030 goes out
                        // as '0', '0', '3', '0'.
                        packet[index++] = (byte)(((command >> 12) & 0x000F) + 0x30);
                        packet[index++] = (byte)(((command >> 8) & 0x000F) + 0x30);
                        packet[index++] = (byte)(((command >> 4) & 0x000F) + 0x30);
                        packet[index++] = (byte)(((command) & 0x000F) + 0x30);
                    }

                    if (length > 0)
                        Array.Copy(argBytes, 0, packet, index, length);

                    index += length;

                    packet[index++] = 0x05;

                    // The checksum adds every byte from the length field through the 0x05 marker;
                    // the leading 0x01 is left out.
                    for (int count = 1; count < index; count++)
                        checkSum += (packet[count] & 0xFF);

                    // Each checksum nibble is offset by 0x30, so nibbles 10 to 15 become the
                    // characters 0x3A to 0x3F rather than letters.
                    packet[index++] = (byte)(((checkSum >> 12) & 0x000F) + 0x30);
                    packet[index++] = (byte)(((checkSum >> 8) & 0x000F) + 0x30);
                    packet[index++] = (byte)(((checkSum >> 4) & 0x000F) + 0x30);
                    packet[index++] = (byte)(((checkSum) & 0x000F) + 0x30);
                    packet[index++] = 0x03;
                    // packet has been created

                    string convert = BitConverter.ToString(packet);


                    // A failed write returns at once without retrying.
                    operationResult = ecmConnection.Write(packet);

                    if (!operationResult.Succeded)
                    {
                        operationResult.Succeded = false;
                        operationResult.ErrorCode = "";
                        operationResult.ErrorLine = 1109;
                        operationResult.ErrorLineSource = "Sybedor.cs; ErrMessage:Nu s-a putut conecta ; OperationResult CreatePacket ";
                        return operationResult;
                    }

                    char result;
                    do
                    {
                        // Bytes of 0x16 are skipped while waiting, and the first other byte
                        // decides the outcome.
                        result = (char)(byte)await ecmConnection.ReadByte();
                    } while (result == 0x16);


                    // 0x15 (NAK) sends the frame again, up to three times. Any other byte returns
                    // the result of the write, and only a byte other than 0x01 is logged. The
                    // response body is not read here; ReadPacket does that.
                    if (result != 0x15)
                    {
                        if (result != 0x01)
                            System.Console.WriteLine("Invalid data received, expected 0x01, got 0x" + ((byte)result).ToString("X2"));

                        return operationResult;
                    }
                    continue;
                }
                // Reached only after three NAK replies; the catch below turns this into a failed
                // result.
                throw new Exception("Invalid packet checksum!");
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
                operationResult.Succeded = false;
                operationResult.ErrorCode = "";
                operationResult.ErrorLine = 1109;
                operationResult.ErrorLineSource = "Sybedor.cs; ErrMessage: " + ex.Message + "; OperationResult CreatePacket ";

                return operationResult;
            }
        }

        ///<summary>
        /// Reads response packet from the device.
        ///</summary>
        ///<returns>Response from device</returns>
        public async Task<string> ReadPacket()
        {
            OperationResult operationResult = new OperationResult(false, "", "");
            try
            {
                // Decodes one reply frame from the length field on and returns its data bytes as
                // text; status bytes take part in the checksum but are discarded.
                var protocol = _protocol;

                byte[] inpPacket = new byte[218];

                int b = 0;
                int length = 0;
                int statusBytes = 0;

                if (protocol == "Legacy")
                {
                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                    // Legacy length is one byte minus 0x2B, so 0x35 means ten data bytes.
                    length = b - 0x2B;
                }

                if (protocol == "Extended")
                {
                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                    // Extended length is four characters offset by 0x30, rebuilt from the high
                    // nibble down; "0040" gives 0x40 = 64, minus 51 leaves 13 data bytes.
                    length |= ((b - 0x30) << 12);

                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                    length |= ((b - 0x30) << 8);

                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                    length |= ((b - 0x30) << 4);

                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                    length |= (b - 0x30);

                    length -= 51;
                }

                b = await ecmConnection.ReadByte();	// sequence number


                statusBytes += b;

                if (protocol == "Legacy")
                {
                    b = await ecmConnection.ReadByte();     // command code
                    statusBytes += b;
                }

                if (protocol == "Extended")
                {
                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                    b = await ecmConnection.ReadByte();
                    statusBytes += b;
                }

                // A negative length makes this allocation throw, and like every exception in this
                // method it ends with an empty string.
                byte[] argBytes = new byte[length];
                ecmConnection.Read(argBytes, 0, length);

                for (int count = 0; count < length; count++)
                    statusBytes += (argBytes[count] & 0xFF);

                b = await ecmConnection.ReadByte();
                // 0x04 separates the data from the status bytes.
                if (b != 0x04)
                    throw new Exception("Invalid data received, expected 0x04, got 0x" + b.ToString("X2"));

                statusBytes += b;

                // Six status bytes in Legacy frames, eight in Extended ones; they are added to the
                // checksum and then dropped.
                int count1 = 6;
                if (protocol == "Extended")
                    count1 = 8;

                byte[] statusByteArray = new byte[count1];

                ecmConnection.Read(statusByteArray, 0, statusByteArray.Length);
                for (int count = 0; count < count1; count++)
                    statusBytes += (statusByteArray[count] & 0xFF);

                b = await ecmConnection.ReadByte();
                if (b != 0x05)
                    throw new Exception("Invalid data received, expected 0x05, got 0x" + b.ToString("X2"));

                statusBytes += b;

                b = await ecmConnection.ReadByte();
                // The four checksum characters are subtracted from the running sum after removing
                // their 0x30 offset, so the frame is accepted only when the result is exactly
                // zero.
                statusBytes -= ((b - 0x30) << 12);

                b = await ecmConnection.ReadByte();
                statusBytes -= ((b - 0x30) << 8);

                b = await ecmConnection.ReadByte();
                statusBytes -= ((b - 0x30) << 4);

                b = await ecmConnection.ReadByte();
                statusBytes -= (b - 0x30);

                if (statusBytes != 0)
                    throw new Exception("Invalid CRC!");

                b = await ecmConnection.ReadByte();
                if (b != 0x03)
                    throw new Exception("Invalid data received, expected 0x03, got 0x" + b.ToString("X2"));

                if (length < 0)
                    throw new Exception("Invalid data received, length is " + length);

                return ToUnicode(argBytes);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);

                // Any framing, checksum or read error is written to the console and returned as an
                // empty string.
                return ("");
            }
        }

        ///<summary>
        /// Converts from Win-1251 byte string to unicode
        ///</summary>
        ///<param name="data">ANSI encoding byte array</param>
        ///<returns>Unicode string</returns>
        private string ToUnicode(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length);
            // Pairs of values: ToUnicode emits the first entry of the pair whose second entry
            // equals the byte, and ToAnsi does the reverse.
            int[] cyrillicWin1251 = { 1026, 128, 1027, 129, 8218, 130, 1107, 131,
				8222, 132, 8230, 133, 8224 , 134, 8225, 135, 8364, 136, 8240, 137,
				1033, 138, 8249, 139, 1034, 140, 1036, 141, 1035, 142, 1039, 143,
				1106, 144, 8216, 145, 8217, 146, 8220, 147, 8221, 148, 8226, 149,
				8211, 150, 8212, 151, 8482, 153, 1113, 154, 8250, 155, 1114, 156,
				1116, 157, 1115, 158, 1119, 159, 160, 160, 1038, 161, 1118, 162,
				1032, 163, 164, 164, 1168, 165, 166, 166, 167, 167, 1025, 168,
				169, 169, 1028, 170, 171, 171, 172, 172, 173, 173, 174, 174,
				1031, 175, 176, 176, 177, 177, 1030, 178, 1110, 179, 1169, 180,
				181, 181, 182, 182, 183, 183, 1105, 184, 8470, 185, 1108, 186,
				187, 187, 1112, 188, 1029, 189, 1109, 190, 1111, 191, 1040, 192,
				1041, 193, 1042, 194, 1043, 195, 1044, 196, 1045, 197, 1046, 198,
				1047, 199, 1048, 200, 1049, 201, 1050, 202, 1051, 203, 1052, 204,
				1053, 205, 1054, 206, 1055, 207, 1056, 208, 1057, 209, 1058, 210,
				1059, 211, 1060, 212, 1061, 213, 1062, 214, 1063, 215, 1064, 216,
				1065, 217, 1066, 218, 1067, 219, 1068, 220, 1069, 221, 1070, 222,
				1071, 223, 1072, 224, 1073, 225, 1074, 226, 1075, 227, 1076, 228,
				1077, 229, 1078, 230, 1079, 231, 1080, 232, 1081, 233, 1082, 234,
				1083, 235, 1084, 236, 1085, 237, 1086, 238, 1087, 239, 1088, 240,
				1089, 241, 1090, 242, 1091, 243, 1092, 244, 1093, 245, 1094, 246,
				1095, 247, 1096, 248, 1097, 249, 1098, 250, 1099, 251, 1100, 252,
				1101, 253, 1102, 254, 1103, 255 };

            // With codePage at 1250, each byte of 128 or more is appended as the character of the
            // same value, and the table is searched only when codePage is 1251. There, a byte with
            // no matching pair adds nothing.
            int codePage = 1250;

            for (int count = 0; count < data.Length; count++)
            {
                char c = (char)(data[count] & 0xFF);
                if (c >= 128)
                {
                    if (codePage != 1251)
                    {
                        sb.Append(c);
                        continue;
                    }

                    for (int c2 = 0; c2 < cyrillicWin1251.Length; c2 += 2)
                        if (cyrillicWin1251[c2 + 1] == c)
                        {
                            sb.Append((char)cyrillicWin1251[c2]);
                            break;
                        }
                }
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        ///<summary>
        /// Converts unicode to Win-1251 byte string
        ///</summary>
		///<param name="str">Source Unicode string</param>
		///<returns>ANSI bytes</returns>
        private byte[] ToAnsi(string str)
        {
            int[] cyrillicWin1251 = { 1026, 128, 1027, 129, 8218, 130, 1107, 131,
				8222, 132, 8230, 133, 8224 , 134, 8225, 135, 8364, 136, 8240, 137,
				1033, 138, 8249, 139, 1034, 140, 1036, 141, 1035, 142, 1039, 143,
				1106, 144, 8216, 145, 8217, 146, 8220, 147, 8221, 148, 8226, 149,
				8211, 150, 8212, 151, 8482, 153, 1113, 154, 8250, 155, 1114, 156,
				1116, 157, 1115, 158, 1119, 159, 160, 160, 1038, 161, 1118, 162,
				1032, 163, 164, 164, 1168, 165, 166, 166, 167, 167, 1025, 168,
				169, 169, 1028, 170, 171, 171, 172, 172, 173, 173, 174, 174,
				1031, 175, 176, 176, 177, 177, 1030, 178, 1110, 179, 1169, 180,
				181, 181, 182, 182, 183, 183, 1105, 184, 8470, 185, 1108, 186,
				187, 187, 1112, 188, 1029, 189, 1109, 190, 1111, 191, 1040, 192,
				1041, 193, 1042, 194, 1043, 195, 1044, 196, 1045, 197, 1046, 198,
				1047, 199, 1048, 200, 1049, 201, 1050, 202, 1051, 203, 1052, 204,
				1053, 205, 1054, 206, 1055, 207, 1056, 208, 1057, 209, 1058, 210,
				1059, 211, 1060, 212, 1061, 213, 1062, 214, 1063, 215, 1064, 216,
				1065, 217, 1066, 218, 1067, 219, 1068, 220, 1069, 221, 1070, 222,
				1071, 223, 1072, 224, 1073, 225, 1074, 226, 1075, 227, 1076, 228,
				1077, 229, 1078, 230, 1079, 231, 1080, 232, 1081, 233, 1082, 234,
				1083, 235, 1084, 236, 1085, 237, 1086, 238, 1087, 239, 1088, 240,
				1089, 241, 1090, 242, 1091, 243, 1092, 244, 1093, 245, 1094, 246,
				1095, 247, 1096, 248, 1097, 249, 1098, 250, 1099, 251, 1100, 252,
				1101, 253, 1102, 254, 1103, 255 };

            int codePage = 1250;

            // A null string gives null bytes; CreatePacket then has a length of 0 and copies
            // nothing.
            if (str == null)
                return null;

            byte[] result = new byte[str.Length];
            for (int count = 0; count < str.Length; count++)
            {
                char c = str[count];
                // The cast keeps only the low eight bits of each character; the table lookup below
                // can replace that byte only when codePage is 1251.
                result[count] = (byte)c;
                if (c >= 128)
                {
                    if (codePage != 1251)
                    {
                        result[count] = (byte)c;
                        continue;
                    }

                    for (int c2 = 0; c2 < cyrillicWin1251.Length; c2 += 2)
                        if (cyrillicWin1251[c2] == c)
                        {
                            result[count] = (byte)cyrillicWin1251[c2 + 1];
                            break;
                        }
                }
            }

            return result;
        }

        /// <summary>
        /// Sends one command through bCash and turns the text reply into an OperationResult. The
        /// method awaits nothing, so it runs to completion on the caller's thread. Per-command
        /// cases come first, then the general rules: a "-" in the first field is an error, an empty
        /// reply is retried once, and anything else is success with the raw reply.
        /// </summary>
        public async Task<OperationResult> CustomCommand(int cmd, string arguments)
        {
            OperationResult retVal = new OperationResult(true, "", "");
            // Counts empty replies: the first one repeats the command, the second throws and
            // yields a failed result.
            int i = 0;
            while (true)
            {
                try
                {
                    messageNumber++;
                    if (messageNumber > 127)
                        messageNumber = 32;

                    Console.WriteLine(">> FP(" + cmd + "): " + arguments);

                    string response = bCash.CustomCommand(cmd, arguments);

                    Console.WriteLine("<< FP(" + cmd + "): " + response);

                    if (cmd == 56)
                    {
                        if (response.Contains("111018"))
                        {
                            retVal.Succeded = false;
                            retVal.ResultInfo = response;
                            retVal.ErrorCode = response;
                            break;
                        }
                        var isItok = response.Split(sep);
                        // A close reply with more than two fields counts as success with the raw
                        // reply kept; fields 1 to 3 are logged as the document, Z report and
                        // fiscal receipt numbers.
                        if (isItok.Length > 2)
                        {
                            var i3 = string.Format("BonOK = 1 ; Nr.Document = {0}; Nr.Raport Z = {1}; Nr BonFiscal = {2}", isItok[1], isItok[2], isItok[3]);
                            Console.WriteLine(i3);
                            retVal.Succeded = true;
                            retVal.ResultInfo = response;
                            break;
                        }
                        // A single-field close reply is logged with its interpreted error and then
                        // goes through the general checks below.
                        if (isItok.Length == 1)
                        {
                            var i2 = string.Format("BonOK = 0 ; EroareCode: {0} ; ErrorInfo: {1}",
                                response.Replace("\t", "").Replace("-", ""),
                                InterpretareErrori.GetError(response));
                            Console.WriteLine(i2);
                            Message.WriteLog("Vanzare", string.Format("BonOK = 0 ; EroareCode: {0} ; ErrorInfo: {1}",
                                response.Replace("\t", "").Replace("-", ""),
                                InterpretareErrori.GetError(response)), "");

                        }
                    }

                    if (cmd == 128)
                    {
                        // "100003", after tabs and dashes are removed, is the end marker of a 128
                        // read and becomes success with that ErrorCode, so the chunk loops can
                        // stop.
                        if (response.Replace("\t", "").Replace("-", "") == "100003")
                        {
                            retVal = new OperationResult(true, "", "100003");
                            break;
                        }
                    }
                    if (cmd == 94)
                    {
                        // "101004" for command 94 becomes success with that ErrorCode, which
                        // Rapoarte reports as no data.
                        if (response.Replace("\t", "").Replace("-", "") == "101004")
                        {
                            retVal = new OperationResult(true, "", "101004");
                            break;
                        }
                    }
                    // A dash in the first field marks an error. "-111017\t" gives ErrorCode
                    // "111017" and adds PlataNeacceptata to EcmErrors; the interpreted text, with
                    // "\r\n " removed, becomes ResultInfo and is shown in a long alert.
                    if (response.Split(sep)[0].Contains("-"))
                    {
                        if (response.Replace("\t", "").Replace("-", "") == "111024")
                        {
                            retVal.EcmErrors.Add(CommonEcmErrors.Depasire24hZ);
                        }
                        if (response.Replace("\t", "").Replace("-", "") == "111005")
                        {
                            retVal.EcmErrors.Add(CommonEcmErrors.CotaTVA);
                        }
                        if (response.Replace("\t", "").Replace("-", "") == "111017")
                        {
                            retVal.EcmErrors.Add(CommonEcmErrors.PlataNeacceptata);
                        }
                        if (response.Replace("\t", "").Replace("-", "") == "112006")
                        {
                            retVal.EcmErrors.Add(CommonEcmErrors.HartieTerminata);
                        }
                        InterpretareErrori.GetError(response.Replace("\t", "").Replace("-", ""));
                        retVal.Succeded = false;
                        retVal.ErrorLineSource = "Amef";
                        retVal.ErrorCode = response.Replace("\t", "").Replace("-", "");
                        retVal.ResultInfo = InterpretareErrori.GetError(response).Replace("\r\n ", "").Trim();
                        Message.LongAlertWithLog("Trimitere comanda", retVal.ResultInfo, retVal.ErrorCode);
                        break;
                    }
                    else if (response == "")
                    {
                        if (i == 1)
                        {
                            throw new Exception("Erroare conexiune! Verificati dispozitivul!");

                        }
                        else
                        {
                            i++;
                            Console.WriteLine(i);
                            continue;
                        }

                    }
                    else
                    {
                        retVal.Succeded = true;
                        retVal.ResultInfo = response;
                        break;
                    }

                }
                catch (Exception ex)
                {
                    // Exceptions, including the second empty reply, give a failed result with an
                    // empty ErrorCode and the message in ErrorLineSource.
                    retVal.Succeded = false;
                    retVal.ErrorCode = "";
                    retVal.ErrorLineSource = "Sybedor.cs; ErrMessage: " + ex.Message + "; OperationResult CustomCommand ";
                    return retVal;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps the type of the line after pozCurenta to the discount type sent with a sale or
        /// subtotal: MajProc gives "1", DiscountProc "2", MajVal "3" and DiscountVal "4". A last
        /// line or any other type gives "0".
        /// </summary>
        private string GetNextPozDiscountType(int pozCurenta)
        {
            string DiscountType = "0";

            int nextPoz = pozCurenta + 1;

            if (nextPoz <= receipt.ReceiptLines.Count - 1)
            {
                switch (receipt.ReceiptLines[nextPoz].RType)
                {
                    case "MajProc":
                        DiscountType = "1";
                        break;

                    case "DiscountProc":
                        DiscountType = "2";
                        break;

                    case "MajVal":
                        DiscountType = "3";
                        break;

                    case "DiscountVal":
                        DiscountType = "4";
                        break;
                }
            }

            return DiscountType;
        }

        /// <summary>
        /// Returns the Price of the following line when that line is one of the four discount
        /// types, otherwise 0, in dot form: 5 becomes "5.00" whatever the culture's separators.
        /// </summary>
        private string GetNextPozDiscountValue(int pozCurenta)
        {
            decimal DiscountValue = 0;

            int nextPoz = pozCurenta + 1;

            if (nextPoz <= receipt.ReceiptLines.Count - 1)
            {
                ReceiptLine rl = receipt.ReceiptLines[nextPoz];
                if (rl.RType == "MajProc" || rl.RType == "DiscountProc" || rl.RType == "MajVal" || rl.RType == "DiscountVal")
                {
                    DiscountValue = rl.Price;
                }


            }

            return DiscountValue.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
        }



    }
}
