/*
 * Four operating-system description strings for a device update, with no defaults.
 */
using System;

namespace EvnoNo.Models
{
    public class DeviceInfoUpd
    {
        public String OperatingSystem { get; set; }
        public String OsName { get; set; }
        public String SystemName { get; set; }
        public String SystemInfo { get; set; }
    }
}
