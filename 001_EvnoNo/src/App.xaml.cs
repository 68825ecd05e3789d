/*
 * Starts the cross-platform app: the constructor loads stored settings and shows the loading page,
 * and OnStart starts App Center analytics and crash reporting, then updates the stored server
 * address from this device's IPv4 addresses.
 */
using System.Linq;
using Syncfusion.Licensing;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using System.Net;
using System.Net.Sockets;
using EvnoNo.Views;

namespace EvnoNo
{
	public partial class App : Application
	{
		public App(bool ride = false, decimal value = 0.00M)
		{
			SyncfusionLicenseProvider.RegisterLicense("YOUR_SYNCFUSION_LICENSE_KEY");
			InitializeComponent();
			// Settings must be loaded here, because OnStart compares against the loaded ServerIP.
			AppSettings.GetSettings();

			if (!ride)
			{
				MainPage = new EvnoNo.Views.LoadingPage();
			}

			if (ride)
			{
				MainPage = new EvnoNo.Views.LoadingPage();
			}
		}

		protected override void OnStart()
		{
			// Handle when your app starts
			AppCenter.Start("android={Your Android App secret here};" +
				   "uwp={Your UWP App secret here};" +
				   "ios={Your iOS App secret here}",
				   typeof(Analytics), typeof(Crashes));

			IPHostEntry host;
			host = Dns.GetHostEntry(Dns.GetHostName());
			// The loop stops at once if the first IPv4 address equals ServerIP; otherwise later
			// addresses in turn overwrite and save it, so the last one wins: with A then B and a
			// stored C, ServerIP ends as B.
			foreach (var ip in host.AddressList)
			{
				if (ip.AddressFamily == AddressFamily.InterNetwork)
				{
					if (AppSettings.ServerIP == ip.ToString())
					{
						break;
					}

					AppSettings.ServerIP = ip.ToString();
					AppSettings.SetSettings();
				}
			}
		}

		string IpAdres()
		{

			// Takes the first address of any family, IPv6 included, and falls back to localhost if
			// the host has none.
			IPAddress myIP = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault();
			if (myIP != null)
			{
				return myIP.ToString();
			}
			else
			{
				return "localhost";
			}
		}

		protected override void OnSleep()
		{
			// Handle when your app sleeps
			base.OnSleep();
		}

		protected override void OnResume()
		{
			// Handle when your app resumes
		}
	}
}
