/*
 * One receipt payment: a type string, a decimal amount, a PaymentPoz integer and source-line
 * fields.
 */
namespace EvnoNo.Models
{
    public class ReceiptPayment
    {
        public string PaymentType { get; set; }
        public decimal Amount { get; set; }
        public int PaymentPoz { get; set; }
        public int LineNumber { get; set; }
        public string LineSource { get; set; }
    }
}
