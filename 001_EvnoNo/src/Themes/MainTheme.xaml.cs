/*
 * Code-behind for a XAML resource dictionary, compiled at build time and filled from its markup
 * when constructed.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.Themes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainTheme : ResourceDictionary
    {
        public MainTheme()
        {
            // Loads the resources declared in the paired XAML into this dictionary.
            InitializeComponent();
        }
    }
}
