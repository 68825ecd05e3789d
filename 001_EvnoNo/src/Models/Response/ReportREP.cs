/*
 * Report reply that reads the Z1Count key; ToString prefixes it with "ZCount:", so the result is
 * just "ZCount:" when the key is absent.
 */
using Newtonsoft.Json;

namespace EvnoNo.Models.Response
{
    public class ReportREP:BaseREP
    {       
        [JsonProperty(PropertyName = "Z1Count", NullValueHandling = NullValueHandling.Ignore)]
        public string Z1Count { get; set; }

        public override string ToString()
        {
            return "ZCount:" +Z1Count;
        }
    }
}
