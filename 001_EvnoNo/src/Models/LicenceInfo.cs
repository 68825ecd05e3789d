/*
 * Flat record of licensing data. It holds device, tenant, service, server, entity, location and
 * reseller details, each with identifiers, names and blocked flags where present, plus expiry and
 * subscription figures. Every member is an auto-property with no checks, so callers decide what
 * missing or blocked values mean.
 */
using System;

namespace EvnoNo.Models
{
    public class LicenceInfo
    {
        public string Identificator { get; set; }
        public string LicFiscalCode { get; set; }
        public int DeviceID { get; set; }
        public string DeviceName { get; set; }
        public string DeviceApiKey { get; set; }
        public int TenantID { get; set; }
        public string TenantName { get; set; }
        public string TenantApiKey { get; set; }
        public bool TenantBlocked { get; set; }
        public int AppTenantServiceID { get; set; }
        public string ServiceName { get; set; }
        public long ServiceCode { get; set; }
        public int ServerID { get; set; }
        public string ServerName { get; set; }
        public string ServiceEndPoint { get; set; }
        public string ServiceParams { get; set; }
        public int EntityID { get; set; }
        public string EntityName { get; set; }
        public string FiscalCode { get; set; }
        public string HostIdentifier { get; set; }
        public bool DeviceBlocked { get; set; }
        public int LocationID { get; set; }
        public string LocationName { get; set; }
        public int ResellerID { get; set; }
        public string ResellerName { get; set; }
        public string ResellerEmail { get; set; }
        public string ResellerPhone { get; set; }
        public bool ResellerBlocked { get; set; }
        /// <summary>
        /// Nullable, so an absent expiry can be told apart from a set one; the other value-type
        /// members read as 0 or false until assigned.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        public decimal SubscriptionAmount { get; set; }
        public int SubscriptionDays { get; set; }
    }
}
