/*
 * Declares command operations 39 through 49 that every concrete FiscalDevice must supply, each
 * taking only string arguments and returning a FiscalResponse. DP150_ROU overrides them by
 * forwarding each call to a Java method of the same name, so argument order here must match the
 * Java descriptors used there.
 */
using Java.Lang;

using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

using Com.Sybedor.Fiscalprinter.SDK;

namespace Com.Sybedor.Fiscalprinter.SDK
{
	public abstract partial class FiscalDevice
	{
		 public abstract FiscalResponse Command39Variant0Version0(string printFooter);
         public abstract FiscalResponse Command42Variant0Version0(string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment, string Condensed);
         public abstract FiscalResponse Command43Variant0Version0(string lineNumber, string headerText);
         /// <summary>
         /// The same name is declared twice, once with no arguments and once with three strings;
         /// overrides and Java bindings tell the two apart only by their parameter lists.
         /// </summary>
         public abstract FiscalResponse Command43Variant1Version1();
         public abstract FiscalResponse Command43Variant1Version1(string OperationType, string lineNumber, string recordNumber);
         public abstract FiscalResponse Command43Variant2Version0();
         public abstract FiscalResponse Command44Variant0Version0(string lines);
         public abstract FiscalResponse Command45Variant0Version0();
         public abstract FiscalResponse Command46Variant0Version0();
         public abstract FiscalResponse Command47Variant0Version0(string inputText);
         public abstract FiscalResponse Command48Variant0Version0(string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN);
         public abstract FiscalResponse Command49Variant0Version0(string PluName, string TaxCd, string Price, string Quantity, string DiscountType, string DiscountValue,  string Department,  string Unit);
    } 
}
