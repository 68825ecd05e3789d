/*
 * Forwards a group of fiscal device commands from managed code to the Java implementation of this
 * printer class through JNI, and routes Java-side calls of the same methods back into managed
 * overrides. Each command has three parts: a public override that turns its string arguments into
 * Java strings, invokes the Java method by name and signature, and wraps the returned object as a
 * FiscalResponse. A static n_ method is the entry point Java calls; it wraps the incoming handles
 * as managed objects and calls the override. A Get…Handler method builds that entry point's
 * delegate once and keeps it in a static field, and the Register attribute on each override names
 * that getter. Every command returns the Java result unchanged, so command-level success or
 * failure is carried inside the FiscalResponse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command107Variant4Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant4Version0 (string PLU)
		{
			// A new local reference is created for the string argument; it must be released by
			// this method, which the finally block below does even when the Java call throws.
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			// The key joins the Java method name and its JNI signature with a dot; the member
			// cache resolves the method ID from it, so it must match the Register attribute
			// exactly or the lookup fails at run time.
			const string __id = "command107Variant4Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// The one-element argument block lives on the stack, so it costs no heap
				// allocation and is valid only until this method returns, which is long enough for
				// the synchronous Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PLU);
				// The call is dispatched virtually on the Java object behind this instance,
				// passing the argument block in Java parameter order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so it is not deleted here; a null Java result gives a null FiscalResponse.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument reference is released only after the call has finished, because the
				// Java method reads it during the call.
				JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		/// <summary>
		/// The callback delegate is built once and cached in a static field, so later bindings
		/// reuse the same delegate instead of wrapping n_Command107Variant5Version0 again.
		/// </summary>
		static Delegate GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The check is not locked, so two threads arriving at once could each build a
			// delegate; either one routes to the same static method.
			if (cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_);
			// The delegate type Func with five IntPtr types means JNI env, Java this, two string
			// arguments and one returned handle, matching the two-string Java signature.
			return cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point when the Java method is invoked on an object backed by a
		/// managed instance; it converts the raw handles and dispatches to the managed override.
		/// </summary>
		static IntPtr n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Option, IntPtr native_PLU)
		{
			// DoNotTransfer is used because the incoming references belong to the calling JNI
			// frame, which the JVM frees on return; taking ownership would release them twice.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings before the call, so the managed
			// override never holds raw JNI handles.
			string Option = JNIEnv.GetString (native_Option, JniHandleOwnership.DoNotTransfer);
			string PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, which the JVM takes over
			// when this callback returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant5Version0 (Option, PLU));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command107Variant5Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant5Version0 (string Option, string PLU)
		{
			// Two local references are created in argument order before the try block, so both are
			// released in the finally block whatever the Java call does.
			IntPtr native_Option = JNIEnv.NewString (Option);
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			// The signature lists two java.lang.String parameters; changing parameter order here
			// without changing the signature would hand the values to the wrong Java parameters.
			const string __id = "command107Variant5Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// The two slots are filled in Java parameter order: Option in slot 0 and PLU in
				// slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Option);
				__args [1] = new JniArgumentValue (native_PLU);
				// InvokeVirtualObjectMethod blocks until the Java method returns, so the stack
				// block and both string references stay valid throughout.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument reference is deleted individually; omitting one would leave a
				// local reference alive until the current JNI frame ends, and repeated calls from
				// a long-lived thread could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_Option);
				JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless command 107 variant 6 version 0; Func with
		/// three IntPtr types means env, this and the returned handle.
		/// </summary>
		static Delegate GetCommand107Variant6Version0Handler ()
		{
			// Lazy creation means the delegate exists only after Java first binds this method.
			if (cb_command107Variant6Version0 == null)
				cb_command107Variant6Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command107Variant6Version0);
			return cb_command107Variant6Version0;
		}

		/// <summary>
		/// This callback takes no string arguments, so after wrapping the Java this handle it only
		/// has to call the override and convert the result.
		/// </summary>
		static IntPtr n_Command107Variant6Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A local handle is created for the returned FiscalResponse so Java receives a
			// reference it may use after this call returns.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command107Variant6Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version0 ()
		{
			// With no parameters, the signature is just the return type, and no argument block or
			// cleanup is needed.
			const string __id = "command107Variant6Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null as the argument pointer is valid because the Java method declares no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the returned local reference moves to the wrapper, the same rule every
			// command in this group follows.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy pattern as the version 0 getter, but bound to the version 1 callback through
		/// its own cache field, so the two versions never share a delegate.
		/// </summary>
		static Delegate GetCommand107Variant6Version1Handler ()
		{
			if (cb_command107Variant6Version1 == null)
				cb_command107Variant6Version1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command107Variant6Version1);
			return cb_command107Variant6Version1;
		}

		/// <summary>
		/// Java-to-managed entry for command 107 variant 6 version 1; it differs from version 0
		/// only in which override it calls.
		/// </summary>
		static IntPtr n_Command107Variant6Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version1 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command107Variant6Version1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version1 ()
		{
			// Only the method name differs from version 0; both have the identical parameterless
			// signature returning FiscalResponse.
			const string __id = "command107Variant6Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the single-string command 107 variant 9; Func with four IntPtr
		/// types is env, this, startPLU and the result.
		/// </summary>
		static Delegate GetCommand107Variant9Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant9Version0_Ljava_lang_String_ == null)
				cb_command107Variant9Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command107Variant9Version0_Ljava_lang_String_);
			return cb_command107Variant9Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives one Java string handle, native_startPLU, besides the env and this handles.
		/// </summary>
		static IntPtr n_Command107Variant9Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is read without taking ownership, because the JVM still owns the
			// reference passed into this native call.
			string startPLU = JNIEnv.GetString (native_startPLU, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant9Version0 (startPLU));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command107Variant9Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant9Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant9Version0 (string startPLU)
		{
			// The startPLU string becomes a Java local reference that stays valid until the
			// finally block below deletes it.
			IntPtr native_startPLU = JNIEnv.NewString (startPLU);
			const string __id = "command107Variant9Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startPLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned handle is adopted by the wrapper rather than deleted, unlike the
				// argument references released below.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing in finally means a Java exception from the call still frees the
				// reference before the exception propagates.
				JNIEnv.DeleteLocalRef (native_startPLU);
			}
		}

		/// <summary>
		/// Delegate cache for command 110 variant 0 version 0, the only version of this command
		/// here that takes an argument.
		/// </summary>
		static Delegate GetCommand110Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command110Variant0Version0_Ljava_lang_String_ == null)
				cb_command110Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version0_Ljava_lang_String_);
			return cb_command110Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Type handle and forwards it to the managed override.
		/// </summary>
		static IntPtr n_Command110Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Type = JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version0 (Type));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command110Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command110Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version0 (string Type)
		{
			// Type is marshalled as a Java string; the same create-call-release order as the other
			// single-string commands applies.
			IntPtr native_Type = JNIEnv.NewString (Type);
			const string __id = "command110Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped with transfer of the local reference, so this method
				// leaves no extra reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_Type);
			}
		}

		/// <summary>
		/// Versions 1 to 4 of command 110 variant 0 take no arguments; each has its own getter and
		/// cache field so that the Register attribute on each override resolves to a distinct
		/// callback.
		/// </summary>
		static Delegate GetCommand110Variant0Version1Handler ()
		{
			if (cb_command110Variant0Version1 == null)
				cb_command110Variant0Version1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version1);
			return cb_command110Variant0Version1;
		}

		/// <summary>
		/// Java entry for version 1; it wraps this without owning the handle and returns a new
		/// local reference.
		/// </summary>
		static IntPtr n_Command110Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version1 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command110Variant0Version1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version1 ()
		{
			// The lookup key differs from version 0 in both name and signature, because this
			// version declares no parameters.
			const string __id = "command110Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for version 2, built with the three-IntPtr Func shape used by all
		/// parameterless callbacks.
		/// </summary>
		static Delegate GetCommand110Variant0Version2Handler ()
		{
			if (cb_command110Variant0Version2 == null)
				cb_command110Variant0Version2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version2);
			return cb_command110Variant0Version2;
		}

		/// <summary>
		/// Java entry for version 2, mirroring the other parameterless callbacks.
		/// </summary>
		static IntPtr n_Command110Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version2 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command110Variant0Version2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version2 ()
		{
			// The member cache resolves and stores the method ID for this key, so repeated calls
			// skip the method lookup.
			const string __id = "command110Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for version 3; a wrong method group here would route Java calls to a
		/// different command.
		/// </summary>
		static Delegate GetCommand110Variant0Version3Handler ()
		{
			if (cb_command110Variant0Version3 == null)
				cb_command110Variant0Version3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version3);
			return cb_command110Variant0Version3;
		}

		/// <summary>
		/// Java entry for version 3; it calls the override that matches its own name.
		/// </summary>
		static IntPtr n_Command110Variant0Version3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version3 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command110Variant0Version3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version3 ()
		{
			// No argument block is built, since the signature takes no parameters.
			const string __id = "command110Variant0Version3.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for version 4, the last of the parameterless command 110 variants.
		/// </summary>
		static Delegate GetCommand110Variant0Version4Handler ()
		{
			if (cb_command110Variant0Version4 == null)
				cb_command110Variant0Version4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version4);
			return cb_command110Variant0Version4;
		}

		/// <summary>
		/// Java entry for version 4, converting the managed result back to a JNI handle.
		/// </summary>
		static IntPtr n_Command110Variant0Version4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version4 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command110Variant0Version4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version4 ()
		{
			// Same pattern as versions 1 to 3 with a different Java method name.
			const string __id = "command110Variant0Version4.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Worked example of the delegate shape: three string parameters give Func with six IntPtr
		/// types, namely env, this, reportType, firstPLU, lastPLU and the return value.
		/// </summary>
		static Delegate GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the three string handles in Java declaration order and marshals each one
		/// separately.
		/// </summary>
		static IntPtr n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string firstPLU = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string lastPLU = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in the same order as they were read, so reportType,
			// firstPLU and lastPLU reach the override unchanged.
			return JNIEnv.ToLocalJniHandle (__this.Command111Variant0Version0 (reportType, firstPLU, lastPLU));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command111Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command111Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command111Variant0Version0 (string reportType, string firstPLU, string lastPLU)
		{
			// Three local references are created before the try block; if one creation threw,
			// earlier ones would not reach the finally block, since the try starts only after all
			// three exist.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			const string __id = "command111Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Three slots hold reportType at index 0, firstPLU at 1 and lastPLU at 2, matching
				// the three String entries of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstPLU);
				__args [2] = new JniArgumentValue (native_lastPLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method runs synchronously here, and its returned reference is adopted
				// by the FiscalResponse wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument references are released in the order they were created; the
				// order does not matter, only that each is deleted once.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

		/// <summary>
		/// Delegate cache for command 112; Func with five IntPtr types covers env, this,
		/// operatorCode, recType and the return value.
		/// </summary>
		static Delegate GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for command 112, converting operatorCode and recType before calling the
		/// override.
		/// </summary>
		static IntPtr n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_recType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operatorCode = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string recType = JNIEnv.GetString (native_recType, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command112Variant0Version0 (operatorCode, recType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command112Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command112Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command112Variant0Version0 (string operatorCode, string recType)
		{
			// operatorCode and recType are each turned into Java strings, and both are owned by
			// this method until the finally block.
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_recType = JNIEnv.NewString (recType);
			const string __id = "command112Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// The argument order in the block must follow the signature: operatorCode first,
				// recType second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_recType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are released after the call, including when the Java side
				// throws.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_recType);
			}
		}

		/// <summary>
		/// Delegate cache for command 123 variant 0, which takes no arguments.
		/// </summary>
		static Delegate GetCommand123Variant0Version0Handler ()
		{
			if (cb_command123Variant0Version0 == null)
				cb_command123Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command123Variant0Version0);
			return cb_command123Variant0Version0;
		}

		/// <summary>
		/// Java entry for command 123 variant 0, calling the override with no further conversion.
		/// </summary>
		static IntPtr n_Command123Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command123Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant0Version0 ()
		{
			// Parameterless lookup key; the signature carries only the FiscalResponse return type.
			const string __id = "command123Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for command 123 variant 1, kept apart from variant 0 through its own
		/// static field.
		/// </summary>
		static Delegate GetCommand123Variant1Version0Handler ()
		{
			if (cb_command123Variant1Version0 == null)
				cb_command123Variant1Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command123Variant1Version0);
			return cb_command123Variant1Version0;
		}

		/// <summary>
		/// Java entry for command 123 variant 1.
		/// </summary>
		static IntPtr n_Command123Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant1Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command123Variant1Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant1Version0 ()
		{
			// Differs from variant 0 only in the Java method name inside the key.
			const string __id = "command123Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for command 124, which takes three strings, so the Func again has six
		/// IntPtr types.
		/// </summary>
		static Delegate GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives StartDate, EndDate and DocType as raw Java string handles that remain owned by
		/// the JVM.
		/// </summary>
		static IntPtr n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StartDate, IntPtr native_EndDate, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string StartDate = JNIEnv.GetString (native_StartDate, JniHandleOwnership.DoNotTransfer);
			string EndDate = JNIEnv.GetString (native_EndDate, JniHandleOwnership.DoNotTransfer);
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// The three converted strings are passed in the order received and the result goes
			// back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Command124Variant0Version0 (StartDate, EndDate, DocType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command124Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command124Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command124Variant0Version0 (string StartDate, string EndDate, string DocType)
		{
			// The values are passed to Java as plain strings; this method does not parse or check
			// them.
			IntPtr native_StartDate = JNIEnv.NewString (StartDate);
			IntPtr native_EndDate = JNIEnv.NewString (EndDate);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			const string __id = "command124Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// StartDate fills slot 0, EndDate slot 1 and DocType slot 2, matching the three
				// String parameters of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_StartDate);
				__args [1] = new JniArgumentValue (native_EndDate);
				__args [2] = new JniArgumentValue (native_DocType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three argument references are freed once the call has finished, whether it
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_StartDate);
				JNIEnv.DeleteLocalRef (native_EndDate);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// Delegate cache for command 125; two string parameters give a Func with five IntPtr
		/// types.
		/// </summary>
		static Delegate GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for command 125, converting DocNum and DocType without taking ownership of
		/// their handles.
		/// </summary>
		static IntPtr n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override and hands the result back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant0Version0 (DocNum, DocType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command125Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command125Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant0Version0 (string DocNum, string DocType)
		{
			// DocNum is passed as a string, not a number, because the Java signature declares
			// java.lang.String for both parameters.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			const string __id = "command125Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Two stack slots hold DocNum at index 0 and DocType at index 1 for the duration
				// of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are deleted here, which leaves no JNI references behind
				// from this method.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}
	}
}
