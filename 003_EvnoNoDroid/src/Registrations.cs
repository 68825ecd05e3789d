using EvnoNo.CustomControls;
using EvnoNo.Droid.Communication;
using EvnoNo.Droid.CustomControls;
using Xamarin.Forms;

[assembly: Dependency(typeof(Bluetooth))]
[assembly: Dependency(typeof(SerialCom))]
[assembly: Dependency(typeof(TcpSocket))]
[assembly: Dependency(typeof(Hid))]
[assembly: Dependency(typeof(BlueCash))]
[assembly: Dependency(typeof(EvnoNo.Droid.Utils.DeviceInfo))]
[assembly: Dependency(typeof(EvnoNo.Droid.Utils.MessageBuilder))]
[assembly: Dependency(typeof(EvnoNo.Droid.Utils.Updater))]
[assembly: ExportRenderer(typeof(CustomEntry), typeof(CustomEntryRenderer))]
[assembly: ExportRenderer(typeof(CustomDatePicker), typeof(CustomDatePickerRenderer))]
