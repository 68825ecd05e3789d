/*
 * Lets the user pick a date range, which defaults to the whole previous calendar month. It then
 * runs an XML export for that range on a background task while a busy popup is shown. On success
 * it shows the result text and opens the share sheet for a zip named after the range. A separate
 * button closes the modal page.
 */
using System;
using EvnoNo.Languages;
using EvnoNo.Models;
using EvnoNo.Utils;
using Microsoft.AppCenter.Crashes;
using Syncfusion.SfBusyIndicator.XForms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExportXml : ContentPage
    {
        public ExportXml()
        {
            InitializeComponent();
            // In January the previous month is December of the prior year; otherwise it is the
            // current month minus one in the same year.
            int StartDay = 1, StartMonth = DateTime.Now.Month == 1 ? 12 : DateTime.Now.Month - 1, StartYear = DateTime.Now.Month == 1 ? DateTime.Now.Year - 1 : DateTime.Now.Year;
            int EndMonth = DateTime.Now.Month == 1 ? 12 : DateTime.Now.Month - 1, EndYear = DateTime.Now.Month == 1 ? DateTime.Now.Year - 1 : DateTime.Now.Year;
            // DaysInMonth gives the last day of that month, for example 28 or 29 for February
            // depending on the year.
            int EndDay = DateTime.DaysInMonth(EndYear, EndMonth);
            FromDate.Date = new DateTime(StartYear, StartMonth, StartDay);
            ToDate.Date = new DateTime(EndYear, EndMonth, EndDay);
        }
        async void Btn_Export_Clicked(System.Object sender, System.EventArgs e)
        {
            var Message = DependencyService.Get<Interfaces.IMessage>();
            // The time parts spread the range over the chosen days: it starts at 00:01:00 on the
            // first day and ends at 23:59:59 on the last.
            DateTime dateFrom = new DateTime(FromDate.Date.Year, FromDate.Date.Month, FromDate.Date.Day, 00, 01, 00);
            DateTime dateTo = new DateTime(ToDate.Date.Year, ToDate.Date.Month, ToDate.Date.Day, 23, 59, 59);

            ActivityPopup.IsVisible = true;
            ActivityIndicator.Title = AppResource.ExprotActivityTitle;
            ActivityIndicator.TextSize = 18;
            ActivityIndicator.AnimationType = AnimationTypes.SingleCircle;
            // A short pause lets the popup render before the export starts.
            await System.Threading.Tasks.Task.Delay(50);

            // Starts as an unsuccessful result and is replaced by whatever the export returns.
            OperationResult result = new OperationResult(false, "", "", null);
            // The export runs off the UI thread, and awaiting it brings control back here to hide
            // the popup.
            await System.Threading.Tasks.Task.Run(async () => {
                result = await AppSettings.Driver.ExportAnafFiles(dateFrom, dateTo, AppSettings.LocatieXML);
            });

            ActivityPopup.IsVisible = false;
            if (result.Succeded)
            {
                Message.LongAlert(result.ResultInfo);

                // The zip path is built in the export folder from the same dd-MM-yyyy dates, and
                // the share title uses the same file name.
                try
                {
                    // Getting the file
                    var newFile = AppSettings.LocatieXML + "/XML_Perioada_" + dateFrom.ToString("dd-MM-yyyy") + "_" +  dateTo.ToString("dd-MM-yyyy") + ".zip";

                    // Sharing the file
                    await Share.RequestAsync(new ShareFileRequest
                    {
                        Title = "XML_Perioada_" + dateFrom.ToString("dd-MM-yyyy") + "_" + dateTo.ToString("dd-MM-yyyy") + ".zip",
                        File = new ShareFile(newFile)
                    });
                }
                catch (Exception ex)
                {
                    // Share failures go to crash tracking instead of being shown to the user.
                    Crashes.TrackError(ex);
                }
            }

        }
        private async void SfButton_Clicked(System.Object sender, System.EventArgs e)
        {
            // Closes this page, which only works if it was pushed modally.
            await Navigation.PopModalAsync();

        }
    }
}
