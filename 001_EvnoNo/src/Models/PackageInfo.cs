/*
 * Carries a single version string as a settable property.
 */
using System;
namespace EvnoNo.Models
{
    public class PackageInfo
    {
        public string Version { get; set; }
    }
}
