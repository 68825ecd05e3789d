/*
 * Forwards fiscal-device commands from managed code to their Java implementations over JNI, and
 * routes Java calls back into managed overrides. Each public override turns its string arguments
 * into Java local references and packs them into a stack-allocated argument array. It then invokes
 * the Java method virtually by its name-and-signature key, wraps the returned reference as a
 * managed FiscalResponse, and releases the argument references in a finally block. Each static
 * Get...Handler method lazily builds and caches a delegate around a matching n_ method, and the
 * Register attribute on the overrides names that getter so the runtime can bind the Java method to
 * it. The n_ methods go the other way: they resolve the managed object and strings from the JNI
 * handles, call the override, and hand the result back to Java as a new local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']"
	public partial class DP05_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command107Variant4Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant4Version0 (string PLU) {
			// Creates a Java string local reference for the argument. It must stay alive until the
			// Java call returns, which is why it is released only in the finally block below.
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			// Key that _members uses to find the Java method: the Java name, a dot, then the JNI
			// signature. Here that is one java.lang.String parameter and a FiscalResponse return.
			// A typo in this string compiles but fails only at run time, when the lookup runs.
			const string __id = "command107Variant4Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// One slot per Java parameter, so 1 here. stackalloc keeps the array on this
				// frame, which is enough because the Java call completes before the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PLU);
				// Virtual invocation: if the Java object is a subclass that overrides
				// command107Variant4Version0, its version runs rather than the one declared in
				// DP05_ROU.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// wrapper, so no separate DeleteLocalRef is needed for __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws. Without it, every call would leave a
				// reference in the JNI local reference table, which is bounded and would fill up
				// when commands are sent in a loop on a thread that stays in managed code.
				JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		/// <summary>
		/// Lazily builds the delegate that Java calls for command107Variant5Version0 and caches it
		/// in a static field. The Register attribute's third argument names this getter. Keeping
		/// the delegate in a field keeps it reachable, so it is not collected while native code
		/// still holds a pointer to it.
		/// </summary>
		static Delegate GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast selects the delegate shape that matches the n_ method's parameters: two
			// pointers (JNI environment and this), two reference arguments (L, L) and a reference
			// result (_L).
			if (cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes command107Variant5Version0 on an object backed by a
		/// managed subclass. It converts the handles, runs the managed override and returns that
		/// override's result as a JNI handle.
		/// </summary>
		static IntPtr n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Option, IntPtr native_PLU)
		{
			// DoNotTransfer because the JNI caller owns native__this. The wrapper must not delete
			// it, or the Java frame would be left with a dangling reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_Option is the first Java parameter, so it becomes the first managed argument.
			// Reading the two handles in the wrong order would swap Option and PLU without any
			// error.
			string __arg_0 = JNIEnv.GetString (native_Option, JniHandleOwnership.DoNotTransfer);
			string __arg_1 = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the response object, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant5Version0 (__arg_0, __arg_1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command107Variant5Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant5Version0 (string Option, string PLU) {
			// Both strings are converted before the try. They are released together in the finally
			// block once the call is done.
			IntPtr native_Option = JNIEnv.NewString (Option);
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			// Signature with two java.lang.String parameters. Its parameter count must equal the
			// size of the stackalloc below (2).
			const string __id = "command107Variant5Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Argument order must follow the signature: Option at index 0, PLU at index 1.
				// Both are strings, so a swap would still compile and satisfy the JNI signature;
				// only the values sent would be reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Option);
				__args [1] = new JniArgumentValue (native_PLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The response comes back as an owned wrapper, exactly as in the one-argument
				// command above.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference created by NewString above gets exactly one DeleteLocalRef, so
				// the references created and released balance on every call.
				JNIEnv.DeleteLocalRef (native_Option);
				JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other getters, for the parameterless
		/// command107Variant6Version0. The _JniMarshal_PP_L shape carries only the environment and
		/// this pointers plus a reference result.
		/// </summary>
		static Delegate GetCommand107Variant6Version0Handler ()
		{
			if (cb_command107Variant6Version0 == null)
				cb_command107Variant6Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version0);
			return cb_command107Variant6Version0;
		}

		/// <summary>
		/// No arguments to convert, so the callback only resolves the managed instance and returns
		/// the override's result as a new local reference.
		/// </summary>
		static IntPtr n_Command107Variant6Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object paired with the Java peer so the call reaches the
			// managed override.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command107Variant6Version0' and count(parameter)=0]"
		[Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version0 ()
		{
			// The signature "()L...;" declares no parameters. So null is passed for the argument
			// array, and since no local references are created there is nothing to release, which
			// is why this method has no try/finally.
			const string __id = "command107Variant6Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is owned by the wrapper from here on.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for command107Variant6Version1. Version0 and Version1 differ only in
		/// their Java names, and each has its own cached delegate. If the field names were crossed,
		/// one Java method would run the other's managed override.
		/// </summary>
		static Delegate GetCommand107Variant6Version1Handler ()
		{
			if (cb_command107Variant6Version1 == null)
				cb_command107Variant6Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version1);
			return cb_command107Variant6Version1;
		}

		/// <summary>
		/// Mirrors n_Command107Variant6Version0 but calls the Version1 override.
		/// </summary>
		static IntPtr n_Command107Variant6Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command107Variant6Version1' and count(parameter)=0]"
		[Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version1 ()
		{
			// This key differs from the Version0 key only in the name before the dot; the
			// signature part is identical.
			const string __id = "command107Variant6Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the one-string-argument command107Variant9Version0. The _JniMarshal_PPL_L
		/// shape adds one reference parameter to the two pointers.
		/// </summary>
		static Delegate GetCommand107Variant9Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant9Version0_Ljava_lang_String_ == null)
				cb_command107Variant9Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant9Version0_Ljava_lang_String_);
			return cb_command107Variant9Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java that converts native_startPLU into a managed string before calling
		/// the override.
		/// </summary>
		static IntPtr n_Command107Variant9Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// the handle, which stays with the JNI caller.
			string __arg_0 = JNIEnv.GetString (native_startPLU, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant9Version0 (__arg_0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command107Variant9Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command107Variant9Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant9Version0 (string startPLU) {
			// The local reference lives until the finally block, after the Java call has returned.
			IntPtr native_startPLU = JNIEnv.NewString (startPLU);
			const string __id = "command107Variant9Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// A single argument slot matches the single java.lang.String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startPLU);
				// The Java side receives startPLU exactly as given; this method does no parsing or
				// range check on it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_startPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for command110Variant0Version0, which takes one string argument.
		/// </summary>
		static Delegate GetCommand110Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command110Variant0Version0_Ljava_lang_String_ == null)
				cb_command110Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command110Variant0Version0_Ljava_lang_String_);
			return cb_command110Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_Type and forwards it to the managed override.
		/// </summary>
		static IntPtr n_Command110Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg_0 = JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			// The managed result is passed back to Java through a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version0 (__arg_0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command110Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command110Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version0 (string Type) {
			// The Type string is passed through unchanged; any check on its value happens on the
			// Java side, not here.
			IntPtr native_Type = JNIEnv.NewString (Type);
			const string __id = "command110Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot carries the Type reference.
				__args [0] = new JniArgumentValue (native_Type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Type reference after the response has been wrapped.
				JNIEnv.DeleteLocalRef (native_Type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless command110Variant0Version1. Its delegate is cached separately from the
		/// other versions of command110Variant0.
		/// </summary>
		static Delegate GetCommand110Variant0Version1Handler ()
		{
			if (cb_command110Variant0Version1 == null)
				cb_command110Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version1);
			return cb_command110Variant0Version1;
		}

		/// <summary>
		/// Only the instance handle needs resolving; there are no arguments.
		/// </summary>
		static IntPtr n_Command110Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command110Variant0Version1' and count(parameter)=0]"
		[Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version1 ()
		{
			// No parameters, so the arguments pointer is null and no cleanup block is needed.
			const string __id = "command110Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for command110Variant0Version2, following the same lazy create-once pattern.
		/// </summary>
		static Delegate GetCommand110Variant0Version2Handler ()
		{
			if (cb_command110Variant0Version2 == null)
				cb_command110Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version2);
			return cb_command110Variant0Version2;
		}

		/// <summary>
		/// Routes a Java call of command110Variant0Version2 to its managed override.
		/// </summary>
		static IntPtr n_Command110Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command110Variant0Version2' and count(parameter)=0]"
		[Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version2 ()
		{
			// Only the method name separates this key from the neighboring versions.
			const string __id = "command110Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for command110Variant0Version3; the delegate is created on first request only.
		/// </summary>
		static Delegate GetCommand110Variant0Version3Handler ()
		{
			if (cb_command110Variant0Version3 == null)
				cb_command110Variant0Version3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version3);
			return cb_command110Variant0Version3;
		}

		/// <summary>
		/// Resolves the managed instance and returns the Version3 result as a local reference.
		/// </summary>
		static IntPtr n_Command110Variant0Version3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version3 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command110Variant0Version3' and count(parameter)=0]"
		[Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version3 ()
		{
			// Same zero-argument invocation as the other versions; only the key differs.
			const string __id = "command110Variant0Version3.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for command110Variant0Version4, the last of the parameterless command110Variant0
		/// versions here.
		/// </summary>
		static Delegate GetCommand110Variant0Version4Handler ()
		{
			if (cb_command110Variant0Version4 == null)
				cb_command110Variant0Version4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version4);
			return cb_command110Variant0Version4;
		}

		/// <summary>
		/// Forwards to the Version4 override and returns its result to Java.
		/// </summary>
		static IntPtr n_Command110Variant0Version4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version4 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command110Variant0Version4' and count(parameter)=0]"
		[Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version4 ()
		{
			// As in the other zero-argument calls, the key selects the Java method and null stands
			// for an empty argument list.
			const string __id = "command110Variant0Version4.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Getter for the three-string-argument command111Variant0Version0. The _JniMarshal_PPLLL_L
		/// shape has three reference parameters after the two pointers.
		/// </summary>
		static Delegate GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts reportType, firstPLU and lastPLU in signature order and forwards them to the
		/// override.
		/// </summary>
		static IntPtr n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg_0 = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string __arg_1 = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string __arg_2 = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// The three managed strings keep the Java parameter order: __arg_0, __arg_1, __arg_2.
			return JNIEnv.ToLocalJniHandle (__this.Command111Variant0Version0 (__arg_0, __arg_1, __arg_2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command111Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command111Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command111Variant0Version0 (string reportType, string firstPLU, string lastPLU) {
			// Three local references are created up front, one per parameter. All three are
			// released in the finally block.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			// The signature lists three java.lang.String entries, which matches the three argument
			// slots allocated below.
			const string __id = "command111Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Three slots, indices 0 to 2: reportType, firstPLU, lastPLU.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				// firstPLU and lastPLU are passed as given. This code does not compare them or
				// check that first comes before last.
				__args [1] = new JniArgumentValue (native_firstPLU);
				__args [2] = new JniArgumentValue (native_lastPLU);
				// Any Java exception raised here still runs the finally block before it reaches
				// the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases every argument reference created above, in creation order.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

		/// <summary>
		/// Getter for the two-string-argument command112Variant0Version0 callback.
		/// </summary>
		static Delegate GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts operatorCode and recType, then calls the managed override.
		/// </summary>
		static IntPtr n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_recType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg_0 = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string __arg_1 = JNIEnv.GetString (native_recType, JniHandleOwnership.DoNotTransfer);
			// Returns the override's response to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command112Variant0Version0 (__arg_0, __arg_1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command112Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command112Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command112Variant0Version0 (string operatorCode, string recType) {
			// operatorCode and recType become separate Java string references that must both be
			// freed.
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_recType = JNIEnv.NewString (recType);
			const string __id = "command112Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Two slots, operatorCode at 0 and recType at 1, matching the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_recType);
				// The Java method is resolved by the key above and called with these two
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released after the response has been wrapped.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_recType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the parameterless command123Variant0Version0.
		/// </summary>
		static Delegate GetCommand123Variant0Version0Handler ()
		{
			if (cb_command123Variant0Version0 == null)
				cb_command123Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant0Version0);
			return cb_command123Variant0Version0;
		}

		/// <summary>
		/// Java-to-managed path for command123Variant0Version0, which has no arguments.
		/// </summary>
		static IntPtr n_Command123Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command123Variant0Version0' and count(parameter)=0]"
		[Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant0Version0 ()
		{
			// No parameters: null arguments and no references to free.
			const string __id = "command123Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for command123Variant1Version0, cached in its own static field.
		/// </summary>
		static Delegate GetCommand123Variant1Version0Handler ()
		{
			if (cb_command123Variant1Version0 == null)
				cb_command123Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant1Version0);
			return cb_command123Variant1Version0;
		}

		/// <summary>
		/// Forwards the Java call to the Variant1 override.
		/// </summary>
		static IntPtr n_Command123Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant1Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command123Variant1Version0' and count(parameter)=0]"
		[Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant1Version0 ()
		{
			// This key differs from Variant0 only in the variant number within the method name.
			const string __id = "command123Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Getter for the three-string-argument command124Variant0Version0.
		/// </summary>
		static Delegate GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts StartDate, EndDate and DocType, in signature order, before calling the
		/// override.
		/// </summary>
		static IntPtr n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StartDate, IntPtr native_EndDate, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg_0 = JNIEnv.GetString (native_StartDate, JniHandleOwnership.DoNotTransfer);
			string __arg_1 = JNIEnv.GetString (native_EndDate, JniHandleOwnership.DoNotTransfer);
			string __arg_2 = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// The managed response is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command124Variant0Version0 (__arg_0, __arg_1, __arg_2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command124Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command124Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command124Variant0Version0 (string StartDate, string EndDate, string DocType) {
			// The dates stay strings all the way through. This code does no date parsing or
			// formatting, so the text must already be in the form the Java method expects.
			IntPtr native_StartDate = JNIEnv.NewString (StartDate);
			IntPtr native_EndDate = JNIEnv.NewString (EndDate);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			const string __id = "command124Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Three slots: StartDate at 0, EndDate at 1, DocType at 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_StartDate);
				__args [1] = new JniArgumentValue (native_EndDate);
				__args [2] = new JniArgumentValue (native_DocType);
				// A swap of StartDate and EndDate would not be caught here, because all three
				// parameters share the same Java type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument references are freed, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_StartDate);
				JNIEnv.DeleteLocalRef (native_EndDate);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// Getter for the two-string-argument command125Variant0Version0.
		/// </summary>
		static Delegate GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts DocNum and DocType and forwards them to the managed override.
		/// </summary>
		static IntPtr n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg_0 = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string __arg_1 = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// The response goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant0Version0 (__arg_0, __arg_1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command125Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command125Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant0Version0 (string DocNum, string DocType) {
			// DocNum is passed as a string, not a number, so any leading zeros or padding reach
			// the Java side untouched.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			const string __id = "command125Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Two slots: DocNum at 0 and DocType at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released after the call.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// Getter for command125Variant1Version0, which takes one string. It uses the same
		/// _JniMarshal_PPL_L shape as the other one-argument commands.
		/// </summary>
		static Delegate GetCommand125Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant1Version0_Ljava_lang_String_ == null)
				cb_command125Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant1Version0_Ljava_lang_String_);
			return cb_command125Variant1Version0_Ljava_lang_String_;
		}

	}
}
