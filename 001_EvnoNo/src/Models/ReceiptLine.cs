/*
 * Describes one receipt item line: article, price, quantity, UM and VAT rate, plus integer VatPoz,
 * DepPoz and GrPoz values and three extra strings.
 */
namespace EvnoNo.Models
{
    public class ReceiptLine
    {
        public string RType { get; set; }
        public string Article { get; set; }
        public decimal Price { get; set; }
        public decimal Quantity { get; set; }
        public string UM { get; set; }
        public decimal VatRate { get; set; }

        public int VatPoz { get; set; }
        public int DepPoz { get; set; }
        public int GrPoz { get; set; }
        public string StrR1 { get; set; }
        public string StrR2 { get; set; }
        public string StrR3 { get; set; }
        /// <summary>
        /// LineNumber and LineSource have the same names and types as those on ReceiptPayment, so
        /// items and payments carry matching source fields.
        /// </summary>
        public int LineNumber { get; set; }
        public string LineSource { get; set; }
    }
}
