/*
 * Daily report reply that keeps the raw "data" string next to the inherited error code.
 */
using Newtonsoft.Json;

namespace EvnoNo.Models.Response
{
    class DailyReportREP:BaseREP
    {    
        [JsonProperty(PropertyName = "data", NullValueHandling = NullValueHandling.Ignore)]
        public string OriginalData { get; set; }

    }
}
