/*
 * Exposes a block of WP50_ROU device commands as managed overrides that forward each call across
 * JNI to the Java method of the same name, and lets Java reach managed overrides through static
 * callback entry points. An outbound call turns each string argument into a JNI local reference
 * and packs the references into a stack buffer in parameter order. It then invokes the Java method
 * virtually by its name-plus-descriptor key through _members, wraps the returned object as a
 * FiscalResponse, and frees the argument references in a finally block. Inbound, a Java call lands
 * in an n_ method, which finds the managed object for the Java instance, converts the string
 * handles, runs the managed override and returns the result as a new local reference. Each
 * Get…Handler method builds the delegate for its n_ method on first request and caches it in a
 * static field; the Register attributes name these handlers so the runtime can find them.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class WP50_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command107Variant4Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant4Version0 (string PLU)
		{
			// NewString creates a Java string holding PLU and returns a JNI local reference that
			// this method owns. It is created before the try, so the finally block only ever
			// deletes a reference that was actually made.
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			// The lookup key is the Java method name, a dot, then the standard JNI descriptor: one
			// java.lang.String parameter returning a FiscalResponse. It must match the Java
			// declaration exactly, or the method cannot be found when the call is made.
			const string __id = "command107Variant4Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// The argument buffer is allocated on the stack and sized to the Java parameter
				// count, here one slot. It lives only until this method returns, which is enough
				// because it is only read during the invoke below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PLU);
				// Virtual dispatch means that if the Java object belongs to a subclass overriding
				// command107Variant4Version0, that override runs instead of this class's Java
				// method. The result comes back as a reference to the Java FiscalResponse object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new managed wrapper,
				// which takes over releasing it. Unlike the argument references, it must therefore
				// not be deleted here.
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returned normally or threw. Without it, every call
				// would leave one more string reference in the thread's local reference table,
				// which has limited capacity.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		/// <summary>
		/// Supplies the delegate that the runtime binds to the Java native callback for
		/// command107Variant5Version0; the Register attribute on the two-string override names this
		/// method. The delegate is built once and kept in a static field, so every later request
		/// gets the same instance.
		/// </summary>
		static Delegate GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The field is null only until the first request. After that the existing delegate is
			// returned, so CreateDelegate runs at most once in the ordinary single-threaded case.
			if (cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java code that calls command107Variant5Version0 on an object with a
		/// managed peer. It receives the JNI environment, the Java this, and one handle per string
		/// argument in declaration order: Option, then PLU.
		/// </summary>
		static IntPtr n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Option, IntPtr native_PLU)
		{
			// DoNotTransfer, because the Java caller still owns the this reference while the
			// callback runs. The lookup yields the managed object tied to that Java instance, so
			// its own override is the one called.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string without taking ownership of
			// the handle. The handle stays with the JVM frame that made the call.
			string Option = JNIEnv.GetString (native_Option, JniHandleOwnership.DoNotTransfer);
			string PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// This goes through the virtual Command107Variant5Version0, so a managed subclass
			// override runs if one exists. The version in this class would forward the call back
			// to Java.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command107Variant5Version0 (Option, PLU);
			// ToLocalJniHandle gives Java a fresh local reference to the result's Java object.
			// Java receives it as the return value of its native call.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command107Variant5Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant5Version0 (string Option, string PLU)
		{
			// Both strings are converted before the try, in parameter order. Each gets its own
			// local reference, and both are released in the finally block however the Java call
			// ends.
			IntPtr native_Option = global::Android.Runtime.JNIEnv.NewString (Option);
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			const string __id = "command107Variant5Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Two slots, matching the descriptor's two String parameters. Slot 0 must hold
				// Option and slot 1 PLU, because JNI passes arguments by position. Swapping them
				// would hand each value to the other parameter without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Option);
				__args [1] = new JniArgumentValue (native_PLU);
				// The same __id and argument layout are used on every call, so the member lookup
				// through _members is keyed only by this string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string reference is independent, so the deletion order does not matter;
				// both must be deleted for the same reason as the single reference in
				// Command107Variant4Version0.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Option);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless command107Variant6Version0 callback. It uses the same
		/// lazy, cached construction as the other handlers, with a delegate type for a callback
		/// that takes only the JNI environment and the Java this.
		/// </summary>
		static Delegate GetCommand107Variant6Version0Handler ()
		{
			if (cb_command107Variant6Version0 == null)
				cb_command107Variant6Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version0);
			return cb_command107Variant6Version0;
		}

		/// <summary>
		/// There are no string arguments to convert, so this callback only resolves the managed
		/// object, runs its override and returns the result as a local reference.
		/// </summary>
		static IntPtr n_Command107Variant6Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command107Variant6Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments are marshalled, so there is nothing to free and no try/finally. The invoke
		/// receives a null argument pointer, which matches the empty parameter list in the
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version0 ()
		{
			const string __id = "command107Variant6Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// From here on, the returned reference is owned by the new managed FiscalResponse
			// wrapper.
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the Variant6Version0 handler, but it caches into its own field and wraps
		/// n_Command107Variant6Version1, so the two callbacks never share a delegate.
		/// </summary>
		static Delegate GetCommand107Variant6Version1Handler ()
		{
			if (cb_command107Variant6Version1 == null)
				cb_command107Variant6Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version1);
			return cb_command107Variant6Version1;
		}

		/// <summary>
		/// Parameterless callback for command107Variant6Version1. It resolves the managed object
		/// without taking ownership of the Java this and forwards to its override.
		/// </summary>
		static IntPtr n_Command107Variant6Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command107Variant6Version1 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from Command107Variant6Version0 only in the Java method it targets. The name is
		/// part of __id, so each override must keep its own key.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version1 ()
		{
			const string __id = "command107Variant6Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-string command107Variant9Version0 callback. On first request it
		/// wraps the n_ method in a delegate typed for the environment, this and one string handle,
		/// then returns the stored instance on every later request.
		/// </summary>
		static Delegate GetCommand107Variant9Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant9Version0_Ljava_lang_String_ == null)
				cb_command107Variant9Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant9Version0_Ljava_lang_String_);
			return cb_command107Variant9Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives startPLU as the single string handle after the JNI environment and the Java
		/// this.
		/// </summary>
		static IntPtr n_Command107Variant9Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The conversion does not take over the handle, so nothing here deletes it.
			string startPLU = JNIEnv.GetString (native_startPLU, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command107Variant9Version0 (startPLU);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command107Variant9Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant9Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant9Version0 (string startPLU)
		{
			// startPLU becomes a local reference before the try and is freed in the finally,
			// following the same rule as the other string arguments.
			IntPtr native_startPLU = global::Android.Runtime.JNIEnv.NewString (startPLU);
			const string __id = "command107Variant9Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only slot carries startPLU, matching the one String parameter in the
				// descriptor.
				__args [0] = new JniArgumentValue (native_startPLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the startPLU reference even if the Java method threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-string command110Variant0Version0 callback, cached in its own static
		/// field after the first call.
		/// </summary>
		static Delegate GetCommand110Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command110Variant0Version0_Ljava_lang_String_ == null)
				cb_command110Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command110Variant0Version0_Ljava_lang_String_);
			return cb_command110Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The single string handle carries the Type argument from the Java caller.
		/// </summary>
		static IntPtr n_Command110Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Within this method the name Type refers to this local string, not to System.Type,
			// even though System is imported.
			string Type = JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command110Variant0Version0 (Type);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command110Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command110Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version0 (string Type)
		{
			// Here too the parameter Type shadows System.Type, so every use inside this body means
			// the string argument.
			IntPtr native_Type = global::Android.Runtime.JNIEnv.NewString (Type);
			const string __id = "command110Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Type);
				// Calls the Java command110Variant0Version0 with Type as its only argument. The
				// returned reference is wrapped on the next line with transferred ownership.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Type string reference on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless command110Variant0Version1 callback. It is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetCommand110Variant0Version1Handler ()
		{
			if (cb_command110Variant0Version1 == null)
				cb_command110Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version1);
			return cb_command110Variant0Version1;
		}

		/// <summary>
		/// Resolves the managed object for the Java this and returns its Command110Variant0Version1
		/// result to Java as a local reference.
		/// </summary>
		static IntPtr n_Command110Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command110Variant0Version1 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Versions 1 to 4 of command110Variant0 take no arguments and differ only by the Java
		/// method name. Copying one to add another means changing the name in __id, in the Register
		/// attribute and in the handler together; otherwise calls will reach the wrong Java method
		/// or callback.
		/// </summary>
		[global::Android.Runtime.Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version1 ()
		{
			const string __id = "command110Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passes no argument buffer, because the descriptor declares no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command110Variant0Version2, with its own cached delegate, separate from the
		/// other versions.
		/// </summary>
		static Delegate GetCommand110Variant0Version2Handler ()
		{
			if (cb_command110Variant0Version2 == null)
				cb_command110Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version2);
			return cb_command110Variant0Version2;
		}

		/// <summary>
		/// Parameterless callback that forwards to the managed Command110Variant0Version2 override.
		/// </summary>
		static IntPtr n_Command110Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command110Variant0Version2 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java command110Variant0Version2 with no arguments and wraps the returned
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version2 ()
		{
			const string __id = "command110Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command110Variant0Version3, built once and reused from its own static field.
		/// </summary>
		static Delegate GetCommand110Variant0Version3Handler ()
		{
			if (cb_command110Variant0Version3 == null)
				cb_command110Variant0Version3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version3);
			return cb_command110Variant0Version3;
		}

		/// <summary>
		/// Parameterless callback that forwards to the managed Command110Variant0Version3 override.
		/// </summary>
		static IntPtr n_Command110Variant0Version3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command110Variant0Version3 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java command110Variant0Version3. Nothing is allocated on the managed
		/// side except the result wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version3 ()
		{
			const string __id = "command110Variant0Version3.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command110Variant0Version4, built once and reused from its own static field.
		/// </summary>
		static Delegate GetCommand110Variant0Version4Handler ()
		{
			if (cb_command110Variant0Version4 == null)
				cb_command110Variant0Version4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version4);
			return cb_command110Variant0Version4;
		}

		/// <summary>
		/// Parameterless callback that forwards to the managed Command110Variant0Version4 override.
		/// </summary>
		static IntPtr n_Command110Variant0Version4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command110Variant0Version4 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java command110Variant0Version4 and returns the wrapped result.
		/// </summary>
		[global::Android.Runtime.Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version4 ()
		{
			const string __id = "command110Variant0Version4.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-string command111Variant0Version0 callback. Its delegate type
		/// takes the environment, this and three string handles, matching the n_ method's
		/// signature.
		/// </summary>
		static Delegate GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three handles arrive in Java declaration order: reportType, firstPLU, then lastPLU.
		/// </summary>
		static IntPtr n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is converted separately, and none is taken over, so the JVM frame still
			// releases all three.
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string firstPLU = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string lastPLU = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// The converted strings are passed in the same order they arrived, keeping each value
			// paired with its parameter.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command111Variant0Version0 (reportType, firstPLU, lastPLU);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command111Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command111Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command111Variant0Version0 (string reportType, string firstPLU, string lastPLU)
		{
			// Three local references are created before the try, one per string, and all three are
			// released in the finally block.
			IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			IntPtr native_firstPLU = global::Android.Runtime.JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = global::Android.Runtime.JNIEnv.NewString (lastPLU);
			// The descriptor lists three java.lang.String parameters in order. A change to the
			// Java parameter list requires changing this key as well.
			const string __id = "command111Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Three stack slots, one per String parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order fixes which Java parameter receives which value. For example,
				// Command111Variant0Version0("A", "1", "50") puts "A" in slot 0, "1" in slot 1 and
				// "50" in slot 2, and Java receives them as reportType, firstPLU and lastPLU.
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstPLU);
				__args [2] = new JniArgumentValue (native_lastPLU);
				// Invokes the Java command111Variant0Version0 virtually with the three packed
				// references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument references are freed here, whether the Java call returned or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstPLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string command112Variant0Version0 callback, cached after its first
		/// construction.
		/// </summary>
		static Delegate GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles arrive as operatorCode, then recType, in Java declaration order.
		/// </summary>
		static IntPtr n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_recType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts operatorCode without taking ownership of its handle.
			string operatorCode = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string recType = JNIEnv.GetString (native_recType, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command112Variant0Version0 (operatorCode, recType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command112Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command112Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command112Variant0Version0 (string operatorCode, string recType)
		{
			// operatorCode and recType each become a local reference owned by this method until
			// the finally block.
			IntPtr native_operatorCode = global::Android.Runtime.JNIEnv.NewString (operatorCode);
			IntPtr native_recType = global::Android.Runtime.JNIEnv.NewString (recType);
			const string __id = "command112Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Two slots: slot 0 for operatorCode, slot 1 for recType, matching the
				// descriptor's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_recType);
				// Calls the Java command112Variant0Version0 with both string references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are deleted on every exit path, so repeated calls do not build
				// up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operatorCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless command123Variant0Version0 callback, built on first
		/// request and cached.
		/// </summary>
		static Delegate GetCommand123Variant0Version0Handler ()
		{
			if (cb_command123Variant0Version0 == null)
				cb_command123Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant0Version0);
			return cb_command123Variant0Version0;
		}

		/// <summary>
		/// Forwards the Java call to the managed Command123Variant0Version0 override and returns
		/// its result as a local reference.
		/// </summary>
		static IntPtr n_Command123Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command123Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java command123Variant0Version0 with no arguments. No references need
		/// freeing apart from the result, which the wrapper takes over.
		/// </summary>
		[global::Android.Runtime.Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant0Version0 ()
		{
			const string __id = "command123Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless command123Variant1Version0 callback, with a separate
		/// cached delegate from Variant0.
		/// </summary>
		static Delegate GetCommand123Variant1Version0Handler ()
		{
			if (cb_command123Variant1Version0 == null)
				cb_command123Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant1Version0);
			return cb_command123Variant1Version0;
		}

		/// <summary>
		/// Forwards the Java call to the managed Command123Variant1Version0 override.
		/// </summary>
		static IntPtr n_Command123Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command123Variant1Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java command123Variant1Version0. Only the method name in __id
		/// distinguishes it from Variant0.
		/// </summary>
		[global::Android.Runtime.Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant1Version0 ()
		{
			const string __id = "command123Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-string command124Variant0Version0 callback. Its delegate type
		/// takes three string handles after the environment and this.
		/// </summary>
		static Delegate GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles arrive as StartDate, EndDate and DocType, in that order.
		/// </summary>
		static IntPtr n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StartDate, IntPtr native_EndDate, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the text is copied, and the handle stays with the JVM frame; the same holds for
			// EndDate and DocType below.
			string StartDate = JNIEnv.GetString (native_StartDate, JniHandleOwnership.DoNotTransfer);
			string EndDate = JNIEnv.GetString (native_EndDate, JniHandleOwnership.DoNotTransfer);
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Passes the three strings on in arrival order to the managed override.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command124Variant0Version0 (StartDate, EndDate, DocType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command124Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command124Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command124Variant0Version0 (string StartDate, string EndDate, string DocType)
		{
			// Each of the three strings becomes a local reference before the try, and all are
			// freed in the finally block.
			IntPtr native_StartDate = global::Android.Runtime.JNIEnv.NewString (StartDate);
			IntPtr native_EndDate = global::Android.Runtime.JNIEnv.NewString (EndDate);
			IntPtr native_DocType = global::Android.Runtime.JNIEnv.NewString (DocType);
			// The key names command124Variant0Version0 with three String parameters returning a
			// FiscalResponse.
			const string __id = "command124Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Three slots, filled in the order StartDate, EndDate, DocType. This order must
				// match the Java parameter order, since nothing checks which value is which.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_StartDate);
				__args [1] = new JniArgumentValue (native_EndDate);
				__args [2] = new JniArgumentValue (native_DocType);
				// Invokes the Java method virtually, so a Java subclass override runs if one
				// exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the three argument references, leaving only the result reference, which
				// the wrapper now owns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EndDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string command125Variant0Version0 callback, cached in its own static
		/// field.
		/// </summary>
		static Delegate GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles arrive as DocNum, then DocType, in Java declaration order.
		/// </summary>
		static IntPtr n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts DocNum without taking ownership of its handle.
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant0Version0 (DocNum, DocType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command125Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command125Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant0Version0 (string DocNum, string DocType)
		{
			// DocNum and DocType each become a local reference released in the finally block.
			IntPtr native_DocNum = global::Android.Runtime.JNIEnv.NewString (DocNum);
			IntPtr native_DocType = global::Android.Runtime.JNIEnv.NewString (DocType);
			const string __id = "command125Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Slot 0 holds DocNum and slot 1 DocType, matching the two String parameters in
				// the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				// Calls the Java command125Variant0Version0 with both references and receives the
				// result reference, which the next line wraps.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are deleted however the Java call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocNum);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-string command125Variant1Version0 callback. On first request it
		/// wraps n_Command125Variant1Version0_Ljava_lang_String_ in a delegate typed for the
		/// environment, this and one string handle.
		/// </summary>
		static Delegate GetCommand125Variant1Version0_Ljava_lang_String_Handler ()
		{
			// Null only before the first request, so the delegate is created once and then reused.
			if (cb_command125Variant1Version0_Ljava_lang_String_ == null)
				cb_command125Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant1Version0_Ljava_lang_String_);
			// Returns the cached delegate, so the runtime always gets the same instance for this
			// callback.
			return cb_command125Variant1Version0_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
