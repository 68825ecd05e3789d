/*
 * Lets C# code create and drive the Java fiscal-printer class DP25_ROU, a FiscalDevice subclass,
 * through JNI, and lets Java call back into managed code. Calls go in two directions. Managed
 * properties and methods call Java by a "name.(signature)" string through
 * _members.InstanceMethods. The static n_ methods let Java reach managed overrides, and the
 * Register attribute on each member names the Get...Handler that supplies that method's delegate.
 * Each handler caches its delegate in a static cb_ field on first request. The constructors create
 * the Java peer object and bind it to the managed wrapper before any member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	[global::Android.Runtime.RegisterAttribute ("com/sybedor/fiscalprinter/SDK/model/rou/DP25_ROU", DoNotGenerateAcw=true)]
	public partial class DP25_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		/// <summary>
		/// Per-signature delegate caches shared by all instances: each is null until its
		/// Get...Handler builds it, then the same delegate is returned on every later request.
		/// </summary>
		static Delegate cb_getCountryCode;
		static Delegate cb_getDealerCode;
		static Delegate cb_getDeviceName;
		static Delegate cb_getDeviceType;
		static Delegate cb_getMaxProgrammableKeys;
		static Delegate cb_getMaxProgrammablePLU;
		static Delegate cb_getOBuildNumber;
		static Delegate cb_getOMajorVersion;
		static Delegate cb_getSerialNumber;
		static Delegate cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static Delegate cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_INIT_ZZ;
		static Delegate cb_command100Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command103Variant0Version0;
		static Delegate cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command106Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command107Variant0Version0;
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
		static Delegate cb_detectConnectedModel;
		static Delegate cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static Delegate cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CountryCode; it wraps n_GetCountryCode once
		/// with JNINativeWrapper.CreateDelegate. The null check has no lock, so two threads may
		/// each build a delegate, but both wrap the same method and the last write simply wins.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Java-to-managed entry point. GetObject finds or creates the managed wrapper for
		/// native__this with DoNotTransfer, so the JNI caller keeps ownership of that reference.
		/// Reading CountryCode is a virtual call, so a managed subclass override runs if one
		/// exists, otherwise the base getter calls back into Java.
		/// </summary>
		static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the other handlers, keyed to getDealerCode's "()I" signature, which
		/// takes no arguments and returns an int.
		/// </summary>
		static Delegate GetGetDealerCodeHandler ()
		{
			if (cb_getDealerCode == null)
				cb_getDealerCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDealerCode);
			return cb_getDealerCode;
		}

		/// <summary>
		/// Returns the managed peer's DealerCode as a plain int, which needs no reference
		/// conversion on the way back to Java.
		/// </summary>
		static int n_GetDealerCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DealerCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate type returns IntPtr rather than int because the Java method returns a
		/// String object reference.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// The managed string is copied into a new Java string by JNIEnv.NewString, and that local
		/// reference is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate that Java uses for getDeviceType, following the same pattern
		/// as the other int getters.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Reads DeviceType from the managed peer resolved from native__this.
		/// </summary>
		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate for getMaxProgrammableKeys, which is declared as an override
		/// of the base property below.
		/// </summary>
		static Delegate GetGetMaxProgrammableKeysHandler ()
		{
			if (cb_getMaxProgrammableKeys == null)
				cb_getMaxProgrammableKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxProgrammableKeys);
			return cb_getMaxProgrammableKeys;
		}

		/// <summary>
		/// Because MaxProgrammableKeys is overridden, this dispatch still reaches the most derived
		/// managed implementation.
		/// </summary>
		static int n_GetMaxProgrammableKeys (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxProgrammableKeys;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate for getMaxProgrammablePLU, following the same pattern.
		/// </summary>
		static Delegate GetGetMaxProgrammablePLUHandler ()
		{
			if (cb_getMaxProgrammablePLU == null)
				cb_getMaxProgrammablePLU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxProgrammablePLU);
			return cb_getMaxProgrammablePLU;
		}

		/// <summary>
		/// Returns the managed peer's MaxProgrammablePLU value to Java as an int.
		/// </summary>
		static int n_GetMaxProgrammablePLU (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxProgrammablePLU;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate for getOBuildNumber.
		/// </summary>
		static Delegate GetGetOBuildNumberHandler ()
		{
			if (cb_getOBuildNumber == null)
				cb_getOBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOBuildNumber);
			return cb_getOBuildNumber;
		}

		/// <summary>
		/// Reads OBuildNumber from the managed wrapper and returns it unchanged.
		/// </summary>
		static int n_GetOBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OBuildNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate for getOMajorVersion.
		/// </summary>
		static Delegate GetGetOMajorVersionHandler ()
		{
			if (cb_getOMajorVersion == null)
				cb_getOMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOMajorVersion);
			return cb_getOMajorVersion;
		}

		/// <summary>
		/// Reads OMajorVersion from the managed wrapper and returns it unchanged.
		/// </summary>
		static int n_GetOMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OMajorVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate for getSerialNumber, whose result is a string reference
		/// rather than an int.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Converts the managed SerialNumber into a new Java string handle for the caller, as
		/// n_GetDeviceName does.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate takes four IntPtrs: the JNI env, the receiver, the cmd255Name enum object
		/// and the index string. It returns the FiscalResponse reference.
		/// </summary>
		static Delegate GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each incoming handle before dispatching. The receiver and cmdName become
		/// managed wrappers without taking ownership, and cmdIndex is copied into a managed string.
		/// For example, a Java call with index "3" reaches Command255Read(cmdName, "3").
		/// </summary>
		static IntPtr n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the Java object behind the
			// returned FiscalResponse, so the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Command255Read (cmdName, cmdIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the read handler, plus one more IntPtr for the value string that Command255Write
		/// sends.
		/// </summary>
		static Delegate GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the read path, but cmdValue is also copied into a managed string before the
		/// override runs. The argument order must match the Java signature: name, index, then
		/// value.
		/// </summary>
		static IntPtr n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command255Write (cmdName, cmdIndex, cmdValue));
		}
#pragma warning restore 0169

		/// <summary>
		/// The ZZ suffix mirrors the JNI signature of two boolean parameters, and the delegate is
		/// an Action because INIT returns void.
		/// </summary>
		static Delegate GetINIT_ZZHandler ()
		{
			if (cb_INIT_ZZ == null)
				cb_INIT_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_INIT_ZZ);
			return cb_INIT_ZZ;
		}

		/// <summary>
		/// JNI booleans arrive as bool and are passed straight through to INIT in the same order,
		/// with the checking flag first and the auto-cut flag second.
		/// </summary>
		static void n_INIT_ZZ (IntPtr jnienv, IntPtr native__this, bool ChekInputParams, bool AutoCutInputParams)
		{
			global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).INIT (ChekInputParams, AutoCutInputParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. The Register attribute ties the Java
		/// getCountryCode to GetGetCountryCodeHandler so Java calls reach that override.
		/// </summary>
		public virtual unsafe int CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
			get {
				// Calls the Java getter virtually by its "name.(args)return" key, passing null
				// because the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCountryCode.()I", this, null);
			}
		}

		/// <summary>
		/// Reads the dealer code by calling the Java getDealerCode method, with no arguments.
		/// </summary>
		public virtual unsafe int DealerCode {
			[global::Android.Runtime.Register ("getDealerCode", "()I", "GetGetDealerCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDealerCode.()I", this, null);
			}
		}

		/// <summary>
		/// The Java getter returns a String, so the result is a reference that must be converted
		/// and then released.
		/// </summary>
		public virtual unsafe string DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				// GetString with TransferLocalRef copies the Java string into a managed one and
				// takes ownership of the local reference, so the reference is released rather than
				// leaked.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the device type as a Java int through the virtual getDeviceType call.
		/// </summary>
		public virtual unsafe int DeviceType {
			[global::Android.Runtime.Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceType.()I", this, null);
			}
		}

		/// <summary>
		/// Overrides the base FiscalDevice property, yet still carries its own Register attribute
		/// so Java-side calls are routed to this class's handler.
		/// </summary>
		public override unsafe int MaxProgrammableKeys {
			[global::Android.Runtime.Register ("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxProgrammableKeys.()I", this, null);
			}
		}

		/// <summary>
		/// Overrides the base property, as MaxProgrammableKeys does, and reads the value from
		/// Java's getMaxProgrammablePLU.
		/// </summary>
		public override unsafe int MaxProgrammablePLU {
			[global::Android.Runtime.Register ("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxProgrammablePLU.()I", this, null);
			}
		}

		/// <summary>
		/// Calls Java getOBuildNumber with no arguments and returns its int.
		/// </summary>
		public virtual unsafe int OBuildNumber {
			[global::Android.Runtime.Register ("getOBuildNumber", "()I", "GetGetOBuildNumberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOBuildNumber.()I", this, null);
			}
		}

		/// <summary>
		/// Calls Java getOMajorVersion with no arguments and returns its int.
		/// </summary>
		public virtual unsafe int OMajorVersion {
			[global::Android.Runtime.Register ("getOMajorVersion", "()I", "GetGetOMajorVersionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOMajorVersion.()I", this, null);
			}
		}

		/// <summary>
		/// String getter that follows the same ownership-transfer conversion as DeviceName.
		/// </summary>
		public virtual unsafe string SerialNumber {
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command255Read' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex)
		{
			// Creates a Java string for the index as a local reference. The finally block deletes
			// it even if the Java call throws.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				// The stack-allocated argument array has exactly two slots, one per parameter, in
				// the order the signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cmdName is passed to Java as a null reference (IntPtr.Zero), not as an
				// error.
				__args [0] = new JniArgumentValue (cmdName == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Command255Read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Wraps the returned reference as a FiscalResponse and takes ownership of the
				// local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// Keeps the cmdName wrapper reachable until the Java call has returned, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (cmdName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command255Write' and count(parameter)=3 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex, string cmdValue)
		{
			// Two local Java strings are created before the try block, and both are released in
			// finally.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				// Three slots match the three parameters: the name handle, the index string and
				// the value string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmdName == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				// Dispatches virtually to Java Command255Write, so a Java subclass override would
				// be used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Command255Write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted whatever the outcome, and cmdName is then
				// kept alive up to this point.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				GC.KeepAlive (cmdName);
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle for this Java type, taken from
		/// this class's _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference. GetObject uses this path when it has to materialize a DP25_ROU wrapper.
		/// </summary>
		protected DP25_ROU (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/constructor[@name='DP25_ROU' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.AbstractTransportProtocol']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", "")]
		public unsafe DP25_ROU (global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java instance, return so that a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null protocol is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// GetType() is passed so a managed subclass gets its own Java type created.
				// SetHandle binds the new reference to this wrapper and takes ownership of it
				// between the start and finish steps, so the peer is registered before creation
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", this, __args);
			} finally {
				// Keeps the protocol wrapper alive until the Java constructor has used its handle.
				GC.KeepAlive (protocol);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/constructor[@name='DP25_ROU' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe DP25_ROU (global::System.IO.Stream @in, global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound, as the protocol constructor
			// does.
			if (Handle != IntPtr.Zero)
				return;

			// The adapters expose the .NET streams to Java as InputStream and OutputStream local
			// references. The zero checks in finally show that a handle may be absent.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_out);
				// Follows the same start, bind, finish sequence as the protocol constructor,
				// passing the input and output stream handles in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Only non-zero stream references are deleted, because a zero handle has nothing
				// to release.
				if (native_in != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_in);
				if (native_out != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_out);
				// Both managed streams stay reachable until the Java constructor has finished with
				// their adapters.
				GC.KeepAlive (@in);
				GC.KeepAlive (@out);
			}
		}

	}
}
