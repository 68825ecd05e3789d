/*
 * Maps a set of Java fiscal-device command methods onto C# overrides of FDModelDetector, and lets
 * Java call back into those overrides. Calls from C# go out through each override. Its string
 * arguments become Java strings and are packed into a stack array in signature order. The Java
 * method named by a "name.signature" key is then invoked through _members, and the returned
 * reference is wrapped as a FiscalResponse. Calls from Java come in through the connector named in
 * each Register attribute: a static Get...Handler builds and caches a delegate in a cb_ field, and
 * the matching n_ method turns raw JNI handles back into the C# instance and strings, calls the
 * virtual override, and returns a local JNI reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class FDModelDetector : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command68Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command68Variant0Version0 ()
		{
			// There are no parameters, so null is passed instead of an argument array.
			// TransferLocalRef makes the FiscalResponse wrapper take over the local reference
			// returned by the call, so nothing else has to delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command68Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on Command69Variant0Version0, and
		/// the runtime looks it up by that name to route Java calls of command69Variant0Version0
		/// into managed code. The delegate is built once and kept in its cb_ field, so later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetCommand69Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Because of the null test, CreateDelegate runs only on the first request. The cast to
			// _JniMarshal_PPL_L matches the shape of
			// n_Command69Variant0Version0_Ljava_lang_String_: an env pointer, the this handle and
			// one string handle in, one handle out. CreateDelegate wraps it so exceptions thrown
			// in managed code are handled at the JNI boundary.
			if (cb_command69Variant0Version0_Ljava_lang_String_ == null)
				cb_command69Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command69Variant0Version0_Ljava_lang_String_);
			return cb_command69Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv and native__this come from JNI, and
		/// native_reportType is a Java string reference that this method only borrows.
		/// </summary>
		static IntPtr n_Command69Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType)
		{
			// DoNotTransfer is used because the caller still owns native__this; this line only
			// resolves the managed FDModelDetector that stands for it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text into a C# string, again without taking over the
			// caller's reference.
			string reportType = Android.Runtime.JNIEnv.GetString (native_reportType, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual C# method, so a managed subclass override runs.
			// Its FiscalResponse is handed back to Java as a new local reference, which becomes
			// the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Command69Variant0Version0 (reportType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command69Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command69Variant0Version0 (string reportType)
		{
			// The Java copy of reportType is created before the try block, so the finally below
			// only ever deletes a handle that was actually made.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			try {
				// One slot for the single String parameter. stackalloc keeps the array on this
				// frame, which lasts through the synchronous Java call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the raw Java string handle, not the C# string.
				__args [0] = new JniArgumentValue (native_reportType);
				// The key is the Java method name, a dot, then its JNI signature: here one String
				// in and FiscalResponse out. It must agree with the Register attribute above, or
				// the lookup reaches a different method or none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command69Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The result arrives as a local reference; TransferLocalRef hands it to the
				// FiscalResponse wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether the call returned or threw, so repeated calls
				// don't pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_reportType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command70Variant0Version0. It follows the same build-once caching as the
		/// other handlers, with a PPLL delegate type that takes two string handles to match
		/// n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for command70Variant0Version0. native_operationType and native_Amount
		/// arrive in JNI signature order: first String, then second String.
		/// </summary>
		static IntPtr n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_Amount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is converted separately; neither reference is owned or freed here.
			string operationType = Android.Runtime.JNIEnv.GetString (native_operationType, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Amount stays a string across the boundary. No number parsing happens here, so the
			// text Java passed reaches the override as it was.
			string Amount = Android.Runtime.JNIEnv.GetString (native_Amount, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the C# override with the two converted strings in the order they arrived.
			return JNIEnv.ToLocalJniHandle (__this.Command70Variant0Version0 (operationType, Amount));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command70Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command70Variant0Version0 (string operationType, string Amount)
		{
			// Both Java strings are created before the try block, and the finally below deletes
			// both.
			IntPtr native_operationType = JNIEnv.NewString (operationType);
			IntPtr native_Amount = JNIEnv.NewString (Amount);
			try {
				// Two slots, filled in parameter order: index 0 is operationType and index 1 is
				// Amount, matching (Ljava/lang/String;Ljava/lang/String;) in the key. Swapping
				// them would send the amount text as the operation type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operationType);
				__args [1] = new JniArgumentValue (native_Amount);
				// The key names the two-String overload of command70Variant0Version0; the args
				// pointer supplies exactly the two values its signature declares.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are released even if InvokeVirtualObjectMethod throws.
				JNIEnv.DeleteLocalRef (native_operationType);
				JNIEnv.DeleteLocalRef (native_Amount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command71Variant0Version0. It has the same one-string delegate shape as
		/// the command69 handler but its own cb_ field.
		/// </summary>
		static Delegate GetCommand71Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command71Variant0Version0_Ljava_lang_String_ == null)
				cb_command71Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command71Variant0Version0_Ljava_lang_String_);
			return cb_command71Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for command71Variant0Version0. It resolves the instance, converts
		/// native_infoType and forwards it to the override.
		/// </summary>
		static IntPtr n_Command71Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string infoType = Android.Runtime.JNIEnv.GetString (native_infoType, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's FiscalResponse goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command71Variant0Version0 (infoType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command71Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command71Variant0Version0 (string infoType)
		{
			// Follows the same pattern as Command69Variant0Version0: one Java string and one
			// argument slot, released in finally.
			IntPtr native_infoType = JNIEnv.NewString (infoType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoType);
				// The key differs from command69's only in the method name; the signature is the
				// same one-String form.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command71Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_infoType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command72Variant0Version0. It caches a three-string PPLLL delegate after
		/// first use.
		/// </summary>
		static Delegate GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for command72Variant0Version0. The three handles arrive in the order
		/// FiscalNumber, TAXnumber, VATregistered.
		/// </summary>
		static IntPtr n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FiscalNumber, IntPtr native_TAXnumber, IntPtr native_VATregistered)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string FiscalNumber = Android.Runtime.JNIEnv.GetString (native_FiscalNumber, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string TAXnumber = Android.Runtime.JNIEnv.GetString (native_TAXnumber, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string VATregistered = Android.Runtime.JNIEnv.GetString (native_VATregistered, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Arguments must stay in the order FiscalNumber, TAXnumber, VATregistered to line up
			// with the override's parameters.
			return JNIEnv.ToLocalJniHandle (__this.Command72Variant0Version0 (FiscalNumber, TAXnumber, VATregistered));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command72Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command72Variant0Version0 (string FiscalNumber, string TAXnumber, string VATregistered)
		{
			// Three Java strings are created before try, and each is deleted in finally.
			IntPtr native_FiscalNumber = JNIEnv.NewString (FiscalNumber);
			IntPtr native_TAXnumber = JNIEnv.NewString (TAXnumber);
			IntPtr native_VATregistered = JNIEnv.NewString (VATregistered);
			try {
				// Three slots: 0 is FiscalNumber, 1 is TAXnumber and 2 is VATregistered, matching
				// the three String entries of the JNI signature in the key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_FiscalNumber);
				__args [1] = new JniArgumentValue (native_TAXnumber);
				__args [2] = new JniArgumentValue (native_VATregistered);
				// The signature in this key must keep exactly three String parameters to match the
				// three filled slots.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command72Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three references is released. The order of deletion does not matter;
				// what matters is that none is left behind.
				JNIEnv.DeleteLocalRef (native_FiscalNumber);
				JNIEnv.DeleteLocalRef (native_TAXnumber);
				JNIEnv.DeleteLocalRef (native_VATregistered);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command74Variant0Version0. The PP_L delegate takes only
		/// the env pointer and the this handle.
		/// </summary>
		static Delegate GetCommand74Variant0Version0Handler ()
		{
			if (cb_command74Variant0Version0 == null)
				cb_command74Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command74Variant0Version0);
			return cb_command74Variant0Version0;
		}

		/// <summary>
		/// Native entry with no arguments beyond JNIEnv and this.
		/// </summary>
		static IntPtr n_Command74Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the C# override and returns its FiscalResponse as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command74Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command74Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command74Variant0Version0 ()
		{
			// Same no-argument call as Command68Variant0Version0: a null argument pointer, with
			// the wrapper taking ownership of the result.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command74Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command76Variant0Version0, with the same parameterless shape as the
		/// command74 handler.
		/// </summary>
		static Delegate GetCommand76Variant0Version0Handler ()
		{
			if (cb_command76Variant0Version0 == null)
				cb_command76Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command76Variant0Version0);
			return cb_command76Variant0Version0;
		}

		/// <summary>
		/// Native entry for command76Variant0Version0. Only the instance is resolved before the
		/// override is called.
		/// </summary>
		static IntPtr n_Command76Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command76Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command76Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command76Variant0Version0 ()
		{
			// There are no arguments to marshal, so no try/finally is needed; the only JNI
			// reference is the result, and the wrapper owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command76Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command80Variant0Version0. It caches a two-string delegate like the
		/// command70 handler.
		/// </summary>
		static Delegate GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry. native_soundHz and native_mSec arrive as Java strings, not numbers, and
		/// are passed on as strings.
		/// </summary>
		static IntPtr n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundHz, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string soundHz = Android.Runtime.JNIEnv.GetString (native_soundHz, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string mSec = Android.Runtime.JNIEnv.GetString (native_mSec, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards soundHz first and mSec second, the order in which they arrived.
			return JNIEnv.ToLocalJniHandle (__this.Command80Variant0Version0 (soundHz, mSec));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command80Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command80Variant0Version0 (string soundHz, string mSec)
		{
			// soundHz and mSec go to Java as text, so any formatting of the values is up to the
			// caller.
			IntPtr native_soundHz = JNIEnv.NewString (soundHz);
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				// Index 0 is soundHz and index 1 is mSec, in the order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_soundHz);
				__args [1] = new JniArgumentValue (native_mSec);
				// The key names the two-String command80Variant0Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command80Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_soundHz);
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command83Variant0Version0. It caches the five-string PPLLLLL delegate in
		/// its cb_ field.
		/// </summary>
		static Delegate GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry taking five string handles in the order TaxA to TaxE.
		/// </summary>
		static IntPtr n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TaxA, IntPtr native_TaxB, IntPtr native_TaxC, IntPtr native_TaxD, IntPtr native_TaxE)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string TaxA = Android.Runtime.JNIEnv.GetString (native_TaxA, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string TaxB = Android.Runtime.JNIEnv.GetString (native_TaxB, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string TaxC = Android.Runtime.JNIEnv.GetString (native_TaxC, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string TaxD = Android.Runtime.JNIEnv.GetString (native_TaxD, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string TaxE = Android.Runtime.JNIEnv.GetString (native_TaxE, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The five strings are forwarded by position. Reordering parameters means changing the
			// signature, the key string and this call together.
			return JNIEnv.ToLocalJniHandle (__this.Command83Variant0Version0 (TaxA, TaxB, TaxC, TaxD, TaxE));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command83Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command83Variant0Version0 (string TaxA, string TaxB, string TaxC, string TaxD, string TaxE)
		{
			// All five Java strings are created before the try block that releases them.
			IntPtr native_TaxA = JNIEnv.NewString (TaxA);
			IntPtr native_TaxB = JNIEnv.NewString (TaxB);
			IntPtr native_TaxC = JNIEnv.NewString (TaxC);
			IntPtr native_TaxD = JNIEnv.NewString (TaxD);
			IntPtr native_TaxE = JNIEnv.NewString (TaxE);
			try {
				// Five slots, from TaxA at 0 to TaxE at 4, matching the five String entries in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TaxA);
				__args [1] = new JniArgumentValue (native_TaxB);
				__args [2] = new JniArgumentValue (native_TaxC);
				__args [3] = new JniArgumentValue (native_TaxD);
				__args [4] = new JniArgumentValue (native_TaxE);
				// The key must list five String parameters to agree with the five filled slots.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command83Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all five references, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_TaxA);
				JNIEnv.DeleteLocalRef (native_TaxB);
				JNIEnv.DeleteLocalRef (native_TaxC);
				JNIEnv.DeleteLocalRef (native_TaxD);
				JNIEnv.DeleteLocalRef (native_TaxE);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command84Variant0Version0, the first of several one-string barcodeData
		/// methods that differ only in the Version part of their name.
		/// </summary>
		static Delegate GetCommand84Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version0_Ljava_lang_String_ == null)
				cb_command84Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version0_Ljava_lang_String_);
			return cb_command84Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for command84Variant0Version0. It converts barcodeData and forwards it.
		/// </summary>
		static IntPtr n_Command84Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = Android.Runtime.JNIEnv.GetString (native_barcodeData, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version0 (barcodeData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command84Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version0 (string barcodeData)
		{
			// Same single-string pattern. Among the command84 Version methods, only the Java
			// method name in the key string changes.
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

#pragma warning disable 0169
		/// <summary>
		/// Connector for command84Variant0Version1. Its own cb_ field keeps this delegate apart
		/// from the Version0 one, because each Java method binds to its own native function.
		/// </summary>
		static Delegate GetCommand84Variant0Version1_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version1_Ljava_lang_String_ == null)
				cb_command84Variant0Version1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version1_Ljava_lang_String_);
			return cb_command84Variant0Version1_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for command84Variant0Version1; it converts barcodeData and forwards it.
		/// </summary>
		static IntPtr n_Command84Variant0Version1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = Android.Runtime.JNIEnv.GetString (native_barcodeData, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version1 (barcodeData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command84Variant0Version1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version1 (string barcodeData)
		{
			// Same one-string marshalling as Version0.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// The key names command84Variant0Version1, so this invokes that Java method and
				// not Version0, even though the arguments are the same.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version1.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command84Variant0Version2, cached in its own cb_ field.
		/// </summary>
		static Delegate GetCommand84Variant0Version2_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version2_Ljava_lang_String_ == null)
				cb_command84Variant0Version2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version2_Ljava_lang_String_);
			return cb_command84Variant0Version2_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for command84Variant0Version2, forwarding barcodeData unchanged.
		/// </summary>
		static IntPtr n_Command84Variant0Version2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = Android.Runtime.JNIEnv.GetString (native_barcodeData, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version2 (barcodeData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command84Variant0Version2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version2 (string barcodeData)
		{
			// Same single-string marshalling; only the method name in the key differs.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version2.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command84Variant0Version3, cached in its own cb_ field.
		/// </summary>
		static Delegate GetCommand84Variant0Version3_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version3_Ljava_lang_String_ == null)
				cb_command84Variant0Version3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version3_Ljava_lang_String_);
			return cb_command84Variant0Version3_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for command84Variant0Version3, forwarding barcodeData.
		/// </summary>
		static IntPtr n_Command84Variant0Version3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = Android.Runtime.JNIEnv.GetString (native_barcodeData, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version3 (barcodeData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command84Variant0Version3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version3 (string barcodeData)
		{
			// The Java string is released in finally, as in the other command84 versions.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version3.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command84Variant1Version3. It adds a second string, QRcodeSize, so it uses
		/// the two-string PPLL delegate.
		/// </summary>
		static Delegate GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_);
			return cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_barcodeData comes first and native_QRcodeSize second, as in its JNI signature.
		/// </summary>
		static IntPtr n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData, IntPtr native_QRcodeSize)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = Android.Runtime.JNIEnv.GetString (native_barcodeData, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string QRcodeSize = Android.Runtime.JNIEnv.GetString (native_QRcodeSize, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// QRcodeSize is forwarded as unparsed text to the two-argument override.
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant1Version3 (barcodeData, QRcodeSize));
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
