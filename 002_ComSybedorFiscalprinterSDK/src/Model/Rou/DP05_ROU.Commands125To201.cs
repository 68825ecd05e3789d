/*
 * Lets Java code and .NET code call each other's versions of the device's command methods, for
 * command numbers 125 up to 202, each taking zero to three strings and returning a FiscalResponse.
 * Each Java method gets up to three members. A static handler getter builds and caches a
 * marshalling delegate. A static n_ callback is what Java calls when a managed subclass overrides
 * the method. A registered managed override turns its strings into JNI local references, calls the
 * Java method through _members and wraps the returned handle. The cb_ fields hold the cached
 * delegates, and _members resolves and caches method IDs from the "name.signature" id strings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
    public partial class DP05_ROU : FiscalDevice {
        /// <summary>
        /// Java calls this entry point instead of its own body only when a managed subclass of
        /// DP05_ROU overrides Command125Variant1Version0. The jnienv, this-handle and argument
        /// handle it receives are JNI references that the Java caller keeps ownership of.
        /// </summary>
        static IntPtr n_Command125Variant1Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
        {
            // DoNotTransfer leaves the incoming reference to JNI, which frees it when the native
            // frame returns. The call finds the existing managed peer for the Java object, or
            // creates one, without taking ownership of the handle.
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string before the managed override runs, so
            // the override never works with a raw JNI handle.
            string docNum = JNIEnv.GetString(native_DocNum, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual managed method, so a subclass override runs. The
            // FiscalResponse it returns becomes a new local reference, and Java takes ownership of
            // it as the native method's return value.
            return JNIEnv.ToLocalJniHandle(self.Command125Variant1Version0(docNum));
        }

        /// <summary>
        /// The first two values must match the Java method name and JNI signature exactly. The
        /// third names the static getter that the runtime calls to get the delegate when it
        /// registers natives for a managed subclass.
        /// </summary>
        [Register("command125Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command125Variant1Version0(string DocNum)
        {
            // This key joins the method name and signature with a dot, and _members uses it to
            // look up and cache the Java method ID. It must match the Register attribute, or the
            // lookup will fail at call time.
            const string id = "command125Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Creates a JNI local reference to a new Java string. It has to be freed explicitly
            // because this call may come from a thread with no Java frame to clean it up.
            IntPtr native_DocNum = JNIEnv.NewString(DocNum);
            try {
                // The argument buffer lives only on this stack frame, which is enough because the
                // Java call is synchronous. Its length must equal the number of parameters in the
                // signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_DocNum);
                // Dispatches to the Java implementation. If the instance is a managed subclass,
                // the binding runtime uses a non-virtual call, so a base call from an override
                // reaches Java's body and does not loop back through the n_ callback.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it. If it were not released, each call would leak one entry in the JNI
                // local reference table.
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether the Java call returns or throws, so the argument string reference
                // is always freed after use and never before the call reads it.
                JNIEnv.DeleteLocalRef(native_DocNum);
            }
        }

        /// <summary>
        /// Creates the delegate on first request and reuses it later, so the runtime gets the same
        /// instance each time the Java method is registered natively. The cached field also keeps
        /// the delegate from being garbage-collected while native code holds a pointer to it.
        /// </summary>
        static System.Delegate GetCommand125Variant2Version0_Ljava_lang_String_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
            // thrown inside it is caught and passed to Java instead of crossing the native
            // boundary. The delegate type must have the same shape as
            // n_Command125Variant2Version0: env, this, one object handle, returning a handle.
            if (cb_command125Variant2Version0_Ljava_lang_String_ == null)
                cb_command125Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command125Variant2Version0_Ljava_lang_String_));
            return cb_command125Variant2Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Has the same structure as the Variant1 callback, but it is wired to the Variant2
        /// override, so each variant keeps its own registered entry point even though the
        /// signatures match.
        /// </summary>
        static IntPtr n_Command125Variant2Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string docNum = JNIEnv.GetString(native_DocNum, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command125Variant2Version0(docNum));
        }

        /// <summary>
        /// The JNI signature is identical to Variant1's, and only the method name tells the two
        /// apart. The id string and the handler name below must use the Variant2 spelling.
        /// </summary>
        [Register("command125Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command125Variant2Version0(string DocNum)
        {
            const string id = "command125Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_DocNum = JNIEnv.NewString(DocNum);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_DocNum);
                // Reuses the one-argument pattern. The args pointer is read only during this call,
                // so the stack buffer outliving the call is never an issue.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_DocNum);
            }
        }

        /// <summary>
        /// The delegate type has one more object slot than the single-string getters, matching the
        /// callback's two string handles.
        /// </summary>
        static System.Delegate GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the handles in declaration order: DocNum first, then DocType. They are read
        /// in that same order here.
        /// </summary>
        static IntPtr n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string docNum = JNIEnv.GetString(native_DocNum, JniHandleOwnership.DoNotTransfer);
            string docType = JNIEnv.GetString(native_DocType, JniHandleOwnership.DoNotTransfer);
            // The arguments keep their Java order, so swapping docNum and docType here would
            // silently pass each value into the other's parameter.
            return JNIEnv.ToLocalJniHandle(self.Command125Variant3Version0(docNum, docType));
        }

        [Register("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command125Variant3Version0(string DocNum, string DocType)
        {
            // The signature lists two String parameters. This must match both the stackalloc count
            // and the order in which the args slots are filled below.
            const string id = "command125Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_DocNum = JNIEnv.NewString(DocNum);
            // Both strings are created before the try block. If the second NewString threw, the
            // first reference would be left for JNI to reclaim, because it is not yet covered by
            // the finally block.
            IntPtr native_DocType = JNIEnv.NewString(DocType);
            try {
                // Two slots, indices 0 and 1, one per String in the signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_DocNum);
                args[1] = new JniArgumentValue(native_DocType);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both references are freed on every path. The order of deletion does not matter
                // because each reference is independent.
                JNIEnv.DeleteLocalRef(native_DocNum);
                JNIEnv.DeleteLocalRef(native_DocType);
            }
        }

        /// <summary>
        /// Three object slots, matching logFileType, formZ and toZ in the callback below.
        /// </summary>
        static System.Delegate GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The handle parameters take their names from the Java declaration. The callback keeps
        /// those names so each handle lines up with its managed string.
        /// </summary>
        static IntPtr n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType, IntPtr native_formZ, IntPtr native_toZ)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string logFileType = JNIEnv.GetString(native_logFileType, JniHandleOwnership.DoNotTransfer);
            string formZ = JNIEnv.GetString(native_formZ, JniHandleOwnership.DoNotTransfer);
            string toZ = JNIEnv.GetString(native_toZ, JniHandleOwnership.DoNotTransfer);
            // For example, if Java passes logFileType "A", formZ "1" and toZ "5", the override
            // receives ("A", "1", "5") in that order.
            return JNIEnv.ToLocalJniHandle(self.Command125Variant4Version0(logFileType, formZ, toZ));
        }

        [Register("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command125Variant4Version0(string logFileType, string formZ, string toZ)
        {
            // The id lists three String parameters. The stackalloc of 3 and the slot indices 0 to
            // 2 below depend on that count.
            const string id = "command125Variant4Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_logFileType = JNIEnv.NewString(logFileType);
            IntPtr native_formZ = JNIEnv.NewString(formZ);
            IntPtr native_toZ = JNIEnv.NewString(toZ);
            try {
                // Traced for the example above: slot 0 holds the handle for "A", slot 1 the handle
                // for "1" and slot 2 the handle for "5", so Java sees them in declaration order.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_logFileType);
                args[1] = new JniArgumentValue(native_formZ);
                args[2] = new JniArgumentValue(native_toZ);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each of the three local references is deleted once. Together they use up three
                // entries in the local reference table for the duration of the call.
                JNIEnv.DeleteLocalRef(native_logFileType);
                JNIEnv.DeleteLocalRef(native_formZ);
                JNIEnv.DeleteLocalRef(native_toZ);
            }
        }

        /// <summary>
        /// Returns the cached single-string delegate for Variant5. It is built at most once per
        /// cached field unless two threads race on first use.
        /// </summary>
        static System.Delegate GetCommand125Variant5Version0_Ljava_lang_String_Handler()
        {
            if (cb_command125Variant5Version0_Ljava_lang_String_ == null)
                cb_command125Variant5Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command125Variant5Version0_Ljava_lang_String_));
            return cb_command125Variant5Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Has the same structure as the other single-string callbacks, and it forwards the log
        /// file type to the managed Variant5 override.
        /// </summary>
        static IntPtr n_Command125Variant5Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string logFileType = JNIEnv.GetString(native_logFileType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command125Variant5Version0(logFileType));
        }

        /// <summary>
        /// The Java method name differs from Variant4's, although both take a logFileType. Variant5
        /// passes only that one string.
        /// </summary>
        [Register("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command125Variant5Version0(string logFileType)
        {
            const string id = "command125Variant5Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_logFileType = JNIEnv.NewString(logFileType);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_logFileType);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // When the Java method returns null, the wrapper gives back null rather than an
                // empty FiscalResponse, so callers must check before using the result.
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_logFileType);
            }
        }

        /// <summary>
        /// The delegate has two object slots, one each for fromNum and toNum.
        /// </summary>
        static System.Delegate GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The range bounds stay strings across the boundary. No numeric parsing or check that
        /// fromNum is less than or equal to toNum happens here.
        /// </summary>
        static IntPtr n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fromNum, IntPtr native_toNum)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fromNum = JNIEnv.GetString(native_fromNum, JniHandleOwnership.DoNotTransfer);
            string toNum = JNIEnv.GetString(native_toNum, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command125Variant6Version0(fromNum, toNum));
        }

        [Register("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command125Variant6Version0(string fromNum, string toNum)
        {
            // Same two-String signature as Variant3. The id key is kept separate by the method
            // name, so each gets its own cached method ID.
            const string id = "command125Variant6Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_fromNum = JNIEnv.NewString(fromNum);
            IntPtr native_toNum = JNIEnv.NewString(toNum);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_fromNum);
                args[1] = new JniArgumentValue(native_toNum);
                // Passes fromNum in slot 0 and toNum in slot 1, exactly as given, including any
                // ordering the caller chooses.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_fromNum);
                JNIEnv.DeleteLocalRef(native_toNum);
            }
        }

        /// <summary>
        /// The handler for command 127 follows the two-string pattern, and its delegate type has
        /// two object slots.
        /// </summary>
        static System.Delegate GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads typeOper and stampName in their Java parameter order before calling the managed
        /// override.
        /// </summary>
        static IntPtr n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string typeOper = JNIEnv.GetString(native_typeOper, JniHandleOwnership.DoNotTransfer);
            string stampName = JNIEnv.GetString(native_stampName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command127Variant0Version0(typeOper, stampName));
        }

        /// <summary>
        /// The name must stay lowercase-first as in Java. The managed method name uses PascalCase,
        /// and only this attribute links the two.
        /// </summary>
        [Register("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command127Variant0Version0(string typeOper, string stampName)
        {
            const string id = "command127Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_typeOper = JNIEnv.NewString(typeOper);
            IntPtr native_stampName = JNIEnv.NewString(stampName);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_typeOper);
                args[1] = new JniArgumentValue(native_stampName);
                // Both string references stay valid until the finally block runs, so Java can read
                // them for the whole call.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_typeOper);
                JNIEnv.DeleteLocalRef(native_stampName);
            }
        }

        /// <summary>
        /// The getter for command 128 Variant0 uses the same two-object delegate shape as the other
        /// two-string commands.
        /// </summary>
        static System.Delegate GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The start and end handles come in Java order and are converted one by one. Each null
        /// handle gives a null managed string.
        /// </summary>
        static IntPtr n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string start = JNIEnv.GetString(native_start, JniHandleOwnership.DoNotTransfer);
            string end = JNIEnv.GetString(native_end, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command128Variant0Version0(start, end));
        }

        /// <summary>
        /// Takes the start and end strings, and the JNI signature uses the same two-String form as
        /// the other pairs.
        /// </summary>
        [Register("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command128Variant0Version0(string start, string end)
        {
            const string id = "command128Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_start = JNIEnv.NewString(start);
            IntPtr native_end = JNIEnv.NewString(end);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_start);
                args[1] = new JniArgumentValue(native_end);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The returned reference is owned and released by the wrapper. It is never deleted
                // in the finally block, which frees only the argument strings.
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_start);
                JNIEnv.DeleteLocalRef(native_end);
            }
        }

        /// <summary>
        /// The delegate has only the env and this slots, because the Java method takes no
        /// arguments.
        /// </summary>
        static System.Delegate GetCommand128Variant1Version0Handler()
        {
            if (cb_command128Variant1Version0 == null)
                cb_command128Variant1Version0 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command128Variant1Version0));
            return cb_command128Variant1Version0;
        }

        /// <summary>
        /// The callback has no argument handles to convert, so it only resolves the peer object and
        /// forwards the call.
        /// </summary>
        static IntPtr n_Command128Variant1Version0(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command128Variant1Version0());
        }

        /// <summary>
        /// The signature "()" with no parameters means no argument buffer is needed in the body
        /// below.
        /// </summary>
        [Register("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
        public override unsafe FiscalResponse Command128Variant1Version0()
        {
            const string id = "command128Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Passing null as the argument pointer is allowed for a method with no parameters.
            // With no string references created, the method needs no try/finally.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the cached delegate for the single-string Variant2 of command 128.
        /// </summary>
        static System.Delegate GetCommand128Variant2Version0_Ljava_lang_String_Handler()
        {
            if (cb_command128Variant2Version0_Ljava_lang_String_ == null)
                cb_command128Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command128Variant2Version0_Ljava_lang_String_));
            return cb_command128Variant2Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the fileName handle and forwards it. The string's content is passed through
        /// unchanged.
        /// </summary>
        static IntPtr n_Command128Variant2Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command128Variant2Version0(fileName));
        }

        /// <summary>
        /// Follows the single-string pattern: one local reference is created, passed in slot 0 and
        /// freed in finally.
        /// </summary>
        [Register("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command128Variant2Version0(string fileName)
        {
            const string id = "command128Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_fileName = JNIEnv.NewString(fileName);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_fileName);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_fileName);
            }
        }

        /// <summary>
        /// The getter for command 149 Variant0 uses the one-object delegate shape because the
        /// method takes a single type string.
        /// </summary>
        static System.Delegate GetCommand149Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command149Variant0Version0_Ljava_lang_String_ == null)
                cb_command149Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command149Variant0Version0_Ljava_lang_String_));
            return cb_command149Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the type string. The managed parameter name matches the Java one.
        /// </summary>
        static IntPtr n_Command149Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command149Variant0Version0(type));
        }

        /// <summary>
        /// This is one of two command 149 variants: this one takes a type string, and Variant1
        /// takes no arguments.
        /// </summary>
        [Register("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command149Variant0Version0(string type)
        {
            const string id = "command149Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_type = JNIEnv.NewString(type);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_type);
                // On a Java exception the call throws here, and the finally block still deletes
                // native_type before the exception reaches the caller.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_type);
            }
        }

        /// <summary>
        /// Uses the no-argument delegate shape, the same as Command128Variant1Version0.
        /// </summary>
        static System.Delegate GetCommand149Variant1Version0Handler()
        {
            if (cb_command149Variant1Version0 == null)
                cb_command149Variant1Version0 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command149Variant1Version0));
            return cb_command149Variant1Version0;
        }

        /// <summary>
        /// Only the peer object needs resolving. The managed override's result goes straight back
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_Command149Variant1Version0(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command149Variant1Version0());
        }

        /// <summary>
        /// The no-argument command 149 variant is registered under its own name and handler so that
        /// it stays separate from Variant0.
        /// </summary>
        [Register("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
        public override unsafe FiscalResponse Command149Variant1Version0()
        {
            const string id = "command149Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // A null argument pointer is passed because the signature declares no parameters.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds and caches the delegate for command 201, which takes a single data string.
        /// </summary>
        static System.Delegate GetCommand201Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command201Variant0Version0_Ljava_lang_String_ == null)
                cb_command201Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command201Variant0Version0_Ljava_lang_String_));
            return cb_command201Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the data handle to a managed string. This is a copy, so changes the override
        /// makes to its own variable never reach Java.
        /// </summary>
        static IntPtr n_Command201Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command201Variant0Version0(data));
        }

        /// <summary>
        /// Single-string pattern for command 201. The id and Register values must stay identical
        /// apart from the separator.
        /// </summary>
        [Register("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe FiscalResponse Command201Variant0Version0(string data)
        {
            const string id = "command201Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            IntPtr native_data = JNIEnv.NewString(data);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_data);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // Wraps the returned handle as a FiscalResponse and takes ownership of the local
                // reference.
                return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Lazily caches the delegate for command 202's single-string callback, using the same
        /// one-object delegate shape.
        /// </summary>
        static System.Delegate GetCommand202Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command202Variant0Version0_Ljava_lang_String_ == null)
                cb_command202Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command202Variant0Version0_Ljava_lang_String_));
            return cb_command202Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the peer, converts the data handle and calls the managed
        /// Command202Variant0Version0 virtually, so a subclass override runs when there is one.
        /// </summary>
        static IntPtr n_Command202Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var self = Java.Lang.Object.GetObject<DP05_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Command202Variant0Version0(data));
        }
    }
}
