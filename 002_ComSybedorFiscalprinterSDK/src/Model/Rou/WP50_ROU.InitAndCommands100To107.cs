/*
 * Binds a set of methods of the Java WP50_ROU class into managed code as overrides of FiscalDevice
 * members. Most bound methods have three parts: an override that turns managed arguments into JNI
 * values and calls the Java method through _members, a static n_ method that Java uses to reach
 * the managed method, and a static Get…Handler connector that lazily builds and caches the
 * delegate for that n_ method. The Register attribute on each override links the Java name and JNI
 * signature to its connector. Strings cross the boundary as Java local references that the calling
 * method creates and deletes, and each object result is wrapped as a FiscalResponse that takes
 * ownership of its local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {

	public partial class WP50_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='INIT' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
		unsafe protected override void INIT (bool ChekInputParams, bool AutoCutInputParams) {
			// Two slots, one per Java parameter; stackalloc keeps the buffer on the stack so
			// nothing is allocated on the heap, and the pointer stays valid because the Java call
			// completes before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Order must follow the (ZZ)V signature: ChekInputParams fills the first boolean and
			// AutoCutInputParams the second, so swapping them would swap their meaning on the Java
			// side without any error.
			__args [0] = new JniArgumentValue (ChekInputParams);
			__args [1] = new JniArgumentValue (AutoCutInputParams);
			// The id is the Java method name, a dot, then the JNI signature; _members resolves the
			// method from it, so it must match the Register text exactly. The Java method returns
			// nothing, hence the void invocation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("INIT.(ZZ)V", this, __args);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command100Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetCommand100Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Lazy creation: the first request builds the delegate and later requests reuse the
			// one kept in the static field.
			if (cb_command100Variant0Version0_Ljava_lang_String_ == null)
				cb_command100Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command100Variant0Version0_Ljava_lang_String_);
			// The runtime binds this delegate as the native body of command100Variant0Version0,
			// and the static field keeps it referenced for as long as it may be called.
			return cb_command100Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: jnienv and native__this come first, then one handle per Java
		/// parameter, here errorCode; the connector's Func, three IntPtr inputs and one IntPtr
		/// result, has to match this shape.
		/// </summary>
		static IntPtr n_Command100Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
		{
			// DoNotTransfer because the JNI caller still owns the instance handle; GetObject finds
			// or creates the managed peer without taking over or releasing that reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; the handle itself stays
			// owned by the Java frame.
			string p0 = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs here; its FiscalResponse
			// becomes a new local reference, which is what JNI expects a native method to return
			// and which JNI frees once control goes back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command100Variant0Version0 (p0));
			return __ret;
		}

		/// <summary>
		/// Links this override to the Java command100Variant0Version0, whose signature takes one
		/// String and returns FiscalResponse, and names the connector that supplies the native
		/// delegate.
		/// </summary>
		[Register ("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0 (string errorCode)
		{
			// Creates a Java string as a local reference; it is released in the finally block
			// below, since JNI allows only a limited number of live local references per frame.
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			// Everything after the string exists runs inside try, so the reference is freed
			// whether the Java call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command100Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the result's local reference to GetObject, which then
				// owns its release, so nothing in this method deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string; the returned object's reference already belongs
				// to the wrapper.
				JNIEnv.DeleteLocalRef (native_errorCode);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command101Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		static Delegate GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Same lazy caching as the other connectors; the Func has six IntPtr type arguments:
			// jnienv, the instance, three string handles and the result.
			if (cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three string handles is read with DoNotTransfer, so none is freed here; p0,
		/// p1 and p2 keep the Java order operatorCode, oldOperatorPassword, newOperatorPassword.
		/// </summary>
		static IntPtr n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_oldOperatorPassword, IntPtr native_newOperatorPassword)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_oldOperatorPassword, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_newOperatorPassword, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method so any subclass override is used, and returns
			// its response as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command101Variant0Version0 (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Binding for a Java method taking three Strings and returning FiscalResponse; this
		/// signature and the id used in the call below must stay identical.
		/// </summary>
		[Register ("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0 (string operatorCode, string oldOperatorPassword, string newOperatorPassword)
		{
			// Converted in parameter order; each handle maps to one slot of __args and one
			// DeleteLocalRef in the finally block.
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_oldOperatorPassword = JNIEnv.NewString (oldOperatorPassword);
			IntPtr native_newOperatorPassword = JNIEnv.NewString (newOperatorPassword);
			// From here on the three references are freed on every exit path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_oldOperatorPassword);
				__args [2] = new JniArgumentValue (native_newOperatorPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command101Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper takes ownership of the returned reference; the three argument
				// strings are the only references this method still has to free.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletion order does not matter; each reference created above is freed exactly
				// once.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_oldOperatorPassword);
				JNIEnv.DeleteLocalRef (native_newOperatorPassword);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command103Variant0Version0' and count(parameter)=0]"
		static Delegate GetCommand103Variant0Version0Handler ()
		{
			// No-argument form: the delegate takes only jnienv and the instance and returns the
			// result handle, hence a Func with three IntPtr type arguments.
			if (cb_command103Variant0Version0 == null)
				cb_command103Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command103Variant0Version0);
			return cb_command103Variant0Version0;
		}

		/// <summary>
		/// With no Java parameters there is nothing to convert; only the instance is resolved
		/// before the managed call.
		/// </summary>
		static IntPtr n_Command103Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command103Variant0Version0 ());
			return __ret;
		}

		/// <summary>
		/// Binding for command103Variant0Version0, which takes no arguments and returns
		/// FiscalResponse.
		/// </summary>
		[Register ("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0 ()
		{
			// Kept as a const because no argument handles are built; it follows the same
			// name-dot-signature form as the other ids.
			const string __id = "command103Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null for the argument pointer calls a zero-parameter Java method; with no
			// local references to clean up, no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// As elsewhere, TransferLocalRef gives the wrapper ownership of the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command105Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		static Delegate GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Connector for the three-String command105Variant0Version0; builds its delegate once
			// and returns the cached one afterwards.
			if (cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes firstOper, lastOper and registersClear in that order; they become p0, p1 and
		/// p2 and are forwarded unchanged, so this method applies no checks to them.
		/// </summary>
		static IntPtr n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstOper, IntPtr native_lastOper, IntPtr native_registersClear)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firstOper, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_lastOper, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_registersClear, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command105Variant0Version0 (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Links the managed override to the Java command105Variant0Version0 signature with three
		/// String parameters.
		/// </summary>
		[Register ("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0 (string firstOper, string lastOper, string registersClear)
		{
			// firstOper, lastOper and registersClear become three Java strings, filling slots 0, 1
			// and 2 of __args respectively.
			IntPtr native_firstOper = JNIEnv.NewString (firstOper);
			IntPtr native_lastOper = JNIEnv.NewString (lastOper);
			IntPtr native_registersClear = JNIEnv.NewString (registersClear);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_firstOper);
				__args [1] = new JniArgumentValue (native_lastOper);
				__args [2] = new JniArgumentValue (native_registersClear);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command105Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The Java call runs synchronously, so the stack-allocated argument buffer stays
				// valid throughout it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument references are deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_firstOper);
				JNIEnv.DeleteLocalRef (native_lastOper);
				JNIEnv.DeleteLocalRef (native_registersClear);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command106Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetCommand106Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Lazy delegate for the single-String command106Variant0Version0, with four IntPtr
			// type arguments: jnienv, instance, the mSec handle and the result.
			if (cb_command106Variant0Version0_Ljava_lang_String_ == null)
				cb_command106Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command106Variant0Version0_Ljava_lang_String_);
			return cb_command106Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The mSec argument arrives as a Java string handle and is copied into a managed string
		/// before the override is invoked.
		/// </summary>
		static IntPtr n_Command106Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command106Variant0Version0 (p0));
			return __ret;
		}

		/// <summary>
		/// Registers command106Variant0Version0, which takes mSec as a String; the value passes
		/// through as text with no conversion here.
		/// </summary>
		[Register ("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0 (string mSec)
		{
			// One local reference for mSec, released in finally.
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command106Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value has been wrapped, so deleting the argument cannot
				// affect the response.
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command107Variant0Version0' and count(parameter)=0]"
		static Delegate GetCommand107Variant0Version0Handler ()
		{
			// Connector for the parameterless command107Variant0Version0; same shape as the
			// command103 connector.
			if (cb_command107Variant0Version0 == null)
				cb_command107Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command107Variant0Version0);
			return cb_command107Variant0Version0;
		}

		/// <summary>
		/// Entry Java uses for command107Variant0Version0; only the instance needs resolving.
		/// </summary>
		static IntPtr n_Command107Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant0Version0 ());
			return __ret;
		}

		/// <summary>
		/// Binding for the parameterless command107Variant0Version0; the other command107 variants
		/// below are separate Java methods with their own signatures, told apart by the Variant
		/// number in the name.
		/// </summary>
		[Register ("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0 ()
		{
			// As with command103, the id is a const and no argument buffer is built.
			const string __id = "command107Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command107Variant1Version0' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
		static Delegate GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Connector for the fourteen-String variant; the Func has seventeen IntPtr type
			// arguments: jnienv, the instance, fourteen string handles and the result. A miscount
			// would make the cast of the n_ method fail to compile.
			if (cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the fourteen handles in Java parameter order, PLU through Unit; p0 to p13
		/// follow the same order, and any reordering would hand values to the wrong parameters of
		/// the override.
		/// </summary>
		static IntPtr n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU, IntPtr native_TaxGr, IntPtr native_Dep, IntPtr native_Group, IntPtr native_PriceType, IntPtr native_Price, IntPtr native_AddQty, IntPtr native_Quantity, IntPtr native_Bar1, IntPtr native_Bar2, IntPtr native_Bar3, IntPtr native_Bar4, IntPtr native_Name, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_TaxGr, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_Dep, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_Group, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_PriceType, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_AddQty, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_Bar1, JniHandleOwnership.DoNotTransfer);
			string p9 = JNIEnv.GetString (native_Bar2, JniHandleOwnership.DoNotTransfer);
			string p10 = JNIEnv.GetString (native_Bar3, JniHandleOwnership.DoNotTransfer);
			string p11 = JNIEnv.GetString (native_Bar4, JniHandleOwnership.DoNotTransfer);
			string p12 = JNIEnv.GetString (native_Name, JniHandleOwnership.DoNotTransfer);
			string p13 = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// All fourteen strings are forwarded by position, so their order must match the
			// override's parameter list.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant1Version0 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
			return __ret;
		}

		/// <summary>
		/// The JNI signature lists fourteen Ljava/lang/String; entries before the FiscalResponse
		/// return type and must agree with the id string used in the call below.
		/// </summary>
		[Register ("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0 (string PLU, string TaxGr, string Dep, string Group, string PriceType, string Price, string AddQty, string Quantity, string Bar1, string Bar2, string Bar3, string Bar4, string Name, string Unit)
		{
			// One local reference per argument, fourteen in total; without the finally block each
			// call would leave fourteen entries in the local reference table.
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			IntPtr native_TaxGr = JNIEnv.NewString (TaxGr);
			IntPtr native_Dep = JNIEnv.NewString (Dep);
			IntPtr native_Group = JNIEnv.NewString (Group);
			IntPtr native_PriceType = JNIEnv.NewString (PriceType);
			IntPtr native_Price = JNIEnv.NewString (Price);
			IntPtr native_AddQty = JNIEnv.NewString (AddQty);
			IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			IntPtr native_Bar1 = JNIEnv.NewString (Bar1);
			IntPtr native_Bar2 = JNIEnv.NewString (Bar2);
			IntPtr native_Bar3 = JNIEnv.NewString (Bar3);
			IntPtr native_Bar4 = JNIEnv.NewString (Bar4);
			IntPtr native_Name = JNIEnv.NewString (Name);
			IntPtr native_Unit = JNIEnv.NewString (Unit);
			// Covers every reference created above: from here the method cannot leave without
			// deleting all fourteen.
			try {
				// Slot k holds the k-th parameter, for example slot 5 is Price and slot 13 is
				// Unit, matching the signature order.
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
				// A single JNI call carries all fourteen values; the id repeats the
				// fourteen-String signature from the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant1Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One DeleteLocalRef per NewString above; adding a parameter means adding a
				// NewString, a slot and a deletion here.
				JNIEnv.DeleteLocalRef (native_PLU);
				JNIEnv.DeleteLocalRef (native_TaxGr);
				JNIEnv.DeleteLocalRef (native_Dep);
				JNIEnv.DeleteLocalRef (native_Group);
				JNIEnv.DeleteLocalRef (native_PriceType);
				JNIEnv.DeleteLocalRef (native_Price);
				JNIEnv.DeleteLocalRef (native_AddQty);
				JNIEnv.DeleteLocalRef (native_Quantity);
				JNIEnv.DeleteLocalRef (native_Bar1);
				JNIEnv.DeleteLocalRef (native_Bar2);
				JNIEnv.DeleteLocalRef (native_Bar3);
				JNIEnv.DeleteLocalRef (native_Bar4);
				JNIEnv.DeleteLocalRef (native_Name);
				JNIEnv.DeleteLocalRef (native_Unit);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command107Variant2Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Connector for the two-String command107Variant2Version0; five IntPtr type arguments:
			// jnienv, instance, itemPLU, itemQuantity and the result.
			if (cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// itemPLU and itemQuantity arrive as Java string handles and become p0 and p1.
		/// </summary>
		static IntPtr n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPLU, IntPtr native_itemQuantity)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_itemPLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_itemQuantity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant2Version0 (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Binds command107Variant2Version0 with two String parameters; the quantity travels as
		/// text like the other command arguments here.
		/// </summary>
		[Register ("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0 (string itemPLU, string itemQuantity)
		{
			// itemPLU goes to slot 0 and itemQuantity to slot 1.
			IntPtr native_itemPLU = JNIEnv.NewString (itemPLU);
			IntPtr native_itemQuantity = JNIEnv.NewString (itemQuantity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_itemPLU);
				__args [1] = new JniArgumentValue (native_itemQuantity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant2Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemPLU);
				JNIEnv.DeleteLocalRef (native_itemQuantity);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command107Variant3Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Connector for command107Variant3Version0; same two-String shape as the Variant2
			// connector but bound to a different Java method.
			if (cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// firstPLU and lastPLU are read in that order and forwarded unchanged; this code does not
		/// compare them.
		/// </summary>
		static IntPtr n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant3Version0 (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Binds command107Variant3Version0, which takes firstPLU and lastPLU as Strings.
		/// </summary>
		[Register ("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0 (string firstPLU, string lastPLU)
		{
			// Two local references, released together in finally.
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firstPLU);
				__args [1] = new JniArgumentValue (native_lastPLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument strings after the response has been wrapped or after an
				// exception.
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command107Variant4Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetCommand107Variant4Version0_Ljava_lang_String_Handler ()
		{
			// Connector for the single-String command107Variant4Version0, with the same caching
			// pattern as the others.
			if (cb_command107Variant4Version0_Ljava_lang_String_ == null)
				cb_command107Variant4Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command107Variant4Version0_Ljava_lang_String_);
			return cb_command107Variant4Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command107Variant4Version0; the PLU handle is copied to a managed
		/// string before the virtual call.
		/// </summary>
		static IntPtr n_Command107Variant4Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// As with every n_ method, the result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant4Version0 (p0));
			return __ret;
		}
	}
}
