/*
 * Binds one group of fiscal-printer commands on the DP35_ROU class so managed code and Java code
 * can call each other. Each command has three cooperating members. A static getter lazily builds
 * and caches a delegate for the native callback. That callback turns the raw JNI handles Java
 * passes in into managed values and dispatches to the managed override. The public override goes
 * the other way: it wraps its string arguments as Java strings, invokes the Java method of the
 * same name through _members, wraps the returned handle as a FiscalResponse, and frees the
 * temporary string references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class DP35_ROU : Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
    {
        /// <summary>
        /// The attribute ties this override to the Java method named in its first argument, with
        /// the JNI signature in its second. Its third argument names the static getter the runtime
        /// uses to obtain the native callback for that Java method. Any change to the Java name or
        /// signature must be made in the attribute, the __id constant and the getter consistently,
        /// or calls will not bind.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version2(string barcodeData)
        {
            // The id is the Java method name, a dot, then its JNI signature; _members uses it to
            // find the Java method. Here "(Ljava/lang/String;)" means one String parameter, and
            // the part after the closing parenthesis means the method returns a FiscalResponse.
            const string __id = "command84Variant0Version2.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // JNIEnv.NewString returns a JNI local reference to a new Java string. Nothing
            // releases that reference automatically, so the finally block below deletes it.
            IntPtr native_barcodeData = JNIEnv.NewString(barcodeData);
            try
            {
                // stackalloc puts the one-element argument block on the stack, so no heap
                // allocation is made. The pointer is valid only inside this method, which is why
                // the Java call happens right here and nothing keeps __args afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_barcodeData);
                // Dispatch follows the Java object behind this instance. The arguments are passed
                // in the order the signature in __id lists them, so the slots in __args must match
                // that order.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands ownership of the returned local reference to the wrapper,
                // so this method does not delete __rm itself. The result comes back typed as
                // FiscalResponse for the caller.
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This runs whether the Java call returns or throws, so the string reference is
                // always released. Without it, repeated calls could fill the JNI local reference
                // table.
                JNIEnv.DeleteLocalRef(native_barcodeData);
            }
        }

        /// <summary>
        /// The runtime calls this getter to obtain the callback for command84Variant0Version3. The
        /// delegate is created only when the cached field is still null, and every later call
        /// returns that same instance. Keeping it in a static field also keeps it reachable for as
        /// long as Java may call it.
        /// </summary>
        static Delegate GetCommand84Variant0Version3_Ljava_lang_String_Handler()
        {
            // The cast fixes the delegate shape: the JNI environment, the Java this, and one
            // handle for the single String argument, returning one handle. This matches the
            // parameter list of n_Command84Variant0Version3_Ljava_lang_String_.
            if (cb_command84Variant0Version3_Ljava_lang_String_ == null)
                cb_command84Variant0Version3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command84Variant0Version3_Ljava_lang_String_);
            return cb_command84Variant0Version3_Ljava_lang_String_;
        }

        /// <summary>
        /// Java invokes this method when it calls command84Variant0Version3 on an object that has a
        /// managed peer. It converts the incoming handles, calls the managed override, and returns
        /// the result as a JNI handle. Because it calls the virtual method, a subclass override of
        /// Command84Variant0Version3 is the code that actually runs.
        /// </summary>
        static global::System.IntPtr n_Command84Variant0Version3_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
        {
            // DoNotTransfer is used because the Java caller still owns native__this. The managed
            // side only looks up its existing peer object and must not delete the handle.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied into a managed value without taking ownership of the Java
            // caller's reference, for the same reason as the lookup of this.
            string barcodeData = JNIEnv.GetString(native_barcodeData, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version3(barcodeData);
            // ToLocalJniHandle produces a local reference to the managed result's Java object, and
            // that reference becomes the value Java receives.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        [global::Android.Runtime.RegisterAttribute("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version3(string barcodeData)
        {
            // Same id layout as the other one-String commands; only the method name differs. The
            // name, including the "Version3" part, must match the Java method exactly, or the
            // lookup will not find it.
            const string __id = "command84Variant0Version3.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_barcodeData = JNIEnv.NewString(barcodeData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_barcodeData);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_barcodeData);
            }
        }

        /// <summary>
        /// Caches the callback for the two-argument command84Variant1Version3. The cast to
        /// _JniMarshal_PPLL_L adds one handle slot compared with the one-argument getters, so it
        /// carries both barcodeData and QRcodeSize.
        /// </summary>
        static Delegate GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_);
            return cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string handles are read with DoNotTransfer, in the same order Java passed them,
        /// before the managed override is called. The first handle becomes barcodeData and the
        /// second becomes QRcodeSize.
        /// </summary>
        static global::System.IntPtr n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData, IntPtr native_QRcodeSize)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string barcodeData = JNIEnv.GetString(native_barcodeData, JniHandleOwnership.DoNotTransfer);
            string QRcodeSize = JNIEnv.GetString(native_QRcodeSize, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant1Version3(barcodeData, QRcodeSize);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The signature lists two String parameters in a row. The managed parameter order must
        /// stay barcodeData then QRcodeSize to line up with it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant1Version3(string barcodeData, string QRcodeSize)
        {
            const string __id = "command84Variant1Version3.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_barcodeData = JNIEnv.NewString(barcodeData);
            // Each argument gets its own local reference, and each one is deleted in the finally
            // block below. Adding a parameter therefore means adding a NewString call, an __args
            // slot and a DeleteLocalRef call together.
            IntPtr native_QRcodeSize = JNIEnv.NewString(QRcodeSize);
            try
            {
                // The argument block has two slots: slot 0 holds barcodeData and slot 1 holds
                // QRcodeSize, matching the order in the __id signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_barcodeData);
                __args[1] = new JniArgumentValue(native_QRcodeSize);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both references are released in the order they were created. This runs even when
                // InvokeVirtualObjectMethod throws.
                JNIEnv.DeleteLocalRef(native_barcodeData);
                JNIEnv.DeleteLocalRef(native_QRcodeSize);
            }
        }

        /// <summary>
        /// Caches the callback for command86Variant0Version0, which takes no arguments.
        /// _JniMarshal_PP_L carries only the environment and the Java this, and returns one handle.
        /// </summary>
        static Delegate GetCommand86Variant0Version0Handler()
        {
            if (cb_command86Variant0Version0 == null)
                cb_command86Variant0Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command86Variant0Version0);
            return cb_command86Variant0Version0;
        }

        /// <summary>
        /// With no arguments to convert, the callback only resolves the managed peer and returns
        /// the converted result directly.
        /// </summary>
        static global::System.IntPtr n_Command86Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed call and the conversion of its result to a local JNI handle happen in
            // one expression, because there is no argument to read first.
            return JNIEnv.ToLocalJniHandle(__this.Command86Variant0Version0());
        }

        /// <summary>
        /// The signature "()" declares no parameters, so the matching override below takes none.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command86Variant0Version0()
        {
            const string __id = "command86Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Passing null for the argument pointer is how a call to a method with no parameters
            // is made, so no stack block is allocated and no finally block is needed.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the one-String callback for command87Variant0Version0, using the same lazy
        /// create-once pattern as the other getters.
        /// </summary>
        static Delegate GetCommand87Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command87Variant0Version0_Ljava_lang_String_ == null)
                cb_command87Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command87Variant0Version0_Ljava_lang_String_);
            return cb_command87Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the itemGroup handle to a managed string, calls the override, and returns its
        /// result as a local reference.
        /// </summary>
        static global::System.IntPtr n_Command87Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_itemGroup)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string itemGroup = JNIEnv.GetString(native_itemGroup, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command87Variant0Version0(itemGroup);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The single parameter itemGroup follows the same one-String binding as command84, so its
        /// call body has the same structure.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command87Variant0Version0(string itemGroup)
        {
            const string __id = "command87Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // The local reference created here must be freed in the finally block, because the
            // argument block only borrows the handle.
            IntPtr native_itemGroup = JNIEnv.NewString(itemGroup);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_itemGroup);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_itemGroup);
            }
        }

        /// <summary>
        /// Caches the callback for command88Variant0Version0. It shares the one-String delegate
        /// shape and argument layout used by commands 84, 87, 89, 90, 91 and 92 in this file.
        /// </summary>
        static Delegate GetCommand88Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command88Variant0Version0_Ljava_lang_String_ == null)
                cb_command88Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command88Variant0Version0_Ljava_lang_String_);
            return cb_command88Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the department handle without taking ownership and forwards it to the virtual
        /// override.
        /// </summary>
        static global::System.IntPtr n_Command88Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_department)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string department = JNIEnv.GetString(native_department, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command88Variant0Version0(department);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The override sends department as the only argument of the Java command88Variant0Version0
        /// method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command88Variant0Version0(string department)
        {
            const string __id = "command88Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // A Java string is created for department and passed in slot 0. It is released when
            // the call finishes, whether the call succeeds or fails.
            IntPtr native_department = JNIEnv.NewString(department);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_department);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_department);
            }
        }

        /// <summary>
        /// Caches the one-String callback for command89Variant0Version0, which receives
        /// testReadWrite from Java.
        /// </summary>
        static Delegate GetCommand89Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command89Variant0Version0_Ljava_lang_String_ == null)
                cb_command89Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command89Variant0Version0_Ljava_lang_String_);
            return cb_command89Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// testReadWrite arrives as a Java string handle and is converted before the managed
        /// override runs.
        /// </summary>
        static global::System.IntPtr n_Command89Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_testReadWrite)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string testReadWrite = JNIEnv.GetString(native_testReadWrite, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command89Variant0Version0(testReadWrite);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Binds Command89Variant0Version0 to the Java method of the same name that takes one
        /// String.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command89Variant0Version0(string testReadWrite)
        {
            const string __id = "command89Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // The reference for testReadWrite lives only until the finally block below deletes it.
            IntPtr native_testReadWrite = JNIEnv.NewString(testReadWrite);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_testReadWrite);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_testReadWrite);
            }
        }

        /// <summary>
        /// Caches the callback for command90Variant0Version0, the one-String variant of command 90.
        /// The no-argument Version1 has its own separate getter further down.
        /// </summary>
        static Delegate GetCommand90Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command90Variant0Version0_Ljava_lang_String_ == null)
                cb_command90Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command90Variant0Version0_Ljava_lang_String_);
            return cb_command90Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts calCRC from its JNI handle and dispatches to the managed override.
        /// </summary>
        static global::System.IntPtr n_Command90Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_calCRC)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string calCRC = JNIEnv.GetString(native_calCRC, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command90Variant0Version0(calCRC);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// This overload takes calCRC. The no-argument Command90Variant0Version1 below is bound to
        /// a different Java method, because the name differs in its version suffix.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version0(string calCRC)
        {
            const string __id = "command90Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // The reference for calCRC is created before the try block, so the finally block can
            // always delete it.
            IntPtr native_calCRC = JNIEnv.NewString(calCRC);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_calCRC);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_calCRC);
            }
        }

        /// <summary>
        /// Caches the no-argument callback for command90Variant0Version1, using the two-slot PP_L
        /// delegate shape.
        /// </summary>
        static Delegate GetCommand90Variant0Version1Handler()
        {
            if (cb_command90Variant0Version1 == null)
                cb_command90Variant0Version1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command90Variant0Version1);
            return cb_command90Variant0Version1;
        }

        /// <summary>
        /// Resolves the peer and returns the override's result as a local handle, with no arguments
        /// to read.
        /// </summary>
        static global::System.IntPtr n_Command90Variant0Version1(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command90Variant0Version1());
        }

        /// <summary>
        /// The signature "()" has no parameters, so the call below passes null instead of an
        /// argument block.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version1()
        {
            const string __id = "command90Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // No Java strings are created here, so nothing needs releasing afterwards. That is why
            // this body has no try/finally.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the one-String callback for command91Variant0Version0, which receives sn.
        /// </summary>
        static Delegate GetCommand91Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command91Variant0Version0_Ljava_lang_String_ == null)
                cb_command91Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command91Variant0Version0_Ljava_lang_String_);
            return cb_command91Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// sn is read from its JNI handle without taking ownership, then passed to the virtual
        /// override.
        /// </summary>
        static global::System.IntPtr n_Command91Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sn = JNIEnv.GetString(native_sn, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command91Variant0Version0(sn);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Sends sn as the only String argument of the Java command91Variant0Version0 method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command91Variant0Version0(string sn)
        {
            const string __id = "command91Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Creates the Java string for sn; the matching DeleteLocalRef is in the finally block.
            IntPtr native_sn = JNIEnv.NewString(sn);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_sn);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sn);
            }
        }

        /// <summary>
        /// Caches the one-String callback for command92Variant0Version0, which receives lineType.
        /// </summary>
        static Delegate GetCommand92Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command92Variant0Version0_Ljava_lang_String_ == null)
                cb_command92Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command92Variant0Version0_Ljava_lang_String_);
            return cb_command92Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts lineType and forwards it to the managed override, returning the result to Java
        /// as a local reference.
        /// </summary>
        static global::System.IntPtr n_Command92Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineType)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string lineType = JNIEnv.GetString(native_lineType, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command92Variant0Version0(lineType);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The last one-String binding in this file. It follows the same create, invoke, wrap and
        /// delete steps as the others.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command92Variant0Version0(string lineType)
        {
            const string __id = "command92Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // The reference for lineType is freed in the finally block after the Java call.
            IntPtr native_lineType = JNIEnv.NewString(lineType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_lineType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_lineType);
            }
        }

        /// <summary>
        /// Caches the callback for the three-argument command94Variant0Version0. The
        /// _JniMarshal_PPLLL_L shape has the environment, the Java this, and three string handles,
        /// and returns one handle.
        /// </summary>
        static Delegate GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads reportType, startDate and endDate in the same positional order Java supplies them.
        /// Swapping any two of these lines would silently swap the values the override receives.
        /// </summary>
        static global::System.IntPtr n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string reportType = JNIEnv.GetString(native_reportType, JniHandleOwnership.DoNotTransfer);
            string startDate = JNIEnv.GetString(native_startDate, JniHandleOwnership.DoNotTransfer);
            string endDate = JNIEnv.GetString(native_endDate, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command94Variant0Version0(reportType, startDate, endDate);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The signature lists three String parameters. The managed parameters reportType,
        /// startDate and endDate line up with them by position only.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant0Version0(string reportType, string startDate, string endDate)
        {
            // The id repeats the three-String signature from the attribute, and the two must stay
            // identical for the method lookup to succeed.
            const string __id = "command94Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_reportType = JNIEnv.NewString(reportType);
            IntPtr native_startDate = JNIEnv.NewString(startDate);
            IntPtr native_endDate = JNIEnv.NewString(endDate);
            try
            {
                // Three slots hold reportType, startDate and endDate as indexes 0, 1 and 2,
                // matching the signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_reportType);
                __args[1] = new JniArgumentValue(native_startDate);
                __args[2] = new JniArgumentValue(native_endDate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three local references are released here, whether the call returned normally
                // or threw.
                JNIEnv.DeleteLocalRef(native_reportType);
                JNIEnv.DeleteLocalRef(native_startDate);
                JNIEnv.DeleteLocalRef(native_endDate);
            }
        }

        /// <summary>
        /// Caches the no-argument callback for command94Variant1Version0, a different Java method
        /// from the three-argument Variant0 binding above.
        /// </summary>
        static Delegate GetCommand94Variant1Version0Handler()
        {
            if (cb_command94Variant1Version0 == null)
                cb_command94Variant1Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command94Variant1Version0);
            return cb_command94Variant1Version0;
        }

        /// <summary>
        /// Resolves the managed peer and returns the result of Command94Variant1Version0 as a local
        /// JNI handle.
        /// </summary>
        static global::System.IntPtr n_Command94Variant1Version0(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command94Variant1Version0());
        }

        /// <summary>
        /// This override takes no arguments, so its body is a single virtual call with a null
        /// argument pointer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant1Version0()
        {
            const string __id = "command94Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the three-String callback for command95Variant0Version0, which has the same
        /// delegate shape as command94Variant0Version0.
        /// </summary>
        static Delegate GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts reportType, firstBlock and lastBlock in positional order, then calls the
        /// managed override with them.
        /// </summary>
        static global::System.IntPtr n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstBlock, IntPtr native_lastBlock)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string reportType = JNIEnv.GetString(native_reportType, JniHandleOwnership.DoNotTransfer);
            string firstBlock = JNIEnv.GetString(native_firstBlock, JniHandleOwnership.DoNotTransfer);
            string lastBlock = JNIEnv.GetString(native_lastBlock, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command95Variant0Version0(reportType, firstBlock, lastBlock);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Three String parameters map, in order, to reportType, firstBlock and lastBlock.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version0(string reportType, string firstBlock, string lastBlock)
        {
            // Each of the three arguments gets its own local Java string reference, released in
            // the finally block.
            const string __id = "command95Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_reportType = JNIEnv.NewString(reportType);
            IntPtr native_firstBlock = JNIEnv.NewString(firstBlock);
            IntPtr native_lastBlock = JNIEnv.NewString(lastBlock);
            try
            {
                // Slots 0, 1 and 2 carry reportType, firstBlock and lastBlock, matching the __id
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_reportType);
                __args[1] = new JniArgumentValue(native_firstBlock);
                __args[2] = new JniArgumentValue(native_lastBlock);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes all three string references after the call, in creation order.
                JNIEnv.DeleteLocalRef(native_reportType);
                JNIEnv.DeleteLocalRef(native_firstBlock);
                JNIEnv.DeleteLocalRef(native_lastBlock);
            }
        }

        /// <summary>
        /// Caches the no-argument callback for command95Variant0Version2, which is separate from
        /// the three-argument Variant0Version0 binding.
        /// </summary>
        static Delegate GetCommand95Variant0Version2Handler()
        {
            if (cb_command95Variant0Version2 == null)
                cb_command95Variant0Version2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command95Variant0Version2);
            return cb_command95Variant0Version2;
        }

        /// <summary>
        /// No arguments are read; the peer's Command95Variant0Version2 result is returned to Java
        /// as a local handle.
        /// </summary>
        static global::System.IntPtr n_Command95Variant0Version2(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command95Variant0Version2());
        }

        /// <summary>
        /// The name differs from command95Variant0Version0 only in its version suffix, so the two
        /// are separate Java methods with separate bindings.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
        public unsafe override Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version2()
        {
            const string __id = "command95Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Follows the same lazy pattern as the other getters: it builds a no-argument PP_L
        /// delegate for n_Command99Variant0Version0 on the first call and returns the cached
        /// instance on every later call.
        /// </summary>
        static Delegate GetCommand99Variant0Version0Handler()
        {
            if (cb_command99Variant0Version0 == null)
                cb_command99Variant0Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command99Variant0Version0);
            return cb_command99Variant0Version0;
        }
    }
}
