/*
 * Binds four Java printer methods (command 99, connected-model detection, and the cmd255 read and
 * write) so managed code can call them and Java can call managed overrides. Each C# method turns
 * its arguments into JNI handles, calls the Java method virtually through the shared _members
 * table, and wraps the returned local reference as a managed object or string. The static n_
 * methods run the other way: Java passes raw handles, they find the managed peer and arguments,
 * call the C# method and return a new local handle. The Get...Handler methods build a callback
 * delegate when its static field is null and return the cached one afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Sybedor.Fiscalprinter.SDK;
using Java.IO;
using Java.Lang;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{

	public partial class DP05_ROU : FiscalDevice
	{
        /// <summary>
        /// Keyed on the Java class path; each InvokeVirtualObjectMethod below finds its method here
        /// by a "name.signature" string, so those strings must match the Java declarations exactly
        /// or the lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sybedor/fiscalprinter/SDK/model/rou/DP05_ROU", typeof(DP05_ROU));

        /// <summary>
        /// Entry point from Java: finds the managed object behind native__this without taking
        /// ownership of the handle, runs the managed method, and returns a local reference to the
        /// result for Java to use.
        /// </summary>
        static IntPtr n_Command99Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command99Variant0Version0());
        }

        /// <summary>
        /// The name and JNI signature in Register tie this override to the Java method
        /// command99Variant0Version0, which takes no arguments and returns a FiscalResponse.
        /// </summary>
        [Register("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
        public override unsafe FiscalResponse Command99Variant0Version0()
        {
            // No arguments, so null is passed; TransferLocalRef lets the new wrapper take over the
            // returned local reference and release it.
            return global::Java.Lang.Object.GetObject<FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("command99Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetDetectConnectedModelHandler()
        {
            // Creates the delegate only while the cached field is null, so repeated lookups reuse
            // one instance.
            if (cb_detectConnectedModel == null)
                cb_detectConnectedModel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_DetectConnectedModel);
            return cb_detectConnectedModel;
        }

        static IntPtr n_DetectConnectedModel(IntPtr jnienv, IntPtr native__this)
        {
            // The managed string result is copied into a new Java string whose local reference
            // goes back to the caller.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DetectConnectedModel());
        }

        [Register("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
        public override unsafe string DetectConnectedModel()
        {
            // GetString copies the Java string into a managed string, and with TransferLocalRef it
            // also frees the returned local reference.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("detectConnectedModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate Java calls when read is invoked on this object, caching it on
        /// first use.
        /// </summary>
        static Delegate GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler()
        {
            if (cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
                cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
            return cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
        }

        static IntPtr n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex)
        {
            // All three inputs use DoNotTransfer because the handles still belong to the Java
            // caller and must not be freed here.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name>(native_name, JniHandleOwnership.DoNotTransfer);
            string cmdIndex = JNIEnv.GetString(native_cmdIndex, JniHandleOwnership.DoNotTransfer);
            // A call from Java lands on the managed Read, so an override of Read in a subclass is
            // what Java reaches.
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Read(name, cmdIndex);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
        protected unsafe virtual FiscalResponse Read(FiscalDevice.Cmd255Name name, string cmdIndex)
        {
            // Creates a local reference for cmdIndex that the finally block must delete whether or
            // not the call throws.
            IntPtr native_cmdIndex = JNIEnv.NewString(cmdIndex);
            try
            {
                // Argument slots live on the stack and their order must follow the signature: the
                // cmd255Name first, then the index string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null name is sent to Java as a null reference instead of failing here.
                __args[0] = new JniArgumentValue(name == null ? IntPtr.Zero : ((Java.Lang.Object) name).Handle);
                __args[1] = new JniArgumentValue(native_cmdIndex);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                // Wraps the returned FiscalResponse and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cmdIndex);
                // Keeps name reachable until the Java call has returned, so its handle stays valid
                // for the whole call even if nothing else refers to it.
                GC.KeepAlive(name);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same caching as the read handler, for the three-argument write callback.
        /// </summary>
        static Delegate GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
            return cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex, IntPtr native_cmdValue)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name>(native_name, JniHandleOwnership.DoNotTransfer);
            string cmdIndex = JNIEnv.GetString(native_cmdIndex, JniHandleOwnership.DoNotTransfer);
            // cmdValue is converted the same way as cmdIndex; both are copied into managed strings
            // before Write runs.
            string cmdValue = JNIEnv.GetString(native_cmdValue, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Write(name, cmdIndex, cmdValue);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected unsafe virtual FiscalResponse Write(FiscalDevice.Cmd255Name name, string cmdIndex, string cmdValue)
        {
            // Two local string references are created here, and each must be deleted in finally to
            // avoid filling the JNI local reference table across many writes.
            IntPtr native_cmdIndex = JNIEnv.NewString(cmdIndex);
            IntPtr native_cmdValue = JNIEnv.NewString(cmdValue);
            try
            {
                // Three slots in signature order: name, index, then value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(name == null ? IntPtr.Zero : ((Java.Lang.Object) name).Handle);
                __args[1] = new JniArgumentValue(native_cmdIndex);
                __args[2] = new JniArgumentValue(native_cmdValue);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cmdIndex);
                JNIEnv.DeleteLocalRef(native_cmdValue);
                // Holds name alive past the native call for the same reason as in Read.
                GC.KeepAlive(name);
            }
        }
    }
}
