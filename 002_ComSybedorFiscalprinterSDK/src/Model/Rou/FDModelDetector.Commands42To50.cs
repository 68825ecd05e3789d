/*
 * Connects Java fiscal-device commands 42 through 50 to C# overrides that each return a
 * FiscalResponse. The calls run in both directions. When C# code calls one of the public
 * overrides, the method turns its string arguments into Java local references and places them in a
 * stack-allocated argument block. It then invokes the matching Java method through _members and
 * wraps the returned object. When Java calls a method on a Java object that belongs to a C#
 * subclass, the runtime first asks the connector named in the Register attribute for a delegate,
 * which is cached in a static cb_ field. That delegate runs an n_ callback, which turns the JNI
 * handles back into managed values and makes a virtual call to the C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class FDModelDetector : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
    {
        /// <summary>
        /// The Register attribute binds this override to the Java method command42Variant0Version0,
        /// which takes seven String arguments. The JNI signature must match the Java declaration
        /// character for character, or the method lookup fails at run time. The third argument
        /// names the connector method that the runtime asks for a callback when a C# subclass
        /// overrides this method.
        /// </summary>
        [Register("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command42Variant0Version0(string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment, string Condensed)
        {
            // All seven Java strings are created before the try block, so the finally block can
            // release every one of them. JNI allows only a limited number of live local references
            // per native frame, so references leaked across many print calls would eventually make
            // JNI calls fail.
            IntPtr nativeInputText = JNIEnv.NewString(inputText);
            IntPtr nativeBold = JNIEnv.NewString(Bold);
            IntPtr nativeItalic = JNIEnv.NewString(Italic);
            IntPtr nativeDoubleH = JNIEnv.NewString(DoubleH);
            IntPtr nativeUnderline = JNIEnv.NewString(Underline);
            IntPtr nativeAlignment = JNIEnv.NewString(Alignment);
            IntPtr nativeCondensed = JNIEnv.NewString(Condensed);
            try
            {
                // The argument block lives on the stack and is valid only while this call runs.
                // Its length and slot order must match the seven parameters in the signature
                // string, from inputText in slot 0 to Condensed in slot 6, because Java reads the
                // arguments by position.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(nativeInputText);
                args[1] = new JniArgumentValue(nativeBold);
                args[2] = new JniArgumentValue(nativeItalic);
                args[3] = new JniArgumentValue(nativeDoubleH);
                args[4] = new JniArgumentValue(nativeUnderline);
                args[5] = new JniArgumentValue(nativeAlignment);
                args[6] = new JniArgumentValue(nativeCondensed);
                // The key is the Java method name and its JNI signature joined by a dot. _members
                // uses the key to resolve the Java method, so a typo shows up only when the call
                // is made, not at build time.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command42Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
                // TransferLocalRef hands ownership of the returned local reference to the managed
                // wrapper, which releases it, so the result needs no DeleteLocalRef here. A null
                // Java result becomes a null FiscalResponse.
                return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This cleanup runs whether the Java call returns normally or throws. Java no
                // longer needs the argument strings once it returns, so each reference created
                // above is deleted exactly once here.
                JNIEnv.DeleteLocalRef(nativeInputText);
                JNIEnv.DeleteLocalRef(nativeBold);
                JNIEnv.DeleteLocalRef(nativeItalic);
                JNIEnv.DeleteLocalRef(nativeDoubleH);
                JNIEnv.DeleteLocalRef(nativeUnderline);
                JNIEnv.DeleteLocalRef(nativeAlignment);
                JNIEnv.DeleteLocalRef(nativeCondensed);
            }
        }

        /// <summary>
        /// Connector for the two-string Command43Variant0Version0 overload, as named in its
        /// Register attribute. It stores the delegate in a static field so that native code keeps
        /// pointing at one live instance that the garbage collector cannot reclaim.
        /// </summary>
        private static Delegate GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The delegate is created on first request only. JNINativeWrapper.CreateDelegate wraps
            // the callback so that a managed exception is passed back to Java instead of unwinding
            // through native frames.
            if (cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
            return cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here when command43Variant0Version0 is called on the Java side of a C#
        /// subclass. The handles belong to the JNI call frame, so every conversion below borrows
        /// them rather than taking ownership.
        /// </summary>
        private static IntPtr n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineNumber, IntPtr native_headerText)
        {
            // Finds the managed object that stands behind the Java this reference. DoNotTransfer
            // leaves the caller's reference untouched.
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Strings are read in the same order as the JNI signature, lineNumber then headerText,
            // because the handles arrive by position, not by name.
            string lineNumber = JNIEnv.GetString(native_lineNumber, JniHandleOwnership.DoNotTransfer);
            string headerText = JNIEnv.GetString(native_headerText, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a C# override of Command43Variant0Version0 runs instead of
            // the Java forwarding below. ToLocalJniHandle returns a fresh local reference that
            // Java takes over when this callback returns.
            return JNIEnv.ToLocalJniHandle(detector.Command43Variant0Version0(lineNumber, headerText));
        }

        /// <summary>
        /// Forwards lineNumber and headerText to Java in that order. It is the counterpart of the
        /// callback above, used when the call starts in C#.
        /// </summary>
        [Register("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant0Version0(string lineNumber, string headerText)
        {
            IntPtr nativeLineNumber = JNIEnv.NewString(lineNumber);
            IntPtr nativeHeaderText = JNIEnv.NewString(headerText);
            try
            {
                // Two slots, one for each String in the signature. Swapping the two assignments
                // would send the header text as the line number without any error.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeLineNumber);
                args[1] = new JniArgumentValue(nativeHeaderText);
                // The two Java strings stay valid until the finally block deletes them, which
                // happens after this call has returned.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command43Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
                return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeLineNumber);
                JNIEnv.DeleteLocalRef(nativeHeaderText);
            }
        }

        /// <summary>
        /// Connector for the no-argument overload of Command43Variant1Version1. JNI registers each
        /// signature separately, so this overload keeps its own cached delegate apart from the
        /// three-string overload of the same name.
        /// </summary>
        private static Delegate GetCommand43Variant1Version1Handler()
        {
            if (cb_command43Variant1Version1 == null)
                cb_command43Variant1Version1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command43Variant1Version1));
            return cb_command43Variant1Version1;
        }

        /// <summary>
        /// Only the environment and this handles arrive, because there are no arguments to convert.
        /// </summary>
        private static IntPtr n_Command43Variant1Version1(IntPtr jnienv, IntPtr native__this)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command43Variant1Version1());
        }

        /// <summary>
        /// The two Command43Variant1Version1 overloads differ only in their JNI signatures. Each
        /// Register attribute names its own connector so that Java calls reach the right callback.
        /// </summary>
        [Register("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1()
        {
            // A null argument pointer is valid here because the signature declares no parameters.
            // No local references are created, so no try/finally is needed.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command43Variant1Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
            return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the three-string overload of Command43Variant1Version1. Its delegate takes
        /// the environment and this handles plus three string handles and returns one object
        /// handle.
        /// </summary>
        private static Delegate GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The three handles map to OperationType, lineNumber and recordNumber by position in the
        /// JNI signature. They are converted in that same order before the virtual call.
        /// </summary>
        private static IntPtr n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_OperationType, IntPtr native_lineNumber, IntPtr native_recordNumber)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string operationType = JNIEnv.GetString(native_OperationType, JniHandleOwnership.DoNotTransfer);
            string lineNumber = JNIEnv.GetString(native_lineNumber, JniHandleOwnership.DoNotTransfer);
            string recordNumber = JNIEnv.GetString(native_recordNumber, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command43Variant1Version1(operationType, lineNumber, recordNumber));
        }

        /// <summary>
        /// Three-string overload. Its argument order must stay the same in the C# parameters, the
        /// stack slots and the signature string, or values will silently end up in the wrong Java
        /// parameters.
        /// </summary>
        [Register("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1(string OperationType, string lineNumber, string recordNumber)
        {
            IntPtr nativeOperationType = JNIEnv.NewString(OperationType);
            IntPtr nativeLineNumber = JNIEnv.NewString(lineNumber);
            IntPtr nativeRecordNumber = JNIEnv.NewString(recordNumber);
            try
            {
                // Slot 0 holds OperationType, slot 1 lineNumber and slot 2 recordNumber, matching
                // the Java parameter order.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeOperationType);
                args[1] = new JniArgumentValue(nativeLineNumber);
                args[2] = new JniArgumentValue(nativeRecordNumber);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command43Variant1Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
                return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeOperationType);
                JNIEnv.DeleteLocalRef(nativeLineNumber);
                JNIEnv.DeleteLocalRef(nativeRecordNumber);
            }
        }

        /// <summary>
        /// Connector for command43Variant2Version0, which takes no arguments. It is built the same
        /// lazy, cached way as the other connectors.
        /// </summary>
        private static Delegate GetCommand43Variant2Version0Handler()
        {
            if (cb_command43Variant2Version0 == null)
                cb_command43Variant2Version0 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command43Variant2Version0));
            return cb_command43Variant2Version0;
        }

        /// <summary>
        /// Looks up the managed instance and calls the virtual method with nothing else to marshal.
        /// </summary>
        private static IntPtr n_Command43Variant2Version0(IntPtr jnienv, IntPtr native__this)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command43Variant2Version0());
        }

        /// <summary>
        /// Forwards to Java with no arguments and wraps the returned FiscalResponse.
        /// </summary>
        [Register("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant2Version0()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command43Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
            return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the one-string command44 callback. The delegate type matches the n_ method
        /// below: environment, this, one string handle, one returned handle.
        /// </summary>
        private static Delegate GetCommand44Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command44Variant0Version0_Ljava_lang_String_ == null)
                cb_command44Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command44Variant0Version0_Ljava_lang_String_));
            return cb_command44Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// The single string handle is converted before the virtual call. The handle stays owned by
        /// the JNI frame that made the call.
        /// </summary>
        private static IntPtr n_Command44Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string lines = JNIEnv.GetString(native_lines, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command44Variant0Version0(lines));
        }

        /// <summary>
        /// One-string forwarding. The value passes through unchanged as a Java string, and no
        /// parsing or splitting happens on the C# side.
        /// </summary>
        [Register("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command44Variant0Version0(string lines)
        {
            // The reference is created before the try block, so the finally block releases it even
            // if the Java method throws.
            IntPtr nativeLines = JNIEnv.NewString(lines);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeLines);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command44Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
                return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeLines);
            }
        }

        /// <summary>
        /// Connector for the no-argument command45. Caching the delegate in a static field means
        /// later requests return the same instance instead of building a new one.
        /// </summary>
        private static Delegate GetCommand45Variant0Version0Handler()
        {
            if (cb_command45Variant0Version0 == null)
                cb_command45Variant0Version0 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command45Variant0Version0));
            return cb_command45Variant0Version0;
        }

        /// <summary>
        /// No parameters arrive, so the callback only resolves the managed object and makes the
        /// virtual call.
        /// </summary>
        private static IntPtr n_Command45Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command45Variant0Version0());
        }

        /// <summary>
        /// No-argument forwarding with no local references of its own to clean up. The result's
        /// reference is owned by the wrapper created below.
        /// </summary>
        [Register("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command45Variant0Version0()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command45Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
            return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the no-argument command46. The pattern is the same as command45, with a
        /// separate cached field because each Java method is registered on its own.
        /// </summary>
        private static Delegate GetCommand46Variant0Version0Handler()
        {
            if (cb_command46Variant0Version0 == null)
                cb_command46Variant0Version0 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command46Variant0Version0));
            return cb_command46Variant0Version0;
        }

        /// <summary>
        /// Makes a virtual call so that a C# subclass override of Command46Variant0Version0 handles
        /// calls that come from Java.
        /// </summary>
        private static IntPtr n_Command46Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command46Variant0Version0());
        }

        /// <summary>
        /// Calls command46Variant0Version0 in Java and wraps the result, taking ownership of the
        /// returned local reference.
        /// </summary>
        [Register("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command46Variant0Version0()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command46Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
            return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the one-string command47. Its delegate shape matches command44.
        /// </summary>
        private static Delegate GetCommand47Variant0Version0_Ljava_lang_String_Handler()
        {
            if (cb_command47Variant0Version0_Ljava_lang_String_ == null)
                cb_command47Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command47Variant0Version0_Ljava_lang_String_));
            return cb_command47Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the inputText handle to a managed string without taking ownership, then calls
        /// the virtual method.
        /// </summary>
        private static IntPtr n_Command47Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inputText = JNIEnv.GetString(native_inputText, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command47Variant0Version0(inputText));
        }

        /// <summary>
        /// Sends inputText to Java as the only argument. The stack block below has exactly one slot
        /// for it.
        /// </summary>
        [Register("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command47Variant0Version0(string inputText)
        {
            IntPtr nativeInputText = JNIEnv.NewString(inputText);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeInputText);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command47Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
                return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeInputText);
            }
        }

        /// <summary>
        /// Connector for the five-string command48. Its delegate takes the environment and this
        /// handles plus five string handles.
        /// </summary>
        private static Delegate GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_L(n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The five handles arrive in signature order, OpCode, OpPwd, TillNmb, Invoice, ClientTAXN,
        /// and are converted in that same order.
        /// </summary>
        private static IntPtr n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string opCode = JNIEnv.GetString(native_OpCode, JniHandleOwnership.DoNotTransfer);
            string opPwd = JNIEnv.GetString(native_OpPwd, JniHandleOwnership.DoNotTransfer);
            string tillNmb = JNIEnv.GetString(native_TillNmb, JniHandleOwnership.DoNotTransfer);
            string invoice = JNIEnv.GetString(native_Invoice, JniHandleOwnership.DoNotTransfer);
            string clientTaxn = JNIEnv.GetString(native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command48Variant0Version0(opCode, opPwd, tillNmb, invoice, clientTaxn));
        }

        /// <summary>
        /// Five-string forwarding. All five values, including OpPwd, travel as plain Java strings,
        /// and none of them is checked or changed on the C# side.
        /// </summary>
        [Register("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command48Variant0Version0(string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
        {
            IntPtr nativeOpCode = JNIEnv.NewString(OpCode);
            IntPtr nativeOpPwd = JNIEnv.NewString(OpPwd);
            IntPtr nativeTillNmb = JNIEnv.NewString(TillNmb);
            IntPtr nativeInvoice = JNIEnv.NewString(Invoice);
            IntPtr nativeClientTaxn = JNIEnv.NewString(ClientTAXN);
            try
            {
                // Slots 0 to 4 follow the parameter list. The array length of 5 must equal the
                // number of Ljava/lang/String; entries in the signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeOpCode);
                args[1] = new JniArgumentValue(nativeOpPwd);
                args[2] = new JniArgumentValue(nativeTillNmb);
                args[3] = new JniArgumentValue(nativeInvoice);
                args[4] = new JniArgumentValue(nativeClientTaxn);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command48Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
                return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the five local references created before the try block, in the same
                // order, once Java has returned or thrown.
                JNIEnv.DeleteLocalRef(nativeOpCode);
                JNIEnv.DeleteLocalRef(nativeOpPwd);
                JNIEnv.DeleteLocalRef(nativeTillNmb);
                JNIEnv.DeleteLocalRef(nativeInvoice);
                JNIEnv.DeleteLocalRef(nativeClientTaxn);
            }
        }

        /// <summary>
        /// Connector for the eight-string command49. It is the widest signature in this set, and
        /// its delegate takes the environment and this handles plus eight string handles.
        /// </summary>
        private static Delegate GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLLLL_L(n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The eight handles map by position to PluName, TaxCd, Price, Quantity, DiscountType,
        /// DiscountValue, Department and Unit. The values reach the C# method as strings without
        /// any number conversion.
        /// </summary>
        private static IntPtr n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_Unit)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string pluName = JNIEnv.GetString(native_PluName, JniHandleOwnership.DoNotTransfer);
            string taxCd = JNIEnv.GetString(native_TaxCd, JniHandleOwnership.DoNotTransfer);
            string price = JNIEnv.GetString(native_Price, JniHandleOwnership.DoNotTransfer);
            string quantity = JNIEnv.GetString(native_Quantity, JniHandleOwnership.DoNotTransfer);
            string discountType = JNIEnv.GetString(native_DiscountType, JniHandleOwnership.DoNotTransfer);
            string discountValue = JNIEnv.GetString(native_DiscountValue, JniHandleOwnership.DoNotTransfer);
            string department = JNIEnv.GetString(native_Department, JniHandleOwnership.DoNotTransfer);
            string unit = JNIEnv.GetString(native_Unit, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command49Variant0Version0(pluName, taxCd, price, quantity, discountType, discountValue, department, unit));
        }

        /// <summary>
        /// Eight-string forwarding. Price, Quantity and DiscountValue are passed as strings, so
        /// their formatting is left entirely to the caller and the Java side.
        /// </summary>
        [Register("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command49Variant0Version0(string PluName, string TaxCd, string Price, string Quantity, string DiscountType, string DiscountValue, string Department, string Unit)
        {
            IntPtr nativePluName = JNIEnv.NewString(PluName);
            IntPtr nativeTaxCd = JNIEnv.NewString(TaxCd);
            IntPtr nativePrice = JNIEnv.NewString(Price);
            IntPtr nativeQuantity = JNIEnv.NewString(Quantity);
            IntPtr nativeDiscountType = JNIEnv.NewString(DiscountType);
            IntPtr nativeDiscountValue = JNIEnv.NewString(DiscountValue);
            IntPtr nativeDepartment = JNIEnv.NewString(Department);
            IntPtr nativeUnit = JNIEnv.NewString(Unit);
            try
            {
                // Eight slots, indexed 0 for PluName through 7 for Unit. Adding or removing a
                // parameter means changing the count, the slot assignments and the signature
                // string together.
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(nativePluName);
                args[1] = new JniArgumentValue(nativeTaxCd);
                args[2] = new JniArgumentValue(nativePrice);
                args[3] = new JniArgumentValue(nativeQuantity);
                args[4] = new JniArgumentValue(nativeDiscountType);
                args[5] = new JniArgumentValue(nativeDiscountValue);
                args[6] = new JniArgumentValue(nativeDepartment);
                args[7] = new JniArgumentValue(nativeUnit);
                // The signature string here must stay identical to the one in the Register
                // attribute. A mismatch makes the lookup fail when the call is made.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command49Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
                return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases all eight argument references. Skipping this cleanup would use up eight
                // local reference slots on every call.
                JNIEnv.DeleteLocalRef(nativePluName);
                JNIEnv.DeleteLocalRef(nativeTaxCd);
                JNIEnv.DeleteLocalRef(nativePrice);
                JNIEnv.DeleteLocalRef(nativeQuantity);
                JNIEnv.DeleteLocalRef(nativeDiscountType);
                JNIEnv.DeleteLocalRef(nativeDiscountValue);
                JNIEnv.DeleteLocalRef(nativeDepartment);
                JNIEnv.DeleteLocalRef(nativeUnit);
            }
        }

        /// <summary>
        /// Connector for the no-argument command50. It has the same cached-delegate structure as
        /// the other connectors.
        /// </summary>
        private static Delegate GetCommand50Variant0Version0Handler()
        {
            if (cb_command50Variant0Version0 == null)
                cb_command50Variant0Version0 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command50Variant0Version0));
            return cb_command50Variant0Version0;
        }

        /// <summary>
        /// Resolves the managed object and makes a virtual call, so C# overrides receive calls that
        /// start in Java.
        /// </summary>
        private static IntPtr n_Command50Variant0Version0(IntPtr jnienv, IntPtr native__this)
        {
            FDModelDetector detector = Java.Lang.Object.GetObject<FDModelDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(detector.Command50Variant0Version0());
        }

        /// <summary>
        /// Forwards to Java command50Variant0Version0 with no arguments.
        /// </summary>
        [Register("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command50Variant0Version0()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command50Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
            // The returned reference passes to the wrapper with TransferLocalRef, and a null
            // result from Java comes back as null.
            return Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
