/*
 * Wraps the Java class SybedorFiscalDevice so C# code can create, query and close a device object
 * through JNI. Each constructor creates the Java instance and binds this peer to it. Properties
 * and methods forward each call to the Java method named in their Register attribute.
 * ConnectedModel calls static Java methods and needs no instance. IsConnectedDevice, Close,
 * FactorPrice and FactorQty are virtual: each pairs a cached delegate with a static n_ callback,
 * so that when Java calls the method on an instance of a managed subclass, the C# override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model {
    [global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/SybedorFiscalDevice", DoNotGenerateAcw=true)]
    public class SybedorFiscalDevice : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the class lookup and method IDs for
        /// com/sybedor/fiscalprinter/SDK/model/SybedorFiscalDevice. Every call in this class goes
        /// through it, keyed by a name and JNI signature string that must match the Java method
        /// exactly, or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/SybedorFiscalDevice", typeof (SybedorFiscalDevice));

        /// <summary>
        /// Handle of the Java class itself, as resolved by _members, for internal code that needs
        /// the class rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base object this exact Java class and managed
        /// type, which it compares against the runtime type of the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer says whether this peer takes
        /// over the reference or leaves it with the caller.
        /// </summary>
        protected SybedorFiscalDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/constructor[@name='SybedorFiscalDevice' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SybedorFiscalDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, as when Java constructed the
            // object and activated this peer. Creating a second Java instance is skipped in that
            // case.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Start creates the Java object for this.GetType(). SetHandle binds this peer to it
            // and takes over the local reference. Finish completes the Java constructor call. The
            // handle is set between them so the peer is registered before construction finishes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/constructor[@name='SybedorFiscalDevice' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe SybedorFiscalDevice (int countryCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The single int matching the (I)V signature goes into a stack buffer that lives only
            // for this call; for example, new SybedorFiscalDevice(7) passes 7 to the Java
            // constructor unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (countryCode);
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice ConnectedModel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/method[@name='getConnectedModel' and count(parameter)=0]"
            [Register ("getConnectedModel", "()Lcom/sybedor/fiscalprinter/SDK/FiscalDevice;", "")]
            get {
                // The local reference returned by the static Java getter is handed to GetObject.
                // GetObject takes ownership of it and returns a FiscalDevice wrapper, or null when
                // Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice> (_members.StaticMethods.InvokeObjectMethod ("getConnectedModel.()Lcom/sybedor/fiscalprinter/SDK/FiscalDevice;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/method[@name='setConnectedModel' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice']]"
            [Register ("setConnectedModel", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod ("setConnectedModel.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice;)V", __args);
                } finally {
                    // Keeps value reachable until the Java call returns, so the garbage collector
                    // cannot release its handle mid-call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        public unsafe int CountryCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/method[@name='getCountryCode' and count(parameter)=0]"
            [Register ("getCountryCode", "()I", "")]
            get {
                // This getter's Register entry names no handler, so a Java call to getCountryCode
                // is not routed back to C#; the getter only reads from Java.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getCountryCode.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setCountryCode", "(I)V", "GetSetCountryCode_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCountryCode.(I)V", this, __args);
            }
        }

        static Delegate cb_isConnectedDevice;
#pragma warning disable 0169
        /// <summary>
        /// Creates the JNI callback delegate on first request and returns the cached one after
        /// that. The Register attribute on IsConnectedDevice names this method, which is how the
        /// runtime finds it when registering a managed subclass with Java.
        /// </summary>
        static Delegate GetIsConnectedDeviceHandler ()
        {
            if (cb_isConnectedDevice == null)
                cb_isConnectedDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnectedDevice);
            return cb_isConnectedDevice;
        }

        /// <summary>
        /// Entry point when Java calls isConnectedDevice on a managed object. It looks up the
        /// existing peer for native__this with DoNotTransfer, because JNI still owns that
        /// reference, and then reads the virtual property so a C# override supplies the answer.
        /// </summary>
        static bool n_IsConnectedDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnectedDevice;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsConnectedDevice {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/method[@name='isConnectedDevice' and count(parameter)=0]"
            [Register ("isConnectedDevice", "()Z", "GetIsConnectedDeviceHandler")]
            get {
                // InvokeVirtualBooleanMethod chooses between a virtual and a non-virtual Java call
                // from this object's runtime type. A base call from a C# override therefore
                // reaches the Java implementation instead of looping back through
                // n_IsConnectedDevice.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnectedDevice.()Z", this, null);
            }
        }

        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same callback path as n_IsConnectedDevice: close() called from Java on a managed
            // subclass lands in the virtual Close.
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // Forwards to the Java close() with no arguments; the Java implementation decides what
            // closing does.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
        }

        static Delegate cb_factorPrice;
#pragma warning disable 0169
        static Delegate GetFactorPriceHandler ()
        {
            if (cb_factorPrice == null)
                cb_factorPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_FactorPrice);
            return cb_factorPrice;
        }

        /// <summary>
        /// Routes a Java call to factorPrice on a managed subclass to the virtual FactorPrice and
        /// returns its long to Java as a jlong.
        /// </summary>
        static long n_FactorPrice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FactorPrice ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/method[@name='factorPrice' and count(parameter)=0]"
        [Register ("factorPrice", "()J", "GetFactorPriceHandler")]
        public virtual unsafe long FactorPrice ()
        {
            // Returns the 64-bit value from the Java factorPrice() as it is; this side applies no
            // scaling or conversion.
            return _members.InstanceMethods.InvokeVirtualInt64Method ("factorPrice.()J", this, null);
        }

        static Delegate cb_factorQty;
#pragma warning disable 0169
        static Delegate GetFactorQtyHandler ()
        {
            if (cb_factorQty == null)
                cb_factorQty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_FactorQty);
            return cb_factorQty;
        }

        /// <summary>
        /// Routes a Java call to factorQty on a managed subclass to the virtual FactorQty, in the
        /// same way as n_FactorPrice.
        /// </summary>
        static long n_FactorQty (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FactorQty ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='SybedorFiscalDevice']/method[@name='factorQty' and count(parameter)=0]"
        [Register ("factorQty", "()J", "GetFactorQtyHandler")]
        public virtual unsafe long FactorQty ()
        {
            // Returns the 64-bit value from the Java factorQty() unchanged, through the same
            // dispatch rule as FactorPrice.
            return _members.InstanceMethods.InvokeVirtualInt64Method ("factorQty.()J", this, null);
        }
    }
}
