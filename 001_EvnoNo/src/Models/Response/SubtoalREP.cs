/*
 * Subtotal reply that reads "total amount" and formats it as "TotalAmount:" followed by the value,
 * or nothing after the colon when absent.
 */
using Newtonsoft.Json;
namespace EvnoNo.Models.Response
{
    public class SubtoalREP : BaseREP
    {
        [JsonProperty(PropertyName = "total amount", NullValueHandling = NullValueHandling.Ignore)]
        public string TotalAmount { get; set; }

        public override string ToString()
        {
            return string.Format("TotalAmount:{0}", TotalAmount);
        }
    }
}
