/*
 * Holds one tax rate's id, name, index and decimal rate as settable properties.
 */
using System;

namespace EvnoNo.FiscalDriver
{
    public class TaxRate
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public int Index { get; set; }
        public decimal Rate { get; set; }

        public TaxRate() { }
    }
}
