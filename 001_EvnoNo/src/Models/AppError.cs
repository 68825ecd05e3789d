/*
 * Flat record describing one application error. It identifies where the error happened
 * (application, user, tenant, device, host, request path and query, remote IP) and what it was
 * (date, level, info, message, type, source). The class sets no defaults and checks nothing.
 */
using System;

namespace EvnoNo.Models
{
    public class AppError
    {
        public int ID { get; set; }
        public String Application { get; set; }
        public String UserName { get; set; }
        public String Tenant { get; set; }
        public String FiscalCode { get; set; }
        public String Location { get; set; }
        public String Device { get; set; }
        public String DeviceIdentif { get; set; }
        public String Host { get; set; }
        public String Path { get; set; }
        public String Query { get; set; }
        public String RemoteIP { get; set; }
        public DateTime ErrorDate { get; set; }
        /// <summary>
        /// Plain Int32 with no range check, so any integer can be stored.
        /// </summary>
        public Int32 ErrorLevel { get; set; }
        public String ErrorInfo { get; set; }
        public String ErrorMsg { get; set; }
        public String ErrorType { get; set; }
        public String ErrorSource { get; set; }

    }
}
