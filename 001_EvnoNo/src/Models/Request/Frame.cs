/*
 * Builds the JSON request bodies for each device command, all deriving from BaseREQ and serialized
 * with Newtonsoft.Json. Each constructor fixes the inherited Cmd to its Command value, so the
 * class chosen decides the command sent. Optional fields marked with NullValueHandling.Ignore drop
 * out of the JSON while null, so only values the caller set reach the payload.
 */
using Newtonsoft.Json;
using System;

namespace EvnoNo.Models.Request
{
    public class ItemREQ : BaseREQ
    {
        [JsonProperty(PropertyName = "transaction type")]
        public SaleMode SaleMode { get; set; }

        [JsonProperty(PropertyName = "item type")]
        public ItemType ItemType { get; set; }

        /// <summary>
        /// Nullable so an item sent without an index leaves the "index" key out entirely rather
        /// than sending zero.
        /// </summary>
        [JsonProperty(PropertyName = "index", NullValueHandling = NullValueHandling.Ignore)]
        public int? Index { get; set; }

        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "unit", NullValueHandling = NullValueHandling.Ignore)]
        public string UnitName { get; set; }

        /// <summary>
        /// Quantity and Price are held as strings, so whatever text the caller formats is written
        /// into the JSON unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "qty", NullValueHandling = NullValueHandling.Ignore)]
        public string Quantity { get; set; }

        [JsonProperty(PropertyName = "price", NullValueHandling = NullValueHandling.Ignore)]
        public string Price { get; set; }

        [JsonProperty(PropertyName = "barcode", NullValueHandling = NullValueHandling.Ignore)]
        public string BarCode { get; set; }



        public ItemREQ()
        {
            Cmd = Command.Sale;
        }
    }

    public class PayMentREQ : BaseREQ
    {
        [JsonProperty(PropertyName = "mode")]
        public PayMode Mode { get; set; }

        [JsonProperty(PropertyName = "amount", NullValueHandling = NullValueHandling.Ignore)]
        public string Amount { get; set; }

        public PayMentREQ()
        {
            Cmd = Command.PayMent;
        }
    }

    public class PrintFreeLineREQ : BaseREQ
    {
        [JsonProperty(PropertyName = "msg")]
        public string Text { get; set; }

        public PrintFreeLineREQ()
        {
            Cmd = Command.PrintFreeLine;
        }
    }

    public class RaPoREQ : BaseREQ
    {
        /// <summary>
        /// Without a PropertyName the JSON keys are the property names themselves, "RA" and "PO",
        /// and each is omitted while null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RA { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string PO { get; set; }

        public RaPoREQ()
        {
            Cmd = Command.RAPO;
        }
    }

    public class ReportREQ : BaseREQ
    {
        [JsonProperty(PropertyName = "x mode", NullValueHandling = NullValueHandling.Ignore)]
        public string XMode { get; protected set; }

        [JsonProperty(PropertyName = "z mode", NullValueHandling = NullValueHandling.Ignore)]
        public string ZMode { get; protected set; }

        [JsonProperty(PropertyName = "from", NullValueHandling = NullValueHandling.Ignore)]
        public string PluFrom { get; protected set; }

        [JsonProperty(PropertyName = "to", NullValueHandling = NullValueHandling.Ignore)]
        public string PluTo { get; protected set; }

        /// <summary>
        /// The enum name's first character picks the report family and the rest becomes the mode
        /// value: a name such as "Z2" would set ZMode to "2" and leave XMode null, so only "z mode"
        /// is serialized. Any name not starting with "X" takes the Z branch.
        /// </summary>
        public ReportREQ(ReportMode mode, params object[] paramters)
        {
            string modeString = Convert.ToString(mode);

            if (modeString.StartsWith("X"))
            {
                XMode = modeString.Substring(1);
            }
            else
            {
                ZMode = modeString.Substring(1);
            }

            // The first extra argument becomes "from" and the second "to". Further arguments are
            // ignored, and missing ones leave those keys out of the JSON.
            if (paramters != null)
            {
                for (int i = 0; i < paramters.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            PluFrom = Convert.ToString(paramters[i]);
                            break;
                        case 1:
                            PluTo = Convert.ToString(paramters[i]);
                            break;
                    }
                }
            }

            Cmd = Command.PrintReport;
        }
    }

    public class SetXMLRangeREQ : BaseREQ
    {
        [JsonProperty(PropertyName = "range")]
        public string Range { get; protected set; }

        public SetXMLRangeREQ(int fromZ, int toZ)
        {
            // Each number is zero-padded to four digits, so 5 and 120 give "00050120". Numbers
            // over four digits are not cut, which lengthens the range.
            Range = string.Format("{0}{1}", fromZ.ToString().PadLeft(4, '0'), toZ.ToString().PadLeft(4, '0'));
            Cmd = Command.XMLFiles;
        }

        public SetXMLRangeREQ(DateTime fromDate, DateTime toDate)
        {
            // Each date adds six digits (day, month, two-digit year), giving a twelve-character
            // range.
            Range = string.Format("{0}{1}", fromDate.ToString("ddMMyy"), toDate.ToString("ddMMyy"));
            Cmd = Command.XMLFiles;
        }
    }

    public class XMLFilesREQ : BaseREQ
    {
        /// <summary>
        /// Without a JsonProperty attribute this is serialized under the key "package".
        /// </summary>
        public int package { get; set; }

        public XMLFilesREQ()
        {
            Cmd = Command.XMLFiles;
        }
    }


}
