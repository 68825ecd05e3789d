/*
 * Carries each fiscal command call between managed code and its Java implementation on DP35_ROU,
 * and every command returns a FiscalResponse. Going outward, an override turns each string
 * argument into a JNI local reference and packs the references into a stack array in parameter
 * order. It then invokes the Java method through _members using a "name.signature" id, wraps the
 * returned reference, and deletes the string references in a finally block. Going inward, the
 * Register attribute names a static connector, which builds a delegate to an n_ callback and
 * caches it in a cb_ field. The callback rebuilds the managed object and strings from raw handles,
 * calls the virtual managed method and hands the result back to Java as a new local reference.
 * Each connector, callback and override trio must agree on the same Java name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class DP35_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// Entry point that Java reaches through JNI for command64Variant0Version0 on a managed
		/// peer. jnienv and native__this are raw handles, and native_dataType is a jstring
		/// reference that this method only borrows.
		/// </summary>
		static IntPtr n_Command64Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper
			// must not release that reference. GetObject finds or creates the managed object bound
			// to the Java instance.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The jstring stays owned by the caller,
			// for the same reason as the handle above.
			string dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override runs here; the override in
			// this class would pass the call on to Java.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command64Variant0Version0 (dataType);
			// Returns a fresh local reference to the response's Java peer, and JNI takes over that
			// reference once this callback returns to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command64Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string dataType)
		{
			// Creates a local reference that this method owns and must delete itself. The finally
			// block deletes it even when the Java call throws.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				// The stack array lives only for this call, which is enough because JNI reads the
				// arguments during the invocation. Slot order must follow the parameter order in
				// the signature, which here is a single String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// The id is the Java method name and its JNI signature joined by a dot. It must
				// match the Register attribute exactly, or the method lookup on the Java class
				// fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command64Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so the result needs no separate DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are limited. Without this delete, repeated calls from a managed
				// thread that never returns to Java would keep filling the local reference table.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of Command65Variant0Version0. The runtime
		/// calls it when it needs the native callback for a managed type that overrides that
		/// command.
		/// </summary>
		static Delegate GetCommand65Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and kept in a static field, so the same instance is
			// reused and stays reachable while native code may still call through it.
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// handled at the boundary instead of unwinding through JNI frames. The cast picks the
			// delegate shape, which must match the callback's parameters: environment, this and
			// one string, returning a reference.
			if (cb_command65Variant0Version0_Ljava_lang_String_ == null)
				cb_command65Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command65Variant0Version0_Ljava_lang_String_);
			return cb_command65Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same inward path as the command64 callback: borrow the handles, convert the
		/// one string, dispatch virtually and return a new local reference.
		/// </summary>
		static IntPtr n_Command65Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command65Variant0Version0 (dataType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command65Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command65Variant0Version0 (string dataType)
		{
			// For a single argument the stack array holds one JniArgumentValue, and the one string
			// reference is deleted in finally.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// This id differs from the command64 id only in the method name. The signature
				// (Ljava/lang/String;) with a FiscalResponse result means one String in and a
				// FiscalResponse out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command65Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		/// <summary>
		/// Connector for the parameterless command68. Its callback takes only the environment and
		/// this handles, so the cast uses a different delegate shape from the one-string commands.
		/// </summary>
		static Delegate GetCommand68Variant0Version0Handler ()
		{
			if (cb_command68Variant0Version0 == null)
				cb_command68Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command68Variant0Version0);
			return cb_command68Variant0Version0;
		}

		/// <summary>
		/// With no string arguments to convert, the callback just resolves the managed peer,
		/// dispatches to the override and returns the response handle.
		/// </summary>
		static IntPtr n_Command68Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command68Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command68Variant0Version0' and count(parameter)=0]"
		[Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command68Variant0Version0 ()
		{
			// With no arguments there are no local references to create or free, so this method
			// has no try/finally and no argument array.
			const string __id = "command68Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null as the argument pointer makes a call with zero arguments, which agrees
			// with the "()" in the id's signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper adopts and releases the returned reference, just as in the string
			// commands.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for command69, which takes one string named reportType. Its cb_ field follows
		/// the same create-once rule as the other connectors.
		/// </summary>
		static Delegate GetCommand69Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command69Variant0Version0_Ljava_lang_String_ == null)
				cb_command69Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command69Variant0Version0_Ljava_lang_String_);
			return cb_command69Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_reportType is borrowed from the Java caller and converted to a managed string
		/// before dispatch.
		/// </summary>
		static IntPtr n_Command69Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command69Variant0Version0 (reportType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command69Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command69Variant0Version0 (string reportType)
		{
			// Follows the same one-argument pattern as command64: create the reference, make the
			// call, and delete the reference in finally.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command69Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_reportType);
			}
		}

		/// <summary>
		/// Connector for command70, which takes two strings. Its delegate shape has one more
		/// reference parameter than the one-string commands, so the cast must change if the
		/// parameter count changes.
		/// </summary>
		static Delegate GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two borrowed jstring handles arrive after native__this, in the same order as the managed
		/// parameters operationType and Amount.
		/// </summary>
		static IntPtr n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_Amount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operationType = JNIEnv.GetString (native_operationType, JniHandleOwnership.DoNotTransfer);
			// Amount arrives as text and reaches the override unchanged; nothing here parses or
			// checks it.
			string Amount = JNIEnv.GetString (native_Amount, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command70Variant0Version0 (operationType, Amount);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command70Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command70Variant0Version0 (string operationType, string Amount)
		{
			// Both references are created before the try, and the finally block deletes both in
			// the same order.
			IntPtr native_operationType = JNIEnv.NewString (operationType);
			IntPtr native_Amount = JNIEnv.NewString (Amount);
			try {
				// Slot 0 takes operationType and slot 1 takes Amount, matching the two
				// Ljava/lang/String; entries in the id. Swapping the slots would swap the values
				// Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operationType);
				__args [1] = new JniArgumentValue (native_Amount);
				// Example: the id
				// "command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;"
				// splits into the name before the dot and the signature after it. That signature
				// has two String parameters and a FiscalResponse result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each NewString above has a matching delete here, so adding a parameter means
				// adding both.
				JNIEnv.DeleteLocalRef (native_operationType);
				JNIEnv.DeleteLocalRef (native_Amount);
			}
		}

		/// <summary>
		/// Connector for command71, a one-string command that takes infoType.
		/// </summary>
		static Delegate GetCommand71Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command71Variant0Version0_Ljava_lang_String_ == null)
				cb_command71Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command71Variant0Version0_Ljava_lang_String_);
			return cb_command71Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The borrowed infoType handle is converted to a managed string before the virtual call.
		/// </summary>
		static IntPtr n_Command71Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string infoType = JNIEnv.GetString (native_infoType, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command71Variant0Version0 (infoType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command71Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command71Variant0Version0 (string infoType)
		{
			// Follows the same one-string outward path, and the local reference is released in
			// finally.
			IntPtr native_infoType = JNIEnv.NewString (infoType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command71Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_infoType);
			}
		}

		/// <summary>
		/// Connector for command72, which has three string parameters and a matching
		/// three-reference delegate shape.
		/// </summary>
		static Delegate GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles arrive in the order FiscalNumber, TAXnumber, VATregistered, and are passed
		/// to the override in that same order.
		/// </summary>
		static IntPtr n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FiscalNumber, IntPtr native_TAXnumber, IntPtr native_VATregistered)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string FiscalNumber = JNIEnv.GetString (native_FiscalNumber, JniHandleOwnership.DoNotTransfer);
			string TAXnumber = JNIEnv.GetString (native_TAXnumber, JniHandleOwnership.DoNotTransfer);
			string VATregistered = JNIEnv.GetString (native_VATregistered, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command72Variant0Version0 (FiscalNumber, TAXnumber, VATregistered);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command72Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command72Variant0Version0 (string FiscalNumber, string TAXnumber, string VATregistered)
		{
			// The three local references are created one after another, before the try block.
			IntPtr native_FiscalNumber = JNIEnv.NewString (FiscalNumber);
			IntPtr native_TAXnumber = JNIEnv.NewString (TAXnumber);
			IntPtr native_VATregistered = JNIEnv.NewString (VATregistered);
			try {
				// The three slots are filled in parameter order: 0 is FiscalNumber, 1 is TAXnumber
				// and 2 is VATregistered, matching the three String entries of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_FiscalNumber);
				__args [1] = new JniArgumentValue (native_TAXnumber);
				__args [2] = new JniArgumentValue (native_VATregistered);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command72Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three references are deleted, whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_FiscalNumber);
				JNIEnv.DeleteLocalRef (native_TAXnumber);
				JNIEnv.DeleteLocalRef (native_VATregistered);
			}
		}

		/// <summary>
		/// Connector for the parameterless command74, using the same no-argument delegate shape as
		/// command68.
		/// </summary>
		static Delegate GetCommand74Variant0Version0Handler ()
		{
			if (cb_command74Variant0Version0 == null)
				cb_command74Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command74Variant0Version0);
			return cb_command74Variant0Version0;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to Command74Variant0Version0, with no conversion
		/// step.
		/// </summary>
		static IntPtr n_Command74Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command74Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command74Variant0Version0' and count(parameter)=0]"
		[Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command74Variant0Version0 ()
		{
			// With no arguments, the call passes null for the array and needs no cleanup.
			const string __id = "command74Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the parameterless command76, which caches its own delegate in
		/// cb_command76Variant0Version0.
		/// </summary>
		static Delegate GetCommand76Variant0Version0Handler ()
		{
			if (cb_command76Variant0Version0 == null)
				cb_command76Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command76Variant0Version0);
			return cb_command76Variant0Version0;
		}

		/// <summary>
		/// Follows the same no-argument inward path as command74.
		/// </summary>
		static IntPtr n_Command76Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command76Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command76Variant0Version0' and count(parameter)=0]"
		[Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command76Variant0Version0 ()
		{
			// Follows the same no-argument outward path; only the method name in the id differs.
			const string __id = "command76Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for command80, a two-string command that takes soundHz and mSec.
		/// </summary>
		static Delegate GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// soundHz and mSec arrive as jstring handles, not numbers, and are passed on as strings.
		/// </summary>
		static IntPtr n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundHz, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string soundHz = JNIEnv.GetString (native_soundHz, JniHandleOwnership.DoNotTransfer);
			string mSec = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command80Variant0Version0 (soundHz, mSec);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command80Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command80Variant0Version0 (string soundHz, string mSec)
		{
			// Both values are sent to Java as strings, and no numeric conversion happens here.
			IntPtr native_soundHz = JNIEnv.NewString (soundHz);
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_soundHz);
				__args [1] = new JniArgumentValue (native_mSec);
				// Slot 0 holds soundHz and slot 1 holds mSec, following the two-String signature
				// in the id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command80Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_soundHz);
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

		/// <summary>
		/// Connector for command83, the widest command in this file, which has five string
		/// parameters and a five-reference delegate shape.
		/// </summary>
		static Delegate GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Five borrowed handles, TaxA through TaxE, arrive in parameter order after native__this.
		/// </summary>
		static IntPtr n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TaxA, IntPtr native_TaxB, IntPtr native_TaxC, IntPtr native_TaxD, IntPtr native_TaxE)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string TaxA = JNIEnv.GetString (native_TaxA, JniHandleOwnership.DoNotTransfer);
			string TaxB = JNIEnv.GetString (native_TaxB, JniHandleOwnership.DoNotTransfer);
			string TaxC = JNIEnv.GetString (native_TaxC, JniHandleOwnership.DoNotTransfer);
			string TaxD = JNIEnv.GetString (native_TaxD, JniHandleOwnership.DoNotTransfer);
			string TaxE = JNIEnv.GetString (native_TaxE, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command83Variant0Version0 (TaxA, TaxB, TaxC, TaxD, TaxE);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command83Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command83Variant0Version0 (string TaxA, string TaxB, string TaxC, string TaxD, string TaxE)
		{
			// Each of the five values becomes a local reference owned by this method.
			IntPtr native_TaxA = JNIEnv.NewString (TaxA);
			IntPtr native_TaxB = JNIEnv.NewString (TaxB);
			IntPtr native_TaxC = JNIEnv.NewString (TaxC);
			IntPtr native_TaxD = JNIEnv.NewString (TaxD);
			IntPtr native_TaxE = JNIEnv.NewString (TaxE);
			try {
				// Example: slots 0 to 4 take TaxA, TaxB, TaxC, TaxD and TaxE, matching the five
				// Ljava/lang/String; entries in the signature one for one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TaxA);
				__args [1] = new JniArgumentValue (native_TaxB);
				__args [2] = new JniArgumentValue (native_TaxC);
				__args [3] = new JniArgumentValue (native_TaxD);
				__args [4] = new JniArgumentValue (native_TaxE);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command83Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The five deletes match the five NewString calls above.
				JNIEnv.DeleteLocalRef (native_TaxA);
				JNIEnv.DeleteLocalRef (native_TaxB);
				JNIEnv.DeleteLocalRef (native_TaxC);
				JNIEnv.DeleteLocalRef (native_TaxD);
				JNIEnv.DeleteLocalRef (native_TaxE);
			}
		}

		/// <summary>
		/// Connector for version 0 of command84, which takes one string, barcodeData.
		/// </summary>
		static Delegate GetCommand84Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version0_Ljava_lang_String_ == null)
				cb_command84Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version0_Ljava_lang_String_);
			return cb_command84Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The borrowed barcodeData handle is converted to a managed string and forwarded to the
		/// version 0 override.
		/// </summary>
		static IntPtr n_Command84Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version0 (barcodeData);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command84Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version0 (string barcodeData)
		{
			// Versions 0, 1 and 2 of command84 share the signature (Ljava/lang/String;) and differ
			// only in the Java method name. Each version therefore needs its own id, connector and
			// cached delegate.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Connector for version 1 of command84. It caches a delegate separate from the version 0
		/// one, even though both have the same shape.
		/// </summary>
		static Delegate GetCommand84Variant0Version1_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version1_Ljava_lang_String_ == null)
				cb_command84Variant0Version1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version1_Ljava_lang_String_);
			return cb_command84Variant0Version1_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to Command84Variant0Version1 rather than version 0; the callback chosen here
		/// decides which override runs.
		/// </summary>
		static IntPtr n_Command84Variant0Version1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version1 (barcodeData);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command84Variant0Version1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version1 (string barcodeData)
		{
			// The id names command84Variant0Version1, so this override reaches the version 1 Java
			// method and not version 0.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version1.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Connector for version 2 of command84, with its own cb_ field and the one-string delegate
		/// shape.
		/// </summary>
		static Delegate GetCommand84Variant0Version2_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version2_Ljava_lang_String_ == null)
				cb_command84Variant0Version2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version2_Ljava_lang_String_);
			return cb_command84Variant0Version2_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same one-string inward path as versions 0 and 1, but dispatches to
		/// Command84Variant0Version2.
		/// </summary>
		static IntPtr n_Command84Variant0Version2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, like every other callback in
			// this file.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version2 (barcodeData);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
