/*
 * Receipt header data: a decimal amount, an observation text and a file name.
 */
namespace EvnoNo.Models
{
   public class ReceiptInfo
    {
        public decimal Amount { get; set; }
        public string Observation { get; set; }
        public string FileName { get; set; }
    
    }
}
