/*
 * Bundles three strings that are set together through the constructor and can later be read or
 * replaced through plain properties.
 */
namespace EvnoNo.Models
{
    public class InfoResponse
    {
        /// <summary>
        /// The fields start empty, but the constructor overwrites all three, so passing null for
        /// any argument leaves that property null.
        /// </summary>
        private string device = "";
        private string serialNumber = "";
        private string fiscalNumber = "";

        public InfoResponse(string dev, string sm, string fn)
        {
            Device = dev;
            SerialNumber = sm;
            FiscalNumber = fn;
        }

        public string Device
        {
            get { return device; }
            set { device = value; }
        }
        public string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }
        public string FiscalNumber
        {
            get { return fiscalNumber; }
            set { fiscalNumber = value; }
        }

    }
}
