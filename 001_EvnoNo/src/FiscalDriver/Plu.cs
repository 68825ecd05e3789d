/*
 * Plain settable data record for a PLU entry with code, tax group, number, price, name, barcode,
 * department, quantity, time and sale fields; nothing here checks or converts the values.
 */
namespace EvnoNo.FiscalDriver
{
    public class Plu
    {
        public string Code { get; set; }
        public string TaxGroup { get; set; }
        public int PLUNum { get; set; }
        public double Price { get; set; }
        public string Name { get; set; }
        public string Barcode { get; set; }
        public int Dept { get; set; }
        public int FracQty { get; set; }
        public int StockQty { get; set; }
        public string Time { get; set; }
        public int SaleQty { get; set; }
        public int SaleAmount { get; set; }
    }
}
