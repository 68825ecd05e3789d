/*
 * Exposes a set of fiscal device commands on DP35_ROU in both directions between .NET and Java. A
 * managed caller's public override turns each string argument into a JNI local reference. It
 * invokes the Java method by its name plus JNI signature through _members.InstanceMethods, wraps
 * the returned Java object as a FiscalResponse, and deletes the argument references in a finally
 * block. In the other direction, each static Get…Handler, named as the third argument of a
 * Register attribute, lazily builds and caches in a static cb_ field a delegate over an n_
 * callback. Java uses that callback to reach the managed override, which may itself be overridden
 * further.
 */
using System;
using Android.Runtime;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']"
	public partial class DP35_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command39Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command39Variant0Version0 (string printFooter)
		{
			// Creates a Java string local reference for the footer text; it has to exist before
			// the call because JNI arguments must be Java handles, not managed strings.
			global::System.IntPtr native_printFooter = JNIEnv.NewString (printFooter);
			// The try/finally makes sure the local reference is released even when the Java method
			// throws and the exception propagates back into managed code.
			try {
				// One stack-allocated argument slot, matching the single parameter in the JNI
				// signature; the buffer lives only for this call, so it needs no heap allocation
				// or cleanup.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_printFooter);
				// The lookup key is the Java method name, a dot, then its exact JNI signature; it
				// must agree character for character with the Register attribute, or the method
				// cannot be resolved. Virtual dispatch means a Java subclass override of this
				// method is what actually runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command39Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which becomes responsible for it, so this method must not delete __rm's handle
				// itself.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is freed here; the Java side has finished with it
				// once the call returns. Skipping this would let local references pile up on
				// long-lived threads until the JNI local reference table overflows.
				JNIEnv.DeleteLocalRef (native_printFooter);
			}
		}

		/// <summary>
		/// Returns the delegate Java uses to call into the managed Command42Variant0Version0. It is
		/// built on first use and kept in a static field, so later requests reuse the same instance
		/// and the delegate stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// A null field means no delegate has been built yet. The cast fixes the native shape:
			// env, this, seven string handles in, one handle out, exactly the parameters of the n_
			// method below.
			if (cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Every call after the first returns the cached delegate without creating a new one.
			return cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. Each IntPtr is a JNI handle owned by the caller;
		/// parameter order follows the seven-string signature in the Register attribute on the
		/// public method.
		/// </summary>
		static IntPtr n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment, IntPtr native_Condensed)
		{
			// DoNotTransfer because the Java caller still owns native__this; the managed side only
			// looks up, or creates, the wrapper for that Java instance.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new managed string without taking ownership of the
			// handle, which stays valid until this native call returns.
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			// The formatting arguments arrive as strings, not booleans or numbers; whatever text
			// the Java caller sends is passed through unchanged.
			string Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			// Last of the seven conversions; their order here must match the order of the
			// callback's parameters, or values would land in the wrong arguments.
			string Condensed = JNIEnv.GetString (native_Condensed, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed subclass override is what handles a
			// call coming from Java.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command42Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment, Condensed);
			// Turns the managed result into a new local JNI handle that the Java caller receives
			// and owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command42Variant0Version0' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command42Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment, string Condensed)
		{
			// Seven local references are created up front, one per argument, in the same order as
			// the JNI signature; each is released in the finally block below.
			global::System.IntPtr native_inputText = JNIEnv.NewString (inputText);
			global::System.IntPtr native_Bold = JNIEnv.NewString (Bold);
			global::System.IntPtr native_Italic = JNIEnv.NewString (Italic);
			global::System.IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			global::System.IntPtr native_Underline = JNIEnv.NewString (Underline);
			global::System.IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			global::System.IntPtr native_Condensed = JNIEnv.NewString (Condensed);
			try {
				// Seven argument slots, one per string parameter; the slot count and order must
				// match the signature passed to InvokeVirtualObjectMethod.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// Slot 0 holds the text and slots 1 through 6 the formatting strings, which is the
				// parameter order the Java signature declares.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputText);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_Bold);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_Italic);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_DoubleH);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_Underline);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_Alignment);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_Condensed);
				// Resolves and invokes the seven-string overload; its signature string matches the
				// one in this method's Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command42Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper takes ownership of the returned reference; only the seven argument
				// references are released below.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes every argument reference created above, one per NewString call, so none
				// leaks whether the call returns or throws.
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
		/// Cached delegate factory for the two-string overload of command43Variant0Version0; its
		/// name is the connector given in that method's Register attribute.
		/// </summary>
		static Delegate GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only once; the marshal type takes env, this and two string
			// handles and returns one handle.
			if (cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for Command43Variant0Version0, receiving the line number and
		/// header text as Java string handles.
		/// </summary>
		static IntPtr n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineNumber, IntPtr native_headerText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The line number travels as a string end to end; this binding does no numeric parsing
			// or range check on it.
			string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string headerText = JNIEnv.GetString (native_headerText, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed method with the two converted strings.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant0Version0 (lineNumber, headerText);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command43Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant0Version0 (string lineNumber, string headerText)
		{
			// Both arguments become local references before the try; the finally block frees both
			// of them.
			global::System.IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			global::System.IntPtr native_headerText = JNIEnv.NewString (headerText);
			try {
				// Two slots: line number first, then header text, matching the JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_lineNumber);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_headerText);
				// Key is the method name plus its two-string signature, the same pair declared in
				// the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument references after the call; the returned reference now
				// belongs to the FiscalResponse wrapper.
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_headerText);
			}
		}

		/// <summary>
		/// Factory for the parameterless command43Variant1Version1. Java has two overloads with
		/// this name, so each handler and cache field carries a signature suffix, or none for this
		/// one, to keep them apart.
		/// </summary>
		static Delegate GetCommand43Variant1Version1Handler ()
		{
			// The _JniMarshal_PP_L shape carries only env and this, since this overload takes no
			// arguments.
			if (cb_command43Variant1Version1 == null)
				cb_command43Variant1Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant1Version1);
			return cb_command43Variant1Version1;
		}

		/// <summary>
		/// Callback for the parameterless overload; apart from the instance handle there is nothing
		/// to convert.
		/// </summary>
		static IntPtr n_Command43Variant1Version1 (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java instance without taking ownership of its
			// handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Chooses the zero-argument managed overload, matching the "()" signature this
			// callback is registered for.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant1Version1 ();
			// Returns the result as a fresh local handle owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command43Variant1Version1' and count(parameter)=0]"
		[Register ("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 ()
		{
			// With no arguments there are no local references to free, so no try/finally is
			// needed; null takes the place of the argument buffer, and the returned reference is
			// handed to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant1Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Factory for the three-string overload of command43Variant1Version1, kept apart from the
		/// parameterless one by its cache field and handler name.
		/// </summary>
		static Delegate GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Marshal shape PPLLL_L: env, this, three string handles, one returned handle.
			if (cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for the three-argument overload: operation type, line number and record number,
		/// in signature order.
		/// </summary>
		static IntPtr n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OperationType, IntPtr native_lineNumber, IntPtr native_recordNumber)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three values arrive as strings and are passed through as strings; the binding
			// does not interpret any of them.
			string OperationType = JNIEnv.GetString (native_OperationType, JniHandleOwnership.DoNotTransfer);
			string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string recordNumber = JNIEnv.GetString (native_recordNumber, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on three strings selects the matching managed override, not the
			// parameterless one.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant1Version1 (OperationType, lineNumber, recordNumber);
			// The caller receives a new local handle for the managed result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command43Variant1Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 (string OperationType, string lineNumber, string recordNumber)
		{
			// Three local references, freed in the finally block in the same order they are
			// created here.
			global::System.IntPtr native_OperationType = JNIEnv.NewString (OperationType);
			global::System.IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			global::System.IntPtr native_recordNumber = JNIEnv.NewString (recordNumber);
			try {
				// Three argument slots in the order operation type, line number, record number.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_OperationType);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_lineNumber);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_recordNumber);
				// This signature string is the one that tells the two Java overloads of
				// command43Variant1Version1 apart; changing it would bind to a different method or
				// fail to resolve.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant1Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three argument references whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_OperationType);
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_recordNumber);
			}
		}

		/// <summary>
		/// Factory for command43Variant2Version0, a parameterless method with its own cached
		/// delegate.
		/// </summary>
		static Delegate GetCommand43Variant2Version0Handler ()
		{
			if (cb_command43Variant2Version0 == null)
				cb_command43Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant2Version0);
			return cb_command43Variant2Version0;
		}

		/// <summary>
		/// Callback with no arguments; only the instance handle is converted before the managed
		/// call.
		/// </summary>
		static IntPtr n_Command43Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed Command43Variant2Version0.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant2Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command43Variant2Version0' and count(parameter)=0]"
		[Register ("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant2Version0 ()
		{
			// Parameterless call: the argument buffer is null, and the returned reference is
			// transferred to the FiscalResponse wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Factory for the one-string command44Variant0Version0; the delegate is built once and
		/// then reused.
		/// </summary>
		static Delegate GetCommand44Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command44Variant0Version0_Ljava_lang_String_ == null)
				cb_command44Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command44Variant0Version0_Ljava_lang_String_);
			return cb_command44Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge that takes a single handle named lines and passes it on as a managed string.
		/// </summary>
		static IntPtr n_Command44Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is passed on as one string; this binding does not split it into lines.
			string lines = JNIEnv.GetString (native_lines, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command44Variant0Version0 (lines);
			// The result is returned to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command44Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command44Variant0Version0 (string lines)
		{
			// One local reference for the only argument; it is released in the finally block.
			global::System.IntPtr native_lines = JNIEnv.NewString (lines);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_lines);
				// Invokes the one-string signature, the same pair declared in the Register
				// attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command44Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference after the Java call has finished with it.
				JNIEnv.DeleteLocalRef (native_lines);
			}
		}

		/// <summary>
		/// Factory for the parameterless command45Variant0Version0.
		/// </summary>
		static Delegate GetCommand45Variant0Version0Handler ()
		{
			if (cb_command45Variant0Version0 == null)
				cb_command45Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command45Variant0Version0);
			return cb_command45Variant0Version0;
		}

		/// <summary>
		/// Callback for a method with no arguments; it only resolves the instance and forwards the
		/// call.
		/// </summary>
		static IntPtr n_Command45Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, which by default goes back out to Java through the
			// method below.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command45Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command45Variant0Version0' and count(parameter)=0]"
		[Register ("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command45Variant0Version0 ()
		{
			// Same pattern as the other parameterless calls: no argument buffer and no references
			// to free.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command45Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Factory for the parameterless command46Variant0Version0, with its own static cache
		/// field.
		/// </summary>
		static Delegate GetCommand46Variant0Version0Handler ()
		{
			if (cb_command46Variant0Version0 == null)
				cb_command46Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command46Variant0Version0);
			return cb_command46Variant0Version0;
		}

		/// <summary>
		/// Bridge for command46Variant0Version0; the instance handle stays owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_Command46Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass can change what happens when Java calls this
			// method.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command46Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command46Variant0Version0' and count(parameter)=0]"
		[Register ("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command46Variant0Version0 ()
		{
			// The returned Java object becomes a FiscalResponse wrapper that owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command46Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Factory for the one-string command47Variant0Version0; the delegate is cached after its
		/// first creation.
		/// </summary>
		static Delegate GetCommand47Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command47Variant0Version0_Ljava_lang_String_ == null)
				cb_command47Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command47Variant0Version0_Ljava_lang_String_);
			return cb_command47Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for command47Variant0Version0, converting its single text
		/// argument.
		/// </summary>
		static IntPtr n_Command47Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted text to the managed override.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command47Variant0Version0 (inputText);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command47Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command47Variant0Version0 (string inputText)
		{
			// The text becomes a Java string local reference before the call and is freed in the
			// finally block.
			global::System.IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputText);
				// Invokes the Java method with the one-string signature listed in the Register
				// attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command47Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference; the returned reference belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		/// <summary>
		/// Factory for the five-string command48Variant0Version0; the cast's PPLLLLL_L shape
		/// matches env, this and five string handles.
		/// </summary>
		static Delegate GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for command48Variant0Version0. It receives OpCode, OpPwd, TillNmb, Invoice and
		/// ClientTAXN in that order, matching the JNI signature.
		/// </summary>
		static IntPtr n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the five handles is copied into a managed string. A password-like value such
			// as OpPwd is handled the same way as the others.
			string OpCode = JNIEnv.GetString (native_OpCode, JniHandleOwnership.DoNotTransfer);
			string OpPwd = JNIEnv.GetString (native_OpPwd, JniHandleOwnership.DoNotTransfer);
			string TillNmb = JNIEnv.GetString (native_TillNmb, JniHandleOwnership.DoNotTransfer);
			string Invoice = JNIEnv.GetString (native_Invoice, JniHandleOwnership.DoNotTransfer);
			string ClientTAXN = JNIEnv.GetString (native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
			// Passes the five strings to the managed override in the order they were received.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command48Variant0Version0 (OpCode, OpPwd, TillNmb, Invoice, ClientTAXN);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command48Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command48Variant0Version0 (string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
		{
			// Five local references, one per argument, created in signature order and each
			// released in the finally block.
			global::System.IntPtr native_OpCode = JNIEnv.NewString (OpCode);
			global::System.IntPtr native_OpPwd = JNIEnv.NewString (OpPwd);
			global::System.IntPtr native_TillNmb = JNIEnv.NewString (TillNmb);
			global::System.IntPtr native_Invoice = JNIEnv.NewString (Invoice);
			global::System.IntPtr native_ClientTAXN = JNIEnv.NewString (ClientTAXN);
			try {
				// Five argument slots; slots 0 through 4 must follow the order OpCode, OpPwd,
				// TillNmb, Invoice, ClientTAXN of the JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_OpCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_OpPwd);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_TillNmb);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_Invoice);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_ClientTAXN);
				// Invokes the five-string Java method; a change to the parameter list has to be
				// made both here and in the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command48Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all five argument references so repeated calls do not use up local
				// reference slots.
				JNIEnv.DeleteLocalRef (native_OpCode);
				JNIEnv.DeleteLocalRef (native_OpPwd);
				JNIEnv.DeleteLocalRef (native_TillNmb);
				JNIEnv.DeleteLocalRef (native_Invoice);
				JNIEnv.DeleteLocalRef (native_ClientTAXN);
			}
		}

		/// <summary>
		/// Factory for the eight-string command49Variant0Version0 callback; the cast's PPLLLLLLLL_L
		/// shape means env, this and eight string handles, returning one handle.
		/// </summary>
		static Delegate GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for command49Variant0Version0, taking name, tax code, price, quantity, discount
		/// type and value, department and unit as Java string handles in signature order.
		/// </summary>
		static IntPtr n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Numeric-looking values such as Price and Quantity stay strings here; this code does
			// no parsing or validation.
			string PluName = JNIEnv.GetString (native_PluName, JniHandleOwnership.DoNotTransfer);
			string TaxCd = JNIEnv.GetString (native_TaxCd, JniHandleOwnership.DoNotTransfer);
			string Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			string Department = JNIEnv.GetString (native_Department, JniHandleOwnership.DoNotTransfer);
			string Unit = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Command49Variant0Version0 with all eight strings in the order they
			// were received.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command49Variant0Version0 (PluName, TaxCd, Price, Quantity, DiscountType, DiscountValue, Department, Unit);
			// Hands the managed result back to Java as a new local handle that the caller owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
