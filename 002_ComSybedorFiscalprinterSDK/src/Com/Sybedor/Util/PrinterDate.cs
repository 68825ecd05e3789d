/*
 * Wraps a Java date object that holds day, month and year as ints. Managed instances come from the
 * two Java constructors or from the static Parse. The constructors use a two-step create that
 * binds this managed object to the new Java object. The properties and the static helpers each
 * forward a single call through the shared _members table. Day, Month and Year are virtual, and
 * their Register attributes name handler getters that cache delegates for the n_ callbacks, so a
 * subclass override can answer Java calls to those getters.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Util {
	/// <summary>
	/// Binds the existing Java class com/sybedor/util/PrinterDate. No Java wrapper is generated, so
	/// the name must match the library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sybedor/util/PrinterDate", DoNotGenerateAcw=true)]
	public class PrinterDate : global::Java.Lang.Object {

		/// <summary>
		/// Member table for com/sybedor/util/PrinterDate. The constructor and method ids below are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/util/PrinterDate", typeof (PrinterDate));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three members give the Java.Lang.Object base this type's member table, Java class
		/// and managed type.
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
		/// Wraps an existing Java PrinterDate, as Parse does through GetObject. transfer decides
		/// who owns javaReference.
		/// </summary>
		protected PrinterDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The object starts with no handle. If a handle is already set when the body runs, this
		/// object is bound to a Java instance, and creating a second one would orphan it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterDate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Creation is split into two steps around SetHandle. StartCreateInstance is given
			// GetType(), so a subclass is created as its own Java type. SetHandle takes ownership
			// of the returned local reference.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The arguments reach the Java (III)V constructor in the order day, month, year. No range
		/// checks are made on the managed side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe PrinterDate (int day, int month, int year) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(III)V";

			// The same argument block goes to both creation steps. stackalloc keeps it valid for
			// the whole constructor.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (day);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (year);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getDay, created on first request.
		/// </summary>
		static Delegate cb_getDay;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Java enters here when a subclass overrides Day. It finds the managed peer and returns
		/// the value of its virtual Day.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Util.PrinterDate __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.PrinterDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Day;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes a JNI call, and the value is not cached on the managed side. The empty
		/// finally block holds no cleanup.
		/// </summary>
		public unsafe virtual int Day {
			[global::Android.Runtime.Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMonth;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the Day handler, for getMonth.
		/// </summary>
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Util.PrinterDate __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.PrinterDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Month;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the month through a JNI call each time, in the same way as Day.
		/// </summary>
		public unsafe virtual int Month {
			[global::Android.Runtime.Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getYear;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the Day handler, for getYear.
		/// </summary>
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Util.PrinterDate __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.PrinterDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Year;
		}
#pragma warning restore 0169

		public unsafe virtual int Year {
			[global::Android.Runtime.Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				const string __id = "getYear.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Both date wrappers are kept alive until the Java call returns, because only their
		/// handles are passed across.
		/// </summary>
		[global::Android.Runtime.Register ("compare", "(Lcom/sybedor/util/PrinterDate;Lcom/sybedor/util/PrinterDate;)Z", "")]
		public unsafe static bool Compare (global::Com.Sybedor.Util.PrinterDate? date1, global::Com.Sybedor.Util.PrinterDate? date2)
		{
			const string __id = "compare.(Lcom/sybedor/util/PrinterDate;Lcom/sybedor/util/PrinterDate;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (date1);
				__args [1] = new JniArgumentValue (date2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (date1);
				global::System.GC.KeepAlive (date2);
			}
		}

		/// <summary>
		/// The input string's local reference is freed in finally. The returned Java object is
		/// wrapped with TransferLocalRef, and a null handle yields null.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/sybedor/util/PrinterDate;", "")]
		public unsafe static global::Com.Sybedor.Util.PrinterDate? Parse (string? text)
		{
			const string __id = "parse.(Ljava/lang/String;)Lcom/sybedor/util/PrinterDate;";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.PrinterDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// GetString with TransferLocalRef copies the returned Java string into .NET and frees its
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("toText", "(Lcom/sybedor/util/PrinterDate;)Ljava/lang/String;", "")]
		public unsafe static string? ToText (global::Com.Sybedor.Util.PrinterDate? date)
		{
			const string __id = "toText.(Lcom/sybedor/util/PrinterDate;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (date);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (date);
			}
		}
	}
}
