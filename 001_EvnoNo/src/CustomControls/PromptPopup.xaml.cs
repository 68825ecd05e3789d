/*
 * Shows a modal prompt for a decimal value. The caller sets the text, icon and button strings
 * before the page appears, then awaits PageClosedTask and reads Result and Value. Each keystroke
 * is checked: if the last character is a digit, comma or dot, the text is parsed into Value; any
 * other character triggers a platform alert and restores the previous text. Either button
 * completes the task once and pops the top modal page.
 */
using Syncfusion.XForms.Buttons;
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using EvnoNo.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EvnoNo.Languages;

namespace EvnoNo.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PromptPopup : ContentPage
    {
        /// <summary>
        /// True when OK closed the page and false for Cancel; meaningful only once PageClosedTask
        /// has completed.
        /// </summary>
        public bool Result { get; private set; }

        /// <summary>
        /// Completed with true by whichever button is tapped first. The user's choice is held in
        /// Result, not in this value.
        /// </summary>
        TaskCompletionSource<bool> tcs { get; set; }

        public Task PageClosedTask
        {
            get { return tcs.Task; }
        }

        public string TitleString { get; set; } = "";
        public string MessageString { get; set; } = "";
        public string IconString { get; set; } = "";
        public string Btn_OkString { get; set; } = "";
        public string Btn_CancelString { get; set; } = "";
        /// <summary>
        /// Holds the last text that parsed successfully; text that fails to parse leaves it
        /// unchanged.
        /// </summary>
        public decimal Value { get; set; } = 0.00M;

        IMessage message = DependencyService.Get<IMessage>();
        public PromptPopup()
        {
            InitializeComponent();

            tcs = new TaskCompletionSource<bool>();

            // At construction Btn_CancelString is still "", so the cancel button always starts
            // hidden and OnAppearing shows it if the caller set a label.
            if (string.IsNullOrEmpty(Btn_CancelString))
            {
                Btn_Cancel.IsVisible = false;
            }
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
            BackgroundColor = new Color(0, 0, 0, 0.5);

            // Only non-empty strings replace the XAML defaults, so callers must set these
            // properties before the page appears.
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
            ValueEntry.Focus();
        }

        private async void Btn_Cancel_Clicked(object sender, EventArgs e)
        {
            // A second tap before the page pops would otherwise call SetResult on a completed
            // task, which throws InvalidOperationException.
            if (tcs.Task.IsCompleted)
            {
                return;
            }
            ValueEntry.Unfocus();
            this.Result = false;
            tcs.SetResult(true);
            await Application.Current.MainPage.Navigation.PopModalAsync();
        }

        private void Btn_Ok_Clicked(object sender, EventArgs e)
        {
            if (tcs.Task.IsCompleted)
            {
                return;
            }
            ValueEntry.Unfocus();
            this.Result = true;
            tcs.SetResult(true);
            Application.Current.MainPage.Navigation.PopModalAsync();
        }



        private async void ValueEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            var entry = sender as Entry;
            // LastOrDefault yields '\0' for empty text, for example after the field is cleared.
            char chr = e.NewTextValue.LastOrDefault();
            string oldVal = e.OldTextValue;

            if (!string.IsNullOrEmpty(chr.ToString()) || chr != '0' || chr != '1' || chr != '2' || chr != '3' || chr != '4' || chr != '5' || chr != '6' || chr != '7' || chr != '8' || chr != '9' || chr != ',' || chr != '.')
            {
                // Commas become dots and the text is parsed with the invariant culture, so "12,5"
                // gives 12.5. Text such as "1.2.3" throws, and Value keeps its previous number.
                if (chr == '\0' || chr == '0' || chr == '1' || chr == '2' || chr == '3' || chr == '4' || chr == '5' || chr == '6' || chr == '7' || chr == '8' || chr == '9' || chr == ',' || chr == '.')
                {
                    string val = e.NewTextValue;

                    if (val != "")
                    {
                        try
                        {
                            if (!string.IsNullOrEmpty(val))
                            {
                                Value = Convert.ToDecimal(val.Replace(",", "."), CultureInfo.InvariantCulture);
                            }
                        }
                        catch (Exception)
                        {

                        }

                    }

                    return;
                }

                // Restoring the old text raises TextChanged again, and that text then passes the
                // check.
                message.LongAlert(AppResource.IcorectCharacter);

                entry.Text = oldVal ?? "";
            }
        }
    }
}
