using EcmNetTools.Models;
using EvnoNo.CustomControls;
using EvnoNo.Models;
using EvnoNo.Utils;
using EvnoNo.Views;
using System;
using System.Net.NetworkInformation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
#if __IOS__
using UIKit;
#endif

namespace EvnoNo.Pages
{
    public partial class LicensingPage : ContentPage
    {
        private async void LicenseMessage()
        {
            try
            {
                if (AppSettings.IsDebug)
                {
                    Application.Current.MainPage = new MainPage(false);
                    return;
                }
                LicenseInfo info = Info;
                AppSettings.LicenseStatus = Info.Status;
                switch (info.Status)
                {
                    case LicenceStatus.NotVerified:
                        Btn_Activate.IsVisible = true;
                        break;
                    case LicenceStatus.ExpiringRegular:
                        Btn_Activate.IsVisible = true;
                        Btn_Next.IsVisible = false;
                        break;
                    case LicenceStatus.Valid:
                        Application.Current.MainPage = new MainPage(false);
                        Btn_Activate.IsVisible = false;
                        break;
                    case LicenceStatus.Blocked:
                        Btn_Activate.IsVisible = false;
                        break;
                    case LicenceStatus.Expired:
                        Application.Current.MainPage = new MainPage(false);
                        Btn_Activate.IsVisible = false;
                        break;
                    case LicenceStatus.InvalidHwid:
                        Btn_Activate.IsVisible = true;
                        break;
                    case LicenceStatus.InvalidLicence:
                        Btn_Activate.IsVisible = true;
                        Btn_Next.IsVisible = false;
                        break;
                    case LicenceStatus.InvalidVersion:
                        Btn_Activate.IsVisible = true;
                        Btn_Next.IsVisible = false;
                        break;
                    case LicenceStatus.InvalidFiscalCode:
                        Btn_Activate.IsVisible = true;
                        Btn_Next.IsVisible = false;
                        break;
                    case LicenceStatus.ForceUpdate:
                        Btn_Activate.IsVisible = true;
                        Btn_Next.IsVisible = false;
                        break;
                    case LicenceStatus.ExpiringUpdate:
                        Btn_Activate.IsVisible = true;
                        Btn_Next.IsVisible = false;
                        break;
                    case LicenceStatus.TrialExpired:
                        Btn_Activate.IsVisible = true;
                        Btn_Next.IsVisible = false;
                        break;
                    case LicenceStatus.ExpiringTrial:
                        Btn_Activate.IsVisible = true;
                        Btn_Next.IsVisible = false;
                        break;
                }                
            }            
            catch (Exception)
            {
            }
        }
    }
}
