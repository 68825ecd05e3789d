/*
 * Wraps a Java time object that holds hour, min and sec as ints, in the same way PrinterDate wraps
 * a date. Managed instances come from the two Java constructors, which bind this object to the new
 * Java object in two steps, or from the static FromText. The properties and the static helpers
 * each forward one call through _members. Hour, Min and Sec are virtual. Their Register attributes
 * name handler getters that lazily cache delegates for the n_ callbacks, so Java calls to the
 * getters can reach a managed override.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Util {
	/// <summary>
	/// Binds the existing Java class com/sybedor/util/PrinterTime. No Java wrapper is generated, so
	/// the name must match the library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sybedor/util/PrinterTime", DoNotGenerateAcw=true)]
	public class PrinterTime : global::Java.Lang.Object {

		/// <summary>
		/// Member table for com/sybedor/util/PrinterTime. Every id string in this class is looked
		/// up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/util/PrinterTime", typeof (PrinterTime));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three members hand this type's member table, Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java PrinterTime, for example the result of FromText. transfer decides
		/// who owns javaReference.
		/// </summary>
		protected PrinterTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// If a handle is already present, this object is already tied to a Java instance, so it
		/// returns without creating another one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// SetHandle runs between the two creation steps and takes ownership of the new local
			// reference. GetType() lets a subclass be created as its own Java type.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The arguments reach the Java (III)V constructor in the order hour, min, sec. Nothing is
		/// range-checked here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe PrinterTime (int hour, int min, int sec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(III)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (hour);
			__args [1] = new JniArgumentValue (min);
			__args [2] = new JniArgumentValue (sec);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getHour, filled on first request.
		/// </summary>
		static Delegate cb_getHour;
#pragma warning disable 0169
		static Delegate GetGetHourHandler ()
		{
			if (cb_getHour == null)
				cb_getHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHour);
			return cb_getHour;
		}

		/// <summary>
		/// Java calls this when a subclass overrides Hour. It resolves the managed peer and returns
		/// its virtual Hour.
		/// </summary>
		static int n_GetHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Util.PrinterTime __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.PrinterTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hour;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java, and nothing is cached here.
		/// </summary>
		public unsafe virtual int Hour {
			[global::Android.Runtime.Register ("getHour", "()I", "GetGetHourHandler")]
			get {
				const string __id = "getHour.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMin;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the Hour handler, for getMin.
		/// </summary>
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMin);
			return cb_getMin;
		}

		static int n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Util.PrinterTime __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.PrinterTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Min;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the minutes through a JNI call each time, in the same way as Hour.
		/// </summary>
		public unsafe virtual int Min {
			[global::Android.Runtime.Register ("getMin", "()I", "GetGetMinHandler")]
			get {
				const string __id = "getMin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSec;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the Hour handler, for getSec.
		/// </summary>
		static Delegate GetGetSecHandler ()
		{
			if (cb_getSec == null)
				cb_getSec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSec);
			return cb_getSec;
		}

		static int n_GetSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Util.PrinterTime __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.PrinterTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sec;
		}
#pragma warning restore 0169

		public unsafe virtual int Sec {
			[global::Android.Runtime.Register ("getSec", "()I", "GetGetSecHandler")]
			get {
				const string __id = "getSec.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Both time wrappers stay alive until the Java call returns, because only their handles
		/// are passed to it.
		/// </summary>
		[global::Android.Runtime.Register ("compare", "(Lcom/sybedor/util/PrinterTime;Lcom/sybedor/util/PrinterTime;)Z", "")]
		public unsafe static bool Compare (global::Com.Sybedor.Util.PrinterTime? time1, global::Com.Sybedor.Util.PrinterTime? time2)
		{
			const string __id = "compare.(Lcom/sybedor/util/PrinterTime;Lcom/sybedor/util/PrinterTime;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (time1);
				__args [1] = new JniArgumentValue (time2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (time1);
				global::System.GC.KeepAlive (time2);
			}
		}

		/// <summary>
		/// The text's local reference is deleted in finally. The returned object's reference is
		/// owned by the new wrapper, and a null handle yields null.
		/// </summary>
		[global::Android.Runtime.Register ("fromText", "(Ljava/lang/String;)Lcom/sybedor/util/PrinterTime;", "")]
		public unsafe static global::Com.Sybedor.Util.PrinterTime? FromText (string? text)
		{
			const string __id = "fromText.(Ljava/lang/String;)Lcom/sybedor/util/PrinterTime;";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.PrinterTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// This method is static and takes a PrinterTime, so it sits beside the inherited instance
		/// ToString() rather than overriding it. It copies the returned Java string and frees its
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("toString", "(Lcom/sybedor/util/PrinterTime;)Ljava/lang/String;", "")]
		public unsafe static string? ToString (global::Com.Sybedor.Util.PrinterTime? time)
		{
			const string __id = "toString.(Lcom/sybedor/util/PrinterTime;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (time);
			}
		}
	}
}
