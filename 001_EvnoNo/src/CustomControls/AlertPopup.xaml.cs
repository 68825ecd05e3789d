/*
 * Shows a dialog page over a half-transparent black background, filled from string properties that
 * the caller sets before the page appears. The caller awaits PageClosedTask and then reads Result,
 * which is true after OK and false after Cancel.
 */
using Syncfusion.XForms.Buttons;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlertPopup : ContentPage
    {
        public bool Result { get; set; }
        public string TitleString { get; set; } = "";
        public string MessageString { get; set; } = "";
        public string IconString { get; set; } = "";
        public string Btn_OkString { get; set; } = "";
        public string Btn_CancelString { get; set; } = "";

        /// <summary>
        /// Created once per page in the constructor, so the task it exposes can complete only once.
        /// </summary>
        TaskCompletionSource<bool> tcs { get; set; }
        public Task PageClosedTask => tcs.Task;

        public AlertPopup()
        {
            InitializeComponent();
            tcs = new TaskCompletionSource<bool>();
            // The properties still hold their empty defaults here, so Cancel always starts hidden,
            // and OnAppearing shows it only if cancel text was set.
            if (string.IsNullOrEmpty(Btn_CancelString))
            {
                Btn_Cancel.IsVisible = false;
            }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();

            BackgroundColor = new Color(0, 0, 0, 0.5);
            if (!string.IsNullOrEmpty(TitleString))
            {
                Title.Text = TitleString;
            }

            if (!string.IsNullOrEmpty(MessageString))
            {
                Message.Text = MessageString;
            }

            if (!string.IsNullOrEmpty(Btn_CancelString))
            {
                Btn_Cancel.Text = Btn_CancelString;
                Btn_Cancel.IsVisible = true;
            }

            if (!string.IsNullOrEmpty(Btn_OkString))
            {
                Btn_Ok.Text = Btn_OkString;
            }

            if (!string.IsNullOrEmpty(IconString))
            {
                Icon.Source = IconString;
            }
        }
        private void Btn_Cancel_Clicked(object sender, EventArgs e)
        {
            try
            {
                this.Result = false;
                tcs.SetResult(true);
            }
            catch (Exception)
            {

            }
        }

        private void Btn_Ok_Clicked(object sender, EventArgs e)
        {
            try
            {
                this.Result = true;
                // Result is stored before the task completes, so awaiting code sees it. A second
                // click still sets Result, then SetResult throws InvalidOperationException, which
                // the empty catch absorbs.
                tcs.SetResult(true);
            }
            catch (Exception)
            {

            }
        }
    }
}
