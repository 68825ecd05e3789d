/*
 * Exposes a Java fiscal-device class to managed code as a subclass of FiscalDevice, and lets Java
 * call back into managed overrides. Managed calls run from a property or method through _members,
 * which invokes the Java method named by a "name.signature" id over JNI and converts the Java
 * result back to a managed value. Callbacks run the other way: Java asks for a handler by the name
 * given in each Register attribute, the Get...Handler method creates and caches a delegate in a
 * static cb_ field, and the n_ method finds the managed peer for the Java object and forwards to
 * its virtual member. The constructors first create the Java object and bind its handle to this
 * peer, so every later call needs a live handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/rou/DP35_ROU", DoNotGenerateAcw=true)]
	public partial class DP35_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		/// <summary>
		/// Static cache slots of the same kind as cb_getCountryCode further down: each holds one
		/// marshalling delegate once it has been built. The name is the Java method name plus one
		/// suffix per parameter type in its signature, for example _Ljava_lang_String_ for each
		/// String argument, so slots without a suffix belong to methods that take no parameters.
		/// </summary>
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
		/// <summary>
		/// This slot and the next have the same base name and differ only by the parameter suffix,
		/// so they belong to two overloads of one Java method (none versus three String arguments).
		/// Dropping the suffix would make the two names clash.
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
		static Delegate cb_detectConnectedModel;
		static Delegate cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static Delegate cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Gives the JNI handle of the Java class that _members describes, so code that needs the
		/// raw class reference can reach it without a DP35_ROU instance.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this peer takes ownership of javaReference or only borrows it.
		/// </summary>
		protected DP35_ROU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", "")]
		public unsafe DP35_ROU (global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java reference is already bound to this peer, the Java object exists and a
			// second one must not be created, so the body is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null protocol is sent as a null JNI reference rather than causing a managed
				// exception here; what the Java constructor then does is up to it.
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// The three steps run in this order: StartCreateInstance builds the Java object
				// for the runtime type from GetType(), SetHandle binds its local reference to this
				// peer and takes ownership of it, and FinishCreateInstance runs the Java
				// constructor. Binding the handle before the constructor runs lets any callback
				// made during construction resolve to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", this, __args);
			} finally {
				// Keeps protocol reachable until the JNI calls return, so its handle, copied into
				// __args above, cannot be collected mid-call.
				global::System.GC.KeepAlive (protocol);
			}
		}

		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe DP35_ROU (global::System.IO.Stream @in, global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each adapter call returns a new local JNI reference wrapping the managed stream;
			// these references belong to this method and are released in the finally block.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_out);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Deleting the local references is correct once the constructor has returned,
				// because any stream the Java object keeps is held through its own reference.
				// Skipping this would use up local reference slots on repeated construction.
				JNIEnv.DeleteLocalRef (native_in);
				JNIEnv.DeleteLocalRef (native_out);
				// Both streams stay reachable until the Java constructor finishes, so their
				// adapters do not point at collected objects.
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Runs when Java calls getCountryCode on an object that has a managed peer. It looks up
		/// that peer without taking ownership of native__this, which the JVM still owns, and reads
		/// the virtual CountryCode, so a managed override is what Java receives.
		/// </summary>
		static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter through JNI. The id "getCountryCode.()I" joins the method name and
		/// its JNI descriptor, where "()" means no arguments and "I" an int result; no arguments
		/// are passed, so null is given.
		/// </summary>
		public virtual unsafe int CountryCode {
			[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
			get {
				const string __id = "getCountryCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getDealerCode;
#pragma warning disable 0169
		static Delegate GetGetDealerCodeHandler ()
		{
			if (cb_getDealerCode == null)
				cb_getDealerCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDealerCode);
			return cb_getDealerCode;
		}

		static int n_GetDealerCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DealerCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-getter pattern as CountryCode, bound to the Java method getDealerCode.
		/// </summary>
		public virtual unsafe int DealerCode {
			[Register ("getDealerCode", "()I", "GetGetDealerCodeHandler")]
			get {
				const string __id = "getDealerCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string is copied into a new Java string, and its local reference is
			// returned to the JVM, which then owns it.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()Ljava/lang/String;" means no arguments and a String result, so the
		/// call goes through the object-returning invoke rather than the int one.
		/// </summary>
		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and, under TransferLocalRef,
				// frees the local reference afterwards, so callers hold no JNI reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-getter pattern as CountryCode, bound to the Java method getDeviceType.
		/// </summary>
		public virtual unsafe int DeviceType {
			[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxProgrammableKeys;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked override rather than virtual because FiscalDevice already declares
		/// MaxProgrammableKeys; the call still targets the Java getter through this class's
		/// _members.
		/// </summary>
		public override unsafe int MaxProgrammableKeys {
			[Register ("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
			get {
				const string __id = "getMaxProgrammableKeys.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxProgrammablePLU;
		}
#pragma warning restore 0169

		/// <summary>
		/// Also overrides a FiscalDevice member; otherwise it follows the same int-getter pattern.
		/// </summary>
		public override unsafe int MaxProgrammablePLU {
			[Register ("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
			get {
				const string __id = "getMaxProgrammablePLU.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OBuildNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-getter pattern, bound to the Java method getOBuildNumber.
		/// </summary>
		public virtual unsafe int OBuildNumber {
			[Register ("getOBuildNumber", "()I", "GetGetOBuildNumberHandler")]
			get {
				const string __id = "getOBuildNumber.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OMajorVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-getter pattern, bound to the Java method getOMajorVersion.
		/// </summary>
		public virtual unsafe int OMajorVersion {
			[Register ("getOMajorVersion", "()I", "GetGetOMajorVersionHandler")]
			get {
				const string __id = "getOMajorVersion.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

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
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter with the same conversion as DeviceName: the returned local reference is
		/// copied and freed.
		/// </summary>
		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for Command255Read. The peer and the cmdName object are both
		/// looked up with DoNotTransfer because the JVM owns those references, and cmdIndex is
		/// copied into a managed string before the virtual call.
		/// </summary>
		static IntPtr n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// The FiscalResponse result is turned into a new local reference for the JVM to
			// receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command255Read (cmdName, cmdIndex));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex)
		{
			// A new local reference is created for cmdIndex, and the finally block frees it
			// whether the Java call returns or throws.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cmdName goes to Java as a null reference; any check on it is left to the
				// Java method.
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				const string __id = "Command255Read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is handed to GetObject with TransferLocalRef, so
				// the returned managed FiscalResponse takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// Keeps cmdName reachable until the call is done, since only its raw handle was
				// placed in __args.
				global::System.GC.KeepAlive (cmdName);
			}
		}

		static Delegate cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for Command255Write: like the read entry, but with a second
		/// string, cmdValue, copied from the JVM before the virtual call.
		/// </summary>
		static IntPtr n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command255Write (cmdName, cmdIndex, cmdValue));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex, string cmdValue)
		{
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				const string __id = "Command255Write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				global::System.GC.KeepAlive (cmdName);
			}
		}

		static Delegate cb_INIT_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for INIT. The _JniMarshal_PPZZ_V delegate shape takes two
		/// JNI booleans and returns nothing, matching the ZZ suffix in the slot name.
		/// </summary>
		static Delegate GetINIT_ZZHandler ()
		{
			if (cb_INIT_ZZ == null)
				cb_INIT_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_INIT_ZZ);
			return cb_INIT_ZZ;
		}

		/// <summary>
		/// Resolves the managed peer for native__this and forwards both flags, ChekInputParams and
		/// AutoCutInputParams, to its INIT method unchanged; nothing is returned to Java.
		/// </summary>
		static void n_INIT_ZZ (IntPtr jnienv, IntPtr native__this, bool ChekInputParams, bool AutoCutInputParams)
		{
			global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).INIT (ChekInputParams, AutoCutInputParams);
		}
#pragma warning restore 0169
	}
}
