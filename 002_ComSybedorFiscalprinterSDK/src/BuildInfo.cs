/*
 * Exposes the Java class com/sybedor/fiscalprinter/SDK/BuildInfo to .NET on Android through JNI,
 * and keeps its VERSION string as a compile-time constant so reading it needs no call into Java.
 * One static peer-members object pairs the Java class with this managed type, and the handle
 * properties and the constructor all work through it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='BuildInfo']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/BuildInfo", DoNotGenerateAcw=true)]
	public class BuildInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='BuildInfo']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = (string) @"3.0.0.3 RO";

		/// <summary>
		/// Raw JNI class handle from the shared peer members, for code in this assembly that needs
		/// the Java class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime checks calls against this class and type to tell a plain BuildInfo apart
			// from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BuildInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/BuildInfo", typeof (BuildInfo));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='BuildInfo']/constructor[@name='BuildInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already built the object and is attaching this managed
			// peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __peer = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle has to be stored here, before FinishCreateInstance runs the Java
			// no-argument constructor on this object.
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
