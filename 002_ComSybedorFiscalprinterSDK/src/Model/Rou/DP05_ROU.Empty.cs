using Java.Interop;
using Com.Sybedor.Fiscalprinter.SDK.Model.Rou;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP05_ROU : FiscalDevice
	{}
}
