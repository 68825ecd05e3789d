/*
 * Data holder for a service reply: a boolean receipt status, a receipt number, and an error code
 * with its text, all freely settable.
 */
using System;

namespace EvnoNo.Models
{
    public class ApiResponse
    {
        #region Constructors
        public ApiResponse() { }

        #endregion Constructors

        public Boolean ReceiptStatus { get; set; }
        public String ReceiptNumber { get; set; }
        public String ErrorCode { get; set; }
        public String ErrorInfo { get; set; }
    }
}
