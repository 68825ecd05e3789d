/*
 * Flat record of everything known about one registered device. It covers the device, its tenant,
 * the service subscription and server endpoint, the legal entity and location, the reseller, and
 * the subscription terms. All members are plain auto-properties with no validation, so a missing
 * value shows up as null, 0 or false.
 */
using Newtonsoft.Json;
using System;

namespace EvnoNo.Models
{
    public class DeviceInfo
    {
        public String ApplicationID { get; set; }
        public Int32 DeviceID { get; set; }
        public String DeviceName { get; set; }
        public String DeviceApiKey { get; set; }
        public Int32 TenantID { get; set; }
        public String TenantName { get; set; }
        /// <summary>
        /// TenantBlocked, DeviceBlocked and ResellerBlocked are independent flags; this class never
        /// combines them.
        /// </summary>
        public bool TenantBlocked { get; set; }
        public Int32 AppTenantServiceID { get; set; }
        public String ServiceName { get; set; }
        /// <summary>
        /// ServiceCode is Int64, unlike the Int32 identifiers around it, so it can hold values
        /// above Int32.MaxValue.
        /// </summary>
        public Int64 ServiceCode { get; set; }
        public Int32 ServerID { get; set; }
        public String ServerName { get; set; }
        public String ServiceEndPoint { get; set; }
        public String ServiceParams { get; set; }
        public Int32 EntityID { get; set; }
        public String EntityName { get; set; }
        public String FiscalCode { get; set; }
        public String HostIdentifier { get; set; }
        public bool DeviceBlocked { get; set; }
        public Int32 LocationID { get; set; }
        public String LocationName { get; set; }
        public Int32 ResellerID { get; set; }
        public String ResellerName { get; set; }
        public String ResellerEmail { get; set; }
        public String ResellerPhone { get; set; }
        public bool ResellerBlocked { get; set; }
        /// <summary>
        /// ExpirationDate is the only nullable value, so an unset expiration is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        public decimal SubscriptionAmount { get; set; }
        public Int32 SubscriptionDays { get; set; }
    }
}
