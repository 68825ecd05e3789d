/*
 * Payment reply that reads the short and change amounts plus two receipt numbers from JSON, and
 * joins them into one tab-separated summary line.
 */
using Newtonsoft.Json;
namespace EvnoNo.Models.Response
{
    public class PayMentREP : BaseREP
    {
        [JsonProperty(PropertyName = "short", NullValueHandling = NullValueHandling.Ignore)]
        public string ShortAmount { get; set; }

        [JsonProperty(PropertyName = "change", NullValueHandling = NullValueHandling.Ignore)]
        public string ChangeAmount { get; set; }

        [JsonProperty(PropertyName = "Fiscal Receipt No", NullValueHandling = NullValueHandling.Ignore)]
        public string FiscalReceiptNo { get; set; }

        [JsonProperty(PropertyName = "All Receipt No", NullValueHandling = NullValueHandling.Ignore)]
        public string AllReceiptNo { get; set; }

        public override string ToString()
        {
           // A non-empty ShortAmount wins; otherwise the change text is used even if ChangeAmount
           // is null, which gives "Change Amount:".
           var returnText= string.IsNullOrEmpty(ShortAmount)?
                string.Format("Change Amount:{0}", ChangeAmount) :string.Format("Short Amount:{0}", ShortAmount);
            // Receipt numbers are appended only when non-empty, each after a tab; for example
            // short "5" with fiscal number "12" gives "Short Amount:5\tFiscal Receipt No:12".
            if (!string.IsNullOrEmpty(FiscalReceiptNo)) returnText += "\tFiscal Receipt No:" + FiscalReceiptNo;
            if (!string.IsNullOrEmpty(AllReceiptNo)) returnText += "\tAll Receipt No:" + AllReceiptNo;

            return returnText;
        }

    }
}
