/*
 * Base for request objects: public properties are serialized to JSON with Newtonsoft and the text
 * is encoded as UTF-8 bytes; Cmd and Title never appear in that JSON.
 */
using System.Text;
using Newtonsoft.Json;

namespace EvnoNo.Models.Request
{
    [JsonObject(MemberSerialization.OptOut)]
    public class BaseREQ
    {
        [JsonIgnore]
        internal Command Cmd { get; set; }

        /// <summary>
        /// Written under the key "uuid", and left out entirely while SessionID is null.
        /// </summary>
        [JsonProperty(PropertyName = "uuid", NullValueHandling = NullValueHandling.Ignore)]
        public string SessionID { get; set; }

        [JsonIgnore]
        public string Title { get; set; }

        public string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public byte[] ToArray()
        {
            return Encoding.UTF8.GetBytes(ToString());
        }
    }
}
