/*
 * Code-behind for a home view that shows licence status and forwards taps to a fiscal driver and
 * to other pages. The constructor picks the driver and, for four licence statuses, shows the
 * licence banner and starts the device API. License() fetches the licence status and updates the
 * banner on the UI thread. Most tap handlers either run a driver operation on a background task or
 * open a page modally. A MainPage, assigned through Page, receives the ShwoPopup(true/false) calls
 * around the work and is skipped while unset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using EvnoNo.CustomControls;
using EvnoNo.Languages;
using EvnoNo.Models;
using EvnoNo.Pages;
using EvnoNo.Utils;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EcmNetTools.Models;

namespace EvnoNo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Home : ContentView
    {
        /// <summary>
        /// Platform implementation resolved once per view from DependencyService. The constructor
        /// uses it to call StartApi, and the close-tap handler uses it to call CloseApp.
        /// </summary>
        EvnoNo.Interfaces.IDeviceInfo deviceInfo = DependencyService.Get<Interfaces.IDeviceInfo>();
        /// <summary>
        /// Driver used by every tap handler except Activate_Tapped, which reads AppSettings.Driver
        /// directly.
        /// </summary>
        public Interfaces.IFiscalDriver driver;
        object page;
        public object Page
        {
            get => page;
            set
            {
                page = value;
                // Setting Page also refreshes Main. Any value that is not a MainPage leaves Main
                // null, so every Main?.ShwoPopup call becomes a no-op.
                Main = value as MainPage;
            }
        }
        MainPage Main;
        public Home()
        {
            InitializeComponent();
            if (Page != null)
            {
                Main = Page as MainPage;
            }
            // A driver already stored in AppSettings wins; Selector.Driver() is only the fallback.
            if (AppSettings.Driver != null)
                driver = AppSettings.Driver;
            else
                driver = Selector.Driver();
            // For any other licence status the banner's visibility keeps its XAML value and
            // StartApi is never called.
            if (AppSettings.LicenseStatus == LicenceStatus.Valid ||
                AppSettings.LicenseStatus == LicenceStatus.Blocked ||
                AppSettings.LicenseStatus == LicenceStatus.SubscriptionValid ||
                AppSettings.LicenseStatus == LicenceStatus.Expired)
            {
                // The licence lookup runs only once the app is initialised; otherwise the banner
                // stays hidden.
                if (AppSettings.IsInit)
                {
                    LicenseInfo.IsVisible = true;
                    License();
                }
                else
                {
                    LicenseInfo.IsVisible = false;
                }

                deviceInfo.StartApi();
            } 
        }

        /// <summary>
        /// async void, so callers cannot await it. The constructor starts it and continues while
        /// the status request is still pending.
        /// </summary>
        public async void License()
        {
            try
            {
                // Both branches run the same logic. When called off the UI thread, the work is
                // queued with BeginInvokeOnMainThread so the label and visibility changes happen
                // on the UI thread.
                if (MainThread.IsMainThread)
                {
                        if (AppSettings.IsInit)
                        {
                                LicenseInfo responseLicenta = await AppMethods.StatusLicenta();
                                // Valid counts as the trial state: the banner shows
                                // AppResource.InTrial filled with the remaining days.
                                if (responseLicenta.Status == LicenceStatus.Valid)
                                {
                                    LicenseInfo.IsVisible = true;
                                    // For a numeric value the custom format "#" prints no digits
                                    // for zero, so 0 remaining days gives an empty number and 7
                                    // gives "7".
                                    LicenseLbl.Text = string.Format(AppResource.InTrial, responseLicenta.ZileRamase.ToString("#"));

                                }
                                else
                                {
                                    switch (responseLicenta.Status)
                                    {
                                        case LicenceStatus.SubscriptionValid:
                                            LicenseInfo.IsVisible = true;
                                            // The subscription message uses a literal %ZILE%
                                            // placeholder instead of a format index, so Replace
                                            // fills it in. The licence button is hidden because
                                            // nothing needs activating.
                                            LicenseLbl.Text = AppResource.ValidLicenseInSubscriptionUnder10Days.Replace("%ZILE%", responseLicenta.ZileRamase.ToString("#"));
                                            LicenseButton.IsVisible = false;

                                            break;


                                        case LicenceStatus.Blocked:
                                        // Blocked and Expired share one branch that hides both the
                                        // banner and its button.
                                        case LicenceStatus.Expired:
                                            {
                                                LicenseInfo.IsVisible = false;
                                                LicenseButton.IsVisible = false;

                                                break;
                                            }
                                        default:
                                            // Unlike the Valid branch, this passes the value to
                                            // String.Format without the "#" format and leaves
                                            // visibility as it was.
                                            LicenseLbl.Text = String.Format(AppResource.InTrial, responseLicenta.ZileRamase);
                                            break;
                                    }

                                }
                        }

                }
                else
                {
                    // This async lambda only runs after the surrounding try has returned.
                    // Exceptions thrown inside it therefore do not reach the catch below that
                    // calls ErrorCapture.
                    MainThread.BeginInvokeOnMainThread(async () =>{
                        if (AppSettings.IsInit)
                        {
                            LicenseInfo responseLicenta = await AppMethods.StatusLicenta();
                            if (responseLicenta.Status == LicenceStatus.Valid)
                            {
                                LicenseInfo.IsVisible = true;
                                LicenseLbl.Text = String.Format(AppResource.InTrial, responseLicenta.ZileRamase.ToString("#"));

                            }
                            else
                            {
                                switch (responseLicenta.Status)
                                {
                                   
                                    case LicenceStatus.SubscriptionValid:
                                        LicenseInfo.IsVisible = true;
                                        LicenseLbl.Text = AppResource.ValidLicenseInSubscriptionUnder10Days.Replace("%ZILE%", responseLicenta.ZileRamase.ToString("#"));
                                        LicenseButton.IsVisible = false;

                                        break;


                                    case LicenceStatus.Blocked:
                                    case LicenceStatus.Expired:
                                        {
                                            LicenseInfo.IsVisible = false;
                                            LicenseButton.IsVisible = false;

                                            break;
                                        }
                                    default:
                                        LicenseLbl.Text = String.Format(AppResource.InTrial, responseLicenta.ZileRamase);
                                        break;
                                }

                            }
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                // Any failure while checking the licence is passed to ErrorCapture and never
                // rethrown, so the view stays usable.
                AppMethods.ErrorCapture(ex);
            }
        }
        async void ReportX_Tapped(object sender, EventArgs e)
        {
            try
            {
                // ShwoPopup(true) is called before the driver work, and the finally block always
                // follows it with ShwoPopup(false).
                Main?.ShwoPopup(true);

                // The driver call runs on the thread pool so the UI thread stays free. An
                // exception from XReport still comes back through this await to the catch.
                await Task.Run(async () =>
                {
                    OperationResult operation = new OperationResult(false);
                    await driver.XReport();
                });
                // Adds a fixed one-second wait after the report finishes, before the finally block
                // calls ShwoPopup(false).
                await Task.Delay(1000);
            }
            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
            finally
            {
                Main?.ShwoPopup(false);
            }
        }
        async void ReportZ_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Same background pattern as the X report. This handler never calls
                // ShwoPopup(true), and ShwoPopup(false) is called both here and in finally.
                await Task.Run(async () =>
                {
                    OperationResult operation = new OperationResult(false);
                    await driver.ZReport();
                });
                Main?.ShwoPopup(false);
            }
            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
            finally
            {
                Main?.ShwoPopup(false);
            }
        }
        async void CashIn_Tapped(object sender, EventArgs e)
        {
            try
            {
                {
                    // Opens a modal prompt that asks for an amount before any driver call is made.
                    PromptPopup promptPopup = new PromptPopup();
                    {
                        promptPopup.MessageString = AppResource.InsertValue;
                        promptPopup.TitleString = AppResource.CashIn;
                        promptPopup.IconString = "AddIcon.png";
                        promptPopup.Btn_OkString = AppResource.Promt_OK;
                        promptPopup.Btn_CancelString = AppResource.Prompt_Cancel;
                        await Navigation.PushModalAsync(promptPopup);
                        // Waits for the prompt itself to close, not just for the push to finish,
                        // so Result and Value are final when read.
                        await promptPopup.PageClosedTask;
                        // Result is false when the user cancels. In that case no driver call is
                        // made and only the finally ShwoPopup(false) runs.
                        if (promptPopup.Result)
                        {
                            Main?.ShwoPopup(true);

                            #region

                            await Task.Run(async () =>
                            {
                                OperationResult operation = new OperationResult(false);
                                // Passes the value typed in the prompt to the driver unchanged.
                                await driver.CashIn(promptPopup.Value);
                            });

                            #endregion

                        }
                    }
                }
            }

            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
            finally
            {
                Main?.ShwoPopup(false);
            }
        }
        async void CashOut_Tapped(object sender, EventArgs e)
        {
            try
            {
                {
                    // Mirrors CashIn_Tapped, with a different title and icon, and ends by calling
                    // driver.CashOut.
                    PromptPopup promptPopup = new PromptPopup();
                    {
                        promptPopup.MessageString = AppResource.InsertValue;
                        promptPopup.TitleString = AppResource.CashOut;
                        promptPopup.IconString = "SubstractIcon.png";
                        promptPopup.Btn_OkString = AppResource.Promt_OK;
                        promptPopup.Btn_CancelString = AppResource.Prompt_Cancel;
                        await Navigation.PushModalAsync(promptPopup);
                        await promptPopup.PageClosedTask;
                        if (promptPopup.Result)
                        {
                            Main?.ShwoPopup(true);

                            #region

                            await Task.Run(async () =>
                            {
                                OperationResult operation = new OperationResult(false);
                                await driver.CashOut(promptPopup.Value);
                            });

                            #endregion
                        }
                    }
                }
            }
            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
            finally
            {
                Main?.ShwoPopup(false);
            }
        }

        async void AnulareBon_Tapped(object sender, EventArgs e)
        {
            try
            {
                OperationResult operation = new OperationResult(false);
                // Unlike the report and cash handlers, this call is awaited directly on the UI
                // context without Task.Run.
                await driver.AnulareBon();
            }
            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
            finally
            {
                Main?.ShwoPopup(false);
            }
        }

        async void InchidereBon_Tapped(object sender, EventArgs e)
        {

            try
            {
                OperationResult operation = new OperationResult(false);
                // Also awaited directly on the UI context. This handler has no finally block, so
                // it never calls ShwoPopup(false).
                await driver.InchidereBon();
            }
            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
        }

        async void ExportAnaf_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Wrapping the page in a NavigationPage gives the modal its own navigation stack
                // and a place to show the title.
                var navigationPage = new NavigationPage(new ExportXml());
                navigationPage.Title = AppResource.ExportXml;
                await Navigation.PushModalAsync(navigationPage);

            }
            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
            finally
            {
                Main?.ShwoPopup(false);
            }
        }

        async void Repots_Tapped(object sender, EventArgs e)
        {
            try
            {

                // Same modal pattern as the XML export, opening the periodic reports page.
                var navigationPage = new NavigationPage(new ReportsPage());
                navigationPage.Title = AppResource.PeriodicReports;
                await Navigation.PushModalAsync(navigationPage);

            }
            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
            finally
            {
                Main?.ShwoPopup(false);
            }
        }

        async void Activate_Tapped(object sender, EventArgs e)
        {
            try
            {

                var ResponseMsg = "";
                // Asks the driver for a connection test with argument 3. The test's result text is
                // expected to hold a CIF.
                OperationResult operationResult = await AppSettings.Driver.TestDriver(3);
                // Strips the "CIF:" marker and the surrounding spaces, so a result such as "CIF:
                // X" leaves "X". Text without the marker is only trimmed.
                string resConn = operationResult.ResultInfo.Replace("CIF:", "").Trim();
                if (!String.IsNullOrEmpty(resConn))
                {
                    var succeeded = operationResult.Succeded;

                }
                // The activation request goes ahead even when resConn is empty; the service reply
                // decides the outcome.
                ResponseMsg = await AppMethods.ActivareAplicatieCui(resConn);
                // Success is detected by comparing the reply with the localised AppActivated
                // string, so both must come from the same resource.
                if (ResponseMsg == AppResource.AppActivated)
                {
                    // Replacing the application's root page with LoadingPage drops this view and
                    // its navigation stack.
                    Application.Current.MainPage = new LoadingPage();

                }
                else
                {
                    await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, ResponseMsg, AppResource.OK);
                }
            }
            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
        }
        void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Closing the app is handed to the platform service from DependencyService; any
                // exception is only passed to ErrorCapture.
                deviceInfo.CloseApp();

            }
            catch (Exception ex) { AppMethods.ErrorCapture(ex); }
        }
    }
}
