/*
 * Bridges a set of Java command methods that return FiscalResponse objects and their .NET
 * overrides, across JNI in both directions. Each public override turns any string arguments into
 * JNI local references, calls the Java method named by its key through the shared _members lookup,
 * wraps the returned object as a FiscalResponse, and frees its argument references in a finally
 * block. The static n_ methods run the other way: Java calls them with raw handles, they recover
 * the managed object and strings, call the override, and return a new local reference. Each
 * Get...Handler builds the delegate for its n_ method once and caches it in a static field.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class DP25_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command64Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string dataType)
		{
			// The key joins the Java method name and its JNI signature, and the member lookup
			// resolves the Java method from it, so any mismatch with the Java declaration makes
			// the call fail when it runs rather than at build time.
			const string __id = "command64Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Makes a Java string holding the managed text as a JNI local reference; such
			// references stay alive until deleted, so the finally block below releases it.
			IntPtr native_dataType = global::Android.Runtime.JNIEnv.NewString (dataType);
			try {
				// The argument buffer is stack memory that vanishes when the method returns, so
				// only the Java references it holds need freeing; there is one slot per String in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// Dispatches to the Java method on this object's peer through the class's shared
				// member table; the result is a raw object reference held by this frame until the
				// next line takes it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapping step own the returned local reference and
				// release it, so this method must not delete it as well.
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Sits in finally so the argument reference is released even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Native callback for calls from Java into a managed object; it mirrors the override above
		/// in reverse, turning raw JNI handles back into managed values.
		/// </summary>
		static IntPtr n_Command64Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			// DoNotTransfer leaves the incoming handles owned by the calling JNI frame; the lookup
			// returns the managed object bound to this peer without deleting the reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a new managed string; the Java reference still belongs to
			// the caller, so nothing is freed here.
			string dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual managed method, so a subclass override runs, and converts
			// the FiscalResponse into a new local reference that becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.Command64Variant0Version0 (dataType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command65Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command65Variant0Version0 (string dataType)
		{
			// Same shape as the Command64 wrapper; only the method name in the key differs, and
			// both use the one-String signature.
			const string __id = "command65Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_dataType = global::Android.Runtime.JNIEnv.NewString (dataType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// A Java exception thrown by the method surfaces here as a managed exception, and
				// the finally block still frees the argument reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the Command65 override; the runtime calls
		/// it when registering native methods for a Java type whose managed class overrides
		/// Command65, and uses the returned delegate as that native method. JNINativeWrapper wraps
		/// the n_ method so managed exceptions are handled before control goes back to Java.
		/// </summary>
		static Delegate GetCommand65Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first use and kept in a static field so later registrations
			// reuse it; no lock is taken, so concurrent first calls may each build one and the
			// last store is kept.
			if (cb_command65Variant0Version0_Ljava_lang_String_ == null)
				cb_command65Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command65Variant0Version0_Ljava_lang_String_);
			return cb_command65Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs on whichever thread Java used for the call, so the override it reaches executes on
		/// that thread.
		/// </summary>
		static IntPtr n_Command65Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command65Variant0Version0 (dataType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command68Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command68Variant0Version0 ()
		{
			// No parameters, so the signature in the key has empty parentheses and no argument
			// references are created.
			const string __id = "command68Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null instead of an argument buffer makes a call with no arguments; with
			// nothing to free, no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// As in the other wrappers, ownership of the returned local reference moves to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command68; its delegate type differs from the one-String connectors
		/// because the n_ method takes only the environment and object handles.
		/// </summary>
		static Delegate GetCommand68Variant0Version0Handler ()
		{
			if (cb_command68Variant0Version0 == null)
				cb_command68Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command68Variant0Version0);
			return cb_command68Variant0Version0;
		}

		/// <summary>
		/// Takes only the environment and the object handle, as the Java method has no parameters.
		/// </summary>
		static IntPtr n_Command68Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed response becomes a new local reference handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Command68Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command69Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command69Variant0Version0 (string reportType)
		{
			// Key for the one-String command taking reportType; the text is passed through without
			// inspection, so any check on allowed values happens outside this wrapper.
			const string __id = "command69Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Created before the try: if creation throws, there is nothing yet to release.
			IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the reportType reference whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command69, referenced by name from the Register attribute; its cached
		/// delegate serves every later request.
		/// </summary>
		static Delegate GetCommand69Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command69Variant0Version0_Ljava_lang_String_ == null)
				cb_command69Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command69Variant0Version0_Ljava_lang_String_);
			return cb_command69Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for Command69: the caller's reportType handle is read as managed text and
		/// passed to the override.
		/// </summary>
		static IntPtr n_Command69Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command69Variant0Version0 (reportType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command70Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command70Variant0Version0 (string operationType, string Amount)
		{
			// Two-String signature: the JNI descriptor lists operationType then Amount, and the
			// argument slots below must follow that order.
			const string __id = "command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_operationType = global::Android.Runtime.JNIEnv.NewString (operationType);
			// Amount travels as text, not a number, so a value such as 12.50 must already be
			// formatted as the string "12.50" by the caller; no parsing or rounding happens here.
			IntPtr native_Amount = global::Android.Runtime.JNIEnv.NewString (Amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is operationType and slot 1 is Amount; swapping them would send the
				// amount text as the operation type without any error here.
				__args [0] = new JniArgumentValue (native_operationType);
				__args [1] = new JniArgumentValue (native_Amount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are freed; the order of deletion does not matter.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operationType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Amount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command70; it uses the two-reference delegate type because the callback
		/// takes two string handles after the environment and object handles.
		/// </summary>
		static Delegate GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to Command70 on a managed object; the handle parameters arrive
		/// in the same order as the Java parameters.
		/// </summary>
		static IntPtr n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_Amount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operationType = JNIEnv.GetString (native_operationType, JniHandleOwnership.DoNotTransfer);
			// Amount is copied as text, so whatever format the Java caller used reaches the
			// override unchanged.
			string Amount = JNIEnv.GetString (native_Amount, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command70Variant0Version0 (operationType, Amount));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command71Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command71Variant0Version0 (string infoType)
		{
			// The infoType text is the only argument; its meaning is decided by the Java
			// implementation, not by this wrapper.
			const string __id = "command71Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_infoType = global::Android.Runtime.JNIEnv.NewString (infoType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, matching the single reference created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command71, with the same build-once caching as the other connectors.
		/// </summary>
		static Delegate GetCommand71Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command71Variant0Version0_Ljava_lang_String_ == null)
				cb_command71Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command71Variant0Version0_Ljava_lang_String_);
			return cb_command71Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for Command71, reading infoType from the caller's handle without taking
		/// ownership of it.
		/// </summary>
		static IntPtr n_Command71Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string infoType = JNIEnv.GetString (native_infoType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command71Variant0Version0 (infoType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command72Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command72Variant0Version0 (string FiscalNumber, string TAXnumber, string VATregistered)
		{
			// Three-String signature: FiscalNumber, TAXnumber and VATregistered in that order,
			// which the argument slots below follow.
			const string __id = "command72Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_FiscalNumber = global::Android.Runtime.JNIEnv.NewString (FiscalNumber);
			IntPtr native_TAXnumber = global::Android.Runtime.JNIEnv.NewString (TAXnumber);
			// VATregistered is also passed as a string, so whatever encoding the Java side expects
			// must be produced by the caller; nothing is converted here.
			IntPtr native_VATregistered = global::Android.Runtime.JNIEnv.NewString (VATregistered);
			try {
				// Three slots for three parameters; slot order matches the descriptor, so
				// FiscalNumber lands in the Java method's first parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_FiscalNumber);
				__args [1] = new JniArgumentValue (native_TAXnumber);
				__args [2] = new JniArgumentValue (native_VATregistered);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three references are released in finally, so none is left alive if the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_FiscalNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TAXnumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_VATregistered);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command72; its delegate type carries three string handles after the
		/// environment and object handles.
		/// </summary>
		static Delegate GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to Command72: three handles in, read as managed strings in
		/// parameter order, then passed to the override.
		/// </summary>
		static IntPtr n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FiscalNumber, IntPtr native_TAXnumber, IntPtr native_VATregistered)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string FiscalNumber = JNIEnv.GetString (native_FiscalNumber, JniHandleOwnership.DoNotTransfer);
			string TAXnumber = JNIEnv.GetString (native_TAXnumber, JniHandleOwnership.DoNotTransfer);
			string VATregistered = JNIEnv.GetString (native_VATregistered, JniHandleOwnership.DoNotTransfer);
			// The response is returned as a new local reference; the three incoming handles are
			// left for the caller to release.
			return JNIEnv.ToLocalJniHandle (__this.Command72Variant0Version0 (FiscalNumber, TAXnumber, VATregistered));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command74Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command74Variant0Version0 ()
		{
			// Another parameterless command: empty argument list in the descriptor and no argument
			// references.
			const string __id = "command74Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command74, sharing the parameterless delegate type with Command68 and
		/// Command76.
		/// </summary>
		static Delegate GetCommand74Variant0Version0Handler ()
		{
			if (cb_command74Variant0Version0 == null)
				cb_command74Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command74Variant0Version0);
			return cb_command74Variant0Version0;
		}

		/// <summary>
		/// Callback for Java calls to Command74 on a managed object; only the object handle needs
		/// converting.
		/// </summary>
		static IntPtr n_Command74Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command74Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command76Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command76Variant0Version0 ()
		{
			// Parameterless like Command68 and Command74; the key differs only in the method name.
			const string __id = "command76Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Result ownership moves to the wrapper, so this method leaves no local reference
			// behind.
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command76, cached in its own static field like the other connectors.
		/// </summary>
		static Delegate GetCommand76Variant0Version0Handler ()
		{
			if (cb_command76Variant0Version0 == null)
				cb_command76Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command76Variant0Version0);
			return cb_command76Variant0Version0;
		}

		/// <summary>
		/// Callback for Java calls to Command76; returns the managed response as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Command76Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command76Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command80Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command80Variant0Version0 (string soundHz, string mSec)
		{
			// Both values travel as strings: numbers such as 2000 and 300 must be passed as the
			// texts "2000" and "300", in soundHz-then-mSec order; the wrapper neither parses nor
			// range-checks them.
			const string __id = "command80Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_soundHz = global::Android.Runtime.JNIEnv.NewString (soundHz);
			IntPtr native_mSec = global::Android.Runtime.JNIEnv.NewString (mSec);
			try {
				// Two slots in descriptor order: soundHz first, mSec second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_soundHz);
				__args [1] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released whatever the outcome of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_soundHz);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command80, using the same two-string delegate type as the Command70
		/// connector.
		/// </summary>
		static Delegate GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to Command80; reads both string handles without taking ownership
		/// and forwards them in order.
		/// </summary>
		static IntPtr n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundHz, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string soundHz = JNIEnv.GetString (native_soundHz, JniHandleOwnership.DoNotTransfer);
			string mSec = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command80Variant0Version0 (soundHz, mSec));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command83Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command83Variant0Version0 (string TaxA, string TaxB, string TaxC, string TaxD, string TaxE)
		{
			// Five-String signature: TaxA through TaxE in that order, each sent as text.
			const string __id = "command83Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Five local references are created here and all five are released in the finally
			// block; adding a parameter means adding its creation, slot and deletion together.
			IntPtr native_TaxA = global::Android.Runtime.JNIEnv.NewString (TaxA);
			IntPtr native_TaxB = global::Android.Runtime.JNIEnv.NewString (TaxB);
			IntPtr native_TaxC = global::Android.Runtime.JNIEnv.NewString (TaxC);
			IntPtr native_TaxD = global::Android.Runtime.JNIEnv.NewString (TaxD);
			IntPtr native_TaxE = global::Android.Runtime.JNIEnv.NewString (TaxE);
			try {
				// Five slots; index 0 is TaxA and index 4 is TaxE, matching the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TaxA);
				__args [1] = new JniArgumentValue (native_TaxB);
				__args [2] = new JniArgumentValue (native_TaxC);
				__args [3] = new JniArgumentValue (native_TaxD);
				__args [4] = new JniArgumentValue (native_TaxE);
				// One JNI call carries all five strings; a throw here still reaches the finally
				// block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases each of the five argument references; skipping one would leave a local
				// reference alive until the native frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxA);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxB);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxC);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxD);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxE);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command83; its delegate type carries five string handles after the
		/// environment and object handles.
		/// </summary>
		static Delegate GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to Command83 with five string handles, none of which it takes
		/// ownership of.
		/// </summary>
		static IntPtr n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TaxA, IntPtr native_TaxB, IntPtr native_TaxC, IntPtr native_TaxD, IntPtr native_TaxE)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string TaxA = JNIEnv.GetString (native_TaxA, JniHandleOwnership.DoNotTransfer);
			string TaxB = JNIEnv.GetString (native_TaxB, JniHandleOwnership.DoNotTransfer);
			string TaxC = JNIEnv.GetString (native_TaxC, JniHandleOwnership.DoNotTransfer);
			string TaxD = JNIEnv.GetString (native_TaxD, JniHandleOwnership.DoNotTransfer);
			string TaxE = JNIEnv.GetString (native_TaxE, JniHandleOwnership.DoNotTransfer);
			// The five strings are passed to the override in the same TaxA to TaxE order they
			// arrived in.
			return JNIEnv.ToLocalJniHandle (__this.Command83Variant0Version0 (TaxA, TaxB, TaxC, TaxD, TaxE));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command84Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version0 (string barcodeData)
		{
			// Key for the one-String barcodeData command; Version0 and Version1 share this
			// signature and differ only in the Java method name.
			const string __id = "command84Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// barcodeData is sent as given, so any encoding or length rule is enforced outside
			// this wrapper.
			IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command84 Version0, distinct from the Version1 and Version2 connectors so
		/// each keeps its own cached delegate.
		/// </summary>
		static Delegate GetCommand84Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version0_Ljava_lang_String_ == null)
				cb_command84Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version0_Ljava_lang_String_);
			return cb_command84Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to Command84 Version0, forwarding the barcode text unchanged.
		/// </summary>
		static IntPtr n_Command84Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version0 (barcodeData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command84Variant0Version1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version1 (string barcodeData)
		{
			// Separate key for Version1: the descriptor matches Version0, so only the method name
			// tells the lookup which Java method to invoke.
			const string __id = "command84Variant0Version1.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// Resolved through its own key, so this call reaches a different Java method from
				// Version0 despite the identical signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command84 Version1, with its own static cache field.
		/// </summary>
		static Delegate GetCommand84Variant0Version1_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version1_Ljava_lang_String_ == null)
				cb_command84Variant0Version1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version1_Ljava_lang_String_);
			return cb_command84Variant0Version1_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to Command84 Version1, with the same conversions as the Version0
		/// callback.
		/// </summary>
		static IntPtr n_Command84Variant0Version1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version1 (barcodeData));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command84 Version2, building and caching the delegate for the callback
		/// below in the same way as the other connectors.
		/// </summary>
		static Delegate GetCommand84Variant0Version2_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version2_Ljava_lang_String_ == null)
				cb_command84Variant0Version2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version2_Ljava_lang_String_);
			return cb_command84Variant0Version2_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to Command84 Version2 on a managed object: reads the barcode
		/// string, calls Command84Variant0Version2 and returns its response as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Command84Variant0Version2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version2 (barcodeData));
		}
#pragma warning restore 0169
	}
}
