/*
 * Plain settable data record holding item, number, text and dots values.
 */
namespace EvnoNo.FiscalDriver
{
    public class Measure
    {
        public string Item { get; set; }
        public int Number { get; set; }
        public string Text { get; set; }
        public int Dots { get; set; }
    }
}
