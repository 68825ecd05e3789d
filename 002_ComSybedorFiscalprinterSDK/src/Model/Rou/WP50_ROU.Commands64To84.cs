/*
 * Connects a group of printer commands on WP50_ROU to the Java class of the same name in
 * com.sybedor.fiscalprinter.SDK.model.rou, in both directions. Each command has up to three parts.
 * A public override turns its string arguments into JNI local references, calls the Java method
 * through a "name.signature" key and wraps the returned reference as a FiscalResponse. A static n_
 * callback lets Java call back into managed code: it unwraps the JNI handles and calls the
 * override. A Get…Handler method builds that callback's delegate on first use and caches it in a
 * static cb_ field, which the Register attribute reaches through its third argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class WP50_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		/// <summary>
		/// Java-to-managed entry point for command64. It receives the JNI environment, the handle
		/// of the Java object and one string handle, and returns a JNI handle to the resulting
		/// FiscalResponse.
		/// </summary>
		static IntPtr n_Command64Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so this method
			// must not release it. GetObject finds or creates the managed peer for it, and the
			// trailing "!" only tells nullable analysis that a peer exists.
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The Java reference itself stays with
			// the caller.
			var dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// Calls the override through normal virtual dispatch, so a managed subclass's version
			// runs. ToLocalJniHandle then hands Java a fresh local reference to the returned
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Command64Variant0Version0 (dataType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command64Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string? dataType)
		{
			// The Java string is created before the try block, and the finally block below is
			// responsible for deleting it.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				// The argument array lives on the stack, so it makes no heap allocation and is
				// valid only inside this call. Its length must equal the parameter count in the
				// JNI signature, which is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// The key is the Java method name, a dot, then the exact JNI signature. It must
				// match the Register attribute character for character, or the method lookup fails
				// at run time. The call dispatches on the Java object, so a Java-side override of
				// command64Variant0Version0 is what runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command64Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// becomes responsible for releasing it. That is why no DeleteLocalRef is called
				// for __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the argument's local reference
				// does not pile up in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		/// <summary>
		/// Named as the connector in the Register attribute of Command65Variant0Version0. The
		/// runtime calls it to get the native callback when a managed subclass overrides that
		/// method.
		/// </summary>
		static Delegate GetCommand65Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and then kept in a static field. That keeps it
			// reachable for as long as Java may hold the native pointer made from it.
			// CreateDelegate wraps n_Command65… so the callback runs inside the runtime's
			// exception handling.
			if (cb_command65Variant0Version0_Ljava_lang_String_ == null)
				cb_command65Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command65Variant0Version0_Ljava_lang_String_));
			// Later calls return the same cached delegate instead of building a new one.
			return cb_command65Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Same unwrap, call and rewrap steps as the command64 callback, aimed at
		/// Command65Variant0Version0.
		/// </summary>
		static IntPtr n_Command65Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command65Variant0Version0 (dataType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command65Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command65Variant0Version0 (string? dataType)
		{
			// One local reference for dataType, released at the end of this method in the finally
			// block.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// The key string differs from the command64 version only in the method name. The
				// JNI signature is identical: one String in, one FiscalResponse out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command65Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference even when InvokeVirtualObjectMethod throws.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		/// <summary>
		/// Handler for a command that takes no arguments. Its delegate type has only the
		/// environment and object parameters, matching n_Command68Variant0Version0 below.
		/// </summary>
		static Delegate GetCommand68Variant0Version0Handler ()
		{
			if (cb_command68Variant0Version0 == null)
				cb_command68Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command68Variant0Version0));
			return cb_command68Variant0Version0;
		}

		/// <summary>
		/// With no parameters, the only unwrapping needed is the object handle itself.
		/// </summary>
		static IntPtr n_Command68Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned FiscalResponse is turned into a new local reference that Java receives
			// as its method result.
			return JNIEnv.ToLocalJniHandle (__this.Command68Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command68Variant0Version0' and count(parameter)=0]"
		[Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command68Variant0Version0 ()
		{
			// With no arguments, null is passed as the argument pointer and no local references
			// are created, so this method needs no try/finally. The returned reference's ownership
			// still passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command68Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for Command69Variant0Version0. The delegate is cached in its own static field,
		/// separate from the other commands' fields.
		/// </summary>
		static Delegate GetCommand69Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command69Variant0Version0_Ljava_lang_String_ == null)
				cb_command69Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command69Variant0Version0_Ljava_lang_String_));
			return cb_command69Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps reportType. The Java handle keeps its original ownership because of
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_Command69Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command69Variant0Version0 (reportType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command69Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command69Variant0Version0 (string? reportType)
		{
			// Converts reportType into a Java string local reference for the one argument slot.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportType);
				// Key and signature must stay in step with the Register attribute above this
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command69Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the reportType reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_reportType);
			}
		}

		/// <summary>
		/// Connector for the two-string command70. Its delegate type takes one extra IntPtr for
		/// each String parameter.
		/// </summary>
		static Delegate GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two string handles arrive in JNI signature order: operationType first, then Amount.
		/// </summary>
		static IntPtr n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_Amount)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var operationType = JNIEnv.GetString (native_operationType, JniHandleOwnership.DoNotTransfer);
			// Amount is unwrapped the same way as operationType, and the two are passed on by
			// position.
			var Amount = JNIEnv.GetString (native_Amount, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command70Variant0Version0 (operationType, Amount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command70Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command70Variant0Version0 (string? operationType, string? Amount)
		{
			// Both Java strings are created before the try block. Each one gets its own
			// DeleteLocalRef in the finally block.
			IntPtr native_operationType = JNIEnv.NewString (operationType);
			IntPtr native_Amount = JNIEnv.NewString (Amount);
			try {
				// Two slots: index 0 holds operationType and index 1 holds Amount. Swapping them
				// would swap the values the Java method sees, since both are Strings and the
				// signature cannot tell them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operationType);
				__args [1] = new JniArgumentValue (native_Amount);
				// The signature string lists two String parameters, matching the two filled slots.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released in the finally block, in creation order.
				JNIEnv.DeleteLocalRef (native_operationType);
				JNIEnv.DeleteLocalRef (native_Amount);
			}
		}

		/// <summary>
		/// Connector for command71, with the same delegate shape as the other one-string commands.
		/// </summary>
		static Delegate GetCommand71Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command71Variant0Version0_Ljava_lang_String_ == null)
				cb_command71Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command71Variant0Version0_Ljava_lang_String_));
			return cb_command71Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps infoType and forwards it to the managed override.
		/// </summary>
		static IntPtr n_Command71Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var infoType = JNIEnv.GetString (native_infoType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command71Variant0Version0 (infoType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command71Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command71Variant0Version0 (string? infoType)
		{
			// The local reference for infoType exists only until the finally block below.
			IntPtr native_infoType = JNIEnv.NewString (infoType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoType);
				// Looks up and invokes command71Variant0Version0 on the Java object with the
				// single prepared argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command71Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the infoType reference after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_infoType);
			}
		}

		/// <summary>
		/// Connector for the three-string command72. Its static field holds the delegate for as
		/// long as the process runs.
		/// </summary>
		static Delegate GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string handles follow the object handle, in the order FiscalNumber, TAXnumber,
		/// VATregistered.
		/// </summary>
		static IntPtr n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FiscalNumber, IntPtr native_TAXnumber, IntPtr native_VATregistered)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var FiscalNumber = JNIEnv.GetString (native_FiscalNumber, JniHandleOwnership.DoNotTransfer);
			var TAXnumber = JNIEnv.GetString (native_TAXnumber, JniHandleOwnership.DoNotTransfer);
			var VATregistered = JNIEnv.GetString (native_VATregistered, JniHandleOwnership.DoNotTransfer);
			// Passes the three unwrapped strings to the override by position, in signature order.
			return JNIEnv.ToLocalJniHandle (__this.Command72Variant0Version0 (FiscalNumber, TAXnumber, VATregistered));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command72Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command72Variant0Version0 (string? FiscalNumber, string? TAXnumber, string? VATregistered)
		{
			// One Java string is created per argument, giving three local references that the
			// finally block must release.
			IntPtr native_FiscalNumber = JNIEnv.NewString (FiscalNumber);
			IntPtr native_TAXnumber = JNIEnv.NewString (TAXnumber);
			IntPtr native_VATregistered = JNIEnv.NewString (VATregistered);
			try {
				// Three slots: index 0 is FiscalNumber, 1 is TAXnumber and 2 is VATregistered. The
				// count and order must match the three String entries in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_FiscalNumber);
				__args [1] = new JniArgumentValue (native_TAXnumber);
				__args [2] = new JniArgumentValue (native_VATregistered);
				// Here the JNI signature string carries three String parameters before the
				// FiscalResponse return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command72Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument references are deleted, one line per argument.
				JNIEnv.DeleteLocalRef (native_FiscalNumber);
				JNIEnv.DeleteLocalRef (native_TAXnumber);
				JNIEnv.DeleteLocalRef (native_VATregistered);
			}
		}

		/// <summary>
		/// Connector for command74, which has no arguments besides the object.
		/// </summary>
		static Delegate GetCommand74Variant0Version0Handler ()
		{
			if (cb_command74Variant0Version0 == null)
				cb_command74Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command74Variant0Version0));
			return cb_command74Variant0Version0;
		}

		/// <summary>
		/// Only the object handle is unwrapped before forwarding the call.
		/// </summary>
		static IntPtr n_Command74Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command74Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command74Variant0Version0' and count(parameter)=0]"
		[Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command74Variant0Version0 ()
		{
			// Passes a null argument pointer, since the signature "()" declares no parameters.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command74Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for command76, with the same delegate shape as the other commands that take no
		/// arguments.
		/// </summary>
		static Delegate GetCommand76Variant0Version0Handler ()
		{
			if (cb_command76Variant0Version0 == null)
				cb_command76Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command76Variant0Version0));
			return cb_command76Variant0Version0;
		}

		/// <summary>
		/// Forwards directly to the managed Command76Variant0Version0.
		/// </summary>
		static IntPtr n_Command76Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command76Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command76Variant0Version0' and count(parameter)=0]"
		[Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command76Variant0Version0 ()
		{
			// Invokes command76Variant0Version0 on the Java side. The wrapper takes ownership of
			// the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command76Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for command80, which takes two strings.
		/// </summary>
		static Delegate GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// soundHz and mSec arrive as Java strings. No numeric conversion happens in this layer.
		/// </summary>
		static IntPtr n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundHz, IntPtr native_mSec)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var soundHz = JNIEnv.GetString (native_soundHz, JniHandleOwnership.DoNotTransfer);
			var mSec = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			// The values reach the override as managed strings exactly as Java passed them.
			return JNIEnv.ToLocalJniHandle (__this.Command80Variant0Version0 (soundHz, mSec));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command80Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command80Variant0Version0 (string? soundHz, string? mSec)
		{
			// Text such as "1000" is passed through as a Java string without parsing or range
			// checks.
			IntPtr native_soundHz = JNIEnv.NewString (soundHz);
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				// Two slots: index 0 is soundHz and index 1 is mSec, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_soundHz);
				__args [1] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command80Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_soundHz);
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

		/// <summary>
		/// Connector for command83, the widest signature in this group with five Strings.
		/// </summary>
		static Delegate GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Five string handles follow the object handle: TaxA through TaxE, in that order.
		/// </summary>
		static IntPtr n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TaxA, IntPtr native_TaxB, IntPtr native_TaxC, IntPtr native_TaxD, IntPtr native_TaxE)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var TaxA = JNIEnv.GetString (native_TaxA, JniHandleOwnership.DoNotTransfer);
			var TaxB = JNIEnv.GetString (native_TaxB, JniHandleOwnership.DoNotTransfer);
			var TaxC = JNIEnv.GetString (native_TaxC, JniHandleOwnership.DoNotTransfer);
			var TaxD = JNIEnv.GetString (native_TaxD, JniHandleOwnership.DoNotTransfer);
			var TaxE = JNIEnv.GetString (native_TaxE, JniHandleOwnership.DoNotTransfer);
			// All five unwrapped strings are forwarded by position. Their order must mirror the
			// signature.
			return JNIEnv.ToLocalJniHandle (__this.Command83Variant0Version0 (TaxA, TaxB, TaxC, TaxD, TaxE));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command83Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command83Variant0Version0 (string? TaxA, string? TaxB, string? TaxC, string? TaxD, string? TaxE)
		{
			// Five local references are created before the try block and need five deletions
			// afterwards.
			IntPtr native_TaxA = JNIEnv.NewString (TaxA);
			IntPtr native_TaxB = JNIEnv.NewString (TaxB);
			IntPtr native_TaxC = JNIEnv.NewString (TaxC);
			IntPtr native_TaxD = JNIEnv.NewString (TaxD);
			IntPtr native_TaxE = JNIEnv.NewString (TaxE);
			try {
				// Five slots, indexed 0 to 4 for TaxA to TaxE. Adding a parameter means growing
				// this array, adding a slot assignment and extending the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TaxA);
				__args [1] = new JniArgumentValue (native_TaxB);
				__args [2] = new JniArgumentValue (native_TaxC);
				__args [3] = new JniArgumentValue (native_TaxD);
				__args [4] = new JniArgumentValue (native_TaxE);
				// The signature string lists five String parameters, and its prefix must match the
				// one in the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command83Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five argument references is deleted in the finally block, in
				// creation order.
				JNIEnv.DeleteLocalRef (native_TaxA);
				JNIEnv.DeleteLocalRef (native_TaxB);
				JNIEnv.DeleteLocalRef (native_TaxC);
				JNIEnv.DeleteLocalRef (native_TaxD);
				JNIEnv.DeleteLocalRef (native_TaxE);
			}
		}

		/// <summary>
		/// Connector for command84Variant0Version0, the first of three command84 versions that
		/// share one signature.
		/// </summary>
		static Delegate GetCommand84Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version0_Ljava_lang_String_ == null)
				cb_command84Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command84Variant0Version0_Ljava_lang_String_));
			return cb_command84Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps barcodeData and calls the Version0 override.
		/// </summary>
		static IntPtr n_Command84Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version0 (barcodeData));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command84Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version0 (string? barcodeData)
		{
			// barcodeData is copied into a Java string for the single argument slot.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// Only the method name in this key separates Version0 from the other two versions.
				// The signature is the same for all three.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the barcodeData reference after the call.
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Connector for Version1. It has its own cached delegate, separate from the Version0 and
		/// Version2 ones.
		/// </summary>
		static Delegate GetCommand84Variant0Version1_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version1_Ljava_lang_String_ == null)
				cb_command84Variant0Version1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command84Variant0Version1_Ljava_lang_String_));
			return cb_command84Variant0Version1_Ljava_lang_String_;
		}

		/// <summary>
		/// Same unwrapping as the Version0 callback, but it forwards to Command84Variant0Version1.
		/// </summary>
		static IntPtr n_Command84Variant0Version1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version1 (barcodeData));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command84Variant0Version1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version1 (string? barcodeData)
		{
			// Creates the Java string for barcodeData, released in the finally block below.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// Calls command84Variant0Version1 specifically. A wrong name here would silently
				// reach a different Java method or fail the lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version1.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Connector for Version2. Its delegate is built once and reused on later calls.
		/// </summary>
		static Delegate GetCommand84Variant0Version2_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version2_Ljava_lang_String_ == null)
				cb_command84Variant0Version2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command84Variant0Version2_Ljava_lang_String_));
			return cb_command84Variant0Version2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for Version2, taking the object handle and one barcode string
		/// handle.
		/// </summary>
		static IntPtr n_Command84Variant0Version2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Command84Variant0Version2 and gives Java a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version2 (barcodeData));
		}
	}
}
