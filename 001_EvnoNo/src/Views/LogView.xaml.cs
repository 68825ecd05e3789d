/*
 * Xamarin.Forms view whose XAML bindings read from a LogBinding passed in through SetBinding.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EvnoNo.Bindings;

namespace EvnoNo.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LogView : ContentView
	{
		public LogView ()
		{
			InitializeComponent ();
		}

		public void SetBinding(LogBinding bind){
			// Clearing first makes bindings reapply even when the same LogBinding instance is
			// passed again.
			this.BindingContext = null;
			this.BindingContext = bind;

		}
	}
}
