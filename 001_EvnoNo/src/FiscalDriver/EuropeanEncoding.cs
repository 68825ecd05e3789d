/*
 * Converts text between .NET characters and the printer's one-byte code page, in both directions,
 * through one static table of character and byte pairs. SetEncoding chooses the table.
 * GetEncodedBytes(string) and GetEncodedChar then pass each value through the private
 * GetEncodedBytes(short), and GetDecodedChar passes each received byte through
 * GetDecodedBytes(byte). Both helpers return values 0 to 127 unchanged and search the table row by
 * row above that. Because a lookup stops at the first matching row, row order decides the result
 * when a character or byte appears twice. Values with no matching row become 63 in either
 * direction, and the single-value entry points also log and fall back to 63 when a conversion
 * throws.
 */
using System;
using System.Collections.Generic;
namespace EvnoNo.FiscalDriver
{
    /// <summary>
    /// One row of the code-page table: a UTF-16 character value and the single printer byte that
    /// stands for it.
    /// </summary>
    internal class EuropeanEncodingData
    {
        /// <summary>
        /// Character side of the pair. GetEncodedBytes(short) compares its key against this value,
        /// and GetDecodedBytes returns it once the byte side matches.
        /// </summary>
        short _europeanEncodingData;
        /// <summary>
        /// Printer side of the pair. GetEncodedBytes(short) returns this value after a character
        /// match, and GetDecodedBytes compares received bytes against it.
        /// </summary>
        byte _ecodEncodingData;

        /// <summary>
        /// Arguments come in table order, character value first and printer byte second. Swapping
        /// them in a row makes that row map the opposite way.
        /// </summary>
        internal EuropeanEncodingData(short _cod, byte _ecodeCod)
        {
            _europeanEncodingData = _cod;
            _ecodEncodingData = _ecodeCod;
        }
        /// <summary>
        /// Returns the character value, not the printer byte.
        /// </summary>
        public short europeanEncodingData() { return _europeanEncodingData; }
        /// <summary>
        /// Returns the printer byte. The encoder hands it back for a matching character, and the
        /// decoder matches incoming bytes against it.
        /// </summary>
        public byte ecodEncodingDataCod() { return _ecodEncodingData; }
    }

    /// <summary>
    /// Two-way mapping between .NET characters and the printer's one-byte code page. SetEncoding
    /// must run before any non-ASCII character or byte is converted, because until then _encodeList
    /// is null and the lookup loops throw.
    /// </summary>
    internal static class EuropeanEncoding
    {
        /// <summary>
        /// Every conversion method reads this field. It stays null until SetEncoding runs, and each
        /// later call replaces the whole array instead of editing rows in place.
        /// </summary>
        static EuropeanEncodingData[] _encodeList;

