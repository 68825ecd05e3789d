/*
 * Drives a fiscal cash register over HTTP and implements IFiscalDriver for it. Most device
 * operations first call Connect, which builds a fresh ECRDevice from the configured address and
 * loads the local article-code file into AppSettings.ArticoleAmef once. They then send GET or POST
 * requests under /cgi paths through device.HttpClient and copy the OperationResult into Receipt.
 * PrintBon turns receipt lines and payments into EcrSaleLine items, resolving article codes and
 * unit ids, and posts them as one EcrSale. The export and report methods turn a date range into Z
 * report numbers via /cgi/zdiap and fetch data for each number.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Xamarin.Forms;
using static EvnoNo.Models.Setting;

namespace EvnoNo.FiscalDriver
{

    public class Orgtech : Interfaces.IFiscalDriver
    {
        private Models.Validator validator;
        /// <summary>
        /// Replaced by every Connect call and by StartServer. CitesteUmCustom uses it without
        /// connecting, so a Connect must have run before it.
        /// </summary>
        private Models.ECRDevice device;

        /// <summary>
        /// Used only while AppSettings.AdresaEchipament is empty; a non-empty setting overwrites it
        /// on each Connect.
        /// </summary>
        private string urlDevice = "http://169.254.176.135";
        /// <summary>
        /// Passed with parola to ECRDevice.Connect on every connection.
        /// </summary>
        private string utilizator = "1";
        private string parola = "1"; 
        public int error_Code = 0;

        /// <summary>
        /// Maps a one-based ReceiptPayment.PaymentPoz to the code sent in the payment line's tax
        /// field, e.g. PaymentPoz 3 picks index 2, "6". The nine entries cover PaymentPoz 1 to 9;
        /// any other value throws, and PrintBon's catch turns that into a failed result.
        /// </summary>
        private string[] arrPayCh = new string[] { "1", "2", "6", "3", "4", "5", "7", "8", "8" };

        /// <summary>
        /// Holds one line per known article, in the form key^code as built by VerifCodArticol; it
        /// is kept in step with AppSettings.ArticoleAmef.
        /// </summary>
        private string fisierArticoleOrgtech = AppSettings.MainFolder + "articole.cfg";

        /// <summary>
        /// Used by ExportByNrZ to show the completion alert.
        /// </summary>
        private Interfaces.IMessage Message;
        private enum TransportProtocol
        {
            RS232,
            TCPIP
        };

        private Models.Setting setting;
        public Models.Setting Setting { get { return setting; } set { setting = value; } }
        /// <summary>
        /// Besides the receipts printed, this field is what GetNextPozDiscountType and
        /// GetNextPozDiscountValue index into, so the discount helpers read whatever receipt it
        /// holds.
        /// </summary>
        private Models.Receipt receipt;
        public Models.Receipt Receipt { get { return receipt; } set { receipt = value; } }

        /// <summary>
        /// A supplied message service is used as is; without one, the service is resolved through
        /// the Xamarin.Forms DependencyService.
        /// </summary>
        public Orgtech(Interfaces.IMessage message = null)
        {
            if (message != null)
            {
                Message = message;
            }
            if (message == null)
            {
                Message = DependencyService.Get<Interfaces.IMessage>();
            }
        }

        /// <summary>
        /// Builds the device connection and makes sure the article-code list is loaded. Any
        /// exception, from the device or the file system, is turned into a failed result carrying
        /// the exception message rather than thrown.
        /// </summary>
        private Models.OperationResult Connect()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            try
            {
                if (AppSettings.AdresaEchipament != "")
                {
                    urlDevice = AppSettings.AdresaEchipament;
                }
                if (!urlDevice.StartsWith("http://"))
                {
                    urlDevice = "http://" + urlDevice;
                }
                device = new Models.ECRDevice();
                device.Connect(urlDevice, utilizator, parola);


                // The file is read into the shared list only while that list is empty, so repeated
                // connects do not add duplicate entries.
                if (File.Exists(fisierArticoleOrgtech))
                {
                    if (AppSettings.ArticoleAmef.Count == 0)
                    {
                        string[] articole = File.ReadAllLines(fisierArticoleOrgtech);
                        foreach (string line in articole) AppSettings.ArticoleAmef.Add(line);
                    }
                }
                else
                {
                    // Creating the file empty lets VerifCodArticol append to it later; the handle
                    // is disposed at once so the append can open it.
                    File.Create(fisierArticoleOrgtech).Dispose();
                }
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ResultInfo = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Returns the numeric article code sent to the device for a sale line, creating one when
        /// the line's key is new. Returns 0 when any step throws, after logging the error to App
        /// Center.
        /// </summary>
        private UInt64 VerifCodArticol(Models.ReceiptLine receiptLine)
        {
            UInt64 grp_code = 0;

            int nr_poz = 0;

            // The key joins Article, UM, VatPoz (twice) and DepPoz with "#" and ends in "^", e.g.
            // "Apa#buc#1#1#1^", so a stored line reads "Apa#buc#1#1#1^5".
            try
            {
                //calc cod articol in articole amef
                String artToCheck = receiptLine.Article + "#" + receiptLine.UM + "#" + receiptLine.VatPoz + "#" + receiptLine.VatPoz + "#" + receiptLine.DepPoz + "^";
                nr_poz = AppSettings.ArticoleAmef.Count;

                bool ins_found = false;

                // The loop does not stop at a match, so when several lines start with the key the
                // last one sets the code.
                foreach (string line in AppSettings.ArticoleAmef)
                {
                    if (line.StartsWith(artToCheck))
                    {
                        // Removing the key leaves only the code text; if that text does not parse,
                        // TryParse sets grp_code to 0 while the line still counts as found.
                        UInt64.TryParse(line.Replace(artToCheck, ""), out grp_code);
                        ins_found = true;
                    }
                }

                if (!ins_found)
                {
                    // New codes are the list size plus one: with 4 stored entries the new article
                    // gets 5. Codes stay distinct only while the file and list grow together.
                    int codNr = nr_poz + 1;
                    string lineToAdd = artToCheck + codNr;

                    //le adaug in lista
                    File.AppendAllText(fisierArticoleOrgtech, lineToAdd + Environment.NewLine);
                    AppSettings.ArticoleAmef.Add(lineToAdd);
                    grp_code = UInt64.Parse(codNr.ToString());
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
                // A failure here gives code 0 to the sale line instead of stopping the receipt.
                return 0;
            }

            return grp_code;

        }


        /// <summary>
        /// Downloads the A4200 file for a Z range and, for multi-Z ranges, one A4203 file per Z,
        /// all into AppSettings.LocatieXML. The register's FisNum goes into the A4200 file name. If
        /// FisNum is missing or not a string, serial stays empty and nothing is fetched, while the
        /// result keeps Connect's success.
        /// </summary>
        private Models.OperationResult ExportByNrZ(int nrZDeLa, int nrZPanaLa, string exportPath, DateTime deLa, DateTime panaLa)
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            string serial = "";
            try
            {
                result = Connect();


                if (result.Succeded)
                {
                    // GetState runs on a worker task and is waited on through Result, so this
                    // method blocks until the device answers.
                    Task<object> deviceTask = System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        return device.GetState();
                    });
                    object jsonObject = deviceTask.Result;
                    deviceTask.Dispose();
                    if (jsonObject != null)
                    {
                        var jsonDocument = (IDictionary<string, object>)jsonObject;
                        // The state object is treated as a JSON dictionary; FisNum must be a
                        // string to be taken as the serial.
                        if (jsonDocument.ContainsKey("FisNum") && jsonDocument["FisNum"] is string)
                        {
                            result.Succeded = true;
                            result.ErrorCode = "";
                            serial = jsonDocument["FisNum"].ToString();
                        }
                    }
                    else
                    {
                        result.Succeded = false;
                        result.ErrorCode = "";
                        result.ResultInfo = "Eroare conectare casa";

                        result.EcmErrors.Add(Models.CommonEcmErrors.EroareConectareCasa);
                    }
                }

                // Both conditions are needed: a connected device that reported no FisNum still
                // skips the export.
                if (result.Succeded && serial != "")
                {
                    // A single request covers the whole from-to range of Z numbers.
                    string URI = "/cgi/anaf/a4200?from=" + nrZDeLa.ToString() + "&to=" + nrZPanaLa.ToString();
                    Models.OpResultByte xmlAns = device.HttpClient.SimpleGetRequestWithBytesInfo(URI).Result;

                    if (xmlAns.ResultInfo != null)
                    {
                        // File name example: serial X1, Z 5 to 7 gives "A4200_X1_5_7.p7b"; only
                        // the name, not the full path, goes into the list for zipping.
                        string pathXML = "A4200_" + serial + "_" + nrZDeLa.ToString() + "_" + nrZPanaLa.ToString() + ".p7b";
                        File.WriteAllBytes(Path.Combine(AppSettings.LocatieXML, pathXML), xmlAns.ResultInfo);
                        List<string> fisiere = new List<string> { pathXML };

                        // A4203 files are fetched only when the range spans more than one Z; for 5
                        // to 7 the loop writes A4203_5, A4203_6 and A4203_7, skipping any Z whose
                        // response has no bytes.
                        if (nrZDeLa < nrZPanaLa)
                        {
                            for (int i = nrZDeLa; i <= nrZPanaLa; i++)
                            {
                                string URI_A4203 = "/cgi/anaf/a4203?z=" + i.ToString();
                                Models.OpResultByte xmlAns_A4203 = device.HttpClient.SimpleGetRequestWithBytesInfo(URI_A4203).Result;

                                if (xmlAns_A4203.ResultInfo != null)
                                {
                                    string pathXML_A4203 = "A4203_" + i.ToString() + ".p7b";
                                    File.WriteAllBytes(Path.Combine(AppSettings.LocatieXML, pathXML_A4203), xmlAns_A4203.ResultInfo);
                                    fisiere.Add(pathXML_A4203);
                                }
                            }
                        }
                        // On platforms other than Windows, the files written here are zipped; a zip
                        // of the same period is replaced. A zip failure is only logged and does not
                        // change the result.
                        if (AppSettings.OperatingSystem != "Windows")
                        {
                            try
                            {
                                string zip = AppSettings.LocatieXML + "/XML_Perioada_" + deLa.ToString("dd-MM-yyyy") + "_" + panaLa.ToString("dd-MM-yyyy") + ".zip";
                                File.Delete(zip);
                                using (ZipArchive arhiva = ZipFile.Open(zip, ZipArchiveMode.Create))
                                    foreach (string fisier in fisiere)
                                        arhiva.CreateEntryFromFile(Path.Combine(AppSettings.LocatieXML, fisier), fisier);
                            }
                            catch (Exception ex)
                            {
                                Crashes.TrackError(ex);
                            }
                        }

                        // The alert is shown whenever the A4200 bytes were received, even if some
                        // A4203 requests returned nothing.
                        Message.LongAlert("Export finalizat cu succes pentru perioada: " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy"));
                    }
                }
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ResultInfo = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Maps a unit-of-measure text, compared in upper case, to the id the device expects.
        /// Built-in names map to ids 0 to 7; other names are looked up in the device unit table,
        /// whose entries are numbered from 8 in list order. An unknown name, or any exception,
        /// yields 0.
        /// </summary>
        private int GetIdUnitateMasura(string umParam)
        {
            int um = 0;

            try
            {
                bool found = false;

                var umContent = umParam.ToUpper();


                // The checks are independent ifs, but the name sets do not overlap, so at most one
                // sets um.
                if (umContent == "BUC" || umContent == "BUCATA")
                {
                    um = 0;
                    found = true;
                }

                if (umContent == "KG")
                {
                    um = 1;
                    found = true;
                }

                if (umContent == "M" || umContent == "METRU" || umContent == "ML")
                {
                    um = 2;
                    found = true;
                }

                if (umContent == "L" || umContent == "LT" || umContent == "LITRU" || umContent == "LIT")
                {
                    um = 3;
                    found = true;
                }

                if (umContent == "H")
                {
                    um = 4;
                    found = true;
                }

                if (umContent == "ST" || umContent == "STICLA" || umContent == "STI")
                {
                    um = 5;
                    found = true;
                }

                if (umContent == "ORA" || umContent == "ORE")
                {
                    um = 6;
                    found = true;
                }

                if (umContent == "PCH" || umContent == "PAC" || umContent == "PACHET")
                {
                    um = 7;
                    found = true;
                }

                // The device table is fetched only while the cached list is empty, so the first
                // unknown unit loads it and later lookups reuse it.
                if (!found)
                {
                    if (AppSettings.UnitatiDeMasura.Count == 0)
                    {
                        CitesteUmCustom();
                    }

                    if (AppSettings.UnitatiDeMasura.Count > 0)
                    {
                        // With a table of ["CUTIE", "SET"], "set" returns 9 and "cutie" returns 8;
                        // a name absent from the table falls through to 0.
                        int nr = 8;
                        foreach (string item in AppSettings.UnitatiDeMasura)
                        {
                            if (umContent == item.ToUpper())
                            {
                                return nr;
                            }
                            nr += 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }

            return um;
        }

        /// <summary>
        /// Refills AppSettings.UnitatiDeMasura from the device's /cgi/tbl/Unit table, keeping only
        /// each row's Name in table order. Returns false when the request or parsing throws; the
        /// list is cleared first, so a failure can leave it empty or partly filled.
        /// </summary>
        private bool CitesteUmCustom()
        {
            bool res = true;

            try
            {
                AppSettings.UnitatiDeMasura.Clear();

                // Uses the device created by the last Connect; it does not connect on its own.
                var repResult = device.HttpClient.SimpleGetRequestWithInfo("/cgi/tbl/Unit").Result;

                if (repResult.ResultInfo != null && repResult.ResultInfo != "")
                {
                    var converter = new ExpandoObjectConverter();

                    dynamic expandoObject = JsonConvert.DeserializeObject<List<ExpandoObject>>(repResult.ResultInfo, converter);

                    foreach (dynamic row in expandoObject)
                    {
                        var expRow = ((IDictionary<string, object>)row);
                        // Each row must have id and Name keys, or the indexer throws and the
                        // method returns false; the id value is read but not stored.
                        var id = expRow["id"].ToString();
                        var name = expRow["Name"].ToString();
                        AppSettings.UnitatiDeMasura.Add(name);
                    }
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
                res = false;
            }

            return res;
        }

        /// <summary>
        /// Prints a fiscal receipt: validates totals with AppMethods.CheckReceiptValue, connects,
        /// translates each receipt line and payment into an EcrSaleLine, and posts them together to
        /// /cgi/chk. On success ResultInfo holds the document number from the response's "no"
        /// field. With a null receipt it returns a default success.
        /// </summary>
        public async Task<Models.OperationResult> PrintBon()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);
            if (receipt != null)
            {
                // A failed check returns here before the try block, so Receipt.OperationResult is
                // left as it was.
                Models.OperationResult checkReceiptResult = await AppMethods.CheckReceiptValue(receipt);

                if (!checkReceiptResult.Succeded)
                {
                    return checkReceiptResult;
                }

                int nr_pozBon = 0; //pojitia in bon

                try
                {
                    // The Connect result becomes the running result; the Void/Return case below
                    // can turn it to failure and stop building lines.
                    result = Connect();

                    if (receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0 && result.Succeded)
                    {
                        List<Models.EcrSaleLine> sLines = new List<Models.EcrSaleLine>();

                        // Set by a Subtotal line and consumed by the next discount or increase
                        // line, which is then sent with qty 1; it stays set across other lines
                        // until consumed.
                        bool discProcNext = false;  //daca urmeaza disc procent

                        if (result.Succeded)
                        {
                            foreach (Models.ReceiptLine receiptLine in receipt.ReceiptLines)
                            {
                                // Fiscal code and article names are cut to 20 characters; comment
                                // text below is cut to 28.
                                if (receiptLine.RType == "FiscalCode")
                                {

                                    var cfText = receiptLine.Article;
                                    if (cfText.Length > 20)
                                    {
                                        cfText = cfText.Substring(0, 20); //truncheaza
                                    }

                                    Models.EcrSaleLine lineData = new Models.EcrSaleLine();
                                    lineData.lineType = Models.LineType.FiscalCode;
                                    lineData.name = cfText;
                                    sLines.Add(lineData);
                                }
                                // Sale lines carry the article code from VerifCodArticol, the unit
                                // id, the VAT and department positions, and a fixed group 1.
                                if (receiptLine.RType == "Sale")
                                {
                                    string article_text = receiptLine.Article;
                                    if (article_text.Length > 20)
                                    {
                                        article_text = article_text.Substring(0, 20); //truncheaza
                                    }
                                    // An empty UM is sent as "buc", which GetIdUnitateMasura maps
                                    // to id 0.
                                    string umtoSend = receiptLine.UM;
                                    if (umtoSend == "")
                                    {
                                        umtoSend = "buc";
                                    }
                                    int umToUse = 0;
                                    umToUse = GetIdUnitateMasura(umtoSend);


                                    Models.EcrSaleLine lineData = new Models.EcrSaleLine();
                                    lineData.lineType = Models.LineType.Sale;
                                    // A new article key appends a line to the article file at this
                                    // point, even if the receipt later fails.
                                    lineData.code = VerifCodArticol(receiptLine);
                                    lineData.name = article_text;
                                    // Decimal values go through ToString and float.Parse, both in
                                    // the current culture, so the text round trip reads back the
                                    // same number.
                                    lineData.qty = float.Parse(receiptLine.Quantity.ToString());
                                    lineData.price = float.Parse(receiptLine.Price.ToString());
                                    lineData.unit = umToUse;
                                    lineData.tax = receiptLine.VatPoz;
                                    lineData.dep = receiptLine.DepPoz;
                                    lineData.grp = 1;
                                    sLines.Add(lineData);
                                }
                                // Void and Return lines are refused on this device: the result
                                // records the offending line's number and source and the loop
                                // stops, so no request is sent.
                                if (receiptLine.RType == "Void" || receiptLine.RType == "Return")
                                {
                                    result.Succeded = false;
                                    result.ErrorCode = Models.CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorCode;
                                    result.ResultInfo = Models.CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorInfo;
                                    result.ErrorLine = receiptLine.LineNumber;
                                    result.ErrorLineSource = receiptLine.LineSource;

                                    break;
                                }

                                // Percent and value adjustments share this pattern. The price is
                                // negated for a discount and negated back for an increase, so a
                                // DiscountProc of 10 is sent as -10 and a MajProc of 10 as 10.
                                if (receiptLine.RType == "DiscountProc" || receiptLine.RType == "MajProc")
                                {
                                    Models.EcrSaleLine lineData = new Models.EcrSaleLine();
                                    lineData.lineType = Models.LineType.DiscProc;
                                    lineData.price = float.Parse((-receiptLine.Price).ToString());
                                    lineData.qty = 0;

                                    if (receiptLine.RType == "MajProc")
                                    {
                                        lineData.price = -lineData.price;
                                    }

                                    // qty 1 marks an adjustment that follows a Subtotal line;
                                    // otherwise qty stays 0.
                                    if (discProcNext)
                                    {
                                        lineData.qty = 1;
                                        discProcNext = false;
                                    }

                                    sLines.Add(lineData);
                                }

                                if (receiptLine.RType == "DiscountVal" || receiptLine.RType == "MajVal")
                                {
                                    Models.EcrSaleLine lineData = new Models.EcrSaleLine();
                                    lineData.lineType = Models.LineType.DiscVal;
                                    lineData.price = float.Parse((-receiptLine.Price).ToString());
                                    lineData.qty = 0;

                                    if (receiptLine.RType == "MajVal")
                                    {
                                        lineData.price = -lineData.price;
                                    }

                                    if (discProcNext)
                                    {
                                        lineData.qty = 1;
                                        discProcNext = false;
                                    }

                                    sLines.Add(lineData);
                                }

                                // Text lines become printed comments, cut to 28 characters.
                                if (receiptLine.RType == "Text" && result.Succeded)
                                {
                                    var name = receiptLine.Article;
                                    if (name.Length > 28)
                                    {
                                        name = name.Substring(0, 28);
                                    }
                                    Models.EcrSaleLine lineData = new Models.EcrSaleLine();
                                    lineData.lineType = Models.LineType.Comment;
                                    lineData.name = name;
                                    sLines.Add(lineData);
                                }

                                // A Subtotal sends no line of its own; it only flags the next
                                // adjustment.
                                if (receiptLine.RType == "Subtotal" && result.Succeded)
                                {
                                    discProcNext = true;
                                }
                                nr_pozBon += 1;
                            }
                        }

                        if (result.Succeded)
                        {
                            // Payments are appended after all receipt lines, each as a Payment
                            // line whose price is the amount and whose tax holds the arrPayCh
                            // code.
                            foreach (Models.ReceiptPayment receiptPayment in receipt.ReceiptPayments)
                            {
                                Models.EcrSaleLine lineData = new Models.EcrSaleLine();
                                lineData.lineType = Models.LineType.Payment;
                                lineData.price = float.Parse(receiptPayment.Amount.ToString());
                                // PaymentPoz is one-based; values outside 1 to 9 throw here and
                                // end in the catch below.
                                lineData.tax = int.Parse(arrPayCh[receiptPayment.PaymentPoz - 1]);
                                sLines.Add(lineData);
                                nr_pozBon += 1;
                            }
                        }

                        if (result.Succeded)
                        {
                            if (sLines != null && sLines.Count > 0)
                            {
                                Models.EcrSale sale = new Models.EcrSale(sLines);
                                // The response from the post replaces the running result; it
                                // becomes success only when the body parses and contains "no".
                                var a = await device.HttpClient.SimplePostRequestWithInfo("/cgi/chk", sale);
                                result = a;
                                if (a.ResultInfo != null && a.ResultInfo != "")
                                {
                                    var converter = new ExpandoObjectConverter();

                                    dynamic expandoObject = JsonConvert.DeserializeObject<ExpandoObject>(a.ResultInfo, converter);

                                    // Without a "no" field the result stays as the post returned
                                    // it, including its ResultInfo text.
                                    if (expandoObject != null && expandoObject.no != null)
                                    {
                                        result.ResultInfo = expandoObject.no.ToString();
                                        result.ErrorCode = "";
                                        result.Succeded = true;
                                    }
                                }
                            }
                            else
                            {
                                result.Succeded = false;
                                result.ResultInfo = "EcrSaleLines : 0";
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    result.Succeded = false;
                    result.ResultInfo = ex.Message;
                }
                finally
                {
                    // The finally stores the result on every path inside the try, and the check
                    // after it stores it again.
                    Receipt.OperationResult = result;
                }
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }
            return result;
        }

        /// <summary>
        /// Returns the discount applied to one sale line by the line that follows it, with
        /// lineNumber taken as the zero-based index of the sale line. A non-discount next line
        /// gives 0.
        /// </summary>
        public decimal DiscountValue(Models.ReceiptLine x, int lineNumber)
        {
            decimal result = default;

            // lineValue is only used for percent discounts.
            decimal lineValue = x.Price * x.Quantity;

            var discType = GetNextPozDiscountType(lineNumber);

            switch (discType)
            {
                // Value discount: the next line's price arrives as text with a "." separator and
                // is divided by 100, so a price of 150 gives "150.00" and 1.50.
                case "4":
                    result = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber), System.Globalization.CultureInfo.InvariantCulture) / 100;
                    break;
                // Percent discount: the price is divided by 100 twice and applied to the line
                // value; price 10 quantity 2 and a next-line price of 1000 give 20 × 0.1 = 2.
                case "2":
                    var procValue = Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1), System.Globalization.CultureInfo.InvariantCulture) / 100 / 100;
                    result = lineValue * procValue;
                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Same as DiscountValue for increase lines: type "3" is a value increase and "1" a percent
        /// increase, traced the same way; any other next line gives 0.
        /// </summary>
        public decimal IncreasValue(Models.ReceiptLine x, int lineNumber)
        {
            decimal result = default;

            decimal lineValue = x.Price * x.Quantity;

            var majType = GetNextPozDiscountType(lineNumber);

            switch (majType)
            {
                case "3":
                    result = Convert.ToDecimal(GetNextPozDiscountValue(lineNumber), System.Globalization.CultureInfo.InvariantCulture) / 100;
                    break;
                case "1":
                    var procValue = Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1), System.Globalization.CultureInfo.InvariantCulture) / 100 / 100;
                    result = lineValue * procValue;
                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Checks whether the payments cover a receipt's total after line adjustments, voids,
        /// returns and subtotal adjustments, within the AppSettings.DiferentaInchidereBon
        /// tolerance. The next-line lookups go through the receipt field, so results depend on
        /// Receipt holding the lines being checked. Returns Succeded true when payment is enough.
        /// </summary>
        public async Task<Models.OperationResult> CheckReceiptValue(Models.Receipt rec)
        {
            Models.OperationResult result = new Models.OperationResult(false, "", "", null);

            decimal receiptTotalValue = default;

            // Sale lines sum price × quantity minus their following discount plus their following
            // increase, rounded to 2 decimals with midpoints away from zero; callers pass
            // LineNumber - 1, treating LineNumber as a one-based position in ReceiptLines.
            receiptTotalValue = Math.Round(rec.ReceiptLines.Where(x => x.RType == "Sale").Sum(x => x.Price * x.Quantity - DiscountValue(x, x.LineNumber - 1) + IncreasValue(x, x.LineNumber - 1)), 2, MidpointRounding.AwayFromZero);

            //stergem liniile de VOID sau RETUR
            decimal voidAmount = rec.ReceiptLines.Where(x => x.RType == "Void").Sum(x => x.Price * x.Quantity);
            decimal returAmount = rec.ReceiptLines.Where(x => x.RType == "Return").Sum(x => x.Price * x.Quantity);

            // Void and Return lines count at their full price × quantity, with no rounding.
            receiptTotalValue -= voidAmount + returAmount;

            decimal discMajValue = Math.Round(
                rec.ReceiptLines.Where(x => x.RType == "Subtotal").Sum(x =>
              (GetNextPozDiscountType(x.LineNumber - 1) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1), System.Globalization.CultureInfo.InvariantCulture) / 100 : decimal.Zero)
              + (GetNextPozDiscountType(x.LineNumber - 1) == "2" ? receiptTotalValue * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1), System.Globalization.CultureInfo.InvariantCulture) / 100 / 100) : decimal.Zero)

              + (GetNextPozDiscountType(x.LineNumber - 1) == "1" ? receiptTotalValue * (Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1), System.Globalization.CultureInfo.InvariantCulture) / 100 / 100) : decimal.Zero)
              + (GetNextPozDiscountType(x.LineNumber - 1) == "3" ? Convert.ToDecimal(GetNextPozDiscountValue(x.LineNumber - 1), System.Globalization.CultureInfo.InvariantCulture) / 100 : decimal.Zero)

              ), 2, MidpointRounding.AwayFromZero);

            // discMajValue sums, for each Subtotal line, the adjustment on its next line: value
            // types "4" and "3" as price/100, percent types "2" and "1" as that share of the
            // running total, rounded to 2 decimals; the sum is subtracted from the total.
            decimal receiptTotalAfterDiscMaj = receiptTotalValue - discMajValue;

            // An empty payment list sums to 0.
            decimal receiptTotalPayment = rec.ReceiptPayments.Sum(x => x.Amount);
            // When the only payment has PaymentType "2", the check fails if the payment exceeds
            // the total or falls short by no more than the tolerance; otherwise it goes on to the
            // general checks below.
            if (rec.ReceiptPayments.FirstOrDefault(x => x.PaymentType == "2") != null && rec.ReceiptPayments.Count == 1)
            {
                if (receiptTotalPayment > receiptTotalAfterDiscMaj)
                {
                    result.Succeded = false;
                    return result;
                }
                else
                {
                    if (receiptTotalAfterDiscMaj - receiptTotalPayment <= AppSettings.DiferentaInchidereBon)
                    {
                        result.Succeded = false;
                        return result;
                    }
                }
            }

            // Full or over-payment passes; e.g. total 100.00 with tolerance 0.05: paying 100.00
            // passes, paying 99.97 passes below, paying 99.90 fails with
            // DiferentaBonInchidereFortata.
            if (receiptTotalPayment >= receiptTotalAfterDiscMaj)
            {
                result.Succeded = true;
                return result;
            }
            else
            {
                // A shortfall within the tolerance still passes; a larger one fails with the
                // forced-close error added to EcmErrors.
                if (receiptTotalAfterDiscMaj - receiptTotalPayment <= AppSettings.DiferentaInchidereBon)
                {
                    result.Succeded = true;
                    return result;
                }
                else if (receiptTotalPayment < receiptTotalAfterDiscMaj)
                {
                    result.Succeded = false;
                    result.ErrorCode = Models.CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    result.ResultInfo = Models.CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;

                    result.EcmErrors.Add(Models.CommonEcmErrors.DiferentaBonInchidereFortata);
                    return result;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a code for the line at index pozCurenta + 1: "1" MajProc, "2" DiscountProc, "3"
        /// MajVal, "4" DiscountVal, and "0" for any other type or when that index is past the end.
        /// </summary>
        private string GetNextPozDiscountType(int pozCurenta)
        {
            string result = "0";

            var nextPozZero = pozCurenta + 1;

            // A last line has no next line, so pozCurenta equal to Count - 1 gives "0".
            if (nextPozZero <= receipt.ReceiptLines.Count - 1)
            {
                Models.ReceiptLine receiptLine = receipt.ReceiptLines[nextPozZero];
                switch (receiptLine.RType)
                {
                    case "MajProc":
                        result = "1";
                        break;
                    case "DiscountProc":
                        result = "2";
                        break;
                    case "MajVal":
                        result = "3";
                        break;
                    case "DiscountVal":
                        result = "4";
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the price of the next line as text when that line is one of the four adjustment
        /// types, otherwise "0.00". The text always uses "." as decimal separator and has no
        /// grouping, so callers can parse it with InvariantCulture.
        /// </summary>
        private string GetNextPozDiscountValue(int pozCurenta)
        {
            decimal result = default;

            var nextPozZero = pozCurenta + 1;

            if (nextPozZero <= receipt.ReceiptLines.Count - 1)
            {
                Models.ReceiptLine receiptLine = receipt.ReceiptLines[nextPozZero];
                switch (receiptLine.RType)
                {
                    case "MajProc":
                    case "DiscountProc":
                    case "MajVal":
                    case "DiscountVal":
                        result = receiptLine.Price;
                        break;
                }
            }

            // Group separators are removed before the decimal separator is replaced, so a culture
            // writing "1.234,50" yields "1234,50" and then "1234.50"; doing it the other way round
            // would merge the two.
            return result.ToString("n2")
                .Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "")
                .Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
        }



        /// <summary>
        /// Prints a non-fiscal document made only of the receipt's Text lines, posted to /cgi/chk
        /// like a fiscal receipt. Other line types are ignored. A failed Connect leaves the list
        /// empty and returns Connect's result.
        /// </summary>
        public async Task<Models.OperationResult> PrintBonNefiscal()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);
            if (receipt != null)
            {
                int nr_pozBon = 0; //pojitia in bon

                try
                {
                    result = Connect();

                    if (receipt.ReceiptLines != null && receipt.ReceiptLines.Count > 0)
                    {
                        List<Models.EcrSaleLine> sLines = new List<Models.EcrSaleLine>();

                        foreach (Models.ReceiptLine receiptLine in receipt.ReceiptLines)
                        {
                            if (receiptLine.RType == "Text" && result.Succeded)
                            {
                                var name = receiptLine.Article;
                                // Text after the first "~" is dropped, so "Total~right" prints as
                                // "Total"; a "~" at the start leaves an empty line.
                                if (receiptLine.Article.Contains("~"))
                                {
                                    string[] splitted = receiptLine.Article.Split('~');
                                    if (splitted.Length > 1)
                                    {
                                        name = splitted[0];
                                    }
                                }
                                // Cut to 28 characters, as for comments in PrintBon.
                                if (name.Length > 28)
                                {
                                    name = name.Substring(0, 28);
                                }
                                Models.EcrSaleLine lineData = new Models.EcrSaleLine();
                                lineData.lineType = Models.LineType.Comment;
                                lineData.name = name;
                                sLines.Add(lineData);
                            }

                            nr_pozBon += 1;
                        }

                        // No Text lines means no request and a failed result with "EcrSaleLines :
                        // 0".
                        if (result.Succeded)
                        {
                            if (sLines != null && sLines.Count > 0)
                            {
                                Models.EcrSale sale = new Models.EcrSale(sLines);

                                // Waits on the post through Result inside this async method; the
                                // response is parsed as in PrintBon.
                                var a = device.HttpClient.SimplePostRequestWithInfo("/cgi/chk", sale).Result;
                                result = a;
                                if (a.ResultInfo != null && a.ResultInfo != "")
                                {
                                    var converter = new ExpandoObjectConverter();

                                    dynamic expandoObject = JsonConvert.DeserializeObject<ExpandoObject>(a.ResultInfo, converter);

                                    if (expandoObject != null && expandoObject.no != null)
                                    {
                                        result.ResultInfo = expandoObject.no.ToString();
                                        result.ErrorCode = "";
                                        result.Succeded = true;
                                    }
                                }
                            }
                            else
                            {
                                result.Succeded = false;
                                result.ResultInfo = "EcrSaleLines : 0";
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    result.Succeded = false;
                    result.ResultInfo = ex.Message;
                }
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Reports success without contacting the device; the result is still stored on Receipt.
        /// </summary>
        public async Task<Models.OperationResult> AnulareBon()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Like AnulareBon, returns success without any device request.
        /// </summary>
        public async Task<Models.OperationResult> InchidereBon()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Checks that the register answers and records its identity. After GetState returns data,
        /// device data and translations are loaded one after the other, and the "serial" value is
        /// stored as serial number, Nui and SerialEchipament in AppSettings. The val argument is
        /// not read.
        /// </summary>
        public async Task<Models.OperationResult> TestDriver(int val)
        {
            Models.OperationResult result = new Models.OperationResult(false, "", "", null);

            try
            {

                result = Connect();

                if (result.Succeded)
                {
                    // Each device call runs on a worker task and is waited on before the next, so
                    // the three steps happen in order.
                    Task<object> deviceTask = System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        return device.GetState();
                    });
                    object jsonObject = deviceTask.Result;
                    deviceTask.Dispose();
                    if (jsonObject != null)
                    {
                        // Loading only starts after GetState returned non-null data.
                        Task loadDeviceData = System.Threading.Tasks.Task.Factory.StartNew(() =>
                        {
                            device.LoadDeviceData();
                        });
                        loadDeviceData.Wait();
                        loadDeviceData.Dispose();

                        Task loadTranslations = System.Threading.Tasks.Task.Factory.StartNew(() =>
                        {
                            device.LoadTranslations();
                        });
                        loadTranslations.Wait();
                        loadTranslations.Dispose();

                        var jsonDocument = (IDictionary<string, object>)jsonObject;

                        // If "serial" is missing or not a string, the result keeps Connect's
                        // success but carries no device and AppSettings stays unchanged.
                        if (jsonDocument.ContainsKey("serial") && jsonDocument["serial"] is string)
                        {
                            string key = "serial";

                            var res = jsonDocument[key].ToString();

                            var ecmDeviceType = Models.EcmDeviceType.CasaDeMarcat;
                            result.Succeded = true;
                            result.ErrorCode = "";
                            result.ResultInfo = res;
                            result.EcmDevice = new Models.EcmDevice(Models.EcmDeviceBrand.Orgtech, ecmDeviceType, "", res, "");

                            // These shared settings describe the device to the rest of the app
                            // after a successful test.
                            AppSettings.EcmDeviceInfo.DeviceBrand = Models.EcmDeviceBrand.Orgtech;
                            AppSettings.EcmDeviceInfo.DeviceType = ecmDeviceType;

                            AppSettings.EcmDeviceInfo.SerialNumber = res;
                            AppSettings.EcmDeviceInfo.Nui = res;
                            AppSettings.SerialEchipament = res;
                        }
                    }
                    else
                    {
                        result.Succeded = false;
                        result.ErrorCode = "";
                        result.ResultInfo = "Eroare conectare casa";

                        result.EcmErrors.Add(Models.CommonEcmErrors.EroareConectareCasa);
                    }
                }
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ErrorCode = "";
                result.ResultInfo = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Takes the new settings and restarts the server objects. The replacement only happens
        /// when a setting is already held; otherwise settingIn is ignored and success is still
        /// returned.
        /// </summary>
        public Models.OperationResult SaveSettings(Models.Setting settingIn)
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            // Order matters: StopServer, then StartServer builds new objects, then OpenConnection.
            if (setting != null)
            {
                setting = settingIn;
                StopServer();
                StartServer();
                OpenConnection();
            }

            return result;
        }

        /// <summary>
        /// Creates new Validator and ECRDevice objects; the device is replaced again by the next
        /// Connect.
        /// </summary>
        public Models.OperationResult StartServer()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            try
            {
                validator = new Models.Validator();
                device = new Models.ECRDevice();
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ResultInfo = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Has no work to do and reports success.
        /// </summary>
        public Models.OperationResult StopServer()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);
            return result;
        }
        /// <summary>
        /// Returns success without opening anything; connections are made per operation by Connect.
        /// </summary>
        public async Task<Models.OperationResult> OpenConnection()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);
            return result;
        }

        /// <summary>
        /// Returns success; nothing is held open between operations.
        /// </summary>
        public async Task<Models.OperationResult> CloseConnection()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            return result;
        }

        /// <summary>
        /// Connects first, as PrintBon and TestDriver do.
        /// </summary>
        public async Task<Models.OperationResult> XReport()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);
            try
            {
                result = Connect();
                // When Connect fails its result is returned as is; otherwise the device's reply
                // replaces it.
                if (result.Succeded)
                    result = device.HttpClient.SimpleRequestGet("/cgi/proc/printreport?10").Result;
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Like XReport, this connects first.
        /// </summary>
        public async Task<Models.OperationResult> ZReport()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);
            try
            {
                result = Connect();
                // The request differs from XReport's only in its query argument.
                if (result.Succeded)
                    result = device.HttpClient.SimpleRequestGet("/cgi/proc/printreport?0").Result;
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Records a cash deposit by posting a payment object with number 1 and the sum to
        /// /cgi/chk, the same endpoint used for receipts.
        /// </summary>
        public async Task<Models.OperationResult> CashIn(decimal amount)
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            decimal value = amount;
            try
            {
                // The payment is built before connecting, so a failure while building it is
                // reported without contacting the device.
                Models.Payment payment = new Models.Payment();
                payment.Set("number", 1);
                payment.Set("sum", value);

                result = Connect();
                if (result.Succeded)
                    result = device.HttpClient.SimpleRequestPost("/cgi/chk", payment).Result;
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        public async Task<Models.OperationResult> CashOut(decimal amount)
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            // A withdrawal is the same request with the sum negated: CashOut(50) sends -50.
            decimal value = -amount;
            try
            {
                Models.Payment payment = new Models.Payment();
                payment.Set("number", 1);
                payment.Set("sum", value);
                
                result = Connect();
                if (result.Succeded)
                    result = device.HttpClient.SimpleRequestPost("/cgi/chk", payment).Result;
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Always reports the operation as unavailable on this model, without contacting the
        /// device.
        /// </summary>
        public async Task<Models.OperationResult> DeschideSertar()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);
            result.Succeded = false;
            result.ErrorCode = Models.CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorCode.ToString();
            result.ResultInfo = Models.CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorInfo;

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Like DeschideSertar, reports the operation as unavailable; rand1 and rand2 are not used.
        /// </summary>
        public async Task<Models.OperationResult> MesajDisplay(string rand1, string rand2)
        {
            Models.OperationResult result = new Models.OperationResult(false, "", "", null);
            result.Succeded = false;
            result.ErrorCode = Models.CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorCode.ToString();
            result.ResultInfo = Models.CommonEcmErrors.OperatiuneIndisponibilaPeAcestModel.ErrorInfo;

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Finds the Z report numbers that cover a date range and exports their files through
        /// ExportByNrZ.
        /// </summary>
        public async Task<Models.OperationResult> ExportAnafFiles(DateTime deLa, DateTime panaLa, string exportPath)
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            try
            {
                result = Connect();

                if (result.Succeded)
                {
                    string dateStartString = deLa.ToString("yyyy-MM-dd");
                    string dateEndString = panaLa.ToString("yyyy-MM-dd");

                    // Dates go in yyyy-MM-dd form; the JSON reply is expected to hold "beg" and
                    // "end" Z numbers, and a missing key throws into the catch.
                    string pathInfo = "/cgi/zdiap?from=" + dateStartString + "&to=" + dateEndString;

                    var repResult = device.HttpClient.SimpleGetRequestWithInfo(pathInfo).Result;

                    if (repResult.ResultInfo != null && repResult.ResultInfo != "")
                    {
                        var converter = new ExpandoObjectConverter();

                        dynamic expandoObject = JsonConvert.DeserializeObject<ExpandoObject>(repResult.ResultInfo, converter);

                        var expRow = (IDictionary<string, object>)expandoObject;

                        int nrStart = int.Parse(expRow["beg"].ToString());
                        int nrEnd = int.Parse(expRow["end"].ToString());

                        // When exactly one of the numbers is zero, neither branch runs and the
                        // Connect result is returned.
                        if (nrStart != 0 && nrEnd != 0)
                        {
                            result = ExportByNrZ(nrStart, nrEnd, exportPath, deLa, panaLa);
                        }

                        // No Z reports in the range returns a failure message at once, without
                        // storing it on Receipt.
                        if (nrStart == 0 && nrEnd == 0)
                        {
                            result = new Models.OperationResult(false, "Nu exista date pentru perioada " + deLa.ToString("dd-MM-yyyy") + " / " + panaLa.ToString("dd-MM-yyyy") + " ", "", null);
                            return result;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ResultInfo = ex.Message;
            }

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Exports an explicit Z range; the dates are only used for the zip name and the completion
        /// message.
        /// </summary>
        public async Task<Models.OperationResult> ExportAnafFiles(int nrZDeLa, int nrZPanaLa, string exportPath, DateTime deLa, DateTime panaLa)
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            result = ExportByNrZ(nrZDeLa, nrZPanaLa, exportPath, deLa, panaLa);

            if (Receipt != null)
            {
                Receipt.OperationResult = result;
            }

            return result;
        }

        /// <summary>
        /// Only connects; the result shows whether the device is reachable.
        /// </summary>
        public async Task<Models.OperationResult> Rapoarte()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);

            result = Connect();

            return result;
        }
        /// <summary>
        /// Prints or saves reports for a date range. The range is first turned into Z numbers via
        /// /cgi/zdiap. Type 1 requests print_fmem; type 2 fetches each Z's electronic journal into
        /// one text file under AppSettings.LocatieJE. Any other type returns the zdiap response.
        /// </summary>
        public async Task<Models.OperationResult> Rapoarte(DateTime deLa, DateTime panaLa, int type)
        {
            Models.OperationResult result = new Models.OperationResult(false, "", "", null);

            result = Connect();

            if (result.Succeded)
            {
                int nr_start = 0;
                int nr_end = 0;

                string dateStartString = deLa.ToString("yyyy-MM-dd");
                string dateEndString = panaLa.ToString("yyyy-MM-dd");

                string pathInfo = "/cgi/zdiap?from=" + dateStartString + "&to=" + dateEndString;

                // The zdiap response replaces the Connect result; when its body is empty the Z
                // numbers stay 0.
                result = device.HttpClient.SimpleGetRequestWithInfo(pathInfo).Result;

                if (result.ResultInfo != null && result.ResultInfo != "")
                {
                    var converter = new ExpandoObjectConverter();

                    dynamic expandoObject = JsonConvert.DeserializeObject<ExpandoObject>(result.ResultInfo, converter);

                    var expRow = (IDictionary<string, object>)expandoObject;

                    nr_start = int.Parse(expRow["beg"].ToString());
                    nr_end = int.Parse(expRow["end"].ToString());
                }

                // A non-empty reply is returned at once; an empty one falls through and is
                // returned at the end.
                if (type == 1)
                {
                    try
                    {
                        string repCommand = "";

                        repCommand = "/cgi/anaf/print_fmem";

                        result = device.HttpClient.SimpleGetRequestWithInfo(repCommand).Result;

                        if (result.ResultInfo != null && result.ResultInfo != "")
                        {
                            return result;
                        }
                    }
                    catch (Exception ex)
                    {
                        result = new Models.OperationResult(false, ex.Message, "", null);
                        return result;
                    }
                }

                // Each Z number in the range is requested separately and its text appended,
                // followed by a newline.
                if (type == 2)
                {
                    try
                    {
                        string repCommand = "";

                        repCommand = "/cgi/anaf/ejourn?z=";


                        // If zdiap gave nothing, both numbers are 0 and the loop still requests Z
                        // 0 once.
                        if (nr_start <= nr_end)
                        {
                            // Any earlier file for the same dates is deleted first, so appending
                            // starts from an empty file.
                            string fisierJE = AppSettings.LocatieJE + "/Raport_JE_Perioada " + deLa.ToString("dd.MM.yyyy") + " - " + panaLa.ToString("dd.MM.yyyy") + ".txt";

                            if (File.Exists(fisierJE))
                            {
                                File.Delete(fisierJE);
                            }

                            for (int i = nr_start; i <= nr_end; i++)
                            {
                                string pathInfoJE = repCommand + i.ToString();

                                var repResultJE = device.HttpClient.SimpleGetRequestWithInfo(pathInfoJE).Result;

                                File.AppendAllText(fisierJE, repResultJE.ResultInfo + Environment.NewLine);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        result = new Models.OperationResult(false, ex.Message, "", null);
                        return result;
                    }
                }
            }


            return result;
        }

        /// <summary>
        /// Only connects and returns the Connect result.
        /// </summary>
        public async Task<Models.OperationResult> SetariEchipament()
        {
            Models.OperationResult result = new Models.OperationResult(true, "", "", null);
            result = Connect();

            return result;
        }

        /// <summary>
        /// Named operations are dispatched through the switch; as written, every name, including
        /// "GetNumerarInCasa", returns Succeded false with objReturn null.
        /// </summary>
        public Models.OperationResult ExecutaOperatiune(out object objReturn, string operatiune)
        {
            Models.OperationResult result = new Models.OperationResult(false, "", "", null);
            objReturn = null;

            try
            {
                switch (operatiune)
                {
                    case "GetNumerarInCasa":

                        break;
                }
            }
            catch (Exception ex)
            {
                result.Succeded = false;
                result.ResultInfo = ex.Message;
            }

            return result;
        }
    }
}
