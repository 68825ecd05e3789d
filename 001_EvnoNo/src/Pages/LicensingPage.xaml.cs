/*
 * Code-behind for a licensing page that shows license state, lets the user activate by fiscal code
 * or by the value read from a driver, and routes to other pages. The constructor binds a
 * LicenseBinding built from the LicenseInfo it receives and sets button visibility from its flags,
 * and LicenseMessage runs both there and on every appearance. Activation succeeds only when
 * AppMethods.ActivareAplicatieCui returns the localized AppActivated text; the app root then
 * becomes LoadingPage, and any other returned text is shown as an alert.
 */
using EvnoNo.Bindings;
using EvnoNo.CustomControls;
using EvnoNo.Models;
using EvnoNo.Views;
using Microsoft.AppCenter.Crashes;
using Syncfusion.XForms.Buttons;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LicensingPage : ContentPage
    {
        private LicenseBinding binding;
        /// <summary>
        /// Built once from two AppSettings values joined by "-", read when the page is created.
        /// </summary>
        public string deviceId = AppSettings.Identificator + "-" + AppSettings.IdAplicatie;
        public string DeviceId
        {
            get => deviceId;
            set
            {
                deviceId = value;
                // Raises change notification so anything bound to this property refreshes; Status
                // and Message follow the same pattern.
                OnPropertyChanged("DeviceId");
            }
        }
        public string status = "";
        public string Status
        {
            get => status;
            set
            {
                status = value;
                OnPropertyChanged("Status");
            }
        }
        public string message = "";
        public string Message
        {
            get => message;
            set
            {
                message = value;
                OnPropertyChanged("Message");
            }
        }
        private LicenseInfo Info;
        public LicensingPage(LicenseInfo licenseInfo, bool NextVisible = false, bool UpdateVisible = false, bool CloseVisible = false)
        {
            InitializeComponent();
            try
            {
                // The binding context is the LicenseBinding, not the page, so XAML bindings
                // resolve against it.
                binding = new LicenseBinding(licenseInfo);
                BindingContext = binding;
                Version_Lbl.Text = "EvnoNo v" + VersionTracking.CurrentVersion;
                Info = licenseInfo;
                Close.IsVisible = CloseVisible;
                Btn_CheckUpdate.IsVisible = UpdateVisible;
                Btn_Next.IsVisible = NextVisible;
                // With ZileRamase at 0 the Next button stays hidden even when NextVisible is true.
                if (licenseInfo.ZileRamase == 0)
                {
                    Btn_Next.IsVisible = false;
                }
                try
                {
                    LicenseMessage();
                }
                catch (Exception)
                {
                    // The rethrown exception is caught by the outer handler, so the page is still
                    // built with whatever was set before the failure.
                    throw;
                }
            }
            catch (Exception)
            {
            }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                // Reruns on every appearance so the license message reflects current state;
                // exceptions here are rethrown to the caller.
                LicenseMessage();
            }
            catch (Exception)
            {
                throw;
            }
        }
        private async void Btn_Activate_Clicked(object sender, EventArgs e)
        {
            string Succeded = "";
            var ResultDriver = await AppSettings.Driver.TestDriver(3);
            // Strips the "CIF:" prefix from the driver result, so "CIF: 12345" becomes "12345";
            // that value is passed on even when empty.
            var Cui = ResultDriver.ResultInfo.Replace("CIF:", "").Trim();
            if (!string.IsNullOrEmpty(Cui))
            {
                var SucceddedDriver = ResultDriver.Succeded;
            }
            Succeded = await AppMethods.ActivareAplicatieCui(Cui);
            FiscalCodeEntry.Text = "";
            FiscalCodePopup.IsVisible = false;
            // Success is detected by comparing the returned text with the localized resource
            // string.
            if (Succeded == Languages.AppResource.AppActivated)
            {
                Application.Current.MainPage = new LoadingPage();
            }
            else
            {
                await AppMethods.DiscplayAlert("settings.png", Languages.AppResource.Alert_Title_Atention, Succeded, Languages.AppResource.OK);
            }
        }
        private void Btn_Next_Clicked(object sender, EventArgs e)
        {
            // Replaces the app root, discarding the current navigation stack.
            Application.Current.MainPage = new MainPage(false);
        }
        private void Btn_FiscalCodeDelete_Clicked(object sender, EventArgs e)
        {
            ((((sender as SfButton).CommandParameter) as CustomEntry)).Text = "";
        }
        private void FiscalCodeCancel_Btn_Clicked(object sender, EventArgs e)
        {
            FiscalCodeEntry.Text = "";
            FiscalCodePopup.IsVisible = false;
        }
        private async void FiscalCodeAdd_Btn_Clicked(object sender, EventArgs e)
        {
            string Succeded = "";
            if (!string.IsNullOrEmpty(FiscalCodeEntry.Text))
            {
                Succeded = await AppMethods.ActivareAplicatieCui(FiscalCodeEntry.Text);
            }
            FiscalCodeEntry.Text = "";
            FiscalCodePopup.IsVisible = false;
            if (Succeded == Languages.AppResource.AppActivated)
            {
                Application.Current.MainPage = new LoadingPage();
            }
            else
            {
                ShowAlert(Languages.AppResource.Atention, Succeded, Languages.AppResource.OK);
            }
        }
        private async void FiscalCodeEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            CustomEntry entry = sender as CustomEntry;
            char last = e.NewTextValue.LastOrDefault();
            string OldValue = e.OldTextValue;
            // Accepts only R, O or a digit as the last character. Typing "x" after "RO12" shows an
            // alert and restores "RO12"; that restore raises this handler again, and since its
            // last character is '2' the handler returns at once.
            if (last == 'R' || last == 'O' || last == '0' || last == '1' || last == '2' || last == '3' || last == '4' || last == '5' || last == '6' || last == '7' || last == '8' || last == '9')
            {
                string text = e.NewTextValue;
                return;
            }
            if (string.IsNullOrEmpty(e.NewTextValue))
            {
                return;
            }
            await DisplayAlert(Languages.AppResource.Alert_Title_Atention, Languages.AppResource.IcorectCharacter, Languages.AppResource.OK);
            entry.Text = OldValue;
        }
        private void ShowAlert(string Title, string Message, string Ok, string Cancel)
        {
            AlertTitle.Text = Title;
            AlertMessage.Text = Message;
            // The popup is shared, so each overload sets the Cancel button's visibility
            // explicitly.
            AlertCancel_Btn.IsVisible = true;
            AlertCancel_Btn.Text = Cancel;
            AlertOk_Btn.Text = Ok;
            AlertPopup.IsVisible = true;
        }
        private void ShowAlert(string Title, string Message, string Ok)
        {
            AlertTitle.Text = Title;
            AlertMessage.Text = Message;
            AlertCancel_Btn.IsVisible = false;
            AlertOk_Btn.Text = Ok;
            AlertPopup.IsVisible = true;
        }
        private void ClosePopup_FiscalCode_Clicked(object sender, EventArgs e)
        {
            ((((sender as Button).CommandParameter) as ContentView)).IsVisible = false;
            FiscalCodeEntry.Text = "";
        }
        private void AddRo_FiscalCode(object sender, EventArgs e)
        {

        }
        private void AlertOk_Btn_Clicked(object sender, EventArgs e)
        {
            AlertPopup.IsVisible = false;
        }
        private void AlertCancel_Btn_Clicked(object sender, EventArgs e)
        {
            AlertPopup.IsVisible = false;
        }
        private async void Close_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Any failure while popping the modal page is reported to App Center Crashes
                // instead of propagating.
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }
        private async void Btn_CheckUpdate_Clicked(object sender, EventArgs e)
        {
            ActivityPopup.IsVisible = true;
            // Shows the activity popup for 50 ms and then hides it again.
            await Task.Delay(50);
            ActivityPopup.IsVisible = false;
        }
        private void Btn_NewAmef_Clicked(object sender, EventArgs e)
        {
            NewAmefPopup.IsVisible = true;
        }
    }
}
