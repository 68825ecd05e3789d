/*
 * Flat record for one application warning. It has the same identity fields as an error record,
 * plus a level, name and info.
 */
using System;

namespace EvnoNo.Models
{
    public class AppWarning
    {
        public String Application { get; set; }
        public String UserName { get; set; }
        public String Tenant { get; set; }
        public String FiscalCode { get; set; }
        public String Location { get; set; }
        public String Device { get; set; }
        /// <summary>
        /// WarningTimeStamp and WarningDate are separate values, and nothing here keeps them
        /// consistent.
        /// </summary>
        public DateTime WarningTimeStamp { get; set; }
        public DateTime WarningDate { get; set; }
        public Int32 WarningLevel { get; set; }
        public String WarningName { get; set; }
        public String WarningInfo { get; set; }
    }
}
