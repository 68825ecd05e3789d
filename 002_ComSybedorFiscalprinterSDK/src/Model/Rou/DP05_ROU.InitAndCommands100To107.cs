/*
 * Connects managed callers with the Java class behind DP05_ROU for one boolean initialization call
 * and a set of command methods that take strings and return a FiscalResponse. Each command has
 * three members that work together: a static Get…Handler that builds and caches a delegate in a
 * cb_ field, a static n_ callback that Java reaches through that delegate, and a public override
 * that managed code calls. An outgoing call turns its strings into Java local references, packs
 * them onto the stack in signature order, invokes the Java method through
 * _members.InstanceMethods, wraps the returned object, and deletes the references. An incoming
 * call goes the other way: it finds the managed instance, turns the handles into strings, calls
 * the override, and returns its result as a new local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class DP05_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='INIT' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
		protected override unsafe void INIT (bool ChekInputParams, bool AutoCutInputParams)
		{
			// The method name joined to its JNI signature, where ZZ is two booleans and V a void
			// return; it has to match the Register attribute, because the Java method is looked up
			// by this exact text.
			const string __id = "INIT.(ZZ)V";
			try {
				// Booleans are passed by value, so unlike the string commands there are no Java
				// references to create or free; the stack array only lives for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ChekInputParams);
				__args [1] = new JniArgumentValue (AutoCutInputParams);
					// A virtual invoke dispatches on the Java object's runtime class, so a Java
					// subclass that overrides INIT has its version run.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the runtime binds to command100Variant0Version0, which the Register
		/// attribute names as its handler; it is made on first request and then returned from the
		/// cb_ field.
		/// </summary>
		static Delegate GetCommand100Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The marshal delegate type has to fit n_Command100…'s parameters: an environment
			// pointer, the instance handle and one string handle.
			if (cb_command100Variant0Version0_Ljava_lang_String_ == null)
				cb_command100Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command100Variant0Version0_Ljava_lang_String_);
			return cb_command100Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when command100Variant0Version0 is invoked on an object that has a
		/// managed peer; each argument arrives as a raw JNI handle.
		/// </summary>
		static IntPtr n_Command100Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller's frame, so the
			// lookup only finds the managed peer and never deletes the reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the handle itself stays as it was and
			// is freed by the JVM when this callback returns.
			string errorCode = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			// The FiscalResponse from the override is returned to Java as a new local reference,
			// which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Command100Variant0Version0 (errorCode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command100Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0 (string errorCode)
		{
			// One string parameter and a FiscalResponse return type, written in JNI form; this
			// must stay in step with the Register signature.
			const string __id = "command100Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Makes a Java string as a local reference; it is released in the finally block,
			// because local references stay alive until freed or until the native frame ends.
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorCode);
				// The result comes back as a reference to the Java FiscalResponse object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to the wrapper, which takes over
				// releasing it, so it is deliberately absent from the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the argument reference is freed
				// on every path; by this point Java is done with it.
				JNIEnv.DeleteLocalRef (native_errorCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the three-string delegate for command101Variant0Version0; its
		/// type carries one handle slot for each of the three strings after the environment and
		/// instance pointers.
		/// </summary>
		static Delegate GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to command101Variant0Version0; the three string handles come in
		/// the order the Java signature declares them.
		/// </summary>
		static IntPtr n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_oldOperatorPassword, IntPtr native_newOperatorPassword)
		{
			// Finds the managed object that pairs with the Java instance without taking ownership
			// of the instance handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operatorCode = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string oldOperatorPassword = JNIEnv.GetString (native_oldOperatorPassword, JniHandleOwnership.DoNotTransfer);
			string newOperatorPassword = JNIEnv.GetString (native_newOperatorPassword, JniHandleOwnership.DoNotTransfer);
			// The three strings are passed on in the same order they arrived, so the override sees
			// operatorCode, then the old password, then the new one.
			return JNIEnv.ToLocalJniHandle (__this.Command101Variant0Version0 (operatorCode, oldOperatorPassword, newOperatorPassword));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command101Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0 (string operatorCode, string oldOperatorPassword, string newOperatorPassword)
		{
			// Three java.lang.String parameters and a FiscalResponse return, matching the Register
			// attribute on this method.
			const string __id = "command101Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Every argument gets its own local reference, and each one is deleted again in the
			// finally block.
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_oldOperatorPassword = JNIEnv.NewString (oldOperatorPassword);
			IntPtr native_newOperatorPassword = JNIEnv.NewString (newOperatorPassword);
			try {
				// Three slots, one for each string reference, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_operatorCode);
				// Every parameter is a string, so swapping two slots would still compile and run
				// but pass the values to the wrong Java parameters, for example the old and new
				// passwords exchanged.
				__args [1] = new JniArgumentValue (native_oldOperatorPassword);
				__args [2] = new JniArgumentValue (native_newOperatorPassword);
				// The Java return value comes back as an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three argument references are freed here even if the call threw, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_oldOperatorPassword);
				JNIEnv.DeleteLocalRef (native_newOperatorPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for the parameterless command103; its marshal type has only the
		/// environment and instance pointers.
		/// </summary>
		static Delegate GetCommand103Variant0Version0Handler ()
		{
			if (cb_command103Variant0Version0 == null)
				cb_command103Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command103Variant0Version0);
			return cb_command103Variant0Version0;
		}

		/// <summary>
		/// There are no arguments to convert, so the callback only resolves the instance and
		/// forwards the call.
		/// </summary>
		static IntPtr n_Command103Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.Command103Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command103Variant0Version0' and count(parameter)=0]"
		[Register ("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0 ()
		{
			// The empty parentheses in the signature mean no parameters, and the method returns a
			// FiscalResponse.
			const string __id = "command103Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// With no arguments, null is passed in place of an argument array, so no stack
				// allocation is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on first use and reused after that; the delegate type matches the three string
		/// handles that n_Command105… receives.
		/// </summary>
		static Delegate GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to command105Variant0Version0 with firstOper, lastOper and
		/// registersClear as JNI string handles.
		/// </summary>
		static IntPtr n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstOper, IntPtr native_lastOper, IntPtr native_registersClear)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle becomes its own managed string; none of the incoming references are
			// freed here.
			string firstOper = JNIEnv.GetString (native_firstOper, JniHandleOwnership.DoNotTransfer);
			string lastOper = JNIEnv.GetString (native_lastOper, JniHandleOwnership.DoNotTransfer);
			string registersClear = JNIEnv.GetString (native_registersClear, JniHandleOwnership.DoNotTransfer);
			// Passes the three strings in their original order and returns the response as a local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Command105Variant0Version0 (firstOper, lastOper, registersClear));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command105Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0 (string firstOper, string lastOper, string registersClear)
		{
			// The lookup key for command105: three strings in, FiscalResponse out.
			const string __id = "command105Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// A local reference for each of the three arguments, all freed in the finally block.
			IntPtr native_firstOper = JNIEnv.NewString (firstOper);
			IntPtr native_lastOper = JNIEnv.NewString (lastOper);
			IntPtr native_registersClear = JNIEnv.NewString (registersClear);
			try {
				// Slot order must follow firstOper, lastOper, registersClear, which is the order
				// in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_firstOper);
				__args [1] = new JniArgumentValue (native_lastOper);
				__args [2] = new JniArgumentValue (native_registersClear);
				// Runs the Java implementation chosen by the object's runtime class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapped FiscalResponse takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument references on every exit path, whether the Java call
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_firstOper);
				JNIEnv.DeleteLocalRef (native_lastOper);
				JNIEnv.DeleteLocalRef (native_registersClear);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command106Variant0Version0, which takes one string; it uses the same
		/// one-argument marshal shape as command100.
		/// </summary>
		static Delegate GetCommand106Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command106Variant0Version0_Ljava_lang_String_ == null)
				cb_command106Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command106Variant0Version0_Ljava_lang_String_);
			return cb_command106Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming call with one string handle, mSec.
		/// </summary>
		static IntPtr n_Command106Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts mSec without taking ownership of the Java string.
			string mSec = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command106Variant0Version0 (mSec));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command106Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0 (string mSec)
		{
			// One string parameter and a FiscalResponse return, given in JNI form.
			const string __id = "command106Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Temporary Java copy of mSec, released in the finally block.
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only slot holds the mSec reference.
				__args [0] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is passed to the wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the mSec reference even if the call threw.
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for command107Variant0Version0, which takes no arguments.
		/// </summary>
		static Delegate GetCommand107Variant0Version0Handler ()
		{
			if (cb_command107Variant0Version0 == null)
				cb_command107Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant0Version0);
			return cb_command107Variant0Version0;
		}

		/// <summary>
		/// Entry for Java calls to the parameterless command107Variant0Version0; only the instance
		/// has to be resolved.
		/// </summary>
		static IntPtr n_Command107Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override and returns its response to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command107Variant0Version0' and count(parameter)=0]"
		[Register ("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0 ()
		{
			// No parameters and a FiscalResponse return; the other command107 variants have their
			// own signatures and ids, so each one is looked up separately.
			const string __id = "command107Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// A null argument pointer, since there is nothing to pass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the fourteen-string variant of command107; its marshal type has fourteen
		/// handle slots after the environment and instance pointers, sixteen IntPtrs in all, which
		/// must match the n_ callback's parameter count.
		/// </summary>
		static Delegate GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on the first request only; later calls return the cached delegate.
			if (cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLL_L) n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes fourteen string handles from Java, in order PLU, TaxGr, Dep, Group, PriceType,
		/// Price, AddQty, Quantity, Bar1 through Bar4, Name and Unit.
		/// </summary>
		static IntPtr n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU, IntPtr native_TaxGr, IntPtr native_Dep, IntPtr native_Group, IntPtr native_PriceType, IntPtr native_Price, IntPtr native_AddQty, IntPtr native_Quantity, IntPtr native_Bar1, IntPtr native_Bar2, IntPtr native_Bar3, IntPtr native_Bar4, IntPtr native_Name, IntPtr native_Unit)
		{
			// Finds the managed peer without owning the Java instance handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fourteen conversions are independent; what matters is that each handle is paired
			// with the right parameter name.
			string PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			string TaxGr = JNIEnv.GetString (native_TaxGr, JniHandleOwnership.DoNotTransfer);
			string Dep = JNIEnv.GetString (native_Dep, JniHandleOwnership.DoNotTransfer);
			string Group = JNIEnv.GetString (native_Group, JniHandleOwnership.DoNotTransfer);
			string PriceType = JNIEnv.GetString (native_PriceType, JniHandleOwnership.DoNotTransfer);
			string Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string AddQty = JNIEnv.GetString (native_AddQty, JniHandleOwnership.DoNotTransfer);
			string Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string Bar1 = JNIEnv.GetString (native_Bar1, JniHandleOwnership.DoNotTransfer);
			string Bar2 = JNIEnv.GetString (native_Bar2, JniHandleOwnership.DoNotTransfer);
			string Bar3 = JNIEnv.GetString (native_Bar3, JniHandleOwnership.DoNotTransfer);
			string Bar4 = JNIEnv.GetString (native_Bar4, JniHandleOwnership.DoNotTransfer);
			string Name = JNIEnv.GetString (native_Name, JniHandleOwnership.DoNotTransfer);
			string Unit = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in signature order, so the override gets PLU first and Unit
			// last.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant1Version0 (PLU, TaxGr, Dep, Group, PriceType, Price, AddQty, Quantity, Bar1, Bar2, Bar3, Bar4, Name, Unit));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command107Variant1Version0' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
		[Register ("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0 (string PLU, string TaxGr, string Dep, string Group, string PriceType, string Price, string AddQty, string Quantity, string Bar1, string Bar2, string Bar3, string Bar4, string Name, string Unit)
		{
			// Fourteen java.lang.String parameters followed by the FiscalResponse return type; the
			// count and order must stay identical to the Register attribute.
			const string __id = "command107Variant1Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Fourteen local references are made before the call, one per argument, and all are
			// freed in the finally block.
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
			try {
				// Fourteen slots, indexed 0 to 13.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_PLU);
				__args [1] = new JniArgumentValue (native_TaxGr);
				__args [2] = new JniArgumentValue (native_Dep);
				__args [3] = new JniArgumentValue (native_Group);
				__args [4] = new JniArgumentValue (native_PriceType);
				// Price goes in slot 5 and Quantity in slot 7; because every slot holds a string,
				// exchanging them would go unnoticed at runtime and send the price as the
				// quantity.
				__args [5] = new JniArgumentValue (native_Price);
				__args [6] = new JniArgumentValue (native_AddQty);
				__args [7] = new JniArgumentValue (native_Quantity);
				__args [8] = new JniArgumentValue (native_Bar1);
				__args [9] = new JniArgumentValue (native_Bar2);
				__args [10] = new JniArgumentValue (native_Bar3);
				__args [11] = new JniArgumentValue (native_Bar4);
				__args [12] = new JniArgumentValue (native_Name);
				__args [13] = new JniArgumentValue (native_Unit);
				// One Java call receives all fourteen values.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the result reference to the FiscalResponse wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees all fourteen argument references, in creation order, whether or not the
				// call threw.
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

#pragma warning disable 0169
		/// <summary>
		/// Two-string delegate for command107Variant2Version0, cached after the first request.
		/// </summary>
		static Delegate GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry with itemPLU and itemQuantity as string handles.
		/// </summary>
		static IntPtr n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPLU, IntPtr native_itemQuantity)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemPLU = JNIEnv.GetString (native_itemPLU, JniHandleOwnership.DoNotTransfer);
			string itemQuantity = JNIEnv.GetString (native_itemQuantity, JniHandleOwnership.DoNotTransfer);
			// Calls the override with itemPLU first and itemQuantity second, matching the Java
			// parameter order.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant2Version0 (itemPLU, itemQuantity));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command107Variant2Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0 (string itemPLU, string itemQuantity)
		{
			// Two strings in and a FiscalResponse out; it has the same shape as variant 3 but a
			// different method name, so the ids stay distinct.
			const string __id = "command107Variant2Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates local references for both arguments, and both are deleted in the finally
			// block.
			IntPtr native_itemPLU = JNIEnv.NewString (itemPLU);
			IntPtr native_itemQuantity = JNIEnv.NewString (itemQuantity);
			try {
				// Slot 0 is the PLU and slot 1 the quantity; swapping them would pass each value
				// to the other parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_itemPLU);
				__args [1] = new JniArgumentValue (native_itemQuantity);
				// Calls the Java implementation with both references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument references after the call, whether it succeeded or not.
				JNIEnv.DeleteLocalRef (native_itemPLU);
				JNIEnv.DeleteLocalRef (native_itemQuantity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for command107Variant3Version0, built once it is first requested and cached
		/// after that.
		/// </summary>
		static Delegate GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives firstPLU and lastPLU as JNI string handles from the Java caller.
		/// </summary>
		static IntPtr n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firstPLU = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string lastPLU = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings in order and returns the result as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant3Version0 (firstPLU, lastPLU));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command107Variant3Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0 (string firstPLU, string lastPLU)
		{
			// Lookup key for command107Variant3Version0: two strings in, FiscalResponse out.
			const string __id = "command107Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Local references for firstPLU and lastPLU, both released in the finally block.
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			try {
				// Slot order follows the signature, firstPLU and then lastPLU.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firstPLU);
				__args [1] = new JniArgumentValue (native_lastPLU);
				// The returned object reference is wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are deleted on every exit path.
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-string command107Variant4Version0, using the same marshal shape as
		/// the other one-string commands.
		/// </summary>
		static Delegate GetCommand107Variant4Version0_Ljava_lang_String_Handler ()
		{
			// Created only when the cb_ field is still null; otherwise the cached delegate is
			// returned.
			if (cb_command107Variant4Version0_Ljava_lang_String_ == null)
				cb_command107Variant4Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant4Version0_Ljava_lang_String_);
			return cb_command107Variant4Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls to command107Variant4Version0 with a single PLU string handle.
		/// </summary>
		static IntPtr n_Command107Variant4Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the PLU string; the JVM keeps ownership of the incoming handle.
			string PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and returns its response to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant4Version0 (PLU));
		}
#pragma warning restore 0169
	}
}
