/*
 * Holds the state behind a device setup screen: a brand, a communication protocol, a Bluetooth
 * device and a baud rate. Every list item derives from Selectable, whose IsSelected and
 * IsNotSelected flags each raise PropertyChanged so a bound view can redraw that item. The two
 * flags are set independently, so code that toggles one must also set the other. The brand list is
 * built once from DeviceModels.Brand, and each brand gets its own ComProtocol items from
 * DeviceModels.Connection. The Bluetooth list stays empty until RefilBt runs.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using EvnoNo.Interfaces;
using EvnoNo.Languages;
using EvnoNo.Models;
using Xamarin.Forms;

namespace EvnoNo.Bindings
{
    public class Selectable : INotifyPropertyChanged
    {
        bool isSelected;
        bool isNotSelected = true;
        public bool IsSelected { get => isSelected; set { isSelected = value; OnPropertyChanged(); } }
        public bool IsNotSelected { get => isNotSelected; set { isNotSelected = value; OnPropertyChanged(); } }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills propertyName with the calling setter's name, so the IsSelected
        /// setter raises PropertyChanged for "IsSelected" without a literal string.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class ComProtocol : Selectable
    {
        public string Name { get; set; }
    }

    public class BtDevice : Selectable
    {
        public string Name { get; set; }
    }

    public class AmefModel : Selectable
    {
        public string Brand { get; set; }
        /// <summary>
        /// Each AmefModel builds its own list, so picking a protocol under one brand leaves the
        /// other brands' items untouched; for example, two connection names give two new
        /// ComProtocol objects per brand.
        /// </summary>
        public ObservableCollection<ComProtocol> ComunicationProtocol { get; } =
            new ObservableCollection<ComProtocol>(DeviceModels.Connection.Select(x => new ComProtocol { Name = x }));
    }

    public class AmefConfigBinding : INotifyPropertyChanged
    {
        /// <summary>
        /// The three strings start as localized prompt text and are replaced by the chosen values;
        /// each setter raises PropertyChanged even when the new value equals the old one.
        /// </summary>
        string brand = AppResource.SelectBrand;
        string protocol = AppResource.SelectProtocol;
        string adress = AppResource.SelectDevice;
        public string Brand { get => brand; set { brand = value; OnPropertyChanged(); } }
        public string Protocol { get => protocol; set { protocol = value; OnPropertyChanged(); } }
        public string Adress { get => adress; set { adress = value; OnPropertyChanged(); } }

        public ObservableCollection<AmefModel> AmefList { get; } =
            new ObservableCollection<AmefModel>(DeviceModels.Brand.Select(x => new AmefModel { Brand = x }));
        public ObservableCollection<BtDevice> DeviceList { get; } = new ObservableCollection<BtDevice>();
        /// <summary>
        /// Baud rates reuse ComProtocol only for its Name and selection flags, so the values stay
        /// strings.
        /// </summary>
        public ObservableCollection<ComProtocol> BaudRates { get; } =
            new ObservableCollection<ComProtocol>(new[] { "9600", "19200", "38400", "57600", "115200" }.Select(x => new ComProtocol { Name = x }));

        /// <summary>
        /// Because the method is async void, the caller can neither await it nor catch its errors.
        /// The old entries stay in the list until the platform service answers, and they remain
        /// there if the service throws.
        /// </summary>
        public async void RefilBt()
        {
            var devices = await DependencyService.Get<IDeviceInfo>().BtDevices();
            DeviceList.Clear();
            foreach (var name in devices)
            {
                DeviceList.Add(new BtDevice { Name = name });
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