        /// <summary>
        /// Replaces the whole table. An enum value with no case leaves the previous table in place.
        /// </summary>
        internal static void SetEncoding(EncodingTypeEnum encodingTypeEnum)
        {
            // Each case builds a new array, so every conversion after the call returns uses the
            // chosen table. For example, character 8364 encodes to 213 after SetEncoding(Standard)
            // and to 170 after SetEncoding(EstEurope).
            switch (encodingTypeEnum)
            {
                case EncodingTypeEnum.Standard:
                    // Lookups return the first matching row. Where a character or a byte appears
                    // twice, the later row is never reached in that direction. For example,
                    // character 350 maps to 184 and not to 158, and byte 177 decodes to 209 and
                    // not to the second row for 209.
                    _encodeList =
                        new EuropeanEncodingData[]
                        {
                            new EuropeanEncodingData(160, 255),
                            new EuropeanEncodingData(351, 173),
                            new EuropeanEncodingData(162, 189),
                            new EuropeanEncodingData(163, 156),
                            new EuropeanEncodingData(164, 207),
                            new EuropeanEncodingData(165, 190),
                            new EuropeanEncodingData(354, 221),
                            new EuropeanEncodingData(167, 245),
                            new EuropeanEncodingData(168, 249),
                            new EuropeanEncodingData(350, 184),
                            new EuropeanEncodingData(286, 166),
                            new EuropeanEncodingData(171, 174),
                            new EuropeanEncodingData(172, 170),
                            new EuropeanEncodingData(173, 240),
                            new EuropeanEncodingData(174, 169),
                            new EuropeanEncodingData(355, 238),
                            new EuropeanEncodingData(176, 248),
                            new EuropeanEncodingData(177, 241),
                            new EuropeanEncodingData(178, 253),
                            new EuropeanEncodingData(179, 252),
                            new EuropeanEncodingData(180, 239),
                            new EuropeanEncodingData(181, 230),
                            new EuropeanEncodingData(182, 244),
                            new EuropeanEncodingData(183, 250),
                            new EuropeanEncodingData(184, 247),
                            new EuropeanEncodingData(185, 251),
                            new EuropeanEncodingData(287, 167),
                            new EuropeanEncodingData(187, 175),
                            new EuropeanEncodingData(188, 172),
                            new EuropeanEncodingData(189, 171),
                            new EuropeanEncodingData(190, 243),
                            new EuropeanEncodingData(191, 168),
                            new EuropeanEncodingData(192, 183),
                            new EuropeanEncodingData(193, 181),
                            new EuropeanEncodingData(194, 182),
                            new EuropeanEncodingData(259, 199),
                            new EuropeanEncodingData(196, 142),
                            new EuropeanEncodingData(197, 143),
                            new EuropeanEncodingData(198, 146),
                            new EuropeanEncodingData(199, 128),
                            new EuropeanEncodingData(200, 212),
                            new EuropeanEncodingData(201, 144),
                            new EuropeanEncodingData(202, 210),
                            new EuropeanEncodingData(203, 211),
                            new EuropeanEncodingData(204, 222),
                            new EuropeanEncodingData(205, 214),
                            new EuropeanEncodingData(206, 215),
                            new EuropeanEncodingData(207, 216),
                            new EuropeanEncodingData(208, 209),
                            new EuropeanEncodingData(209, 165),
                            new EuropeanEncodingData(210, 227),
                            new EuropeanEncodingData(211, 224),
                            new EuropeanEncodingData(212, 226),
                            new EuropeanEncodingData(213, 229),
                            new EuropeanEncodingData(214, 153),
                            new EuropeanEncodingData(350, 158),
                            new EuropeanEncodingData(216, 157),
                            new EuropeanEncodingData(217, 235),
                            new EuropeanEncodingData(218, 233),
                            new EuropeanEncodingData(219, 234),
                            new EuropeanEncodingData(220, 154),
                            new EuropeanEncodingData(221, 237),
                            new EuropeanEncodingData(222, 232),
                            new EuropeanEncodingData(223, 225),
                            new EuropeanEncodingData(224, 133),
                            new EuropeanEncodingData(225, 160),
                            new EuropeanEncodingData(226, 131),
                            new EuropeanEncodingData(258, 198),
                            new EuropeanEncodingData(228, 132),
                            new EuropeanEncodingData(229, 134),
                            new EuropeanEncodingData(230, 145),
                            new EuropeanEncodingData(231, 135),
                            new EuropeanEncodingData(232, 138),
                            new EuropeanEncodingData(233, 130),
                            new EuropeanEncodingData(234, 136),
                            new EuropeanEncodingData(235, 137),
                            new EuropeanEncodingData(236, 141),
                            new EuropeanEncodingData(237, 161),
                            new EuropeanEncodingData(238, 140),
                            new EuropeanEncodingData(239, 139),
                            new EuropeanEncodingData(240, 208),
                            new EuropeanEncodingData(241, 164),
                            new EuropeanEncodingData(242, 149),
                            new EuropeanEncodingData(243, 162),
                            new EuropeanEncodingData(244, 147),
                            new EuropeanEncodingData(245, 228),
                            new EuropeanEncodingData(246, 148),
                            new EuropeanEncodingData(247, 246),
                            new EuropeanEncodingData(248, 155),
                            new EuropeanEncodingData(249, 151),
                            new EuropeanEncodingData(250, 163),
                            new EuropeanEncodingData(251, 150),
                            new EuropeanEncodingData(252, 129),
                            new EuropeanEncodingData(253, 236),
                            new EuropeanEncodingData(254, 231),
                            new EuropeanEncodingData(255, 152),
                            new EuropeanEncodingData(351, 159),
                            new EuropeanEncodingData(8215, 242),
                            new EuropeanEncodingData(8364, 213),
                            new EuropeanEncodingData(9472, 196),
                            new EuropeanEncodingData(9474, 179),
                            new EuropeanEncodingData(9484, 218),
                            new EuropeanEncodingData(9488, 191),
                            new EuropeanEncodingData(9492, 192),
                            new EuropeanEncodingData(9496, 217),
                            new EuropeanEncodingData(9500, 195),
                            new EuropeanEncodingData(9508, 180),
                            new EuropeanEncodingData(9516, 194),
                            new EuropeanEncodingData(9524, 193),
                            new EuropeanEncodingData(9532, 197),
                            new EuropeanEncodingData(9552, 205),
                            new EuropeanEncodingData(9553, 186),
                            new EuropeanEncodingData(9556, 201),
                            new EuropeanEncodingData(9559, 187),
                            new EuropeanEncodingData(9562, 200),
                            new EuropeanEncodingData(9565, 188),
                            new EuropeanEncodingData(9568, 204),
                            new EuropeanEncodingData(9571, 185),
                            new EuropeanEncodingData(9574, 203),
                            new EuropeanEncodingData(9577, 202),
                            new EuropeanEncodingData(9580, 206),
                            new EuropeanEncodingData(9600, 223),
                            new EuropeanEncodingData(9604, 220),
                            new EuropeanEncodingData(9608, 219),
                            new EuropeanEncodingData(161, 176),
                            new EuropeanEncodingData(209, 177),
                            new EuropeanEncodingData(9619, 178),
                            new EuropeanEncodingData(9632, 254)
                        };

                    // From here on, lookups use the Standard rows until SetEncoding is called
                    // again with a value that has its own case.
                    break;
                case EncodingTypeEnum.EstEurope:
                    // Central-European variant of the table above. A few slots are reassigned to
                    // letters with hacek, acute or ring marks, and the euro sign moves to byte
                    // 170. Character 282 appears twice, so encoding gives 177 from the first row.
                    _encodeList =
                        new EuropeanEncodingData[]
                        {
                            new EuropeanEncodingData(160, 255),
                            new EuropeanEncodingData(351, 173),
                            new EuropeanEncodingData(162, 189),
                            new EuropeanEncodingData(357, 156),//ť
                            new EuropeanEncodingData(164, 207),
                            new EuropeanEncodingData(165, 190),
                            new EuropeanEncodingData(354, 221),
                            new EuropeanEncodingData(167, 245),
                            new EuropeanEncodingData(168, 249),
                            new EuropeanEncodingData(350, 184),
                            new EuropeanEncodingData(381, 166),
                            new EuropeanEncodingData(171, 174),
                            new EuropeanEncodingData(8364, 170),
                            new EuropeanEncodingData(173, 240),
                            new EuropeanEncodingData(174, 169),
                            new EuropeanEncodingData(355, 238),
                            new EuropeanEncodingData(176, 248),
                            new EuropeanEncodingData(177, 241),
                            new EuropeanEncodingData(178, 253),
                            new EuropeanEncodingData(179, 252),
                            new EuropeanEncodingData(180, 239),
                            new EuropeanEncodingData(352, 230),//Š
                            new EuropeanEncodingData(182, 244),
                            new EuropeanEncodingData(183, 250),
                            new EuropeanEncodingData(184, 247),
                            new EuropeanEncodingData(185, 251),
                            new EuropeanEncodingData(382, 167),
                            new EuropeanEncodingData(187, 175),
                            new EuropeanEncodingData(268, 172),//Č
                            new EuropeanEncodingData(189, 171),
                            new EuropeanEncodingData(190, 243),
                            new EuropeanEncodingData(191, 168),
                            new EuropeanEncodingData(192, 183),
                            new EuropeanEncodingData(193, 181),
                            new EuropeanEncodingData(194, 182),
                            new EuropeanEncodingData(259, 199),
                            new EuropeanEncodingData(196, 142),
                            new EuropeanEncodingData(197, 143),
                            new EuropeanEncodingData(314, 146),//ĺ
                            new EuropeanEncodingData(199, 128),
                            new EuropeanEncodingData(271, 212),
                            new EuropeanEncodingData(201, 144),
                            new EuropeanEncodingData(270, 210),
                            new EuropeanEncodingData(203, 211),
                            new EuropeanEncodingData(204, 222),
                            new EuropeanEncodingData(205, 214),
                            new EuropeanEncodingData(206, 215),
                            new EuropeanEncodingData(207, 216),
                            new EuropeanEncodingData(208, 209),
                            new EuropeanEncodingData(282, 177),//Ě
                            new EuropeanEncodingData(210, 227),
                            new EuropeanEncodingData(211, 224),
                            new EuropeanEncodingData(212, 226),
                            new EuropeanEncodingData(328, 229),
                            new EuropeanEncodingData(214, 153),
                            new EuropeanEncodingData(350, 158),
                            new EuropeanEncodingData(216, 157),
                            new EuropeanEncodingData(217, 235),
                            new EuropeanEncodingData(218, 233),
                            new EuropeanEncodingData(341, 234),//ŕ
                            new EuropeanEncodingData(220, 154),
                            new EuropeanEncodingData(221, 237),
                            new EuropeanEncodingData(340, 232),//Ŕ
                            new EuropeanEncodingData(223, 225),
                            new EuropeanEncodingData(224, 133),
                            new EuropeanEncodingData(225, 160),
                            new EuropeanEncodingData(226, 131),
                            new EuropeanEncodingData(258, 198),
                            new EuropeanEncodingData(228, 132),
                            new EuropeanEncodingData(229, 134),
                            new EuropeanEncodingData(313, 145),//Ĺ
                            new EuropeanEncodingData(231, 135),
                            new EuropeanEncodingData(232, 138),
                            new EuropeanEncodingData(233, 130),
                            new EuropeanEncodingData(234, 136),
                            new EuropeanEncodingData(235, 137),
                            new EuropeanEncodingData(236, 141),
                            new EuropeanEncodingData(237, 161),
                            new EuropeanEncodingData(238, 140),
                            new EuropeanEncodingData(239, 139),
                            new EuropeanEncodingData(240, 208),
                            new EuropeanEncodingData(241, 164),
                            new EuropeanEncodingData(317, 149),//Ľ
                            new EuropeanEncodingData(243, 162),
                            new EuropeanEncodingData(244, 147),
                            new EuropeanEncodingData(245, 228),
                            new EuropeanEncodingData(246, 148),
                            new EuropeanEncodingData(247, 246),
                            new EuropeanEncodingData(356, 155),
                            new EuropeanEncodingData(249, 151),
                            new EuropeanEncodingData(250, 163),
                            new EuropeanEncodingData(318, 150),//ľ
                            new EuropeanEncodingData(252, 129),
                            new EuropeanEncodingData(253, 236),
                            new EuropeanEncodingData(353, 231),
                            new EuropeanEncodingData(255, 152),
                            new EuropeanEncodingData(269, 159),
                            new EuropeanEncodingData(8215, 242),
                            new EuropeanEncodingData(327, 213),
                            new EuropeanEncodingData(9472, 196),
                            new EuropeanEncodingData(344, 179),
                            new EuropeanEncodingData(9484, 218),
                            new EuropeanEncodingData(9488, 191),
                            new EuropeanEncodingData(9492, 192),
                            new EuropeanEncodingData(9496, 217),
                            new EuropeanEncodingData(9500, 195),
                            new EuropeanEncodingData(9508, 180),
                            new EuropeanEncodingData(9516, 194),
                            new EuropeanEncodingData(9524, 193),
                            new EuropeanEncodingData(9532, 197),
                            new EuropeanEncodingData(9552, 205),
                            new EuropeanEncodingData(366, 186),//Ů
                            new EuropeanEncodingData(9556, 201),
                            new EuropeanEncodingData(9559, 187),
                            new EuropeanEncodingData(9562, 200),
                            new EuropeanEncodingData(9565, 188),
                            new EuropeanEncodingData(9568, 204),
                            new EuropeanEncodingData(367, 185),//ů
                            new EuropeanEncodingData(9574, 203),
                            new EuropeanEncodingData(9577, 202),
                            new EuropeanEncodingData(9580, 206),
                            new EuropeanEncodingData(9600, 223),
                            new EuropeanEncodingData(9604, 220),
                            new EuropeanEncodingData(9608, 219),
                            new EuropeanEncodingData(283, 176),//ě
                            new EuropeanEncodingData(282, 177),//Ě
                            new EuropeanEncodingData(345, 178),//ř
                            new EuropeanEncodingData(9632, 254)
                        };
                    break;
            }
        }
        /// <summary>
        /// Encodes a string byte by byte; null or empty input gives an empty array. A character not
        /// in the table becomes byte 63 ('?'), so output length always equals the string length.
        /// </summary>
        public static Byte[] GetEncodedBytes(string str)
        {
            List<byte> listByte = new List<byte>();
            // Null is handled the same way as an empty string, so neither input reaches the lookup
            // and neither throws.
            if (!string.IsNullOrEmpty(str))
            {
                // The array holds UTF-16 code units. A character outside the basic plane arrives
                // as two surrogate units, both above 32767, so it becomes two '?' bytes instead of
                // one.
                char[] charsToEncode = str.ToCharArray();
                // With the Standard table, "A" followed by character 163 gives bytes 65 and 156.
                // The 65 is below 128 and passes through unchanged, and 163 matches the fourth
                // row.
                for (int i = 0; i < charsToEncode.Length; i++)
                {
                    // Characters above 32767 cannot fit the short used as the key, so they are
                    // replaced by '?' before lookup. No table entry reaches that range anyway.
                    if (Convert.ToInt32(charsToEncode[i]) > Int16.MaxValue)//32767
                        listByte.Add(GetEncodedBytes(Convert.ToInt16('?')));
                    else
                        listByte.Add(GetEncodedBytes(Convert.ToInt16(charsToEncode[i])));
                }
            }
            // An empty or null input skips the loop and returns a zero-length array, not null.
            return listByte.ToArray();
        }
        /// <summary>
        /// Single-character form. If conversion fails, the error is logged and '?' is returned
        /// instead of throwing.
        /// </summary>
        public static byte GetEncodedChar(char chrToEncode)
        {
            // The initial 0 is always overwritten, by the try on success or by the catch on
            // failure.
            byte chToReturnEncoded = 0;
            try
            {
                // Convert.ToInt16 throws OverflowException for characters above 32767. The private
                // lookup also throws when SetEncoding has not run and the character is 128 or
                // above. Both cases end in the catch below.
                chToReturnEncoded = GetEncodedBytes(Convert.ToInt16(chrToEncode));
            }
            catch (Exception ex)
            {
                // The exception is logged through AppMethods.ErrorCapture and not rethrown, so the
                // caller receives a byte instead of the exception.
                AppMethods.ErrorCapture(ex);
                // This fallback does not depend on the table. Its value is 63, which is below 128
                // and returns before any lookup, so it works even when no table has been set.
                chToReturnEncoded = GetEncodedBytes(Convert.ToInt16('?'));//return question mark char 
            }
            return chToReturnEncoded;
        }
        /// <summary>
        /// Maps a received byte back to a character value. The -1 that stream reads return at end
        /// of stream is returned as -1, so the caller can tell it from data. Other inputs outside
        /// 0..255 make Convert.ToByte throw, and that case is logged and turned into '?'.
        /// </summary>
        public static short GetDecodedChar(int chToDecode)
        {
            short chToReturnDecoded = 0;
            // The -1 check comes before the try, so end of stream is neither logged as an error
            // nor turned into '?'.
            if (chToDecode == -1)
                return -1;
            // Convert.ToByte rejects values below 0 or above 255, for example 256 or -2. Both are
            // logged and decoded as 63.
            try
            {
                // Input from a stream read lies in 0 to 255 here. With the Standard table, byte
                // 156 decodes to 163 and byte 184 decodes to 350, while a byte above 127 with no
                // row decodes to 63.
                chToReturnDecoded = GetDecodedBytes(Convert.ToByte(chToDecode));
            }
            catch (Exception ex)
            {
                // As in the encoder, the error is logged and swallowed, so the caller gets a
                // character value instead of the exception.
                AppMethods.ErrorCapture(ex);
                // Byte 63 is below 128 and passes straight through GetDecodedBytes, so this
                // fallback works without a table.
                chToReturnDecoded = GetDecodedBytes(Convert.ToByte('?'));//return question mark char 
            }
            return chToReturnDecoded;
        }
        //***********Private methods

