/*
 * Binds the Java class FMP350_ROU to .NET by forwarding INIT and a set of command methods that
 * return FiscalResponse to their Java implementations over JNI. Calls run in both directions. A
 * managed call converts its string arguments to Java local references, invokes the Java method by
 * name and signature through _members, wraps the returned handle and releases the argument
 * references. A Java call into a managed override arrives at a static n_ method, reached through a
 * delegate cached by a Get...Handler, which recovers the managed object and strings and forwards
 * to the virtual method. Each Register attribute links the Java name, the JNI signature and the
 * handler name, so these strings must stay in step with each other and with the __id constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
    /// <java-name>
    /// com/sybedor/fiscalprinter/SDK/model/rou/FMP350_ROU
    /// </java-name>
    public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

        /// <java-name>
        /// INIT
        /// </java-name>
        [global::Android.Runtime.Register ("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
        protected override unsafe void INIT (bool ChekInputParams, bool AutoCutInputParams)
        {
            // The id is the Java method name joined to its JNI signature. (ZZ)V means two booleans
            // in and void out, and it must name the same signature as the Register attribute on
            // this method.
            const string __id = "INIT.(ZZ)V";
            // Two argument slots on the stack, one per boolean. Stack memory needs the unsafe
            // context and is released when the method returns, so nothing has to be freed.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            // Booleans go by value, so unlike the string-taking commands no JNI references are
            // created here and no try/finally cleanup is needed.
            __args [0] = new Java.Interop.JniArgumentValue (ChekInputParams);
            __args [1] = new Java.Interop.JniArgumentValue (AutoCutInputParams);
            // Dispatches to the Java INIT on this object's peer. Slots 0 and 1 must follow the
            // (ZZ) order, with ChekInputParams first.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Supplies the native callback named in the Register attribute of
        /// command100Variant0Version0. The delegate is built once and kept in the static cb_ field,
        /// so later requests reuse it.
        /// </summary>
        static Delegate GetCommand100Variant0Version0_Ljava_lang_String_Handler ()
        {
            // Only the first request pays for CreateDelegate. The cast to _JniMarshal_PPL_L
            // compiles only because n_Command100Variant0Version0_Ljava_lang_String_ has the
            // matching shape: environment and receiver pointers, one argument handle and a handle
            // result.
            if (cb_command100Variant0Version0_Ljava_lang_String_ == null)
                cb_command100Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command100Variant0Version0_Ljava_lang_String_);
            return cb_command100Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls command100Variant0Version0 on an object whose managed type
        /// overrides it. Every parameter and the result are raw JNI handles.
        /// </summary>
        static IntPtr n_Command100Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
        {
            // DoNotTransfer leaves the reference owned by the Java caller, so the wrapper found or
            // made here does not delete it.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string. The handle again stays owned by the
            // caller.
            string errorCode = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override runs, then turns the returned FiscalResponse
            // into a local JNI handle that Java receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command100Variant0Version0 (errorCode));
            return __ret;
        }

        /// <java-name>
        /// command100Variant0Version0
        /// </java-name>
        [global::Android.Runtime.Register ("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0 (string errorCode)
        {
            // Must equal the Java name plus the signature in the Register attribute above: one
            // String in, FiscalResponse out.
            const string __id = "command100Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Creates a Java string local reference that this method owns and must delete. It is
            // made before the try, so the finally block always has it to release.
            IntPtr native_errorCode = JNIEnv.NewString (errorCode);
            try {
                // One stack slot for the single string argument.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_errorCode);
                // Invokes the Java method by id on this object's peer. __rm holds the returned
                // object reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which takes
                // over deleting it, so no explicit delete follows for __rm.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on success and on exception, so the argument's local reference never
                // outlives the call. The JNI local reference table has limited capacity, which
                // matters when commands are issued in long loops.
                JNIEnv.DeleteLocalRef (native_errorCode);
            }
        }

        /// <summary>
        /// Same caching scheme as the command 100 handler, here for the three-string
        /// command101Variant0Version0.
        /// </summary>
        static Delegate GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLLL_L matches the shape of n_Command101Variant0Version0: environment,
            // receiver, three object handles and a handle result.
            if (cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for command101Variant0Version0. The three string handles arrive in
        /// the order of the Java parameters.
        /// </summary>
        static IntPtr n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_oldOperatorPassword, IntPtr native_newOperatorPassword)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string is copied separately. None of the three handles is released here, since
            // DoNotTransfer leaves them with the Java caller.
            string operatorCode = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
            string oldOperatorPassword = JNIEnv.GetString (native_oldOperatorPassword, JniHandleOwnership.DoNotTransfer);
            string newOperatorPassword = JNIEnv.GetString (native_newOperatorPassword, JniHandleOwnership.DoNotTransfer);
            // Arguments pass on in unchanged order, so an override receives operatorCode,
            // oldOperatorPassword and newOperatorPassword exactly as Java sent them.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command101Variant0Version0 (operatorCode, oldOperatorPassword, newOperatorPassword));
            return __ret;
        }

        /// <java-name>
        /// command101Variant0Version0
        /// </java-name>
        [global::Android.Runtime.Register ("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0 (string operatorCode, string oldOperatorPassword, string newOperatorPassword)
        {
            // The signature lists three Strings, and its length and order must stay aligned with
            // the three slots filled below.
            const string __id = "command101Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Three local references are created up front, and all three are deleted in the
            // finally block.
            IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
            IntPtr native_oldOperatorPassword = JNIEnv.NewString (oldOperatorPassword);
            IntPtr native_newOperatorPassword = JNIEnv.NewString (newOperatorPassword);
            try {
                // Slot i carries the i-th Java parameter: 0 is operatorCode, 1 is
                // oldOperatorPassword and 2 is newOperatorPassword. Swapping two slots would send
                // the wrong value without any error.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue (native_operatorCode);
                __args [1] = new Java.Interop.JniArgumentValue (native_oldOperatorPassword);
                __args [2] = new Java.Interop.JniArgumentValue (native_newOperatorPassword);
                // Virtual Java call on this object's peer. Its returned reference is adopted on
                // the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The FiscalResponse wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes every argument reference, whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_operatorCode);
                JNIEnv.DeleteLocalRef (native_oldOperatorPassword);
                JNIEnv.DeleteLocalRef (native_newOperatorPassword);
            }
        }

        /// <summary>
        /// Handler for the argument-less command103Variant0Version0, cached the same way as the
        /// others.
        /// </summary>
        static Delegate GetCommand103Variant0Version0Handler ()
        {
            // _JniMarshal_PP_L has only environment and receiver plus a handle result, matching
            // n_Command103Variant0Version0.
            if (cb_command103Variant0Version0 == null)
                cb_command103Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command103Variant0Version0);
            return cb_command103Variant0Version0;
        }

        /// <summary>
        /// With no arguments there are no strings to convert; only the receiver is resolved.
        /// </summary>
        static IntPtr n_Command103Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method and returns the result as a local handle for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command103Variant0Version0 ());
            return __ret;
        }

        /// <java-name>
        /// command103Variant0Version0
        /// </java-name>
        [global::Android.Runtime.Register ("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0 ()
        {
            // () in the signature means no parameters and a FiscalResponse result.
            const string __id = "command103Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // With no arguments, null is passed instead of an argument buffer. No local references
            // are created, hence no try/finally.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Adopts the returned local reference into the FiscalResponse wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for command105Variant0Version0, which has the same shape as command101: three
        /// strings in, one object out.
        /// </summary>
        static Delegate GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Reuses the three-object marshal shape shared with command101; only the target method
            // differs.
            if (cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for command105Variant0Version0, with handles for firstOper,
        /// lastOper and registersClear.
        /// </summary>
        static IntPtr n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstOper, IntPtr native_lastOper, IntPtr native_registersClear)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The strings are converted in parameter order without taking ownership of the
            // caller's handles.
            string firstOper = JNIEnv.GetString (native_firstOper, JniHandleOwnership.DoNotTransfer);
            string lastOper = JNIEnv.GetString (native_lastOper, JniHandleOwnership.DoNotTransfer);
            string registersClear = JNIEnv.GetString (native_registersClear, JniHandleOwnership.DoNotTransfer);
            // The override receives the three strings in the Java order, and its result returns as
            // a local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command105Variant0Version0 (firstOper, lastOper, registersClear));
            return __ret;
        }

        /// <java-name>
        /// command105Variant0Version0
        /// </java-name>
        [global::Android.Runtime.Register ("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0 (string firstOper, string lastOper, string registersClear)
        {
            // The id must match the three-String signature in the Register attribute.
            const string __id = "command105Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Example: a call with three strings creates three local references here, fills slots
            // 0 to 2 with them and deletes all three in finally. No net references remain after
            // the method returns.
            IntPtr native_firstOper = JNIEnv.NewString (firstOper);
            IntPtr native_lastOper = JNIEnv.NewString (lastOper);
            IntPtr native_registersClear = JNIEnv.NewString (registersClear);
            try {
                // Three slots for firstOper, lastOper and registersClear, in that order.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue (native_firstOper);
                __args [1] = new Java.Interop.JniArgumentValue (native_lastOper);
                __args [2] = new Java.Interop.JniArgumentValue (native_registersClear);
                // Virtual Java call on this object's peer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned reference is adopted by the wrapper, so it needs no delete here.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup mirrors the three NewString calls one for one, so adding a parameter
                // means adding both a NewString and a DeleteLocalRef.
                JNIEnv.DeleteLocalRef (native_firstOper);
                JNIEnv.DeleteLocalRef (native_lastOper);
                JNIEnv.DeleteLocalRef (native_registersClear);
            }
        }

        /// <summary>
        /// Handler for command106Variant0Version0, which takes one string argument. The delegate is
        /// cached on first use.
        /// </summary>
        static Delegate GetCommand106Variant0Version0_Ljava_lang_String_Handler ()
        {
            // Shares the one-object marshal shape with command100.
            if (cb_command106Variant0Version0_Ljava_lang_String_ == null)
                cb_command106Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command106Variant0Version0_Ljava_lang_String_);
            return cb_command106Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java with the mSec string handle.
        /// </summary>
        static IntPtr n_Command106Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSec)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies mSec without taking ownership of its handle.
            string mSec = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method and returns the result to Java as a local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command106Variant0Version0 (mSec));
            return __ret;
        }

        /// <java-name>
        /// command106Variant0Version0
        /// </java-name>
        [global::Android.Runtime.Register ("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0 (string mSec)
        {
            // Single String parameter, FiscalResponse result.
            const string __id = "command106Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // This owned local reference is released in finally.
            IntPtr native_mSec = JNIEnv.NewString (mSec);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Only slot 0 is used.
                __args [0] = new Java.Interop.JniArgumentValue (native_mSec);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper adopts the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the reference for mSec on every exit path.
                JNIEnv.DeleteLocalRef (native_mSec);
            }
        }

        /// <summary>
        /// Handler for the argument-less command107Variant0Version0.
        /// </summary>
        static Delegate GetCommand107Variant0Version0Handler ()
        {
            // Zero-argument marshal shape, shared with command103. The delegate is created once
            // and then reused.
            if (cb_command107Variant0Version0 == null)
                cb_command107Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant0Version0);
            return cb_command107Variant0Version0;
        }

        /// <summary>
        /// Only the receiver is resolved; there is nothing else to convert.
        /// </summary>
        static IntPtr n_Command107Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method and returns its result as a local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant0Version0 ());
            return __ret;
        }

        /// <java-name>
        /// command107Variant0Version0
        /// </java-name>
        [global::Android.Runtime.Register ("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0 ()
        {
            // No parameters; this id differs from the command103 id only in the method name.
            const string __id = "command107Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // A parameterless call passes a null argument buffer and leaves no references to clean
            // up.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Adopts the returned reference into the wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the fourteen-string command107Variant1Version0.
        /// </summary>
        static Delegate GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The marshal type name has two P and then fourteen L, matching the parameters of the
            // n_ method: environment, receiver and fourteen object handles. The cast compiles only
            // because the shapes agree.
            if (cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLL_L) n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry with fourteen string handles, from PLU through Unit, in Java
        /// parameter order.
        /// </summary>
        static IntPtr n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU, IntPtr native_TaxGr, IntPtr native_Dep, IntPtr native_Group, IntPtr native_PriceType, IntPtr native_Price, IntPtr native_AddQty, IntPtr native_Quantity, IntPtr native_Bar1, IntPtr native_Bar2, IntPtr native_Bar3, IntPtr native_Bar4, IntPtr native_Name, IntPtr native_Unit)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each of the fourteen handles is copied into its own string, and none is released
            // here.
            string PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
            string TaxGr = JNIEnv.GetString (native_TaxGr, JniHandleOwnership.DoNotTransfer);
            string Dep = JNIEnv.GetString (native_Dep, JniHandleOwnership.DoNotTransfer);
            string Group = JNIEnv.GetString (native_Group, JniHandleOwnership.DoNotTransfer);
            string PriceType = JNIEnv.GetString (native_PriceType, JniHandleOwnership.DoNotTransfer);
            string Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
            string AddQty = JNIEnv.GetString (native_AddQty, JniHandleOwnership.DoNotTransfer);
            string Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
            string Bar1 = JNIEnv.GetString (native_Bar1, JniHandleOwnership.DoNotTransfer);
            string Bar2 = JNIEnv.GetString (native_Bar2, JniHandleOwnership.DoNotTransfer);
            string Bar3 = JNIEnv.GetString (native_Bar3, JniHandleOwnership.DoNotTransfer);
            string Bar4 = JNIEnv.GetString (native_Bar4, JniHandleOwnership.DoNotTransfer);
            string Name = JNIEnv.GetString (native_Name, JniHandleOwnership.DoNotTransfer);
            string Unit = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
            // All fourteen values are forwarded by position, so an override's parameter list must
            // keep this order.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant1Version0 (PLU, TaxGr, Dep, Group, PriceType, Price, AddQty, Quantity, Bar1, Bar2, Bar3, Bar4, Name, Unit));
            return __ret;
        }

        /// <java-name>
        /// command107Variant1Version0
        /// </java-name>
        [global::Android.Runtime.Register ("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0 (string PLU, string TaxGr, string Dep, string Group, string PriceType, string Price, string AddQty, string Quantity, string Bar1, string Bar2, string Bar3, string Bar4, string Name, string Unit)
        {
            // The signature has fourteen Strings. That count must equal the stackalloc size, the
            // number of slots filled and the number of deletes below.
            const string __id = "command107Variant1Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Fourteen local references are created before the try, and this method owns all of
            // them.
            IntPtr native_PLU = JNIEnv.NewString (PLU);
            IntPtr native_TaxGr = JNIEnv.NewString (TaxGr);
            IntPtr native_Dep = JNIEnv.NewString (Dep);
            IntPtr native_Group = JNIEnv.NewString (Group);
            IntPtr native_PriceType = JNIEnv.NewString (PriceType);
            IntPtr native_Price = JNIEnv.NewString (Price);
            IntPtr native_AddQty = JNIEnv.NewString (AddQty);
            IntPtr native_Quantity = JNIEnv.NewString (Quantity);
            IntPtr native_Bar1 = JNIEnv.NewString (Bar1);
            IntPtr native_Bar2 = JNIEnv.NewString (Bar2);
            IntPtr native_Bar3 = JNIEnv.NewString (Bar3);
            IntPtr native_Bar4 = JNIEnv.NewString (Bar4);
            IntPtr native_Name = JNIEnv.NewString (Name);
            IntPtr native_Unit = JNIEnv.NewString (Unit);
            try {
                // Fourteen slots, indices 0 to 13.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [14];
                // Slot indices follow the parameter order: 0 is PLU, 5 is Price, 7 is Quantity, 8
                // to 11 are Bar1 to Bar4, 12 is Name and 13 is Unit. A skipped or repeated index
                // would leave a slot unset or send one value twice.
                __args [0] = new Java.Interop.JniArgumentValue (native_PLU);
                __args [1] = new Java.Interop.JniArgumentValue (native_TaxGr);
                __args [2] = new Java.Interop.JniArgumentValue (native_Dep);
                __args [3] = new Java.Interop.JniArgumentValue (native_Group);
                __args [4] = new Java.Interop.JniArgumentValue (native_PriceType);
                __args [5] = new Java.Interop.JniArgumentValue (native_Price);
                __args [6] = new Java.Interop.JniArgumentValue (native_AddQty);
                __args [7] = new Java.Interop.JniArgumentValue (native_Quantity);
                __args [8] = new Java.Interop.JniArgumentValue (native_Bar1);
                __args [9] = new Java.Interop.JniArgumentValue (native_Bar2);
                __args [10] = new Java.Interop.JniArgumentValue (native_Bar3);
                __args [11] = new Java.Interop.JniArgumentValue (native_Bar4);
                __args [12] = new Java.Interop.JniArgumentValue (native_Name);
                __args [13] = new Java.Interop.JniArgumentValue (native_Unit);
                // A single Java call carries all fourteen arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper adopts the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Fourteen deletes, one per NewString. They run even if the call throws, so a
                // failing command does not leave argument references behind.
                JNIEnv.DeleteLocalRef (native_PLU);
                JNIEnv.DeleteLocalRef (native_TaxGr);
                JNIEnv.DeleteLocalRef (native_Dep);
                JNIEnv.DeleteLocalRef (native_Group);
                JNIEnv.DeleteLocalRef (native_PriceType);
                JNIEnv.DeleteLocalRef (native_Price);
                JNIEnv.DeleteLocalRef (native_AddQty);
                JNIEnv.DeleteLocalRef (native_Quantity);
                JNIEnv.DeleteLocalRef (native_Bar1);
                JNIEnv.DeleteLocalRef (native_Bar2);
                JNIEnv.DeleteLocalRef (native_Bar3);
                JNIEnv.DeleteLocalRef (native_Bar4);
                JNIEnv.DeleteLocalRef (native_Name);
                JNIEnv.DeleteLocalRef (native_Unit);
            }
        }

        /// <summary>
        /// Handler for command107Variant2Version0, which takes two strings.
        /// </summary>
        static Delegate GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Two-object marshal shape, shared with command107Variant3.
            if (cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_);
            return cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for itemPLU and itemQuantity.
        /// </summary>
        static IntPtr n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPLU, IntPtr native_itemQuantity)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies both strings; their handles stay with the caller.
            string itemPLU = JNIEnv.GetString (native_itemPLU, JniHandleOwnership.DoNotTransfer);
            string itemQuantity = JNIEnv.GetString (native_itemQuantity, JniHandleOwnership.DoNotTransfer);
            // Forwards in the order itemPLU, itemQuantity.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant2Version0 (itemPLU, itemQuantity));
            return __ret;
        }

        /// <java-name>
        /// command107Variant2Version0
        /// </java-name>
        [global::Android.Runtime.Register ("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0 (string itemPLU, string itemQuantity)
        {
            // Two-String signature with a FiscalResponse result.
            const string __id = "command107Variant2Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Two owned local references, both released in finally.
            IntPtr native_itemPLU = JNIEnv.NewString (itemPLU);
            IntPtr native_itemQuantity = JNIEnv.NewString (itemQuantity);
            try {
                // Slot 0 is itemPLU and slot 1 is itemQuantity.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_itemPLU);
                __args [1] = new Java.Interop.JniArgumentValue (native_itemQuantity);
                // Virtual Java call on this object's peer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper adopts the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases both references on every exit path.
                JNIEnv.DeleteLocalRef (native_itemPLU);
                JNIEnv.DeleteLocalRef (native_itemQuantity);
            }
        }

        /// <summary>
        /// Handler for command107Variant3Version0, which has the same two-string shape as Variant2.
        /// </summary>
        static Delegate GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The delegate is created once, then reused from the static field.
            if (cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
            return cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for firstPLU and lastPLU.
        /// </summary>
        static IntPtr n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPLU, IntPtr native_lastPLU)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied without taking their handles.
            string firstPLU = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
            string lastPLU = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
            // Forwards firstPLU then lastPLU to the virtual method and returns a local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant3Version0 (firstPLU, lastPLU));
            return __ret;
        }

        /// <java-name>
        /// command107Variant3Version0
        /// </java-name>
        [global::Android.Runtime.Register ("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0 (string firstPLU, string lastPLU)
        {
            // Same signature as Variant2; the two are told apart only by the method name in the
            // id.
            const string __id = "command107Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Two owned references, deleted in finally.
            IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
            IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
            try {
                // Slot 0 is firstPLU and slot 1 is lastPLU.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_firstPLU);
                __args [1] = new Java.Interop.JniArgumentValue (native_lastPLU);
                // Virtual Java call on this object's peer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper adopts the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases both argument references on every exit path.
                JNIEnv.DeleteLocalRef (native_firstPLU);
                JNIEnv.DeleteLocalRef (native_lastPLU);
            }
        }

        /// <summary>
        /// Handler for command107Variant4Version0, which takes a single PLU string. The delegate is
        /// cached on first use.
        /// </summary>
        static Delegate GetCommand107Variant4Version0_Ljava_lang_String_Handler ()
        {
            // One-object marshal shape, as for command100 and command106.
            if (cb_command107Variant4Version0_Ljava_lang_String_ == null)
                cb_command107Variant4Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant4Version0_Ljava_lang_String_);
            return cb_command107Variant4Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry with one PLU handle.
        /// </summary>
        static IntPtr n_Command107Variant4Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies PLU without taking its handle.
            string PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Command107Variant4Version0 so a managed override runs, and returns
            // its result as a local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant4Version0 (PLU));
            return __ret;
        }
    }
}
