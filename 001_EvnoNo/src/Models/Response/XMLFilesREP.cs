/*
 * XML files reply that holds base64 text from "data" and decodes it to bytes, then to a string in
 * the platform default encoding.
 */
using System;
using System.Text;
using Newtonsoft.Json;
namespace EvnoNo.Models.Response
{
    public class XMLFilesREP:BaseREP
    {    
        [JsonProperty(PropertyName = "data", NullValueHandling = NullValueHandling.Ignore)]
        public string OriginalData { get; set; }

        public string Base64DecodedText
        {
            get
            {
                // Decoding runs again on every read; a null or malformed data string makes
                // Convert.FromBase64String throw.
                return Encoding.Default.GetString(GetBase64Decode());
            }
        }

        public byte[] GetBase64Decode()
        {
            return Convert.FromBase64String(OriginalData);
        }
    }
}
