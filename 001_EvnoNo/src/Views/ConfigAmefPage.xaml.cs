/*
 * Drives the equipment and driver settings view. The user picks a brand, then a communication
 * protocol, then an address (Bluetooth device, typed IP or baud rate) through popups, and each
 * pick is written into one AmefConfigBinding; stored settings restore earlier choices at
 * construction. The brand, protocol, device and baud list handlers share one pattern: unmark the
 * previous item, mark the tapped one, refresh the list and show the panel that fits. Save and Test
 * proceeds only when no value is still a placeholder text, then waits on a modal status page
 * before storing settings. A second tab loads and saves mail, SMTP and drawer options.
 */
using System;
using System.Linq;
using EvnoNo.Bindings;
using EvnoNo.CustomControls;
using EvnoNo.Interfaces;
using EvnoNo.Languages;
using Syncfusion.ListView.XForms;
using Syncfusion.XForms.Buttons;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ItemTappedEventArgs = Syncfusion.ListView.XForms.ItemTappedEventArgs;

namespace EvnoNo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConfigAmefPage : ContentView
    {
        /// <summary>
        /// Shared view model for every handler here; the XAML bindings and the Save and Test check
        /// both read Brand, Protocol and Adress from it.
        /// </summary>
        private AmefConfigBinding binding; 
        private object page = null;
        MainPage Main;
        /// <summary>
        /// Setting Page also caches it as a MainPage in Main, which License and Save and Test use;
        /// a value of any other type leaves Main null.
        /// </summary>
        public object Page
        {
            get => page; set
            {
                page = value;
                Main = value as MainPage;
            }
        }
        public ConfigAmefPage()
        {
            if (binding == null)
            {
                binding = new AmefConfigBinding();
            }
            // BindingContext is assigned before InitializeComponent so the XAML bindings resolve
            // against the binding object as soon as they are created.
            BindingContext = binding;
            InitializeComponent();
            Main = Page as MainPage;
            if (Main != null)
            {
                Main.HomeBtn.ImageSource = "HomeIconInactive.png";
                Main.SettingsBtn.ImageSource = "SettingsIconActive.png";
                Main.LogBtn.ImageSource = "LogIconIncactive.png";
                Main.DebugBtn.ImageSource = "DebugIconInactive.png";
            }
            // A non-empty stored brand means a configuration was saved earlier. Its values are
            // copied back, and only the address panel for the stored protocol is shown; for Lan
            // the stored address is also put into the entry.
            if (AppSettings.BrandEchipament != "")
            {
                binding.Brand = AppSettings.BrandEchipament;
                binding.Protocol = AppSettings.ProtocolComunicare;
                binding.Adress = AppSettings.AdresaEchipament;
                ProtocolSelect.IsVisible = true;
                if (AppSettings.ProtocolComunicare == "Bluetooth")
                {
                    BtDevice.IsVisible = true;
                }
                if (AppSettings.ProtocolComunicare == "Lan")
                {
                    IpAdress.IsVisible = true;
                    IpAdressEntry.Text = AppSettings.AdresaEchipament;
                }
            }
        }

        public void License()
        {
            Main.License();
        }

        /// <summary>
        /// The tapped layout's first gesture recognizer carries the popup to open as its
        /// CommandParameter, so one handler serves every opener wired this way; RefilBt runs before
        /// the popup becomes visible.
        /// </summary>
        private void Brand_Tapped(object sender, EventArgs e)
        {
            var control = (sender as StackLayout).GestureRecognizers.FirstOrDefault() as TapGestureRecognizer;
            var popup = control.CommandParameter as ContentView;
            binding.RefilBt();
            popup.IsVisible = true;
        }

        /// <summary>
        /// The button's CommandParameter names the view to hide, so one handler closes any popup.
        /// </summary>
        private void ClosePopup_Clicked(object sender, EventArgs e)
        {
            var command = sender as SfButton;
            var contentView = command.CommandParameter as ContentView;
            contentView.IsVisible = false;
        }

        /// <summary>
        /// Tapping another brand moves the selection flags from the old item to the new one and
        /// clears the old brand's chosen protocol; the catch lets the switch go on when the old
        /// brand has no selected protocol. Tapping the already selected brand returns with no
        /// change.
        /// </summary>
        private void BrandList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = e.ItemData as AmefModel;
            var selected = binding.AmefList.FirstOrDefault(x => x.IsSelected);
            if (selected != null && selected.Brand != item.Brand)
            {
                try
                {
                    selected.ComunicationProtocol.FirstOrDefault(x => x.IsSelected).IsSelected = false;
                    binding.Protocol = "";
                }
                catch (Exception)
                {
                }
                selected.IsSelected = false;
                selected.IsNotSelected = true;
                item.IsSelected = true;
                item.IsNotSelected = false;
            }
            if (selected != null)
            {
                if (selected.Brand == item.Brand)
                {
                    return;
                }
            }
            if (selected == null)
            {
                item.IsSelected = true;
                item.IsNotSelected = false;
            }
            // Refreshed so the cells redraw from the changed IsSelected and IsNotSelected flags.
            BrandList.RefreshView();
            if (item.IsSelected)
            {
                BrandPopup.IsVisible = false;
                binding.Brand = item.Brand;
                // The protocol popup binds to the chosen brand item, so its list shows that
                // brand's ComunicationProtocol entries; all address panels stay hidden until a
                // protocol is picked.
                ProtocolPopup.BindingContext = item;
                ProtocolList.RefreshView();
                ProtocolSelect.IsVisible = true;
                BtDevice.IsVisible = false;
                IpAdress.IsVisible = false;
                ComPort.IsVisible = false;
                BaudRate.IsVisible = false;
            }
        }

        /// <summary>
        /// Unlike the brand handler, tapping the already selected protocol does not return. The
        /// item stays selected, its panel is shown again and the address resets; tapping Lan twice,
        /// for example, puts EnterIP back into Adress.
        /// </summary>
        private void ProtocolList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = e.ItemData as ComProtocol;
            var selected = (ProtocolList.ItemsSource as System.Collections.ObjectModel.ObservableCollection<ComProtocol>).FirstOrDefault(x => x.IsSelected);
            if (selected != null && selected.Name != item.Name)
            {
                selected.IsSelected = false;
                selected.IsNotSelected = true;
                item.IsSelected = true;
                item.IsNotSelected = false;
            }
            if (selected == null)
            {
                item.IsSelected = true;
                item.IsNotSelected = false;
            }
            ProtocolList.RefreshView();
            if (item.IsSelected)
            {
                ProtocolPopup.IsVisible = false;
                binding.Protocol = item.Name;
                if (item.Name == "Bluetooth")
                {
                    BtDevice.IsVisible = true;
                    IpAdress.IsVisible = false;
                    ComPort.IsVisible = false;
                    BaudRate.IsVisible = false;
                    // Placeholder texts stay in Adress until a real value is chosen; Save and Test
                    // compares against them and does nothing while they remain.
                    binding.Adress = AppResource.SelectDevice;
                }
                if (item.Name == "Lan")
                {
                    BtDevice.IsVisible = false;
                    IpAdress.IsVisible = true;
                    ComPort.IsVisible = false;
                    BaudRate.IsVisible = false;
                    binding.Adress = AppResource.EnterIP;
                }
                // Serial shows only the baud rate panel; the address is filled in later by
                // BaudList_ItemTapped.
                if (item.Name == "Serial")
                {
                    BtDevice.IsVisible = false;
                    IpAdress.IsVisible = false;
                    BaudRate.IsVisible = true;
                }
            }
        }

        /// <summary>
        /// Tapping the selected device clears its flags, so the tap toggles it off and Adress goes
        /// back to the SelectDevice placeholder. Tapping another device swaps the selection and
        /// stores its Name as the address.
        /// </summary>
        private void BtDevicesList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = e.ItemData as BtDevice;
            var selected = binding.DeviceList.FirstOrDefault(x => x.IsSelected);
            if (selected != null && selected.Name != item.Name)
            {
                selected.IsSelected = false;
                selected.IsNotSelected = true;
                item.IsSelected = true;
                item.IsNotSelected = false;
            }
            if (selected != null)
            {
                if (selected.Name == item.Name)
                {
                    item.IsSelected = false;
                    item.IsNotSelected = true;
                }
            }
            if (selected == null)
            {
                item.IsSelected = true;
                item.IsNotSelected = false;
            }
            BrandList.RefreshView();
            if (item.IsSelected)
            {
                binding.Adress = item.Name;
                DevicesPopup.IsVisible = false;
            }
            if (!item.IsSelected)
            {
                binding.Adress = AppResource.SelectDevice;
            }
        }

        /// <summary>
        /// CharCount counts digits typed in the current octet; CharCountEtered keeps the longest
        /// text length seen, so a shorter text can be recognised as a deletion.
        /// </summary>
        int CharCount = 0;
        int CharCountEtered = 0;
        Boolean FullIp = false;
        /// <summary>
        /// Inserts dots on its own while an IP address is typed. Typing 1, 9, 2 raises CharCount to
        /// 1, 2, 3; at 3 a dot is appended. That raises this handler again with "192.", whose last
        /// character '.' resets CharCount to 0 and returns. Once three dots exist, CharCount stops
        /// growing and no more dots are added.
        /// </summary>
        private void CustomEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            char lastChar = e.NewTextValue.LastOrDefault();
            // Adress follows the raw text on every change, including the nested change caused by
            // an appended dot.
            binding.Adress = e.NewTextValue;
            if (lastChar == '.')
            {
                CharCount = 0;
                FullIp = false;
                return;
            }

            if (e.NewTextValue.Count() > CharCountEtered)
                CharCountEtered = e.NewTextValue.Count();
            // A text shorter than before counts as a deletion: one digit is taken back from
            // CharCount and the method returns before the change is counted as typing.
            if (e.NewTextValue.Count() < CharCountEtered)
            {
                if (CharCount != 0)
                {
                    CharCount--;
                    CharCountEtered = e.NewTextValue.Count();
                    return;
                }
                if (CharCount == 0 && lastChar == '.')
                {
                    CharCount = 3;
                    CharCountEtered = e.NewTextValue.Count();
                    return;
                }
            }
            if (string.IsNullOrEmpty(e.NewTextValue))
            {
                CharCount = 0;
                FullIp = false;
            }
            CustomEntry entry = sender as CustomEntry;
            int dotCount = e.NewTextValue.Count(x => x == '.');
            if (dotCount != 3)
                CharCount++;
            if (CharCount == 3 && dotCount != 3)
            {
                entry.Text += ".";
                CharCount = 0;
            }
        }

        /// <summary>
        /// Brand, protocol and address must all differ from their placeholders; otherwise the click
        /// is ignored without a message.
        /// </summary>
        private async void Btn_SaveAndTest_Clicked(object sender, EventArgs e)
        {
            if (binding.Brand != AppResource.SelectBrand && binding.Protocol != AppResource.SelectProtocol)
            {
                if (binding.Adress != AppResource.EnterIP && binding.Adress != AppResource.SelectDevice)
                {
                    ConetionStatus statusview = new ConetionStatus()
                    {
                        Protocol = binding.Protocol,
                        DeviceAdress = binding.Adress,
                        Brand = binding.Brand
                    };

                    // The page is pushed without animation. Awaiting PageClosedTask holds the rest
                    // of this method until that task completes, and only then are ConResult and
                    // DeviceSN read.
                    await Application.Current.MainPage.Navigation.PushModalAsync(statusview,false);
                    await statusview.PageClosedTask;
                    // IsInit is set whether or not the connection succeeded.
                    AppSettings.IsInit = true;
                    // The type of the root page decides what follows. Under MainPage, the
                    // connection icon and serial number are shown and the tabs revealed. Under
                    // LicensingPage, the settings are stored and the root is replaced by a
                    // LoadingPage.
                    if (statusview.ConResult && Application.Current.MainPage.GetType() == typeof(MainPage))
                    {
                        Main.ConnectionStatus("BtIconActive.png", statusview.DeviceSN);
                        Main.Tabs.IsVisible = true;
                        AppSettings.SetSettings();
                    }

                    if (statusview.ConResult && Application.Current.MainPage.GetType() == typeof(Pages.LicensingPage))
                    {
                        AppSettings.SetSettings();
                        Application.Current.MainPage = new LoadingPage() ;
                    }
                }
            }
        }

        /// <summary>
        /// Switches between the device and driver tabs by AutomationId; the driver tab reloads its
        /// fields from stored settings each time it opens.
        /// </summary>
        private void Button_Clicked(object sender, EventArgs e)
        {
            var btn = sender as Button;
            if ((sender as Button).AutomationId == "DeviceSettingsBtn")
            {
                DeviceSettingsBtn.BackgroundColor = Color.White;
                DeviceSettings.IsVisible = true;
                DriverSettings.IsVisible = false;
            }
            if (btn.AutomationId == "DriverSettingsBtn")
            {
                DriverSettings.IsVisible = true;
                DeviceSettings.IsVisible = false;
                DeviceSettingsBtn.BackgroundColor = Color.FromHex("e2e2e2");
                FillSetting();
            }
        }

        /// <summary>
        /// Only non-empty stored values overwrite an entry, so an empty stored value leaves
        /// whatever text the entry already holds; the two checkboxes are set every time.
        /// </summary>
        private void FillSetting()
        {
            if (!string.IsNullOrEmpty(AppSettings.EmailAdress))
            {
                EmailEntry.Text = AppSettings.EmailAdress;
            }
            if (!string.IsNullOrEmpty(AppSettings.EmailSubject))
            {
                EmailSubjectEntry.Text = AppSettings.EmailSubject;
            }
            if (!string.IsNullOrEmpty(AppSettings.Server))
            {
                SMTPServerEntry.Text = AppSettings.Server;
            }
            if (!string.IsNullOrEmpty(AppSettings.User))
            {
                SMTPUserEntry.Text = AppSettings.User;
            }
            if (!string.IsNullOrEmpty(AppSettings.Password))
            {
                SMTPPassEntry.Text = AppSettings.Password;
            }
            if (!string.IsNullOrEmpty(AppSettings.Port))
            {
                SMTPPortEntry.Text = AppSettings.Port;
            }
            DrawerCheck.IsChecked = AppSettings.OpenDrawer;
            DiscountCheck.IsChecked = AppSettings.ForceDiscount;
        }

        /// <summary>
        /// Clears and focuses the entry passed as CommandParameter; a parameter of any other type
        /// does nothing.
        /// </summary>
        private void SfButton_Clicked(object sender, EventArgs e)
        {
            CustomEntry entry = (sender as SfButton).CommandParameter as CustomEntry;
            if (entry != null)
            {
                entry.Text = "";
                entry.Focus();
            }
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // The platform's IDeviceInfo implementation is resolved through DependencyService and
            // asked to close the app.
            DependencyService.Get<IDeviceInfo>().CloseApp();
        }

        private void Btn_SaveSettings_Clicked(object sender, EventArgs e)
        {
            // The web server, if it runs, is disposed before new mail and drawer settings are stored.
            AppSettings.WebServer?.Dispose();
            AppSettings.EmailAdress = EmailEntry.Text;
            AppSettings.EmailSubject = EmailSubjectEntry.Text;
            AppSettings.Server = SMTPServerEntry.Text;
            AppSettings.User = SMTPUserEntry.Text;
            AppSettings.Password = SMTPPassEntry.Text;
            AppSettings.Port = SMTPPortEntry.Text;
            AppSettings.OpenDrawer = DrawerCheck.IsChecked.Value;
            AppSettings.ForceDiscount = DiscountCheck.IsChecked.Value;
            // Called last, so every value assigned above is in place when SetSettings runs.
            AppSettings.SetSettings();
        }

        private void ProtocolList_ItemTapped_1(object sender, ItemTappedEventArgs e)
        {

        }

        /// <summary>
        /// Baud rates reuse ComProtocol items. The chosen Name is stored in Adress, which Save and
        /// Test then passes as DeviceAdress for a serial connection.
        /// </summary>
        private void BaudList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = e.ItemData as ComProtocol;
            var selected = (BaudList.ItemsSource as System.Collections.ObjectModel.ObservableCollection<ComProtocol>).FirstOrDefault(x => x.IsSelected);
            if (selected != null && selected.Name != item.Name)
            {
                selected.IsSelected = false;
                selected.IsNotSelected = true;
                item.IsSelected = true;
                item.IsNotSelected = false;
            }
            if (selected == null)
            {
                item.IsSelected = true;
                item.IsNotSelected = false;
            }
            BaudList.RefreshView();
            if (item.IsSelected)
            {
                BaudRatePopup.IsVisible = false;
                binding.Adress = item.Name;
            }
        }
    }
}
