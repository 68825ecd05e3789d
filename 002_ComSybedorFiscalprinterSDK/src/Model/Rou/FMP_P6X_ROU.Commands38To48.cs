/*
 * Exposes a group of Java printer commands on FMP_P6X_ROU to C#, and lets Java reach C# overrides
 * of the same commands. Each command has three pieces that work together. A Register attribute
 * ties the C# method to its Java name and JNI signature. A public override turns its string
 * arguments into Java strings, calls the Java method virtually and wraps the returned Java object
 * as a FiscalResponse. A static n_ method is the entry point Java calls into: it unwraps the
 * arguments, calls the C# override and hands back a new reference to the result. A Get…Handler
 * method builds that entry point's delegate once and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class FMP_P6X_ROU
	{
		/// <summary>
		/// The first string is the Java method name and the second its JNI signature: one String
		/// argument and a FiscalResponse result. The third names the static method the runtime
		/// calls to get the delegate that lets Java reach a C# override; that name must match the
		/// method's name exactly.
		/// </summary>
		[Register ("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command38Variant0Version0 (string printHeader)
		{
			// Makes a Java string from the C# text as a JNI local reference; the finally block
			// below releases it once the call returns or throws.
			IntPtr native_printHeader = JNIEnv.NewString (printHeader);
			try {
				// The argument block lives on the stack, so nothing is put on the managed heap,
				// and the pointer is only valid inside this method; this is why the method is
				// marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument's index must follow the order of the parameters in the JNI
				// signature; here there is just one, at index 0.
				__args [0] = new JniArgumentValue (native_printHeader);
				// Looks up the Java method by the text "name.(signature)result" and calls it as a
				// virtual call. If a Java subclass overrides command38Variant0Version0, its
				// version runs instead.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command38Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef gives the local reference that Java returned to the new
				// wrapper, so this code must not delete that handle itself.
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. JNI local reference slots are limited, so
				// refs left behind by repeated calls on one thread could fill the table.
				JNIEnv.DeleteLocalRef (native_printHeader);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name in a Register attribute. It makes the delegate
		/// for n_Command39Variant0Version0_Ljava_lang_String_ the first time and keeps it in the
		/// cb_ field. Later calls return the same instance, which also keeps the delegate alive.
		/// </summary>
		static Delegate GetCommand39Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The cast picks the delegate type for CreateDelegate. Its shape must match the n_
			// method's parameters (the JNI env, this, one string) and its IntPtr result, or the
			// code will not compile.
			if (cb_command39Variant0Version0_Ljava_lang_String_ == null)
				cb_command39Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command39Variant0Version0_Ljava_lang_String_);
			return cb_command39Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java: jnienv and native__this come from JNI, and native_printFooter is
		/// the Java string Java passed in. The result is a raw JNI handle because Java, not C#,
		/// gets it.
		/// </summary>
		static IntPtr n_Command39Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printFooter)
		{
			// DoNotTransfer: the this reference belongs to the JNI frame of the incoming call, so
			// the wrapper found or made here must not free it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string. Java still owns the incoming reference, so
			// it is not deleted here.
			string printFooter = JNIEnv.GetString (native_printFooter, JniHandleOwnership.DoNotTransfer);
			// Calls the C# override, which may be a subclass's, then makes a fresh local reference
			// to the Java side of the result so it can be handed back to the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command39Variant0Version0 (printFooter));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same binding pattern as command38, for command39Variant0Version0 with one String
		/// argument.
		/// </summary>
		[Register ("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command39Variant0Version0 (string printFooter)
		{
			// A local Java string for printFooter, released in the finally block below.
			IntPtr native_printFooter = JNIEnv.NewString (printFooter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printFooter);
				// The method text must match the Java declaration exactly. A wrong name or
				// signature fails at run time, when the method is looked up, not when the code is
				// built.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command39Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_printFooter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Makes and caches the delegate for the seven-string form of command42. The cache field is
		/// only set while it is still null.
		/// </summary>
		static Delegate GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives seven Java strings after the env and this handles. Their order (inputText,
		/// Bold, Italic, DoubleH, Underline, Alignment, Condensed) is set by the JNI signature in
		/// the Register attribute.
		/// </summary>
		static IntPtr n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment, IntPtr native_Condensed)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			string Condensed = JNIEnv.GetString (native_Condensed, JniHandleOwnership.DoNotTransfer);
			// The unwrapped strings are passed to the override in the same order they arrived, so
			// the values keep their positions from end to end.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command42Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment, Condensed));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature lists seven String parameters and a FiscalResponse result; the
		/// argument block and the handler's parameter list must both follow it.
		/// </summary>
		[Register ("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command42Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment, string Condensed)
		{
			// Each of the seven C# strings becomes its own Java local reference before the try
			// block; the finally block releases all seven.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			IntPtr native_Bold = JNIEnv.NewString (Bold);
			IntPtr native_Italic = JNIEnv.NewString (Italic);
			IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			IntPtr native_Underline = JNIEnv.NewString (Underline);
			IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			IntPtr native_Condensed = JNIEnv.NewString (Condensed);
			try {
				// Seven slots, one per parameter. For example, Italic goes in slot 2 and Condensed
				// in slot 6, as the third and seventh entries of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				__args [6] = new JniArgumentValue (native_Condensed);
				// Virtual call into Java with all seven arguments; the Java method sees them in
				// slot order 0 to 6.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command42Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All seven deletes run whether the call returned or threw, so a failing printer
				// call does not use up local reference slots.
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
		/// Delegate cache for the two-string form of command43; this field is separate from the
		/// ones for the other command43 overloads.
		/// </summary>
		static Delegate GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands in lineNumber and then headerText, and both stay Java strings owned by the
		/// caller.
		/// </summary>
		static IntPtr n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineNumber, IntPtr native_headerText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string headerText = JNIEnv.GetString (native_headerText, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument override and returns a new local reference to the result's
			// Java side.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant0Version0 (lineNumber, headerText));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of several command43 bindings. The Java methods are told apart by name and by
		/// signature, so each needs its own Register entry and handler.
		/// </summary>
		[Register ("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command43Variant0Version0 (string lineNumber, string headerText)
		{
			// Two local Java strings, both released in the finally block below.
			IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			IntPtr native_headerText = JNIEnv.NewString (headerText);
			try {
				// Two slots: slot 0 holds lineNumber and slot 1 holds headerText, matching the
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lineNumber);
				__args [1] = new JniArgumentValue (native_headerText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_headerText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument overload of command43Variant1Version1. It uses its
		/// own field, so it cannot clash with the three-string overload of the same name.
		/// </summary>
		static Delegate GetCommand43Variant1Version1Handler ()
		{
			if (cb_command43Variant1Version1 == null)
				cb_command43Variant1Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant1Version1);
			return cb_command43Variant1Version1;
		}

		/// <summary>
		/// With no arguments to unwrap, it only resolves the this wrapper and passes on the result
		/// of the parameterless override.
		/// </summary>
		static IntPtr n_Command43Variant1Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant1Version1 ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()" marks the parameterless overload; the runtime tells it from the
		/// three-string one by this text.
		/// </summary>
		[Register ("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
		public override unsafe FiscalResponse Command43Variant1Version1 ()
		{
			// null stands in for the argument pointer because the Java method takes no parameters.
			// No Java strings are made, so there is no try/finally cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant1Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the three-string overload of command43Variant1Version1.
		/// </summary>
		static Delegate GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three strings arrive in the order OperationType, lineNumber, recordNumber, as listed
		/// in the Register signature.
		/// </summary>
		static IntPtr n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OperationType, IntPtr native_lineNumber, IntPtr native_recordNumber)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string OperationType = JNIEnv.GetString (native_OperationType, JniHandleOwnership.DoNotTransfer);
			string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string recordNumber = JNIEnv.GetString (native_recordNumber, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant1Version1 (OperationType, lineNumber, recordNumber));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its Java name with the parameterless overload above; only the signature tells the
		/// two apart in the call and in the runtime's lookup.
		/// </summary>
		[Register ("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command43Variant1Version1 (string OperationType, string lineNumber, string recordNumber)
		{
			IntPtr native_OperationType = JNIEnv.NewString (OperationType);
			IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			IntPtr native_recordNumber = JNIEnv.NewString (recordNumber);
			try {
				// Three slots: OperationType at 0, lineNumber at 1 and recordNumber at 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_OperationType);
				__args [1] = new JniArgumentValue (native_lineNumber);
				__args [2] = new JniArgumentValue (native_recordNumber);
				// The signature text picks the three-argument Java method; with the "()" text the
				// same name would run the parameterless one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant1Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_OperationType);
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_recordNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for command43Variant2Version0, which takes no arguments.
		/// </summary>
		static Delegate GetCommand43Variant2Version0Handler ()
		{
			if (cb_command43Variant2Version0 == null)
				cb_command43Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant2Version0);
			return cb_command43Variant2Version0;
		}

		static IntPtr n_Command43Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant2Version0 ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A parameterless command43 variant, bound the same way as the parameterless Variant1
		/// overload.
		/// </summary>
		[Register ("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
		public override unsafe FiscalResponse Command43Variant2Version0 ()
		{
			// A virtual call with no argument block; the result is wrapped with its local
			// reference handed over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for command44's one-string entry point.
		/// </summary>
		static Delegate GetCommand44Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command44Variant0Version0_Ljava_lang_String_ == null)
				cb_command44Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command44Variant0Version0_Ljava_lang_String_);
			return cb_command44Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The single Java string native_lines is unwrapped and passed to the C# override; the
		/// caller keeps ownership of it.
		/// </summary>
		static IntPtr n_Command44Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lines = JNIEnv.GetString (native_lines, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command44Variant0Version0 (lines));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds command44Variant0Version0, which takes one String named lines.
		/// </summary>
		[Register ("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command44Variant0Version0 (string lines)
		{
			// One local Java string for lines, released in finally.
			IntPtr native_lines = JNIEnv.NewString (lines);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command44Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the parameterless command45 entry point.
		/// </summary>
		static Delegate GetCommand45Variant0Version0Handler ()
		{
			if (cb_command45Variant0Version0 == null)
				cb_command45Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command45Variant0Version0);
			return cb_command45Variant0Version0;
		}

		static IntPtr n_Command45Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command45Variant0Version0 ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless binding; there are no Java strings to make or free, so no try/finally is
		/// needed.
		/// </summary>
		[Register ("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
		public override unsafe FiscalResponse Command45Variant0Version0 ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command45Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the parameterless command46 entry point.
		/// </summary>
		static Delegate GetCommand46Variant0Version0Handler ()
		{
			if (cb_command46Variant0Version0 == null)
				cb_command46Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command46Variant0Version0);
			return cb_command46Variant0Version0;
		}

		static IntPtr n_Command46Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command46Variant0Version0 ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameterless pattern as command45, under the name command46Variant0Version0.
		/// </summary>
		[Register ("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
		public override unsafe FiscalResponse Command46Variant0Version0 ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command46Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for command47's one-string entry point.
		/// </summary>
		static Delegate GetCommand47Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command47Variant0Version0_Ljava_lang_String_ == null)
				cb_command47Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command47Variant0Version0_Ljava_lang_String_);
			return cb_command47Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps inputText and passes it to the override; the handle stays owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_Command47Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command47Variant0Version0 (inputText));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds command47Variant0Version0 with one String argument.
		/// </summary>
		[Register ("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command47Variant0Version0 (string inputText)
		{
			// Local Java string for inputText, freed in the finally block even if the call fails.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command47Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the five-string command48 entry point.
		/// </summary>
		static Delegate GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes five strings in the order OpCode, OpPwd, TillNmb, Invoice, ClientTAXN, matching
		/// the Register signature.
		/// </summary>
		static IntPtr n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string OpCode = JNIEnv.GetString (native_OpCode, JniHandleOwnership.DoNotTransfer);
			string OpPwd = JNIEnv.GetString (native_OpPwd, JniHandleOwnership.DoNotTransfer);
			string TillNmb = JNIEnv.GetString (native_TillNmb, JniHandleOwnership.DoNotTransfer);
			string Invoice = JNIEnv.GetString (native_Invoice, JniHandleOwnership.DoNotTransfer);
			string ClientTAXN = JNIEnv.GetString (native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
			// The five values go to the override in the order they arrived, so swapping two
			// parameters here would put each value in the other's place without any error.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command48Variant0Version0 (OpCode, OpPwd, TillNmb, Invoice, ClientTAXN));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature with five String parameters and a FiscalResponse result.
		/// </summary>
		[Register ("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command48Variant0Version0 (string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
		{
			// Five local Java strings are made before the try block; each one is released in
			// finally.
			IntPtr native_OpCode = JNIEnv.NewString (OpCode);
			IntPtr native_OpPwd = JNIEnv.NewString (OpPwd);
			IntPtr native_TillNmb = JNIEnv.NewString (TillNmb);
			IntPtr native_Invoice = JNIEnv.NewString (Invoice);
			IntPtr native_ClientTAXN = JNIEnv.NewString (ClientTAXN);
			try {
				// Five slots filled in signature order; for example, Invoice takes slot 3 as the
				// fourth parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_OpCode);
				__args [1] = new JniArgumentValue (native_OpPwd);
				__args [2] = new JniArgumentValue (native_TillNmb);
				__args [3] = new JniArgumentValue (native_Invoice);
				__args [4] = new JniArgumentValue (native_ClientTAXN);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command48Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all five local references, in the same order they were made, after the
				// call returns or throws.
				JNIEnv.DeleteLocalRef (native_OpCode);
				JNIEnv.DeleteLocalRef (native_OpPwd);
				JNIEnv.DeleteLocalRef (native_TillNmb);
				JNIEnv.DeleteLocalRef (native_Invoice);
				JNIEnv.DeleteLocalRef (native_ClientTAXN);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the eight-string command49 entry point, which Java reaches
		/// through the same lookup the Register attributes name for the other commands.
		/// </summary>
		static Delegate GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
