/*
 * A C# binding for the SDK's Java FiscalSocket class, which is built from an input stream and an
 * output stream. The public constructor converts the two .NET streams into Java stream handles,
 * creates the Java object through the JNI constructor signature, and takes over its handle. The
 * protected constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalSocket']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/FiscalSocket", DoNotGenerateAcw=true)]
	public partial class FiscalSocket : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/FiscalSocket", typeof (FiscalSocket));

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

		protected FiscalSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalSocket']/constructor[@name='FiscalSocket' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe FiscalSocket (global::System.IO.Stream @in, global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/InputStream;Ljava/io/OutputStream;)V";

			// A non-zero handle means the Java peer already exists, so creating a second one is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The adapters wrap each .NET Stream as a Java InputStream or OutputStream and return
			// local references, which the finally block frees.
			IntPtr native__in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				// stackalloc places the two JNI arguments on the stack, which is why the
				// constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__in);
				__args [1] = new JniArgumentValue (native__out);
				// StartCreateInstance returns a local reference to the new Java object. SetHandle
				// takes that reference over through TransferLocalRef before FinishCreateInstance
				// completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__in);
				JNIEnv.DeleteLocalRef (native__out);
				// KeepAlive keeps the .NET streams reachable until the JNI calls are done, while
				// only the Java handles refer to them.
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (@out);
			}
		}
	}
}
