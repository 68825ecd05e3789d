/*
 * Wraps a Java fiscal device class so that managed code can create it, read its device properties
 * and send it commands through JNI, and so that Java can call back into managed overrides.
 * Outbound calls go through the shared _members table: each one names a Java method by name plus
 * JNI signature, marshals its arguments to JNI values, invokes it, and converts the returned
 * reference back into a managed object or string. Inbound calls take the opposite path: Java
 * reaches a static n_ method through a delegate that a Get...Handler method creates once and
 * caches in a static cb_ field. The n_ method finds the managed peer for the Java object and calls
 * the public virtual member, so a managed subclass override runs instead of the Java method.
 * Temporary JNI local references created while marshalling are released in finally blocks, and the
 * managed arguments are kept alive until each call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.IO;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    [Register("com/sybedor/fiscalprinter/SDK/model/rou/DP150_ROU", DoNotGenerateAcw = true)]
    public partial class DP150_ROU : FiscalDevice
    {
        /// <summary>
        /// Each cb_ field caches one delegate that connects a Java native method to its static n_
        /// callback; the field stays null until the matching Get...Handler method runs, and is then
        /// reused for every later call. The suffix of each field name spells out the Java parameter
        /// types of the overload it serves, which is what keeps overloads such as the command107 or
        /// command84 variants apart.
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
        /// <summary>
        /// Like the fields above, these stay null until their handler method is first requested.
        /// </summary>
        static Delegate cb_detectConnectedModel;
        static Delegate cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
        static Delegate cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Exposes the raw JNI class handle of the wrapped Java class, taken from the same _members
        /// table that every call in this class uses for method lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether this
        /// wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected DP150_ROU(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", "")]
        public unsafe DP150_ROU(AbstractTransportProtocol protocol) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The constructor is identified only by its JNI signature: it takes one
            // AbstractTransportProtocol and returns void.
            const string __id = "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V";

            // A non-zero handle here means a Java object is already attached to this wrapper, so
            // creating a second one would leave two Java objects for one managed peer; the
            // constructor stops instead.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A null protocol is passed as IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((protocol == null) ? IntPtr.Zero : protocol.Handle);
                // Order matters: StartCreateInstance produces the instance for the runtime type
                // from GetType(), SetHandle attaches it to this wrapper and takes over the local
                // reference, and only then does FinishCreateInstance run, because it receives this
                // and needs its handle already set.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Only the raw handle of protocol went into the argument block, so it is kept
                // reachable until the Java constructor has returned.
                GC.KeepAlive(protocol);
            }
        }

        [Register(".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
        public unsafe DP150_ROU(Stream @in, Stream @out) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/io/InputStream;Ljava/io/OutputStream;)V";

            if (Handle != IntPtr.Zero)
                return;

            // The adapters return local JNI references owned by this constructor; the finally
            // block deletes both once the Java side has received them.
            IntPtr native_in = InputStreamAdapter.ToLocalJniHandle(@in);
            IntPtr native_out = OutputStreamAdapter.ToLocalJniHandle(@out);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_in);
                __args[1] = new JniArgumentValue(native_out);
                // Same Start, SetHandle, Finish order as the protocol constructor, for the same
                // reason.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_in);
                JNIEnv.DeleteLocalRef(native_out);
                // The managed streams stay reachable until the JNI call ends, because Java only
                // holds the adapter references.
                GC.KeepAlive(@in);
                GC.KeepAlive(@out);
            }
        }

        /// <summary>
        /// Returns the callback delegate that lets Java reach n_GetCountryCode, building it on
        /// first request and returning the cached cb_getCountryCode on every later request. The
        /// Register attribute on CountryCode names this method.
        /// </summary>
        static Delegate GetGetCountryCodeHandler()
        {
            if (cb_getCountryCode == null)
                cb_getCountryCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCountryCode));
            return cb_getCountryCode;
        }

        /// <summary>
        /// Entry point from Java: resolves the managed peer with DoNotTransfer, because the
        /// reference belongs to the Java caller. It then reads the virtual CountryCode, so an
        /// override in a managed subclass decides the value Java gets.
        /// </summary>
        static int n_GetCountryCode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CountryCode;
        }

        /// <summary>
        /// Asks Java for the value by calling getCountryCode, whose signature "()I" means no
        /// arguments and an int result; null is passed because there are no arguments to marshal.
        /// </summary>
        public virtual unsafe int CountryCode {
            [Register("getCountryCode", "()I", "GetGetCountryCodeHandler")]
            get {
                const string __id = "getCountryCode.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Same lazy handler pattern as GetGetCountryCodeHandler, used for getDealerCode.
        /// </summary>
        static Delegate GetGetDealerCodeHandler()
        {
            if (cb_getDealerCode == null)
                cb_getDealerCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDealerCode));
            return cb_getDealerCode;
        }

        /// <summary>
        /// Java-to-managed path for getDealerCode: the peer is looked up without taking ownership,
        /// and the virtual property is read.
        /// </summary>
        static int n_GetDealerCode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DealerCode;
        }

        /// <summary>
        /// Managed-to-Java path: invokes getDealerCode on the Java object and returns its int
        /// unchanged.
        /// </summary>
        public virtual unsafe int DealerCode {
            [Register("getDealerCode", "()I", "GetGetDealerCodeHandler")]
            get {
                const string __id = "getDealerCode.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Uses the _PP_L delegate shape because getDeviceName returns an object reference rather
        /// than an int.
        /// </summary>
        static Delegate GetGetDeviceNameHandler()
        {
            if (cb_getDeviceName == null)
                cb_getDeviceName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceName));
            return cb_getDeviceName;
        }

        /// <summary>
        /// Converts the managed string into a new Java string reference and returns it to the Java
        /// caller as the method result.
        /// </summary>
        static IntPtr n_GetDeviceName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DeviceName);
        }

        /// <summary>
        /// The Java result arrives as an object reference; GetString with TransferLocalRef turns it
        /// into a managed string and frees that local reference, so repeated reads do not pile up
        /// JNI references.
        /// </summary>
        public virtual unsafe string DeviceName {
            [Register("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
            get {
                const string __id = "getDeviceName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy handler for getDeviceType, built the same way as the other int getters.
        /// </summary>
        static Delegate GetGetDeviceTypeHandler()
        {
            if (cb_getDeviceType == null)
                cb_getDeviceType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDeviceType));
            return cb_getDeviceType;
        }

        /// <summary>
        /// Forwards a Java call of getDeviceType to the managed DeviceType property of the resolved
        /// peer.
        /// </summary>
        static int n_GetDeviceType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceType;
        }

        /// <summary>
        /// Invokes getDeviceType through its "()I" signature and returns the int.
        /// </summary>
        public virtual unsafe int DeviceType {
            [Register("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
            get {
                const string __id = "getDeviceType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Lazy handler for getMaxProgrammableKeys.
        /// </summary>
        static Delegate GetGetMaxProgrammableKeysHandler()
        {
            if (cb_getMaxProgrammableKeys == null)
                cb_getMaxProgrammableKeys = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxProgrammableKeys));
            return cb_getMaxProgrammableKeys;
        }

        /// <summary>
        /// Forwards Java's getMaxProgrammableKeys to MaxProgrammableKeys, so a managed override can
        /// supply the limit.
        /// </summary>
        static int n_GetMaxProgrammableKeys(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxProgrammableKeys;
        }

        /// <summary>
        /// Declared override because FiscalDevice already declares this property; this class routes
        /// it to the Java getMaxProgrammableKeys method of its own class.
        /// </summary>
        public override unsafe int MaxProgrammableKeys {
            [Register("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
            get {
                const string __id = "getMaxProgrammableKeys.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Lazy handler for getMaxProgrammablePLU.
        /// </summary>
        static Delegate GetGetMaxProgrammablePLUHandler()
        {
            if (cb_getMaxProgrammablePLU == null)
                cb_getMaxProgrammablePLU = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxProgrammablePLU));
            return cb_getMaxProgrammablePLU;
        }

        /// <summary>
        /// Forwards Java's getMaxProgrammablePLU to the managed property of the peer.
        /// </summary>
        static int n_GetMaxProgrammablePLU(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxProgrammablePLU;
        }

        /// <summary>
        /// Override of the FiscalDevice member, bound to the Java getMaxProgrammablePLU method with
        /// the "()I" signature.
        /// </summary>
        public override unsafe int MaxProgrammablePLU {
            [Register("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
            get {
                const string __id = "getMaxProgrammablePLU.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Lazy handler for getOBuildNumber.
        /// </summary>
        static Delegate GetGetOBuildNumberHandler()
        {
            if (cb_getOBuildNumber == null)
                cb_getOBuildNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetOBuildNumber));
            return cb_getOBuildNumber;
        }

        /// <summary>
        /// Forwards Java's getOBuildNumber to the managed OBuildNumber property.
        /// </summary>
        static int n_GetOBuildNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OBuildNumber;
        }

        /// <summary>
        /// Invokes getOBuildNumber on the Java object and returns its int.
        /// </summary>
        public virtual unsafe int OBuildNumber {
            [Register("getOBuildNumber", "()I", "GetGetOBuildNumberHandler")]
            get {
                const string __id = "getOBuildNumber.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Lazy handler for getOMajorVersion.
        /// </summary>
        static Delegate GetGetOMajorVersionHandler()
        {
            if (cb_getOMajorVersion == null)
                cb_getOMajorVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetOMajorVersion));
            return cb_getOMajorVersion;
        }

        /// <summary>
        /// Forwards Java's getOMajorVersion to the managed OMajorVersion property.
        /// </summary>
        static int n_GetOMajorVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OMajorVersion;
        }

        /// <summary>
        /// Invokes getOMajorVersion on the Java object and returns its int.
        /// </summary>
        public virtual unsafe int OMajorVersion {
            [Register("getOMajorVersion", "()I", "GetGetOMajorVersionHandler")]
            get {
                const string __id = "getOMajorVersion.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Lazy handler for getSerialNumber; like getDeviceName it uses the object-returning
        /// delegate shape.
        /// </summary>
        static Delegate GetGetSerialNumberHandler()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSerialNumber));
            return cb_getSerialNumber;
        }

        /// <summary>
        /// Returns the managed SerialNumber to Java as a newly created Java string reference.
        /// </summary>
        static IntPtr n_GetSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SerialNumber);
        }

        /// <summary>
        /// Reads the serial number from Java and converts it to a managed string, releasing the
        /// local reference as DeviceName does.
        /// </summary>
        public virtual unsafe string SerialNumber {
            [Register("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get {
                const string __id = "getSerialNumber.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The _PPLL_L delegate shape is the JNI environment and this, followed by two object
        /// arguments, and it returns an object; this matches the cmd255Name and String parameters
        /// of Command255Read.
        /// </summary>
        static Delegate GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler()
        {
            if (cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
                cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_));
            return cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps both arguments without taking ownership, since Java still owns them: cmdName
        /// becomes its managed Cmd255Name wrapper and cmdIndex a managed string. The FiscalResponse
        /// from the virtual call is handed back as a local JNI handle.
        /// </summary>
        static IntPtr n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cmdName = global::Java.Lang.Object.GetObject<FiscalDevice.Cmd255Name>(native_cmdName, JniHandleOwnership.DoNotTransfer);
            var cmdIndex = JNIEnv.GetString(native_cmdIndex, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command255Read(cmdName, cmdIndex));
        }

        [Register("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command255Read(FiscalDevice.Cmd255Name cmdName, string cmdIndex)
        {
            const string __id = "Command255Read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // The Java string is created before the try block so that the finally block can always
            // delete it.
            IntPtr native_cmdIndex = JNIEnv.NewString(cmdIndex);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // cmdName is cast to Java.Lang.Object to get its handle; a null cmdName is passed
                // to Java as null.
                __args[0] = new JniArgumentValue((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cmdName).Handle);
                __args[1] = new JniArgumentValue(native_cmdIndex);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The response wrapper takes over the returned local reference because of
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the temporary index string never leaks;
                // cmdName stays reachable until now because only its handle was passed.
                JNIEnv.DeleteLocalRef(native_cmdIndex);
                GC.KeepAlive(cmdName);
            }
        }

        /// <summary>
        /// Delegate shape with three object arguments, matching the name, index and value
        /// parameters of Command255Write.
        /// </summary>
        static Delegate GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_));
            return cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Like the read callback, but it also converts cmdValue; all three arguments stay owned by
        /// the Java caller.
        /// </summary>
        static IntPtr n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex, IntPtr native_cmdValue)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cmdName = global::Java.Lang.Object.GetObject<FiscalDevice.Cmd255Name>(native_cmdName, JniHandleOwnership.DoNotTransfer);
            var cmdIndex = JNIEnv.GetString(native_cmdIndex, JniHandleOwnership.DoNotTransfer);
            var cmdValue = JNIEnv.GetString(native_cmdValue, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command255Write(cmdName, cmdIndex, cmdValue));
        }

        [Register("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command255Write(FiscalDevice.Cmd255Name cmdName, string cmdIndex, string cmdValue)
        {
            const string __id = "Command255Write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Both strings become local JNI references owned by this method and are deleted in the
            // finally block, whether or not the call succeeds.
            IntPtr native_cmdIndex = JNIEnv.NewString(cmdIndex);
            IntPtr native_cmdValue = JNIEnv.NewString(cmdValue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cmdName).Handle);
                __args[1] = new JniArgumentValue(native_cmdIndex);
                __args[2] = new JniArgumentValue(native_cmdValue);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_cmdIndex);
                JNIEnv.DeleteLocalRef(native_cmdValue);
                GC.KeepAlive(cmdName);
            }
        }

        /// <summary>
        /// The _PPZZ_V delegate shape takes two booleans after the environment and this, and
        /// returns nothing, which matches the two flags of INIT.
        /// </summary>
        static Delegate GetINIT_ZZHandler()
        {
            if (cb_INIT_ZZ == null)
                cb_INIT_ZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZ_V(n_INIT_ZZ));
            return cb_INIT_ZZ;
        }

        /// <summary>
        /// Java-to-managed path for INIT: the two flags arrive as plain bools with no conversion
        /// needed, and the call goes to the peer's INIT so a managed override can handle it.
        /// </summary>
        static void n_INIT_ZZ(IntPtr jnienv, IntPtr native__this, bool ChekInputParams, bool AutoCutInputParams)
        {
            var __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.INIT(ChekInputParams, AutoCutInputParams);
        }
    }
}
