/*
 * Connects to a device through a driver and shows the outcome on a modal page. The constructor
 * starts Connect, which saves the brand, protocol and address into AppSettings, builds a driver,
 * then runs test 1 for the serial number and test 3 for the fiscal code. On success the driver and
 * device identity are stored in AppSettings and the success panel appears. On failure the saved
 * brand is cleared and an error panel offers a retry. Closing the page completes PageClosedTask,
 * and ConResult tells the caller whether the connection worked.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;

using EvnoNo.Utils;
using EvnoNo.Models;
using EvnoNo.Languages;

namespace EvnoNo.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConetionStatus : ContentPage
    {
        /// <summary>
        /// Callers await this to learn when the page closes; the task's result is true either way,
        /// so success must be read from ConResult.
        /// </summary>
        public Task PageClosedTask => tcs.Task;

        public bool ConResult = false;
        public ConetionStatus()
        {
            InitializeComponent();
            tcs = new TaskCompletionSource<bool>();
            Connect();
        }

        TaskCompletionSource<bool> tcs { get; set; }
        public string Brand = "";
        public string Protocol = "";
        public string DeviceAdress = "";
        public string Ip = "";
        public string DeviceSN = "";
        public string DeviceCui = "";
        private async void Connect()
        {
            Connecting.IsVisible = true;
            // Connect hands control back to the constructor at this await, so values given to
            // Brand, Protocol and DeviceAdress in an object initializer are set before they are
            // saved below.
            await Task.Delay(50);

            AppSettings.AdresaEchipament = DeviceAdress;
            AppSettings.BrandEchipament = Brand;
            AppSettings.ProtocolComunicare = Protocol;
            AppSettings.SetSettings();
            var driver = EvnoNo.Utils.Selector.Driver();

            var device = DependencyService.Get<EvnoNo.Interfaces.IDeviceInfo>();
            var Status =await driver.TestDriver(1);
            if (Status.Succeded)
            {
                DeviceSN = Status.ResultInfo.Replace("SerialNumber=", "");
               Status = await driver.TestDriver(3);
                
                if (Status.Succeded)
                {
                    DeviceCui = Status.ResultInfo;
                    // Removes every "CIF:" and "RO", so "CIF:RO123" becomes "123".
                    AppSettings.CodFiscal = DeviceCui.Replace("CIF:", "").Replace("RO", "");
                    AppSettings.SerialEchipament = DeviceSN.Replace("SerialNumber=", "");
                    Connecting.IsVisible = false;
                    Succes.IsVisible = true;
                    DeviceName.Text = DeviceAdress;
                    DeviceSerial.Text = DeviceSN.Replace("SerialNumber=", "");
                    DeviceBrand.Text = Brand;
                    VIA.Text = Protocol;
                    AppSettings.Connected = true;
                    AppSettings.IsInit = true;
                    AppSettings.Driver = driver;
                    AppSettings.SetSettings();
                    ConResult = true;
                    IpAdress.Text = device.IpAdress()+ ":65400";
                }

             }
            // Status holds the last test run, so a failed test 3 also ends up here and shows its
            // own error code.
            if (!Status.Succeded)
            {
                AppSettings.BrandEchipament = "";
                AppSettings.SetSettings();
                Connecting.IsVisible = false;
                ErrMessage.Text =string.Format( AppResource.Error,"("+ Status.ErrorCode+")");
                Failed.IsVisible = true;
            }
        }

        private void Btn_Ok_Clicked(object sender, EventArgs e)
        {
            Failed.IsVisible = false;
            Connect();
        }

        private void SfButton_Clicked(object sender, EventArgs e)
        {

            if(Succes.IsVisible)
            {
                ConResult = true;
                tcs.TrySetResult(true);
            }

            if (!Succes.IsVisible)
            {
                ConResult = false;
                tcs.TrySetResult(true);
            }


            Application.Current.MainPage.Navigation.PopModalAsync(false);
        }
    }
}
