/*
 * Connects Java command methods of the SDK's FMP_P6X_ROU class to managed overrides of
 * FiscalDevice, in both directions across JNI. On a managed call, each override turns its string
 * arguments into Java string references and calls the Java method through the shared _members peer
 * table, using an id made of the Java name and JNI descriptor. It then wraps the returned Java
 * FiscalResponse as a managed object and frees the argument references in a finally block. A call
 * from Java goes the other way: the Get...Handler named in each Register attribute builds a
 * delegate once, caches it in a cb_ field, and hands it to the runtime as the native
 * implementation. That delegate points to a static n_ method, which finds the managed peer, copies
 * the Java strings, calls the managed override, and returns the result as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class FMP_P6X_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command62Variant0Version0' and count(parameter)=0]"
		[Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command62Variant0Version0 ()
		{
			// Key for finding and caching the Java method: the Java name, a dot, then the JNI
			// descriptor. It must match the Register attribute exactly, or the lookup fails the
			// first time the method is called.
			const string __id = "command62Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// A command with no arguments passes null for the argument pointer. If this
				// object's runtime type is a managed subclass, the peer table calls the Java
				// method non-virtually. An override that calls base therefore reaches the Java
				// code instead of looping back through n_Command62Variant0Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. The caller therefore gets a managed FiscalResponse and no JNI
				// reference to free.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it binds the Java native method for
		/// command62Variant0Version0. The delegate is created on the first call and then reused.
		/// Keeping it in a static field holds it alive for as long as Java may call through it.
		/// </summary>
		static Delegate GetCommand62Variant0Version0Handler ()
		{
			// If two threads get here together, each may build an equivalent delegate, and the
			// last assignment is the one kept. Both point to the same static method, so either
			// works.
			if (cb_command62Variant0Version0 == null)
				cb_command62Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command62Variant0Version0);
			return cb_command62Variant0Version0;
		}

		/// <summary>
		/// Java reaches this when command62Variant0Version0 is called on an object backed by a
		/// managed peer. The JVM supplies jnienv and the receiver's reference.
		/// </summary>
		static IntPtr n_Command62Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's frame and
			// must not be released here.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the managed result's Java object,
			// so the Java caller owns what it receives.
			return JNIEnv.ToLocalJniHandle( __this.Command62Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command64Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string? dataType)
		{
			// The descriptor declares one String parameter and a FiscalResponse return, matching
			// the single dataType value placed in the argument array below.
			const string __id = "command64Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Created before the try block so the finally block can always release it. Without the
			// release, the Java string would stay in the thread's JNI local reference table until
			// control returns to Java.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				// Holds one argument slot on the stack, in the order the descriptor lists the
				// parameters. The memory lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// The string reference is passed as the method's only argument; the same virtual
				// and non-virtual dispatch rule as in the parameterless commands applies.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is adopted by the wrapper, so only the argument reference
				// still needs freeing.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the one-string form of command64Variant0Version0 on first use.
		/// The delegate type takes the environment, the receiver and one reference argument.
		/// </summary>
		static Delegate GetCommand64Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command64Variant0Version0_Ljava_lang_String_ == null)
				cb_command64Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command64Variant0Version0_Ljava_lang_String_);
			return cb_command64Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the dataType string as a raw reference owned by the Java caller.
		/// </summary>
		static IntPtr n_Command64Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string? dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// The managed override runs with the copied string, and its FiscalResponse goes back
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command64Variant0Version0 (dataType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command65Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command65Variant0Version0 (string? dataType)
		{
			// Same descriptor shape as command64Variant0Version0; only the Java method name
			// differs, so each has its own cached lookup.
			const string __id = "command65Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The Java string is created before the try block so the finally block can release it
			// whether or not the call succeeds.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				// One slot, matching the single String in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// Calls the Java method with dataType; dispatch rules match the other commands in
				// this class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference even if the Java method threw.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for command65Variant0Version0, created on first request and then reused.
		/// </summary>
		static Delegate GetCommand65Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command65Variant0Version0_Ljava_lang_String_ == null)
				cb_command65Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command65Variant0Version0_Ljava_lang_String_);
			return cb_command65Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for command65Variant0Version0 with one string argument.
		/// </summary>
		static IntPtr n_Command65Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied, not adopted, because the Java caller keeps ownership of its
			// reference.
			string? dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the managed method and returns its result to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command65Variant0Version0 (dataType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command68Variant0Version0' and count(parameter)=0]"
		[Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command68Variant0Version0 ()
		{
			// Parameterless descriptor, so no argument references are created and no cleanup is
			// needed.
			const string __id = "command68Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Null argument pointer because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned FiscalResponse reference now belongs to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command68Variant0Version0; its delegate type takes only the environment and
		/// the receiver.
		/// </summary>
		static Delegate GetCommand68Variant0Version0Handler ()
		{
			if (cb_command68Variant0Version0 == null)
				cb_command68Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command68Variant0Version0);
			return cb_command68Variant0Version0;
		}

		/// <summary>
		/// Java enters here for command68Variant0Version0 on an object with a managed peer.
		/// </summary>
		static IntPtr n_Command68Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking the receiver reference, which stays with
			// the caller.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command68Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command69Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command69Variant0Version0 (string? reportType)
		{
			// One String parameter, passed as reportType.
			const string __id = "command69Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Local reference for reportType, released in the finally block below.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			try {
				// One argument slot, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportType);
				// Calls command69Variant0Version0 on the Java side with reportType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees reportType's reference on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_reportType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the one-argument delegate for command69Variant0Version0.
		/// </summary>
		static Delegate GetCommand69Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command69Variant0Version0_Ljava_lang_String_ == null)
				cb_command69Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command69Variant0Version0_Ljava_lang_String_);
			return cb_command69Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for command69Variant0Version0; native_reportType is owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_Command69Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the report type text into a managed string without releasing the caller's
			// reference.
			string? reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Command69Variant0Version0 (reportType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command70Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command70Variant0Version0 (string? operationType, string? Amount)
		{
			// The descriptor lists two Strings: operationType first, then Amount.
			const string __id = "command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Created first, so it goes into slot 0.
			IntPtr native_operationType = JNIEnv.NewString (operationType);
			// The amount is passed as a Java string, not a number. Whatever text the caller
			// supplies reaches Java unchanged.
			IntPtr native_Amount = JNIEnv.NewString (Amount);
			try {
				// Two slots. The order matters: both parameters are Strings, so swapping slot 0
				// and slot 1 would still match the descriptor but pass each value to the wrong
				// Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operationType);
				__args [1] = new JniArgumentValue (native_Amount);
				// Calls the two-argument Java method with operationType in slot 0 and Amount in
				// slot 1.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released in the finally block, whether the call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_operationType);
				JNIEnv.DeleteLocalRef (native_Amount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-string form of command70Variant0Version0, with a delegate type that
		/// takes two reference arguments after the receiver.
		/// </summary>
		static Delegate GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the two string references in declaration order, matching the managed
		/// parameters operationType and Amount.
		/// </summary>
		static IntPtr n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_Amount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied separately; the caller keeps both references.
			string? operationType = JNIEnv.GetString (native_operationType, JniHandleOwnership.DoNotTransfer);
			string? Amount = JNIEnv.GetString (native_Amount, JniHandleOwnership.DoNotTransfer);
			// The arguments keep their order when passed to the managed override.
			return JNIEnv.ToLocalJniHandle( __this.Command70Variant0Version0 (operationType, Amount));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command71Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command71Variant0Version0 (string? infoType)
		{
			// One String parameter, infoType.
			const string __id = "command71Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Local reference for infoType, released in the finally block.
			IntPtr native_infoType = JNIEnv.NewString (infoType);
			try {
				// One argument slot for the single String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoType);
				// Calls command71Variant0Version0 on the Java object with infoType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees infoType's reference even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_infoType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for command71Variant0Version0 after its first creation.
		/// </summary>
		static Delegate GetCommand71Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command71Variant0Version0_Ljava_lang_String_ == null)
				cb_command71Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command71Variant0Version0_Ljava_lang_String_);
			return cb_command71Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command71Variant0Version0 with one string argument.
		/// </summary>
		static IntPtr n_Command71Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java string; the reference itself is not released here.
			string? infoType = JNIEnv.GetString (native_infoType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Command71Variant0Version0 (infoType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command72Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command72Variant0Version0 (string? FiscalNumber, string? TAXnumber, string? VATregistered)
		{
			// Three String parameters in the order FiscalNumber, TAXnumber, VATregistered; the
			// Java method receives them in that order.
			const string __id = "command72Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The three references are created in parameter order and each is released in the
			// finally block.
			IntPtr native_FiscalNumber = JNIEnv.NewString (FiscalNumber);
			IntPtr native_TAXnumber = JNIEnv.NewString (TAXnumber);
			IntPtr native_VATregistered = JNIEnv.NewString (VATregistered);
			try {
				// Three slots. For example, a call with "A", "B", "C" puts "A" in slot 0 as
				// FiscalNumber, "B" in slot 1 as TAXnumber and "C" in slot 2 as VATregistered.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_FiscalNumber);
				__args [1] = new JniArgumentValue (native_TAXnumber);
				__args [2] = new JniArgumentValue (native_VATregistered);
				// Calls the three-argument Java method with the slots filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three argument references, one after another, whether or not the
				// call succeeded.
				JNIEnv.DeleteLocalRef (native_FiscalNumber);
				JNIEnv.DeleteLocalRef (native_TAXnumber);
				JNIEnv.DeleteLocalRef (native_VATregistered);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the three-string command72Variant0Version0, with a delegate type that takes
		/// three reference arguments after the receiver.
		/// </summary>
		static Delegate GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes three string references in the declared order, each owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FiscalNumber, IntPtr native_TAXnumber, IntPtr native_VATregistered)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three strings are copied one at a time; no reference is released here.
			string? FiscalNumber = JNIEnv.GetString (native_FiscalNumber, JniHandleOwnership.DoNotTransfer);
			string? TAXnumber = JNIEnv.GetString (native_TAXnumber, JniHandleOwnership.DoNotTransfer);
			string? VATregistered = JNIEnv.GetString (native_VATregistered, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the three copied strings in their original order and
			// returns its result to Java.
			return JNIEnv.ToLocalJniHandle( __this.Command72Variant0Version0 (FiscalNumber, TAXnumber, VATregistered));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command74Variant0Version0' and count(parameter)=0]"
		[Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command74Variant0Version0 ()
		{
			// Parameterless command: no argument references to create or free.
			const string __id = "command74Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Null argument pointer because the Java method declares no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned by the managed wrapper from this point on.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command74Variant0Version0, built once and reused.
		/// </summary>
		static Delegate GetCommand74Variant0Version0Handler ()
		{
			if (cb_command74Variant0Version0 == null)
				cb_command74Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command74Variant0Version0);
			return cb_command74Variant0Version0;
		}

		/// <summary>
		/// Java enters here when command74Variant0Version0 runs on a managed-backed object.
		/// </summary>
		static IntPtr n_Command74Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command74Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command76Variant0Version0' and count(parameter)=0]"
		[Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command76Variant0Version0 ()
		{
			// Another parameterless command with the same call pattern as
			// command74Variant0Version0.
			const string __id = "command76Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Calls the Java method with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper adopts the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for command76Variant0Version0.
		/// </summary>
		static Delegate GetCommand76Variant0Version0Handler ()
		{
			if (cb_command76Variant0Version0 == null)
				cb_command76Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command76Variant0Version0);
			return cb_command76Variant0Version0;
		}

		/// <summary>
		/// Java-to-managed path for command76Variant0Version0.
		/// </summary>
		static IntPtr n_Command76Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed FiscalResponse back into a Java local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command76Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command80Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command80Variant0Version0 (string? soundHz, string? mSec)
		{
			// Two String parameters, soundHz then mSec. Both values are passed as text, not
			// numbers.
			const string __id = "command80Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Goes into slot 0 and is freed first in the finally block.
			IntPtr native_soundHz = JNIEnv.NewString (soundHz);
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				// Two slots in descriptor order. Both parameters are Strings, so a swap would not
				// be caught by the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_soundHz);
				__args [1] = new JniArgumentValue (native_mSec);
				// Calls the Java method with soundHz in slot 0 and mSec in slot 1.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are released on every exit path.
				JNIEnv.DeleteLocalRef (native_soundHz);
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-string command80Variant0Version0, created once.
		/// </summary>
		static Delegate GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes soundHz and mSec as caller-owned string references.
		/// </summary>
		static IntPtr n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundHz, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both strings without taking their references.
			string? soundHz = JNIEnv.GetString (native_soundHz, JniHandleOwnership.DoNotTransfer);
			string? mSec = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with soundHz and mSec in order and returns its result to
			// Java.
			return JNIEnv.ToLocalJniHandle( __this.Command80Variant0Version0 (soundHz, mSec));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command83Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command83Variant0Version0 (string? TaxA, string? TaxB, string? TaxC, string? TaxD, string? TaxE)
		{
			// Five String parameters, TaxA through TaxE, in that fixed order.
			const string __id = "command83Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Five local references are created in parameter order; each one is released in the
			// finally block.
			IntPtr native_TaxA = JNIEnv.NewString (TaxA);
			IntPtr native_TaxB = JNIEnv.NewString (TaxB);
			IntPtr native_TaxC = JNIEnv.NewString (TaxC);
			IntPtr native_TaxD = JNIEnv.NewString (TaxD);
			IntPtr native_TaxE = JNIEnv.NewString (TaxE);
			try {
				// Five slots: TaxA in 0, TaxB in 1, TaxC in 2, TaxD in 3 and TaxE in 4. The slot
				// index matches the parameter position in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TaxA);
				__args [1] = new JniArgumentValue (native_TaxB);
				__args [2] = new JniArgumentValue (native_TaxC);
				__args [3] = new JniArgumentValue (native_TaxD);
				__args [4] = new JniArgumentValue (native_TaxE);
				// Calls the five-argument Java method with the filled slots.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All five references are released in the finally block, whether or not the Java
				// call succeeded.
				JNIEnv.DeleteLocalRef (native_TaxA);
				JNIEnv.DeleteLocalRef (native_TaxB);
				JNIEnv.DeleteLocalRef (native_TaxC);
				JNIEnv.DeleteLocalRef (native_TaxD);
				JNIEnv.DeleteLocalRef (native_TaxE);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the five-string command83Variant0Version0, with a delegate type that takes
		/// five reference arguments after the receiver.
		/// </summary>
		static Delegate GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the five tax strings in declared order, each owned by the Java caller.
		/// </summary>
		static IntPtr n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TaxA, IntPtr native_TaxB, IntPtr native_TaxC, IntPtr native_TaxD, IntPtr native_TaxE)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied into managed memory; the Java references stay with the caller.
			string? TaxA = JNIEnv.GetString (native_TaxA, JniHandleOwnership.DoNotTransfer);
			string? TaxB = JNIEnv.GetString (native_TaxB, JniHandleOwnership.DoNotTransfer);
			string? TaxC = JNIEnv.GetString (native_TaxC, JniHandleOwnership.DoNotTransfer);
			string? TaxD = JNIEnv.GetString (native_TaxD, JniHandleOwnership.DoNotTransfer);
			string? TaxE = JNIEnv.GetString (native_TaxE, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with TaxA to TaxE in order and returns its result as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command83Variant0Version0 (TaxA, TaxB, TaxC, TaxD, TaxE));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command84Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version0 (string? barcodeData)
		{
			// One String parameter carrying barcodeData.
			const string __id = "command84Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Local reference for the barcode text, released in the finally block.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				// One slot for the single String argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// Calls command84Variant0Version0 on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the barcode reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for command84Variant0Version0.
		/// </summary>
		static Delegate GetCommand84Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version0_Ljava_lang_String_ == null)
				cb_command84Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version0_Ljava_lang_String_);
			return cb_command84Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command84Variant0Version0 with one string argument.
		/// </summary>
		static IntPtr n_Command84Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the barcode text; the caller keeps its reference.
			string? barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Command84Variant0Version0 (barcodeData));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Native callback for the Java method command84Variant0Version1. It has the same
		/// one-string shape as Version0 but its own cached delegate and target.
		/// </summary>
		static Delegate GetCommand84Variant0Version1_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version1_Ljava_lang_String_ == null)
				cb_command84Variant0Version1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version1_Ljava_lang_String_);
			return cb_command84Variant0Version1_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for command84Variant0Version1 on a managed-backed object.
		/// </summary>
		static IntPtr n_Command84Variant0Version1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the barcode string without taking ownership of the caller's reference.
			string? barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Command84Variant0Version1 and returns its FiscalResponse
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command84Variant0Version1 (barcodeData));
		}
#pragma warning restore 0169

	}
}
