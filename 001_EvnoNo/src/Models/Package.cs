/*
 * Holds a byte array and an integer byte count as two plain settable properties.
 */
namespace EvnoNo.Models
{
    public class Package
    {
        public int ByteCount { get; set; }
        public byte[] PackageArray { get; set; }
    }
}
