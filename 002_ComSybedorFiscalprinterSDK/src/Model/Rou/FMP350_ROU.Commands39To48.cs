/*
 * Lets .NET code run a set of commands on this printer model by calling same-named Java methods
 * through JNI, and lets Java calls to those methods reach the managed overrides. On the
 * managed-to-Java path, an override turns any string arguments into Java local references, packs
 * them in signature order into a stack buffer, invokes the Java method by name and signature,
 * wraps the returned object as a FiscalResponse and frees the references. On the Java-to-managed
 * path, the connector method named in a Register attribute lazily builds and caches a delegate
 * over a static n_ method. That method turns the incoming handles back into the instance and
 * strings, calls the override, and hands the result back as a fresh local handle.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		/// <summary>
		/// The Register attribute gives the Java method name, its JNI signature (seven
		/// java.lang.String parameters returning a FiscalResponse) and the connector method below,
		/// which the runtime calls when Java needs a native entry point for this override. If the
		/// parameter list changes, all three strings and the marshal delegate type must change with
		/// it.
		/// </summary>
		[Register ("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command42Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment, string Condensed)
		{
			// Lookup key in the form "name.signature". The invoker uses it to find the Java
			// method, so it must match the Register signature exactly, or the call resolves to a
			// different method or none.
			const string __id = "command42Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// Each string becomes a new JNI local reference. These stay live until the finally
			// block, which keeps them valid for the whole Java call.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			IntPtr native_Bold = JNIEnv.NewString (Bold);
			IntPtr native_Italic = JNIEnv.NewString (Italic);
			IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			IntPtr native_Underline = JNIEnv.NewString (Underline);
			IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			IntPtr native_Condensed = JNIEnv.NewString (Condensed);
			// The try starts only after all seven references exist, so the finally block never
			// deletes a handle that was not assigned.
			try {
				// The stack buffer holds exactly one slot per Java parameter. The slot order must
				// follow the signature: slot 0 is inputText and slot 6 is Condensed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				__args [6] = new JniArgumentValue (native_Condensed);
				// The call dispatches virtually, so a Java subclass override of the method runs
				// instead of the base one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and releases it. The caller does not delete __rm.Handle.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local references in finally releases them even if the Java call
				// throws. Without this, repeated calls on one thread would fill the JNI local
				// reference table.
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
		/// Connector named by the Register attribute on Command42Variant0Version0. The runtime
		/// calls it to get the delegate it binds as the native implementation of the Java method.
		/// </summary>
		static Delegate GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request only. Keeping it in the cb_ field holds
			// it alive and reachable, so the garbage collector cannot reclaim a delegate that Java
			// still calls through.
			if (cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Later requests get the same cached delegate instance.
			return cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches through the delegate. The first two handles are the JNI
		/// environment and the Java object; the seven after them follow the signature order. This
		/// matches the PPLLLLLLL_L marshal type: two pointers, seven object references and an
		/// object return.
		/// </summary>
		static IntPtr n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment, IntPtr native_Condensed)
		{
			// DoNotTransfer is used because the incoming handles belong to the Java caller's frame
			// and are released when it returns. Taking ownership here would free them twice.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string, so the values stay usable after
			// the JNI frame ends.
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			string Condensed = JNIEnv.GetString (native_Condensed, JniHandleOwnership.DoNotTransfer);
			// The call goes through the managed virtual override, so a managed subclass override
			// runs as well.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command42Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment, Condensed);
			// The FiscalResponse is returned as a new local reference that the Java side receives
			// as its return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Signature for two string parameters: the line number and the header text, both passed as
		/// strings rather than numbers.
		/// </summary>
		[Register ("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant0Version0 (string lineNumber, string headerText)
		{
			// Must match the Register signature so that this two-argument method is found.
			const string __id = "command43Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			IntPtr native_headerText = JNIEnv.NewString (headerText);
			try {
				// Two slots: [0] lineNumber and [1] headerText, matching the (String;String;)
				// order in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lineNumber);
				__args [1] = new JniArgumentValue (native_headerText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_headerText);
			}
		}

		/// <summary>
		/// Connector for Command43Variant0Version0. The cast to _JniMarshal_PPLL_L fixes the native
		/// shape: environment, this, two string references and an object result.
		/// </summary>
		static Delegate GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the two strings from their handles and forwards them in the same order to the
		/// managed override.
		/// </summary>
		static IntPtr n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineNumber, IntPtr native_headerText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string headerText = JNIEnv.GetString (native_headerText, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant0Version0 (lineNumber, headerText);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Zero-argument overload of Command43Variant1Version1. Its "()" signature gives it its own
		/// registration, connector and cache field, separate from the three-string overload with
		/// the same name.
		/// </summary>
		[Register ("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 ()
		{
			const string __id = "command43Variant1Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// With no parameters, null is passed for the argument buffer and no local
				// references are made, so there is nothing to release afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument overload only; the three-string overload keeps
		/// its own.
		/// </summary>
		static Delegate GetCommand43Variant1Version1Handler ()
		{
			if (cb_command43Variant1Version1 == null)
				cb_command43Variant1Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant1Version1);
			return cb_command43Variant1Version1;
		}

		/// <summary>
		/// Only the environment and the Java object arrive, which matches the PP_L marshal type.
		/// </summary>
		static IntPtr n_Command43Variant1Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant1Version1 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Three-string overload of Command43Variant1Version1. Java picks between the overloads by
		/// signature, so this descriptor is what tells them apart.
		/// </summary>
		[Register ("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 (string OperationType, string lineNumber, string recordNumber)
		{
			const string __id = "command43Variant1Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			IntPtr native_OperationType = JNIEnv.NewString (OperationType);
			IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			IntPtr native_recordNumber = JNIEnv.NewString (recordNumber);
			try {
				// Three slots in signature order: OperationType, lineNumber, then recordNumber.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_OperationType);
				__args [1] = new JniArgumentValue (native_lineNumber);
				__args [2] = new JniArgumentValue (native_recordNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_OperationType);
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_recordNumber);
			}
		}

		/// <summary>
		/// The field name carries the full parameter list, which keeps this overload's delegate
		/// apart from the no-argument one.
		/// </summary>
		static Delegate GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards OperationType, lineNumber and recordNumber in the order the Java signature
		/// declares them.
		/// </summary>
		static IntPtr n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OperationType, IntPtr native_lineNumber, IntPtr native_recordNumber)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string OperationType = JNIEnv.GetString (native_OperationType, JniHandleOwnership.DoNotTransfer);
			string lineNumber = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string recordNumber = JNIEnv.GetString (native_recordNumber, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant1Version1 (OperationType, lineNumber, recordNumber);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Takes no arguments and returns a FiscalResponse from the Java method of the same name.
		/// </summary>
		[Register ("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant2Version0 ()
		{
			const string __id = "command43Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as the other connectors, keyed to Command43Variant2Version0.
		/// </summary>
		static Delegate GetCommand43Variant2Version0Handler ()
		{
			if (cb_command43Variant2Version0 == null)
				cb_command43Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant2Version0);
			return cb_command43Variant2Version0;
		}

		/// <summary>
		/// Calls the managed override and returns its result as a local handle to Java.
		/// </summary>
		static IntPtr n_Command43Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant2Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Single string parameter. Whatever structure lines holds is passed through unchanged as
		/// one Java string.
		/// </summary>
		[Register ("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command44Variant0Version0 (string lines)
		{
			const string __id = "command44Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			IntPtr native_lines = JNIEnv.NewString (lines);
			try {
				// One slot for the single reference. Its size must equal the parameter count in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lines);
			}
		}

		/// <summary>
		/// Connector for Command44Variant0Version0, using the one-reference PPL_L marshal type.
		/// </summary>
		static Delegate GetCommand44Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command44Variant0Version0_Ljava_lang_String_ == null)
				cb_command44Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command44Variant0Version0_Ljava_lang_String_);
			return cb_command44Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the one string handle into a managed string before calling the override.
		/// </summary>
		static IntPtr n_Command44Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lines = JNIEnv.GetString (native_lines, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command44Variant0Version0 (lines);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Another no-argument command, invoked with a null argument buffer.
		/// </summary>
		[Register ("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command45Variant0Version0 ()
		{
			const string __id = "command45Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Command45Variant0Version0 delegate on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetCommand45Variant0Version0Handler ()
		{
			if (cb_command45Variant0Version0 == null)
				cb_command45Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command45Variant0Version0);
			return cb_command45Variant0Version0;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java object without taking ownership of its handle.
		/// </summary>
		static IntPtr n_Command45Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command45Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// No-argument command that returns the Java method's FiscalResponse wrapped for .NET.
		/// </summary>
		[Register ("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command46Variant0Version0 ()
		{
			const string __id = "command46Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for Command46Variant0Version0, with the same caching rule as the others.
		/// </summary>
		static Delegate GetCommand46Variant0Version0Handler ()
		{
			if (cb_command46Variant0Version0 == null)
				cb_command46Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command46Variant0Version0);
			return cb_command46Variant0Version0;
		}

		/// <summary>
		/// Java-to-managed bridge for Command46Variant0Version0.
		/// </summary>
		static IntPtr n_Command46Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command46Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// One-string command. Its signature matches Command39Variant0Version0 and
		/// Command44Variant0Version0, but the method name keeps the lookups apart.
		/// </summary>
		[Register ("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command47Variant0Version0 (string inputText)
		{
			const string __id = "command47Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				// The one-slot buffer carries inputText as the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		/// <summary>
		/// Connector for Command47Variant0Version0, keyed by the method name and its one-string
		/// signature.
		/// </summary>
		static Delegate GetCommand47Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command47Variant0Version0_Ljava_lang_String_ == null)
				cb_command47Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command47Variant0Version0_Ljava_lang_String_);
			return cb_command47Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the converted inputText to the override and returns its response handle.
		/// </summary>
		static IntPtr n_Command47Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command47Variant0Version0 (inputText);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Five string parameters; their order in the descriptor fixes both the buffer slots and
		/// the callback's handle order.
		/// </summary>
		[Register ("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command48Variant0Version0 (string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
		{
			const string __id = "command48Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			IntPtr native_OpCode = JNIEnv.NewString (OpCode);
			IntPtr native_OpPwd = JNIEnv.NewString (OpPwd);
			IntPtr native_TillNmb = JNIEnv.NewString (TillNmb);
			IntPtr native_Invoice = JNIEnv.NewString (Invoice);
			IntPtr native_ClientTAXN = JNIEnv.NewString (ClientTAXN);
			try {
				// Five slots: OpCode, OpPwd, TillNmb, Invoice, ClientTAXN, in the order the
				// descriptor lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_OpCode);
				__args [1] = new JniArgumentValue (native_OpPwd);
				__args [2] = new JniArgumentValue (native_TillNmb);
				__args [3] = new JniArgumentValue (native_Invoice);
				__args [4] = new JniArgumentValue (native_ClientTAXN);
				// All five references are still live here, because they are released only in the
				// finally block after the call returns or throws.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_OpCode);
				JNIEnv.DeleteLocalRef (native_OpPwd);
				JNIEnv.DeleteLocalRef (native_TillNmb);
				JNIEnv.DeleteLocalRef (native_Invoice);
				JNIEnv.DeleteLocalRef (native_ClientTAXN);
			}
		}

		/// <summary>
		/// Connector for Command48Variant0Version0. PPLLLLL_L stands for environment, this and five
		/// string references returning an object.
		/// </summary>
		static Delegate GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The five handles arrive in the same order as the buffer built by the forwarding override
		/// and are turned back into strings in that order.
		/// </summary>
		static IntPtr n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string OpCode = JNIEnv.GetString (native_OpCode, JniHandleOwnership.DoNotTransfer);
			string OpPwd = JNIEnv.GetString (native_OpPwd, JniHandleOwnership.DoNotTransfer);
			string TillNmb = JNIEnv.GetString (native_TillNmb, JniHandleOwnership.DoNotTransfer);
			string Invoice = JNIEnv.GetString (native_Invoice, JniHandleOwnership.DoNotTransfer);
			string ClientTAXN = JNIEnv.GetString (native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command48Variant0Version0 (OpCode, OpPwd, TillNmb, Invoice, ClientTAXN);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Connector for an eight-string Command49Variant0Version0 callback, marshalled as
		/// PPLLLLLLLL_L: two pointers and eight object references.
		/// </summary>
		static Delegate GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The eight handles map to PluName, TaxCd, Price, Quantity, DiscountType, DiscountValue,
		/// Department and Unit, all as strings, including the numeric-looking ones.
		/// </summary>
		static IntPtr n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string PluName = JNIEnv.GetString (native_PluName, JniHandleOwnership.DoNotTransfer);
			string TaxCd = JNIEnv.GetString (native_TaxCd, JniHandleOwnership.DoNotTransfer);
			string Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			string Department = JNIEnv.GetString (native_Department, JniHandleOwnership.DoNotTransfer);
			string Unit = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// The eight converted strings go to Command49Variant0Version0 in the order they
			// arrived.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command49Variant0Version0 (PluName, TaxCd, Price, Quantity, DiscountType, DiscountValue, Department, Unit);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// One-string command. This override forwards to Java only, since its connector is named
		/// here but not defined in this part of the class.
		/// </summary>
		[Register ("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command39Variant0Version0 (string printFooter)
		{
			const string __id = "command39Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// printFooter is passed as a string, not a boolean, so any value is forwarded as text.
			IntPtr native_printFooter = JNIEnv.NewString (printFooter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printFooter);
				// The Java result is wrapped as a FiscalResponse, with its local reference handed
				// to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the one argument reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_printFooter);
			}
		}

	}
}
