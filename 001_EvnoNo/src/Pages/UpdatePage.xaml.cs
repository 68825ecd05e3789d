/*
 * Code-behind for a Xamarin.Forms page whose layout comes entirely from XAML compiled at build
 * time.
 */
using EvnoNo.Utils;
using Syncfusion.SfBusyIndicator.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpdatePage : ContentPage
    {
        public UpdatePage()
        {
            // Builds the XAML-defined view; its named elements stay unset until this runs.
            InitializeComponent();
        }
    }
}
