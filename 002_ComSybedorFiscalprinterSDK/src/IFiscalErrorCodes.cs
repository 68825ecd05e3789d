using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/interface[@name='FiscalErrorCodes']"
	[Register ("com/sybedor/fiscalprinter/SDK/FiscalErrorCodes", "", "Com.Sybedor.Fiscalprinter.SDK.IFiscalErrorCodesInvoker")]
	public partial interface IFiscalErrorCodes : IJavaObject, IJavaPeerable {
	}
}
