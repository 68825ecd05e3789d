using System;
using System.Reflection;
using System.Xml;

namespace EvnoNo.Utils
{
    public static class InterpretareErrori
    {
        /// <summary>
        /// Metoda de luat eroarea  pentru fiecare tip de aparat
        /// </summary>
        /// <param name="Error">codul de eroare din echipament</param>
        /// <returns></returns>
        public static string GetError(string Error)
        {
            XmlDocument doc = new XmlDocument();
            // Only Sybedor and BlueCash have an error table. Any other brand gets an empty string.
            if (AppSettings.BrandEchipament == "Sybedor" || AppSettings.BrandEchipament=="BlueCash")
            {
                System.IO.Stream resource = typeof(InterpretareErrori).GetTypeInfo().Assembly.GetManifestResourceStream("EvnoNo.Utils.ErroriSybedor.xml");
                doc.Load(resource);
                // Tabs and hyphens are stripped before the id match, so "-100\t" looks up id
                // "100". A null Error throws here.
                XmlNode oneNode = doc.SelectSingleNode("//*[@id='" + Error.Replace("\t", "").Replace("-", "") + "']");
                if (oneNode != null)
                {
                    return oneNode.InnerText;
                }
            }
            // An empty string means an unknown code or an unsupported brand.
            return "";
        }
    }
}
