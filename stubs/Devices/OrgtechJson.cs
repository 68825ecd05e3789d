// Stand-in helper of the devices' JSON (no JSON library in this project): read through the framework's JSON-to-XML reader, written by hand.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Linq;

namespace EvnoNo.Devices
{
    static class DeviceJson
    {
        public static XElement Parse(byte[] json) => XElement.Load(JsonReaderWriterFactory.CreateJsonReader(json, XmlDictionaryReaderQuotas.Max));

        public static XElement Field(this XElement e, string key) =>
            e?.Elements().FirstOrDefault(x => ((string)x.Attribute("item") ?? x.Name.LocalName) == key && (string)x.Attribute("type") != "null");

        public static string Text(this XElement e, string key) => e.Field(key)?.Value;

        public static decimal Number(this XElement e, string key) => decimal.Parse(e.Text(key) ?? "0", CultureInfo.InvariantCulture);

        /// <summary>{"k":v,...} from key/value pairs; strings are quoted, null values left out.</summary>
        public static string Object(params object[] kv)
        {
            var parts = new List<string>();
            for (int i = 0; i < kv.Length; i += 2)
                if (kv[i + 1] != null)
                    parts.Add(Quote((string)kv[i]) + ":" + (kv[i + 1] is string s ? Quote(s) : Convert.ToString(kv[i + 1], CultureInfo.InvariantCulture)));
            return "{" + string.Join(",", parts) + "}";
        }

        static string Quote(string s) => "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
    }
}
