/*
 * Customer request that sets Cmd to InputCustomer and serializes client and text lines under JSON
 * keys containing spaces, next to the inherited uuid.
 */
using Newtonsoft.Json;
namespace EvnoNo.Models.Request
{
    public class CustomerREQ:BaseREQ
    {
        [JsonProperty(PropertyName = "CLIENT LINE1", NullValueHandling = NullValueHandling.Ignore)]
        public string ClientLine1 { get; set; }

        [JsonProperty(PropertyName = "CLIENT LINE2", NullValueHandling = NullValueHandling.Ignore)]
        public string ClientLine2 { get; set; }

        /// <summary>
        /// Unlike the other fields, CIF has no null handling, so when unset it is still written as
        /// "CLIENT CIF": null.
        /// </summary>
        [JsonProperty(PropertyName = "CLIENT CIF")]
        public string CIF { get; set; }

        [JsonProperty(PropertyName = "TEXT LINE1", NullValueHandling = NullValueHandling.Ignore)]
        public string TextLin1 { get; set; }

        [JsonProperty(PropertyName = "TEXT LINE2", NullValueHandling = NullValueHandling.Ignore)]
        public string TextLin2 { get; set; }

        [JsonProperty(PropertyName = "TEXT LINE3", NullValueHandling = NullValueHandling.Ignore)]
        public string TextLin3 { get; set; }

        /// <summary>
        /// The command is fixed at construction, so callers only fill in the text fields.
        /// </summary>
        public CustomerREQ()
        { 
            Cmd = Command.InputCustomer;
        }
    }
}
