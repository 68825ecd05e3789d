/*
 * Flat settings record: driver and connection choices, ComPort, BaundRate, IP address, receipt and
 * response folders, operator, till and config credentials, and boolean flags, all as plain
 * properties.
 */
using System;

namespace EvnoNo.Models
{
    public class Setting
    {
        /// <summary>
        /// Disc100Pret0 is the only property with an explicit backing field; the field starts
        /// false, the same default as the other bools.
        /// </summary>
        bool disc100Pret0 = false;
        public int ID { get; set; }
        public string OperatingSystem { get; set; }
        public string DriverType { get; set; }
        public string ConnectionType { get; set; }
        public int ComPort { get; set; }
        public int BaundRate { get; set; }
        public string IpAdress { get; set; }
        public string ReceiptFolder { get; set; }
        public string ResponseFolder { get; set; }
        public bool DepRepZ { get; set; }
        public string Status { get; set; }
        public string Operator { get; set; }
        public string OperatorPass { get; set; }
        public string TillNumber { get; set; }
        public string ConfigPass { get; set; }
        public bool Disc100Pret0 { get => disc100Pret0; set => disc100Pret0 = value; }
    }
}
