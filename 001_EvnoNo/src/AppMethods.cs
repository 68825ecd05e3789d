/*
 * Groups static helpers for a Xamarin.Forms app. They cover a server reachability check, license
 * checking and activation through EcmNetTools.Licentiere, modal alerts, a one-shot TCP exchange,
 * and parsing of caret-delimited receipt text into a Receipt. They also compute receipt totals,
 * check payments, and provide string and stream extensions. GetBonFromTxt turns input lines into
 * ReceiptLine and ReceiptPayment objects that each carry a LineNumber. DiscountValue,
 * IncreasValue, GetReceiptValue and CheckReceiptValue then read those lines back, using
 * GetNextPozDiscountType and GetNextPozDiscountValue to find the discount or increase element
 * placed right after a sale or subtotal. License activation shares static state in
 * AppAuthorize.DeviceList and EcmNetTools.AppSettings.LicenceInfo. Most failures are sent to App
 * Center Crashes or the cloud log and turned into return values rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.IO;
using EvnoNo.Languages;
using EvnoNo.Models;
using EvnoNo.Interfaces;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Newtonsoft.Json;
using System.Net.Http;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using EcmNetTools.Licentiere;
using EvnoNo.Utils;
using System.Net.Sockets;
using EvnoNo.CustomControls;

namespace EvnoNo
{
    /// <summary>
    /// Has no fields. Its methods work through AppSettings, EcmNetTools static objects, the current
    /// Application page, or their own arguments.
    /// </summary>
    public static class AppMethods
    {
        /// <summary>
        /// Returns true only when a GET to api/Status on the configured server completes without an
        /// exception. The response body is ignored.
        /// </summary>
        public async static Task<bool> ServerCon()
        {
            HttpClient client = new HttpClient();
            string cons_form = "http://" + AppSettings.ServerIP + ":" + AppSettings.ServerPort.ToString() + "/";
            client.BaseAddress = new Uri(cons_form);
            try
            {
                // GetStringAsync throws on connection failure and on a non-success HTTP status, so
                // both cases reach the catch block and give false.
                await client.GetStringAsync(cons_form + "api/Status");
            }
            catch (Exception exc)
            {
                // The error is reported to App Center Crashes before returning false, so an
                // unreachable server still leaves a crash-log entry.
                Crashes.TrackError(exc);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Forwards only the exception to App Center Crashes. The list argument takes no part in
        /// the call.
        /// </summary>
        public static void ErrorCapture(Exception ex = null, List<string> f = null)
        {
            Crashes.TrackError(ex);
        }

        /// <summary>
        /// Fills an EcmLicenta from AppSettings and from the platform IDeviceInfo service, awaits
        /// VerificaLicenta, and copies the outcome into a LicenseInfo. Nothing is cached, so every
        /// call runs a fresh check.
        /// </summary>
        public async static Task<LicenseInfo> StatusLicenta()
        {
            // IDeviceInfo is resolved through DependencyService, so a platform implementation must
            // be registered before this runs.
            var deviceInfo = DependencyService.Get<IDeviceInfo>();
            EcmNetTools.Licentiere.EcmLicenta licenta = new EcmNetTools.Licentiere.EcmLicenta();
            {
                licenta.IdAplicatie = AppSettings.IdAplicatie;
                licenta.Identificator = AppSettings.Identificator;
                licenta.NumeAplicatie = AppSettings.NumeAplicatie;
                licenta.OperatingSystem = AppSettings.OperatingSystem;
                licenta.FiscalCode = AppSettings.CodFiscal;
                licenta.DirectorPersistentData = AppSettings.MainFolder;
                // Produces text such as the runtime OS version string followed by " x64" or "
                // x32", depending on whether the operating system is 64-bit.
                string OSVersion = System.Environment.OSVersion.VersionString;
                OSVersion += System.Environment.Is64BitOperatingSystem ? " x64" : " x32";
                licenta.OsName = OSVersion;
                licenta.SystemName = deviceInfo.ProductName();
                licenta.SystemInfo = deviceInfo.CPUInfo() + " - " + deviceInfo.TotalRAM();
            };
            // Object initializer members are evaluated in order, so Status is awaited first.
            // InfoDistribuitor, ZileRamase and ObservatiiEroare are read only after
            // VerificaLicenta has finished and set them.
            var stare = new LicenseInfo()
            {
                Status = await licenta.VerificaLicenta(),
                InfoDistribuitor = licenta.InfoDistribuitor,
                ZileRamase = licenta.ZileRamase,
                ObservatiiEroare = licenta.ObservatiiEroare
            };
            return stare;
        }

        /// <summary>
        /// Looks up the devices available to the entity and tries to bind this host to one of them.
        /// It returns a fixed message describing the outcome instead of throwing or returning a
        /// flag.
        /// </summary>
        public static async Task<string> ActivareAplicatie()
        {
            var deviceInfo = DependencyService.Get<IDeviceInfo>();
            // Identificator gets "-" plus IdAplicatie appended, so Identificator "X" with
            // IdAplicatie 7 becomes "X-7". The data directory is DbPath with "/InventarDB.db3"
            // removed.
            EcmNetTools.Licentiere.EcmLicenta licenta = new EcmNetTools.Licentiere.EcmLicenta()
            {
                IdAplicatie = AppSettings.IdAplicatie,
                Identificator = AppSettings.Identificator + "-" + AppSettings.IdAplicatie,
                NumeAplicatie = AppSettings.NumeAplicatie,
                OperatingSystem = AppSettings.OperatingSystem,
                DirectorPersistentData = AppSettings.DbPath.Replace("/InventarDB.db3", "")
            };
            string OSVersion = System.Environment.OSVersion.VersionString;
            OSVersion += System.Environment.Is64BitOperatingSystem ? " x64" : " x32";
            licenta.OsName = OSVersion;
            licenta.SystemName = deviceInfo.ProductName();
            licenta.SystemInfo = deviceInfo.CPUInfo() + " - " + deviceInfo.TotalRAM();
            string status = "";
            // DeviceList is a shared static list. Clearing it before the fetch keeps devices from
            // an earlier lookup from being mixed into this one.
            EcmNetTools.Licentiere.AppAuthorize.DeviceList.Clear();
            await EcmNetTools.Licentiere.AppAuthorize.GetEntityAvailableDevicesAsync();
            if (AppAuthorize.DeviceList.Count > 0)
            {
                foreach (EcmNetTools.Models.DeviceInfo dev in AppAuthorize.DeviceList)
                {
                    var devId = dev.DeviceID;
                    // Success needs two things: UpdateDeviceHostAsync must return true, and the
                    // shared LicenceInfo.DeviceID must then equal the device just updated.
                    if (await AppAuthorize.UpdateDeviceHostAsync(devId) && EcmNetTools.AppSettings.LicenceInfo.DeviceID == devId)
                    {
                        status = "Aplicatia a fost activata! Reporniti aplicatia ... ";
                        break;
                    }
                    status = "Eroare la alocarea licenței! Reîncercați alocarea!";
                    break;
                }
            }
            else
            {
                // Reached when the fetch left DeviceList empty.
                status = "Nu sunt licențe de activat!";
            }
            return status;
        }

        /// <summary>
        /// Activates the app by fiscal code. The code comes from the argument or, when that is null
        /// or empty, from a prompt. The method finds the tenant, takes an available device, binds
        /// this host to it and returns a localized message. If the tenant lookup yields incomplete
        /// data, or nothing is selected, the empty string is returned.
        /// </summary>
        public static async Task<string> ActivareAplicatieCui(string fiscalcode = null)
        {
            var result = "";
            string CodFiscal = "";
            if (string.IsNullOrEmpty(fiscalcode))
            {
                // DisplayPromptAsync returns null when the user cancels, which the empty-string
                // check below turns into the no-license message.
                CodFiscal = await Application.Current.MainPage.DisplayPromptAsync("", AppResource.Prompt_CodFiscal, "OK", "Cancel");
            }
            if (!string.IsNullOrEmpty(fiscalcode))
            {
                CodFiscal = fiscalcode;
            }

            if (string.IsNullOrEmpty(CodFiscal))
            {
                result = AppResource.NoAvaibleLicense;
                return result;
            }
            //Cautam licenta alocata codului fiscal si verificam daca exista licenta disponibila si o asociem
            CodFiscal = CodFiscal.Trim().ToLower().Replace("ro", "");
            List<EcmNetTools.Models.DeviceInfo> devices = new List<EcmNetTools.Models.DeviceInfo>();
            EcmNetTools.Models.DeviceInfo SelectedDevice = null;
            try
            {
                // LicFiscalCode is set before GetTenantInfoAsync, which fills TenantID,
                // TenantApiKey and EntityID in the same shared LicenceInfo object checked on the
                // next line.
                EcmNetTools.AppSettings.LicenceInfo.LicFiscalCode = CodFiscal;
                await AppAuthorize.GetTenantInfoAsync(CodFiscal);
                // Devices are fetched only when all three tenant values are set. Otherwise devices
                // stays empty and the method goes on to save the fiscal code and return "".
                if (EcmNetTools.AppSettings.LicenceInfo.TenantID != 0 && EcmNetTools.AppSettings.LicenceInfo.TenantApiKey != "" && EcmNetTools.AppSettings.LicenceInfo.EntityID != 0)
                {
                    AppAuthorize.DeviceList.Clear();
                    await AppAuthorize.GetEntityAvailableDevicesAsync();
                    if (AppAuthorize.DeviceList.Count > 0)
                    {
                        devices = AppAuthorize.DeviceList;
                    }
                    // An entity without available devices ends the call here, before anything is
                    // saved to settings.
                    if (AppAuthorize.DeviceList.Count <= 0)
                    {
                        result = AppResource.NoAvaibleLicense;
                        return result;
                    }
                }
            }
            catch (Exception exc)
            {
                // Lookup errors are logged to the cloud and swallowed, so execution continues with
                // whatever devices held at that point.
                EcmNetTools.AppMethods.LogErrorInCloud(exc.Message, exc);
            }

            var devicesNameList = new List<string>();
            foreach (var dev in devices)
            {
                devicesNameList.Add(dev.DeviceName);
            }
            // With one device or with several, the first device in the list is the one selected.
            // No choice is offered to the user.
            if (devices.Count == 1)
                SelectedDevice = devices.ToArray()[0];

            if (devices.Count > 1)
                SelectedDevice = devices.FirstOrDefault();

            // The normalized fiscal code is stored and the settings are persisted before the
            // activation attempt, so it is kept even if no device gets bound.
            AppSettings.CodFiscal = CodFiscal;
            AppSettings.SetSettings();
            try
            {
                // When no device was selected, this block is skipped and result keeps its current
                // value.
                if (devices.Count > 0 && SelectedDevice != null)
                {
                    var devId = SelectedDevice.DeviceID;
                    if (await AppAuthorize.UpdateDeviceHostAsync(devId))
                    {
                        if (EcmNetTools.AppSettings.LicenceInfo.DeviceID == devId)
                        {
                            result = AppResource.AppActivated;
                            // On success an App Center analytics event records the entity, tenant,
                            // fiscal code, reseller and expiration date of the bound device.
                            EventTraccking($"Licenta: Societatea: {SelectedDevice.EntityName} sau {SelectedDevice.TenantName}; CodFiscal: {SelectedDevice.FiscalCode}; Vandut de: {SelectedDevice.ResellerName}; Data expirare: {SelectedDevice.ExpirationDate}");
                            return result;
                        }
                    }
                    // Reached when the update call fails or LicenceInfo.DeviceID does not match,
                    // so both cases give the same ActivationError message.
                    result = AppResource.ActivationError;
                    return result;
                }
            }
            catch (Exception exc)
            {
                EcmNetTools.AppMethods.LogErrorInCloud(exc.Message, exc);
            }
            return result;
        }

        /// <summary>
        /// Sends the whole text as the event name to App Center Analytics, with no extra
        /// properties.
        /// </summary>
        public static void EventTraccking(string evt)
        {
            Analytics.TrackEvent(evt);
        }
        /// <summary>
        /// Shows AlertPopup as a modal page and waits until it closes. It returns the popup's
        /// Result, or false if anything throws along the way.
        /// </summary>
        public static async Task<bool> DiscplayAlert(string Icon, string Title, string Message, string Btn_Cancel, string Btn_Ok)
        {
            try
            {
                var modal = new EvnoNo.CustomControls.AlertPopup();
                modal.TitleString = Title;
                modal.MessageString = Message;
                modal.IconString = Icon;
                modal.Btn_OkString = Btn_Ok;
                modal.Btn_CancelString = Btn_Cancel;
                // The modal is pushed without animation. Awaiting PageClosedTask holds the caller
                // until the popup signals completion, and only then is the modal popped.
                await Application.Current.MainPage.Navigation.PushModalAsync(modal, false);
                await modal.PageClosedTask;
                await Application.Current.MainPage.Navigation.PopModalAsync(false);
                return modal.Result;
            }
            catch (Exception ex)
            {
                // Any failure, including an absent MainPage, makes the method return false, the
                // same value as a declined alert.
                return false;
            }
        }

        /// <summary>
        /// Single-button variant with no try/catch, so exceptions reach the caller. The Btn_Cancel
        /// text is shown on the OK button, and the popup's Result is not returned.
        /// </summary>
        public async static Task DiscplayAlert(string Icon, string Title, string Message, string Btn_Cancel)
        {
            var modal = new EvnoNo.CustomControls.AlertPopup();
            modal.TitleString = Title;
            modal.MessageString = Message;
            modal.IconString = Icon;
            modal.Btn_OkString = Btn_Cancel;
            await Application.Current.MainPage.Navigation.PushModalAsync(modal, false);
            await modal.PageClosedTask;
            await Application.Current.MainPage.Navigation.PopModalAsync(false);
        }

        /// <summary>
        /// Opens a TCP connection to server on a fixed port, sends message followed by CRLF, and
        /// returns the first block of reply text. Any exception gives a string starting with
        /// "SocketException:" instead of a throw.
        /// </summary>
        public static async Task<string> TCPWrite(string server, string message)
        {
            try
            {
                var messageFiscalizareNoua = message;
                // Create a TcpClient.
                // Note, for this client to work you need to have a TcpServer
                // connected to the same address as specified by the server, port
                // combination.
                Int32 port = 1326;
                // The TcpClient constructor connects at once, so an unreachable host throws here
                // and lands in the catch block.
                TcpClient client = new TcpClient(server, port);

                // Get a client stream for reading and writing.
                NetworkStream stream = client.GetStream();

                // AutoFlush sends each Write straight away. The ASCII encoding turns characters
                // outside ASCII into '?'.
                StreamWriter writer = new StreamWriter(client.GetStream(), Encoding.ASCII);
                writer.AutoFlush = true;

                // Translate the passed message into ASCII and store it as a Byte array.
                Byte[] data = System.Text.Encoding.ASCII.GetBytes(messageFiscalizareNoua);
                Console.WriteLine("Sending : " + messageFiscalizareNoua);

                // Send the message to the connected TcpServer.
                writer.Write(messageFiscalizareNoua + "\r\n");

                Console.WriteLine("Sent : " + messageFiscalizareNoua);

                // Receive the TcpServer.response.

                // Buffer to store the response bytes.
                data = new Byte[client.ReceiveBufferSize];

                // Read the first batch of the TcpServer response bytes.
                Int32 bytes = stream.Read(data, 0, client.ReceiveBufferSize);
                // A single Read is made, of at most ReceiveBufferSize bytes. A reply that arrives
                // in several TCP segments is returned only as far as that first read got.
                Console.WriteLine("Received : " + System.Text.Encoding.ASCII.GetString(data, 0, bytes));


                // Close everything.
                writer.Close();
                stream.Close();
                client.Close();
                // Returns the received bytes decoded as ASCII. If the server closed without
                // replying, bytes is 0 and the result is the empty string.
                return Encoding.ASCII.GetString(data, 0, bytes);
            }
            catch (Exception e)
            {
                Console.WriteLine("SocketException: {0}", e);
                // The prefix is the same for every exception type, not only socket errors, so
                // callers can only tell success from failure by checking this prefix.
                return "SocketException:" + e.Message;
            }
        }
        /// <summary>
        /// Parses caret-separated receipt lines into a Receipt. Sales, voids, discounts, increases,
        /// texts, codes, reports and cash movements become ReceiptLines, while "P^" lines become
        /// ReceiptPayments. Each element gets the 1-based input line number as LineNumber. A
        /// numeric field that fails validation stops the loop at that line and marks the result as
        /// failed. Lines parsed before that line are kept.
        /// </summary>
        public static Receipt GetBonFromTxt(List<string> liniiBon)
        {
            Receipt receipt = new Receipt()
            {
                ReceiptInfo = new ReceiptInfo() { Amount = 0 }
                ,
                OperationResult = new OperationResult(false)
            };
            try
            {
                // Starts true and turns false at the first bad numeric field. Every branch that
                // sets it false then breaks out of the loop, so later lines are never parsed.
                bool OperationSucceded = true;
                var msg = "Eroare la validare bon";
                // Fields are split on '^'. A line with fewer fields than its type reads throws
                // IndexOutOfRangeException, which the outer catch handles.
                char[] delimiter = { '^' };
                var receiptLines = new List<ReceiptLine>();
                var receiptPayments = new List<ReceiptPayment>();
                // The drawer-open line goes at index 0 with LineNumber 0. This shifts the list
                // index of every later element by one; GetNextPozDiscountType looks lines up by
                // LineNumber, so it finds the same discounts.
                if (AppSettings.OpenDrawer)
                {
                    ReceiptLine lineOpenDrawer = new ReceiptLine()
                    {
                        RType = "DeschidereSertarSys",
                        LineNumber = 0,
                        LineSource = ""
                    };
                    receiptLines.Add(lineOpenDrawer);
                }
                // Counts every input line, including unrecognized ones that produce no element, so
                // LineNumber always equals the position in liniiBon plus one.
                var i = 1;
                foreach (var line in liniiBon)
                {
                    // Text such as "Linia : 3 -> S^..." that is passed to WriteLogWithNotification
                    // as the operation, so the error message names the offending line.
                    var linieBonInfoTxt = "Linia : " + i + " -> " + line + System.Environment.NewLine;
                    #region [ vanzare ]        
                    // Sale line: S^article^price^quantity^unit^vat^dept. Each prefix is tested by
                    // its own if, and the prefixes are distinct, so a line matches at most one
                    // region.
                    if (line.StartsWith("S^"))
                    {
                        var articol = "";
                        var umArticolNormale = "buc";
                        decimal pretArticol = 0;
                        decimal cantitateArticol = 0;
                        int tva = 1;
                        int depGrArticol = 1;

                        #region [ preluare date ]
                        var pozSplit = line.Split(delimiter);
                        articol = pozSplit[1];
                        articol = articol.TrimStart(' ');
                        articol = articol.TrimEnd(' ');
                        var pret = pozSplit[2];
                        if (OperationSucceded)
                        {
                            // decimal.TryParse uses the current culture here. Prices are whole
                            // numbers in hundredths, so culture separators only matter when a
                            // separator appears in the field.
                            OperationSucceded = decimal.TryParse(pret, out pretArticol);
                            if (OperationSucceded == false)
                            {
                                WriteLogWithNotification(true, linieBonInfoTxt, "Pret in format incorect", "", msg, "Pret in format incorect", receipt);
                            }
                        }
                        var qty = pozSplit[3];
                        if (OperationSucceded)
                        {
                            OperationSucceded = decimal.TryParse(qty, out cantitateArticol);
                            if (OperationSucceded == false)
                            {
                                WriteLogWithNotification(true, linieBonInfoTxt, "Cantitate in format incorect", "", msg, "Cantitate in format incorect", receipt);
                            }
                            else if (cantitateArticol < 0)
                            {
                                WriteLogWithNotification(true, linieBonInfoTxt, "Cantitatea nu poate fi negativa", "", msg, "Cantitatea nu poate fi negativa", receipt);
                                OperationSucceded = false;
                            }
                        }
                        // The unit has its spaces removed and is cut to at most six characters.
                        // "kilo gram" becomes "kilogr", and an empty field keeps the default
                        // "buc".
                        var umBon = pozSplit[4];
                        umBon = umBon.Replace(" ", "");
                        if (umBon.Length > 6)
                        {
                            umBon = umBon.Substring(0, 6);
                        }
                        if (umBon != "")
                        {
                            umArticolNormale = umBon;
                        }
                        var tva_ = pozSplit[5];
                        if (OperationSucceded)
                        {
                            OperationSucceded = int.TryParse(tva_, out tva);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Tva in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Tva in format incorect", "", msg, "Tva in format incorect", receipt);
                            }
                        }
                        var depG = pozSplit[6];
                        if (OperationSucceded)
                        {
                            OperationSucceded = int.TryParse(depG, out depGrArticol);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Departament/Grupa in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Departament/Grupa in format incorect", "", msg, "Departament/Grupa in format incorect", receipt);
                            }
                        }
                        #endregion

                        if (OperationSucceded)
                        {
                            #region Creare Linie
                            // Price is stored in hundredths and quantity in thousandths. For
                            // example, "S^Bread^250^2000^buc^1^1" gives Price 2.50 and Quantity
                            // 2.000. Both department and group take the same parsed number.
                            ReceiptLine lineBon = new ReceiptLine()
                            {
                                RType = "Sale",
                                Article = articol,
                                Price = pretArticol / 100,
                                Quantity = cantitateArticol / 1000,
                                UM = umArticolNormale,
                                VatPoz = tva,
                                DepPoz = depGrArticol,
                                GrPoz = depGrArticol,
                                LineNumber = i,
                                LineSource = line
                            };
                            receiptLines.Add(lineBon);
                            #endregion
                        }
                        else
                        {
                            // Leaves the foreach at the first bad sale line. The lines and
                            // payments gathered so far are still assigned to the receipt after the
                            // loop.
                            break;//(nu avem pe ce parsa fortam eroare si le luam pe urmatoarele !!!
                        }
                    }
                    #endregion

                    #region [ Storno ]
                    // Void line, same layout as a sale. It also requires a price greater than
                    // zero, because voids are later subtracted as Price * Quantity.
                    if (line.StartsWith("VS^"))
                    {
                        var articol = "";
                        var umArticolNormale = "buc";
                        decimal pretArticol = 0;
                        decimal cantitateArticol = 0;
                        int tva = 1;
                        int depGrArticol = 1;

                        #region [ preluare date ]
                        var pozSplit = line.Split(delimiter);
                        articol = pozSplit[1];
                        articol = articol.TrimStart(' ');
                        articol = articol.TrimEnd(' ');
                        var pret = pozSplit[2];
                        if (OperationSucceded)
                        {
                            OperationSucceded = decimal.TryParse(pret, out pretArticol);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Pret in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Pret in format incorect", "", msg, "Pret in format incorect", receipt);
                            }
                            // This check runs even when TryParse just failed, since pretArticol is
                            // then 0. In that case the result and notification are written a
                            // second time with the positive-price message.
                            if (pretArticol <= 0)
                            {
                                OperationSucceded = false;
                                receipt.OperationResult = new OperationResult(false, "Pretul trebuie sa fie pozitiv", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Pretul trebuie sa fie pozitiv", "", msg, "Pretul trebuie sa fie pozitiv", receipt);
                            }
                        }
                        var qty = pozSplit[3];
                        if (OperationSucceded)
                        {
                            OperationSucceded = decimal.TryParse(qty, out cantitateArticol);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Cantitate in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Cantitate in format incorect", "", msg, "Cantitate in format incorect", receipt);
                            }
                            else if (cantitateArticol < 0)
                            {
                                receipt.OperationResult = new OperationResult(false, "Cantitatea nu poate fi negativa", msg);
                                OperationSucceded = false;
                                WriteLogWithNotification(true, linieBonInfoTxt, "Cantitatea nu poate fi negativa", "", msg, "Cantitatea nu poate fi negativa", receipt);
                            }
                        }
                        var umBon = pozSplit[4];
                        umBon = umBon.Replace(" ", "");
                        if (umBon.Length > 6)
                        {
                            umBon = umBon.Substring(0, 6);
                        }
                        if (umBon != "")
                        {
                            umArticolNormale = umBon;
                        }
                        var tva_ = pozSplit[5];
                        if (OperationSucceded)
                        {
                            OperationSucceded = int.TryParse(tva_, out tva);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Tva in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Tva in format incorect", "", msg, "Tva in format incorect", receipt);
                            }
                        }
                        var depG = pozSplit[6];
                        if (OperationSucceded)
                        {
                            OperationSucceded = int.TryParse(depG, out depGrArticol);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Departament/Grupa in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Departament/Grupa in format incorect", "", msg, "Departament/Grupa in format incorect", receipt);
                            }
                        }
                        #endregion

                        if (OperationSucceded)
                        {
                            #region Creare Linie
                            ReceiptLine lineBon = new ReceiptLine()
                            {
                                RType = "Void",
                                Article = articol,
                                Price = ((pretArticol > 0) ? pretArticol : -pretArticol) / 100,
                                Quantity = cantitateArticol / 1000,
                                UM = umArticolNormale,
                                VatPoz = tva,
                                DepPoz = depGrArticol,
                                GrPoz = depGrArticol,
                                LineNumber = i,
                                LineSource = line
                            };
                            receiptLines.Add(lineBon);
                            #endregion
                        }
                        else
                        {
                            break;//(nu avem pe ce parsa fortam eroare si le luam pe urmatoarele !!!
                        }
                    }
                    #endregion

                    #region [ discount ]
                    // "D^", "DP^" and "DV^" share one value field. "DV^" becomes DiscountVal, and
                    // the other two become DiscountProc (percentage).
                    if (line.StartsWith("D^") || line.StartsWith("DP^") || line.StartsWith("DV^"))
                    {
                        var pozSplit = line.Split(delimiter);
                        string valDiscStrg = "";
                        decimal valDiscDecimal = 0;
                        valDiscStrg = pozSplit[1];
                        if (OperationSucceded)
                        {
                            OperationSucceded = decimal.TryParse(valDiscStrg, out valDiscDecimal);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Discount in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Discount in format incorect", "", msg, "Discount in format incorect", receipt);
                            }
                        }
                        else
                        {
                            receipt.OperationResult = new OperationResult(false, "Discount esuat", msg);
                            WriteLogWithNotification(true, linieBonInfoTxt, "Discount esuat", "", msg, "Discount esuat", receipt);
                        }
                        if (OperationSucceded)
                        {
                            #region Creare Linie
                            ReceiptLine lineBon = new ReceiptLine()
                            { RType = "DiscountProc" };
                            if (line.StartsWith("DV^"))
                            {
                                lineBon.RType = "DiscountVal";
                            }
                            // The value is divided by 100. "DP^1000" gives Price 10, read later as
                            // 10 percent, and "DV^150" gives a fixed 1.50 off.
                            lineBon.Price = valDiscDecimal / 100;
                            lineBon.LineNumber = i;
                            lineBon.LineSource = line;
                            receiptLines.Add(lineBon);
                            #endregion
                        }
                        else
                        {
                            break;//(nu avem pe ce parsa fortam eroare si le luam pe urmatoarele !!!
                        }
                    }
                    #endregion

                    #region [Majorare]
                    // Increase lines mirror the discount lines. "MV^" becomes MajVal (fixed
                    // amount), and "M^" and "MP^" become MajProc (percentage), with the value
                    // divided by 100 the same way.
                    if (line.StartsWith("M^") || line.StartsWith("MP^") || line.StartsWith("MV^"))
                    {
                        var pozSplit = line.Split(delimiter);
                        string valSurStrg = "";
                        decimal valSurDecimal = 0;
                        valSurStrg = pozSplit[1];
                        if (OperationSucceded)
                        {
                            OperationSucceded = decimal.TryParse(valSurStrg, out valSurDecimal);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Majorare in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Majorare in format incorect", "", msg, "Majorare in format incorect", receipt);
                            }
                        }
                        else
                        {
                            receipt.OperationResult = new OperationResult(false, "Majorare esuata", msg);
                            WriteLogWithNotification(true, linieBonInfoTxt, "Majorare esuata", "", msg, "Majorare esuata", receipt);
                        }
                        if (OperationSucceded)
                        {
                            #region Creare Linie
                            ReceiptLine lineBon = new ReceiptLine()
                            { RType = "MajProc" };
                            if (line.StartsWith("MV^"))
                            {
                                lineBon.RType = "MajVal";
                            }
                            lineBon.Price = valSurDecimal / 100;
                            lineBon.LineNumber = i;
                            lineBon.LineSource = line;
                            receiptLines.Add(lineBon);
                            #endregion
                        }
                        else
                        {
                            break;//(nu avem pe ce parsa fortam eroare si le luam pe urmatoarele !!!
                        }
                    }
                    #endregion

                    #region [ Subtotal ]
                    // A subtotal marker carries no amount. A discount or increase placed right
                    // after it is applied to the whole receipt by GetReceiptValue and
                    // CheckReceiptValue.
                    if (line.StartsWith("ST^"))
                    {
                        ReceiptLine lineBon = new ReceiptLine()
                        {
                            RType = "Subtotal",
                            LineNumber = i,
                            LineSource = line
                        };
                        receiptLines.Add(lineBon);
                    }
                    #endregion

                    #region [ Mesaj fiscal libre ]
                    // Free text: TL^text or TL^text^dynamic^colour. The extra fields are read only
                    // when there are exactly four fields, and the colour otherwise defaults to
                    // "0".
                    if (line.StartsWith("TL^")) //mesaj liber
                    {
                        var pozSplit = line.Split(delimiter);
                        var lineTextFix = pozSplit[1];
                        var lineTextDinamic = "";
                        var culoare = "0";
                        if (pozSplit.Length == 4)
                        {
                            lineTextDinamic = pozSplit[2];
                            culoare = pozSplit[3];
                        }
                        ReceiptLine lineBon = new ReceiptLine()
                        {
                            RType = "Text",
                            Article = lineTextFix,
                            StrR1 = lineTextDinamic,
                            StrR2 = culoare,
                            LineNumber = i,
                            LineSource = line
                        };
                        receiptLines.Add(lineBon);
                    }
                    // Footer text uses only the first field after the prefix.
                    if (line.StartsWith("TS^"))//mesaj subsol
                    {
                        var pozSplit = line.Split(delimiter);
                        var lineTextFix = pozSplit[1];
                        ReceiptLine lineBon = new ReceiptLine()
                        {
                            RType = "TextFooter",
                            Article = lineTextFix,
                            LineNumber = i,
                            LineSource = line
                        };
                        receiptLines.Add(lineBon);
                    }

                    #endregion

                    #region [ cod fiscal client ]
                    // Client fiscal code: CF^code, optionally followed by a text field and a
                    // colour field. Trailing spaces are trimmed from each part.
                    if (line.StartsWith("CF^"))
                    {
                        var pozSplit = line.Split(delimiter);
                        string nrCodFiscal = pozSplit[1];
                        string lineTextDinamic = "";
                        string culoare = "";
                        if (pozSplit.Length == 3)
                        {
                            lineTextDinamic = pozSplit[2];
                        }
                        if (pozSplit.Length == 4)
                        {
                            lineTextDinamic = pozSplit[2];
                            culoare = pozSplit[3];
                        }
                        ReceiptLine lineBon = new ReceiptLine()
                        {
                            RType = "FiscalCode",
                            Article = nrCodFiscal.TrimEnd(),
                            StrR1 = lineTextDinamic.TrimEnd(),
                            StrR2 = culoare.TrimEnd(),
                            LineNumber = i,
                            LineSource = line
                        };
                        receiptLines.Add(lineBon);
                    }
                    #endregion

                    #region [ barcode  ]
                    // Barcode: CB^code, optionally followed by a format field and a per-line
                    // field. Missing optional parts stay empty strings.
                    if (line.StartsWith("CB^"))
                    {
                        var pozSplit = line.Split(delimiter);
                        string lineCode = pozSplit[1];
                        string formatCode = "";
                        string receiptsPerLine = "";
                        if (pozSplit.Length == 4)
                        {
                            formatCode = pozSplit[2];
                            receiptsPerLine = pozSplit[3];
                        }
                        if (pozSplit.Length == 3)
                        {
                            formatCode = pozSplit[2];
                        }
                        ReceiptLine lineBon = new ReceiptLine()
                        {
                            RType = "BarCode",
                            Article = lineCode.TrimEnd(),
                            StrR1 = formatCode.TrimEnd(),
                            StrR2 = receiptsPerLine.TrimEnd(),
                            LineNumber = i,
                            LineSource = line
                        };
                        receiptLines.Add(lineBon);
                    }
                    #endregion

                    #region [ Plati ]
                    // Payment: P^position^amount. The field named tipPlata holds the amount, and
                    // indexOptiune is the payment position that CheckReceiptValue compares with 1.
                    if (line.StartsWith("P^"))
                    {
                        var pozSplit = line.Split(delimiter);
                        var indexOptiune = pozSplit[1];
                        var tipPlata = pozSplit[2];
                        int indexOptNumeric = 1;
                        decimal sumaPlata = 0;
                        if (OperationSucceded)
                        {
                            OperationSucceded = int.TryParse(indexOptiune, out indexOptNumeric);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Suma plata in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Suma plata in format incorect", "", msg, "Suma plata in format incorect", receipt);
                            }
                        }
                        if (OperationSucceded)
                        {
                            OperationSucceded = decimal.TryParse(tipPlata, out sumaPlata);
                            if (OperationSucceded == false)
                            {
                                receipt.OperationResult = new OperationResult(false, "Suma plata in format incorect", msg);
                                WriteLogWithNotification(true, linieBonInfoTxt, "Suma plata in format incorect", "", msg, "Suma plata in format incorect", receipt);
                            }
                        }
                        if (OperationSucceded)
                        {
                            #region Creare Plata
                            // Payments go to a separate list, so they never sit between a sale and
                            // its discount in ReceiptLines. The amount is in hundredths, so
                            // "P^1^1000" pays 10.00 at position 1.
                            ReceiptPayment payment = new ReceiptPayment()
                            {
                                Amount = sumaPlata / 100,
                                PaymentPoz = indexOptNumeric,
                                PaymentType = "",
                                LineNumber = i,
                                LineSource = line
                            };
                            receiptPayments.Add(payment);
                            #endregion
                        }
                        else
                        {
                            break;//(nu avem pe ce parsa fortam eroare si le luam pe urmatoarele !!!
                        }

                    }
                    #endregion

                    #region [ rapoarte, deschidere sertar, anulare bon etc ]
                    // Report and device commands carry no amounts and never change
                    // OperationSucceded. The inner else-if chain picks the RType from the prefix.
                    if (line.StartsWith("X^") || line.StartsWith("Z^") || line.StartsWith("VB^") || line.StartsWith("DS^")
                            || line.StartsWith("RF^") || line.StartsWith("MD^") || line.StartsWith("STATUS^"))
                    {
                        if (line.StartsWith("X^"))//raport X
                        {
                            ReceiptLine lineBon = new ReceiptLine()
                            {
                                RType = "XReport",
                                LineNumber = i,
                                LineSource = line
                            };
                            receiptLines.Add(lineBon);
                        }
                        else if (line.StartsWith("Z^"))//raport Z
                        {
                            ReceiptLine lineBon = new ReceiptLine()
                            {
                                RType = "ZReport",
                                LineNumber = i,
                                LineSource = line
                            };
                            receiptLines.Add(lineBon);
                        }
                        else if (line.StartsWith("VB^"))//anulare bon
                        {
                            ReceiptLine lineBon = new ReceiptLine()
                            {
                                RType = "AnulareBon",
                                LineNumber = i,
                                LineSource = line
                            };
                            receiptLines.Add(lineBon);
                        }
                        else if (line.StartsWith("DS^"))//deschidere sertar
                        {
                            ReceiptLine lineBon = new ReceiptLine()
                            {
                                RType = "DeschidereSertar",
                                LineNumber = i,
                                LineSource = line
                            };
                            receiptLines.Add(lineBon);
                        }
                        else if (line.StartsWith("MD^"))//mesaj display
                        {
                            // Display message needs at least three fields, MD^first^second, or
                            // indexing throws into the outer catch.
                            var pozSplit = line.Split(delimiter);
                            ReceiptLine lineBon = new ReceiptLine()
                            {
                                RType = "MesajDisplay",
                                StrR1 = pozSplit[1],
                                StrR2 = pozSplit[2],
                                LineNumber = i,
                                LineSource = line
                            };
                            receiptLines.Add(lineBon);
                        }
                        else if (line.StartsWith("RF^"))//raport JurnalElectronicFiscal
                        {
                            var pozSplit = line.Split(delimiter);
                            // A financial report line with any field count other than four is
                            // skipped without notice and without error.
                            if (pozSplit.Length == 4)
                            {
                                ReceiptLine lineBon = new ReceiptLine()
                                {
                                    RType = "RaportFinante",
                                    StrR1 = pozSplit[1],
                                    StrR2 = pozSplit[2],
                                    StrR3 = pozSplit[3],
                                    LineNumber = i,
                                    LineSource = line
                                };
                                receiptLines.Add(lineBon);
                            }
                        }
                        else if (line.StartsWith("STATUS^"))//status
                        {
                            var pozSplit = line.Split(delimiter);
                            if (pozSplit.Length != 0)
                            {
                                ReceiptLine lineBon = new ReceiptLine()
                                {
                                    RType = "Status",
                                    StrR1 = pozSplit[1],
                                    LineNumber = i,
                                    LineSource = line
                                };
                                receiptLines.Add(lineBon);
                            }
                        }
                    }
                    #endregion

                    #region [ in/out banii ]
                    // Cash in and cash out read a single amount in hundredths: "I^5000" adds a
                    // CashIn line with Price 50.00.
                    if (line.StartsWith("I^") || line.StartsWith("O^"))
                    {
                        var splitLine = line.Split(delimiter);
                        string valDiscStrg = splitLine[1];
                        decimal valSumaBani = 0;
                        if (OperationSucceded)
                        {
                            OperationSucceded = decimal.TryParse(valDiscStrg, out valSumaBani);
                            if (OperationSucceded == false)
                            {
                                WriteLogWithNotification(true, linieBonInfoTxt, "Suma in/din sertar in format incorect", "", msg, "Suma in/din sertar in format incorect", receipt);
                                receipt.OperationResult = new OperationResult(false, "Suma in/din sertar in format incorect", msg);
                            }
                        }
                        if (OperationSucceded)
                        {
                            if (line.StartsWith("I^"))//cash-in
                            {
                                ReceiptLine lineBon = new ReceiptLine()
                                {
                                    RType = "CashIn",
                                    Article = "",
                                    Price = (valSumaBani / 100),
                                    LineNumber = i,
                                    LineSource = line
                                };
                                receiptLines.Add(lineBon);
                            }

                            else if (line.StartsWith("O^"))//cash-out
                            {
                                ReceiptLine lineBon = new ReceiptLine()
                                {
                                    RType = "CashOut",
                                    Article = "",
                                    Price = (valSumaBani / 100),
                                    LineNumber = i,
                                    LineSource = line
                                };
                                receiptLines.Add(lineBon);
                            }
                        }
                        else
                        {
                            break;//(nu avem pe ce parsa fortam eroare si le luam pe urmatoarele !!!
                        }
                    }
                    #endregion
                    // Incremented only when the iteration finishes, so an unrecognized line still
                    // uses up a number.
                    i++;
                }
                // These assignments run only when the loop ends normally or by break. After an
                // exception, the receipt keeps the lines and payments set by its constructor and
                // OperationResult(false).
                receipt.ReceiptLines = receiptLines;
                receipt.ReceiptPayments = receiptPayments;
                receipt.OperationResult.Succeded = OperationSucceded;
            }
            catch (Exception ex)
            {
                // Index errors from short lines, and any other failure, are only reported to
                // Crashes. The caller sees the failure through OperationResult.Succeded staying
                // false.
                Crashes.TrackError(ex);
            }
            return receipt;
        }

        /// <summary>
        /// Marks the receipt's OperationResult as failed and records an error code ("N/A" when
        /// empty) and a message naming the line. It then shows a long platform alert through
        /// IMessage.
        /// </summary>
        private static void WriteLogWithNotification(bool error, string operatiune, string info, string codEroare, string titlu, string notificare, Receipt receipt = null)
        {
            if (receipt != null)
            {
                if (receipt.OperationResult != null)
                {
                    receipt.OperationResult.Succeded = false;
                    receipt.OperationResult.ErrorCode = (string.IsNullOrEmpty(codEroare) ? "N/A" : codEroare);
                    receipt.OperationResult.ResultInfo = "Error: " + info + " ;At: " + operatiune;
                }
            }

            // The alert must be shown on the UI thread, so calls from other threads are marshalled
            // with BeginInvokeOnMainThread and do not wait for it.
            if (MainThread.IsMainThread)
            {
                DependencyService.Get<IMessage>().LongAlertWithLog(operatiune, info, codEroare);
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IMessage>().LongAlertWithLog(operatiune, info, codEroare);
                });
            }
        }

        /// <summary>
        /// Returns the amount to subtract from a sale line, based on the discount element that
        /// follows the line numbered lineNumber. For code "4" (DiscountVal) the value is taken as
        /// is. For code "2" (DiscountProc) it is a percentage of Price * Quantity: 10 on a 2.50 x 2
        /// line gives 0.50. Any other code gives 0.
        /// </summary>
        internal static decimal DiscountValue(Receipt rec, ReceiptLine x, int lineNumber)
        {
            decimal discountValue = 0;
            decimal totalLineValue = x.Price * x.Quantity;
            switch (GetNextPozDiscountType(rec, lineNumber))
            {
                case "4":
                    // GetNextPozDiscountValue returns the value with "." as the decimal separator,
                    // which is why conversion uses InvariantCulture rather than the current
                    // culture.
                    discountValue = Convert.ToDecimal(GetNextPozDiscountValue(rec, lineNumber), CultureInfo.InvariantCulture);
                    break;
                case "2":
                    decimal disccountTempPerc = Convert.ToDecimal(GetNextPozDiscountValue(rec, x.LineNumber), CultureInfo.InvariantCulture) / 100;
                    discountValue = totalLineValue * disccountTempPerc;
                    break;
                default: break;
            }
            return discountValue;
        }
        /// <summary>
        /// Returns the amount to add to a sale line from the increase element right after it. Code
        /// "3" (MajVal) is used as is, and code "1" (MajProc) is a percentage of Price * Quantity.
        /// A 5 percent increase on a 4.00 x 1 line gives 0.20, and any other code gives 0.
        /// </summary>
        internal static decimal IncreasValue(Receipt rec, ReceiptLine x, int lineNumber)
        {
            decimal discountValue = 0;
            decimal totalLineValue = x.Price * x.Quantity;
            switch (GetNextPozDiscountType(rec, lineNumber))
            {
                case "3":
                    discountValue = Convert.ToDecimal(GetNextPozDiscountValue(rec, lineNumber), CultureInfo.InvariantCulture);
                    break;
                case "1":
                    decimal disccountTempPerc = Convert.ToDecimal(GetNextPozDiscountValue(rec, lineNumber), CultureInfo.InvariantCulture) / 100;
                    discountValue = totalLineValue * disccountTempPerc;
                    break;
                default: break;
            }
            return discountValue;
        }

        /// <summary>
        /// Computes the receipt total from the parsed lines. It sums the sales with their own
        /// adjustments, subtracts voids and returns, and then applies the adjustment that follows
        /// the first Subtotal line. Payments are not considered.
        /// </summary>
        public async static Task<decimal> GetReceiptValue(Receipt rec)
        {
            var retCode = new OperationResult(false);
            decimal receiptValue = 0;
            // Each sale contributes Price * Quantity minus its discount plus its increase. The sum
            // is rounded to two decimals with midpoint away from zero, so 12.345 becomes 12.35.
            receiptValue = Math.Round(rec.ReceiptLines.Where(x => x.RType == "Sale").Sum(x => (x.Price * x.Quantity) - DiscountValue(rec, x, x.LineNumber) + IncreasValue(rec, x, x.LineNumber)), 2, MidpointRounding.AwayFromZero);
            // Voids and returns are subtracted unrounded, with no adjustments of their own.
            var currentVoid = rec.ReceiptLines.Where(x => x.RType == "Void").Sum(x => x.Price * x.Quantity);
            var currentReturn = rec.ReceiptLines.Where(x => x.RType == "Return").Sum(x => x.Price * x.Quantity);
            receiptValue = receiptValue - currentVoid - currentReturn;
            //Vom folosi valoarea subtotalului
            var subTotalItems = rec.ReceiptLines.Where(x => x.RType == "Subtotal").ToList();
            // Only the first Subtotal line is used. Later subtotals and anything that follows them
            // do not change the total.
            ReceiptLine currentReceiptIndicator = rec.ReceiptLines.FirstOrDefault(x => x.RType == "Subtotal");
            decimal subTotalValue = 0.00m;
            if (currentReceiptIndicator != null)
            {
                // subTotalValue is positive for discounts and negative for increases and is then
                // subtracted. For a 20.00 total, a 10 percent discount gives 2.00 and a total of
                // 18.00, while a fixed 1.50 increase gives -1.50 and a total of 21.50.
                subTotalValue += (GetNextPozDiscountType(rec, currentReceiptIndicator.LineNumber) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(rec, currentReceiptIndicator.LineNumber), CultureInfo.InvariantCulture) : 0);
                subTotalValue += (GetNextPozDiscountType(rec, currentReceiptIndicator.LineNumber) == "2" ? (receiptValue * Convert.ToDecimal(GetNextPozDiscountValue(rec, currentReceiptIndicator.LineNumber), CultureInfo.InvariantCulture)) / 100 : 0);
                subTotalValue -= (GetNextPozDiscountType(rec, currentReceiptIndicator.LineNumber) == "3" ? Convert.ToDecimal(GetNextPozDiscountValue(rec, currentReceiptIndicator.LineNumber), CultureInfo.InvariantCulture) : 0);
                subTotalValue -= (GetNextPozDiscountType(rec, currentReceiptIndicator.LineNumber) == "1" ? (receiptValue * (Convert.ToDecimal(GetNextPozDiscountValue(rec, currentReceiptIndicator.LineNumber), CultureInfo.InvariantCulture) / 100)) : 0);
            }
            receiptValue = receiptValue - subTotalValue;
            return receiptValue;
        }
        /// <summary>
        /// Repeats the GetReceiptValue calculation and compares the result with the summed
        /// payments. It returns success or the DiferentaBonInchidereFortata error. In one case it
        /// also changes a payment amount on the receipt.
        /// </summary>
        public async static Task<OperationResult> CheckReceiptValue(this Receipt rec)
        {
            var retCode = new OperationResult(false);
            decimal receiptValue = 0;
            receiptValue = Math.Round(rec.ReceiptLines.Where(x => x.RType == "Sale").Sum(x => (x.Price * x.Quantity) - DiscountValue(rec, x, x.LineNumber) + IncreasValue(rec, x, x.LineNumber)), 2, MidpointRounding.AwayFromZero);
            var currentVoid = rec.ReceiptLines.Where(x => x.RType == "Void").Sum(x => x.Price * x.Quantity);
            var currentReturn = rec.ReceiptLines.Where(x => x.RType == "Return").Sum(x => x.Price * x.Quantity);
            receiptValue = receiptValue - currentVoid - currentReturn;
            //Vom folosi valoarea subtotalului
            var subTotalItems = rec.ReceiptLines.Where(x => x.RType == "Subtotal").ToList();
            ReceiptLine currentReceiptIndicator = rec.ReceiptLines.FirstOrDefault(x => x.RType == "Subtotal");
            decimal subTotalValue = 0.00m;
            if (currentReceiptIndicator != null)
            {
                subTotalValue += (GetNextPozDiscountType(rec, currentReceiptIndicator.LineNumber) == "4" ? Convert.ToDecimal(GetNextPozDiscountValue(rec, currentReceiptIndicator.LineNumber), CultureInfo.InvariantCulture) : 0);
                subTotalValue += (GetNextPozDiscountType(rec, currentReceiptIndicator.LineNumber) == "2" ? (receiptValue * Convert.ToDecimal(GetNextPozDiscountValue(rec, currentReceiptIndicator.LineNumber), CultureInfo.InvariantCulture)) / 100 : 0);
                subTotalValue -= (GetNextPozDiscountType(rec, currentReceiptIndicator.LineNumber) == "3" ? Convert.ToDecimal(GetNextPozDiscountValue(rec, currentReceiptIndicator.LineNumber), CultureInfo.InvariantCulture) : 0);
                subTotalValue -= (GetNextPozDiscountType(rec, currentReceiptIndicator.LineNumber) == "1" ? (receiptValue * (Convert.ToDecimal(GetNextPozDiscountValue(rec, currentReceiptIndicator.LineNumber), CultureInfo.InvariantCulture) / 100)) : 0);
            }
            receiptValue = receiptValue - subTotalValue;
            decimal totalPayment = rec.ReceiptPayments.Sum(x => x.Amount);
            // A receipt without payments, or whose payments sum to zero, always passes.
            if (totalPayment == 0)
            {
                retCode.Succeded = true;
                return retCode;
            }
            // This branch is for exactly one payment whose position is not 1. Every other case,
            // including a single payment at position 1, goes to the else branch.
            if (rec.ReceiptPayments.FirstOrDefault(x => x.PaymentPoz != 1) != null && rec.ReceiptPayments.Count == 1)
            {
                var paymentChange = rec.ReceiptPayments.FirstOrDefault();

                if ((receiptValue - totalPayment) == 0)
                {
                    retCode.Succeded = true;
                    return retCode;
                }
                if (totalPayment > receiptValue)
                {
                    retCode.Succeded = false;
                    retCode.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    retCode.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    return retCode;
                }
                // A shortfall within AppSettings.DiferentaInchidereBon is added to the single
                // payment, changing rec. For example, a 10.00 total with a 9.99 payment and a 0.05
                // tolerance leaves the payment at 10.00.
                if ((receiptValue - totalPayment) <= AppSettings.DiferentaInchidereBon)
                {
                    decimal difrence = (receiptValue - totalPayment);
                    paymentChange.Amount = paymentChange.Amount + difrence;
                    retCode.Succeded = true;
                    return retCode;
                }
                if (totalPayment < receiptValue)
                {
                    retCode.Succeded = false;
                    retCode.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    retCode.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    return retCode;
                }
            }
            else
            {
                // For a position-1 payment or several payments, overpaying passes and a shortfall
                // within the tolerance passes without any change to the amounts.
                if (totalPayment >= receiptValue)
                {
                    retCode.Succeded = true;
                    return retCode;
                }
                if ((receiptValue - totalPayment) <= AppSettings.DiferentaInchidereBon)
                {
                    retCode.Succeded = true;
                    return retCode;
                }
                if (totalPayment < receiptValue)
                {
                    retCode.Succeded = false;
                    retCode.ErrorCode = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode;
                    retCode.ResultInfo = CommonEcmErrors.DiferentaBonInchidereFortata.ErrorInfo;
                    return retCode;
                }
            }
            return retCode;
        }

        /// <summary>
        /// Looks at the element right after the one whose LineNumber is pozCurenta, so the drawer
        /// line at index 0 and input lines that produced no element do not shift it. Callers pass
        /// a line's 1-based LineNumber. Returns "0" when there is no next element or it is not a
        /// discount or increase.
        /// </summary>
        private static string GetNextPozDiscountType(Receipt receipt, int pozCurenta)
        {
            string retTip = "0"; // 1 - majorare %; 2 - discount %; 3 - majorare Val; 4 - discount Val
            // FirstOrDefault finds the first element with this LineNumber, and IndexOf plus one
            // gives the element just after it in ReceiptLines.
            var indexSearch = receipt.ReceiptLines.IndexOf(receipt.ReceiptLines.FirstOrDefault(x => x.LineNumber == pozCurenta)) + 1;
            if (indexSearch <= receipt.ReceiptLines.Count - 1)
            {
                var prod = receipt.ReceiptLines[indexSearch];
                switch (prod.RType)
                {
                    case "MajProc":
                        retTip = "1";
                        break;
                    case "DiscountProc":
                        retTip = "2";
                        break;
                    case "MajVal":
                        retTip = "3";
                        break;
                    case "DiscountVal":
                        retTip = "4";
                        break;
                    default: break;
                }
            }
            return retTip;
        }
        /// <summary>
        /// Uses the same lookup as GetNextPozDiscountType, so it must be called with the same
        /// pozCurenta to read the matching value. Returns "0.00" when the element is not a discount
        /// or increase.
        /// </summary>
        private static string GetNextPozDiscountValue(Receipt receipt, int pozCurenta)
        {
            decimal retValDisc = 0;
            var indexSearch = receipt.ReceiptLines.IndexOf(receipt.ReceiptLines.FirstOrDefault(x => x.LineNumber == pozCurenta)) + 1;
            if (indexSearch <= receipt.ReceiptLines.Count - 1)
            {
                var prod = receipt.ReceiptLines[indexSearch];
                if (prod.RType == "MajProc" || prod.RType == "DiscountProc" || prod.RType == "MajVal" ||
                    prod.RType == "DiscountVal")
                {
                    retValDisc = prod.Price;
                }
            }
            // Formats with two decimals, drops the group separator and turns the decimal separator
            // into ".". In a culture using "." for groups and "," for decimals, 1234.5 gives
            // "1.234,50", then "1234,50", then "1234.50".
            return retValDisc.ToString("n2").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
        }

        /// <summary>
        /// Removes diacritics: FormD splits each letter from its combining marks, the
        /// NonSpacingMark characters are dropped, and FormC recombines what is left, so "Brașov"
        /// becomes "Brasov". A null string throws.
        /// </summary>
        public static string NormalizeString(this string str)
        {
            string formD = str.Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder(formD.Length);
            for (int i = 0; i < formD.Length; i++)
            {
                char chr = formD[i];
                if (CharUnicodeInfo.GetUnicodeCategory(chr) != UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(chr);
                }
            }
            return (sb.ToString().Normalize(NormalizationForm.FormC));
        }

        /// <summary>
        /// Reads the whole stream from the start, whatever its current position. It needs a
        /// seekable stream with a known Length and loops because Read may return fewer bytes than
        /// asked for.
        /// </summary>
        public static byte[] ToByteArray(this Stream stream)
        {
            stream.Position = 0;
            byte[] buffer = new byte[stream.Length];
            for (int totalBytesCopied = 0; totalBytesCopied < stream.Length;)
                totalBytesCopied += stream.Read(buffer, totalBytesCopied, Convert.ToInt32(stream.Length) - totalBytesCopied);
            return buffer;
        }

        /// <summary>
        /// Encrypts with StringCipher using AppSettings.CryptoGram as the pass phrase. Any
        /// exception is swallowed and gives the empty string.
        /// </summary>
        public static string Encrypt(this string str)
        {
            string encStr = "";
            try
            {
                encStr = EvnoNo.Utils.StringCipher.Encrypt(str, AppSettings.CryptoGram);
            }
            catch (Exception)
            {
            }
            return encStr;
        }

        /// <summary>
        /// Reverses Encrypt with the same AppSettings.CryptoGram. A wrong key or malformed input is
        /// swallowed and gives the empty string, so it cannot be told apart from decrypting an
        /// empty value.
        /// </summary>
        public static string Dencrypt(this string str)
        {
            string encStr = "";
            try
            {
                encStr = EvnoNo.Utils.StringCipher.Decrypt(str, AppSettings.CryptoGram);
            }
            catch (Exception)
            {

            }
            return encStr;
        }
    }
}
