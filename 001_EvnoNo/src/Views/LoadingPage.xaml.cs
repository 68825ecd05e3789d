/*
 * Runs the startup sequence behind the loading screen. The constructor loads saved settings and
 * marks the device as BlueCash when its model name says so. It then starts one of two async
 * routines, chosen by AppSettings.IsInit. Both routines write progress text to Message, make sure
 * Bluetooth is on for Android, get a driver from Selector.Driver(), test it with TestDriver(1),
 * and then replace Application.Current.MainPage. AppInit2 runs once IsInit is set: it saves the
 * tested driver, serial and fiscal code in AppSettings, allows retries, and leads to
 * LicensingPage. AppInit runs before IsInit is set and leads to MainPage.
 */
using EvnoNo.Interfaces;
using EvnoNo.Languages;
using EvnoNo.Models;
using EvnoNo.Pages;
using EvnoNo.Utils;
using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingPage : ContentPage
    {
        /// <summary>
        /// Guard for AppInit, which returns at once when this is true. Only the branch that finds a
        /// NullRes driver sets it, and nothing shown resets it.
        /// </summary>
        private bool IsRunning;

        /// <summary>
        /// View model assigned as BindingContext in the constructor; OnAppearing uses its Message
        /// to decide whether the Message element is made visible.
        /// </summary>
        LoadingBinding binding = new LoadingBinding();

        public LoadingPage()
        {
            InitializeComponent();
            this.BindingContext = binding;
            Version.Text = "V" + VersionTracking.CurrentVersion;
            // Settings must be loaded first, because the BlueCash check and both IsInit tests
            // below read AppSettings.
            AppSettings.GetSettings();
            IDeviceInfo deviceInfo = DependencyService.Get<IDeviceInfo>();
            // A device whose model name contains "BlueCash" is switched to the BlueCash brand and
            // protocol, marked initialised and saved, so it takes the AppInit2 path. Devices
            // already set to that brand skip the model query.
            if (AppSettings.BrandEchipament != "BlueCash")
            {
                if (deviceInfo.DeviceModel().Contains("BlueCash"))
                {
                    AppSettings.BrandEchipament = "BlueCash";
                    AppSettings.ProtocolComunicare = "BlueCash";
                    AppSettings.IsInit = true;
                    AppSettings.SetSettings();
                }
            }
            // Both routines are async void, so the constructor does not wait for them. Each runs
            // synchronously up to its first await, and the rest continues after the page is built.
            if (!AppSettings.IsInit)
            {
                this.AppInit();
            }
            if (AppSettings.IsInit)
            {
                this.AppInit2();
            }
        }
        protected override void OnAppearing()
        {
            // The element is only made visible when the binding already holds text. A null or
            // empty Message leaves its visibility as it is.
            if (!string.IsNullOrEmpty(binding.Message))
            {
                Message.IsVisible = true;
            }
        }

        /// <summary>
        /// Startup path for an initialised device. For Android with a non-BlueCash brand, it
        /// ensures Bluetooth, tests the selected driver and moves to LicensingPage. For the
        /// BlueCash brand, it tests the driver directly with no Bluetooth step.
        /// </summary>
        async void AppInit2()
        {
            IDeviceInfo deviceInfo = DependencyService.Get<IDeviceInfo>();
            Message.Text = AppResource.AppInit;
            // Each await yields to the UI so the status text can be drawn before the next step
            // replaces it.
            await Task.Delay(100);
            await Task.Delay(100);
            Message.Text = AppResource.AppInit2;
            if (AppSettings.OperatingSystem == "Android" && (AppSettings.BrandEchipament != "BlueCash"))
            {//Verifica daca telefonul are BT
                await Task.Delay(100);
                Message.Text = AppResource.AppInit3;
                await Task.Delay(100);
                // Only phones get the Bluetooth prompt here. On other idioms, if Bluetooth is off,
                // the check below fails and the loading page stays shown.
                if (Device.Idiom == TargetIdiom.Phone)
                { //Verificare bluetooth
                    AppSettings.Logs.Add(new LogModel(Color.Black, "Bluetooth test", DateTime.Now));
                    if (!await deviceInfo.IsBluetoothOn())
                    {
                        bool resultCancel = await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AppAlertBTOff,
                        AppResource.Prompt_Cancel, AppResource.Alert_Btn_Yes);
                        // A true answer asks the platform to switch Bluetooth on, run on a pool
                        // thread. A false answer shows BtNotActive and ends startup on this page.
                        if (resultCancel)
                        {
                             await Task.Run(deviceInfo.EnableBluetooth);

                        }
                        if (!resultCancel)
                        {
                            await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.BtNotActive,
                            AppResource.Promt_OK);
                            return;
                        }
                    }
                    // Polls IsBluetoothOn with no pause until it reports true, so startup waits
                    // here for as long as Bluetooth stays off.
                    while (!await deviceInfo.IsBluetoothOn())

                    { }
                }
                if (await deviceInfo.IsBluetoothOn())
                {
                    IFiscalDriver driver;
                    AppSettings.Logs.Add(new LogModel(Color.Black, "Bluetooth test - OK", DateTime.Now));
                // Jump target for the retry path. Returning here calls Selector.Driver() again, so
                // a fresh driver is tested.
                again:
                    driver = Selector.Driver();
                    // A NullRes driver gets the NotConfigured alert, and either answer opens
                    // LicensingPage with the current licence status, without any driver test.
                    if (driver.GetType() == typeof(FiscalDriver.NullRes))
                    {
                        bool result = await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.NotConfigured,
                            AppResource.Alert_Btn_No, AppResource.Alert_Btn_Yes);
                        if (result)
                        {
                            var app = Xamarin.Forms.Application.Current;
                            app.MainPage = new LicensingPage(await AppMethods.StatusLicenta());
                            app = null;
                        }
                        if (!result)
                        {
                            var app = Xamarin.Forms.Application.Current;
                            app.MainPage = new LicensingPage(await AppMethods.StatusLicenta());
                            app = null;
                        }
                    }
                    if (driver.GetType() != typeof(FiscalDriver.NullRes))
                    {
                        var result = await driver.TestDriver(1);
                        if (result.Succeded)
                        {
                            // The settings work runs on a pool thread and is awaited, so
                            // LicensingPage is only created after Driver, Connected, Identificator
                            // and CodFiscal are saved.
                            await Task.Run(async () =>
                            {
                                AppSettings.Logs.Add(new LogModel(Color.Black, "AMEF test - OK", DateTime.Now));
                                AppSettings.Driver = driver;
                                AppSettings.Connected = true;
                                // The serial is stored without its prefix, e.g. "SerialNumber=A1"
                                // becomes "A1".
                                AppSettings.Identificator = result.ResultInfo.Replace("SerialNumber=", "");
                                var resultInfo = await driver.TestDriver(3);
                                // The TestDriver(3) text loses "CIF:" and every "RO" and is
                                // trimmed, e.g. "CIF: RO123" becomes "123".
                                AppSettings.CodFiscal = resultInfo.ResultInfo.Replace("CIF:", "").Replace("RO", "").Trim();
                                AppSettings.SetSettings();
                            });
                            var app = Xamarin.Forms.Application.Current;
                            app.MainPage = new LicensingPage(await AppMethods.StatusLicenta());
                            app = null;
                        }
                        if (!result.Succeded)
                        {
                            AppSettings.Logs.Add(new LogModel(Color.Red, "AMEF test - N/A", DateTime.Now));
                            bool resultCancel = await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.CantConnect,
                                                    AppResource.Prompt_Cancel, AppResource.Retry);
                            // A true answer loops back to driver selection, with no limit on
                            // attempts. A false answer clears Connected and opens LicensingPage
                            // without a stored driver.
                            if (resultCancel) { goto again; }
                            if (!resultCancel)
                            {
                                AppSettings.Connected = false;
                                var app = Xamarin.Forms.Application.Current;
                                app.MainPage = new LicensingPage(await AppMethods.StatusLicenta());
                                app = null;
                            }
                        }
                    }
                }
            }

            // Runs after the Android block and whatever the OS, with no Bluetooth or NullRes
            // check. A failed test has no branch here, so the loading page stays shown.
            if (AppSettings.BrandEchipament == "BlueCash")
            {
                IFiscalDriver driver;
                driver = Selector.Driver();
                var result = await driver.TestDriver(1);
                if (result.Succeded)
                {
                    await Task.Run(async () =>
                    {
                        AppSettings.Logs.Add(new LogModel(Color.Black, "AMEF test - OK", DateTime.Now));
                        AppSettings.Driver = driver;
                        AppSettings.Connected = true;
                        AppSettings.Identificator = result.ResultInfo.Replace("SerialNumber=", "");
                        var resultInfo = await driver.TestDriver(3);
                        AppSettings.CodFiscal = resultInfo.ResultInfo.Replace("CIF:", "").Replace("RO", "").Trim();
                        AppSettings.SetSettings();
                    });
                    var app = Xamarin.Forms.Application.Current;
                    app.MainPage = new LicensingPage(await AppMethods.StatusLicenta());
                    app = null;
                }
            }
        }

        /// <summary>
        /// Startup path before the device is initialised, run only on Android. It checks Bluetooth
        /// on phones and tablets, then opens MainPage(true) when no driver is configured and
        /// MainPage(false) otherwise. Unlike AppInit2, it stores only the driver in AppSettings and
        /// has no retry.
        /// </summary>
        async void AppInit()
        {
            if (IsRunning)
            {
                return;
            }
            IDeviceInfo deviceInfo = DependencyService.Get<IDeviceInfo>();
            Message.Text = AppResource.AppInit;
            await Task.Delay(100);
            await Task.Delay(100);
            Message.Text = AppResource.AppInit2;

            if (AppSettings.OperatingSystem == "Android")
            {
                await Task.Delay(100);
                Message.Text = AppResource.AppInit3;
                await Task.Delay(100);
                if (Device.Idiom == TargetIdiom.Phone || Device.Idiom == TargetIdiom.Tablet)
                {
                    if (!await deviceInfo.IsBluetoothOn())
                    {
                        bool resultCancel = await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AppAlertBTOff,
                            AppResource.Prompt_Cancel, AppResource.Alert_Btn_Yes);
                        if (resultCancel)
                        {
                            // EnableBluetooth is awaited directly here, not through Task.Run as in
                            // AppInit2.
                            await deviceInfo.EnableBluetooth();
                        }
                        if (!resultCancel)
                        {
                            await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.BtNotActive,
                            AppResource.Promt_OK);
                            return;
                        }
                    }
                    while (!await deviceInfo.IsBluetoothOn())
                    { }
                }

                if (await deviceInfo.IsBluetoothOn())
                {
                    IFiscalDriver driver;
                    driver = Selector.Driver();
                    if (driver.GetType() == typeof(FiscalDriver.NullRes))
                    {
                        // Set before the alert, so any later AppInit call returns at once.
                        IsRunning = true;
                        bool result = await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.NotConfigured,
                            AppResource.Alert_Btn_No, AppResource.Alert_Btn_Yes);

                        if (result)
                        {
                            Xamarin.Forms.Application.Current.MainPage = new MainPage(true);
                        }
                        if (!result)
                        {
                            Xamarin.Forms.Application.Current.MainPage = new MainPage(true);
                        }
                    }
                    if (driver.GetType() != typeof(FiscalDriver.NullRes))
                    {
                        OperationResult result = new OperationResult(false, "", "", null);
                        // An exception from the test becomes a failed result, so it follows the
                        // same path as a test that reports failure.
                        try
                        {
                            result = await driver.TestDriver(1);
                        }
                        catch (Exception xp)
                        {
                            result = new OperationResult(false, "", "", null);
                        }
                        if (result.Succeded)
                        {
                            Message.Text = AppResource.AppInit4;
                            await Task.Delay(100);
                            Message.Text = AppResource.AppInit5;
                            await Task.Delay(100);
                            // Only the driver is stored. The active icon and SerialEchipament go
                            // to the new MainPage before it becomes the main page.
                            AppSettings.Driver = driver;
                            MainPage page = new MainPage(false);
                            page.ConnectionStatus("BtIconActive.png", AppSettings.SerialEchipament);
                            Xamarin.Forms.Application.Current.MainPage = page;
                        }
                        if (!result.Succeded)
                        {
                            var resultCancel = false;
                            // If the alert throws, resultCancel stays false. Either answer opens
                            // MainPage(false), so the choice does not change the destination.
                            try
                            {
                                resultCancel = await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.CantConnect,
                                                 AppResource.Prompt_Cancel, AppResource.Retry);
                            }
                            catch (Exception xp)
                            {
                            }

                            if (resultCancel)
                            {
                                try
                                {
                                    Xamarin.Forms.Application.Current.MainPage = new MainPage(false);
                                }
                                catch (Exception xp)
                                {
                                }
                            }
                            if (!resultCancel)
                            {
                                Xamarin.Forms.Application.Current.MainPage = new MainPage(false);
                            }
                        }
                        result = null;
                    }
                    driver = null;
                }
            }
        }
    }
}
