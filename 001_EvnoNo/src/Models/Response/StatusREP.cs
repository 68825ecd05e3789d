/*
 * Status reply: each of the device's status JSON keys, including the space-containing "ether ip"
 * and "wifi ip", maps onto a string property that is skipped on serialization when null. ToString
 * does not list the fields by hand. It walks every public property by reflection and writes one
 * name:value entry per property, so a property added here shows up in the text with no other
 * change.
 */
using System;
using System.Text;
using Newtonsoft.Json;

namespace EvnoNo.Models.Response
{
    public class StatusREP : BaseREP
    {
        [JsonProperty(PropertyName = "datetime", NullValueHandling = NullValueHandling.Ignore)]
        public string DateTime { get; set; }

        [JsonProperty(PropertyName = "fisCode", NullValueHandling = NullValueHandling.Ignore)]
        public string FisCode { get; set; }

        [JsonProperty(PropertyName = "fisNum", NullValueHandling = NullValueHandling.Ignore)]
        public string FisNum { get; set; }

        [JsonProperty(PropertyName = "taxPlayer", NullValueHandling = NullValueHandling.Ignore)]
        public string TaxPlayer { get; set; }

        [JsonProperty(PropertyName = "fisCIF", NullValueHandling = NullValueHandling.Ignore)]
        public string CIF { get; set; }

        [JsonProperty(PropertyName = "ecrId", NullValueHandling = NullValueHandling.Ignore)]
        public string EcrID { get; set; }

        [JsonProperty(PropertyName = "clerkNo", NullValueHandling = NullValueHandling.Ignore)]
        public string ClerkID { get; set; }

        [JsonProperty(PropertyName = "clerkPsw", NullValueHandling = NullValueHandling.Ignore)]
        public string ClerkPasswd { get; set; }

        [JsonProperty(PropertyName = "ether ip", NullValueHandling = NullValueHandling.Ignore)]
        public string EtherIP { get; set; }

        [JsonProperty(PropertyName = "wifi ip", NullValueHandling = NullValueHandling.Ignore)]
        public string WifiIP { get; set; }

        [JsonProperty(PropertyName = "zClear", NullValueHandling = NullValueHandling.Ignore)]
        public string ZClear { get; set; }

        [JsonProperty(PropertyName = "fisMode", NullValueHandling = NullValueHandling.Ignore)]
        public string FisMode { get; set; }

        [JsonProperty(PropertyName = "BoardType", NullValueHandling = NullValueHandling.Ignore)]
        public string BoardType { get; set; }

        /// <summary>
        /// Convert.ToString turns a null value into an empty string, so an unset field prints as
        /// "Name:" rather than throwing.
        /// </summary>
        private string GetObjectText(Object obj)
        {
            return Convert.ToString(obj);
        }

        /// <summary>
        /// GetType().GetProperties() returns the public properties of the runtime type, so the
        /// inherited ErrorCode is listed too; reflection does not guarantee that the order matches
        /// declaration order.
        /// </summary>
        public override string ToString()
        {
            StringBuilder returnText = new StringBuilder();
            foreach (var info in GetType().GetProperties())
            {
               // Each entry starts with CRLF, so the text opens with a line break; for example,
               // FisNum "7" adds "\r\nFisNum:7".
               returnText.Append(string.Format("\r\n{0}:{1}", info.Name, GetObjectText(info.GetValue(this, null))));
            }
            return returnText.ToString();
        }
    }
}
