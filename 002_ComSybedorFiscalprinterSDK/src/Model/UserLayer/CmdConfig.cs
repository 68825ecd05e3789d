/*
 * Exposes the Java fiscal-printer configuration class cmdConfig to .NET as CmdConfig, a subclass
 * of SybedorFiscalDevice, over JNI. Calls cross in two directions. Each public property calls its
 * Java getter or setter by name and JNI signature through the shared _members table, converting
 * strings and object references on the way. Each static n_ method is the entry Java uses to reach
 * a managed override, found through the handler named in that accessor's Register attribute.
 * Handler delegates are built on first request and kept in static cb_ fields shared by all
 * instances. An instance needs a Java handle, from the public constructor or the protected
 * wrapping one, before its properties reach Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']"
[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdConfig", DoNotGenerateAcw=true)]
public partial class CmdConfig : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {
	/// <summary>
	/// Returns the JNI class reference for cmdConfig from the shared peer members, for callers that
	/// need the raw jclass rather than the managed type; every instance sees the same value.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the one static _members table, so every CmdConfig instance resolves Java methods
	/// against the cmdConfig class and shares the method IDs it caches.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both name cmdConfig itself, as the Java class and the
	/// managed type, and report them to the Java.Lang.Object base; a managed subclass that does not
	/// override them keeps cmdConfig here.
	/// </summary>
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
	/// Wraps a Java object that already exists, as when GetObject in the n_ callbacks below needs a
	/// managed peer for a Java reference; transfer tells the base whether this wrapper takes over
	/// that reference or only borrows it.
	/// </summary>
	protected CmdConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/constructor[@name='cmdConfig' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe CmdConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call with IntPtr.Zero leaves no handle, so a nonzero Handle means a Java object
		// is already bound to this instance, as when Java code created the object and the runtime
		// built this managed peer for it; going on would create a second Java object for one
		// wrapper.
		if (Handle != IntPtr.Zero)
			return;

		// "()V" is the JNI signature of a constructor with no arguments and no result; it must
		// match the Java class or the constructor lookup fails.
		const string __id = "()V";
		// Passing the runtime type rather than typeof(CmdConfig) lets a managed subclass be
		// created as its own Java class instead of plain cmdConfig.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle is attached before the construction is finished, so managed code reached
		// during Java construction can already find this wrapper; TransferLocalRef hands the local
		// reference to the wrapper, which keeps its own reference and releases the local one.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction with the same signature and no arguments; it must come after
		// SetHandle because it acts on the handle this wrapper now holds.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}
	/// <summary>
	/// Static cache for the delegate Java uses to read ActiveVATrates on a managed instance;
	/// holding it in a static field also keeps the delegate alive while native code holds a pointer
	/// to it.
	/// </summary>
	static Delegate cb_GetActiveVATrates;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on the ActiveVATrates getter, which is
	/// how the runtime finds it when registering native methods; the first call builds the delegate
	/// and later calls return that same one.
	/// </summary>
	static Delegate GetGetActiveVATratesHandler ()
	{
		// _JniMarshal_PP_L names the callback's shape: two pointer arguments (the JNI environment
		// and the Java this) and an object reference as result, matching n_GetActiveVATrates.
		if (cb_GetActiveVATrates == null)
			cb_GetActiveVATrates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveVATrates);
		return cb_GetActiveVATrates;
	}

	/// <summary>
	/// Entry from Java into the managed getter: finds the managed CmdConfig for the Java this,
	/// reads the property, and hands the result back as a JNI reference.
	/// </summary>
	static IntPtr n_GetActiveVATrates (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the calling JNI frame; the wrapper may use
		// it but must not release it.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The value goes back as a new local reference, which becomes the Java caller's return
		// value.
		return JNIEnv.ToLocalJniHandle (__this.ActiveVATrates);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='GetActiveVATrates' and count(parameter)=0]"
	public virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT ActiveVATrates {
		// The Register triple ties this getter to the Java method name, its JNI signature and the
		// handler above; $ValueVAT in the signature is the nested Java class that
		// CmdConfig.ValueVAT wraps.
		[Register ("GetActiveVATrates", "()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdConfig$ValueVAT;", "GetGetActiveVATratesHandler")]
		get {
			// Method name plus signature form the key used to look up the Java method; a mismatch
			// with the Java class only shows up when the getter is first called.
			const string __id = "GetActiveVATrates.()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdConfig$ValueVAT;";
			try {
				// __rm holds a local reference to the Java object that GetActiveVATrates returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over that local reference, so nothing is
				// left to release here; a Java object that already has a managed wrapper comes
				// back as that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the boolean AirPortLocated getter callback, with the same build-once and
	/// keep-alive role as cb_GetActiveVATrates.
	/// </summary>
	static Delegate cb_GetAirPortLocated;
#pragma warning disable 0169
	static Delegate GetGetAirPortLocatedHandler ()
	{
		if (cb_GetAirPortLocated == null)
			cb_GetAirPortLocated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAirPortLocated);
		return cb_GetAirPortLocated;
	}

	/// <summary>
	/// Java reaches this when it calls GetAirPortLocated on an object backed by managed code;
	/// reading through the property means a managed override of AirPortLocated is what answers.
	/// </summary>
	static bool n_GetAirPortLocated (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AirPortLocated;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter caches carry _Z for their one boolean parameter, matching the (Z)V signature on the
	/// setter's Register attribute.
	/// </summary>
	static Delegate cb_SetAirPortLocated_Z;
#pragma warning disable 0169
	static Delegate GetSetAirPortLocated_ZHandler ()
	{
		if (cb_SetAirPortLocated_Z == null)
			cb_SetAirPortLocated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAirPortLocated_Z);
		return cb_SetAirPortLocated_Z;
	}

	static void n_SetAirPortLocated_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Assigning through the property means a managed override of the setter runs when Java
		// calls SetAirPortLocated.
		__this.AirPortLocated = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='GetAirPortLocated' and count(parameter)=0]"
	public virtual unsafe bool AirPortLocated {
		// ()Z is a Java method with no arguments returning a Java boolean, read back here as bool.
		[Register ("GetAirPortLocated", "()Z", "GetGetAirPortLocatedHandler")]
		get {
			const string __id = "GetAirPortLocated.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// The setter has its own registration, signature (Z)V and handler, so Java can reach a
		// managed override of either accessor on its own.
		[Register ("SetAirPortLocated", "(Z)V", "GetSetAirPortLocated_ZHandler")]
		set {
			const string __id = "SetAirPortLocated.(Z)V";
			try {
				// One stack slot for the one argument; stackalloc relies on the unsafe context
				// declared on the property, and the slot is gone once the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the value as a JNI boolean for the call.
				__args [0] = new JniArgumentValue (value);
				// Nothing is stored in this wrapper, so every later read of AirPortLocated asks
				// Java again rather than a managed field.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// AlteTaxePlus repeats the AirPortLocated boolean pattern: its getter callback is built by
	/// GetGetAlteTaxePlusHandler, its setter callback by GetSetAlteTaxePlus_ZHandler, each cached
	/// in its own static field.
	/// </summary>
	static Delegate cb_GetAlteTaxePlus;
#pragma warning disable 0169
	static Delegate GetGetAlteTaxePlusHandler ()
	{
		if (cb_GetAlteTaxePlus == null)
			cb_GetAlteTaxePlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAlteTaxePlus);
		return cb_GetAlteTaxePlus;
	}

	static bool n_GetAlteTaxePlus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AlteTaxePlus;
	}
#pragma warning restore 0169

	static Delegate cb_SetAlteTaxePlus_Z;
#pragma warning disable 0169
	static Delegate GetSetAlteTaxePlus_ZHandler ()
	{
		if (cb_SetAlteTaxePlus_Z == null)
			cb_SetAlteTaxePlus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlteTaxePlus_Z);
		return cb_SetAlteTaxePlus_Z;
	}

	/// <summary>
	/// The value arrives already converted by the PPZ_V delegate shape, so unlike the string
	/// setters no JNIEnv conversion is needed.
	/// </summary>
	static void n_SetAlteTaxePlus_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.AlteTaxePlus = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='GetAlteTaxePlus' and count(parameter)=0]"
	public virtual unsafe bool AlteTaxePlus {
		[Register ("GetAlteTaxePlus", "()Z", "GetGetAlteTaxePlusHandler")]
		get {
			const string __id = "GetAlteTaxePlus.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("SetAlteTaxePlus", "(Z)V", "GetSetAlteTaxePlus_ZHandler")]
		set {
			const string __id = "SetAlteTaxePlus.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// AutoPowerOff is read as an int and the property below has no set accessor; the cache field
	/// cb_SetAutoPowerOff_Ljava_lang_String_ further down is named for a setter that takes a
	/// String, not an int.
	/// </summary>
	static Delegate cb_GetAutoPowerOff;
#pragma warning disable 0169
	static Delegate GetGetAutoPowerOffHandler ()
	{
		if (cb_GetAutoPowerOff == null)
			cb_GetAutoPowerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoPowerOff);
		return cb_GetAutoPowerOff;
	}

	static int n_GetAutoPowerOff (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AutoPowerOff;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='GetAutoPowerOff' and count(parameter)=0]"
	public virtual unsafe int AutoPowerOff {
		[Register ("GetAutoPowerOff", "()I", "GetGetAutoPowerOffHandler")]
		get {
			const string __id = "GetAutoPowerOff.()I";
			try {
				// The Java int is returned unchanged, so negative values pass through with no
				// range check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// BarcodePrint follows the same boolean getter and setter pattern, each direction with its own
	/// cached handler.
	/// </summary>
	static Delegate cb_GetBarcodePrint;
#pragma warning disable 0169
	static Delegate GetGetBarcodePrintHandler ()
	{
		if (cb_GetBarcodePrint == null)
			cb_GetBarcodePrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBarcodePrint);
		return cb_GetBarcodePrint;
	}

	static bool n_GetBarcodePrint (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.BarcodePrint;
	}
#pragma warning restore 0169

	static Delegate cb_SetBarcodePrint_Z;
#pragma warning disable 0169
	static Delegate GetSetBarcodePrint_ZHandler ()
	{
		if (cb_SetBarcodePrint_Z == null)
			cb_SetBarcodePrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBarcodePrint_Z);
		return cb_SetBarcodePrint_Z;
	}

	/// <summary>
	/// Java calls this for SetBarcodePrint on a managed-backed object, passing the boolean as
	/// already converted by the PPZ_V shape.
	/// </summary>
	static void n_SetBarcodePrint_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.BarcodePrint = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='GetBarcodePrint' and count(parameter)=0]"
	public virtual unsafe bool BarcodePrint {
		[Register ("GetBarcodePrint", "()Z", "GetGetBarcodePrintHandler")]
		get {
			const string __id = "GetBarcodePrint.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("SetBarcodePrint", "(Z)V", "GetSetBarcodePrint_ZHandler")]
		set {
			const string __id = "SetBarcodePrint.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boldpayments is another boolean pair built exactly like AirPortLocated.
	/// </summary>
	static Delegate cb_GetBoldpayments;
#pragma warning disable 0169
	static Delegate GetGetBoldpaymentsHandler ()
	{
		if (cb_GetBoldpayments == null)
			cb_GetBoldpayments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBoldpayments);
		return cb_GetBoldpayments;
	}

	static bool n_GetBoldpayments (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Boldpayments;
	}
#pragma warning restore 0169

	static Delegate cb_SetBoldpayments_Z;
#pragma warning disable 0169
	static Delegate GetSetBoldpayments_ZHandler ()
	{
		if (cb_SetBoldpayments_Z == null)
			cb_SetBoldpayments_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBoldpayments_Z);
		return cb_SetBoldpayments_Z;
	}

	static void n_SetBoldpayments_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Boldpayments = value;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='GetBoldpayments' and count(parameter)=0]"
	public virtual unsafe bool Boldpayments {
		[Register ("GetBoldpayments", "()Z", "GetGetBoldpaymentsHandler")]
		get {
			const string __id = "GetBoldpayments.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Setter registration with signature (Z)V; the handler named here builds the delegate held
		// in cb_SetBoldpayments_Z.
		[Register ("SetBoldpayments", "(Z)V", "GetSetBoldpayments_ZHandler")]
		set {
			const string __id = "SetBoldpayments.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// The field and Register name keep the Java spelling getConectedFDname, with a lowercase get
	/// unlike the Get... methods; lookups match the Java name exactly, so the spelling must stay as
	/// it is.
	/// </summary>
	static Delegate cb_getConectedFDname;
#pragma warning disable 0169
	static Delegate GetGetConectedFDnameHandler ()
	{
		if (cb_getConectedFDname == null)
			cb_getConectedFDname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConectedFDname);
		return cb_getConectedFDname;
	}

	static IntPtr n_GetConectedFDname (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JNIEnv.NewString turns the managed string into a new Java string reference returned to
		// the Java caller.
		return JNIEnv.NewString (__this.ConectedFDname);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='getConectedFDname' and count(parameter)=0]"
	public virtual unsafe string ConectedFDname {
		[Register ("getConectedFDname", "()Ljava/lang/String;", "GetGetConectedFDnameHandler")]
		get {
			const string __id = "getConectedFDname.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java string into a .NET string and
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_GetCurrNameForeign;
#pragma warning disable 0169
	static Delegate GetGetCurrNameForeignHandler ()
	{
		if (cb_GetCurrNameForeign == null)
			cb_GetCurrNameForeign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrNameForeign);
		return cb_GetCurrNameForeign;
	}

	static IntPtr n_GetCurrNameForeign (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.CurrNameForeign);
	}
#pragma warning restore 0169

	/// <summary>
	/// The cache name follows the rule used throughout: the Java method name, then each parameter's
	/// JNI type with / and ; turned into underscores, so (Ljava/lang/String;)V becomes
	/// _Ljava_lang_String_.
	/// </summary>
	static Delegate cb_SetCurrNameForeign_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCurrNameForeign_Ljava_lang_String_Handler ()
	{
		if (cb_SetCurrNameForeign_Ljava_lang_String_ == null)
			cb_SetCurrNameForeign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrNameForeign_Ljava_lang_String_);
		return cb_SetCurrNameForeign_Ljava_lang_String_;
	}

	static void n_SetCurrNameForeign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCurrForeign)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer because the string reference belongs to the caller; its text is copied
		// into a .NET string before the property is assigned.
		string newCurrForeign = JNIEnv.GetString (native_newCurrForeign, JniHandleOwnership.DoNotTransfer);
		__this.CurrNameForeign = newCurrForeign;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='GetCurrNameForeign' and count(parameter)=0]"
	public virtual unsafe string CurrNameForeign {
		[Register ("GetCurrNameForeign", "()Ljava/lang/String;", "GetGetCurrNameForeignHandler")]
		get {
			const string __id = "GetCurrNameForeign.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("SetCurrNameForeign", "(Ljava/lang/String;)V", "GetSetCurrNameForeign_Ljava_lang_String_Handler")]
		set {
			const string __id = "SetCurrNameForeign.(Ljava/lang/String;)V";
			// The Java string is created before the try so that the finally below can always
			// release it.
			IntPtr native_newCurrForeign = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newCurrForeign);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference in finally frees it even when the Java call
				// throws; without this, each assignment would leave a local reference behind, and
				// repeated sets in a loop would accumulate them.
				JNIEnv.DeleteLocalRef (native_newCurrForeign);
			}
		}
	}

	/// <summary>
	/// CurrNameLocal mirrors CurrNameForeign: a string getter and setter, each with its own handler
	/// and cache.
	/// </summary>
	static Delegate cb_GetCurrNameLocal;
#pragma warning disable 0169
	static Delegate GetGetCurrNameLocalHandler ()
	{
		if (cb_GetCurrNameLocal == null)
			cb_GetCurrNameLocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrNameLocal);
		return cb_GetCurrNameLocal;
	}

	static IntPtr n_GetCurrNameLocal (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.CurrNameLocal);
	}
#pragma warning restore 0169

	static Delegate cb_SetCurrNameLocal_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCurrNameLocal_Ljava_lang_String_Handler ()
	{
		if (cb_SetCurrNameLocal_Ljava_lang_String_ == null)
			cb_SetCurrNameLocal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrNameLocal_Ljava_lang_String_);
		return cb_SetCurrNameLocal_Ljava_lang_String_;
	}

	static void n_SetCurrNameLocal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCurrLocal)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string newCurrLocal = JNIEnv.GetString (native_newCurrLocal, JniHandleOwnership.DoNotTransfer);
		__this.CurrNameLocal = newCurrLocal;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='GetCurrNameLocal' and count(parameter)=0]"
	public virtual unsafe string CurrNameLocal {
		[Register ("GetCurrNameLocal", "()Ljava/lang/String;", "GetGetCurrNameLocalHandler")]
		get {
			const string __id = "GetCurrNameLocal.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("SetCurrNameLocal", "(Ljava/lang/String;)V", "GetSetCurrNameLocal_Ljava_lang_String_Handler")]
		set {
			const string __id = "SetCurrNameLocal.(Ljava/lang/String;)V";
			// As in CurrNameForeign, the Java string is made before the try and released in the
			// finally.
			IntPtr native_newCurrLocal = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newCurrLocal);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newCurrLocal);
			}
		}
	}

	/// <summary>
	/// DHCPenable crosses as a Java object reference rather than a primitive: the getter uses the
	/// _L shape and the setter cache name carries Ljava_lang_Boolean_, so a Java Boolean that is
	/// null can travel here, which the (Z) properties above cannot express.
	/// </summary>
	static Delegate cb_GetDHCPenable;
#pragma warning disable 0169
	static Delegate GetGetDHCPenableHandler ()
	{
		if (cb_GetDHCPenable == null)
			cb_GetDHCPenable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDHCPenable);
		return cb_GetDHCPenable;
	}

	static IntPtr n_GetDHCPenable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed value into a local JNI reference for Java to receive.
		return JNIEnv.ToLocalJniHandle (__this.DHCPenable);
	}
#pragma warning restore 0169

	static Delegate cb_SetDHCPenable_Ljava_lang_Boolean_;
#pragma warning disable 0169
	/// <summary>
	/// Uses the same PPL_V shape as the string setters, since a Boolean object also arrives as one
	/// object reference.
	/// </summary>
	static Delegate GetSetDHCPenable_Ljava_lang_Boolean_Handler ()
	{
		if (cb_SetDHCPenable_Ljava_lang_Boolean_ == null)
			cb_SetDHCPenable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDHCPenable_Ljava_lang_Boolean_);
		return cb_SetDHCPenable_Ljava_lang_Boolean_;
	}
#pragma warning restore 0169

	static Delegate cb_getDate;
	static Delegate cb_GetDblHeightotalinreg;
	static Delegate cb_SetDblHeightotalinreg_Z;
	static Delegate cb_GetDoubleHTotal;
	static Delegate cb_SetDoubleHTotal_Z;
	static Delegate cb_GetEcrAskForPassword;
	static Delegate cb_SetEcrAskForPassword_Z;
	static Delegate cb_GetEcrAskForVoidPassword;
	static Delegate cb_SetEcrAskForVoidPassword_Z;
	static Delegate cb_GetEcrConnectedCashReport;
	static Delegate cb_SetEcrConnectedCashReport_Z;
	static Delegate cb_GetEcrConnectedDeptReport;
	static Delegate cb_SetEcrConnectedDeptReport_Z;
	static Delegate cb_GetEcrConnectedGroupsReport;
	static Delegate cb_SetEcrConnectedGroupsReport_Z;
	static Delegate cb_GetEcrConnectedOperReport;
	static Delegate cb_SetEcrConnectedOperReport_Z;
	static Delegate cb_GetEcrConnectedPluSalesReport;
	static Delegate cb_SetEcrConnectedPluSalesReport_Z;
	static Delegate cb_GetEcrLogNumber;
	static Delegate cb_SetEcrLogNumber_Ljava_lang_String_;
	static Delegate cb_GetEcrLogReport;
	static Delegate cb_SetEcrLogReport_Z;
	static Delegate cb_GetEcrMidnightWarning;
	static Delegate cb_SetEcrMidnightWarning_Z;
	static Delegate cb_GetEcrNumberBarcode;
	/// <summary>
	/// Most LAN and WLAN settings pair a Get field with a Set...Ljava_lang_String_ field, such as
	/// cb_GetLANIP with cb_SetLANIP_Ljava_lang_String_, so those values cross as strings;
	/// cb_GetLANport and cb_SetLANPort_Ljava_lang_String_ differ in case and each must match its
	/// Java name exactly.
	/// </summary>
	static Delegate cb_GetLANIP;
	static Delegate cb_SetLANIP_Ljava_lang_String_;
	static Delegate cb_GetLANNetMask;
	static Delegate cb_SetLANNetMask_Ljava_lang_String_;
	static Delegate cb_GetLANPriDNS;
	static Delegate cb_SetLANPriDNS_Ljava_lang_String_;
	static Delegate cb_GetLANSecDNS;
	static Delegate cb_SetLANSecDNS_Ljava_lang_String_;
	static Delegate cb_GetLANport;
	static Delegate cb_GetLanMAC;
	static Delegate cb_SetLanMAC_Ljava_lang_String_;
	static Delegate cb_GetLogoPrint;
	static Delegate cb_SetLogoPrint_Z;
	static Delegate cb_getMaxProgrammableKeys;
	static Delegate cb_GetPayNamePgmbl;
	static Delegate cb_SetPayNamePgmbl_Ljava_lang_String_;
	static Delegate cb_GetPrintColumns;
	static Delegate cb_SetPrintColumns_I;
	static Delegate cb_GetPrnQuality;
	static Delegate cb_GetProfileEndDate;
	static Delegate cb_GetProfileStartDate;
	static Delegate cb_GetProfileType;
	static Delegate cb_GetRemainingZReportEntries;
	static Delegate cb_getTime;
	/// <summary>
	/// cb_GetWDHCPenable and cb_SetWDHCPenable_Ljava_lang_Boolean_ carry the same Boolean reference
	/// shape as the DHCPenable pair above.
	/// </summary>
	static Delegate cb_GetWDHCPenable;
	static Delegate cb_SetWDHCPenable_Ljava_lang_Boolean_;
	static Delegate cb_GetWLANGateway;
	static Delegate cb_SetWLANGateway_Ljava_lang_String_;
	static Delegate cb_GetWLANIP;
	static Delegate cb_SetWLANIP_Ljava_lang_String_;
	static Delegate cb_GetWLANNetMask;
	static Delegate cb_SetWLANNetMask_Ljava_lang_String_;
	static Delegate cb_GetWLANPassword;
	static Delegate cb_SetWLANPassword_Ljava_lang_String_;
	static Delegate cb_GetWLANPriDNS;
	static Delegate cb_SetWLANPriDNS_Ljava_lang_String_;
	static Delegate cb_GetWLANSSID;
	static Delegate cb_SetWLANSSID_Ljava_lang_String_;
	static Delegate cb_GetWLANSecDNS;
	static Delegate cb_SetWLANSecDNS_Ljava_lang_String_;
	static Delegate cb_GetWLANSecurity;
	/// <summary>
	/// An _I suffix on a getter field, as in cb_GetAPN_I or cb_GetHeader_I, marks a method taking
	/// one int, consistent with setter names like cb_SetAPN_ILjava_lang_String_ that take an int
	/// and then a String.
	/// </summary>
	static Delegate cb_GetAPN_I;
	static Delegate cb_GetAPNPass_I;
	static Delegate cb_GetAPNUser_I;
	static Delegate cb_GetAutoPaperCutting;
	static Delegate cb_GetBarCodeHeight;
	static Delegate cb_GetBarcodeName;
	static Delegate cb_GetDailyTaxation;
	static Delegate cb_GetDateTime;
	static Delegate cb_GetDepartment_I;
	static Delegate cb_GetFooter_I;
	static Delegate cb_GetHeader_I;
	static Delegate cb_GetItemGroupsname_I;
	static Delegate cb_GetLastFiscEntry;
	static Delegate cb_GetLastFiscalReceipt;
	static Delegate cb_GetLinespacing;
	static Delegate cb_GetOperName_I;
	static Delegate cb_GetOperPasw_I;
	static Delegate cb_GetPaperCuttingType;
	static Delegate cb_GetPaymentForbidden_I;
	static Delegate cb_GetSimICCID;
	static Delegate cb_GetSimIMSI;
	static Delegate cb_GetSimPin;
	static Delegate cb_GetSimTelNumber;
	static Delegate cb_GetTimeOutBeforePrintFlush;
	static Delegate cb_GetUnitName_I;
	static Delegate cb_Logo_Restart;
	static Delegate cb_SeWLANSecurity_Ljava_lang_String_;
	static Delegate cb_SetAPN_ILjava_lang_String_;
	static Delegate cb_SetAPNPass_ILjava_lang_String_;
	static Delegate cb_SetAPNUser_ILjava_lang_String_;
	static Delegate cb_SetAutoPowerOff_Ljava_lang_String_;
	static Delegate cb_SetDateTime_Ljava_lang_String_;
	static Delegate cb_SetDeptname_ILjava_lang_String_;
	static Delegate cb_SetEcrNumberBarcode_Ljava_lang_String_;
	static Delegate cb_SetFooter_ILjava_lang_String_;
	static Delegate cb_SetHeaderLinesBuffer_ILjava_lang_String_;
	static Delegate cb_SetHeaderLinesFM;
	static Delegate cb_SetIntUseReceipts_Ljava_lang_String_;
	static Delegate cb_SetItemGroupsname_ILjava_lang_String_;
	static Delegate cb_SetLANPort_Ljava_lang_String_;
	static Delegate cb_SetOperName_ILjava_lang_String_;
	/// <summary>
	/// Names with several parameters chain their tokens in order:
	/// cb_SetOperPasw_ILjava_lang_String_Ljava_lang_String_ is int, String, String, and
	/// cb_SetPaymentForbidden_IZ is int then boolean.
	/// </summary>
	static Delegate cb_SetOperPasw_ILjava_lang_String_Ljava_lang_String_;
	static Delegate cb_SetPaymentForbidden_IZ;
	static Delegate cb_SetPrnQuality_Ljava_lang_String_;
	static Delegate cb_SetUnitname_ILjava_lang_String_;
	/// <summary>
	/// Underscores inside a Java method name stay in the field name, as in Stamp_Operation and
	/// Logo_Restart, so the parameter tokens cannot be found simply by splitting at the first
	/// underscore.
	/// </summary>
	static Delegate cb_Stamp_Operation_Ljava_lang_String_Ljava_lang_String_;
	static Delegate cb_UploadCertificate_Ljava_lang_String_;
	static Delegate cb_UploadProfile_Ljava_lang_String_;
	/// <summary>
	/// Lowercase names such as cb_readKey_I, cb_writeKey_ILjava_lang_String_ and cb_setKeysByModel
	/// follow the Java method names as spelled, like cb_getConectedFDname above.
	/// </summary>
	static Delegate cb_readKey_I;
	static Delegate cb_setKeyDiscount_percentage_Ljava_lang_String_;
	static Delegate cb_setKeyDiscount_value_Ljava_lang_String_;
	static Delegate cb_setKeySurcharge_percentage_Ljava_lang_String_;
	static Delegate cb_setKeySurcharge_value_Ljava_lang_String_;
	static Delegate cb_setKeysByModel;
	static Delegate cb_writeKey_ILjava_lang_String_;
}
}
