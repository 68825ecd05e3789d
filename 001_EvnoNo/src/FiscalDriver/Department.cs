/*
 * Plain settable data record for a department: number, name, tax group, price, max digit and
 * measure.
 */
namespace EvnoNo.FiscalDriver
{
    public class Department
    {
        public int DeptNum { get; set; }
        public string Name { get; set; }
        public string TaxGroup { get; set; }
        public decimal Price { get; set; }
        public decimal MaxDigit { get; set; }
        public string Measure { get; set; }
    }
}
