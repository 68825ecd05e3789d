/*
 * Wraps the Java class com/sybedor/fiscalprinter/SDK/model/rou/WP500_ROU, whose managed wrapper
 * derives from FiscalDevice. Two public constructors create the Java object, from either a
 * transport protocol object or a pair of .NET streams; the protected constructor wraps a Java
 * object that already exists. The getters, Command255Read, Command255Write and the INIT callback
 * all follow one pattern: a Get…Handler caches a delegate, an n_ callback lets Java reach managed
 * overrides, and the member itself calls Java through the shared _members table. The static cb_
 * fields at the end hold the cached delegates for the numbered command methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']"
	[global::Android.Runtime.RegisterAttribute ("com/sybedor/fiscalprinter/SDK/model/rou/WP500_ROU", DoNotGenerateAcw=true)]
	public partial class WP500_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		/// <summary>
		/// JNI handle of the Java class com/sybedor/fiscalprinter/SDK/model/rou/WP500_ROU, read
		/// from this type's member table so lookups resolve against this class rather than
		/// FiscalDevice.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base classes so calls and lookups use the WP500_ROU Java class;
		/// without this override, the inherited FiscalDevice table would be used.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for WP500_ROU, the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper, for example when
		/// GetObject&lt;WP500_ROU&gt; in an n_ callback has no wrapper to return yet. transfer
		/// decides whether the wrapper takes over javaReference.
		/// </summary>
		protected WP500_ROU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for getCountryCode; it stays null until GetGetCountryCodeHandler is
		/// first called.
		/// </summary>
		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on CountryCode. The cast to _JniMarshal_PP_I
		/// picks a shape with only the JNIEnv and this pointers and an int result.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Int results need no handle conversion, so the value from the managed getter is returned
		/// to Java as is.
		/// </summary>
		static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator only silences the compiler; the code expects Java to
			// pass a live WP500_ROU instance.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CountryCode;
		}

		/// <summary>
		/// Virtual, so a managed subclass can override it; Java then reaches the override through
		/// n_GetCountryCode.
		/// </summary>
		public virtual unsafe int CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='getCountryCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
			get {
				// A primitive result comes back by value, so there is no local reference to take
				// over or delete.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCountryCode.()I", this, null);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDealerCode, filled on first request.
		/// </summary>
		static Delegate cb_getDealerCode;
#pragma warning disable 0169
		/// <summary>
		/// Same int-returning shape as the country code handler.
		/// </summary>
		static Delegate GetGetDealerCodeHandler ()
		{
			if (cb_getDealerCode == null)
				cb_getDealerCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDealerCode);
			return cb_getDealerCode;
		}

		static int n_GetDealerCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed getter's int straight to Java.
			return __this.DealerCode;
		}

		public virtual unsafe int DealerCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='getDealerCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDealerCode", "()I", "GetGetDealerCodeHandler")]
			get {
				// Calls Java getDealerCode; the "()I" signature means no arguments and an int
				// result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDealerCode.()I", this, null);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDeviceName, which, unlike the int getters, returns an object
		/// reference.
		/// </summary>
		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			// _JniMarshal_PP_L: no arguments and a reference result.
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string for the managed value, and that local
			// reference is what Java receives as the return value.
			return JNIEnv.NewString (__this.DeviceName);
		}

		public virtual unsafe string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='getDeviceName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				// The Java string is copied into a managed string. With TransferLocalRef, the
				// conversion releases its local reference, so nothing is left to delete here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDeviceType.
		/// </summary>
		static Delegate cb_getDeviceType;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed int straight back to Java.
			return __this.DeviceType;
		}

		public virtual unsafe int DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='getDeviceType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				// Calls Java getDeviceType; an int result needs no reference handling.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceType.()I", this, null);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMaxProgrammableKeys.
		/// </summary>
		static Delegate cb_getMaxProgrammableKeys;
#pragma warning disable 0169
		static Delegate GetGetMaxProgrammableKeysHandler ()
		{
			if (cb_getMaxProgrammableKeys == null)
				cb_getMaxProgrammableKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgrammableKeys);
			return cb_getMaxProgrammableKeys;
		}

		static int n_GetMaxProgrammableKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the managed value to Java unchanged.
			return __this.MaxProgrammableKeys;
		}

		/// <summary>
		/// Declared override rather than virtual because FiscalDevice already declares this
		/// property, so callers holding a FiscalDevice reference reach this getter.
		/// </summary>
		public override unsafe int MaxProgrammableKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='getMaxProgrammableKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxProgrammableKeys.()I", this, null);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMaxProgrammablePLU.
		/// </summary>
		static Delegate cb_getMaxProgrammablePLU;
#pragma warning disable 0169
		static Delegate GetGetMaxProgrammablePLUHandler ()
		{
			if (cb_getMaxProgrammablePLU == null)
				cb_getMaxProgrammablePLU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgrammablePLU);
			return cb_getMaxProgrammablePLU;
		}

		static int n_GetMaxProgrammablePLU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the managed value to Java unchanged.
			return __this.MaxProgrammablePLU;
		}

		/// <summary>
		/// Also an override of a FiscalDevice property, like MaxProgrammableKeys.
		/// </summary>
		public override unsafe int MaxProgrammablePLU {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='getMaxProgrammablePLU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxProgrammablePLU.()I", this, null);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getOBuildNumber.
		/// </summary>
		static Delegate cb_getOBuildNumber;
#pragma warning disable 0169
		static Delegate GetGetOBuildNumberHandler ()
		{
			if (cb_getOBuildNumber == null)
				cb_getOBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOBuildNumber);
			return cb_getOBuildNumber;
		}

		static int n_GetOBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed getter's int to Java.
			return __this.OBuildNumber;
		}

		public virtual unsafe int OBuildNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='getOBuildNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOBuildNumber", "()I", "GetGetOBuildNumberHandler")]
			get {
				// Calls Java getOBuildNumber with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOBuildNumber.()I", this, null);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getOMajorVersion.
		/// </summary>
		static Delegate cb_getOMajorVersion;
#pragma warning disable 0169
		static Delegate GetGetOMajorVersionHandler ()
		{
			if (cb_getOMajorVersion == null)
				cb_getOMajorVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOMajorVersion);
			return cb_getOMajorVersion;
		}

		static int n_GetOMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed getter's int to Java.
			return __this.OMajorVersion;
		}

		public virtual unsafe int OMajorVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='getOMajorVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOMajorVersion", "()I", "GetGetOMajorVersionHandler")]
			get {
				// Calls Java getOMajorVersion with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOMajorVersion.()I", this, null);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSerialNumber, another reference-returning getter.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed value and returns that local reference to
			// Java.
			return JNIEnv.NewString (__this.SerialNumber);
		}

		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='getSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				// Same conversion as DeviceName: the returned local reference is taken over and
				// released while it is copied into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Command255Read; the field name spells out the Java parameter types,
		/// the nested cmd255Name class and a String.
		/// </summary>
		static Delegate cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_L: two reference arguments (cmdName and cmdIndex) and a reference
			// result.
			if (cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls Command255Read on an object whose managed class overrides it.
		/// </summary>
		static IntPtr n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// cmdName is wrapped as a Cmd255Name object rather than a string, borrowing the Java
			// reference without owning it.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name? cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string? cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Command255Read, which may be a subclass override.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? __ret = __this.Command255Read (cmdName, cmdIndex);
			// The result is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='Command255Read' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command255Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name? cmdName, string? cmdIndex)
		{
			// Only cmdIndex needs a new Java string; cmdName is already a Java object and is
			// passed by its existing handle.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cmdName is sent as IntPtr.Zero, a Java null, instead of reading the
				// Handle of a missing wrapper.
				__args [0] = new JniArgumentValue (((object) cmdName) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				// Uses the key inline rather than in an __id constant. It names Command255Read
				// with a capital C, matching the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Command255Read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// Keeps the cmdName wrapper reachable until the Java call ends, since only its raw
				// handle went into __args and the garbage collector does not see that use.
				GC.KeepAlive (cmdName);
			}
		}

		/// <summary>
		/// Cached delegate for Command255Write, which adds a String value parameter to the read
		/// signature.
		/// </summary>
		static Delegate cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_L: cmdName, cmdIndex and cmdValue as references, plus a reference
			// result.
			if (cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name? cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			// cmdIndex and cmdValue are copied into managed strings; the handles stay with the
			// caller.
			string? cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string? cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Command255Write, which may be a subclass override.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? __ret = __this.Command255Write (cmdName, cmdIndex, cmdValue);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='Command255Write' and count(parameter)=3 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command255Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name? cmdName, string? cmdIndex, string? cmdValue)
		{
			// Two new Java strings, for cmdIndex and cmdValue, both deleted in the finally block.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Handles a null cmdName the same way as Command255Read.
				__args [0] = new JniArgumentValue (((object) cmdName) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				// Argument order in __args is cmdName, cmdIndex, cmdValue, matching the signature
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Command255Write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				// Keeps cmdName alive until the call that used its raw handle has returned.
				GC.KeepAlive (cmdName);
			}
		}

		/// <summary>
		/// Cached delegate for the Java INIT(boolean, boolean) method.
		/// </summary>
		static Delegate cb_INIT_ZZ;
#pragma warning disable 0169
		static Delegate GetINIT_ZZHandler ()
		{
			// _JniMarshal_PPZZ_V: two Z slots for the booleans and V for no result.
			if (cb_INIT_ZZ == null)
				cb_INIT_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_INIT_ZZ);
			return cb_INIT_ZZ;
		}

		/// <summary>
		/// The booleans arrive as bool values, so only the this handle needs resolving before INIT
		/// is called.
		/// </summary>
		static void n_INIT_ZZ (IntPtr jnienv, IntPtr native__this, bool ChekInputParams, bool AutoCutInputParams)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// INIT is protected, but this static callback can call it because it belongs to the
			// same class.
			__this.INIT (ChekInputParams, AutoCutInputParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/constructor[@name='WP500_ROU' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.AbstractTransportProtocol']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", "")]
		public unsafe WP500_ROU (global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol? protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when this body runs, the constructor returns
			// early so it does not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null protocol is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue (((object) protocol) == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// Starts creating the Java object for the runtime type from GetType(), so a
				// managed subclass is not forced onto the plain WP500_ROU class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", GetType (), __args);
				// Binds the new Java object to this wrapper and takes over its local reference
				// before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments; it comes after SetHandle because
				// it works on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", this, __args);
			} finally {
				// Keeps the protocol wrapper alive until construction has used its handle.
				GC.KeepAlive (protocol);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/constructor[@name='WP500_ROU' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe WP500_ROU (global::System.IO.Stream? @in, global::System.IO.Stream? @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the protocol constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET input stream as a Java InputStream and returns a local reference to
			// it; @out is wrapped the same way as an OutputStream on the next line.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_out);
				// Start, bind and finish run in the same order as in the protocol constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The adapter references are local and are deleted here; a Java object that stores
				// the streams holds its own references, which this does not affect.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// Keeps both managed streams reachable until the Java constructor has returned.
				GC.KeepAlive (@in);
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Each field caches the delegate for one Java method and is filled on first request by the
		/// matching Get…Handler. Fields with no type suffix belong to methods without parameters,
		/// such as cb_command103Variant0Version0.
		/// </summary>
		static Delegate cb_command100Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command103Variant0Version0;
		static Delegate cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command106Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command107Variant0Version0;
		/// <summary>
		/// The suffix spells out the fourteen String parameters, matching the handler name for
		/// command107Variant1Version0.
		/// </summary>
		static Delegate cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command107Variant4Version0_Ljava_lang_String_;
		static Delegate cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command107Variant6Version0;
		static Delegate cb_command107Variant6Version1;
		static Delegate cb_command107Variant9Version0_Ljava_lang_String_;
		static Delegate cb_command110Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command110Variant0Version1;
		static Delegate cb_command110Variant0Version2;
		static Delegate cb_command110Variant0Version3;
		static Delegate cb_command110Variant0Version4;
		static Delegate cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command123Variant0Version0;
		static Delegate cb_command123Variant1Version0;
		static Delegate cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command125Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command125Variant2Version0_Ljava_lang_String_;
		static Delegate cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command125Variant5Version0_Ljava_lang_String_;
		static Delegate cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command128Variant1Version0;
		static Delegate cb_command128Variant2Version0_Ljava_lang_String_;
		static Delegate cb_command149Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command149Variant1Version0;
		static Delegate cb_command201Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command202Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command202Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command203Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command203Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command204Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command204Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command205Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command205Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command253Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command253Variant2Version0;
		static Delegate cb_command253Variant3Version0;
		static Delegate cb_command33Variant0Version0;
		static Delegate cb_command35Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command38Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command39Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// cb_command43Variant1Version1 and the next field share a Java name but differ in
		/// parameters, so the suffix keeps their delegates in separate fields.
		/// </summary>
		static Delegate cb_command43Variant1Version1;
		static Delegate cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command43Variant2Version0;
		static Delegate cb_command44Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command45Variant0Version0;
		static Delegate cb_command46Variant0Version0;
		static Delegate cb_command47Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command50Variant0Version0;
		static Delegate cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command56Variant0Version0;
		static Delegate cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command60Variant0Version0;
		static Delegate cb_command61Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command62Variant0Version0;
		static Delegate cb_command64Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command65Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command68Variant0Version0;
		static Delegate cb_command69Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command71Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command74Variant0Version0;
		static Delegate cb_command76Variant0Version0;
		static Delegate cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command84Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command84Variant0Version1_Ljava_lang_String_;
		static Delegate cb_command84Variant0Version2_Ljava_lang_String_;
		static Delegate cb_command84Variant0Version3_Ljava_lang_String_;
		static Delegate cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command86Variant0Version0;
		static Delegate cb_command87Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command88Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command89Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command90Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command90Variant0Version1;
		static Delegate cb_command91Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command92Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command94Variant1Version0;
		static Delegate cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command95Variant0Version2;
		static Delegate cb_command99Variant0Version0;
		/// <summary>
		/// A field without a type suffix, so detectConnectedModel takes no parameters.
		/// </summary>
		static Delegate cb_detectConnectedModel;
		/// <summary>
		/// These read and write fields are separate from the cb_Command255Read… and
		/// cb_Command255Write… fields above, because Java method names are case-sensitive and read
		/// and Command255Read name different methods.
		/// </summary>
		static Delegate cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static Delegate cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
	}
}
