/*
 * Chooses the transport and the fiscal-device driver from the settings that
 * AppSettings.GetSettings loads. Transport maps the communication protocol setting to a platform
 * implementation from the Xamarin.Forms DependencyService. Driver maps the equipment brand to a
 * new driver object. Both reread the settings on each call and match values by exact,
 * case-sensitive string comparison.
 */
using EvnoNo.FiscalDriver;
using EvnoNo.Interfaces;
using Xamarin.Forms;

namespace EvnoNo.Utils
{
    public class Selector
    {
        public static IConnection Transport()
        {

            // Settings are reloaded on every call, so a changed protocol takes effect the next
            // time a transport is requested.
            AppSettings.GetSettings();
            if (AppSettings.ProtocolComunicare == "Bluetooth")
            {
                IConnection Comm = DependencyService.Get<IBluetooth>();
                return Comm;
            }

            if (AppSettings.ProtocolComunicare == "Serial")
            {
                IComConnection Comm = DependencyService.Get<IComConnection>();
                return Comm;
            }
            if (AppSettings.ProtocolComunicare == "Lan")
            {
                ITCPConnection Comm = DependencyService.Get<ITCPConnection>();
                return Comm;
            }
            if (AppSettings.ProtocolComunicare == "HID")
            {
                IHid Comm = DependencyService.Get<IHid>();
                return Comm;
            }
            // Returns null for an empty or unrecognised protocol, so callers must check the
            // result.
            return null;
        }

        public static IFiscalDriver Driver()
        {

            AppSettings.GetSettings();
            // An empty brand gets a NullRes driver, not null. Only a non-empty brand with no match
            // reaches the null return at the end.
            if (AppSettings.BrandEchipament == "")
            {
                return new NullRes();
            }
            if (AppSettings.BrandEchipament == "Sybedor")
            {
                return new Sybedor(null, null);
            }
            if (AppSettings.BrandEchipament == "Custom")
            {

                return new Custom(null, null);
            }
            if (AppSettings.BrandEchipament == "Normevio")
            {

                return new Normevio(null, null);
            }
            if (AppSettings.BrandEchipament == "Daisy")
            {

                return new Daisy(null, null);
            }
            if (AppSettings.BrandEchipament == "Orgtech")
            {
                // Orgtech is the only driver here built with a single argument.
                return new Orgtech(null);
            }
            if (AppSettings.BrandEchipament == "Partner")
            {
                return new Partner(null, null);
            }
            if (AppSettings.BrandEchipament == "BlueCash")
            {
                return new BlueCash(null, null);
            }

            // Returns null for any non-empty brand not listed above.
            return null;
        }
    }
}
