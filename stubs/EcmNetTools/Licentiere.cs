// Stand-in for the licence client EcmNetTools (EcmLicenta, AppAuthorize, AppSettings, AppMethods) and its
// MelvavelNetTools namespaces. No licence server is reachable here: every check is refused, nothing is activated.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EcmNetTools.Models;

namespace EcmNetTools.Models
{
    public enum LicenceStatus
    {
        NotVerified, Valid, Blocked, Expired, SubscriptionValid, Trial, TrialExpired, ExpiringTrial, ExpiringRegular,
        ExpiringUpdate, InvalidHwid, InvalidLicence, InvalidVersion, InvalidFiscalCode, ForceUpdate, CD_SMT,
        Nulled, EmailExpiratInactiv, EmailExpiratInactivMulti, OutOfCounter, TimeExpiratInactiv, TimeExpiratInactivMulti,
        Inactiva, InactivaMulti, Valida
    }

    public class DeviceInfo
    {
        public int DeviceID { get; set; }
        public string DeviceName { get; set; }
        public string EntityName { get; set; }
        public string TenantName { get; set; }
        public string FiscalCode { get; set; }
        public string ResellerName { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }

    public class LicenceInfo
    {
        public int DeviceID { get; set; }
        public string LicFiscalCode { get; set; }
        public int TenantID { get; set; }
        public string TenantApiKey { get; set; } = "";
        public int EntityID { get; set; }
    }
}

namespace EcmNetTools
{
    public static class AppSettings
    {
        public static LicenceInfo LicenceInfo { get; set; } = new LicenceInfo();
    }

    public static class AppMethods
    {
        public static void LogErrorInCloud(string message, Exception exception)
        {
            Console.WriteLine($"[EcmNetTools] LogErrorInCloud: {message} {exception?.GetType().FullName}");
        }
    }
}

namespace EcmNetTools.Licentiere
{
    public class EcmLicenta
    {
        public string IdAplicatie { get; set; }
        public string Identificator { get; set; }
        public string NumeAplicatie { get; set; }
        public string OperatingSystem { get; set; }
        public string DirectorPersistentData { get; set; }
        public string FiscalCode { get; set; }
        public string OsName { get; set; }
        public string SystemName { get; set; }
        public string SystemInfo { get; set; }
        public string InfoDistribuitor { get; private set; } = "";
        public double ZileRamase { get; private set; }
        public string ObservatiiEroare { get; private set; } = "";

        public Task<LicenceStatus> VerificaLicenta()
        {
            ObservatiiEroare = $"Licenta aplicatiei {NumeAplicatie} ({IdAplicatie}) nu poate fi verificata: nu exista server de licente.";
            return Task.FromResult(LicenceStatus.NotVerified);
        }
    }

    public static class AppAuthorize
    {
        public static List<DeviceInfo> DeviceList { get; set; } = new List<DeviceInfo>();

        public static Task GetTenantInfoAsync(string fiscalCode) => Task.CompletedTask;

        public static Task GetEntityAvailableDevicesAsync() => Task.CompletedTask;

        public static Task<bool> UpdateDeviceHostAsync(int deviceId) => Task.FromResult(false);
    }
}

namespace MelvavelNetTools
{
    internal static class Namespace { }
}

namespace MelvavelNetTools.Models
{
    internal static class Namespace { }
}
