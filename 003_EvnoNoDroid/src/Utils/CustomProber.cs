/*
 * Builds a USB serial prober whose table maps two vendor/product ID pairs to the CDC-ACM driver,
 * so those devices get that driver.
 */
using Hoho.Android.UsbSerial.Driver;
using Java.Lang;

namespace EvnoNo.Droid.Utils
{
    class CustomProber
    {
        public static UsbSerialProber getCustomProber()
        {
            ProbeTable customTable = new ProbeTable();
            customTable.AddProduct(0xfff0, 0x100, Class.FromType(typeof(CdcAcmSerialDriver)));
            customTable.AddProduct(0x0483, 0x5740, Class.FromType(typeof(CdcAcmSerialDriver)));
            return new UsbSerialProber(customTable);
        }
    }
}