        //echivalentul dictionarului GetEncodedBytes
        private static byte GetEncodedBytes(short value)
        {
            // Values 0 to 127 are identical in both code pages, so ASCII passes through without a
            // table lookup. Characters with no table entry become 63 ('?').
            if (value < 128)//valorile 0-127 nu trebuie transformate
                return Convert.ToByte(value);
            //caut in listă
            for (int i = 0; i < _encodeList.Length; i++)
            {
                // Rows are checked in array order starting at index 0. The first row whose
                // character value equals the key wins, so a later duplicate row for the same
                // character is never used when encoding.
                EuropeanEncodingData eed = _encodeList[i];
                if (eed.europeanEncodingData() == value)
                    return eed.ecodEncodingDataCod();
            }
            // Reached for any value of 128 or more with no row in the current table. For example,
            // the Standard table has no row for character 256, so it encodes to 63.
            return 63;
        }
        /// <summary>
        /// Mirror of the encoder lookup: it searches by printer byte and returns the character
        /// value, with the same pass-through for values below 128.
        /// </summary>
        private static short GetDecodedBytes(byte value)
        {
            // A byte with no table row decodes to 63 ('?'), so unknown printer bytes never throw.
            if (value < 128)
                return Convert.ToInt16(value);
            // Only bytes 128 to 255 reach the table. With the Standard table, bytes 158 and 184
            // both decode to 350, while encoding 350 always yields 184, so a decode followed by an
            // encode can return a different byte.
            for (int i = 0; i < _encodeList.Length; i++)
            {
                EuropeanEncodingData eed = _encodeList[i];
                // The first match wins here too. A byte listed in two rows decodes to the
                // character of the earlier row.
                if (eed.ecodEncodingDataCod() == value)
                    return eed.europeanEncodingData();
            }
            // A byte above 127 with no row decodes to 63, and encoding that result gives byte 63.
            // Such a byte therefore does not survive a decode followed by an encode.
            return 63;
        }
    }
}
