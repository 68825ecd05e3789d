/*
 * Carries a licence status value, two strings that default to empty rather than null, and a
 * double, each exposed through a plain getter and setter.
 */
namespace EvnoNo.Models
{
    public class LicenseInfo
    {
        private EcmNetTools.Models.LicenceStatus status;
        private string infoDistribuitor = "";
        private string observatiiEroare = "";
        /// <summary>
        /// A double, so it can hold fractional amounts; it is 0 until ZileRamase is set.
        /// </summary>
        private double zileRamase;

        public LicenseInfo()
        {

        }

        public EcmNetTools.Models.LicenceStatus Status
        {
            get { return status; }
            set { status = value; }
        }

        public string InfoDistribuitor
        {
            get { return infoDistribuitor; }
            set { infoDistribuitor = value; }
        }

        public string ObservatiiEroare
        {
            get { return observatiiEroare; }
            set { observatiiEroare = value; }
        }

        public double ZileRamase
        {
            get { return zileRamase; }
            set { zileRamase = value; }
        }
    }
}
