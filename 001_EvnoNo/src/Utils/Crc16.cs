/*
 * Computes a 16-bit CRC over a byte array, bit-reversed (LSB-first), with the reflected polynomial
 * 0x8408 and a start value of 0xFFFF. The constructor fills a static 256-entry lookup table that
 * every instance shares, so at least one instance must be constructed before ComputeHash gives
 * correct values.
 */
namespace EvnoNo.Utils
{
    /// <summary>
    /// Algorithm to compute CRC 16
    /// </summary>
    class Crc16
    {
        const ushort polynomial = 0x8408;
        static readonly ushort[] table = new ushort[256];

        /// <summary>
        /// Crc16 construct
        /// </summary>
        public Crc16()
        {
            for (ushort i = 0; i < table.Length; ++i)
            {
                ushort value = 0;
                ushort temp = i;
                for (byte j = 0; j < 8; ++j)
                {
                    // Compares the low bits of the running value and the remaining input bits:
                    // when they differ, the value shifts right and is XORed with the polynomial.
                    if (((value ^ temp) & 0x0001) != 0)
                    {
                        value = (ushort)((value >> 1) ^ polynomial);
                    }
                    else
                    {
                        value >>= 1;
                    }
                    temp >>= 1;
                }
                table[i] = value;
            }
        }

        /// <summary>
        /// Method to compute the checksum of a command sent to device.
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public byte[] ComputeHash(byte[] bytes)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < bytes.Length; ++i)
            {
                // The low byte of the running CRC XOR the input byte selects the table entry. An
                // empty array leaves crc at 0xFFFF and returns {0xFF, 0xFF}.
                byte index = (byte)(crc ^ bytes[i]);
                crc = (ushort)((crc >> 8) ^ table[index]);
            }
            byte[] messageChecksum = new byte[2];
            // The checksum is returned low byte first.
            messageChecksum[0] = (byte)(crc & 0xFF);
            messageChecksum[1] = (byte)((crc & 0xFF00) >> 8);
            return messageChecksum;
        }
    }
}
