/*
 * Pairs a SaveAs string with a Name as public fields.
 */
using Xamarin.Forms;

namespace EvnoNo.Models
{
    public class XmlFile
    {
        public string SaveAs;
        public string Name;
    }
}
