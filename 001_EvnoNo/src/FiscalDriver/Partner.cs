/*
 * Drives a fiscal printer by sending one request per step and stopping at the first failure. Every
 * operation goes through Trimite, which advances the shared packet counter, writes a libSLIP
 * frame, unpacks the reply against the same counter and command, and deserializes the JSON into a
 * reply type. Any exception along that path becomes a connection error. PrintBon sends the
 * customer code, then the receipt lines, then the payments, and takes the receipt number from the
 * last payment reply. Rezultat copies each outcome onto Receipt whenever one is attached.
 */
using EvnoNo.Interfaces;
using EvnoNo.Models;
using EvnoNo.Models.Request;
using EvnoNo.Models.Response;
using libSLIP;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace EvnoNo.FiscalDriver
{
    /// <summary>
    /// Partner fiscal printer over USB HID: each request of Models/Request goes as JSON in a libSLIP
    /// frame whose command byte is its Cmd; the reply (Models/Response) echoes the packet number and
    /// the command. A reply with "err" is a refusal.
    /// </summary>
    public class Partner : IFiscalDriver
    {
        private IConnection ecmConnection;
        private IMessage Message;
        /// <summary>
        /// Shared by every call: it is incremented before each send, wraps from 255 to 0 as a byte,
        /// and is passed to UnPackSLIPData to match the reply.
        /// </summary>
        private byte packNum;
        public Receipt Receipt { get; set; }

        /// <summary>
        /// With no arguments, the transport comes from Utils.Selector and the messenger from
        /// DependencyService; passing both lets the driver run over other implementations.
        /// </summary>
        public Partner(IConnection drv = null, IMessage message = null)
        {
            ecmConnection = drv ?? Utils.Selector.Transport();
            Message = message ?? Xamarin.Forms.DependencyService.Get<IMessage>();
        }

        /// <summary>
        /// The result is a success only when the reply deserializes and carries no ErrorCode. rep
        /// stays null when the open, write, read or unpack throws, so callers read rep only after
        /// checking Succeded.
        /// </summary>
        private OperationResult Trimite<T>(BaseREQ req, out T rep) where T : BaseREP
        {
            rep = null;
            OperationResult result = new OperationResult(false, "", "", null);
            try
            {
                packNum++;
                ecmConnection.Open("");
                ecmConnection.Write(SLIPHelper.PackSLIPData((byte)req.Cmd, packNum, req.ToArray()));
                byte[] raspuns = ecmConnection.Read();
                List<byte> date = new List<byte>();
                // A negative return means the frame did not match; throwing routes it into the
                // catch, so a mismatched frame is reported the same way as a lost link.
                if (SLIPHelper.UnPackSLIPData(packNum, (byte)req.Cmd, raspuns, 0, raspuns.Length, date) < 0)
                    throw new InvalidDataException("SLIP");
                rep = JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(date.ToArray()));
                // A reply with a code counts as delivered, not as a connection error: ErrorCode
                // "E1" gives Succeded false, ErrorCode "E1" and ResultInfo "E1". With no code,
                // ResultInfo becomes rep.ToString().
                result.Succeded = string.IsNullOrEmpty(rep.ErrorCode);
                result.ErrorCode = rep.ErrorCode ?? "";
                result.ResultInfo = (result.Succeded ? rep.ToString() : rep.ErrorCode) ?? "";
            }
            catch (Exception ex)
            {
                // Exceptions from the port and from JSON parsing both map to EroareConectareCasa;
                // only the log keeps ex.Message.
                result.ErrorCode = CommonEcmErrors.EroareConectareCasa.ErrorCode;
                result.ResultInfo = CommonEcmErrors.EroareConectareCasa.ErrorInfo;
                result.EcmErrors.Add(CommonEcmErrors.EroareConectareCasa);
                Message?.WriteLog("Partner " + req.Cmd, ex.Message, result.ErrorCode);
            }
            return result;
        }

        /// <summary>
        /// The invariant culture keeps "." as the separator whatever the phone's locale. For
        /// example, 1234.5m gives "1234.50"; with "0.###", 2.5m gives "2.5" and 3m gives "3".
        /// </summary>
        private static string Numar(decimal valoare, string format = "0.00")
        {
            return valoare.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Most operations pass their result through here, so an attached Receipt keeps the latest
        /// outcome; TestDriver and the early return in PrintBon bypass it.
        /// </summary>
        private OperationResult Rezultat(OperationResult result)
        {
            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }
            return result;
        }

        public async Task<OperationResult> PrintBon()
        {
            // A failed check returns before anything is sent to the printer.
            OperationResult result = await AppMethods.CheckReceiptValue(Receipt);
            if (!result.Succeded)
            {
                return result;
            }
            BaseREP rep;
            // Only the last FiscalCode line is sent, and it goes before any item; if that send
            // fails, the TakeWhile below sends no lines.
            ReceiptLine cif = Receipt.ReceiptLines.LastOrDefault(x => x.RType == "FiscalCode");
            if (cif != null)
            {
                result = Trimite(new CustomerREQ { CIF = cif.Article }, out rep);
            }
            // TakeWhile re-reads result on each step, so the loop stops after the first failed
            // send. Line types missing from the switch send nothing and keep the previous result.
            // After the loop, ErrorLine and ErrorLineSource name the last line handled, which is
            // the failed one when a send failed.
            foreach (ReceiptLine line in Receipt.ReceiptLines.TakeWhile(x => result.Succeded))
            {
                switch (line.RType)
                {
                    case "Sale":
                    case "Void":
                    case "Return":
                        // RType is parsed into SaleMode by name, so "Sale", "Void" and "Return"
                        // must match the enum member names exactly; items are always sent by
                        // department, using DepPoz.
                        result = Trimite(new ItemREQ { SaleMode = (SaleMode)Enum.Parse(typeof(SaleMode), line.RType), ItemType = ItemType.Department, Index = line.DepPoz, Name = line.Article, UnitName = line.UM, Quantity = Numar(line.Quantity, "0.###"), Price = Numar(line.Price) }, out rep);
                        break;
                    case "DiscountProc":
                    case "DiscountVal":
                    case "MajProc":
                    case "MajVal":
                        // Uses the same name-to-enum match as above, here into DiscountMode.
                        result = Trimite(new DiscoutREQ { Mode = (DiscountMode)Enum.Parse(typeof(DiscountMode), line.RType), Value = Numar(line.Price) }, out rep);
                        break;
                    case "Text":
                        result = Trimite(new PrintFreeLineREQ { Text = line.Article }, out rep);
                        break;
                    case "Subtotal":
                        result = Trimite(new BaseREQ { Cmd = Command.Subtotal }, out SubtoalREP subtotal);
                        break;
                }
                result.ErrorLine = line.LineNumber;
                result.ErrorLineSource = line.LineSource;
            }
            // Card and other payments go first, cash last; the payment that covers the total closes the receipt.
            PayMentREP plata = null;
            // OrderBy on a bool puts false before true, so PaymentPoz 1 is sent last. PayMode is
            // PaymentPoz minus 1: PaymentPoz 2 gives Card and PaymentPoz 1 gives Cash.
            foreach (ReceiptPayment payment in Receipt.ReceiptPayments.OrderBy(x => x.PaymentPoz == 1).TakeWhile(x => result.Succeded))
            {
                // plata is overwritten on each pass, so afterwards it holds the last payment's
                // reply. It is null when there were no payments or when that send threw.
                result = Trimite(new PayMentREQ { Mode = (PayMode)(payment.PaymentPoz - 1), Amount = Numar(payment.Amount) }, out plata);
            }
            // A remainder within DiferentaInchidereBon is paid in cash: a payment without amount pays what is due.
            if (result.Succeded && string.IsNullOrEmpty(plata?.FiscalReceiptNo) && decimal.Parse(plata?.ShortAmount ?? "0", CultureInfo.InvariantCulture) <= AppSettings.DiferentaInchidereBon)
            {
                // Runs when the receipt is still open and ShortAmount, parsed with the invariant
                // culture, is at most DiferentaInchidereBon. With no payment reply, ShortAmount
                // counts as 0. For example, "0.02" against a limit of 0.05 closes the receipt in
                // cash.
                result = Trimite(new PayMentREQ { Mode = PayMode.Cash }, out plata);
            }
            if (result.Succeded && string.IsNullOrEmpty(plata?.FiscalReceiptNo))
            {
                // Reached when the receipt is still open after all sends succeeded; the operation
                // is then reported as failed with DiferentaBonInchidereFortata.
                result = new OperationResult(false, CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo, CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode, null);
                result.EcmErrors.Add(CommonEcmErrors.DiferentaBonInchidereFortata);
            }
            if (result.Succeded)
            {
                // On success, ResultInfo is the printer's fiscal receipt number.
                result.ResultInfo = plata.FiscalReceiptNo;
            }
            return Rezultat(result);
        }

        public async Task<OperationResult> PrintBonNefiscal()
        {
            OperationResult result = new OperationResult(true, "", "", null);
            // Only Text lines are printed, and the first failure stops the rest; with no Text
            // lines, the result stays the initial success.
            foreach (ReceiptLine line in Receipt.ReceiptLines.Where(x => x.RType == "Text").TakeWhile(x => result.Succeded))
            {
                result = Trimite(new PrintFreeLineREQ { Text = line.Article }, out BaseREP rep);
            }
            return Rezultat(result);
        }

        public async Task<OperationResult> AnulareBon()
        {
            return Rezultat(Trimite(new BaseREQ { Cmd = Command.CancelReceipt }, out BaseREP rep));
        }

        public async Task<OperationResult> InchidereBon()
        {
            // Sends a cash payment with no amount, the same request PrintBon uses to close.
            // ResultInfo becomes the receipt number, or empty when the reply has none.
            OperationResult result = Trimite(new PayMentREQ { Mode = PayMode.Cash }, out PayMentREP plata);
            if (result.Succeded)
            {
                result.ResultInfo = plata.FiscalReceiptNo ?? "";
            }
            return Rezultat(result);
        }

        /// <summary>
        /// 0 gives the whole status, 1 the serial number (also kept in settings), 2 the fiscal code of
        /// the device, 3 the CIF.
        /// </summary>
        public async Task<OperationResult> TestDriver(int param)
        {
            // Always reads the full status; param only picks which field replaces ResultInfo. Any
            // other param, including 0, keeps the default ResultInfo, which is rep.ToString().
            OperationResult result = Trimite(new BaseREQ { Cmd = Command.Status }, out StatusREP status);
            if (result.Succeded && param == 1)
            {
                result.ResultInfo = status.FisNum;
                AppSettings.SerialEchipament = status.FisNum;
                // The code is stored lowercased with every "ro" removed, so "RO12345" becomes
                // "12345".
                AppSettings.CuiEchipament = (status.CIF ?? "").ToLower().Replace("ro", "");
            }
            if (result.Succeded && param == 2)
            {
                result.ResultInfo = status.FisCode;
            }
            if (result.Succeded && param == 3)
            {
                result.ResultInfo = status.CIF;
            }
            return result;
        }

        public async Task<OperationResult> XReport()
        {
            return Rezultat(Trimite(new ReportREQ(ReportMode.X1), out ReportREP rep));
        }

        public async Task<OperationResult> ZReport()
        {
            return Rezultat(Trimite(new ReportREQ(ReportMode.Z1), out ReportREP rep));
        }

        public async Task<OperationResult> CashIn(decimal amount)
        {
            // RA and PO share one request type: CashIn fills only RA, and CashOut fills only PO.
            return Rezultat(Trimite(new RaPoREQ { RA = Numar(amount) }, out BaseREP rep));
        }

        public async Task<OperationResult> CashOut(decimal amount)
        {
            return Rezultat(Trimite(new RaPoREQ { PO = Numar(amount) }, out BaseREP rep));
        }

        public async Task<OperationResult> DeschideSertar()
        {
            return Rezultat(Indisponibil());
        }

        public async Task<OperationResult> MesajDisplay(string rand1, string rand2)
        {
            return Rezultat(Indisponibil());
        }

        /// <summary>
        /// Reports OperatiuneIndisponibilaPeAcestModel without sending anything; both
        /// DeschideSertar and MesajDisplay return it.
        /// </summary>
        private OperationResult Indisponibil()
        {
            return new OperationResult(false, CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorInfo, CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorCode, null);
        }

        /// <summary>
        /// Sets the date range, then reads the archive in Base64 packages until one comes without
        /// data, and writes it as XML_Perioada_dd-MM-yyyy_dd-MM-yyyy.zip in exportPath.
        /// </summary>
        public async Task<OperationResult> ExportAnafFiles(DateTime deLa, DateTime panaLa, string exportPath)
        {
            OperationResult result = Trimite(new SetXMLRangeREQ(deLa, panaLa), out BaseREP rep);
            List<byte> arhiva = new List<byte>();
            // Package numbers start at 0 and rise while each send succeeds. The loop stops at the
            // first reply with empty OriginalData, or at a failure, which also skips the file
            // write.
            for (int package = 0; result.Succeded; package++)
            {
                result = Trimite(new XMLFilesREQ { package = package }, out XMLFilesREP pachet);
                if (!result.Succeded || string.IsNullOrEmpty(pachet.OriginalData))
                    break;
                // Decoded packages are appended in order, so the zip is their concatenation.
                arhiva.AddRange(pachet.GetBase64Decode());
            }
            if (result.Succeded)
            {
                // A second export of the same range replaces the earlier file, and an IO error
                // here is not caught, so it leaves the method as an exception.
                File.WriteAllBytes(Path.Combine(exportPath, "XML_Perioada_" + deLa.ToString("dd-MM-yyyy") + "_" + panaLa.ToString("dd-MM-yyyy") + ".zip"), arhiva.ToArray());
                result.ResultInfo = "Export finalizat cu succes pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy");
            }
            return Rezultat(result);
        }
    }
}
