/*
 * Exposes the Java type com.sybedor.fiscalprinter.SDK.FiscalErrorCodes to C#.
 * FiscalErrorCodesConsts cannot be constructed, and its Obsolete error flag turns any use of it
 * into a compile error. IFiscalErrorCodesInvoker wraps a Java object handle as IFiscalErrorCodes.
 * It checks the handle's Java type before binding to it, holds a global reference to the object's
 * runtime class for its own lifetime, and releases that reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybedor.Fiscalprinter.SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalErrorCodes']"
	[Register ("com/sybedor/fiscalprinter/SDK/FiscalErrorCodes", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FiscalErrorCodes' type. This type will be removed in a future release.", true)]
	public abstract class FiscalErrorCodesConsts : FiscalErrorCodes
	{
		/// <summary>
		/// The private constructor means no code outside this class can create it or derive from
		/// it.
		/// </summary>
		private FiscalErrorCodesConsts () {}
		
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalErrorCodes']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/FiscalErrorCodes", DoNotGenerateAcw=true)]
	internal class IFiscalErrorCodesInvoker : Java.Lang.Object, IFiscalErrorCodes {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/FiscalErrorCodes", typeof (IFiscalErrorCodesInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IFiscalErrorCodes GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFiscalErrorCodes> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before the peer is bound, so a handle to
		/// an object that is not a FiscalErrorCodes throws InvalidCastException naming its real
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sybedor.fiscalprinter.SDK.FiscalErrorCodes"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so repeated
		/// Dispose calls delete it just once; the base call afterwards releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		IntPtr class_ref;

		/// <summary>
		/// Turns the object's class into a global reference, which ThresholdClass returns for as
		/// long as this instance lives, and frees the temporary local reference at once.
		/// </summary>
		public IFiscalErrorCodesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

}
