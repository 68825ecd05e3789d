/*
 * A C# binding for the SDK's Java FiscalResponse class, with no members beyond the runtime
 * plumbing. _members names the Java class, and ThresholdClass and ThresholdType give the runtime
 * the class handle and the managed type. The protected constructor only wraps an existing Java
 * reference, taking it over or sharing it as the JniHandleOwnership argument says.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalResponse']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/FiscalResponse", DoNotGenerateAcw=true)]
	public partial class FiscalResponse : global::Java.Lang.Object {
		/// <summary>
		/// The Java class is looked up by this path string, so the string must match the Java
		/// package and class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/FiscalResponse", typeof (FiscalResponse));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FiscalResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
