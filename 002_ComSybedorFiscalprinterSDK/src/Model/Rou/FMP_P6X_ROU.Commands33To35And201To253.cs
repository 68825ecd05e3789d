/*
 * Bridges a managed fiscal-printer device class to its Java implementation for a set of command
 * methods, each taking string arguments or none and returning a FiscalResponse. From managed code
 * to Java, each public override turns its string arguments into JNI local references and invokes
 * the Java method with the registered name and signature through the shared _members accessor. It
 * then wraps the returned Java object and frees the argument references in a finally block. From
 * Java to managed code, the static Get...Handler methods lazily build and cache a delegate around
 * a static n_ method. That method recovers the managed instance from its JNI handle, converts the
 * raw string handles, calls the managed override and hands the result back as a new local
 * reference. The Register attribute on each override ties the Java name and signature to its
 * handler getter, and the static cb_ fields keep each delegate once it is created.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;
using Android.Graphics;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class FMP_P6X_ROU : FiscalDevice
    {
        /// <summary>
        /// Gives the Java method name, its JNI signature (one String in, FiscalResponse out) and
        /// the name of the handler getter the runtime uses when Java dispatches this method back
        /// into managed code. All three must match the Java method exactly, and must match the key
        /// string passed to InvokeVirtualObjectMethod below.
        /// </summary>
        [Register("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command201Variant0Version0(string data)
        {
            // Creates a Java string local reference from the managed argument. It is created
            // before the try block, so the finally only ever deletes a reference that was actually
            // made.
            var native_data = JNIEnv.NewString(data);
            // The try covers everything that can fail after the reference exists, so the argument
            // reference is released whether the Java call returns or throws.
            try
            {
                // The argument array is allocated on the stack and lives only for this frame. That
                // is enough, because the Java call finishes before the method returns. Its length
                // must equal the number of parameters in the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Slot 0 carries the string reference, matching the single String parameter in the
                // signature.
                __args[0] = new JniArgumentValue(native_data);
                // The key is the Java method name, a dot, then its JNI signature. Dispatch is
                // virtual, so an override of this method in a Java subclass is the one that runs.
                // If the Java method throws, the exception surfaces here and the finally still
                // runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command201Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                // TransferLocalRef hands ownership of the returned local reference to GetObject.
                // GetObject wraps it as a FiscalResponse and releases that reference, so the
                // result needs no separate DeleteLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs on both normal return and exception. This keeps the thread's limited JNI
                // local reference table from filling up when many commands are sent from one
                // long-lived thread.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }


        /// <summary>
        /// Has the same one-String-to-FiscalResponse signature as the neighbouring commands. This
        /// override and the n_ callback below form a pair, joined by the handler getter named in
        /// this attribute.
        /// </summary>
        [Register("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant0Version0(string data)
        {
            // Same ownership pattern as the other single-argument commands: one local reference is
            // created here and released in the finally.
            var native_data = JNIEnv.NewString(data);
            try
            {
                // A single slot, because the signature declares exactly one String.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // The numeric part of this key decides which Java method runs. It must agree with
                // the Register attribute above, or the call reaches a different printer command or
                // fails to resolve.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command202Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                // The returned reference is owned by the wrapper creation, as with every other
                // command in this class.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases only the argument reference. The result reference was already handed
                // over to GetObject.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Returns the delegate the runtime registers as the native implementation of the Java
        /// method, so Java calls on this object reach the managed override.
        /// </summary>
        static Delegate GetCommand202Variant0Version0_Ljava_lang_String_Handler()
        {
            // Builds the delegate once and caches it in a static field. Later registrations reuse
            // it, and the static field keeps it reachable so the garbage collector cannot free it
            // while native code may still call it.
            if (cb_command202Variant0Version0_Ljava_lang_String_ == null)
                cb_command202Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command202Variant0Version0_Ljava_lang_String_);
            // Returns the cached delegate on every call after the first.
            return cb_command202Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point that Java calls through JNI. jnienv and native__this are raw handles,
        /// native_data is the Java string argument, and the return value is a raw local reference
        /// to the resulting FiscalResponse.
        /// </summary>
        static IntPtr n_Command202Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            // Uses DoNotTransfer because the reference to the receiving object belongs to the
            // calling Java frame; deleting it here would invalidate it for the caller. GetObject
            // finds the managed peer for that Java object.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking ownership of the
            // incoming reference, for the same reason as the receiver.
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so a managed subclass override runs.
            // ToLocalJniHandle gives Java a new local reference that it owns, separate from the
            // managed wrapper's own handle.
            return JNIEnv.ToLocalJniHandle(__this.Command202Variant0Version0(data));
        }


        /// <summary>
        /// Variant 1 of the 202 command. Its Java signature is identical to variant 0, so only the
        /// method name tells the two apart.
        /// </summary>
        [Register("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant1Version0(string data)
        {
            // The argument is converted as-is; no check on its content happens on this side.
            var native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // The name in the key differs from variant 0 only in the variant digit, so this
                // string is where the two variants are selected.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command202Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument reference even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Handler for the variant 1 callback. It caches its own delegate separately from variant
        /// 0.
        /// </summary>
        static Delegate GetCommand202Variant1Version0_Ljava_lang_String_Handler()
        {
            // Lazy one-time creation, with the same caching and lifetime reasoning as the other
            // handlers.
            if (cb_command202Variant1Version0_Ljava_lang_String_ == null)
                cb_command202Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command202Variant1Version0_Ljava_lang_String_);
            return cb_command202Variant1Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// JNI entry for variant 1. The three raw handles arrive in the same order as for variant
        /// 0.
        /// </summary>
        static IntPtr n_Command202Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            // The receiver handle is borrowed, not owned, so it is wrapped without transfer.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // The result becomes a fresh local reference returned to the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.Command202Variant1Version0(data));
        }


        /// <summary>
        /// The 203 command takes a single String and returns a FiscalResponse.
        /// </summary>
        [Register("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant0Version0(string data)
        {
            // Creates the Java string for the single argument before the try.
            var native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // Dispatches to the Java method registered for command 203 variant 0.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command203Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the argument reference on every exit path.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Provides the callback delegate for Java calls to command 203 variant 0.
        /// </summary>
        static Delegate GetCommand203Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command203Variant0Version0_Ljava_lang_String_ == null)
                cb_command203Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command203Variant0Version0_Ljava_lang_String_);
            return cb_command203Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the receiver and the argument, then forwards the call to the managed override.
        /// </summary>
        static IntPtr n_Command203Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command203Variant0Version0(data));
        }


        /// <summary>
        /// Variant 1 of command 203, with the same single-String signature as variant 0.
        /// </summary>
        [Register("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant1Version0(string data)
        {
            var native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // Only the variant digit in this key separates this call from the previous
                // method's.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command203Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Separate cached delegate for variant 1 of command 203.
        /// </summary>
        static Delegate GetCommand203Variant1Version0_Ljava_lang_String_Handler()
        {
            if (cb_command203Variant1Version0_Ljava_lang_String_ == null)
                cb_command203Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command203Variant1Version0_Ljava_lang_String_);
            return cb_command203Variant1Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// JNI entry point for command 203 variant 1. It mirrors the variant 0 callback except for
        /// the managed method it calls.
        /// </summary>
        static IntPtr n_Command203Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command203Variant1Version0(data));
        }


        /// <summary>
        /// The parameter is named base64data, but the signature is a plain String. Whatever
        /// encoding it carries is passed through untouched.
        /// </summary>
        [Register("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant0Version0(string base64data)
        {
            // No Base64 encoding or decoding happens on the managed side. The text goes to Java
            // exactly as given.
            var native_base64data = JNIEnv.NewString(base64data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_base64data);
                // Invokes the Java method registered for command 204 variant 0.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command204Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The finally frees the argument reference even when the Java method throws.
                JNIEnv.DeleteLocalRef(native_base64data);
            }
        }

        /// <summary>
        /// Handler getter for command 204 variant 0. It caches its delegate on first use.
        /// </summary>
        static Delegate GetCommand204Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command204Variant0Version0_Ljava_lang_String_ == null)
                cb_command204Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command204Variant0Version0_Ljava_lang_String_);
            return cb_command204Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string handle is read as text and handed unchanged to the managed override.
        /// </summary>
        static IntPtr n_Command204Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string base64data = JNIEnv.GetString(native_base64data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command204Variant0Version0(base64data));
        }


        /// <summary>
        /// The flagStart parameter is a String in the signature, not a boolean or number. Any
        /// interpretation of its value happens beyond this class.
        /// </summary>
        [Register("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant1Version0(string flagStart)
        {
            // The flag value is converted to a Java string without being parsed or validated.
            var native_flagStart = JNIEnv.NewString(flagStart);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_flagStart);
                // Calls command 204 variant 1 on the Java side with the single flag argument.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command204Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_flagStart);
            }
        }

        /// <summary>
        /// Caches the delegate for the command 204 variant 1 callback.
        /// </summary>
        static Delegate GetCommand204Variant1Version0_Ljava_lang_String_Handler()
        {
            if (cb_command204Variant1Version0_Ljava_lang_String_ == null)
                cb_command204Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command204Variant1Version0_Ljava_lang_String_);
            return cb_command204Variant1Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the flag handle to a managed string and forwards it to the managed override.
        /// </summary>
        static IntPtr n_Command204Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flagStart)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string flagStart = JNIEnv.GetString(native_flagStart, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command204Variant1Version0(flagStart));
        }


        /// <summary>
        /// The startStop parameter is also a String, passed through without interpretation on this
        /// side.
        /// </summary>
        [Register("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant0Version0(string startStop)
        {
            // No content check is made before the value crosses to Java.
            var native_startStop = JNIEnv.NewString(startStop);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_startStop);
                // Selects command 205 variant 0 by name and signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command205Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_startStop);
            }
        }

        /// <summary>
        /// Handler getter for command 205 variant 0.
        /// </summary>
        static Delegate GetCommand205Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command205Variant0Version0_Ljava_lang_String_ == null)
                cb_command205Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command205Variant0Version0_Ljava_lang_String_);
            return cb_command205Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Borrowed handles in, new local reference out, as with every callback here.
        /// </summary>
        static IntPtr n_Command205Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_startStop)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string startStop = JNIEnv.GetString(native_startStop, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command205Variant0Version0(startStop));
        }


        /// <summary>
        /// Command 205 variant 1 takes a string named base64data that is passed through unchanged.
        /// </summary>
        [Register("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant1Version0(string base64data)
        {
            var native_base64data = JNIEnv.NewString(base64data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_base64data);
                // Only the variant digit distinguishes this key from the previous method's.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command205Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_base64data);
            }
        }

        /// <summary>
        /// Separate cached delegate for command 205 variant 1.
        /// </summary>
        static Delegate GetCommand205Variant1Version0_Ljava_lang_String_Handler()
        {
            if (cb_command205Variant1Version0_Ljava_lang_String_ == null)
                cb_command205Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command205Variant1Version0_Ljava_lang_String_);
            return cb_command205Variant1Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the borrowed string to the managed override for command 205 variant 1.
        /// </summary>
        static IntPtr n_Command205Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string base64data = JNIEnv.GetString(native_base64data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command205Variant1Version0(base64data));
        }


        /// <summary>
        /// Command 253 variant 0 sends one string, servicePassword, and returns the device
        /// response.
        /// </summary>
        [Register("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant0Version0(string servicePassword)
        {
            // The value is copied into a Java string as-is. It is not checked, trimmed or
            // otherwise processed on this side.
            var native_servicePassword = JNIEnv.NewString(servicePassword);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_servicePassword);
                // Calls the Java method for command 253 variant 0.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command253Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_servicePassword);
            }
        }

        /// <summary>
        /// Caches the callback delegate for command 253 variant 0.
        /// </summary>
        static Delegate GetCommand253Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command253Variant0Version0_Ljava_lang_String_ == null)
                cb_command253Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command253Variant0Version0_Ljava_lang_String_);
            return cb_command253Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// The callback reads the string handle without taking ownership and passes the text to the
        /// managed override.
        /// </summary>
        static IntPtr n_Command253Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string servicePassword = JNIEnv.GetString(native_servicePassword, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command253Variant0Version0(servicePassword));
        }


        /// <summary>
        /// The only two-argument command in this class; its signature lists two Strings in order,
        /// old value first.
        /// </summary>
        [Register("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant1Version0(string servicePassword_old, string servicePassword_new)
        {
            // Creates one reference per argument, each freed in the finally below.
            var native_servicePassword_old = JNIEnv.NewString(servicePassword_old);
            var native_servicePassword_new = JNIEnv.NewString(servicePassword_new);
            try
            {
                // Two slots, matching the two String parameters in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slot order must follow the signature. Swapping the two assignments would send
                // old and new reversed without any error.
                __args[0] = new JniArgumentValue(native_servicePassword_old);
                __args[1] = new JniArgumentValue(native_servicePassword_new);
                // The key includes both String parameters, so it resolves only to the two-argument
                // Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command253Variant1Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both argument references are released on every exit path; the order of deletion
                // does not matter.
                JNIEnv.DeleteLocalRef(native_servicePassword_old);
                JNIEnv.DeleteLocalRef(native_servicePassword_new);
            }
        }

        /// <summary>
        /// The delegate type cast here differs from the single-String handlers because the callback
        /// takes one more reference argument.
        /// </summary>
        static Delegate GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_);
            return cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives two string handles after the environment and receiver, in the same order as the
        /// Java signature.
        /// </summary>
        static IntPtr n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword_old, IntPtr native_servicePassword_new)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string is read without ownership transfer and kept in signature order when
            // forwarded.
            string servicePassword_old = JNIEnv.GetString(native_servicePassword_old, JniHandleOwnership.DoNotTransfer);
            string servicePassword_new = JNIEnv.GetString(native_servicePassword_new, JniHandleOwnership.DoNotTransfer);
            // The managed override receives old then new, the same order as the Java side.
            return JNIEnv.ToLocalJniHandle(__this.Command253Variant1Version0(servicePassword_old, servicePassword_new));
        }


        /// <summary>
        /// Takes no parameters, as the empty parameter list in the JNI signature shows.
        /// </summary>
        [Register("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant2Version0()
        {
            // With no arguments there are no local references to free, so no try/finally is needed
            // and null is passed as the argument pointer. The result reference is still
            // transferred to GetObject.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("command253Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for the no-argument command 253 variant 2. The delegate type matches a
        /// callback that receives only the environment and receiver.
        /// </summary>
        static Delegate GetCommand253Variant2Version0Handler()
        {
            if (cb_command253Variant2Version0 == null)
                cb_command253Variant2Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command253Variant2Version0);
            return cb_command253Variant2Version0;
        }

        /// <summary>
        /// Only the receiver is unwrapped, because the Java method has no parameters.
        /// </summary>
        static IntPtr n_Command253Variant2Version0(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command253Variant2Version0());
        }


        /// <summary>
        /// Another no-argument command, differing from variant 2 only in the variant digit of its
        /// name.
        /// </summary>
        [Register("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant3Version0()
        {
            // A direct call with a null argument pointer. The result wrapper takes ownership of
            // the returned reference.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("command253Variant3Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches its own delegate, separate from variant 2's.
        /// </summary>
        static Delegate GetCommand253Variant3Version0Handler()
        {
            if (cb_command253Variant3Version0 == null)
                cb_command253Variant3Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command253Variant3Version0);
            return cb_command253Variant3Version0;
        }

        /// <summary>
        /// Callback for command 253 variant 3. It resolves the receiver and forwards the call with
        /// no arguments.
        /// </summary>
        static IntPtr n_Command253Variant3Version0(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command253Variant3Version0());
        }


        /// <summary>
        /// Command 33 takes no arguments and returns a FiscalResponse.
        /// </summary>
        [Register("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command33Variant0Version0()
        {
            // There is no argument reference to release, so the call and the result wrapping
            // happen in a single expression.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("command33Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for command 33, using the same no-argument delegate shape as the command
        /// 253 variants 2 and 3.
        /// </summary>
        static Delegate GetCommand33Variant0Version0Handler()
        {
            if (cb_command33Variant0Version0 == null)
                cb_command33Variant0Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command33Variant0Version0);
            return cb_command33Variant0Version0;
        }

        /// <summary>
        /// Resolves the managed peer from the borrowed receiver handle and returns the result as a
        /// new local reference.
        /// </summary>
        static IntPtr n_Command33Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command33Variant0Version0());
        }


        /// <summary>
        /// Command 35 sends one String, inputText, to the Java side.
        /// </summary>
        [Register("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command35Variant0Version0(string inputText)
        {
            // The text is converted unchanged, with no length or content checks here.
            var native_inputText = JNIEnv.NewString(inputText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_inputText);
                // Invokes the Java method for command 35 with the single text argument.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("command35Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument reference on both success and failure.
                JNIEnv.DeleteLocalRef(native_inputText);
            }
        }

        /// <summary>
        /// Caches the callback delegate for command 35.
        /// </summary>
        static Delegate GetCommand35Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command35Variant0Version0_Ljava_lang_String_ == null)
                cb_command35Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command35Variant0Version0_Ljava_lang_String_);
            return cb_command35Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads inputText from the borrowed handle and passes it to the managed override.
        /// </summary>
        static IntPtr n_Command35Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inputText = JNIEnv.GetString(native_inputText, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Command35Variant0Version0(inputText));
        }


        /// <summary>
        /// Handler for the Java method command38Variant0Version0, which takes one String. The
        /// delegate it caches dispatches to the managed Command38Variant0Version0.
        /// </summary>
        static Delegate GetCommand38Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command38Variant0Version0_Ljava_lang_String_ == null)
                cb_command38Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command38Variant0Version0_Ljava_lang_String_);
            return cb_command38Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// JNI entry for command 38. Its string argument arrives as native_printHeader.
        /// </summary>
        static IntPtr n_Command38Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_printHeader)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // printHeader is read as text without taking ownership of the Java reference.
            string printHeader = JNIEnv.GetString(native_printHeader, JniHandleOwnership.DoNotTransfer);
            // The managed method's result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.Command38Variant0Version0(printHeader));
        }

    }
}
