/*
 * Backs a loading view: construction fetches the fiscal driver from Selector and, if it is the
 * NullRes type, sets Message to the connection-problem text, which raises PropertyChanged for
 * bound views.
 */
using EvnoNo.Languages;
using EvnoNo.Utils;

namespace EvnoNo.Views
{
    public class LoadingBinding : System.ComponentModel.INotifyPropertyChanged
    {
        public string Message
        {
            get { return message; }
            set
            {
                message = value;
                // Notifies even when the new value equals the old one.
                OnPropertyChanged(nameof(Message));
            }
        }
        string message = "";

        public Interfaces.IFiscalDriver driver = Selector.Driver();

        public LoadingBinding()
        {
            CheckConnection();
        }

        async void CheckConnection()
        {
            driver = Selector.Driver();
            // Exact type match, so a subclass of NullRes would not count as a connection problem.
            if (driver.GetType() == typeof(FiscalDriver.NullRes))
            {
                Message = AppResource.ConnectionProblemMessage;
            }
        }

        // INotifyPropertyChanged
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            // With no subscribers, nothing is raised.
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
