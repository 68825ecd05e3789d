namespace EvnoNo.Models.Request
{
    /// <summary>
    /// The SLIP command byte of each request (libSLIP.SLIPHelper.PackSLIPData).
    /// </summary>
    public enum Command : byte
    {
        Status = 0x01,
        InputCustomer = 0x10,
        Sale = 0x11,
        Discount = 0x12,
        PrintFreeLine = 0x13,
        Subtotal = 0x14,
        PayMent = 0x15,
        CancelReceipt = 0x16,
        RAPO = 0x20,
        PrintReport = 0x30,
        DailyReport = 0x31,
        XMLFiles = 0x32
    }

    // The enums below go into the JSON as their numbers; SaleMode and DiscountMode carry the receipt line types.
    public enum SaleMode { Sale, Void, Return }

    public enum ItemType { Plu, Department }

    public enum PayMode { Cash, Card, Credit, MealTicket, ValueTicket, Voucher, ModernPayment, Other }

    /// <summary>
    /// The first letter picks "x mode" or "z mode", the rest is its value (ReportREQ).
    /// </summary>
    public enum ReportMode { X1, Z1 }

    public enum DiscountMode { DiscountProc, DiscountVal, MajProc, MajVal }
}
