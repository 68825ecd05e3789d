/*
 * Binds the Java methods INIT and command100 through command107 of the WP500_ROU class to managed
 * code, each in the same fixed pattern. For each Java method, a static Get…Handler builds a
 * delegate and caches it in its cb_ field. A static n_ callback turns the raw JNI handles Java
 * passes into managed values and calls the managed method. The managed override goes the other
 * way: it turns its arguments into JNI values and calls the Java method through _members. String
 * arguments travel as JNI local references that the calling wrapper creates and deletes around the
 * call, and every command returns a FiscalResponse wrapper built from the Java result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class WP500_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='INIT' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
		protected override unsafe void INIT (bool ChekInputParams, bool AutoCutInputParams)
		{
			// The lookup key is the Java method name, a dot, and its JNI signature. "(ZZ)V" means
			// two boolean parameters and a void result, and it must match the Java declaration
			// exactly or the call will not resolve to this method.
			const string __id = "INIT.(ZZ)V";
			try {
				// The argument array lives on the stack only for this call, which is why the
				// method is unsafe. Its length, 2, must equal the number of parameters in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Booleans are passed by value, so unlike the string commands below there are no
				// JNI references to create here or release in the finally block.
				__args [0] = new JniArgumentValue (ChekInputParams);
				__args [1] = new JniArgumentValue (AutoCutInputParams);
				// Calls INIT on the Java object this wrapper stands for; there is no result to
				// convert because the signature ends in V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The runtime calls this handler by the name given in the Register attribute on
		/// Command100Variant0Version0 when it needs the native implementation for a managed
		/// override. The delegate is created on the first request and kept in the static field, so
		/// later requests return the same instance and it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetCommand100Variant0Version0_Ljava_lang_String_Handler ()
		{
			// In _JniMarshal_PPL_L the two P slots are the JNIEnv and this pointers, the L is the
			// single string reference, and the L after the underscore is the object result.
			if (cb_command100Variant0Version0_Ljava_lang_String_ == null)
				cb_command100Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command100Variant0Version0_Ljava_lang_String_));
			return cb_command100Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls command100Variant0Version0 on an object whose managed class
		/// overrides it. It maps the raw handles to managed values and hands the result back as a
		/// JNI handle.
		/// </summary>
		static IntPtr n_Command100Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
		{
			// DoNotTransfer is used because the this handle and the argument handles belong to the
			// Java caller's frame; the managed side only borrows them and must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the native handle itself stays owned
			// by the caller.
			var errorCode = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			// The managed FiscalResponse is turned into a new local reference, so Java receives
			// its Java-side object as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command100Variant0Version0 (errorCode));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command100Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0 (string errorCode)
		{
			// Name plus signature: one String in, one FiscalResponse out, matching the Register
			// attribute above.
			const string __id = "command100Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The Java string is created before the try, so the finally block always has a
			// reference to delete, even when the Java call throws.
			IntPtr native_errorCode = global::Android.Runtime.JNIEnv.NewString (errorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorCode);
				// Calls the Java command100Variant0Version0 on this object's Java peer and gets
				// back an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the FiscalResponse
				// wrapper, so this method does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made for errorCode; without this, each call would
				// leave one more live local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorCode);
			}
		}

		/// <summary>
		/// Follows the same caching pattern as the command100 handler. Here the marshal type
		/// _JniMarshal_PPLLL_L carries three string references after the JNIEnv and this pointers,
		/// and returns an object reference.
		/// </summary>
		static Delegate GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three string handles arrive in Java parameter order: operatorCode,
		/// oldOperatorPassword, newOperatorPassword.
		/// </summary>
		static IntPtr n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_oldOperatorPassword, IntPtr native_newOperatorPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var operatorCode = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			var oldOperatorPassword = JNIEnv.GetString (native_oldOperatorPassword, JniHandleOwnership.DoNotTransfer);
			var newOperatorPassword = JNIEnv.GetString (native_newOperatorPassword, JniHandleOwnership.DoNotTransfer);
			// All three strings are converted before the managed call, so the override sees plain
			// managed strings and never touches JNI handles.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command101Variant0Version0 (operatorCode, oldOperatorPassword, newOperatorPassword));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command101Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0 (string operatorCode, string oldOperatorPassword, string newOperatorPassword)
		{
			// Signature with three Strings; the order here fixes the order in which the arguments
			// must be placed in __args.
			const string __id = "command101Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Each managed string gets its own Java string and local reference; all three are
			// deleted in the finally block.
			IntPtr native_operatorCode = global::Android.Runtime.JNIEnv.NewString (operatorCode);
			IntPtr native_oldOperatorPassword = global::Android.Runtime.JNIEnv.NewString (oldOperatorPassword);
			IntPtr native_newOperatorPassword = global::Android.Runtime.JNIEnv.NewString (newOperatorPassword);
			try {
				// Three slots for three parameters. Because every parameter is a String, swapping
				// two slots would still call the method, but it would send the old and new
				// passwords to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_oldOperatorPassword);
				__args [2] = new JniArgumentValue (native_newOperatorPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each NewString reference above needs exactly one DeleteLocalRef, and these run
				// even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operatorCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldOperatorPassword);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newOperatorPassword);
			}
		}

		/// <summary>
		/// Handler for a parameterless Java method: _JniMarshal_PP_L takes only the JNIEnv and this
		/// pointers and returns one object reference.
		/// </summary>
		static Delegate GetCommand103Variant0Version0Handler ()
		{
			if (cb_command103Variant0Version0 == null)
				cb_command103Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command103Variant0Version0));
			return cb_command103Variant0Version0;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the managed instance and
		/// forwards the call.
		/// </summary>
		static IntPtr n_Command103Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the local reference directly instead of through a __ret variable; the effect
			// is the same as in the other callbacks.
			return JNIEnv.ToLocalJniHandle (__this.Command103Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command103Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0 ()
		{
			// "()" means no parameters, so no argument array is allocated below.
			const string __id = "command103Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null for the argument pointer makes a call with no arguments. There are no
			// references to create or free, so no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java object as a FiscalResponse, taking ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler for command105Variant0Version0. It uses the same three-string marshal
		/// type as command101 but its own cb_ field, because each Java method needs its own
		/// registered delegate.
		/// </summary>
		static Delegate GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles for firstOper, lastOper and registersClear arrive in that order and are
		/// converted one by one.
		/// </summary>
		static IntPtr n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstOper, IntPtr native_lastOper, IntPtr native_registersClear)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var firstOper = JNIEnv.GetString (native_firstOper, JniHandleOwnership.DoNotTransfer);
			var lastOper = JNIEnv.GetString (native_lastOper, JniHandleOwnership.DoNotTransfer);
			var registersClear = JNIEnv.GetString (native_registersClear, JniHandleOwnership.DoNotTransfer);
			// The managed override's FiscalResponse becomes a local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command105Variant0Version0 (firstOper, lastOper, registersClear));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command105Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0 (string firstOper, string lastOper, string registersClear)
		{
			// Same shape as the command101 signature; only the method name tells the two keys
			// apart.
			const string __id = "command105Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_firstOper = global::Android.Runtime.JNIEnv.NewString (firstOper);
			IntPtr native_lastOper = global::Android.Runtime.JNIEnv.NewString (lastOper);
			// All three Java strings exist before the try, so the finally block can delete each
			// one however the call ends.
			IntPtr native_registersClear = global::Android.Runtime.JNIEnv.NewString (registersClear);
			try {
				// Slot order firstOper, lastOper, registersClear follows the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_firstOper);
				__args [1] = new JniArgumentValue (native_lastOper);
				__args [2] = new JniArgumentValue (native_registersClear);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One DeleteLocalRef per NewString above, so the call leaves no new local
				// references behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstOper);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastOper);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_registersClear);
			}
		}

		/// <summary>
		/// Handler for command106Variant0Version0 with one string parameter; it reuses the
		/// _JniMarshal_PPL_L shape from command100.
		/// </summary>
		static Delegate GetCommand106Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command106Variant0Version0_Ljava_lang_String_ == null)
				cb_command106Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command106Variant0Version0_Ljava_lang_String_));
			return cb_command106Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// mSec arrives as a Java string handle, not a number, and is converted to a managed string
		/// without any parsing here.
		/// </summary>
		static IntPtr n_Command106Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mSec = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command106Variant0Version0 (mSec));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command106Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0 (string mSec)
		{
			// One String in, FiscalResponse out.
			const string __id = "command106Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_mSec = global::Android.Runtime.JNIEnv.NewString (mSec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made for mSec.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

		/// <summary>
		/// Parameterless handler for command107Variant0Version0. Command107 has several variants in
		/// this class, each with its own handler and cb_ field.
		/// </summary>
		static Delegate GetCommand107Variant0Version0Handler ()
		{
			if (cb_command107Variant0Version0 == null)
				cb_command107Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command107Variant0Version0));
			return cb_command107Variant0Version0;
		}

		static IntPtr n_Command107Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards directly to the managed override and returns its result as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command107Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0 ()
		{
			// The variant number is part of the Java method name, so command107Variant0Version0
			// and command107Variant1Version0 are distinct methods rather than overloads.
			const string __id = "command107Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments, so null is passed and nothing needs releasing afterwards.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The marshal type _JniMarshal_PPLLLLLLLLLLLLLL_L has the JNIEnv and this pointers, then
		/// fourteen L slots (one for each String parameter), and an object result.
		/// </summary>
		static Delegate GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLLLLLLLL_L (n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The fourteen handles arrive in signature order, from native_PLU to native_Unit. The
		/// parameter list must keep that order because Java matches arguments by position.
		/// </summary>
		static IntPtr n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU, IntPtr native_TaxGr, IntPtr native_Dep, IntPtr native_Group, IntPtr native_PriceType, IntPtr native_Price, IntPtr native_AddQty, IntPtr native_Quantity, IntPtr native_Bar1, IntPtr native_Bar2, IntPtr native_Bar3, IntPtr native_Bar4, IntPtr native_Name, IntPtr native_Unit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			var TaxGr = JNIEnv.GetString (native_TaxGr, JniHandleOwnership.DoNotTransfer);
			var Dep = JNIEnv.GetString (native_Dep, JniHandleOwnership.DoNotTransfer);
			var Group = JNIEnv.GetString (native_Group, JniHandleOwnership.DoNotTransfer);
			var PriceType = JNIEnv.GetString (native_PriceType, JniHandleOwnership.DoNotTransfer);
			var Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			var AddQty = JNIEnv.GetString (native_AddQty, JniHandleOwnership.DoNotTransfer);
			var Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			var Bar1 = JNIEnv.GetString (native_Bar1, JniHandleOwnership.DoNotTransfer);
			var Bar2 = JNIEnv.GetString (native_Bar2, JniHandleOwnership.DoNotTransfer);
			var Bar3 = JNIEnv.GetString (native_Bar3, JniHandleOwnership.DoNotTransfer);
			var Bar4 = JNIEnv.GetString (native_Bar4, JniHandleOwnership.DoNotTransfer);
			var Name = JNIEnv.GetString (native_Name, JniHandleOwnership.DoNotTransfer);
			var Unit = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the order they were received, so the managed override
			// sees PLU first and Unit last.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant1Version0 (PLU, TaxGr, Dep, Group, PriceType, Price, AddQty, Quantity, Bar1, Bar2, Bar3, Bar4, Name, Unit));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command107Variant1Version0' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0 (string PLU, string TaxGr, string Dep, string Group, string PriceType, string Price, string AddQty, string Quantity, string Bar1, string Bar2, string Bar3, string Bar4, string Name, string Unit)
		{
			// Fourteen String parameters returning FiscalResponse. This key must stay in step with
			// the Register attribute and with the fourteen-entry argument array.
			const string __id = "command107Variant1Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Each of the fourteen managed strings gets its own Java string before the call; all
			// of them are deleted in the finally block.
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			IntPtr native_TaxGr = global::Android.Runtime.JNIEnv.NewString (TaxGr);
			IntPtr native_Dep = global::Android.Runtime.JNIEnv.NewString (Dep);
			IntPtr native_Group = global::Android.Runtime.JNIEnv.NewString (Group);
			IntPtr native_PriceType = global::Android.Runtime.JNIEnv.NewString (PriceType);
			IntPtr native_Price = global::Android.Runtime.JNIEnv.NewString (Price);
			IntPtr native_AddQty = global::Android.Runtime.JNIEnv.NewString (AddQty);
			IntPtr native_Quantity = global::Android.Runtime.JNIEnv.NewString (Quantity);
			IntPtr native_Bar1 = global::Android.Runtime.JNIEnv.NewString (Bar1);
			IntPtr native_Bar2 = global::Android.Runtime.JNIEnv.NewString (Bar2);
			IntPtr native_Bar3 = global::Android.Runtime.JNIEnv.NewString (Bar3);
			IntPtr native_Bar4 = global::Android.Runtime.JNIEnv.NewString (Bar4);
			IntPtr native_Name = global::Android.Runtime.JNIEnv.NewString (Name);
			IntPtr native_Unit = global::Android.Runtime.JNIEnv.NewString (Unit);
			try {
				// Index n holds the parameter in position n+1: index 5 is Price and index 7 is
				// Quantity. Since all slots are strings, a shifted index would not fail; it would
				// silently pass, say, the price in the quantity position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_PLU);
				__args [1] = new JniArgumentValue (native_TaxGr);
				__args [2] = new JniArgumentValue (native_Dep);
				__args [3] = new JniArgumentValue (native_Group);
				__args [4] = new JniArgumentValue (native_PriceType);
				__args [5] = new JniArgumentValue (native_Price);
				__args [6] = new JniArgumentValue (native_AddQty);
				__args [7] = new JniArgumentValue (native_Quantity);
				__args [8] = new JniArgumentValue (native_Bar1);
				__args [9] = new JniArgumentValue (native_Bar2);
				__args [10] = new JniArgumentValue (native_Bar3);
				__args [11] = new JniArgumentValue (native_Bar4);
				__args [12] = new JniArgumentValue (native_Name);
				__args [13] = new JniArgumentValue (native_Unit);
				// One virtual call carries all fourteen values to the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Fourteen DeleteLocalRef calls, one per NewString; leaving one out would keep
				// that Java string referenced after the method returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxGr);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Dep);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Group);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PriceType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Price);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_AddQty);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Quantity);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bar1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bar2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bar3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bar4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Unit);
			}
		}

		/// <summary>
		/// Handler for command107Variant2Version0 with two string parameters. _JniMarshal_PPLL_L is
		/// also used by command107Variant3Version0, but each method keeps its own cached delegate.
		/// </summary>
		static Delegate GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// itemPLU and itemQuantity arrive in that order.
		/// </summary>
		static IntPtr n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPLU, IntPtr native_itemQuantity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var itemPLU = JNIEnv.GetString (native_itemPLU, JniHandleOwnership.DoNotTransfer);
			var itemQuantity = JNIEnv.GetString (native_itemQuantity, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant2Version0 (itemPLU, itemQuantity));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command107Variant2Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0 (string itemPLU, string itemQuantity)
		{
			// Two Strings in, FiscalResponse out.
			const string __id = "command107Variant2Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_itemPLU = global::Android.Runtime.JNIEnv.NewString (itemPLU);
			// Both Java strings are created before the try, so both are always released.
			IntPtr native_itemQuantity = global::Android.Runtime.JNIEnv.NewString (itemQuantity);
			try {
				// Slot 0 is itemPLU and slot 1 is itemQuantity, matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_itemPLU);
				__args [1] = new JniArgumentValue (native_itemQuantity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two local references created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemPLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemQuantity);
			}
		}

		/// <summary>
		/// Handler for command107Variant3Version0; same two-string shape as Variant2, but with its
		/// own cb_ field.
		/// </summary>
		static Delegate GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// firstPLU and lastPLU arrive in that order.
		/// </summary>
		static IntPtr n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var firstPLU = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			var lastPLU = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant3Version0 (firstPLU, lastPLU));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command107Variant3Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0 (string firstPLU, string lastPLU)
		{
			// Two Strings in, FiscalResponse out; the name is the only difference from the
			// Variant2 key.
			const string __id = "command107Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_firstPLU = global::Android.Runtime.JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = global::Android.Runtime.JNIEnv.NewString (lastPLU);
			try {
				// Slot 0 is firstPLU and slot 1 is lastPLU; swapping them would send the range
				// bounds reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firstPLU);
				__args [1] = new JniArgumentValue (native_lastPLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both range strings whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstPLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

		/// <summary>
		/// Handler for command107Variant4Version0, which takes one string. It builds the n_
		/// callback below into a _JniMarshal_PPL_L delegate and caches it.
		/// </summary>
		static Delegate GetCommand107Variant4Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant4Version0_Ljava_lang_String_ == null)
				cb_command107Variant4Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command107Variant4Version0_Ljava_lang_String_));
			return cb_command107Variant4Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the PLU handle to a managed string and calls the managed
		/// Command107Variant4Version0 with it.
		/// </summary>
		static IntPtr n_Command107Variant4Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// The FiscalResponse is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant4Version0 (PLU));
			return __ret;
		}

	}
}
