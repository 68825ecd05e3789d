/*
 * Copies a LicenseInfo into read-only display strings once, at construction; DeviceId joins two
 * AppSettings values with a hyphen.
 */
using EvnoNo.Models;

namespace EvnoNo.Bindings
{
    public class LicenseBinding
    {
        public LicenseBinding(LicenseInfo licenseInfo)
        {
            Status = licenseInfo.Status.ToString();
            Message = licenseInfo.ObservatiiEroare;
            Info = licenseInfo.InfoDistribuitor;
        }

        public string DeviceId { get; } = AppSettings.Identificator + "-" + AppSettings.IdAplicatie;
        public string Status { get; }
        public string Message { get; }
        public string Info { get; }
    }
}
