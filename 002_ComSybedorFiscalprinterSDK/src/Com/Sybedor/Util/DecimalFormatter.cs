/*
 * Exposes a Java formatting class to managed code through JNI, with a wrapper type for its
 * instances and static methods that turn a Java BigDecimal into a string. Every call uses the
 * shared _members table. It finds the Java method by a key made of the method name and its JNI
 * signature, puts the arguments into a stack array in signature order, then copies the Java string
 * that comes back into a managed string and releases its local reference. Managed wrappers passed
 * as arguments stay alive until the Java call returns, and null ones are sent as Java null.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Sybedor.Util {
	[global::Android.Runtime.Register ("com/sybedor/util/DecimalFormatter", DoNotGenerateAcw=true)]
	public class DecimalFormatter : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor and method below finds
		/// its Java counterpart through this one table, so the class name must match the one in the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/util/DecimalFormatter", typeof (DecimalFormatter));

		/// <summary>
		/// Raw JNI handle of the Java class itself, for code in this assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, this reports this class to the base type as the declaring Java
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the passed reference or only borrows it.
		/// </summary>
		protected DecimalFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DecimalFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			const string __id = "()V";

			// A nonzero handle means a Java instance is already attached to this wrapper, so a
			// second one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields the new Java object for the "()V" constructor.
				// SetHandle then takes ownership of that local reference, and FinishCreateInstance
				// completes construction with the wrapper already bound. The handle must be set
				// before the finish step.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// This overload takes a country code string instead of a Locale. Its key
		/// "(Ljava/math/BigDecimal;Ljava/lang/String;Z)Ljava/lang/String;" reads as BigDecimal,
		/// String and boolean in, String out, and that key is what picks the Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("formatCurrency", "(Ljava/math/BigDecimal;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string FormatCurrency (global::Java.Math.BigDecimal currencyValue, string countryCode, bool includeCurrencySymbol)
		{
			// The code is copied into a new Java string whose local reference is deleted in the
			// finally block. It is created before the try, so the finally only ever deletes a
			// reference that exists.
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			const string __id = "formatCurrency.(Ljava/math/BigDecimal;Ljava/lang/String;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must follow the signature. A null value goes over as a zero handle,
				// which Java receives as null.
				__args [0] = new JniArgumentValue ((currencyValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currencyValue).Handle);
				__args [1] = new JniArgumentValue (native_countryCode);
				__args [2] = new JniArgumentValue (includeCurrencySymbol);


				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the conversion release the returned local reference after
				// copying the text, so repeated calls do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCode);
				// Keeps the BigDecimal wrapper reachable until here, so it cannot be collected,
				// with its Java reference dropped, while Java still uses the handle taken from it.
				GC.KeepAlive (currencyValue);
			}
		}

		/// <summary>
		/// This overload has the same marshalling but takes a Locale wrapper passed by handle. No
		/// temporary Java string is made, so the finally block only needs the KeepAlive calls.
		/// </summary>
		[global::Android.Runtime.Register ("formatCurrency", "(Ljava/math/BigDecimal;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public static unsafe string FormatCurrency (global::Java.Math.BigDecimal currencyValue, global::Java.Util.Locale locale)
		{
			const string __id = "formatCurrency.(Ljava/math/BigDecimal;Ljava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currencyValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currencyValue).Handle);
				__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);


				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currencyValue);
				GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// The three-slot form with a Locale: the boolean goes last, matching the trailing Z in the
		/// key.
		/// </summary>
		[global::Android.Runtime.Register ("formatCurrency", "(Ljava/math/BigDecimal;Ljava/util/Locale;Z)Ljava/lang/String;", "")]
		public static unsafe string FormatCurrency (global::Java.Math.BigDecimal currencyValue, global::Java.Util.Locale locale, bool includeCurrencySymbol)
		{
			const string __id = "formatCurrency.(Ljava/math/BigDecimal;Ljava/util/Locale;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((currencyValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currencyValue).Handle);
				__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [2] = new JniArgumentValue (includeCurrencySymbol);


				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currencyValue);
				GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// The two booleans fill slots 2 and 3 in the order of "ZZ" in the signature, so swapping
		/// these lines would swap their meaning on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("formatCurrency", "(Ljava/math/BigDecimal;Ljava/util/Locale;ZZ)Ljava/lang/String;", "")]
		public static unsafe string FormatCurrency (global::Java.Math.BigDecimal currencyValue, global::Java.Util.Locale locale, bool includeCurrencySymbol, bool includeGroupingSeparator)
		{
			const string __id = "formatCurrency.(Ljava/math/BigDecimal;Ljava/util/Locale;ZZ)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((currencyValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currencyValue).Handle);
				__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [2] = new JniArgumentValue (includeCurrencySymbol);
				__args [3] = new JniArgumentValue (includeGroupingSeparator);


				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currencyValue);
				GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// Has the same BigDecimal-and-Locale shape as the two-argument FormatCurrency; only the
		/// Java method name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("formatCurrencyAsTicketReprint", "(Ljava/math/BigDecimal;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public static unsafe string FormatCurrencyAsTicketReprint (global::Java.Math.BigDecimal currencyValue, global::Java.Util.Locale locale)
		{
			const string __id = "formatCurrencyAsTicketReprint.(Ljava/math/BigDecimal;Ljava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currencyValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currencyValue).Handle);
				__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);


				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currencyValue);
				GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// Calls the Java formatDecimal method with the same BigDecimal and Locale signature. The
		/// value parameter is named decimalValue here, but it is marshalled exactly as in the
		/// currency methods.
		/// </summary>
		[global::Android.Runtime.Register ("formatDecimal", "(Ljava/math/BigDecimal;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public static unsafe string FormatDecimal (global::Java.Math.BigDecimal decimalValue, global::Java.Util.Locale locale)
		{
			const string __id = "formatDecimal.(Ljava/math/BigDecimal;Ljava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((decimalValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decimalValue).Handle);
				__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);


				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (decimalValue);
				GC.KeepAlive (locale);
			}
		}

	}
}
