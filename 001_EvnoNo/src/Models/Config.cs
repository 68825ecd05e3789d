/*
 * Holds two fixed numeric constants and three static settings shared by the whole process.
 */
namespace EvnoNo.Models
{
    class Config
    {
        public const uint VendorID = 0x483;
        public const uint ProductID = 0x5750;

        public static int Mode { get; set; }
        public static string Host { get; set; }
        public static int Port { get; set; }
    }
}
