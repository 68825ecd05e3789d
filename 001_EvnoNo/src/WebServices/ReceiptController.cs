/*
 * Exposes EmbedIO web API endpoints that turn lists of text lines into receipts and drive a fiscal
 * printer through an IFiscalDriver. The GET and POST receipt handlers and the ride handler parse
 * the lines with AppMethods.GetBonFromTxt and pass the parsed Receipt to Interpretare, which picks
 * one driver operation from the payment count and the line types. The two receipt handlers also
 * normalize each line and may add a default payment first. Each driver outcome is mapped to the
 * same ApiResponse JSON shape, appended to the shared AppSettings.Logs list (black for success,
 * red for failure) and returned through Ok, while exceptions become a 500 reply. GetInfo and the
 * cancel handler call the driver held in AppSettings directly, whereas Interpretare obtains its
 * driver from Selector.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using EcmNetTools.Models;
using EvnoNo.Interfaces;
using EvnoNo.Models;
using EvnoNo.Utils;
using Newtonsoft.Json;
using Unosquare.Labs.EmbedIO;
using Unosquare.Labs.EmbedIO.Modules;

namespace EvnoNo.WebServices
{
    /// <summary>
    /// EmbedIO builds this controller with the current request context. Every handler returns the
    /// bool produced by Ok or InternalServerError, the calls that write the HTTP response.
    /// </summary>
    public class ReceiptController : WebApiController
    {
        public ReceiptController(IHttpContext context) :
            base(context)
        {
        }

        /// <summary>
        /// Reports the equipment brand together with two driver probe results, serialized as an
        /// InfoResponse.
        /// </summary>
        [WebApiHandler(Unosquare.Labs.EmbedIO.Constants.HttpVerbs.Get, "/api/GetInfo")]
        public async Task<bool> GetInfo()
        {
            IFiscalDriver Driver = AppSettings.Driver;
            OperationResult StatusResult = new OperationResult(false, "", "", null);
            OperationResult InfoResult = new OperationResult(false, "", "", null);
            string Result = "";
            try
            {
                // The two probes run one after the other on the same driver, and only their
                // ResultInfo text reaches the reply. Whether each probe succeeded is not passed
                // on, so a failed probe still yields a 200 reply carrying its text.
                StatusResult = await Driver.TestDriver(1);
                InfoResult = await Driver.TestDriver(2);
                Result = JsonConvert.SerializeObject(new InfoResponse(AppSettings.BrandEchipament, StatusResult.ResultInfo, InfoResult.ResultInfo));
            }
            catch (Exception e)
            {
                // Any exception thrown by the driver or by serialization skips the Ok reply and is
                // answered with status 500 instead.
                return await InternalServerError(e, HttpStatusCode.InternalServerError);
            }
            return await Ok(Result, "application/json");
        }

        /// <summary>
        /// The whole receipt arrives in the URL path as a JSON array of strings, for example
        /// ["line1","line2"]. Text that is not such an array makes DeserializeObject throw, and the
        /// request then ends as a 500 reply. A literal null makes the foreach below throw, with the
        /// same result.
        /// </summary>
        [WebApiHandler(Unosquare.Labs.EmbedIO.Constants.HttpVerbs.Get, "/api/Receipt/{ReceiptJson}")]
        public async Task<bool> GetReceip(string ReceiptJson)
        {
            List<string> ListReceip = new List<string>();
            OperationResult oppResult = new OperationResult(false, "", "", null);
            string Result = "";
            try
            {
                try
                {
                    ListReceip = JsonConvert.DeserializeObject<List<string>>(ReceiptJson);

                    List<string> NormalizedList = new List<string>();
                    // Lines are normalized one at a time. A line whose normalization throws is
                    // dropped silently, so the parsed receipt can have fewer lines than the
                    // request sent.
                    foreach (string R in ListReceip)
                    {
                        try
                        {
                            NormalizedList.Add(AppMethods.NormalizeString(R));
                        }
                        catch { }
                    }
                    // The normalized list replaces the raw one, so the log entries below record
                    // the normalized lines.
                    ListReceip = NormalizedList;

                    Receipt rec = AppMethods.GetBonFromTxt(ListReceip);

                    // With no payments, or with payments summing to zero, the list is replaced by
                    // a single payment worth the computed receipt value. For example, two payments
                    // of 0 and 0 are discarded and one payment of GetReceiptValue(rec) takes their
                    // place. Unlike PostReceip, this happens even when the receipt has no Sale
                    // line.
                    if (rec.ReceiptPayments.Count == 0 || rec.ReceiptPayments.Sum(x => x.Amount) == 0)
                    {
                        rec.ReceiptPayments = new List<ReceiptPayment>();
                        ReceiptPayment ReceipPayment = new ReceiptPayment();

                        // The amount comes from AppMethods.GetReceiptValue over the parsed
                        // receipt, and the call is awaited before the payment is added.
                        ReceipPayment.Amount = await AppMethods.GetReceiptValue(rec);

                        ReceipPayment.PaymentPoz = 1;
                        ReceipPayment.PaymentType = "";
                        ReceipPayment.LineNumber = 100;
                        ReceipPayment.LineSource = "";
                        rec.ReceiptPayments.Add(ReceipPayment);
                        ReceipPayment = null;
                    }

                    OperationResult oppResultPrint = new OperationResult(false, "", "", null);
                    // Interpretare selects and runs the driver operation. With the payment added
                    // above, its sale branch applies whenever a Sale line exists.
                    oppResultPrint = await Interpretare(rec);

                    if (oppResultPrint.Succeded == true)
                    {
                        ApiResponse R = new ApiResponse();
                        R.ReceiptStatus = true;
                        // Spaces are stripped from the driver's result text to form the receipt
                        // number, so " 00 12" becomes "0012".
                        R.ReceiptNumber = oppResultPrint.ResultInfo.Replace(" ", "");
                        R.ErrorCode = "";
                        R.ErrorInfo = "";
                        Result = JsonConvert.SerializeObject(R);
                        // The log text is the JSON with braces and quotes removed and each comma
                        // (char 44) turned into a line break. For example {"A":1,"B":"x"} becomes
                        // A:1, a newline, then B:x. A comma inside a value also splits that value
                        // across lines.
                        AppSettings.Logs.Add(new LogModel(Color.Black, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                    }

                    if (oppResultPrint.Succeded == false)
                    {
                        // When the driver reports printer errors, only the first one is sent back,
                        // with its info and observation joined by a space.
                        if (oppResultPrint.EcmErrors.Count != 0)
                        {
                            // The cast assumes every entry in EcmErrors is an EcmError. Any other
                            // entry throws here and ends the request as a 500 reply.
                            var Err = (EcmError)oppResultPrint.EcmErrors[0];

                            ApiResponse R = new ApiResponse();
                            R.ReceiptStatus = false;
                            R.ReceiptNumber = "";
                            R.ErrorCode = Err.ErrorCode;
                            R.ErrorInfo = Err.ErrorInfo + " " + Err.ErrorObservation;

                            Result = JsonConvert.SerializeObject(R);
                            AppSettings.Logs.Add(new LogModel(Color.Red, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                        }

                        // When there are no printer errors, the error code and result text of the
                        // operation itself describe the failure.
                        if (oppResultPrint.EcmErrors.Count == 0)
                        {
                            ApiResponse R = new ApiResponse();
                            R.ReceiptStatus = false;
                            R.ReceiptNumber = "";
                            R.ErrorCode = oppResultPrint.ErrorCode;
                            R.ErrorInfo = oppResultPrint.ResultInfo;

                            Result = JsonConvert.SerializeObject(R);
                            AppSettings.Logs.Add(new LogModel(Color.Red, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                        }
                    }
                    rec = null;
                }
                catch (Exception)
                {
                    // The bare throw keeps the original stack trace and hands the exception to the
                    // outer catch, which turns it into a 500 reply.
                    throw;
                }

                if (oppResult.Succeded == true)
                {
                    return await Ok(Result, "application/json");
                }
                else if (oppResult.Succeded == false)
                {
                    return await Ok(Result, "application/json");
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                // Serialization, parsing and driver exceptions all end here as an HTTP 500 reply.
                return await InternalServerError(e, HttpStatusCode.InternalServerError);
            }
        }

        /// <summary>
        /// The ride body is passed through AppMethods.Dencrypt before it is read as a JSON array of
        /// strings. Lines are not normalized here, and no default payment is added, so a sale
        /// prints only if the lines themselves yield payments.
        /// </summary>
        [WebApiHandler(Unosquare.Labs.EmbedIO.Constants.HttpVerbs.Post, "/api/Ride")]
        public async Task<bool> PostRide()
        {
            List<string> ListReceip = new List<string>();
            OperationResult oppResult = new OperationResult(false, "", "", null);
            string Result = "";
            try
            {
                try
                {
                    var Body = await HttpContext.RequestBodyAsync();
                    Body = AppMethods.Dencrypt(Body);

                    ListReceip = JsonConvert.DeserializeObject<List<string>>(Body);

                    // Under a trial licence, five fixed text lines are added after the caller's
                    // lines. Contains matches whole entries only, so the banner is skipped just
                    // when one line is exactly "Z^", "X^" or "STATUS^". A line such as "Z^1" still
                    // gets the banner.
                    if (AppSettings.LicenseStatus == LicenceStatus.Trial && !ListReceip.Contains("Z^") && !ListReceip.Contains("X^") && !ListReceip.Contains("STATUS^"))
                    {
                        ListReceip.Add("TL^******^B^C");
                        ListReceip.Add("TL^*APLICATIE NELICENTIATA*^B^C");
                        ListReceip.Add("TL^*VA RUGAM LICENTIATI APLICATIA*^B^C");
                        ListReceip.Add("TL^*INAINTE DE EXPIRARE TRIAL*^B^C");
                        ListReceip.Add("TL^******^B^C");
                    }

                    // The extra lines are parsed together with the caller's lines, so they end up
                    // inside the same receipt.
                    Receipt rec = AppMethods.GetBonFromTxt(ListReceip);

                    OperationResult oppResultRide = new OperationResult(false, "", "", null);
                    // The ride result is mapped with the same success and error rules as the
                    // receipt handlers.
                    oppResultRide = await Interpretare(rec);

                    if (oppResultRide.Succeded == true)
                    {
                        ApiResponse R = new ApiResponse();
                        R.ReceiptStatus = true;
                        R.ReceiptNumber = oppResultRide.ResultInfo.Replace(" ", "");
                        R.ErrorCode = "";
                        R.ErrorInfo = "";
                        Result = JsonConvert.SerializeObject(R);
                        AppSettings.Logs.Add(new LogModel(Color.Black, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                    }

                    if (oppResultRide.Succeded == false)
                    {
                        if (oppResultRide.EcmErrors.Count != 0)
                        {
                            // Only the first printer error is reported, in the same way as in
                            // GetReceip.
                            var Err = (EcmError)oppResultRide.EcmErrors[0];

                            ApiResponse R = new ApiResponse();
                            R.ReceiptStatus = false;
                            R.ReceiptNumber = "";
                            R.ErrorCode = Err.ErrorCode;
                            R.ErrorInfo = Err.ErrorInfo + " " + Err.ErrorObservation;

                            Result = JsonConvert.SerializeObject(R);
                            AppSettings.Logs.Add(new LogModel(Color.Red, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                        }

                        if (oppResultRide.EcmErrors.Count == 0)
                        {
                            ApiResponse R = new ApiResponse();
                            R.ReceiptStatus = false;
                            R.ReceiptNumber = "";
                            R.ErrorCode = oppResultRide.ErrorCode;
                            R.ErrorInfo = oppResultRide.ResultInfo;

                            Result = JsonConvert.SerializeObject(R);
                            AppSettings.Logs.Add(new LogModel(Color.Red, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }

                if (oppResult.Succeded == true)
                {
                    return await Ok(Result, "application/json");
                }
                else if (oppResult.Succeded == false)
                {
                    return await Ok(Result, "application/json");
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                return await InternalServerError(e, HttpStatusCode.InternalServerError);
            }
        }

        /// <summary>
        /// Cancels the current receipt by calling AnulareBon on the driver held in AppSettings,
        /// without going through Interpretare. The request body is never read, and ListReceip stays
        /// empty, so the log entries show no receipt lines.
        /// </summary>
        [WebApiHandler(Unosquare.Labs.EmbedIO.Constants.HttpVerbs.Post, "/api/CancelReceipt")]
        public async Task<bool> CancelReceip()
        {
            List<string> ListReceip = new List<string>();
            IFiscalDriver Driver = AppSettings.Driver;
            OperationResult oppResult = new OperationResult(false,"","",null);
            string Result = "";
            try
            {
                try
                {
                    var oppResultCancel = new OperationResult(false, "", "", null);
                    // The driver's result drives the same success and error mapping as the other
                    // handlers.
                    oppResultCancel = await Driver.AnulareBon();

                    if (oppResultCancel.Succeded == true)
                    {
                        ApiResponse R = new ApiResponse();
                        R.ReceiptStatus = true;
                        // On success the driver's result text, with spaces removed, is returned as
                        // the receipt number.
                        R.ReceiptNumber = oppResultCancel.ResultInfo.Replace(" ", "");
                        R.ErrorCode = "";
                        R.ErrorInfo = "";
                        Result = JsonConvert.SerializeObject(R);
                        AppSettings.Logs.Add(new LogModel(Color.Black, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                    }

                    if (oppResultCancel.Succeded == false)
                    {
                        if (oppResultCancel.EcmErrors.Count != 0)
                        {
                            // Only the first printer error is reported, with its info and
                            // observation joined by a space.
                            var Err = (EcmError)oppResultCancel.EcmErrors[0];

                            ApiResponse R = new ApiResponse();
                            R.ReceiptStatus = false;
                            R.ReceiptNumber = "";
                            R.ErrorCode = Err.ErrorCode;
                            R.ErrorInfo = Err.ErrorInfo + " " + Err.ErrorObservation;

                            Result = JsonConvert.SerializeObject(R);
                            AppSettings.Logs.Add(new LogModel(Color.Red, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                        }

                        if (oppResultCancel.EcmErrors.Count == 0)
                        {
                            ApiResponse R = new ApiResponse();
                            R.ReceiptStatus = false;
                            R.ReceiptNumber = "";
                            R.ErrorCode = oppResultCancel.ErrorCode;
                            R.ErrorInfo = oppResultCancel.ResultInfo;

                            Result = JsonConvert.SerializeObject(R);
                            AppSettings.Logs.Add(new LogModel(Color.Red, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                        }

                    }
                }
                catch (Exception)
                {
                    throw;
                }

                if (oppResult.Succeded == true)
                {
                    return await Ok(Result, "application/json");
                }
                else if (oppResult.Succeded == false)
                {
                    return await Ok(Result, "application/json");
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                return await InternalServerError(e, HttpStatusCode.InternalServerError);
            }
        }

        /// <summary>
        /// Accepts the receipt as a JSON array of strings in the request body. The JSON is parsed
        /// by EmbedIO's ParseJsonAsync rather than by Newtonsoft.
        /// </summary>
        [WebApiHandler(Unosquare.Labs.EmbedIO.Constants.HttpVerbs.Post, "/api/Receipt")]
        public async Task<bool> PostReceip()
        {
            List<string> ListReceip = new List<string>();
            string Result = "";
            try
            {
                
                    var Receipt = await HttpContext.ParseJsonAsync<List<string>>();

                // A missing body or a JSON null returns status 200 with a "No data to print" error
                // and the code "N/A". No log entry is written for this case.
                if (Receipt == null)
                {
                    ApiResponse R = new ApiResponse();
                    R.ReceiptStatus = false;
                    R.ReceiptNumber = "";
                    R.ErrorCode = "N/A";
                    R.ErrorInfo = "No data to print";
                    Result = JsonConvert.SerializeObject(R);

                    return await Ok(Result, "application/json");
                }

                // An empty array is answered the same way as a missing body, so the driver is
                // never called.
                if (Receipt.Count == 0)
                {
                    ApiResponse R = new ApiResponse();
                    R.ReceiptStatus = false;
                    R.ReceiptNumber = "";
                    R.ErrorCode = "N/A";
                    R.ErrorInfo = "No data to print";
                    Result = JsonConvert.SerializeObject(R);

                    return await Ok(Result, "application/json");
                }



                //OperaTiile Normale pt toate driverele
                foreach (string R in Receipt)
                {
                    try
                    {
                        // A line whose normalization throws is left out, as in GetReceip.
                        ListReceip.Add(AppMethods.NormalizeString(R));
                    }
                    catch { }
                }




                var rec = AppMethods.GetBonFromTxt(ListReceip);


                // A failure recorded while the lines were parsed is returned at once, so the
                // printer is not touched. A null OperationResult counts as no parse failure.
                if (rec.OperationResult != null && rec.OperationResult.Succeded == false)
                {

                    ApiResponse R = new ApiResponse();
                    R.ReceiptStatus = false;
                    R.ReceiptNumber = "";
                    R.ErrorCode = rec.OperationResult.ErrorCode;
                    R.ErrorInfo = rec.OperationResult.ResultInfo;

                    Result = JsonConvert.SerializeObject(R);
                    AppSettings.Logs.Add(new LogModel(Color.Red, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                    return await Ok(Result, "application/json");
                }
                else
                {
                    // The default payment is added only when a Sale line exists. Command-only and
                    // text-only requests therefore keep zero payments, and zero payments is what
                    // routes them to Interpretare's command or non-fiscal branches.
                    var SaleLine = rec.ReceiptLines.FirstOrDefault(x => x.RType == "Sale");
                    // Either no payments at all, or payments summing to zero, for example one
                    // payment of 0, lead to a single payment of the computed receipt value.
                    if (rec.ReceiptPayments.Count == 0 || rec.ReceiptPayments.Sum(x => x.Amount) == 0)
                    {
                        if (SaleLine != null)
                        {
                            rec.ReceiptPayments = new List<ReceiptPayment>();
                            ReceiptPayment ReceipPayment = new ReceiptPayment();

                            ReceipPayment.Amount = await AppMethods.GetReceiptValue(rec);

                            ReceipPayment.PaymentPoz = 1;
                            ReceipPayment.PaymentType = "";
                            ReceipPayment.LineNumber = 100;
                            ReceipPayment.LineSource = "";
                            rec.ReceiptPayments.Add(ReceipPayment);
                            ReceipPayment = null;
                        }
                    }

                    OperationResult oppResult = new OperationResult(false, "", "", null);

                    // Interpretare returns the parse result unchanged when no branch matches the
                    // receipt, for example when a receipt has payments but no Sale line.
                    oppResult = await Interpretare(rec);

                    if (oppResult.Succeded == true)
                    {
                        ApiResponse R = new ApiResponse();
                        R.ReceiptStatus = true;
                        // Spaces are stripped from the driver's result text, as in the other
                        // handlers.
                        R.ReceiptNumber = oppResult.ResultInfo.Replace(" ", "");
                        R.ErrorCode = "";
                        R.ErrorInfo = "";
                        Result = JsonConvert.SerializeObject(R);
                        AppSettings.Logs.Add(new LogModel(Color.Black, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                        // The success reply is sent right away, so the error mapping below runs
                        // only after a failed operation.
                        return await Ok(Result, "application/json");
                    }

                    if (oppResult.Succeded == false)
                    {
                        if (oppResult.EcmErrors.Count != 0)
                        {
                            // Only the first printer error is reported, and the cast assumes the
                            // entry is an EcmError.
                            var Err = (EcmError)oppResult.EcmErrors[0];

                            ApiResponse R = new ApiResponse();
                            R.ReceiptStatus = false;
                            R.ReceiptNumber = "";
                            R.ErrorCode = Err.ErrorCode;
                            R.ErrorInfo = Err.ErrorInfo + " " + Err.ErrorObservation;

                            Result = JsonConvert.SerializeObject(R);
                            AppSettings.Logs.Add(new LogModel(Color.Red, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                        }

                        if (oppResult.EcmErrors.Count == 0)
                        {
                            ApiResponse R = new ApiResponse();
                            R.ReceiptStatus = false;
                            R.ReceiptNumber = "";
                            R.ErrorCode = oppResult.ErrorCode;
                            R.ErrorInfo = oppResult.ResultInfo;

                            Result = JsonConvert.SerializeObject(R);
                            AppSettings.Logs.Add(new LogModel(Color.Red, Result.Replace("{", "").Replace("}", "").Replace((char)44, '\n').Replace("\"", ""), DateTime.Now, ListReceip));
                        }
                        // Both failure shapes, with or without printer errors, share this single
                        // reply.
                        return await Ok(Result, "application/json");
                    }
                    rec = null;

                }
                return await Ok(Result, "application/json");

            }
            catch (Exception e)
            {
                return await InternalServerError(e, HttpStatusCode.InternalServerError);
            }
        }


        /// <summary>
        /// Runs at most one command or sale operation, and possibly a non-fiscal print, for a
        /// parsed receipt. It starts from the receipt's own OperationResult, which is returned
        /// unchanged when no branch matches. Each block needs ReceiptLines to be non-null. Because
        /// the null check is done before ReceiptPayments is read, a receipt with lines but a null
        /// payment list throws.
        /// </summary>
        public async Task<OperationResult> Interpretare(Receipt receipt)
        {
            // The driver comes from Selector.Driver() here, not from AppSettings.Driver as in
            // GetInfo and CancelReceip.
            IFiscalDriver Driver = Selector.Driver();

            OperationResult oppResult = receipt.OperationResult;

            if (receipt.ReceiptLines != null)
            {
                // With no payments, the lines are scanned in order, and the first line whose type
                // names a command runs that command and ends the scan. For example, lines [Text,
                // ZReport, XReport] run only ZReport, because Text matches no command and ZReport
                // breaks out of the loop first.
                if (receipt.ReceiptPayments.Count == 0)
                {
                    foreach (var Line in receipt.ReceiptLines)
                    {
                        if (Line.RType == "XReport")
                        {
                            oppResult = await Driver.XReport();
                            break;
                        }

                        if (Line.RType == "ZReport")
                        {
                            oppResult = await Driver.ZReport();
                            break;
                        }


                     
                        if (Line.RType == "AnulareBon")
                        {
                            oppResult = await Driver.AnulareBon();
                            break;
                        }


                        if (Line.RType == "DeschidereSertar")
                        {
                            oppResult = await Driver.DeschideSertar();
                            break;
                        }

                        if (Line.RType == "MesajDisplay")
                        {
                            // The two display strings are taken from the line's StrR1 and StrR2
                            // fields.
                            oppResult = await Driver.MesajDisplay(Line.StrR1, Line.StrR2);
                            break;
                        }

                        if (Line.RType == "CashIn")
                        {
                            // The cash movement amount is taken from the line's Price field, and
                            // CashOut below does the same.
                            oppResult = await Driver.CashIn(Line.Price);
                            break;
                        }

                        if (Line.RType == "CashOut")
                        {
                            oppResult = await Driver.CashOut(Line.Price);
                            break;
                        }

                        // This type stops the scan without calling the driver, so the result stays
                        // as it was parsed.
                        if (Line.RType == "RaportFinante")
                        {
                            break;
                        }

                        if (Line.RType == "Status")
                        {
                            // A status line runs the same probe that GetInfo runs first.
                            oppResult = await Driver.TestDriver(1);
                            break;
                        }
                    }
                }
            }

            if (receipt.ReceiptLines != null)
            {
                // A fiscal receipt needs at least one payment and a Sale line. The payment count
                // therefore decides between this branch and the two zero-payment branches.
                if (receipt.ReceiptPayments.Count >= 1)
                {
                    foreach (var Line in receipt.ReceiptLines)
                    {
                        if (Line.RType == "Sale")
                        {
                            // The receipt is placed on the driver before the parameterless print
                            // call, so the print works on this receipt. The driver keeps it
                            // afterward as shared state.
                            Driver.Receipt = receipt;

                            oppResult = await Driver.PrintBon();

                            
                            break;
                        }
                    }
                }
            }


            // This block also runs after a command from the first block has executed. A request
            // holding both a ZReport line and a Text line therefore runs the report and then the
            // non-fiscal print, and returns only the result of the print.
            if (receipt.ReceiptLines != null)
            {
                if (receipt.ReceiptPayments.Count == 0)
                {
                    if (receipt.ReceiptLines.Count >= 1)
                    {
                        foreach (var Line in receipt.ReceiptLines)
                        {
                            // The first Text or BarCode line triggers a single non-fiscal print,
                            // and the driver receives the whole receipt, not just that line.
                            if (Line.RType == "Text" || Line.RType == "BarCode")
                            {
                                Driver.Receipt = receipt;

                                oppResult = await Driver.PrintBonNefiscal();

                                break;
                            }
                        }
                    }
                }
            }

            // The result comes from the last driver operation that ran, or from the parse result
            // when no operation ran.
            return oppResult;
        }






        /// <summary>
        /// Marks every response from this controller as not cacheable, so a client repeating a
        /// request reaches the printer again instead of reusing an earlier reply.
        /// </summary>
        public override void SetDefaultHeaders()
        {
           

            HttpContext.NoCache();
        }
    }
}
