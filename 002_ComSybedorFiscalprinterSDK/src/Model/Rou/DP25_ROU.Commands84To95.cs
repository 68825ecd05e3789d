/*
 * Bridges the Java command methods of DP25_ROU to C# in both directions through JNI, one command
 * at a time. Each public override turns its string arguments into Java local references, packs
 * them into a stack-allocated argument array, invokes the Java method named by its
 * name-and-descriptor key through the shared _members table, and wraps the returned reference as a
 * FiscalResponse. For calls from Java, a static handler getter builds and caches a delegate over
 * an n_ callback. That callback turns the raw handles back into a DP25_ROU peer and managed
 * strings, runs the managed override, and returns its result as a new local reference. Each
 * Register attribute links the Java name, the descriptor and the getter name, so all three must
 * change together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class DP25_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command84Variant0Version2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command84Variant0Version2(string? barcodeData)
        {
            // The Java string made here is a JNI local reference owned by this call. The finally
            // block releases it on every exit, including when the Java method throws. Without
            // that, repeated calls would fill the thread's local reference table.
            IntPtr native_barcodeData = JNIEnv.NewString(barcodeData);
            try
            {
                // stackalloc keeps the one-slot argument array on the stack for the length of the
                // call, with no heap allocation, which is why the method is marked unsafe. Its
                // length must equal the number of parameters in the descriptor string used below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_barcodeData);
                // The key is the Java method name, a dot, then its JNI descriptor. _members
                // resolves it against the bound Java class when this line runs, so a typo or a
                // descriptor that does not match the Java method fails here, not at build time.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command84Variant0Version2.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // handles releasing it. Passing DoNotTransfer instead would leave one reference
                // behind on every call.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The delete comes after the call has returned because the Java method must still
                // be able to read the string while it runs.
                JNIEnv.DeleteLocalRef(native_barcodeData);
            }
        }

        /// <summary>
        /// This is the connector named in the Register attribute of Command84Variant0Version3, used
        /// when the Java method is bound to managed code. The delegate is stored in a static field
        /// so it stays reachable for as long as native code may call through it.
        /// </summary>
        static Delegate GetCommand84Variant0Version3_Ljava_lang_String_Handler()
        {
            // A null field means the delegate has not been built yet; after the first build every
            // call returns the same instance. JNINativeWrapper.CreateDelegate wraps the callback
            // in the runtime's handling for calls arriving from native code. The cast only
            // compiles if the delegate type's parameters match the n_ method: two pointers, one
            // string handle, and a handle returned.
            if (cb_command84Variant0Version3_Ljava_lang_String_ == null)
                cb_command84Variant0Version3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command84Variant0Version3_Ljava_lang_String_);
            return cb_command84Variant0Version3_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry point. jnienv is the calling thread's JNI environment,
        /// native__this is the Java object whose managed peer is wanted, and native_barcodeData is
        /// the Java string argument.
        /// </summary>
        static IntPtr n_Command84Variant0Version3_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
        {
            // DoNotTransfer is used because the incoming reference belongs to the JNI caller's
            // frame and must not be released here. The null-forgiving operator assumes a managed
            // peer exists for the handle.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a managed string; the handle stays owned by the
            // caller.
            string? barcodeData = JNIEnv.GetString(native_barcodeData, JniHandleOwnership.DoNotTransfer);
            // The managed override runs, and its FiscalResponse becomes a fresh local reference.
            // That reference is the value Java receives from the native method.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command84Variant0Version3(barcodeData));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command84Variant0Version3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command84Variant0Version3(string? barcodeData)
        {
            // The body follows the same pattern as Command84Variant0Version2: allocate, call,
            // wrap, release. Only the Java method name in the key differs.
            IntPtr native_barcodeData = JNIEnv.NewString(barcodeData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_barcodeData);
                // Variant0Version2 and Variant0Version3 share one descriptor, so the method name
                // alone decides which Java method runs. When copying this block for another
                // version, edit the name here and in Register together.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command84Variant0Version3.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_barcodeData);
            }
        }

        /// <summary>
        /// This getter caches the delegate for the two-string form. Its delegate type differs from
        /// the one-string getters because the callback takes one more handle.
        /// </summary>
        static Delegate GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_);
            return cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles arrive in the Java parameter order: native_barcodeData first, then
        /// native_QRcodeSize.
        /// </summary>
        static IntPtr n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData, IntPtr native_QRcodeSize)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? barcodeData = JNIEnv.GetString(native_barcodeData, JniHandleOwnership.DoNotTransfer);
            // QRcodeSize is carried as a Java string, not a number, so it is converted the same
            // way as barcodeData and passed on unchanged.
            string? QRcodeSize = JNIEnv.GetString(native_QRcodeSize, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command84Variant1Version3(barcodeData, QRcodeSize));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command84Variant1Version3' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command84Variant1Version3(string? barcodeData, string? QRcodeSize)
        {
            // Two local references are created, one per argument, before the try. The finally
            // block deletes both, in the order they were created.
            IntPtr native_barcodeData = JNIEnv.NewString(barcodeData);
            IntPtr native_QRcodeSize = JNIEnv.NewString(QRcodeSize);
            try
            {
                // Slot 0 must hold barcodeData and slot 1 must hold QRcodeSize, matching the two
                // String entries in the descriptor. Swapping them would send each value into the
                // other parameter, and JNI would raise no error because both are strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_barcodeData);
                __args[1] = new JniArgumentValue(native_QRcodeSize);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command84Variant1Version3.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both references are released even when the Java call throws, so neither outlives
                // this method.
                JNIEnv.DeleteLocalRef(native_barcodeData);
                JNIEnv.DeleteLocalRef(native_QRcodeSize);
            }
        }

        /// <summary>
        /// This is the zero-argument form. Its delegate covers only the environment pointer and the
        /// instance handle, and returns a handle.
        /// </summary>
        static Delegate GetCommand86Variant0Version0Handler()
        {
            if (cb_command86Variant0Version0 == null)
                cb_command86Variant0Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command86Variant0Version0);
            return cb_command86Variant0Version0;
        }

        /// <summary>
        /// There are no arguments to convert, so the callback only looks up the peer and converts
        /// the result.
        /// </summary>
        static IntPtr n_Command86Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The FiscalResponse from the managed override becomes a new local reference, and Java
            // takes ownership of it on return.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command86Variant0Version0());
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command86Variant0Version0' and count(parameter)=0]"
        [Register("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command86Variant0Version0()
        {
            // With no parameters there is nothing to allocate or release, so a null argument
            // pointer is passed and no try/finally is needed. The call, the wrapping and the
            // ownership transfer fit in one expression.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("command86Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This getter caches the delegate for the one-string command87 callback, built on first
        /// request.
        /// </summary>
        static Delegate GetCommand87Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command87Variant0Version0_Ljava_lang_String_ == null)
                cb_command87Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command87Variant0Version0_Ljava_lang_String_);
            return cb_command87Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// native_itemGroup is the only argument. It is read without taking ownership, as in the
        /// other callbacks.
        /// </summary>
        static IntPtr n_Command87Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_itemGroup)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? itemGroup = JNIEnv.GetString(native_itemGroup, JniHandleOwnership.DoNotTransfer);
            // The result goes back as a local reference created here, separate from any reference
            // the wrapper itself holds.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command87Variant0Version0(itemGroup));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command87Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command87Variant0Version0(string? itemGroup)
        {
            // itemGroup follows the single-string pattern: one local reference, one argument slot,
            // one delete.
            IntPtr native_itemGroup = JNIEnv.NewString(itemGroup);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_itemGroup);
                // The descriptor declares one String parameter and a FiscalResponse return,
                // matching the single slot filled above and the wrapper type requested below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command87Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_itemGroup);
            }
        }

        /// <summary>
        /// This getter caches the command88 delegate. The same delegate type serves every callback
        /// shaped as one string in and one object out.
        /// </summary>
        static Delegate GetCommand88Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command88Variant0Version0_Ljava_lang_String_ == null)
                cb_command88Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command88Variant0Version0_Ljava_lang_String_);
            return cb_command88Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// native_department arrives as a JNI handle and is turned into a managed string before the
        /// managed override is called.
        /// </summary>
        static IntPtr n_Command88Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_department)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? department = JNIEnv.GetString(native_department, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command88Variant0Version0(department));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command88Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command88Variant0Version0(string? department)
        {
            // department is converted to a Java string here; the finally block below releases it
            // once the call has finished.
            IntPtr native_department = JNIEnv.NewString(department);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_department);
                // Each command has its own key, so a wrong name here would call a different Java
                // method only if one with that exact name and descriptor exists; otherwise the
                // lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command88Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_department);
            }
        }

        /// <summary>
        /// This getter caches the command89 delegate in its own static field. Every command keeps a
        /// separate field so that each registered function pointer stays alive.
        /// </summary>
        static Delegate GetCommand89Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command89Variant0Version0_Ljava_lang_String_ == null)
                cb_command89Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command89Variant0Version0_Ljava_lang_String_);
            return cb_command89Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// native_testReadWrite is the single string argument of the Java method.
        /// </summary>
        static IntPtr n_Command89Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_testReadWrite)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? testReadWrite = JNIEnv.GetString(native_testReadWrite, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command89Variant0Version0(testReadWrite));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command89Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command89Variant0Version0(string? testReadWrite)
        {
            // testReadWrite is marshalled like every other string argument in this class, with no
            // checks on its content.
            IntPtr native_testReadWrite = JNIEnv.NewString(testReadWrite);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_testReadWrite);
                // The call blocks until the Java method returns, and the FiscalResponse it
                // produces is wrapped below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command89Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_testReadWrite);
            }
        }

        /// <summary>
        /// This getter caches the command90 delegate that takes one string. It is separate from
        /// Command90Variant0Version1, which takes none.
        /// </summary>
        static Delegate GetCommand90Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command90Variant0Version0_Ljava_lang_String_ == null)
                cb_command90Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command90Variant0Version0_Ljava_lang_String_);
            return cb_command90Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// native_calCRC is received as a Java string handle; no numeric conversion happens on this
        /// side.
        /// </summary>
        static IntPtr n_Command90Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_calCRC)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? calCRC = JNIEnv.GetString(native_calCRC, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command90Variant0Version0(calCRC));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command90Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command90Variant0Version0(string? calCRC)
        {
            // calCRC becomes one local reference, freed in finally after the Java call returns or
            // throws.
            IntPtr native_calCRC = JNIEnv.NewString(calCRC);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_calCRC);
                // Command90Variant0Version0 and Command90Variant0Version1 have different
                // descriptors (one String parameter against none), so they are separate Java
                // methods and each has its own binding.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command90Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_calCRC);
            }
        }

        /// <summary>
        /// This is the zero-argument command90 getter; its cached field is separate from the
        /// one-string variant's field.
        /// </summary>
        static Delegate GetCommand90Variant0Version1Handler()
        {
            if (cb_command90Variant0Version1 == null)
                cb_command90Variant0Version1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command90Variant0Version1);
            return cb_command90Variant0Version1;
        }

        /// <summary>
        /// This callback is the same as the other zero-argument callbacks except for which managed
        /// override it calls.
        /// </summary>
        static IntPtr n_Command90Variant0Version1(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command90Variant0Version1());
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command90Variant0Version1' and count(parameter)=0]"
        [Register("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command90Variant0Version1()
        {
            // A null argument pointer matches the empty parameter list in the descriptor. The
            // returned reference is transferred to the wrapper as in the other commands.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("command90Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This getter caches the command91 delegate, built once and reused afterward.
        /// </summary>
        static Delegate GetCommand91Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command91Variant0Version0_Ljava_lang_String_ == null)
                cb_command91Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command91Variant0Version0_Ljava_lang_String_);
            return cb_command91Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// native_sn is the single string handle passed by Java.
        /// </summary>
        static IntPtr n_Command91Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? sn = JNIEnv.GetString(native_sn, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command91Variant0Version0(sn));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command91Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command91Variant0Version0(string? sn)
        {
            // sn becomes a local reference that lives only until the finally block runs.
            IntPtr native_sn = JNIEnv.NewString(sn);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_sn);
                // The descriptor takes one String and returns a FiscalResponse, so the single slot
                // above is enough.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command91Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sn);
            }
        }

        /// <summary>
        /// This getter caches the command92 delegate over its one-string callback.
        /// </summary>
        static Delegate GetCommand92Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command92Variant0Version0_Ljava_lang_String_ == null)
                cb_command92Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command92Variant0Version0_Ljava_lang_String_);
            return cb_command92Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// native_lineType is converted to a managed string; the caller keeps ownership of the
        /// handle.
        /// </summary>
        static IntPtr n_Command92Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? lineType = JNIEnv.GetString(native_lineType, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command92Variant0Version0(lineType));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command92Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command92Variant0Version0(string? lineType)
        {
            // lineType is marshalled once and released in finally, whatever the Java method does.
            IntPtr native_lineType = JNIEnv.NewString(lineType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_lineType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command92Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_lineType);
            }
        }

        /// <summary>
        /// This getter caches the delegate for the three-string command94 callback. Its delegate
        /// type takes three handles after the two pointers.
        /// </summary>
        static Delegate GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles arrive in Java parameter order: reportType, then startDate, then endDate. Each
        /// is converted separately below.
        /// </summary>
        static IntPtr n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reportType = JNIEnv.GetString(native_reportType, JniHandleOwnership.DoNotTransfer);
            string? startDate = JNIEnv.GetString(native_startDate, JniHandleOwnership.DoNotTransfer);
            string? endDate = JNIEnv.GetString(native_endDate, JniHandleOwnership.DoNotTransfer);
            // All three managed strings are passed on in the same order, and the result is
            // returned to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command94Variant0Version0(reportType, startDate, endDate));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command94Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command94Variant0Version0(string? reportType, string? startDate, string? endDate)
        {
            // Three local references are created, one per argument. For example, a call with a
            // report type, a start date and an end date creates three handles here, fills slots 0
            // to 2, and runs three deletes.
            IntPtr native_reportType = JNIEnv.NewString(reportType);
            IntPtr native_startDate = JNIEnv.NewString(startDate);
            IntPtr native_endDate = JNIEnv.NewString(endDate);
            try
            {
                // This call needs three slots because the descriptor lists three String
                // parameters. The slot order must match reportType, startDate and endDate, or the
                // values reach the wrong parameters with no error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_reportType);
                __args[1] = new JniArgumentValue(native_startDate);
                __args[2] = new JniArgumentValue(native_endDate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command94Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each of the three references is released separately, so none leaks when the Java
                // call throws.
                JNIEnv.DeleteLocalRef(native_reportType);
                JNIEnv.DeleteLocalRef(native_startDate);
                JNIEnv.DeleteLocalRef(native_endDate);
            }
        }

        /// <summary>
        /// This is the zero-argument command94 variant. Its delegate and cached field are
        /// independent of the three-string variant's.
        /// </summary>
        static Delegate GetCommand94Variant1Version0Handler()
        {
            if (cb_command94Variant1Version0 == null)
                cb_command94Variant1Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command94Variant1Version0);
            return cb_command94Variant1Version0;
        }

        /// <summary>
        /// Only the instance handle needs converting before the managed override runs.
        /// </summary>
        static IntPtr n_Command94Variant1Version0(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command94Variant1Version0());
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command94Variant1Version0' and count(parameter)=0]"
        [Register("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command94Variant1Version0()
        {
            // No argument array is needed for an empty descriptor, so null is passed directly.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("command94Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This getter caches the command95 delegate over its three-string callback.
        /// </summary>
        static Delegate GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// native_reportType, native_firstBlock and native_lastBlock arrive in Java declaration
        /// order, and each is converted without taking ownership.
        /// </summary>
        static IntPtr n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstBlock, IntPtr native_lastBlock)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reportType = JNIEnv.GetString(native_reportType, JniHandleOwnership.DoNotTransfer);
            string? firstBlock = JNIEnv.GetString(native_firstBlock, JniHandleOwnership.DoNotTransfer);
            string? lastBlock = JNIEnv.GetString(native_lastBlock, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command95Variant0Version0(reportType, firstBlock, lastBlock));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command95Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command95Variant0Version0(string? reportType, string? firstBlock, string? lastBlock)
        {
            // Three arguments give three local references: reportType, firstBlock and lastBlock.
            IntPtr native_reportType = JNIEnv.NewString(reportType);
            IntPtr native_firstBlock = JNIEnv.NewString(firstBlock);
            IntPtr native_lastBlock = JNIEnv.NewString(lastBlock);
            try
            {
                // Slot 0 holds reportType, slot 1 firstBlock and slot 2 lastBlock, matching the
                // three String entries in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_reportType);
                __args[1] = new JniArgumentValue(native_firstBlock);
                __args[2] = new JniArgumentValue(native_lastBlock);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command95Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three handles are freed on every exit path, including when the Java method
                // throws.
                JNIEnv.DeleteLocalRef(native_reportType);
                JNIEnv.DeleteLocalRef(native_firstBlock);
                JNIEnv.DeleteLocalRef(native_lastBlock);
            }
        }

        /// <summary>
        /// This getter caches the zero-argument command95 delegate, independent of the three-string
        /// form.
        /// </summary>
        static Delegate GetCommand95Variant0Version2Handler()
        {
            if (cb_command95Variant0Version2 == null)
                cb_command95Variant0Version2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command95Variant0Version2);
            return cb_command95Variant0Version2;
        }

        /// <summary>
        /// The callback looks up the managed peer, runs Command95Variant0Version2, and returns its
        /// result as a local reference.
        /// </summary>
        static IntPtr n_Command95Variant0Version2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command95Variant0Version2());
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='Command95Variant0Version2' and count(parameter)=0]"
        [Register("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
        public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command95Variant0Version2()
        {
            // The empty descriptor means null arguments and no cleanup. Ownership of the returned
            // reference passes to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("command95Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the connector for Command99Variant0Version0. It builds the zero-argument
        /// delegate over n_Command99Variant0Version0 on first use and returns the cached instance
        /// after that.
        /// </summary>
        static Delegate GetCommand99Variant0Version0Handler()
        {
            if (cb_command99Variant0Version0 == null)
                cb_command99Variant0Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command99Variant0Version0);
            return cb_command99Variant0Version0;
        }
    }
}
