/*
 * Discount request with Cmd set to Discount; Mode and Value serialize under the keys "type" and
 * "value".
 */
using Newtonsoft.Json;

namespace EvnoNo.Models.Request
{
    public class DiscoutREQ:BaseREQ
    {
        [JsonProperty(PropertyName = "type")]
        public DiscountMode Mode { get; set; }

        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        public DiscoutREQ()
        {
            Cmd = Command.Discount;
        }
    }
}
