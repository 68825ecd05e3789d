/*
 * Exposes Java fiscal-printer commands to managed code as overridable methods that each return a
 * FiscalResponse, and routes calls coming from Java back into managed overrides. Calls from
 * managed code follow one path. Each string argument becomes a JNI local reference, and the
 * references are packed into a stack-allocated argument block. The Java method is then invoked
 * virtually by its name and JNI signature, and the returned local reference is wrapped. The
 * argument references are released in a finally block. Calls from Java enter through static n_
 * callbacks, whose delegates are built lazily by handler getters that the Register attributes
 * name, and are then cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class WP500_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command39Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command39Variant0Version0 (string printFooter)
		{
			// Creates a Java string as a JNI local reference; it must stay valid until the Java
			// call below returns, so it is deleted only in the finally block.
			IntPtr native_printFooter = JNIEnv.NewString (printFooter);
			// The try starts only after the reference exists, so the finally block never deletes a
			// handle that was not created.
			try {
				// One slot per Java parameter, allocated on the stack so no heap memory has to be
				// pinned or freed; it lives only for this method's frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printFooter);
				// The lookup key is the Java method name, a dot, then its JNI signature, and it
				// must match the Register attribute exactly. A virtual call means an overriding
				// Java subclass implementation runs, if there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command39Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// wrapper, so the wrapper releases it and this method must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is not
				// leaked in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_printFooter);
			}
		}

		/// <summary>
		/// Entry point taken when Java calls command42Variant0Version0 on an object backed by a
		/// managed subclass. It turns the seven JNI string handles into managed strings and
		/// dispatches to the managed virtual method, so an override receives the call.
		/// </summary>
		static IntPtr n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment, IntPtr native_Condensed)
		{
			// DoNotTransfer leaves the Java reference owned by the caller; the callback only looks
			// up the managed peer and must not release it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the handle;
			// the other six parameters below are converted the same way, in signature order.
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			string Condensed = JNIEnv.GetString (native_Condensed, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local JNI handle, which Java takes as the
			// return value; the argument order here must match the Java signature.
			return JNIEnv.ToLocalJniHandle (__this.Command42Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment, Condensed));
		}

		/// <summary>
		/// Connector method named in the Register attribute of the seven-string overload. The
		/// runtime calls it when registering natives, so the first call builds the delegate and
		/// later calls return the same instance.
		/// </summary>
		static Delegate GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast selects the delegate shape: two pointer slots for the JNI environment and
			// the instance, then seven reference slots for the strings, and one reference result.
			if (cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Returning the cached delegate keeps it referenced by a static field, so it is not
			// collected while Java still holds the native entry point.
			return cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command42Variant0Version0' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command42Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment, string Condensed)
		{
			// Seven local references are created before the try block; each one is deleted in the
			// finally block in the same order.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			IntPtr native_Bold = JNIEnv.NewString (Bold);
			IntPtr native_Italic = JNIEnv.NewString (Italic);
			IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			IntPtr native_Underline = JNIEnv.NewString (Underline);
			IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			IntPtr native_Condensed = JNIEnv.NewString (Condensed);
			// If any of the NewString calls above throws, control never reaches this try, so the
			// references already created are not deleted here.
			try {
				// Seven slots, indices 0 to 6, filled in parameter order; an index swap would pass
				// the wrong value to Java without any error, since every slot has the same type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				__args [6] = new JniArgumentValue (native_Condensed);
				// The signature lists seven java.lang.String parameters and a FiscalResponse
				// result; changing the managed parameter list requires changing this string and
				// the Register attribute together.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command42Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The returned FiscalResponse peer owns the returned local reference from this
				// point on.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument reference is released here whether the call succeeded or threw;
				// the returned reference is not among them because its ownership already moved to
				// the wrapper.
				JNIEnv.DeleteLocalRef (native_inputText);
				JNIEnv.DeleteLocalRef (native_Bold);
				JNIEnv.DeleteLocalRef (native_Italic);
				JNIEnv.DeleteLocalRef (native_DoubleH);
				JNIEnv.DeleteLocalRef (native_Underline);
				JNIEnv.DeleteLocalRef (native_Alignment);
				JNIEnv.DeleteLocalRef (native_Condensed);
			}
		}

		/// <summary>
		/// Java-to-managed callback for the two-string command43Variant0Version0 overload; it
		/// converts lineNumber and headerText and forwards them to the managed override.
		/// </summary>
		static IntPtr n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineNumber, IntPtr native_headerText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string headerText = JNIEnv.GetString (native_headerText, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in Java signature order, lineNumber first, and the
			// FiscalResponse comes back to Java as a fresh local handle.
			return JNIEnv.ToLocalJniHandle (__this.Command43Variant0Version0 (lineNumber, headerText));
		}

		/// <summary>
		/// Builds and caches the delegate for the two-string callback; the cast names two pointer
		/// slots, two reference arguments and a reference result.
		/// </summary>
		static Delegate GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The null check makes the creation lazy; once set, the field is reused for every
			// later registration lookup.
			if (cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command43Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant0Version0 (string lineNumber, string headerText)
		{
			IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			IntPtr native_headerText = JNIEnv.NewString (headerText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lineNumber);
				__args [1] = new JniArgumentValue (native_headerText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_headerText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command43Variant1Version1 overload; its delegate shape
		/// has only the environment and instance pointers plus a reference result.
		/// </summary>
		static Delegate GetCommand43Variant1Version1Handler ()
		{
			if (cb_command43Variant1Version1 == null)
				cb_command43Variant1Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant1Version1);
			return cb_command43Variant1Version1;
		}

		/// <summary>
		/// Parameterless callback: it resolves the managed peer from the Java instance handle and
		/// calls its override directly.
		/// </summary>
		static IntPtr n_Command43Variant1Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as a new local reference that Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.Command43Variant1Version1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command43Variant1Version1' and count(parameter)=0]"
		[Register ("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 ()
		{
			// Same name-plus-signature key format as the other methods; the empty parentheses mark
			// a Java method with no parameters.
			const string __id = "command43Variant1Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments are needed, so null is passed instead of an argument block, and there
			// are no local references to release.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Without a try/finally there is nothing to clean up, apart from the result, whose
			// ownership goes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for the three-string command43Variant1Version1 overload, which shares its Java
		/// name with the parameterless one; the two are told apart only by their JNI signatures.
		/// </summary>
		static IntPtr n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OperationType, IntPtr native_lineNumber, IntPtr native_recordNumber)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string OperationType = JNIEnv.GetString (native_OperationType, JniHandleOwnership.DoNotTransfer);
			string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string recordNumber = JNIEnv.GetString (native_recordNumber, JniHandleOwnership.DoNotTransfer);
			// OperationType, lineNumber and recordNumber are forwarded in that order, matching the
			// three-string Java signature.
			return JNIEnv.ToLocalJniHandle (__this.Command43Variant1Version1 (OperationType, lineNumber, recordNumber));
		}

		/// <summary>
		/// Connector for the three-string overload; it has its own cache field, separate from the
		/// parameterless overload's, because the delegate shapes differ.
		/// </summary>
		static Delegate GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command43Variant1Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 (string OperationType, string lineNumber, string recordNumber)
		{
			// Three string references are created in parameter order and released together in the
			// finally block.
			IntPtr native_OperationType = JNIEnv.NewString (OperationType);
			IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			IntPtr native_recordNumber = JNIEnv.NewString (recordNumber);
			try {
				// Three slots: index 0 OperationType, 1 lineNumber, 2 recordNumber.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_OperationType);
				__args [1] = new JniArgumentValue (native_lineNumber);
				__args [2] = new JniArgumentValue (native_recordNumber);
				// The signature string distinguishes this call from the parameterless overload
				// with the same Java name; a wrong signature would resolve a different overload or
				// none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant1Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_OperationType);
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_recordNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parameterless command43Variant2Version0, cached the same way as the other
		/// parameterless handlers.
		/// </summary>
		static Delegate GetCommand43Variant2Version0Handler ()
		{
			if (cb_command43Variant2Version0 == null)
				cb_command43Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant2Version0);
			return cb_command43Variant2Version0;
		}

		/// <summary>
		/// Forwards a Java call of command43Variant2Version0 to the managed override with no
		/// argument conversion.
		/// </summary>
		static IntPtr n_Command43Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command43Variant2Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command43Variant2Version0' and count(parameter)=0]"
		[Register ("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant2Version0 ()
		{
			// Key for the parameterless command43Variant2Version0 Java method.
			const string __id = "command43Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for command44Variant0Version0, whose single string argument arrives as one JNI
		/// handle named lines.
		/// </summary>
		static IntPtr n_Command44Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lines = JNIEnv.GetString (native_lines, JniHandleOwnership.DoNotTransfer);
			// The single converted string is passed straight through, and the response is returned
			// as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Command44Variant0Version0 (lines));
		}

		/// <summary>
		/// The cast denotes one reference argument after the two pointer slots, matching the
		/// single-string signature.
		/// </summary>
		static Delegate GetCommand44Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command44Variant0Version0_Ljava_lang_String_ == null)
				cb_command44Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command44Variant0Version0_Ljava_lang_String_);
			return cb_command44Variant0Version0_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command44Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command44Variant0Version0 (string lines)
		{
			// A single local reference is created for the one string argument and released in the
			// finally block.
			IntPtr native_lines = JNIEnv.NewString (lines);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command44Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parameterless command45Variant0Version0.
		/// </summary>
		static Delegate GetCommand45Variant0Version0Handler ()
		{
			if (cb_command45Variant0Version0 == null)
				cb_command45Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command45Variant0Version0);
			return cb_command45Variant0Version0;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and dispatches to its override.
		/// </summary>
		static IntPtr n_Command45Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command45Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command45Variant0Version0' and count(parameter)=0]"
		[Register ("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command45Variant0Version0 ()
		{
			// Key for command45Variant0Version0; as with the other parameterless calls, null
			// stands in for the argument block below.
			const string __id = "command45Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parameterless command46Variant0Version0, built on first use and then
		/// reused.
		/// </summary>
		static Delegate GetCommand46Variant0Version0Handler ()
		{
			if (cb_command46Variant0Version0 == null)
				cb_command46Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command46Variant0Version0);
			return cb_command46Variant0Version0;
		}

		/// <summary>
		/// Java-to-managed entry for command46Variant0Version0; the only marshaling is of the
		/// instance and the result.
		/// </summary>
		static IntPtr n_Command46Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command46Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command46Variant0Version0' and count(parameter)=0]"
		[Register ("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command46Variant0Version0 ()
		{
			// Key for command46Variant0Version0, invoked virtually with no arguments.
			const string __id = "command46Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for the single-string command47Variant0Version0; it has the same shape as the
		/// command44 callback but is bound to a different method.
		/// </summary>
		static IntPtr n_Command47Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command47Variant0Version0 (inputText));
		}

		/// <summary>
		/// Connector for command47Variant0Version0, with its own static cache field.
		/// </summary>
		static Delegate GetCommand47Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command47Variant0Version0_Ljava_lang_String_ == null)
				cb_command47Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command47Variant0Version0_Ljava_lang_String_);
			return cb_command47Variant0Version0_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command47Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command47Variant0Version0 (string inputText)
		{
			// The inputText reference is held for the duration of the Java call and then deleted
			// in the finally block.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command47Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper takes over the returned local reference, as in the other methods.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		/// <summary>
		/// Callback for command48Variant0Version0; it converts five string handles (OpCode, OpPwd,
		/// TillNmb, Invoice, ClientTAXN) in signature order.
		/// </summary>
		static IntPtr n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string OpCode = JNIEnv.GetString (native_OpCode, JniHandleOwnership.DoNotTransfer);
			string OpPwd = JNIEnv.GetString (native_OpPwd, JniHandleOwnership.DoNotTransfer);
			string TillNmb = JNIEnv.GetString (native_TillNmb, JniHandleOwnership.DoNotTransfer);
			string Invoice = JNIEnv.GetString (native_Invoice, JniHandleOwnership.DoNotTransfer);
			string ClientTAXN = JNIEnv.GetString (native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
			// The five converted strings go to the override in the order received, and its
			// response is returned to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Command48Variant0Version0 (OpCode, OpPwd, TillNmb, Invoice, ClientTAXN));
		}

		/// <summary>
		/// The cast denotes five reference arguments after the two pointer slots, matching the
		/// five-string Java signature.
		/// </summary>
		static Delegate GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command48Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command48Variant0Version0 (string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
		{
			// Five local references are created up front; they stay live until the Java call below
			// returns.
			IntPtr native_OpCode = JNIEnv.NewString (OpCode);
			IntPtr native_OpPwd = JNIEnv.NewString (OpPwd);
			IntPtr native_TillNmb = JNIEnv.NewString (TillNmb);
			IntPtr native_Invoice = JNIEnv.NewString (Invoice);
			IntPtr native_ClientTAXN = JNIEnv.NewString (ClientTAXN);
			try {
				// Five slots, indices 0 to 4, in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_OpCode);
				__args [1] = new JniArgumentValue (native_OpPwd);
				__args [2] = new JniArgumentValue (native_TillNmb);
				__args [3] = new JniArgumentValue (native_Invoice);
				__args [4] = new JniArgumentValue (native_ClientTAXN);
				// The signature must list exactly five String parameters to resolve this Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command48Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All five argument references are deleted even if the invocation threw.
				JNIEnv.DeleteLocalRef (native_OpCode);
				JNIEnv.DeleteLocalRef (native_OpPwd);
				JNIEnv.DeleteLocalRef (native_TillNmb);
				JNIEnv.DeleteLocalRef (native_Invoice);
				JNIEnv.DeleteLocalRef (native_ClientTAXN);
			}
		}

		/// <summary>
		/// Callback for an eight-string command49Variant0Version0. It converts PluName, TaxCd,
		/// Price, Quantity, DiscountType, DiscountValue, Department and Unit, and passes all eight
		/// as strings with no parsing here.
		/// </summary>
		static IntPtr n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string PluName = JNIEnv.GetString (native_PluName, JniHandleOwnership.DoNotTransfer);
			string TaxCd = JNIEnv.GetString (native_TaxCd, JniHandleOwnership.DoNotTransfer);
			string Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			string Department = JNIEnv.GetString (native_Department, JniHandleOwnership.DoNotTransfer);
			string Unit = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// The eight strings are passed to the managed command49Variant0Version0 in Java
			// signature order, and the response is returned as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Command49Variant0Version0 (PluName, TaxCd, Price, Quantity, DiscountType, DiscountValue, Department, Unit));
		}

		/// <summary>
		/// Connector for the eight-string command49 callback; it builds the delegate on first use.
		/// </summary>
		static Delegate GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast lists two pointer slots and eight reference slots, which must equal the
			// callback's parameter count, or the native registration would not match.
			if (cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

	}
}
