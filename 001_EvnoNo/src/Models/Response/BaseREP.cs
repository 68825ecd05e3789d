/*
 * Base for device replies: maps the "err" key to ErrorCode, and ToString returns null unless a
 * subclass overrides it.
 */
using Newtonsoft.Json;

namespace EvnoNo.Models.Response
{
    public class BaseREP
    {  
        [JsonProperty(PropertyName = "err", NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }

        public virtual string ToString()
        {
            return null;
        }
    }
}
