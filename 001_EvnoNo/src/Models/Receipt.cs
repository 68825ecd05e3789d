/*
 * Groups one receipt's header info, its item lines, its payments and an operation result into a
 * single object.
 */
using System.Collections.Generic;
namespace EvnoNo.Models
{
    public class Receipt
    {
        public ReceiptInfo ReceiptInfo { get; set; }
        public IList<ReceiptLine> ReceiptLines { get; set; }
        public IList<ReceiptPayment> ReceiptPayments { get; set; }
        public OperationResult OperationResult { get; set; }

    }
}
