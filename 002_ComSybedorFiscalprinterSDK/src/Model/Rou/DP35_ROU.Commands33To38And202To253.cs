/*
 * Bridges fiscal-printer commands between managed callers and the Java implementation of the
 * DP35_ROU device class through JNI. Each command has two halves. The first is a public override
 * that turns its string arguments into Java strings, calls the Java method by name and signature,
 * and wraps the Java FiscalResponse that comes back. The second is a static native callback,
 * handed out once by a Get…Handler method, that lets Java calls on a managed subclass reach the
 * managed override. RegisterAttribute on each override joins the two halves by naming the Java
 * method, its JNI signature and the handler. Every Java lookup goes through the class's shared
 * _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class DP35_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
    {

        /// <summary>
        /// RegisterAttribute maps this override to the Java method command202Variant0Version0,
        /// which takes one java.lang.String and returns FiscalResponse. It also names the handler
        /// method that supplies the native callback when the method is registered with the Java
        /// runtime.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant0Version0(string data)
        {
            // The key is the Java method name, a dot, and its JNI signature. _members uses it to
            // find the Java method, so it must match the Java declaration exactly or the lookup
            // fails when the method is called.
            const string __id = "command202Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Creates a JNI local reference to a new Java string with the same text, because the
            // Java call takes Java references rather than managed strings.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                // The argument buffer has one slot per Java parameter and lives on the stack until
                // the method returns, which is why the method is declared unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // Calls the Java method on this object's Java peer; the result holds a local
                // reference to the returned Java object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, which
                // then owns and releases it, so the result needs no DeleteLocalRef of its own.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releasing the argument string in finally stops local references from piling up
                // in the JNI local reference table, which has limited room, even when the Java
                // call throws.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that Java uses as the native body of command202Variant1Version0. It
        /// is built on the first request and stored in the static field, so later requests reuse it
        /// and the static reference keeps it alive while native code may call it.
        /// </summary>
        static Delegate GetCommand202Variant1Version0_Ljava_lang_String_Handler()
        {
            // The Func<IntPtr, IntPtr, IntPtr, IntPtr> cast matches the native shape: JNI
            // environment, the Java object, one string reference, returning an object reference.
            if (cb_command202Variant1Version0_Ljava_lang_String_ == null)
                cb_command202Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command202Variant1Version0_Ljava_lang_String_);
            return cb_command202Variant1Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls command202Variant1Version0 on an object whose managed peer is a
        /// DP35_ROU. It turns the JNI handles into managed values, calls the managed override, and
        /// turns the result back into a handle.
        /// </summary>
        static IntPtr n_Command202Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            // DoNotTransfer is used because the references passed into a native call belong to the
            // Java caller, so the managed wrapper must not delete them.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's text into a managed string without taking ownership of the
            // reference.
            string data = Android.Runtime.JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // The call dispatches virtually, so a managed subclass override runs. ToLocalJniHandle
            // gives Java a fresh local reference to the result's Java object, and Java owns it
            // after the return.
            return JNIEnv.ToLocalJniHandle(__this.Command202Variant1Version0(data));
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the same one-string-in, FiscalResponse-out shape as command202Variant0Version0,
        /// with its own Java name and handler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant1Version0(string data)
        {
            // Only the variant number sets this key apart from its neighbours. If it disagreed
            // with the RegisterAttribute name, managed calls and Java callbacks would reach
            // different Java methods.
            const string __id = "command202Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command203Variant0Version0. Like every handler here, its null check builds
        /// the delegate only until the field is set, and later calls return the stored one.
        /// </summary>
        static Delegate GetCommand203Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command203Variant0Version0_Ljava_lang_String_ == null)
                cb_command203Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command203Variant0Version0_Ljava_lang_String_);
            return cb_command203Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command 203 variant 0: the string argument is read as text and passed
        /// unchanged to the managed override.
        /// </summary>
        static IntPtr n_Command203Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = Android.Runtime.JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command203Variant0Version0(data));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 203 variant 0. The text of data goes to Java as given, and this
        /// wrapper neither checks nor formats it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant0Version0(string data)
        {
            const string __id = "command203Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // The returned object reference comes from Java, and the next line wraps it as a
                // managed FiscalResponse.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command203Variant1Version0; it hands the same stored delegate to every
        /// request after the first.
        /// </summary>
        static Delegate GetCommand203Variant1Version0_Ljava_lang_String_Handler()
        {
            if (cb_command203Variant1Version0_Ljava_lang_String_ == null)
                cb_command203Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command203Variant1Version0_Ljava_lang_String_);
            return cb_command203Variant1Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command 203 variant 1, following the same handle-to-string, call,
        /// handle-back steps as the other one-string callbacks.
        /// </summary>
        static IntPtr n_Command203Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = Android.Runtime.JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command203Variant1Version0(data));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 203 variant 1; this wrapper's only work is marshalling one
        /// string and wrapping the response.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant1Version0(string data)
        {
            const string __id = "command203Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command204Variant0Version0, whose callback takes the string named
        /// base64data.
        /// </summary>
        static Delegate GetCommand204Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command204Variant0Version0_Ljava_lang_String_ == null)
                cb_command204Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command204Variant0Version0_Ljava_lang_String_);
            return cb_command204Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// The parameter is named base64data, but this callback does not decode it. It copies the
        /// Java string's text and passes it straight to the override.
        /// </summary>
        static IntPtr n_Command204Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string base64data = Android.Runtime.JNIEnv.GetString(native_base64data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command204Variant0Version0(base64data));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 204 variant 0. base64data is sent to Java as plain string text,
        /// without being decoded or checked here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant0Version0(string base64data)
        {
            const string __id = "command204Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // The local reference created here is released in the finally block whether or not the
            // Java call succeeds.
            IntPtr native_base64data = JNIEnv.NewString(base64data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_base64data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_base64data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command204Variant1Version0; its delegate type again carries one string
        /// reference.
        /// </summary>
        static Delegate GetCommand204Variant1Version0_Ljava_lang_String_Handler()
        {
            if (cb_command204Variant1Version0_Ljava_lang_String_ == null)
                cb_command204Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command204Variant1Version0_Ljava_lang_String_);
            return cb_command204Variant1Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command 204 variant 1; flagStart is copied from the Java string and
        /// forwarded unchanged.
        /// </summary>
        static IntPtr n_Command204Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flagStart)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string flagStart = Android.Runtime.JNIEnv.GetString(native_flagStart, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command204Variant1Version0(flagStart));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 204 variant 1. flagStart is a string, so any flag value reaches
        /// Java as text and is not parsed in this wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant1Version0(string flagStart)
        {
            const string __id = "command204Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Converts flagStart into a Java string local reference for the argument slot below.
            IntPtr native_flagStart = JNIEnv.NewString(flagStart);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_flagStart);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_flagStart);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command205Variant0Version0; it follows the same lazy, build-once pattern as
        /// the other handlers.
        /// </summary>
        static Delegate GetCommand205Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command205Variant0Version0_Ljava_lang_String_ == null)
                cb_command205Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command205Variant0Version0_Ljava_lang_String_);
            return cb_command205Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command 205 variant 0, which forwards startStop as plain text.
        /// </summary>
        static IntPtr n_Command205Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_startStop)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string startStop = Android.Runtime.JNIEnv.GetString(native_startStop, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command205Variant0Version0(startStop));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 205 variant 0. startStop travels as a string and is not mapped
        /// to any flag or enum here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant0Version0(string startStop)
        {
            const string __id = "command205Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_startStop = JNIEnv.NewString(startStop);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_startStop);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_startStop);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command205Variant1Version0, whose single argument is again named base64data.
        /// </summary>
        static Delegate GetCommand205Variant1Version0_Ljava_lang_String_Handler()
        {
            if (cb_command205Variant1Version0_Ljava_lang_String_ == null)
                cb_command205Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command205Variant1Version0_Ljava_lang_String_);
            return cb_command205Variant1Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// As in command 204 variant 0, base64data is only copied as text here and not decoded.
        /// </summary>
        static IntPtr n_Command205Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string base64data = Android.Runtime.JNIEnv.GetString(native_base64data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command205Variant1Version0(base64data));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 205 variant 1; it has the same one-string signature as command
        /// 205 variant 0 but a different Java method name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant1Version0(string base64data)
        {
            const string __id = "command205Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_base64data = JNIEnv.NewString(base64data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_base64data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_base64data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command253Variant0Version0, the single-string form of command 253.
        /// </summary>
        static Delegate GetCommand253Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command253Variant0Version0_Ljava_lang_String_ == null)
                cb_command253Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command253Variant0Version0_Ljava_lang_String_);
            return cb_command253Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command 253 variant 0. servicePassword arrives as a Java string and is
        /// passed to the override as an ordinary managed string.
        /// </summary>
        static IntPtr n_Command253Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string servicePassword = Android.Runtime.JNIEnv.GetString(native_servicePassword, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command253Variant0Version0(servicePassword));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 253 variant 0. servicePassword is marshalled like any other
        /// text argument, and the wrapper adds no handling of its own.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant0Version0(string servicePassword)
        {
            const string __id = "command253Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // A Java string copy of servicePassword exists only between this line and the
            // DeleteLocalRef in finally.
            IntPtr native_servicePassword = JNIEnv.NewString(servicePassword);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_servicePassword);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_servicePassword);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-string form of command 253. The second string adds one IntPtr, so
        /// its delegate type is Func with five type arguments.
        /// </summary>
        static Delegate GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_);
            return cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives two string references after the environment and object, in the order the Java
        /// signature lists them.
        /// </summary>
        static IntPtr n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword_old, IntPtr native_servicePassword_new)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the old password first, matching the first Ljava/lang/String; in the
            // signature.
            string servicePassword_old = Android.Runtime.JNIEnv.GetString(native_servicePassword_old, JniHandleOwnership.DoNotTransfer);
            // Reads the new password second; swapping these two lines would hand the override its
            // values in reverse.
            string servicePassword_new = Android.Runtime.JNIEnv.GetString(native_servicePassword_new, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command253Variant1Version0(servicePassword_old, servicePassword_new));
        }
#pragma warning restore 0169

        /// <summary>
        /// The JNI signature lists two java.lang.String parameters. It must match the __id below
        /// and the handler's delegate shape.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant1Version0(string servicePassword_old, string servicePassword_new)
        {
            // The signature part of this key must also list both strings, or the Java lookup
            // fails.
            const string __id = "command253Variant1Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Both Java strings are created before the try block, and each is released in finally.
            IntPtr native_servicePassword_old = JNIEnv.NewString(servicePassword_old);
            IntPtr native_servicePassword_new = JNIEnv.NewString(servicePassword_new);
            try
            {
                // Two slots hold the old password in slot 0 and the new one in slot 1, matching
                // the Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_servicePassword_old);
                __args[1] = new JniArgumentValue(native_servicePassword_new);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both argument references are deleted here whether the Java call returns or
                // throws.
                JNIEnv.DeleteLocalRef(native_servicePassword_old);
                JNIEnv.DeleteLocalRef(native_servicePassword_new);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the no-argument command253Variant2Version0. Its Func&lt;IntPtr, IntPtr,
        /// IntPtr&gt; covers only the environment and the object, and returns a reference.
        /// </summary>
        static Delegate GetCommand253Variant2Version0Handler()
        {
            if (cb_command253Variant2Version0 == null)
                cb_command253Variant2Version0 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Command253Variant2Version0);
            return cb_command253Variant2Version0;
        }

        /// <summary>
        /// Callback with no arguments to convert.
        /// </summary>
        static IntPtr n_Command253Variant2Version0(IntPtr jnienv, IntPtr native__this)
        {
            // One expression looks up the managed peer without taking ownership, calls the
            // override, and returns the result as a new local reference for Java.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command253Variant2Version0());
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;" declares no parameters,
        /// so the method needs no marshalling.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant2Version0()
        {
            const string __id = "command253Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // With no arguments, null replaces the argument buffer. No try/finally is needed
            // because nothing local is created before the call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command253Variant3Version0, another no-argument form of command 253.
        /// </summary>
        static Delegate GetCommand253Variant3Version0Handler()
        {
            if (cb_command253Variant3Version0 == null)
                cb_command253Variant3Version0 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Command253Variant3Version0);
            return cb_command253Variant3Version0;
        }

        /// <summary>
        /// Callback for command 253 variant 3; it takes the same lookup, call and convert path as
        /// variant 2.
        /// </summary>
        static IntPtr n_Command253Variant3Version0(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command253Variant3Version0());
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 253 variant 3. Apart from its name, its structure matches
        /// command253Variant2Version0.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant3Version0()
        {
            const string __id = "command253Variant3Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Passes no argument pointer, since the Java method takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command33Variant0Version0, a command with no arguments.
        /// </summary>
        static Delegate GetCommand33Variant0Version0Handler()
        {
            if (cb_command33Variant0Version0 == null)
                cb_command33Variant0Version0 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Command33Variant0Version0);
            return cb_command33Variant0Version0;
        }

        /// <summary>
        /// Callback for command 33. Because DoNotTransfer is used, the object reference from Java
        /// is still owned by Java after the call.
        /// </summary>
        static IntPtr n_Command33Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command33Variant0Version0());
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 33, which takes no arguments and returns the wrapped Java
        /// FiscalResponse.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command33Variant0Version0()
        {
            const string __id = "command33Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // The Java method is found by this key and invoked with no arguments.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command35Variant0Version0, whose callback takes one string named inputText.
        /// </summary>
        static Delegate GetCommand35Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command35Variant0Version0_Ljava_lang_String_ == null)
                cb_command35Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command35Variant0Version0_Ljava_lang_String_);
            return cb_command35Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command 35; inputText is copied from Java into a managed string and
        /// forwarded unchanged.
        /// </summary>
        static IntPtr n_Command35Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inputText = Android.Runtime.JNIEnv.GetString(native_inputText, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command35Variant0Version0(inputText));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 35. inputText goes to Java as given, with no length or
        /// character checks in this wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command35Variant0Version0(string inputText)
        {
            const string __id = "command35Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Creates the Java copy of inputText that fills the single argument slot.
            IntPtr native_inputText = JNIEnv.NewString(inputText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_inputText);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inputText);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command38Variant0Version0, whose callback takes one string named
        /// printHeader.
        /// </summary>
        static Delegate GetCommand38Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command38Variant0Version0_Ljava_lang_String_ == null)
                cb_command38Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command38Variant0Version0_Ljava_lang_String_);
            return cb_command38Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command 38. printHeader is a string, not a boolean, so any text value
        /// passes through unchanged.
        /// </summary>
        static IntPtr n_Command38Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_printHeader)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string printHeader = Android.Runtime.JNIEnv.GetString(native_printHeader, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command38Variant0Version0(printHeader));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed path for command 38. printHeader is sent to Java as text, and this code does not
        /// interpret it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command38Variant0Version0(string printHeader)
        {
            const string __id = "command38Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // The Java copy of printHeader is released in finally once the call completes.
            IntPtr native_printHeader = JNIEnv.NewString(printHeader);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_printHeader);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_printHeader);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command39Variant0Version0. It stores its delegate the same way as the other
        /// handlers, so it is built only once.
        /// </summary>
        static Delegate GetCommand39Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command39Variant0Version0_Ljava_lang_String_ == null)
                cb_command39Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Command39Variant0Version0_Ljava_lang_String_);
            return cb_command39Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command 39; printFooter is read from the Java string without taking
        /// ownership of it.
        /// </summary>
        static IntPtr n_Command39Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_printFooter)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies printFooter's text into a managed string, and the next line passes it to the
            // managed override.
            string printFooter = Android.Runtime.JNIEnv.GetString(native_printFooter, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command39Variant0Version0(printFooter));
        }
#pragma warning restore 0169
    }

}
