/*
 * Exposes the Java class cmdInfo and its nested LastFiscalReceiptInfo to C# through JNI, so
 * Android code can read fiscal device totals, flags and identifiers. Every getter or method takes
 * one of two paths. Outbound, it builds a JNI method id string and calls the Java method through
 * the shared static _members table. Inbound, when a managed subclass overrides a member, Java
 * calls a static n_ callback that finds the managed peer and runs the override. Each n_ callback
 * is wrapped into a delegate on first request by its handler method and kept in a static cb_
 * field. No call order is required, apart from construction creating the Java peer before any
 * other member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
	/// <java-name>
	/// com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdInfo", DoNotGenerateAcw=true)]
	public class CmdInfo : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {
		/// <summary>
		/// This class wraps the Java SDK class cmdInfo on top of SybedorFiscalDevice. Each member
		/// forwards to Java and nothing is stored on the managed side. class_ref is the JNI handle
		/// of that Java class. _members owns it, so callers must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			// _members is a static readonly field, so its initializer has run before this getter
			// can read it, even though it is declared further down.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the base class's invocation helpers resolve
			// methods against cmdInfo rather than against the parent Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class handle with the object's real class to decide
			// whether a call must go non-virtually to the Java implementation. This prevents a
			// managed override that calls base from looping back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: when GetType() differs from this type, the
			// instance belongs to a managed subclass and invocations take the non-virtual path.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether the wrapper takes over javaReference or only reads it.
		/// </summary>
		protected CmdInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// One table per managed type, keyed by the JNI class name. It looks up and keeps the
		/// method ids that every __id string below refers to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdInfo", typeof (CmdInfo));
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe CmdInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor: no parameters, void return.
			const string __id = "()V";

			// A handle is already set when the runtime builds this object for a Java instance that
			// exists. Returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java peer
				// class instead of plain cmdInfo.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new Java object arrives as a local reference, and TransferLocalRef makes
				// this wrapper keep it and free the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated in the step above, so the Java
				// fields are set up before any getter is called.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Each cb_ field holds the delegate for one overridable Java method. It stays null until
		/// the matching handler is first asked for, and after that the same delegate is returned.
		/// </summary>
		static Delegate cb_GetDailyTotal;
		static Delegate cb_GetDailyTotal_Discounts;
		static Delegate cb_GetDailyTotal_Surcharges;
		static Delegate cb_GetFMnumber;
		static Delegate cb_GetGrandTotal;
		static Delegate cb_GetIDnumber;
		static Delegate cb_isDeviceFiscalized;
		static Delegate cb_isNeedZReport;
		static Delegate cb_isNoDeviceSerialNumber;
		static Delegate cb_isNoDeviceTaxlNumber;
		static Delegate cb_isUserVatRegistered;
		static Delegate cb_GetLastItemsCnt;
		static Delegate cb_GetLastPayed;
		static Delegate cb_GetLastTotal;
		static Delegate cb_GetMaxProgrammableKeys;
		static Delegate cb_GetNumberOfAnnulledReceipts;
		static Delegate cb_GetNumberOfSells;
		static Delegate cb_GetOwedSum;
		static Delegate cb_GetSerialNumber;
		static Delegate cb_GetTaxNumber;
		static Delegate cb_GetVatChanges;
		static Delegate cb_GetActiveTaxRates;
		static Delegate cb_GetCurrentReceipt;
		static Delegate cb_GetDailyCashInCashOut;
		static Delegate cb_GetDailyNumAndSumsOfCorrections;
		static Delegate cb_GetDailyNumAndSumsOfDiscounts;
		static Delegate cb_GetDailyNumAndSumsOfSells;
		static Delegate cb_GetDailyPayments;
		static Delegate cb_GetDailyTotal_II;
		static Delegate cb_GetDevice;
		static Delegate cb_GetDiagnostic;
		static Delegate cb_GetError;
		static Delegate cb_GetFiscalTransaction;
		static Delegate cb_GetLastFiscalRecordDate;
		static Delegate cb_GetValVat_I;
		static Delegate cb_GetnZreport;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DailyTotal names this method as its connector. The runtime
		/// calls it when a managed subclass is registered, and gets back a delegate Java can call
		/// as a native method. The delegate type takes the JNI env and this pointers and returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetDailyTotalHandler ()
		{
			if (cb_GetDailyTotal == null)
				cb_GetDailyTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDailyTotal);
			return cb_GetDailyTotal;
		}

		/// <summary>
		/// Java enters here when it calls GetDailyTotal on an object whose managed type overrides
		/// DailyTotal. DoNotTransfer keeps the incoming reference owned by the JNI call frame.
		/// NewString turns the managed result into a new Java string reference for the caller, and
		/// a null result gives a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetDailyTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DailyTotal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java GetDailyTotal() result on every access; nothing is cached between calls.
		/// </summary>
		public virtual unsafe string DailyTotal {
			[global::Android.Runtime.Register ("GetDailyTotal", "()Ljava/lang/String;", "GetGetDailyTotalHandler")]
			get {
				// The id has the form name.signature, and here the signature says no arguments and
				// a java.lang.String return. A change to either half would look up a different, or
				// missing, Java method.
				const string __id = "GetDailyTotal.()Ljava/lang/String;";

				try {
					// GetString takes over the returned local reference and frees it after copying
					// the text. A null Java string comes back as a null C# string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for DailyTotal_Discounts, built on first request and reused like the other
		/// handlers.
		/// </summary>
		static Delegate GetGetDailyTotal_DiscountsHandler ()
		{
			if (cb_GetDailyTotal_Discounts == null)
				cb_GetDailyTotal_Discounts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDailyTotal_Discounts);
			return cb_GetDailyTotal_Discounts;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java its own new local reference to the Double. The managed
		/// wrapper keeps its separate reference, so both sides can release theirs independently.
		/// </summary>
		static IntPtr n_GetDailyTotal_Discounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DailyTotal_Discounts);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value arrives as a boxed java.lang.Double wrapper, not a C# double. A null from Java
		/// stays null here, so callers must check it before unboxing.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double DailyTotal_Discounts {
			[global::Android.Runtime.Register ("GetDailyTotal_Discounts", "()Ljava/lang/Double;", "GetGetDailyTotal_DiscountsHandler")]
			get {
				const string __id = "GetDailyTotal_Discounts.()Ljava/lang/Double;";

				try {
					// GetObject with TransferLocalRef wraps the returned reference in a
					// Java.Lang.Double and frees the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the surcharges getter, with the same object-returning delegate shape as
		/// the discounts one.
		/// </summary>
		static Delegate GetGetDailyTotal_SurchargesHandler ()
		{
			if (cb_GetDailyTotal_Surcharges == null)
				cb_GetDailyTotal_Surcharges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDailyTotal_Surcharges);
			return cb_GetDailyTotal_Surcharges;
		}

		/// <summary>
		/// Callback path for overrides of DailyTotal_Surcharges. The returned Double goes back to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDailyTotal_Surcharges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DailyTotal_Surcharges);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as DailyTotal_Discounts: a nullable java.lang.Double read from Java on each
		/// access.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double DailyTotal_Surcharges {
			[global::Android.Runtime.Register ("GetDailyTotal_Surcharges", "()Ljava/lang/Double;", "GetGetDailyTotal_SurchargesHandler")]
			get {
				const string __id = "GetDailyTotal_Surcharges.()Ljava/lang/Double;";

				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the string getter GetFMnumber.
		/// </summary>
		static Delegate GetGetFMnumberHandler ()
		{
			if (cb_GetFMnumber == null)
				cb_GetFMnumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFMnumber);
			return cb_GetFMnumber;
		}

		/// <summary>
		/// Runs an override of FMnumber for a Java caller and converts the C# string to a Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetFMnumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.FMnumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// A string read from the Java GetFMnumber() method on every access, and null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe string FMnumber {
			[global::Android.Runtime.Register ("GetFMnumber", "()Ljava/lang/String;", "GetGetFMnumberHandler")]
			get {
				const string __id = "GetFMnumber.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGrandTotal, which returns an object reference.
		/// </summary>
		static Delegate GetGetGrandTotalHandler ()
		{
			if (cb_GetGrandTotal == null)
				cb_GetGrandTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGrandTotal);
			return cb_GetGrandTotal;
		}

		/// <summary>
		/// The Java caller gets a new local reference to the Double produced by the managed
		/// override.
		/// </summary>
		static IntPtr n_GetGrandTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GrandTotal);
		}
#pragma warning restore 0169

		/// <summary>
		/// The grand total comes back as a nullable java.lang.Double, read fresh from Java on each
		/// access.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double GrandTotal {
			[global::Android.Runtime.Register ("GetGrandTotal", "()Ljava/lang/Double;", "GetGetGrandTotalHandler")]
			get {
				const string __id = "GetGrandTotal.()Ljava/lang/Double;";

				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the string getter GetIDnumber.
		/// </summary>
		static Delegate GetGetIDnumberHandler ()
		{
			if (cb_GetIDnumber == null)
				cb_GetIDnumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDnumber);
			return cb_GetIDnumber;
		}

		/// <summary>
		/// Override callback for IDnumber. A null result reaches Java as a null string.
		/// </summary>
		static IntPtr n_GetIDnumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.IDnumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// A string taken from Java GetIDnumber() on each access, with no managed copy kept.
		/// </summary>
		public virtual unsafe string IDnumber {
			[global::Android.Runtime.Register ("GetIDnumber", "()Ljava/lang/String;", "GetGetIDnumberHandler")]
			get {
				const string __id = "GetIDnumber.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape for boolean getters returns a JNI boolean instead of a reference.
		/// </summary>
		static Delegate GetIsDeviceFiscalizedHandler ()
		{
			if (cb_isDeviceFiscalized == null)
				cb_isDeviceFiscalized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceFiscalized);
			return cb_isDeviceFiscalized;
		}

		/// <summary>
		/// Boolean results cross JNI as plain values, so no reference is created or released on
		/// this path.
		/// </summary>
		static bool n_IsDeviceFiscalized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceFiscalized;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java isDeviceFiscalized() flag, which has the signature "()Z", to a C# bool.
		/// </summary>
		public virtual unsafe bool IsDeviceFiscalized {
			[global::Android.Runtime.Register ("isDeviceFiscalized", "()Z", "GetIsDeviceFiscalizedHandler")]
			get {
				const string __id = "isDeviceFiscalized.()Z";

				try {
					// InvokeVirtualBooleanMethod returns the value directly, with no handle to
					// wrap or free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the isNeedZReport flag.
		/// </summary>
		static Delegate GetIsNeedZReportHandler ()
		{
			if (cb_isNeedZReport == null)
				cb_isNeedZReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedZReport);
			return cb_isNeedZReport;
		}

		/// <summary>
		/// Returns the override's bool straight to Java.
		/// </summary>
		static bool n_IsNeedZReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedZReport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isNeedZReport() flag on every access, so the answer tracks the Java
		/// object's current state.
		/// </summary>
		public virtual unsafe bool IsNeedZReport {
			[global::Android.Runtime.Register ("isNeedZReport", "()Z", "GetIsNeedZReportHandler")]
			get {
				const string __id = "isNeedZReport.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNoDeviceSerialNumber, a boolean getter.
		/// </summary>
		static Delegate GetIsNoDeviceSerialNumberHandler ()
		{
			if (cb_isNoDeviceSerialNumber == null)
				cb_isNoDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoDeviceSerialNumber);
			return cb_isNoDeviceSerialNumber;
		}

		/// <summary>
		/// Override callback. The managed bool is passed back unchanged.
		/// </summary>
		static bool n_IsNoDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNoDeviceSerialNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// A true value comes straight from the Java isNoDeviceSerialNumber() method; this code
		/// does not interpret it.
		/// </summary>
		public virtual unsafe bool IsNoDeviceSerialNumber {
			[global::Android.Runtime.Register ("isNoDeviceSerialNumber", "()Z", "GetIsNoDeviceSerialNumberHandler")]
			get {
				const string __id = "isNoDeviceSerialNumber.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNoDeviceTaxlNumber. Its Java name is spelled exactly this way, and the
		/// spelling must match for the lookup to succeed.
		/// </summary>
		static Delegate GetIsNoDeviceTaxlNumberHandler ()
		{
			if (cb_isNoDeviceTaxlNumber == null)
				cb_isNoDeviceTaxlNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoDeviceTaxlNumber);
			return cb_isNoDeviceTaxlNumber;
		}

		/// <summary>
		/// Override callback for IsNoDeviceTaxlNumber, returning the managed bool to Java.
		/// </summary>
		static bool n_IsNoDeviceTaxlNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNoDeviceTaxlNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property name copies the Java method name so that Register maps it to
		/// isNoDeviceTaxlNumber.
		/// </summary>
		public virtual unsafe bool IsNoDeviceTaxlNumber {
			[global::Android.Runtime.Register ("isNoDeviceTaxlNumber", "()Z", "GetIsNoDeviceTaxlNumberHandler")]
			get {
				const string __id = "isNoDeviceTaxlNumber.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isUserVatRegistered.
		/// </summary>
		static Delegate GetIsUserVatRegisteredHandler ()
		{
			if (cb_isUserVatRegistered == null)
				cb_isUserVatRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserVatRegistered);
			return cb_isUserVatRegistered;
		}

		/// <summary>
		/// Passes the override's flag back to Java as a plain boolean.
		/// </summary>
		static bool n_IsUserVatRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserVatRegistered;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isUserVatRegistered() on each access.
		/// </summary>
		public virtual unsafe bool IsUserVatRegistered {
			[global::Android.Runtime.Register ("isUserVatRegistered", "()Z", "GetIsUserVatRegisteredHandler")]
			get {
				const string __id = "isUserVatRegistered.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape for int getters returns a JNI int, not a reference.
		/// </summary>
		static Delegate GetGetLastItemsCntHandler ()
		{
			if (cb_GetLastItemsCnt == null)
				cb_GetLastItemsCnt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastItemsCnt);
			return cb_GetLastItemsCnt;
		}

		/// <summary>
		/// Ints cross JNI by value, so this callback does no reference handling.
		/// </summary>
		static int n_GetLastItemsCnt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastItemsCnt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java GetLastItemsCnt() with the signature "()I" to a C# int.
		/// </summary>
		public virtual unsafe int LastItemsCnt {
			[global::Android.Runtime.Register ("GetLastItemsCnt", "()I", "GetGetLastItemsCntHandler")]
			get {
				const string __id = "GetLastItemsCnt.()I";

				try {
					// InvokeVirtualInt32Method hands back the Java int unchanged, and the full int
					// range passes through as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLastPayed, which returns a string.
		/// </summary>
		static Delegate GetGetLastPayedHandler ()
		{
			if (cb_GetLastPayed == null)
				cb_GetLastPayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastPayed);
			return cb_GetLastPayed;
		}

		/// <summary>
		/// Override callback. The C# string becomes a new Java string reference.
		/// </summary>
		static IntPtr n_GetLastPayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LastPayed);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter returns a String, so this value is text, and callers must parse it
		/// before any numeric use.
		/// </summary>
		public virtual unsafe string LastPayed {
			[global::Android.Runtime.Register ("GetLastPayed", "()Ljava/lang/String;", "GetGetLastPayedHandler")]
			get {
				const string __id = "GetLastPayed.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLastTotal.
		/// </summary>
		static Delegate GetGetLastTotalHandler ()
		{
			if (cb_GetLastTotal == null)
				cb_GetLastTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastTotal);
			return cb_GetLastTotal;
		}

		/// <summary>
		/// Converts the override's string result into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetLastTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LastTotal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like LastPayed, this is a String in Java and stays text here, unlike GrandTotal, which
		/// arrives as a Double.
		/// </summary>
		public virtual unsafe string LastTotal {
			[global::Android.Runtime.Register ("GetLastTotal", "()Ljava/lang/String;", "GetGetLastTotalHandler")]
			get {
				const string __id = "GetLastTotal.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter GetMaxProgrammableKeys.
		/// </summary>
		static Delegate GetGetMaxProgrammableKeysHandler ()
		{
			if (cb_GetMaxProgrammableKeys == null)
				cb_GetMaxProgrammableKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgrammableKeys);
			return cb_GetMaxProgrammableKeys;
		}

		/// <summary>
		/// Returns the override's int directly to Java.
		/// </summary>
		static int n_GetMaxProgrammableKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammableKeys;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int read from Java on each access.
		/// </summary>
		public virtual unsafe int MaxProgrammableKeys {
			[global::Android.Runtime.Register ("GetMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
			get {
				const string __id = "GetMaxProgrammableKeys.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNumberOfAnnulledReceipts, a String-returning method.
		/// </summary>
		static Delegate GetGetNumberOfAnnulledReceiptsHandler ()
		{
			if (cb_GetNumberOfAnnulledReceipts == null)
				cb_GetNumberOfAnnulledReceipts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumberOfAnnulledReceipts);
			return cb_GetNumberOfAnnulledReceipts;
		}

		/// <summary>
		/// Override callback that converts the managed string to a Java string.
		/// </summary>
		static IntPtr n_GetNumberOfAnnulledReceipts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.NumberOfAnnulledReceipts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared in Java as returning String, so this arrives as text even though the name
		/// suggests a count. A null result gives null.
		/// </summary>
		public virtual unsafe string NumberOfAnnulledReceipts {
			[global::Android.Runtime.Register ("GetNumberOfAnnulledReceipts", "()Ljava/lang/String;", "GetGetNumberOfAnnulledReceiptsHandler")]
			get {
				const string __id = "GetNumberOfAnnulledReceipts.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNumberOfSells.
		/// </summary>
		static Delegate GetGetNumberOfSellsHandler ()
		{
			if (cb_GetNumberOfSells == null)
				cb_GetNumberOfSells = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumberOfSells);
			return cb_GetNumberOfSells;
		}

		/// <summary>
		/// Passes the override's string result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetNumberOfSells (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.NumberOfSells);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text from Java GetNumberOfSells(), with the same parsing need as
		/// NumberOfAnnulledReceipts.
		/// </summary>
		public virtual unsafe string NumberOfSells {
			[global::Android.Runtime.Register ("GetNumberOfSells", "()Ljava/lang/String;", "GetGetNumberOfSellsHandler")]
			get {
				const string __id = "GetNumberOfSells.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetOwedSum, which returns a java.lang.Double.
		/// </summary>
		static Delegate GetGetOwedSumHandler ()
		{
			if (cb_GetOwedSum == null)
				cb_GetOwedSum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwedSum);
			return cb_GetOwedSum;
		}

		/// <summary>
		/// Gives the Java caller its own local reference to the override's Double.
		/// </summary>
		static IntPtr n_GetOwedSum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OwedSum);
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable java.lang.Double read from Java on every access.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double OwedSum {
			[global::Android.Runtime.Register ("GetOwedSum", "()Ljava/lang/Double;", "GetGetOwedSumHandler")]
			get {
				const string __id = "GetOwedSum.()Ljava/lang/Double;";

				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSerialNumber.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_GetSerialNumber == null)
				cb_GetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_GetSerialNumber;
		}

		/// <summary>
		/// Override callback for SerialNumber, converting the string for Java.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// A string from Java GetSerialNumber(), and null when Java returns null.
		/// </summary>
		public virtual unsafe string SerialNumber {
			[global::Android.Runtime.Register ("GetSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "GetSerialNumber.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTaxNumber.
		/// </summary>
		static Delegate GetGetTaxNumberHandler ()
		{
			if (cb_GetTaxNumber == null)
				cb_GetTaxNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaxNumber);
			return cb_GetTaxNumber;
		}

		/// <summary>
		/// Returns the override's tax number string to Java as a new reference.
		/// </summary>
		static IntPtr n_GetTaxNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TaxNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on each access; nothing is cached.
		/// </summary>
		public virtual unsafe string TaxNumber {
			[global::Android.Runtime.Register ("GetTaxNumber", "()Ljava/lang/String;", "GetGetTaxNumberHandler")]
			get {
				const string __id = "GetTaxNumber.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetVatChanges, which has an int return shape.
		/// </summary>
		static Delegate GetGetVatChangesHandler ()
		{
			if (cb_GetVatChanges == null)
				cb_GetVatChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVatChanges);
			return cb_GetVatChanges;
		}

		/// <summary>
		/// Returns the override's int by value.
		/// </summary>
		static int n_GetVatChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VatChanges;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java GetVatChanges() with the signature "()I" to a C# int.
		/// </summary>
		public virtual unsafe int VatChanges {
			[global::Android.Runtime.Register ("GetVatChanges", "()I", "GetGetVatChangesHandler")]
			get {
				const string __id = "GetVatChanges.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape for void methods takes env and this and returns nothing.
		/// </summary>
		static Delegate GetGetActiveTaxRatesHandler ()
		{
			if (cb_GetActiveTaxRates == null)
				cb_GetActiveTaxRates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetActiveTaxRates);
			return cb_GetActiveTaxRates;
		}

		/// <summary>
		/// Lets Java run a managed override of GetActiveTaxRates. Any exception it throws is left
		/// to the wrapper built by CreateDelegate.
		/// </summary>
		static void n_GetActiveTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetActiveTaxRates ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns void, so nothing comes back to the C# caller from this call.
		/// </summary>
		[global::Android.Runtime.Register ("GetActiveTaxRates", "()V", "GetGetActiveTaxRatesHandler")]
		public virtual unsafe void GetActiveTaxRates ()
		{
			const string __id = "GetActiveTaxRates.()V";

			try {

				// A null argument pointer matches the empty parameter list in "()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the void method GetCurrentReceipt.
		/// </summary>
		static Delegate GetGetCurrentReceiptHandler ()
		{
			if (cb_GetCurrentReceipt == null)
				cb_GetCurrentReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetCurrentReceipt);
			return cb_GetCurrentReceipt;
		}

		/// <summary>
		/// Java's entry point into an override of GetCurrentReceipt.
		/// </summary>
		static void n_GetCurrentReceipt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentReceipt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetCurrentReceipt() and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("GetCurrentReceipt", "()V", "GetGetCurrentReceiptHandler")]
		public virtual unsafe void GetCurrentReceipt ()
		{
			const string __id = "GetCurrentReceipt.()V";

			try {

				// Goes through the virtual path unless the object is a managed subclass, as
				// decided by ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDailyCashInCashOut.
		/// </summary>
		static Delegate GetGetDailyCashInCashOutHandler ()
		{
			if (cb_GetDailyCashInCashOut == null)
				cb_GetDailyCashInCashOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDailyCashInCashOut);
			return cb_GetDailyCashInCashOut;
		}

		/// <summary>
		/// Runs the managed override when Java calls GetDailyCashInCashOut.
		/// </summary>
		static void n_GetDailyCashInCashOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDailyCashInCashOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a void Java method with no arguments, so no data comes back here.
		/// </summary>
		[global::Android.Runtime.Register ("GetDailyCashInCashOut", "()V", "GetGetDailyCashInCashOutHandler")]
		public virtual unsafe void GetDailyCashInCashOut ()
		{
			const string __id = "GetDailyCashInCashOut.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDailyNumAndSumsOfCorrections.
		/// </summary>
		static Delegate GetGetDailyNumAndSumsOfCorrectionsHandler ()
		{
			if (cb_GetDailyNumAndSumsOfCorrections == null)
				cb_GetDailyNumAndSumsOfCorrections = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDailyNumAndSumsOfCorrections);
			return cb_GetDailyNumAndSumsOfCorrections;
		}

		/// <summary>
		/// Override entry for the corrections method.
		/// </summary>
		static void n_GetDailyNumAndSumsOfCorrections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDailyNumAndSumsOfCorrections ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a void Java method with no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("GetDailyNumAndSumsOfCorrections", "()V", "GetGetDailyNumAndSumsOfCorrectionsHandler")]
		public virtual unsafe void GetDailyNumAndSumsOfCorrections ()
		{
			const string __id = "GetDailyNumAndSumsOfCorrections.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDailyNumAndSumsOfDiscounts.
		/// </summary>
		static Delegate GetGetDailyNumAndSumsOfDiscountsHandler ()
		{
			if (cb_GetDailyNumAndSumsOfDiscounts == null)
				cb_GetDailyNumAndSumsOfDiscounts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDailyNumAndSumsOfDiscounts);
			return cb_GetDailyNumAndSumsOfDiscounts;
		}

		/// <summary>
		/// Override entry for the discounts method.
		/// </summary>
		static void n_GetDailyNumAndSumsOfDiscounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDailyNumAndSumsOfDiscounts ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a void Java method, so no result reaches the caller.
		/// </summary>
		[global::Android.Runtime.Register ("GetDailyNumAndSumsOfDiscounts", "()V", "GetGetDailyNumAndSumsOfDiscountsHandler")]
		public virtual unsafe void GetDailyNumAndSumsOfDiscounts ()
		{
			const string __id = "GetDailyNumAndSumsOfDiscounts.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDailyNumAndSumsOfSells.
		/// </summary>
		static Delegate GetGetDailyNumAndSumsOfSellsHandler ()
		{
			if (cb_GetDailyNumAndSumsOfSells == null)
				cb_GetDailyNumAndSumsOfSells = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDailyNumAndSumsOfSells);
			return cb_GetDailyNumAndSumsOfSells;
		}

		/// <summary>
		/// Override entry for the sells method.
		/// </summary>
		static void n_GetDailyNumAndSumsOfSells (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDailyNumAndSumsOfSells ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a void Java method with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("GetDailyNumAndSumsOfSells", "()V", "GetGetDailyNumAndSumsOfSellsHandler")]
		public virtual unsafe void GetDailyNumAndSumsOfSells ()
		{
			const string __id = "GetDailyNumAndSumsOfSells.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDailyPayments.
		/// </summary>
		static Delegate GetGetDailyPaymentsHandler ()
		{
			if (cb_GetDailyPayments == null)
				cb_GetDailyPayments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDailyPayments);
			return cb_GetDailyPayments;
		}

		/// <summary>
		/// Override entry for GetDailyPayments.
		/// </summary>
		static void n_GetDailyPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDailyPayments ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a void Java method, so nothing is returned here.
		/// </summary>
		[global::Android.Runtime.Register ("GetDailyPayments", "()V", "GetGetDailyPaymentsHandler")]
		public virtual unsafe void GetDailyPayments ()
		{
			const string __id = "GetDailyPayments.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape for this overload takes env, this and two ints, and returns a
		/// reference. It has its own cb field because it is a different Java method from the
		/// no-argument GetDailyTotal.
		/// </summary>
		static Delegate GetGetDailyTotal_IIHandler ()
		{
			if (cb_GetDailyTotal_II == null)
				cb_GetDailyTotal_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDailyTotal_II);
			return cb_GetDailyTotal_II;
		}

		/// <summary>
		/// vatID and type arrive as plain ints from Java and go straight to the managed overload.
		/// </summary>
		static IntPtr n_GetDailyTotal_II (IntPtr jnienv, IntPtr native__this, int vatID, int type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDailyTotal (vatID, type));
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the Java name GetDailyTotal with the DailyTotal property, but the "(II)"
		/// signature selects a different Java method that returns a Double rather than a String.
		/// </summary>
		[global::Android.Runtime.Register ("GetDailyTotal", "(II)Ljava/lang/Double;", "GetGetDailyTotal_IIHandler")]
		public virtual unsafe global::Java.Lang.Double GetDailyTotal (int vatID, int type)
		{
			const string __id = "GetDailyTotal.(II)Ljava/lang/Double;";

			// Two argument slots on the stack, in the same order as the "(II)" signature. For
			// example, GetDailyTotal(1, 2) puts 1 in slot 0 as vatID and 2 in slot 1 as type;
			// swapping them would pass the values to the wrong Java parameters.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (vatID);
			__args [1] = new JniArgumentValue (type);
			try {
				// The returned reference is wrapped as a java.lang.Double, and a null from Java
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the void method GetDevice.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_GetDevice == null)
				cb_GetDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDevice);
			return cb_GetDevice;
		}

		/// <summary>
		/// Java's entry into an override of GetDevice.
		/// </summary>
		static void n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetDevice() and returns nothing. This is a void method, not a getter for a
		/// device object.
		/// </summary>
		[global::Android.Runtime.Register ("GetDevice", "()V", "GetGetDeviceHandler")]
		public virtual unsafe void GetDevice ()
		{
			const string __id = "GetDevice.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDiagnostic.
		/// </summary>
		static Delegate GetGetDiagnosticHandler ()
		{
			if (cb_GetDiagnostic == null)
				cb_GetDiagnostic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDiagnostic);
			return cb_GetDiagnostic;
		}

		/// <summary>
		/// Override entry for GetDiagnostic.
		/// </summary>
		static void n_GetDiagnostic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDiagnostic ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a void Java method with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("GetDiagnostic", "()V", "GetGetDiagnosticHandler")]
		public virtual unsafe void GetDiagnostic ()
		{
			const string __id = "GetDiagnostic.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetError.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_GetError == null)
				cb_GetError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetError);
			return cb_GetError;
		}

		/// <summary>
		/// Override entry for GetError.
		/// </summary>
		static void n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite its name, this returns nothing, because the Java signature is "()V".
		/// </summary>
		[global::Android.Runtime.Register ("GetError", "()V", "GetGetErrorHandler")]
		public virtual unsafe void GetError ()
		{
			const string __id = "GetError.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetFiscalTransaction.
		/// </summary>
		static Delegate GetGetFiscalTransactionHandler ()
		{
			if (cb_GetFiscalTransaction == null)
				cb_GetFiscalTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFiscalTransaction);
			return cb_GetFiscalTransaction;
		}

		/// <summary>
		/// Override entry for GetFiscalTransaction.
		/// </summary>
		static void n_GetFiscalTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetFiscalTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a void Java method, so no data flows back through this call.
		/// </summary>
		[global::Android.Runtime.Register ("GetFiscalTransaction", "()V", "GetGetFiscalTransactionHandler")]
		public virtual unsafe void GetFiscalTransaction ()
		{
			const string __id = "GetFiscalTransaction.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLastFiscalRecordDate.
		/// </summary>
		static Delegate GetGetLastFiscalRecordDateHandler ()
		{
			if (cb_GetLastFiscalRecordDate == null)
				cb_GetLastFiscalRecordDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetLastFiscalRecordDate);
			return cb_GetLastFiscalRecordDate;
		}

		/// <summary>
		/// Override entry for GetLastFiscalRecordDate.
		/// </summary>
		static void n_GetLastFiscalRecordDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetLastFiscalRecordDate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is void, so no date value comes back here.
		/// </summary>
		[global::Android.Runtime.Register ("GetLastFiscalRecordDate", "()V", "GetGetLastFiscalRecordDateHandler")]
		public virtual unsafe void GetLastFiscalRecordDate ()
		{
			const string __id = "GetLastFiscalRecordDate.()V";

			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes env, this and one int, and returns a reference.
		/// </summary>
		static Delegate GetGetValVat_IHandler ()
		{
			if (cb_GetValVat_I == null)
				cb_GetValVat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetValVat_I);
			return cb_GetValVat_I;
		}

		/// <summary>
		/// The int from Java goes to the managed GetValVat, and the resulting string is returned as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetValVat_I (IntPtr jnienv, IntPtr native__this, int vatID)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetValVat (vatID));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes vatID and returns the Java String result as text, or null.
		/// </summary>
		[global::Android.Runtime.Register ("GetValVat", "(I)Ljava/lang/String;", "GetGetValVat_IHandler")]
		public virtual unsafe string GetValVat (int vatID)
		{
			const string __id = "GetValVat.(I)Ljava/lang/String;";

			// A single argument slot that matches "(I)". It lives on the stack only for the length
			// of this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vatID);
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetnZreport, which has the object-returning shape.
		/// </summary>
		static Delegate GetGetnZreportHandler ()
		{
			if (cb_GetnZreport == null)
				cb_GetnZreport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetnZreport);
			return cb_GetnZreport;
		}

		/// <summary>
		/// Converts the override's string result to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetnZreport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetnZreport ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound as a method rather than a property. Each call makes a new trip to Java
		/// GetnZreport().
		/// </summary>
		[global::Android.Runtime.Register ("GetnZreport", "()Ljava/lang/String;", "GetGetnZreportHandler")]
		public virtual unsafe string GetnZreport ()
		{
			const string __id = "GetnZreport.()Ljava/lang/String;";

			try {
				// GetString takes over and frees the local reference and copies the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdInfo$LastFiscalReceiptInfo
		/// </java-name>
		[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdInfo$LastFiscalReceiptInfo", DoNotGenerateAcw=true)]
		public class LastFiscalReceiptInfo : global::Java.Lang.Object {
			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Object, so this
			/// returns the handle of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested class's own table so that calls on this object resolve
				// against cmdInfo$LastFiscalReceiptInfo.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Class handle used for the same virtual versus non-virtual choice as in the outer
				// type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Compared with GetType() to spot managed subclasses of this nested type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java LastFiscalReceiptInfo, and transfer decides who owns
			/// javaReference.
			/// </summary>
			protected LastFiscalReceiptInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// The $ separator is the JNI form of a nested class name. This table is separate from
			/// the outer type's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdInfo$LastFiscalReceiptInfo", typeof (LastFiscalReceiptInfo));
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe LastFiscalReceiptInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The "()V" signature has no outer-instance parameter, so the Java class is a
				// static nested class and needs no cmdInfo to be created.
				const string __id = "()V";

				// Skips creation when the runtime has already attached a Java object to this
				// wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Uses the runtime type so that a managed subclass gets its own Java peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Keeps the new object's reference and frees the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the new instance.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
			/// <summary>
			/// Delegate cache for the four lowercase Java getters of this nested class. Each field
			/// is null until its handler first runs.
			/// </summary>
			static Delegate cb_getBonFiscal;
			static Delegate cb_getDateBonFiscal;
			static Delegate cb_getLastZdate;
			static Delegate cb_getLastZnumber;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getBonFiscal, an int getter.
			/// </summary>
			static Delegate GetGetBonFiscalHandler ()
			{
				if (cb_getBonFiscal == null)
					cb_getBonFiscal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBonFiscal);
				return cb_getBonFiscal;
			}

			/// <summary>
			/// Returns the override's int directly to Java.
			/// </summary>
			static int n_GetBonFiscal (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo.LastFiscalReceiptInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo.LastFiscalReceiptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BonFiscal;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads Java getBonFiscal() on every access.
			/// </summary>
			public virtual unsafe int BonFiscal {
				[global::Android.Runtime.Register ("getBonFiscal", "()I", "GetGetBonFiscalHandler")]
				get {
					const string __id = "getBonFiscal.()I";

					try {
						// The int comes back by value, with no reference to manage.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getDateBonFiscal.
			/// </summary>
			static Delegate GetGetDateBonFiscalHandler ()
			{
				if (cb_getDateBonFiscal == null)
					cb_getDateBonFiscal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateBonFiscal);
				return cb_getDateBonFiscal;
			}

			/// <summary>
			/// Converts the override's string to a new Java string reference.
			/// </summary>
			static IntPtr n_GetDateBonFiscal (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo.LastFiscalReceiptInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo.LastFiscalReceiptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.DateBonFiscal);
			}
#pragma warning restore 0169

			/// <summary>
			/// A String from Java that stays text here; no date parsing is done.
			/// </summary>
			public virtual unsafe string DateBonFiscal {
				[global::Android.Runtime.Register ("getDateBonFiscal", "()Ljava/lang/String;", "GetGetDateBonFiscalHandler")]
				get {
					const string __id = "getDateBonFiscal.()Ljava/lang/String;";

					try {
						// GetString frees the local reference after copying, and gives null for a
						// null Java string.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getLastZdate.
			/// </summary>
			static Delegate GetGetLastZdateHandler ()
			{
				if (cb_getLastZdate == null)
					cb_getLastZdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastZdate);
				return cb_getLastZdate;
			}

			/// <summary>
			/// Override entry that returns the managed string to Java.
			/// </summary>
			static IntPtr n_GetLastZdate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo.LastFiscalReceiptInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo.LastFiscalReceiptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.LastZdate);
			}
#pragma warning restore 0169

			/// <summary>
			/// A string read from Java getLastZdate() on each access.
			/// </summary>
			public virtual unsafe string LastZdate {
				[global::Android.Runtime.Register ("getLastZdate", "()Ljava/lang/String;", "GetGetLastZdateHandler")]
				get {
					const string __id = "getLastZdate.()Ljava/lang/String;";

					try {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getLastZnumber, which has the int return shape.
			/// </summary>
			static Delegate GetGetLastZnumberHandler ()
			{
				if (cb_getLastZnumber == null)
					cb_getLastZnumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastZnumber);
				return cb_getLastZnumber;
			}

			/// <summary>
			/// Returns the override's int by value.
			/// </summary>
			static int n_GetLastZnumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo.LastFiscalReceiptInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdInfo.LastFiscalReceiptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LastZnumber;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps Java getLastZnumber() with the signature "()I" to a C# int.
			/// </summary>
			public virtual unsafe int LastZnumber {
				[global::Android.Runtime.Register ("getLastZnumber", "()I", "GetGetLastZnumberHandler")]
				get {
					const string __id = "getLastZnumber.()I";

					try {
						// The Java int passes through unchanged.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}
	}
}
