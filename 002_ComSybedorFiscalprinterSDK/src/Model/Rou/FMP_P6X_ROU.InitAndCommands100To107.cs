/*
 * Connects a fiscal-device class on the Java side with its .NET peer for several device commands
 * and an INIT call, passing every command argument across as a string. Most commands have three
 * cooperating members: a Register attribute naming the Java method, its JNI signature and a
 * connector; a connector that lazily builds and caches a delegate in a static field; and a static
 * marshal method that Java calls into, which unwraps handles and runs the managed override. The
 * managed override goes the other way. It turns strings into JNI local references, invokes the
 * Java method through _members by its "name.signature" key, and wraps the returned local reference
 * as a FiscalResponse. References it creates for arguments are deleted in a finally block after
 * the call.
 */
using Android.Runtime;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class FMP_P6X_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
    {
        /// <summary>
        /// The runtime finds this connector by the name given as the third argument of the Register
        /// attribute on Command100Variant0Version0, so renaming either one breaks the link. The
        /// null check creates the delegate once; every later call returns the same cached instance
        /// from the static field.
        /// </summary>
        static global::System.Delegate GetCommand100Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command100Variant0Version0_Ljava_lang_String_ == null)
                cb_command100Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command100Variant0Version0_Ljava_lang_String_));
            return cb_command100Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry point when command100Variant0Version0 runs on the peer object.
        /// jnienv and native__this always come first, followed by one handle per Java parameter in
        /// signature order.
        /// </summary>
        static global::System.IntPtr n_Command100Variant0Version0_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_errorCode)
        {
            // DoNotTransfer is used because Java lends this handle only for the duration of the
            // call. The managed wrapper must not delete it.
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string. The borrowed handle stays owned by the
            // caller.
            var errorCode = global::Android.Runtime.JNIEnv.GetString(native_errorCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Command100Variant0Version0 is virtual, so a managed subclass's override runs here.
            // Its FiscalResponse is returned to Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command100Variant0Version0(errorCode));
        }

        /// <summary>
        /// The signature "(Ljava/lang/String;)L…FiscalResponse;" means one String parameter and a
        /// FiscalResponse result. It must match the __id constant in the method body character for
        /// character, or the method lookup on the Java class fails.
        /// </summary>
        [global::Android.Runtime.Register("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0(string errorCode)
        {
            // NewString creates a Java string local reference owned by this method. The finally
            // block deletes it whether the invoke returns or throws.
            global::System.IntPtr native_errorCode = global::Android.Runtime.JNIEnv.NewString(errorCode);
            try
            {
                const string __id = "command100Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                // The method is declared unsafe because of stackalloc. The slot count must equal
                // the number of parameters in the JNI signature, which is one here.
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_errorCode);
                // __id is the key by which the Java method is found. The call dispatches virtually
                // on the Java object behind this.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands ownership of the returned local reference to the wrapper,
                // so this method does not delete that reference itself.
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Local references occupy a limited JNI table. Deleting each one right after the
                // call keeps repeated commands from filling that table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_errorCode);
            }
        }


        /// <summary>
        /// Connector for the three-string command101Variant0Version0. It follows the same
        /// create-once-then-reuse pattern, with a delegate shaped for three string handles.
        /// </summary>
        static global::System.Delegate GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The handles arrive in signature order: operatorCode, then oldOperatorPassword, then
        /// newOperatorPassword. Each is converted independently, without taking ownership.
        /// </summary>
        static global::System.IntPtr n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_operatorCode, global::System.IntPtr native_oldOperatorPassword, global::System.IntPtr native_newOperatorPassword)
        {
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var operatorCode = global::Android.Runtime.JNIEnv.GetString(native_operatorCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var oldOperatorPassword = global::Android.Runtime.JNIEnv.GetString(native_oldOperatorPassword, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var newOperatorPassword = global::Android.Runtime.JNIEnv.GetString(native_newOperatorPassword, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Arguments are forwarded to the managed method in the same order they arrived. The
            // result becomes a local reference for the Java caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command101Variant0Version0(operatorCode, oldOperatorPassword, newOperatorPassword));
        }

        /// <summary>
        /// Three String parameters, one FiscalResponse result. The descriptor must match the __id
        /// constant in the body.
        /// </summary>
        [global::Android.Runtime.Register("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0(string operatorCode, string oldOperatorPassword, string newOperatorPassword)
        {
            // One local reference is created per argument, and each is deleted in the finally
            // block after the call.
            global::System.IntPtr native_operatorCode = global::Android.Runtime.JNIEnv.NewString(operatorCode);
            global::System.IntPtr native_oldOperatorPassword = global::Android.Runtime.JNIEnv.NewString(oldOperatorPassword);
            global::System.IntPtr native_newOperatorPassword = global::Android.Runtime.JNIEnv.NewString(newOperatorPassword);
            try
            {
                const string __id = "command101Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                // Every parameter is a String, so the JNI type check cannot catch a swapped index.
                // Putting newOperatorPassword at slot 1 would pass it to Java as the old password.
                var __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue(native_operatorCode);
                __args[1] = new Java.Interop.JniArgumentValue(native_oldOperatorPassword);
                __args[2] = new Java.Interop.JniArgumentValue(native_newOperatorPassword);
                // Invokes command101Variant0Version0 with the three string handles in slots 0 to
                // 2.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three references are released whatever the call's outcome. Their deletion
                // order does not matter.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_operatorCode);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_oldOperatorPassword);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_newOperatorPassword);
            }
        }


        /// <summary>
        /// Connector for the parameterless command103Variant0Version0. Its delegate takes only the
        /// environment pointer and object handle.
        /// </summary>
        static global::System.Delegate GetCommand103Variant0Version0Handler()
        {
            if (cb_command103Variant0Version0 == null)
                cb_command103Variant0Version0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command103Variant0Version0));
            return cb_command103Variant0Version0;
        }

        /// <summary>
        /// No arguments need converting. The wrapper for native__this is obtained and the managed
        /// method is called directly.
        /// </summary>
        static global::System.IntPtr n_Command103Variant0Version0(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command103Variant0Version0());
        }

        /// <summary>
        /// "()" in the signature means no parameters. Only the FiscalResponse result crosses back.
        /// </summary>
        [global::Android.Runtime.Register("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0()
        {
            // Since no string references are created, there is nothing to release after the call.
            const string __id = "command103Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            try
            {
                // null is passed as the argument pointer because the Java method takes no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Connector for the three-string command105Variant0Version0, cached the same way as the
        /// other connectors.
        /// </summary>
        static global::System.Delegate GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The handles are received in the order firstOper, lastOper, registersClear and converted
        /// to .NET strings before the managed call.
        /// </summary>
        static global::System.IntPtr n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_firstOper, global::System.IntPtr native_lastOper, global::System.IntPtr native_registersClear)
        {
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var firstOper = global::Android.Runtime.JNIEnv.GetString(native_firstOper, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var lastOper = global::Android.Runtime.JNIEnv.GetString(native_lastOper, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var registersClear = global::Android.Runtime.JNIEnv.GetString(native_registersClear, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command105Variant0Version0(firstOper, lastOper, registersClear));
        }

        /// <summary>
        /// The descriptor has three String parameters, identical in shape to command101's. The
        /// method name alone tells the two bindings apart.
        /// </summary>
        [global::Android.Runtime.Register("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0(string firstOper, string lastOper, string registersClear)
        {
            // Each string becomes a local reference owned here until the finally block.
            global::System.IntPtr native_firstOper = global::Android.Runtime.JNIEnv.NewString(firstOper);
            global::System.IntPtr native_lastOper = global::Android.Runtime.JNIEnv.NewString(lastOper);
            global::System.IntPtr native_registersClear = global::Android.Runtime.JNIEnv.NewString(registersClear);
            try
            {
                const string __id = "command105Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                // The slot order mirrors the parameter order. For example,
                // Command105Variant0Version0("1", "9", "0") puts "1" in slot 0 and "9" in slot 1.
                // Java therefore sees firstOper "1" and lastOper "9".
                var __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue(native_firstOper);
                __args[1] = new Java.Interop.JniArgumentValue(native_lastOper);
                __args[2] = new Java.Interop.JniArgumentValue(native_registersClear);
                // Calls command105Variant0Version0 on the Java object and returns its
                // FiscalResponse wrapped as a managed object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the three argument references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_firstOper);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_lastOper);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_registersClear);
            }
        }


        /// <summary>
        /// Connector for command106Variant0Version0. It shares its delegate shape with the other
        /// single-string commands, but its cache field is separate.
        /// </summary>
        static global::System.Delegate GetCommand106Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command106Variant0Version0_Ljava_lang_String_ == null)
                cb_command106Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command106Variant0Version0_Ljava_lang_String_));
            return cb_command106Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives one string handle, mSec, and passes it on as a .NET string.
        /// </summary>
        static global::System.IntPtr n_Command106Variant0Version0_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_mSec)
        {
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var mSec = global::Android.Runtime.JNIEnv.GetString(native_mSec, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command106Variant0Version0(mSec));
        }

        /// <summary>
        /// One String in, one FiscalResponse out. The Java method name in the attribute, the __id
        /// text and the connector name must all stay in agreement.
        /// </summary>
        [global::Android.Runtime.Register("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0(string mSec)
        {
            // Local reference for mSec, deleted after the Java call completes.
            global::System.IntPtr native_mSec = global::Android.Runtime.JNIEnv.NewString(mSec);
            try
            {
                const string __id = "command106Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                // A single slot is enough for the one String parameter.
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_mSec);
                // Invokes command106Variant0Version0 with the mSec handle in slot 0.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_mSec);
            }
        }

        /// <summary>
        /// Connector for the parameterless command107Variant0Version0, sharing the parameterless
        /// delegate shape with command103.
        /// </summary>
        static global::System.Delegate GetCommand107Variant0Version0Handler()
        {
            if (cb_command107Variant0Version0 == null)
                cb_command107Variant0Version0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command107Variant0Version0));
            return cb_command107Variant0Version0;
        }

        /// <summary>
        /// Only the object handle is unwrapped, because the Java method takes no arguments.
        /// </summary>
        static global::System.IntPtr n_Command107Variant0Version0(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command107Variant0Version0());
        }

        /// <summary>
        /// Variant0 of command 107 takes no parameters. The other command107 variants in this file
        /// are bound as separately named Java methods, each with its own signature.
        /// </summary>
        [global::Android.Runtime.Register("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0()
        {
            // With no arguments, no local references need releasing around the call.
            const string __id = "command107Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            try
            {
                // null stands for an empty argument list in this invoke.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Connector for the fourteen-string command107Variant1Version0. Its delegate must accept
        /// fourteen string handles after the environment and object pointers.
        /// </summary>
        static global::System.Delegate GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLLLLLLLLLL_L(n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The fourteen handles arrive in signature order, from native_PLU through native_Unit.
        /// Each one is borrowed from the caller and must not be deleted here.
        /// </summary>
        static global::System.IntPtr n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_PLU, global::System.IntPtr native_TaxGr, global::System.IntPtr native_Dep, global::System.IntPtr native_Group, global::System.IntPtr native_PriceType, global::System.IntPtr native_Price, global::System.IntPtr native_AddQty, global::System.IntPtr native_Quantity, global::System.IntPtr native_Bar1, global::System.IntPtr native_Bar2, global::System.IntPtr native_Bar3, global::System.IntPtr native_Bar4, global::System.IntPtr native_Name, global::System.IntPtr native_Unit)
        {
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var PLU = global::Android.Runtime.JNIEnv.GetString(native_PLU, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var TaxGr = global::Android.Runtime.JNIEnv.GetString(native_TaxGr, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Dep = global::Android.Runtime.JNIEnv.GetString(native_Dep, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Group = global::Android.Runtime.JNIEnv.GetString(native_Group, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var PriceType = global::Android.Runtime.JNIEnv.GetString(native_PriceType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Price = global::Android.Runtime.JNIEnv.GetString(native_Price, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var AddQty = global::Android.Runtime.JNIEnv.GetString(native_AddQty, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Quantity = global::Android.Runtime.JNIEnv.GetString(native_Quantity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Bar1 = global::Android.Runtime.JNIEnv.GetString(native_Bar1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Bar2 = global::Android.Runtime.JNIEnv.GetString(native_Bar2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Bar3 = global::Android.Runtime.JNIEnv.GetString(native_Bar3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Bar4 = global::Android.Runtime.JNIEnv.GetString(native_Bar4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Name = global::Android.Runtime.JNIEnv.GetString(native_Name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var Unit = global::Android.Runtime.JNIEnv.GetString(native_Unit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Parameters are forwarded positionally. Since all are strings, any reordering here
            // would compile yet silently change which value Java treats as which field.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command107Variant1Version0(PLU, TaxGr, Dep, Group, PriceType, Price, AddQty, Quantity, Bar1, Bar2, Bar3, Bar4, Name, Unit));
        }

        /// <summary>
        /// The descriptor lists fourteen Ljava/lang/String; entries. Adding or removing one
        /// requires changing the attribute, the __id constant, the stackalloc size, the argument
        /// slots and the finally block together.
        /// </summary>
        [global::Android.Runtime.Register("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0(string PLU, string TaxGr, string Dep, string Group, string PriceType, string Price, string AddQty, string Quantity, string Bar1, string Bar2, string Bar3, string Bar4, string Name, string Unit)
        {
            // Fourteen local references are created up front. Each is paired with one
            // DeleteLocalRef in the finally block.
            global::System.IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString(PLU);
            global::System.IntPtr native_TaxGr = global::Android.Runtime.JNIEnv.NewString(TaxGr);
            global::System.IntPtr native_Dep = global::Android.Runtime.JNIEnv.NewString(Dep);
            global::System.IntPtr native_Group = global::Android.Runtime.JNIEnv.NewString(Group);
            global::System.IntPtr native_PriceType = global::Android.Runtime.JNIEnv.NewString(PriceType);
            global::System.IntPtr native_Price = global::Android.Runtime.JNIEnv.NewString(Price);
            global::System.IntPtr native_AddQty = global::Android.Runtime.JNIEnv.NewString(AddQty);
            global::System.IntPtr native_Quantity = global::Android.Runtime.JNIEnv.NewString(Quantity);
            global::System.IntPtr native_Bar1 = global::Android.Runtime.JNIEnv.NewString(Bar1);
            global::System.IntPtr native_Bar2 = global::Android.Runtime.JNIEnv.NewString(Bar2);
            global::System.IntPtr native_Bar3 = global::Android.Runtime.JNIEnv.NewString(Bar3);
            global::System.IntPtr native_Bar4 = global::Android.Runtime.JNIEnv.NewString(Bar4);
            global::System.IntPtr native_Name = global::Android.Runtime.JNIEnv.NewString(Name);
            global::System.IntPtr native_Unit = global::Android.Runtime.JNIEnv.NewString(Unit);
            try
            {
                const string __id = "command107Variant1Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                // The array has fourteen slots, indexed 0 to 13. Index 13 is the last valid slot,
                // holding native_Unit.
                var __args = stackalloc Java.Interop.JniArgumentValue[14];
                // Slots follow the parameter order: 0 PLU, 1 TaxGr, 2 Dep, 3 Group, 4 PriceType, 5
                // Price, 6 AddQty, 7 Quantity, 8 to 11 Bar1 to Bar4, 12 Name, 13 Unit.
                __args[0] = new Java.Interop.JniArgumentValue(native_PLU);
                __args[1] = new Java.Interop.JniArgumentValue(native_TaxGr);
                __args[2] = new Java.Interop.JniArgumentValue(native_Dep);
                __args[3] = new Java.Interop.JniArgumentValue(native_Group);
                __args[4] = new Java.Interop.JniArgumentValue(native_PriceType);
                __args[5] = new Java.Interop.JniArgumentValue(native_Price);
                __args[6] = new Java.Interop.JniArgumentValue(native_AddQty);
                __args[7] = new Java.Interop.JniArgumentValue(native_Quantity);
                __args[8] = new Java.Interop.JniArgumentValue(native_Bar1);
                __args[9] = new Java.Interop.JniArgumentValue(native_Bar2);
                __args[10] = new Java.Interop.JniArgumentValue(native_Bar3);
                __args[11] = new Java.Interop.JniArgumentValue(native_Bar4);
                __args[12] = new Java.Interop.JniArgumentValue(native_Name);
                __args[13] = new Java.Interop.JniArgumentValue(native_Unit);
                // One invoke carries all fourteen values to command107Variant1Version0.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each reference created before the try is deleted here, one per parameter, in the
                // same order they were created.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_PLU);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_TaxGr);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Dep);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Group);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_PriceType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Price);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_AddQty);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Quantity);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Bar1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Bar2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Bar3);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Bar4);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Name);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Unit);
            }
        }


        /// <summary>
        /// Connector for the two-string command107Variant2Version0, with its own cache field
        /// separate from command107Variant3's.
        /// </summary>
        static global::System.Delegate GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives itemPLU and itemQuantity handles in that order and converts both to .NET
        /// strings.
        /// </summary>
        static global::System.IntPtr n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_itemPLU, global::System.IntPtr native_itemQuantity)
        {
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var itemPLU = global::Android.Runtime.JNIEnv.GetString(native_itemPLU, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var itemQuantity = global::Android.Runtime.JNIEnv.GetString(native_itemQuantity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command107Variant2Version0(itemPLU, itemQuantity));
        }

        /// <summary>
        /// Two String parameters and a FiscalResponse result. Variant3 has the same descriptor
        /// shape, so only the method name distinguishes them.
        /// </summary>
        [global::Android.Runtime.Register("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0(string itemPLU, string itemQuantity)
        {
            // Two local references, both released in the finally block after the call.
            global::System.IntPtr native_itemPLU = global::Android.Runtime.JNIEnv.NewString(itemPLU);
            global::System.IntPtr native_itemQuantity = global::Android.Runtime.JNIEnv.NewString(itemQuantity);
            try
            {
                const string __id = "command107Variant2Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                // For example, Command107Variant2Version0("5", "2") places "5" in slot 0 as
                // itemPLU and "2" in slot 1 as itemQuantity. Swapping the slots would reverse what
                // Java receives.
                var __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_itemPLU);
                __args[1] = new Java.Interop.JniArgumentValue(native_itemQuantity);
                // Invokes command107Variant2Version0 and wraps the returned reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases both argument references even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_itemPLU);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_itemQuantity);
            }
        }


        /// <summary>
        /// Connector for the two-string command107Variant3Version0, cached like the other
        /// connectors.
        /// </summary>
        static global::System.Delegate GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The handles arrive as firstPLU, then lastPLU, and are passed to the managed method in
        /// that order.
        /// </summary>
        static global::System.IntPtr n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_firstPLU, global::System.IntPtr native_lastPLU)
        {
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var firstPLU = global::Android.Runtime.JNIEnv.GetString(native_firstPLU, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var lastPLU = global::Android.Runtime.JNIEnv.GetString(native_lastPLU, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command107Variant3Version0(firstPLU, lastPLU));
        }

        /// <summary>
        /// Two String parameters. The attribute text and the __id constant must stay identical in
        /// both name and descriptor.
        /// </summary>
        [global::Android.Runtime.Register("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0(string firstPLU, string lastPLU)
        {
            // Local references for both range ends, owned until the finally block.
            global::System.IntPtr native_firstPLU = global::Android.Runtime.JNIEnv.NewString(firstPLU);
            global::System.IntPtr native_lastPLU = global::Android.Runtime.JNIEnv.NewString(lastPLU);
            try
            {
                const string __id = "command107Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                // Slot 0 carries firstPLU and slot 1 carries lastPLU. Java receives the range ends
                // in that order.
                var __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_firstPLU);
                __args[1] = new Java.Interop.JniArgumentValue(native_lastPLU);
                // Invokes command107Variant3Version0 with the two range-end handles.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases both range-end references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_firstPLU);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_lastPLU);
            }
        }


        /// <summary>
        /// Connector for the single-string command107Variant4Version0. It uses the same lazy
        /// creation and caching, with the one-string delegate shape.
        /// </summary>
        static global::System.Delegate GetCommand107Variant4Version0_Ljava_lang_String_Handler()
        {
            if (cb_command107Variant4Version0_Ljava_lang_String_ == null)
                cb_command107Variant4Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command107Variant4Version0_Ljava_lang_String_));
            return cb_command107Variant4Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java uses for INIT. Both flags arrive as plain bool values, so no string
        /// conversion or handle bookkeeping is needed, and nothing is returned.
        /// </summary>
        static void n_INIT_ZZ(global::System.IntPtr jnienv, global::System.IntPtr native__this, bool ChekInputParams, bool AutoCutInputParams)
        {
            var __this = global::Java.Lang.Object.GetObject<FMP_P6X_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Because INIT is virtual, a managed subclass's override runs here.
            __this.INIT(ChekInputParams, AutoCutInputParams);
        }

        /// <summary>
        /// "(ZZ)V" means two boolean parameters and a void result. The method is protected, so
        /// managed callers outside the class hierarchy cannot call it.
        /// </summary>
        [global::Android.Runtime.Register("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
        protected override unsafe void INIT(bool ChekInputParams, bool AutoCutInputParams)
        {
            // The key combines the Java name INIT with its descriptor. It must match the Register
            // attribute exactly.
            const string __id = "INIT.(ZZ)V";
            // Booleans are stored by value in the argument slots. No references are created, so
            // this method needs no try/finally cleanup.
            var __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(ChekInputParams);
            __args[1] = new Java.Interop.JniArgumentValue(AutoCutInputParams);
            // The void variant of invoke is used because the descriptor returns V, and no result
            // wrapper is produced.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }
}
