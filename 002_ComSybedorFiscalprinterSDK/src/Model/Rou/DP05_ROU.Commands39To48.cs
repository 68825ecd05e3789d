/*
 * Bridges a Java fiscal device class and its managed subclass in both directions for a group of
 * commands, and every command shown returns a FiscalResponse. Calls from managed code go through
 * the public overrides. Each one turns its string arguments into JNI local references, packs them
 * into a stack array in signature order, and invokes the Java method named by a
 * name-plus-signature string. It then wraps the returned reference as a FiscalResponse and
 * releases the argument references in a finally block. Calls from Java take the other path: a
 * static Get…Handler builds and caches a delegate for an n_ callback, which rebuilds the managed
 * object and strings from raw handles, calls the virtual managed member and returns the result as
 * a new local reference. The Register attribute on each override ties the Java name, the JNI
 * signature and the handler name together, so all three must change in step.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']"
    public partial class DP05_ROU : FiscalDevice
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command39Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command39Variant0Version0 (string printFooter)
        {
            // Creates a Java string and a JNI local reference to it. That reference is not
            // released automatically, which is why the finally block below deletes it whether or
            // not the Java call throws.
            IntPtr native_printFooter = JNIEnv.NewString (printFooter);
            try {
                // The argument array lives on the stack, so it needs no heap allocation and
                // vanishes on return. Its length of one matches the single Ljava/lang/String; in
                // the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_printFooter);
                // The first argument names the Java method as name, dot, signature. It must match
                // the Register attribute character for character, or the method lookup by _members
                // fails at run time instead of at compile time.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command39Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                // TransferLocalRef gives the wrapper ownership of the returned local reference,
                // which is why __rm is never deleted here while the argument reference is.
                return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releasing in finally stops local references from piling up in the thread's JNI
                // local reference table when commands are sent in a long loop or when the Java
                // side throws.
                JNIEnv.DeleteLocalRef (native_printFooter);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of Command42Variant0Version0. The runtime
        /// looks it up by that exact name when a Java-side call must reach managed code, so
        /// renaming it without updating the attribute breaks that path.
        /// </summary>
        static Delegate GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The delegate is built only on the first request and kept in a static field. Later
            // requests reuse it, and the static reference keeps the delegate from being collected
            // while native code can still call through it.
            if (cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java reaches through the delegate above. It takes the JNI environment, the
        /// Java object and one raw handle per String, in the order of the JNI signature; the
        /// delegate type cast in the handler must have the same shape of two pointers plus seven
        /// references.
        /// </summary>
        static IntPtr n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment, IntPtr native_Condensed)
        {
            // DoNotTransfer leaves the incoming references owned by the Java caller, so this
            // callback neither deletes nor keeps them. The lookup yields the managed object bound
            // to that Java instance.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java string is copied into a managed string; the raw handles are not touched
            // after these seven conversions.
            string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
            string Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
            string Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
            string DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
            string Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
            string Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
            string Condensed = JNIEnv.GetString (native_Condensed, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual member, so an override in a further managed subclass runs
            // in place of the Java call made by the wrapper below. ToLocalJniHandle creates a
            // fresh local reference for the result, which becomes the value Java receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command42Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment, Condensed));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command42Variant0Version0' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command42Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment, string Condensed)
        {
            // Seven independent Java strings are created before the try. Each has a matching
            // DeleteLocalRef in the finally block, so adding a parameter needs both a NewString
            // here and a delete there.
            IntPtr native_inputText = JNIEnv.NewString (inputText);
            IntPtr native_Bold = JNIEnv.NewString (Bold);
            IntPtr native_Italic = JNIEnv.NewString (Italic);
            IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
            IntPtr native_Underline = JNIEnv.NewString (Underline);
            IntPtr native_Alignment = JNIEnv.NewString (Alignment);
            IntPtr native_Condensed = JNIEnv.NewString (Condensed);
            try {
                // Slot order must follow the JNI signature. All seven parameters are Strings, so
                // putting Bold at index 2 and Italic at index 1 would still compile and run, but
                // each value would reach the other Java parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_inputText);
                __args [1] = new JniArgumentValue (native_Bold);
                __args [2] = new JniArgumentValue (native_Italic);
                __args [3] = new JniArgumentValue (native_DoubleH);
                __args [4] = new JniArgumentValue (native_Underline);
                __args [5] = new JniArgumentValue (native_Alignment);
                __args [6] = new JniArgumentValue (native_Condensed);
                // The seven Ljava/lang/String; entries in this signature correspond one to one
                // with slots 0 through 6 filled above.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command42Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each reference is deleted once, and the order of deletion does not matter
                // because none depends on another.
                JNIEnv.DeleteLocalRef (native_inputText);
                JNIEnv.DeleteLocalRef (native_Bold);
                JNIEnv.DeleteLocalRef (native_Italic);
                JNIEnv.DeleteLocalRef (native_DoubleH);
                JNIEnv.DeleteLocalRef (native_Underline);
                JNIEnv.DeleteLocalRef (native_Alignment);
                JNIEnv.DeleteLocalRef (native_Condensed);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-string overload of command 43. Its cached delegate field is separate
        /// from those of the other command 43 members, whose names differ by variant and by
        /// parameter suffix.
        /// </summary>
        static Delegate GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
            return cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives lineNumber and then headerText as raw String handles, in the same order as the
        /// wrapper's JNI signature.
        /// </summary>
        static IntPtr n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineNumber, IntPtr native_headerText)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
            string headerText = JNIEnv.GetString (native_headerText, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference for Java; a null-free call
            // chain is not checked here.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant0Version0 (lineNumber, headerText));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command43Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command43Variant0Version0 (string lineNumber, string headerText)
        {
            // lineNumber is a string, not a number, so any formatting the device expects must
            // already be in the text. This code passes it to Java unchanged.
            IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
            IntPtr native_headerText = JNIEnv.NewString (headerText);
            try {
                // Two slots: index 0 carries lineNumber and index 1 carries headerText, matching
                // the (String, String) signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_lineNumber);
                __args [1] = new JniArgumentValue (native_headerText);
                // Dispatches on this object's Java peer using the two-string signature of
                // command43Variant0Version0.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both argument references are released even if the Java call throws; the result
                // reference is left to the wrapper.
                JNIEnv.DeleteLocalRef (native_lineNumber);
                JNIEnv.DeleteLocalRef (native_headerText);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the parameterless overload of command43Variant1Version1. It shares the Java
        /// method name with the three-string overload below, and only the JNI signature and the
        /// handler name tell the two apart.
        /// </summary>
        static Delegate GetCommand43Variant1Version1Handler ()
        {
            // Uses the delegate shape for a callback with no method arguments: just the
            // environment and the object pointer.
            if (cb_command43Variant1Version1 == null)
                cb_command43Variant1Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant1Version1);
            return cb_command43Variant1Version1;
        }

        /// <summary>
        /// With no method arguments, the callback needs only the environment and the Java object
        /// before calling the managed member.
        /// </summary>
        static IntPtr n_Command43Variant1Version1 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch on __this picks the most derived managed implementation of this
            // zero-argument overload.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant1Version1 ());
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command43Variant1Version1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
        public unsafe override FiscalResponse Command43Variant1Version1 ()
        {
            // No arguments are sent, so null is passed for the argument array and there are no
            // argument references to release. The only reference created is the result, whose
            // ownership passes to the wrapper.
            return global::Java.Lang.Object.GetObject<FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant1Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the three-string overload of command43Variant1Version1. The suffix in its
        /// name keeps its delegate field apart from that of the parameterless overload above.
        /// </summary>
        static Delegate GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Takes OperationType, lineNumber and recordNumber as raw handles in signature order,
        /// after the environment and object pointers.
        /// </summary>
        static IntPtr n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OperationType, IntPtr native_lineNumber, IntPtr native_recordNumber)
        {
            // The managed object is looked up without taking ownership of the Java caller's
            // reference.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string OperationType = JNIEnv.GetString (native_OperationType, JniHandleOwnership.DoNotTransfer);
            string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
            string recordNumber = JNIEnv.GetString (native_recordNumber, JniHandleOwnership.DoNotTransfer);
            // Calls the three-string overload. Overload resolution in C# picks it by argument
            // count, matching the JNI signature this callback was registered for.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant1Version1 (OperationType, lineNumber, recordNumber));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command43Variant1Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command43Variant1Version1 (string OperationType, string lineNumber, string recordNumber)
        {
            // Three Java strings are created in parameter order; each one is deleted in the
            // finally block below.
            IntPtr native_OperationType = JNIEnv.NewString (OperationType);
            IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
            IntPtr native_recordNumber = JNIEnv.NewString (recordNumber);
            try {
                // Index 0 is OperationType, 1 is lineNumber and 2 is recordNumber. All three are
                // Strings, so a mistaken order would not be caught by any type check.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_OperationType);
                __args [1] = new JniArgumentValue (native_lineNumber);
                __args [2] = new JniArgumentValue (native_recordNumber);
                // The signature string lists three Strings. It differs from the parameterless
                // overload only after the method name, which is what selects this overload in
                // Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant1Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Every reference created above is released here, whether the call returns or
                // throws.
                JNIEnv.DeleteLocalRef (native_OperationType);
                JNIEnv.DeleteLocalRef (native_lineNumber);
                JNIEnv.DeleteLocalRef (native_recordNumber);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command43Variant2Version0, a separate Java method with no parameters. It
        /// follows the same build-once, cache-in-static pattern as the handlers above.
        /// </summary>
        static Delegate GetCommand43Variant2Version0Handler ()
        {
            if (cb_command43Variant2Version0 == null)
                cb_command43Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant2Version0);
            return cb_command43Variant2Version0;
        }

        /// <summary>
        /// Callback for Java calls to the parameterless command43Variant2Version0; it forwards
        /// straight to the managed member.
        /// </summary>
        static IntPtr n_Command43Variant2Version0 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned FiscalResponse is converted to a new local reference that Java owns as
            // the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant2Version0 ());
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command43Variant2Version0' and count(parameter)=0]"
        [global::Android.Runtime.Register ("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
        public unsafe override FiscalResponse Command43Variant2Version0 ()
        {
            // Passes null for the argument list because the signature takes nothing. The result is
            // wrapped with ownership of its local reference.
            return global::Java.Lang.Object.GetObject<FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command44Variant0Version0, which takes a single String. The delegate shape
        /// is two pointers plus one reference.
        /// </summary>
        static Delegate GetCommand44Variant0Version0_Ljava_lang_String_Handler ()
        {
            if (cb_command44Variant0Version0_Ljava_lang_String_ == null)
                cb_command44Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command44Variant0Version0_Ljava_lang_String_);
            return cb_command44Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the single lines argument as a raw handle after the environment and object
        /// pointers.
        /// </summary>
        static IntPtr n_Command44Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the incoming handle stays owned by the
            // caller.
            string lines = JNIEnv.GetString (native_lines, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual managed member and hands the result back as a new local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command44Variant0Version0 (lines));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command44Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command44Variant0Version0 (string lines)
        {
            // The text in lines goes to Java as one string; this code neither splits it nor checks
            // its content.
            IntPtr native_lines = JNIEnv.NewString (lines);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Index 0 holds the only argument, matching the one-String signature below.
                __args [0] = new JniArgumentValue (native_lines);
                // Invokes command44Variant0Version0 on the Java peer; the name and signature must
                // match the Register attribute above.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command44Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the single argument reference even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_lines);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command45Variant0Version0, which takes no parameters.
        /// </summary>
        static Delegate GetCommand45Variant0Version0Handler ()
        {
            if (cb_command45Variant0Version0 == null)
                cb_command45Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command45Variant0Version0);
            return cb_command45Variant0Version0;
        }

        /// <summary>
        /// Callback for Java calls to command45Variant0Version0; it needs only the environment and
        /// the Java object.
        /// </summary>
        static IntPtr n_Command45Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch picks the managed implementation, and its result is returned to
            // Java as a fresh local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command45Variant0Version0 ());
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command45Variant0Version0' and count(parameter)=0]"
        [global::Android.Runtime.Register ("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
        public unsafe override FiscalResponse Command45Variant0Version0 ()
        {
            // With no arguments, null is passed as the argument array and nothing needs cleanup
            // apart from the result. That result reference belongs to the wrapper through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command45Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command46Variant0Version0, another parameterless command built and cached
        /// the same way.
        /// </summary>
        static Delegate GetCommand46Variant0Version0Handler ()
        {
            if (cb_command46Variant0Version0 == null)
                cb_command46Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command46Variant0Version0);
            return cb_command46Variant0Version0;
        }

        /// <summary>
        /// Rebuilds the managed object from the Java reference without taking ownership, then
        /// forwards the call.
        /// </summary>
        static IntPtr n_Command46Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result becomes a new local reference; the callback keeps no reference to it
            // after returning.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command46Variant0Version0 ());
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command46Variant0Version0' and count(parameter)=0]"
        [global::Android.Runtime.Register ("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
        public unsafe override FiscalResponse Command46Variant0Version0 ()
        {
            // Parameterless call with null for the argument array; the returned reference is owned
            // and wrapped by GetObject.
            return global::Java.Lang.Object.GetObject<FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command46Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command47Variant0Version0, which takes one String named inputText.
        /// </summary>
        static Delegate GetCommand47Variant0Version0_Ljava_lang_String_Handler ()
        {
            if (cb_command47Variant0Version0_Ljava_lang_String_ == null)
                cb_command47Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command47Variant0Version0_Ljava_lang_String_);
            return cb_command47Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives inputText as a raw handle in the single argument position of the JNI signature.
        /// </summary>
        static IntPtr n_Command47Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
            // Converts the managed FiscalResponse into a local reference for Java to receive.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command47Variant0Version0 (inputText));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command47Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command47Variant0Version0 (string inputText)
        {
            // Creates the only Java string this call needs. The finally block below is its single
            // release point.
            IntPtr native_inputText = JNIEnv.NewString (inputText);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_inputText);
                // One-String signature: index 0 of the argument array is the only slot Java reads.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command47Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the inputText reference whether the Java method returns or throws.
                JNIEnv.DeleteLocalRef (native_inputText);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command48Variant0Version0 with five Strings; the delegate shape must match
        /// the callback's two pointers plus five references.
        /// </summary>
        static Delegate GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Parameters arrive as OpCode, OpPwd, TillNmb, Invoice and ClientTAXN, in the order the
        /// JNI signature lists them.
        /// </summary>
        static IntPtr n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each handle is copied into a managed string without taking ownership, so the Java
            // caller still releases it.
            string OpCode = JNIEnv.GetString (native_OpCode, JniHandleOwnership.DoNotTransfer);
            string OpPwd = JNIEnv.GetString (native_OpPwd, JniHandleOwnership.DoNotTransfer);
            string TillNmb = JNIEnv.GetString (native_TillNmb, JniHandleOwnership.DoNotTransfer);
            string Invoice = JNIEnv.GetString (native_Invoice, JniHandleOwnership.DoNotTransfer);
            string ClientTAXN = JNIEnv.GetString (native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
            // Forwards all five strings in the same order to the virtual managed member and
            // returns its result as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command48Variant0Version0 (OpCode, OpPwd, TillNmb, Invoice, ClientTAXN));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command48Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe override FiscalResponse Command48Variant0Version0 (string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
        {
            // Five Java strings are created before the try, and each is paired with a
            // DeleteLocalRef in the finally block.
            IntPtr native_OpCode = JNIEnv.NewString (OpCode);
            IntPtr native_OpPwd = JNIEnv.NewString (OpPwd);
            IntPtr native_TillNmb = JNIEnv.NewString (TillNmb);
            IntPtr native_Invoice = JNIEnv.NewString (Invoice);
            IntPtr native_ClientTAXN = JNIEnv.NewString (ClientTAXN);
            try {
                // Slot mapping: OpCode at 0, OpPwd at 1, TillNmb at 2, Invoice at 3 and ClientTAXN
                // at 4. The array length of 5 must equal the number of Strings in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_OpCode);
                __args [1] = new JniArgumentValue (native_OpPwd);
                __args [2] = new JniArgumentValue (native_TillNmb);
                __args [3] = new JniArgumentValue (native_Invoice);
                __args [4] = new JniArgumentValue (native_ClientTAXN);
                // The five Ljava/lang/String; entries in this string line up with slots 0 to 4.
                // Adding or removing one changes the Java method that is resolved.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command48Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All five argument references are released here, on success and on exception
                // alike.
                JNIEnv.DeleteLocalRef (native_OpCode);
                JNIEnv.DeleteLocalRef (native_OpPwd);
                JNIEnv.DeleteLocalRef (native_TillNmb);
                JNIEnv.DeleteLocalRef (native_Invoice);
                JNIEnv.DeleteLocalRef (native_ClientTAXN);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for command49Variant0Version0 with eight Strings. Like the others, it creates
        /// its delegate only once and then returns the cached one.
        /// </summary>
        static Delegate GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback taking eight raw String handles, PluName through Unit, after the environment
        /// and object pointers, in the order of the Java signature.
        /// </summary>
        static IntPtr n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_Unit)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each of the eight handles is copied into a managed string without taking ownership
            // of the Java reference.
            string PluName = JNIEnv.GetString (native_PluName, JniHandleOwnership.DoNotTransfer);
            string TaxCd = JNIEnv.GetString (native_TaxCd, JniHandleOwnership.DoNotTransfer);
            string Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
            string Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
            string DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
            string DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
            string Department = JNIEnv.GetString (native_Department, JniHandleOwnership.DoNotTransfer);
            string Unit = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
            // Calls the managed Command49Variant0Version0 with the eight converted strings in the
            // same order. Virtual dispatch on __this decides which implementation runs, and its
            // result goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command49Variant0Version0 (PluName, TaxCd, Price, Quantity, DiscountType, DiscountValue, Department, Unit));
            return __ret;
        }
#pragma warning restore 0169
  }
}
