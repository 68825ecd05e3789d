/*
 * Binds commands 39 through 49 of the FiscalDevice contract to methods of a Java object, passing
 * every argument as a Java string and wrapping the returned Java FiscalResponse as a managed
 * object. Each outbound override turns its strings into JNI local references, packs them into a
 * stack buffer in declaration order, invokes the Java method named by a name-plus-descriptor id,
 * and frees the references in a finally block. For calls from Java, each Get...Handler lazily
 * builds and caches a delegate around an n_ callback, which turns the Java arguments back into
 * managed strings and dispatches to the overridable method. The Register attribute, the id string
 * and the callback's parameter count must all describe the same Java signature.
 */
using System;
using System.Text;

using Java.Lang;

using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

using Com.Sybedor.Fiscalprinter.SDK;



namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class DP150_ROU : FiscalDevice
    {
        /// <summary>
        /// Names the Java method, its JNI descriptor (one String in, FiscalResponse out) and the
        /// getter that supplies the delegate for calls arriving from Java; the descriptor must
        /// equal the one inside __id below.
        /// </summary>
        [Register("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command39Variant0Version0(string printFooter)
        {
            // Makes a Java copy of the footer text and returns a local reference to it, because
            // JNI calls accept object handles rather than managed strings; it is released in the
            // finally block.
            IntPtr native_printFooter = JNIEnv.NewString(printFooter);
            try
            {
                // One slot per Java parameter; the buffer lives on this method's stack, which is
                // enough because the Java call finishes before the method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_printFooter);

                // The method name and descriptor joined by a dot select the exact Java overload;
                // if they do not match a Java method, the lookup fails when this line runs rather
                // than at build time.
                const string __id = "command39Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);

                // TransferLocalRef makes the managed wrapper the owner of the returned local
                // reference, so it is not deleted here the way the argument references are.
                return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether the Java call returned or threw, so repeated commands on one thread
                // do not fill that thread's limited table of local references.
                JNIEnv.DeleteLocalRef(native_printFooter);
            }
        }

        /// <summary>
        /// Creates the callback delegate on the first request only and keeps it in a static field,
        /// so every later request returns the same instance for the runtime to register.
        /// </summary>
        static Delegate GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The cast delegate type must have the same parameter list as the callback below: the
            // JNI environment, the Java this, seven string handles, and a returned handle.
            if (cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLL_L)n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java callers: finds the managed object behind the Java this, converts
        /// each Java string to a managed string, and calls the virtual Command42Variant0Version0,
        /// so the override of the object's runtime type handles it.
        /// </summary>
        static IntPtr n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment, IntPtr native_Condensed)
        {
            // DoNotTransfer because the incoming references belong to the JNI call frame and are
            // freed when the call returns; taking ownership here would release them a second time.
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inputText = JNIEnv.GetString(native_inputText, JniHandleOwnership.DoNotTransfer);
            string Bold = JNIEnv.GetString(native_Bold, JniHandleOwnership.DoNotTransfer);
            string Italic = JNIEnv.GetString(native_Italic, JniHandleOwnership.DoNotTransfer);
            string DoubleH = JNIEnv.GetString(native_DoubleH, JniHandleOwnership.DoNotTransfer);
            string Underline = JNIEnv.GetString(native_Underline, JniHandleOwnership.DoNotTransfer);
            string Alignment = JNIEnv.GetString(native_Alignment, JniHandleOwnership.DoNotTransfer);
            string Condensed = JNIEnv.GetString(native_Condensed, JniHandleOwnership.DoNotTransfer);
            // Converts the managed response back into a new local reference for Java to receive;
            // the JNI frame frees it once this native call returns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command42Variant0Version0(inputText, Bold, Italic, DoubleH, Underline, Alignment, Condensed));
            return __ret;
        }

        /// <summary>
        /// Seven String parameters in the descriptor, in the same order as the C# parameters;
        /// changing the order on only one side would, for example, deliver the bold value into the
        /// italic parameter.
        /// </summary>
        [Register("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override FiscalResponse Command42Variant0Version0(string inputText, string Bold, string Italic, string DoubleH,
            string Underline, string Alignment, string Condensed)
        {
            unsafe
            {
                // All seven strings become local references before the try; the finally block
                // below releases each of them in the same order.
                IntPtr native_inputText = JNIEnv.NewString(inputText);
                IntPtr native_Bold = JNIEnv.NewString(Bold);
                IntPtr native_Italic = JNIEnv.NewString(Italic);
                IntPtr native_DoubleH = JNIEnv.NewString(DoubleH);
                IntPtr native_Underline = JNIEnv.NewString(Underline);
                IntPtr native_Alignment = JNIEnv.NewString(Alignment);
                IntPtr native_Condensed = JNIEnv.NewString(Condensed);
                try
                {
                    // Slot index equals parameter position in the descriptor: slot 0 holds the
                    // text, slot 6 the condensed value.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[7];
                    __args[0] = new JniArgumentValue(native_inputText);
                    __args[1] = new JniArgumentValue(native_Bold);
                    __args[2] = new JniArgumentValue(native_Italic);
                    __args[3] = new JniArgumentValue(native_DoubleH);
                    __args[4] = new JniArgumentValue(native_Underline);
                    __args[5] = new JniArgumentValue(native_Alignment);
                    __args[6] = new JniArgumentValue(native_Condensed);

                    // Repeats the descriptor from the Register attribute above; if the Java
                    // signature changes, both must be edited together.
                    const string __id = "command42Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);

                    return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes every reference created before the try, whether the Java call
                    // returned or threw.
                    JNIEnv.DeleteLocalRef(native_inputText);
                    JNIEnv.DeleteLocalRef(native_Bold);
                    JNIEnv.DeleteLocalRef(native_Italic);
                    JNIEnv.DeleteLocalRef(native_DoubleH);
                    JNIEnv.DeleteLocalRef(native_Underline);
                    JNIEnv.DeleteLocalRef(native_Alignment);
                    JNIEnv.DeleteLocalRef(native_Condensed);
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for the two-string command43Variant0Version0, in
        /// the same way as the command 42 getter.
        /// </summary>
        static Delegate GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
            return cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java callback for the two-string command 43; the line number arrives as text and is
        /// passed on without parsing.
        /// </summary>
        static IntPtr n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineNumber, IntPtr native_headerText)
        {
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string lineNumber = JNIEnv.GetString(native_lineNumber, JniHandleOwnership.DoNotTransfer);
            string headerText = JNIEnv.GetString(native_headerText, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command43Variant0Version0(lineNumber, headerText));
            return __ret;
        }

        /// <summary>
        /// The descriptor lists two Strings: line number first, header text second.
        /// </summary>
        [Register("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command43Variant0Version0(string lineNumber, string headerText)
        {
            unsafe
            {
                // Created in descriptor order so that slot 0 gets the line number and slot 1 the
                // header text.
                IntPtr native_lineNumber = JNIEnv.NewString(lineNumber);
                IntPtr native_headerText = JNIEnv.NewString(headerText);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_lineNumber);
                    __args[1] = new JniArgumentValue(native_headerText);

                    const string __id = "command43Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);

                    // The wrapper takes ownership of the returned reference, as in the other
                    // commands.
                    return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Both argument references are freed even if the Java method throws.
                    JNIEnv.DeleteLocalRef(native_lineNumber);
                    JNIEnv.DeleteLocalRef(native_headerText);
                }
            }
        }

        /// <summary>
        /// Getter for the parameterless command43Variant1Version1; its name and cache field carry
        /// no parameter suffix, which keeps them apart from the three-string overload's members
        /// below.
        /// </summary>
        static Delegate GetCommand43Variant1Version1Handler()
        {
            // With no arguments, the delegate type takes only the environment and the Java this
            // and returns a handle.
            if (cb_command43Variant1Version1 == null)
                cb_command43Variant1Version1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command43Variant1Version1);
            return cb_command43Variant1Version1;
        }

        /// <summary>
        /// Resolves the managed object and dispatches to the parameterless override in a single
        /// expression, since there are no strings to convert.
        /// </summary>
        static IntPtr n_Command43Variant1Version1(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command43Variant1Version1());
        }

        /// <summary>
        /// Shares its Java name with the three-string overload; only the empty parameter list in
        /// the descriptor tells the two apart, both here and in the id below.
        /// </summary>
        [Register("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
        public unsafe override FiscalResponse Command43Variant1Version1()
        {
            const string __id = "command43Variant1Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Passes a null argument buffer because the Java method takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the callback for the three-string overload of command 43; the delegate's
        /// parameter list is the environment, the Java this and three string handles.
        /// </summary>
        static Delegate GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java callback for the three-string overload: converts operation type, line number and
        /// record number in that order and calls the matching managed overload.
        /// </summary>
        static IntPtr n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_OperationType, IntPtr native_lineNumber, IntPtr native_recordNumber)
        {
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            string OperationType = JNIEnv.GetString(native_OperationType, JniHandleOwnership.DoNotTransfer);
            string lineNumber = JNIEnv.GetString(native_lineNumber, JniHandleOwnership.DoNotTransfer);
            string recordNumber = JNIEnv.GetString(native_recordNumber, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command43Variant1Version1(OperationType, lineNumber, recordNumber));
            return __ret;
        }

        /// <summary>
        /// The descriptor with three Strings selects this overload over the parameterless one that
        /// has the same Java name.
        /// </summary>
        [Register("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command43Variant1Version1(string OperationType, string lineNumber, string recordNumber)
        {
            unsafe
            {
                // References are created in parameter order and freed in the same order in the
                // finally block.
                IntPtr native_OperationType = JNIEnv.NewString(OperationType);
                IntPtr native_lineNumber = JNIEnv.NewString(lineNumber);
                IntPtr native_recordNumber = JNIEnv.NewString(recordNumber);
                try
                {
                    // Slots 0 to 2 hold operation type, line number and record number, matching
                    // the descriptor's order.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(native_OperationType);
                    __args[1] = new JniArgumentValue(native_lineNumber);
                    __args[2] = new JniArgumentValue(native_recordNumber);

                    const string __id = "command43Variant1Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                    // Looked up by the three-string id, so the parameterless Java method of the
                    // same name is not called.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);

                    return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_OperationType);
                    JNIEnv.DeleteLocalRef(native_lineNumber);
                    JNIEnv.DeleteLocalRef(native_recordNumber);
                }
            }
        }

        /// <summary>
        /// Caches the callback for the parameterless command43Variant2Version0, built the first
        /// time it is requested.
        /// </summary>
        static Delegate GetCommand43Variant2Version0Handler()
        {
            if (cb_command43Variant2Version0 == null)
                cb_command43Variant2Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command43Variant2Version0);
            return cb_command43Variant2Version0;
        }

        /// <summary>
        /// Java callback with no arguments to convert; it only resolves the managed object and
        /// dispatches.
        /// </summary>
        static IntPtr n_Command43Variant2Version0(IntPtr jnienv, IntPtr native__this)
        {
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command43Variant2Version0());
            return __ret;
        }

        /// <summary>
        /// No parameters, so no references are created and no finally block is needed.
        /// </summary>
        [Register("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
        public unsafe override FiscalResponse Command43Variant2Version0()
        {
            const string __id = "command43Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // A null argument buffer matches the empty parameter list in the descriptor.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);

            return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the one-string callback for command 44, created on first request.
        /// </summary>
        static Delegate GetCommand44Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command44Variant0Version0_Ljava_lang_String_ == null)
                cb_command44Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command44Variant0Version0_Ljava_lang_String_);
            return cb_command44Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single lines argument and dispatches to the virtual
        /// Command44Variant0Version0.
        /// </summary>
        static IntPtr n_Command44Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
        {
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string lines = JNIEnv.GetString(native_lines, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command44Variant0Version0(lines));
            return __ret;
        }

        [Register("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command44Variant0Version0(string lines)
        {
            unsafe
            {
                // The lines text is passed as one Java string, and its reference is freed in the
                // finally block.
                IntPtr native_lines = JNIEnv.NewString(lines);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_lines);

                    const string __id = "command44Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);

                    return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_lines);
                }
            }
        }

        /// <summary>
        /// Caches the parameterless callback for command 45.
        /// </summary>
        static Delegate GetCommand45Variant0Version0Handler()
        {
            if (cb_command45Variant0Version0 == null)
                cb_command45Variant0Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command45Variant0Version0);
            return cb_command45Variant0Version0;
        }

        /// <summary>
        /// Resolves the managed object and dispatches; the result handle is handed back to Java as
        /// a new local reference.
        /// </summary>
        static IntPtr n_Command45Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command45Variant0Version0());

            return __ret;
        }

        [Register("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
        public unsafe override FiscalResponse Command45Variant0Version0()
        {
            const string __id = "command45Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // Parameterless Java call, so no argument buffer is passed.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);

            return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the parameterless callback for command 46.
        /// </summary>
        static Delegate GetCommand46Variant0Version0Handler()
        {
            if (cb_command46Variant0Version0 == null)
                cb_command46Variant0Version0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Command46Variant0Version0);
            return cb_command46Variant0Version0;
        }

        /// <summary>
        /// Same dispatch pattern as command 45, with no arguments to convert.
        /// </summary>
        static IntPtr n_Command46Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command46Variant0Version0());

            return __ret;
        }

        [Register("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
        public unsafe override FiscalResponse Command46Variant0Version0()
        {
            const string __id = "command46Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            // No argument references are created, so there is nothing to release after the call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);

            return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the one-string callback for command 47.
        /// </summary>
        static Delegate GetCommand47Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command47Variant0Version0_Ljava_lang_String_ == null)
                cb_command47Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Command47Variant0Version0_Ljava_lang_String_);
            return cb_command47Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts inputText from its Java handle and dispatches to the virtual override.
        /// </summary>
        static IntPtr n_Command47Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
        {
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inputText = JNIEnv.GetString(native_inputText, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command47Variant0Version0(inputText));
            return __ret;
        }

        [Register("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command47Variant0Version0(string inputText)
        {
            unsafe
            {
                // One local reference for inputText, freed in the finally block whatever the
                // call's outcome.
                IntPtr native_inputText = JNIEnv.NewString(inputText);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_inputText);

                    const string __id = "command47Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);

                    return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_inputText);
                }
            }
        }

        /// <summary>
        /// Caches the five-string callback for command 48; the delegate's parameter list is the
        /// environment, the Java this and five string handles.
        /// </summary>
        static Delegate GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLL_L)n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java callback for command 48: converts the five strings in descriptor order before
        /// dispatching.
        /// </summary>
        static IntPtr n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
        {
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string OpCode = JNIEnv.GetString(native_OpCode, JniHandleOwnership.DoNotTransfer);
            string OpPwd = JNIEnv.GetString(native_OpPwd, JniHandleOwnership.DoNotTransfer);
            string TillNmb = JNIEnv.GetString(native_TillNmb, JniHandleOwnership.DoNotTransfer);
            string Invoice = JNIEnv.GetString(native_Invoice, JniHandleOwnership.DoNotTransfer);
            string ClientTAXN = JNIEnv.GetString(native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
            // All five values reach the override in the same order as the Java parameters.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command48Variant0Version0(OpCode, OpPwd, TillNmb, Invoice, ClientTAXN));
            return __ret;
        }

        /// <summary>
        /// Five Strings in the descriptor, matching OpCode, OpPwd, TillNmb, Invoice and ClientTAXN
        /// in that order.
        /// </summary>
        [Register("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command48Variant0Version0(string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
        {
            unsafe
            {
                // All five strings become local references before the try; the finally block
                // releases each of them.
                IntPtr native_OpCode = JNIEnv.NewString(OpCode);
                IntPtr native_OpPwd = JNIEnv.NewString(OpPwd);
                IntPtr native_TillNmb = JNIEnv.NewString(TillNmb);
                IntPtr native_Invoice = JNIEnv.NewString(Invoice);
                IntPtr native_ClientTAXN = JNIEnv.NewString(ClientTAXN);
                try
                {
                    // Slots 0 to 4 follow the parameter order, so slot 1 holds OpPwd and slot 4
                    // holds ClientTAXN.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                    __args[0] = new JniArgumentValue(native_OpCode);
                    __args[1] = new JniArgumentValue(native_OpPwd);
                    __args[2] = new JniArgumentValue(native_TillNmb);
                    __args[3] = new JniArgumentValue(native_Invoice);
                    __args[4] = new JniArgumentValue(native_ClientTAXN);

                    const string __id = "command48Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
                    // The id must match the five-String descriptor in the Register attribute
                    // above.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);

                    return global::Java.Lang.Object.GetObject<FiscalResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees every argument reference whether the Java call returned or threw.
                    JNIEnv.DeleteLocalRef(native_OpCode);
                    JNIEnv.DeleteLocalRef(native_OpPwd);
                    JNIEnv.DeleteLocalRef(native_TillNmb);
                    JNIEnv.DeleteLocalRef(native_Invoice);
                    JNIEnv.DeleteLocalRef(native_ClientTAXN);
                }
            }
        }

        /// <summary>
        /// Caches the eight-string callback for command 49; the delegate's parameter list is the
        /// environment, the Java this and eight string handles.
        /// </summary>
        static Delegate GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLLLL_L)n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java callback for command 49: converts the eight strings (name, tax code, price,
        /// quantity, discount type and value, department, unit) and dispatches to the virtual
        /// override.
        /// </summary>
        static IntPtr n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_Unit)
        {
            // DoNotTransfer because the Java call frame still owns these incoming references.
            DP150_ROU __this = global::Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string PluName = JNIEnv.GetString(native_PluName, JniHandleOwnership.DoNotTransfer);
            string TaxCd = JNIEnv.GetString(native_TaxCd, JniHandleOwnership.DoNotTransfer);
            string Price = JNIEnv.GetString(native_Price, JniHandleOwnership.DoNotTransfer);
            string Quantity = JNIEnv.GetString(native_Quantity, JniHandleOwnership.DoNotTransfer);
            string DiscountType = JNIEnv.GetString(native_DiscountType, JniHandleOwnership.DoNotTransfer);
            string DiscountValue = JNIEnv.GetString(native_DiscountValue, JniHandleOwnership.DoNotTransfer);
            string Department = JNIEnv.GetString(native_Department, JniHandleOwnership.DoNotTransfer);
            string Unit = JNIEnv.GetString(native_Unit, JniHandleOwnership.DoNotTransfer);
            // Calls whichever Command49Variant0Version0 override the object's runtime type has,
            // then hands the response to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Command49Variant0Version0(PluName, TaxCd, Price, Quantity, DiscountType, DiscountValue, Department, Unit));
            return __ret;
        }
    }
}
