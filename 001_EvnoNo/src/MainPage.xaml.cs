/*
 * Hosts the home, settings and log views on one page and switches between them by toggling their
 * visibility. The click handlers show one view and hide the others, and separate PropertyChanged
 * handlers on the home, settings and log views swap the tab icons to match whichever of them is
 * visible. The header shows the connection icon and device serial, set at construction when
 * already connected, or after the modal connection page closes with success. Tapping another
 * header element switches the download channel through the platform device service.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using EvnoNo.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EvnoNo.Languages;
using EvnoNo.Interfaces;
using System.Timers;
using EvnoNo.Bindings;
using Syncfusion.XForms.Buttons;
using Syncfusion.SfBusyIndicator.XForms;
using Xamarin.Essentials;
using Newtonsoft.Json;
using Microsoft.AppCenter.Analytics;
using EvnoNo.Utils;
using EvnoNo.CustomControls;

namespace EvnoNo
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Public aliases for the named XAML controls, assigned in the constructor so other code
        /// can reach the tab buttons and the tab frame.
        /// </summary>
        public SfButton HomeBtn;
        public SfButton SettingsBtn;
        public SfButton LogBtn;
        public SfButton DebugBtn;
        public Frame Tabs;
        private bool doubleBackToExitPressedOnce;
        private int count;
        /// <summary>
        /// Resolved once per page through DependencyService and used by the channel-switch tap
        /// handler.
        /// </summary>
        private IDeviceInfo deviceInfo = DependencyService.Get<IDeviceInfo>();
        public MainPage(bool settings = false)
        {
            // Must run first, because the named controls are not set until the XAML is loaded.
            InitializeComponent();
            HomeBtn = Home;
            SettingsBtn = Setting;
            LogBtn = Log;
            DebugBtn = Debug;
            Tabs = BottomTabs;
            // The header is filled only when both flags are set, otherwise the XAML defaults
            // remain. The prefix is stripped, so "SerialNumber=123" shows as "123".
            if (AppSettings.Connected && AppSettings.IsInit)
            {
                ConnectionStatus("BtIconActive.png", AppSettings.SerialEchipament.Replace("SerialNumber=", ""));
            }
            // With settings true the page opens on the settings view with the bottom tabs hidden;
            // otherwise it opens on home with the tabs shown.
            if (settings)
            {
                Settings.IsVisible = true;
                HomeView.IsVisible = false;
                LogView.IsVisible = false;
                BottomTabs.IsVisible = false;

            }
            else
            {
                Settings.IsVisible = false;
                HomeView.IsVisible = true;
                LogView.IsVisible = false;
                BottomTabs.IsVisible = true;
            }

        }
        private void LogTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Builds a new LogBinding and hands it to the log view, the same steps Log_Clicked
            // performs.
            LogBinding bind = new LogBinding();
            LogView.SetBinding(bind);
        } //nu mai e utilizata
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Gives the settings view a reference back to this page each time the page appears.
            Settings.Page = this;
        }
        public void License()
        {
            HomeView.License();
        }
        public void ConnectionStatus(string Icon, string device)
        {
            ConStatusIcon.Source = Icon;
            ConStatus.Text = device;
        }
        /// <summary>
        /// Off the UI thread the change is queued with BeginInvokeOnMainThread, so it may apply
        /// after this method returns. Exceptions go to AppMethods.ErrorCapture.
        /// </summary>
        public async Task ShwoPopup(bool isVisible)
        {
            try
            {
                if (MainThread.IsMainThread)
                {
                    ActivityPopup.IsVisible = isVisible;
                }
                else
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        ActivityPopup.IsVisible = isVisible;
                    });
                }
            }
            catch (Exception ex)
            {
                EvnoNo.AppMethods.ErrorCapture(ex);
            }


        }
        /// <summary>
        /// Runs on any property change of the settings view but acts only while it is visible,
        /// marking the settings icon active and the others inactive.
        /// </summary>
        private void Settings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (((Views.ConfigAmefPage)sender).IsVisible)
            {
                Home.ImageSource = "HomeIconInactive.png";
                Setting.ImageSource = "SettingsIconActive.png";
                Log.ImageSource = "LogIconIncactive.png";
                Debug.ImageSource = "DebugIconInactive.png";
            }
        }

        private void Home_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (((Views.Home)sender).IsVisible)
            {
                Home.ImageSource = "HomeIconActive.png";
                Setting.ImageSource = "SettingsIconInactive.png";
                Log.ImageSource = "LogIconIncactive.png";
                Debug.ImageSource = "DebugIconInactive.png";
            }
        }

        private void LogView_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (((Views.LogView)sender).IsVisible)
            {
                Home.ImageSource = "HomeIconInactive.png";
                Setting.ImageSource = "SettingsIconInactive.png";
                Log.ImageSource = "LogIconActive.png";
                Debug.ImageSource = "DebugIconInactive.png";
            }
        }

        /// <summary>
        /// Besides showing home, copies AppSettings.Driver into the home view on each visit.
        /// </summary>
        private void Home_Clicked(object sender, EventArgs e)
        {
            HomeView.IsVisible = true;
            Settings.IsVisible = false;
            LogView.IsVisible = false;
            HomeView.driver = AppSettings.Driver;
        }

        private void Setting_Clicked(object sender, EventArgs e)
        {
            Settings.IsVisible = true;
            HomeView.IsVisible = false;
            LogView.IsVisible = false;

        }

        private void Log_Clicked(object sender, EventArgs e)
        {
            LogView.IsVisible = true;
            Settings.IsVisible = false;
            HomeView.IsVisible = false;
            // A new LogBinding is created on each visit, so the log view is rebound every time the
            // tab is opened.
            LogBinding bind = new LogBinding();
            LogView.SetBinding(bind);
        }

        private void Debug_Clicked(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Opens the connection page modally without animation, filled from AppSettings, then
        /// awaits its PageClosedTask until it closes.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            ConetionStatus statusview = new ConetionStatus();
            statusview.Protocol = AppSettings.ProtocolComunicare;
            statusview.DeviceAdress = AppSettings.AdresaEchipament;
            statusview.Brand = AppSettings.BrandEchipament;
            await Application.Current.MainPage.Navigation.PushModalAsync(statusview, false);
            await statusview.PageClosedTask;
            // Only a successful result updates the header with the returned serial and saves the
            // settings through SetSettings.
            if (statusview.ConResult)
            {
                ConnectionStatus("BtIconActive.png", statusview.DeviceSN.Replace("SerialNumber=", ""));
                AppSettings.SetSettings();
            }
        }

        /// <summary>
        /// "Current" requests activation with the ActivateAlpha text and "Preview" with the
        /// DeactivateAlpha text; any other value does nothing.
        /// </summary>
        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e) 
        {
            if(AppSettings.DownloadUrlExtension == "Current")
            {
                deviceInfo.ActivateAlpha(EvnoNo.Languages.AppResource.ActivateAlpha);
            }
            if(AppSettings.DownloadUrlExtension =="Preview")
            {
                deviceInfo.ActivateAlpha(EvnoNo.Languages.AppResource.DeactivateAlpha);
            }

        }

    }
}
