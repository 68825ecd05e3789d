/*
 * Binds a group of Java instance methods on the DP150_ROU peer to C#, each returning a
 * FiscalResponse, and lets calls flow in both directions. Calls from C# go through the public
 * overrides: they turn any string arguments into Java local references, call the Java method named
 * by its JNI signature through _members, wrap the returned reference as a FiscalResponse, and
 * delete the argument references in a finally block. Calls from Java into a managed override go
 * the other way. A static connector named in the Register attribute lazily builds and caches a
 * delegate over an n_ callback. That callback finds the managed instance from the JNI handle,
 * copies the Java strings to C# strings, calls the override, and returns the result as a new local
 * JNI handle. The cached delegates live in static cb_ fields shared by every instance.
 */
using System;
using Com.Sybedor.Fiscalprinter.SDK;
using Java.Lang;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class DP150_ROU
    {
        /// <summary>
        /// Native callback for command125Variant1Version0. Java passes the JNI environment, the
        /// handle of the Java object and the handle of its one String argument. It gets back a JNI
        /// handle to the FiscalResponse that the managed method produced.
        /// </summary>
        private static IntPtr n_Command125Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
        {
            // Finds or creates the managed DP150_ROU bound to the Java object. DoNotTransfer
            // leaves the handle owned by the Java caller, so the wrapper must not release it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a C# string. This argument handle also stays owned by
            // the caller, so it is not deleted here.
            var DocNum = global::Android.Runtime.JNIEnv.GetString(native_DocNum, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed subclass's override runs here. ToLocalJniHandle
            // turns the returned FiscalResponse into a local reference that Java receives as the
            // method's return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command125Variant1Version0(DocNum));
        }

        /// <summary>
        /// Ties this override to the Java method command125Variant1Version0, which takes one String
        /// and returns FiscalResponse. The third argument names the connector that the runtime asks
        /// for the native callback when Java code must reach a managed override.
        /// </summary>
        [global::Android.Runtime.Register("command125Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant1Version0(string DocNum)
        {
            // The member key is the Java method name, a dot, then its JNI signature. _members uses
            // it to find the Java method, so it must match the Java declaration exactly, including
            // parameter types and their order.
            const string __id = "command125Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Creates a Java string holding DocNum as a local reference. This method owns it and
            // must delete it before returning.
            var native_DocNum = global::Android.Runtime.JNIEnv.NewString(DocNum);
            // The try begins only after the reference exists, so the finally always has a live
            // handle to release, even if the Java call throws.
            try
            {
                // The argument array lives on the stack, which is why the method is marked unsafe.
                // Its length of 1 and slot 0 match the single String parameter in the signature.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1]; __args[0] = new global::Java.Interop.JniArgumentValue(native_DocNum);
                // Calls the Java method on this object's Java peer with the packed arguments and
                // receives a reference to the returned object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // owns its release. The value is produced before the finally block, and the
                // finally still runs afterwards.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the argument's local reference. JNI local references stay alive until
                // their native frame ends, so repeated calls from a long managed loop would
                // otherwise build up references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_DocNum);
            }
        }

        /// <summary>
        /// Connector named by the Register attribute of Command125Variant2Version0. On first use it
        /// wraps n_Command125Variant2Version0_Ljava_lang_String_ in a delegate and stores it in a
        /// static field, so later requests get the same delegate.
        /// </summary>
        private static global::System.Delegate GetCommand125Variant2Version0_Ljava_lang_String_Handler()
        {
            // The null check makes creation lazy: the delegate is built only when the runtime
            // first asks for this method's callback.
            if (cb_command125Variant2Version0_Ljava_lang_String_ == null)
                cb_command125Variant2Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command125Variant2Version0_Ljava_lang_String_));
            return cb_command125Variant2Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Follows the same path as the Variant1 callback: resolve the managed instance, copy the
        /// one string argument, call the override and return its result as a new local handle.
        /// </summary>
        private static IntPtr n_Command125Variant2Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var DocNum = global::Android.Runtime.JNIEnv.GetString(native_DocNum, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command125Variant2Version0(DocNum));
        }

        /// <summary>
        /// Has the same JNI signature as Variant1, one String in and FiscalResponse out. Java tells
        /// the two apart only by the method name, so the name here must match the Java side
        /// exactly.
        /// </summary>
        [Android.Runtime.Register("command125Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant2Version0(string DocNum)
        {
            const string __id = "command125Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // DocNum becomes a Java string owned by this call. The finally below deletes it
            // whether or not the call succeeds.
            var native_DocNum = global::Android.Runtime.JNIEnv.NewString(DocNum);
            try
            {
                // A single stack slot carries DocNum, matching the one String in the signature
                // string above.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1]; __args[0] = new global::Java.Interop.JniArgumentValue(native_DocNum);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_DocNum);
            }
        }

        /// <summary>
        /// Connector for the two-string variant. The delegate type takes one more handle than the
        /// single-string connectors, matching the extra native_DocType parameter of the callback it
        /// wraps.
        /// </summary>
        private static global::System.Delegate GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the two String handles in declaration order: DocNum first, then DocType.
        /// </summary>
        private static IntPtr n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var DocNum = global::Android.Runtime.JNIEnv.GetString(native_DocNum, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var DocType = global::Android.Runtime.JNIEnv.GetString(native_DocType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Both converted strings go to the override in the same order they arrived from Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command125Variant3Version0(DocNum, DocType));
        }

        /// <summary>
        /// Registered with a signature of two Strings. The runtime matches this override to the
        /// Java method by name and signature together.
        /// </summary>
        [Android.Runtime.Register("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant3Version0(string DocNum, string DocType)
        {
            // Two String types appear in the signature, one for each element of the argument array
            // built below.
            const string __id = "command125Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            var native_DocNum = global::Android.Runtime.JNIEnv.NewString(DocNum);
            // Both Java strings are created before the try, so the finally can delete each of
            // them.
            var native_DocType = global::Android.Runtime.JNIEnv.NewString(DocType);
            try
            {
                // Two stack slots: slot 0 is DocNum and slot 1 is DocType. Both are Strings, so
                // JNI cannot detect swapped slots, and the values would simply reach Java in the
                // wrong roles.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2]; __args[0] = new global::Java.Interop.JniArgumentValue(native_DocNum);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_DocType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each reference created above is deleted exactly once; the order of deletion does
                // not matter.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_DocNum);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_DocType);
            }
        }

        /// <summary>
        /// Connector for the three-string variant. The delegate type carries three argument handles
        /// after the environment and object handles, matching the callback's parameter list.
        /// </summary>
        private static global::System.Delegate GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives logFileType, formZ and toZ as three Java string handles in signature order.
        /// </summary>
        private static IntPtr n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType, IntPtr native_formZ, IntPtr native_toZ)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var logFileType = global::Android.Runtime.JNIEnv.GetString(native_logFileType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var formZ = global::Android.Runtime.JNIEnv.GetString(native_formZ, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var toZ = global::Android.Runtime.JNIEnv.GetString(native_toZ, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The three C# strings are passed on positionally, so their order must match the Java
            // declaration.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command125Variant4Version0(logFileType, formZ, toZ));
        }

        /// <summary>
        /// The signature lists three Strings. The connector named here must return a delegate whose
        /// shape has the same three handle parameters.
        /// </summary>
        [Android.Runtime.Register("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant4Version0(string logFileType, string formZ, string toZ)
        {
            // The key names three String parameters, one for each slot filled in below.
            const string __id = "command125Variant4Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            var native_logFileType = global::Android.Runtime.JNIEnv.NewString(logFileType);
            var native_formZ = global::Android.Runtime.JNIEnv.NewString(formZ);
            // Three local references now exist, and all are owned by this call until the finally
            // releases them.
            var native_toZ = global::Android.Runtime.JNIEnv.NewString(toZ);
            try
            {
                // The array length is 3. For example, calling with ("a", "1", "5") puts the
                // reference for "a" in slot 0, "1" in slot 1 and "5" in slot 2, and Java receives
                // them in that order.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3]; __args[0] = new global::Java.Interop.JniArgumentValue(native_logFileType);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_formZ);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_toZ);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases all three argument references. Leaving any one of them would keep that
                // Java string reachable until the native frame ends.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_logFileType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_formZ);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_toZ);
            }
        }

        /// <summary>
        /// Connector for Command125Variant5Version0. It uses the same one-handle delegate shape as
        /// the other single-String connectors but wraps this variant's own callback.
        /// </summary>
        private static global::System.Delegate GetCommand125Variant5Version0_Ljava_lang_String_Handler()
        {
            if (cb_command125Variant5Version0_Ljava_lang_String_ == null)
                cb_command125Variant5Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command125Variant5Version0_Ljava_lang_String_));
            return cb_command125Variant5Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback with one String argument, logFileType, passed through to the managed override
        /// unchanged apart from the string copy.
        /// </summary>
        private static IntPtr n_Command125Variant5Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var logFileType = global::Android.Runtime.JNIEnv.GetString(native_logFileType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command125Variant5Version0(logFileType));
        }

        /// <summary>
        /// Registered as command125Variant5Version0 with one String parameter and a FiscalResponse
        /// result.
        /// </summary>
        [Android.Runtime.Register("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant5Version0(string logFileType)
        {
            const string __id = "command125Variant5Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // logFileType becomes a Java local reference that this method must delete.
            var native_logFileType = global::Android.Runtime.JNIEnv.NewString(logFileType);
            try
            {
                // One stack slot holding logFileType, matching the single parameter in the
                // signature.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1]; __args[0] = new global::Java.Interop.JniArgumentValue(native_logFileType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_logFileType);
            }
        }

        /// <summary>
        /// Connector for the two-string Variant6. The delegate type has the same shape as
        /// Variant3's, but it wraps a separate callback and is cached in its own static field.
        /// </summary>
        private static global::System.Delegate GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes fromNum first and toNum second.
        /// </summary>
        private static IntPtr n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fromNum, IntPtr native_toNum)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var fromNum = global::Android.Runtime.JNIEnv.GetString(native_fromNum, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var toNum = global::Android.Runtime.JNIEnv.GetString(native_toNum, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed override receives fromNum and toNum in the same order they arrived from
            // Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command125Variant6Version0(fromNum, toNum));
        }

        /// <summary>
        /// Registered with two String parameters under the name command125Variant6Version0.
        /// </summary>
        [Android.Runtime.Register("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant6Version0(string fromNum, string toNum)
        {
            const string __id = "command125Variant6Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            var native_fromNum = global::Android.Runtime.JNIEnv.NewString(fromNum);
            var native_toNum = global::Android.Runtime.JNIEnv.NewString(toNum);
            try
            {
                // Slot 0 is fromNum and slot 1 is toNum. The order must match the Java method,
                // because both slots are Strings and nothing checks their meaning.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2]; __args[0] = new global::Java.Interop.JniArgumentValue(native_fromNum);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_toNum);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both argument references are released in the finally, including when the Java
                // call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fromNum);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_toNum);
            }
        }

        /// <summary>
        /// Connector for command127Variant0Version0. On first request it caches a two-handle
        /// delegate over the matching callback.
        /// </summary>
        private static global::System.Delegate GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives typeOper and stampName as Java string handles, in that order.
        /// </summary>
        private static IntPtr n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var typeOper = global::Android.Runtime.JNIEnv.GetString(native_typeOper, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var stampName = global::Android.Runtime.JNIEnv.GetString(native_stampName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the managed override with both copied strings and returns the result to Java
            // as a local handle.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command127Variant0Version0(typeOper, stampName));
        }

        /// <summary>
        /// Registered as command127Variant0Version0, taking two Strings and returning
        /// FiscalResponse.
        /// </summary>
        [Android.Runtime.Register("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command127Variant0Version0(string typeOper, string stampName)
        {
            const string __id = "command127Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            var native_typeOper = global::Android.Runtime.JNIEnv.NewString(typeOper);
            var native_stampName = global::Android.Runtime.JNIEnv.NewString(stampName);
            try
            {
                // Packs typeOper into slot 0 and stampName into slot 1, following the parameter
                // order in the signature.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2]; __args[0] = new global::Java.Interop.JniArgumentValue(native_typeOper);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_stampName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the two local references created before the try.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_typeOper);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_stampName);
            }
        }

        /// <summary>
        /// Connector for command128Variant0Version0, cached in its own static field just like the
        /// others.
        /// </summary>
        private static global::System.Delegate GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes start and then end as string handles.
        /// </summary>
        private static IntPtr n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var start = global::Android.Runtime.JNIEnv.GetString(native_start, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var end = global::Android.Runtime.JNIEnv.GetString(native_end, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards start and end to the managed override without any change except the string
            // copy.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command128Variant0Version0(start, end));
        }

        /// <summary>
        /// Registered with two String parameters, start followed by end.
        /// </summary>
        [Android.Runtime.Register("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant0Version0(string start, string end)
        {
            const string __id = "command128Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            var native_start = global::Android.Runtime.JNIEnv.NewString(start);
            var native_end = global::Android.Runtime.JNIEnv.NewString(end);
            try
            {
                // Slot 0 carries start and slot 1 carries end.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2]; __args[0] = new global::Java.Interop.JniArgumentValue(native_start);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_end);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases both argument references whether or not the Java call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_start);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_end);
            }
        }

        /// <summary>
        /// Connector for the parameterless Variant1. Its delegate type takes only the environment
        /// and object handles.
        /// </summary>
        private static global::System.Delegate GetCommand128Variant1Version0Handler()
        {
            if (cb_command128Variant1Version0 == null)
                cb_command128Variant1Version0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command128Variant1Version0));
            return cb_command128Variant1Version0;
        }

        /// <summary>
        /// Callback with no arguments besides the JNI environment and the Java object handle.
        /// </summary>
        private static IntPtr n_Command128Variant1Version0(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Only the instance needs resolving. The override's result goes back to Java as a new
            // local handle.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command128Variant1Version0());
        }

        /// <summary>
        /// The empty parentheses in the signature mean the Java method takes no parameters.
        /// </summary>
        [Android.Runtime.Register("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant1Version0()
        {
            // The key still includes the empty parameter list; without it, the key would not match
            // the Java method's signature.
            const string __id = "command128Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Passes null for the arguments because there are none. Since no local references are
            // created, no try/finally is needed.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The returned local reference passes to the wrapper, which handles its release.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for command128Variant2Version0, which takes a single String.
        /// </summary>
        private static global::System.Delegate GetCommand128Variant2Version0_Ljava_lang_String_Handler()
        {
            if (cb_command128Variant2Version0_Ljava_lang_String_ == null)
                cb_command128Variant2Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command128Variant2Version0_Ljava_lang_String_));
            return cb_command128Variant2Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the fileName handle and copies it to a C# string before calling the override.
        /// </summary>
        private static IntPtr n_Command128Variant2Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var fileName = global::Android.Runtime.JNIEnv.GetString(native_fileName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command128Variant2Version0(fileName));
        }

        /// <summary>
        /// Registered with one String parameter, fileName, returning FiscalResponse.
        /// </summary>
        [Android.Runtime.Register("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant2Version0(string fileName)
        {
            const string __id = "command128Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // fileName becomes a Java local reference owned by this call.
            var native_fileName = global::Android.Runtime.JNIEnv.NewString(fileName);
            try
            {
                // One stack slot holding fileName.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1]; __args[0] = new global::Java.Interop.JniArgumentValue(native_fileName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the fileName reference after the call, including when the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fileName);
            }
        }

        /// <summary>
        /// Connector for command149Variant0Version0. It wraps the one-string callback on first
        /// request and reuses it after that.
        /// </summary>
        private static global::System.Delegate GetCommand149Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command149Variant0Version0_Ljava_lang_String_ == null)
                cb_command149Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command149Variant0Version0_Ljava_lang_String_));
            return cb_command149Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives a single string handle named type and forwards its copy to the override.
        /// </summary>
        private static IntPtr n_Command149Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var type = global::Android.Runtime.JNIEnv.GetString(native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command149Variant0Version0(type));
        }

        /// <summary>
        /// Registered as command149Variant0Version0 with one String parameter.
        /// </summary>
        [Android.Runtime.Register("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant0Version0(string type)
        {
            const string __id = "command149Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // type becomes a Java local reference that the finally releases.
            var native_type = global::Android.Runtime.JNIEnv.NewString(type);
            try
            {
                // A single slot carries type, matching the signature.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1]; __args[0] = new global::Java.Interop.JniArgumentValue(native_type);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_type);
            }
        }

        /// <summary>
        /// Connector for the parameterless command149Variant1Version0, using the same delegate
        /// shape as the other no-argument connector.
        /// </summary>
        private static global::System.Delegate GetCommand149Variant1Version0Handler()
        {
            if (cb_command149Variant1Version0 == null)
                cb_command149Variant1Version0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command149Variant1Version0));
            return cb_command149Variant1Version0;
        }

        /// <summary>
        /// Only the environment and object handles arrive, because the Java method takes no
        /// parameters.
        /// </summary>
        private static IntPtr n_Command149Variant1Version0(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command149Variant1Version0());
        }

        /// <summary>
        /// Registered with an empty parameter list, so the runtime pairs it only with the
        /// no-argument Java method of this name.
        /// </summary>
        [Android.Runtime.Register("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant1Version0()
        {
            const string __id = "command149Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // No arguments are packed, so null is passed and nothing needs releasing afterwards.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for command201Variant0Version0, caching a one-string delegate in its own
        /// static field.
        /// </summary>
        private static global::System.Delegate GetCommand201Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command201Variant0Version0_Ljava_lang_String_ == null)
                cb_command201Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command201Variant0Version0_Ljava_lang_String_));
            return cb_command201Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the data string handle, copies it, and passes the copy to the managed override.
        /// </summary>
        private static IntPtr n_Command201Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var data = global::Android.Runtime.JNIEnv.GetString(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command201Variant0Version0(data));
        }

        /// <summary>
        /// Registered as command201Variant0Version0, taking one String and returning
        /// FiscalResponse.
        /// </summary>
        [Android.Runtime.Register("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command201Variant0Version0(string data)
        {
            const string __id = "command201Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // data becomes a Java local reference owned by this call until the finally deletes it.
            var native_data = global::Android.Runtime.JNIEnv.NewString(data);
            try
            {
                // One stack slot carries data, matching the single String in the signature.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1]; __args[0] = new global::Java.Interop.JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the data reference once the call has returned or thrown.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Connector for command202Variant0Version0. It lazily builds a one-string delegate over
        /// the callback below and caches it for later requests.
        /// </summary>
        private static global::System.Delegate GetCommand202Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command202Variant0Version0_Ljava_lang_String_ == null)
                cb_command202Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command202Variant0Version0_Ljava_lang_String_));
            return cb_command202Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command202Variant0Version0. It resolves the managed instance, copies the
        /// data string, calls the managed method and returns its FiscalResponse to Java as a local
        /// handle.
        /// </summary>
        private static IntPtr n_Command202Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var data = global::Android.Runtime.JNIEnv.GetString(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Command202Variant0Version0(data));
        }
    }
}
