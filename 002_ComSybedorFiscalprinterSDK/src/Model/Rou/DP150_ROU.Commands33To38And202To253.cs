/*
 * Binds a group of numbered fiscal-printer commands of the Java class DP150_ROU into C# through
 * JNI, and each command returns a FiscalResponse wrapper. Calls run in two directions. Each public
 * override turns its string arguments into Java local references, invokes the Java method of the
 * same name virtually through _members, wraps the returned object and then frees the argument
 * references. Each static n_ callback runs the other way: Java calls it for a managed subclass,
 * and it forwards the call to the C# virtual. The Get...Handler methods are named in the Register
 * attributes; each one builds its callback delegate once and caches it in a static cb_ field. The
 * Register signature, the id string and the argument count must agree for a binding to resolve.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']"
	public partial class DP150_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command202Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant0Version0 (string? data)
		{
			// Creates a Java string local reference from the managed text. The finally block must
			// release it, because local references build up until the thread returns to Java and
			// the table that holds them is limited.
			var native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// The argument buffer is allocated on the stack, which is why the method is marked
				// unsafe. Its length of 1 matches the single Ljava/lang/String; parameter in the
				// JNI signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Wraps the raw handle so the call passes it to Java as an object argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// The id joins the Java method name and its JNI signature with a dot. Dispatch is
				// virtual, so a Java subclass that overrides command202Variant0Version0 has its
				// override run. A typo in either half fails only at run time, when the member is
				// resolved.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command202Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it, so the result needs no DeleteLocalRef. The ! only silences the nullable
				// warning: if Java returns null, the caller receives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on success and on exception, so the string reference is freed even when the
				// Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on Command202Variant1Version0. It uses it when binding a managed subclass that
		/// overrides that method.
		/// </summary>
		static Delegate GetCommand202Variant1Version0_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only on the first request and keeps it in a static field. Later
			// registrations then reuse the same instance, and the delegate stays reachable while
			// Java holds a pointer to it.
			if (cb_command202Variant1Version0_Ljava_lang_String_ == null)
				cb_command202Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant1Version0_Ljava_lang_String_);
			return cb_command202Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point for command202Variant1Version0. JNI supplies jnienv and
		/// native__this, and native_data is the Java string argument.
		/// </summary>
		static IntPtr n_Command202Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Uses DoNotTransfer because the this handle belongs to the Java caller's frame, so
			// the wrapper must not delete it. GetObject returns the managed peer of that Java
			// object.
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string while leaving ownership of native_data
			// with the caller.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the C# virtual, which reaches either a managed override or the binding below
			// that calls into Java. ToLocalJniHandle returns a new local reference for Java to
			// take as the result.
			return JNIEnv.ToLocalJniHandle (__this.Command202Variant1Version0 (data));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command202Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant1Version0 (string? data)
		{
			var native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// The member id must match the signature string in the Register attribute above
				// character for character; otherwise the lookup throws at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command202Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Supplies the cached callback delegate for command203Variant0Version0, following the same
		/// lazy pattern as the handlers above.
		/// </summary>
		static Delegate GetCommand203Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The cast fixes the delegate type to the callback's shape: two pointers plus one
			// reference argument, returning a pointer. CreateDelegate then wraps it so that a
			// managed exception raised inside is passed back to Java instead of escaping across
			// the native boundary.
			if (cb_command203Variant0Version0_Ljava_lang_String_ == null)
				cb_command203Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant0Version0_Ljava_lang_String_);
			return cb_command203Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command203Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Resolves the managed instance from the borrowed this handle; no reference is
			// released here.
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Whatever FiscalResponse the C# method returns is converted to a fresh local
			// reference before control goes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.Command203Variant0Version0 (data));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command203Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant0Version0 (string? data)
		{
			// The string reference created here is released in the finally block whether or not
			// the Java call succeeds.
			var native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// Virtual dispatch through _members targets command203Variant0Version0 on the
				// runtime Java class of this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command203Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler named by the Register attribute of Command203Variant1Version0; it returns the
		/// same cached delegate on every call after the first.
		/// </summary>
		static Delegate GetCommand203Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant1Version0_Ljava_lang_String_ == null)
				cb_command203Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant1Version0_Ljava_lang_String_);
			return cb_command203Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for command203Variant1Version0: Java calls in, and the argument is turned
		/// into a managed string before dispatch.
		/// </summary>
		static IntPtr n_Command203Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command203Variant1Version0 (data));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command203Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant1Version0 (string? data)
		{
			var native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// The returned object handle is owned by the wrapper created on the next line, not
				// by this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command203Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Caches the delegate for the command204Variant0Version0 callback in its own static field.
		/// </summary>
		static Delegate GetCommand204Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant0Version0_Ljava_lang_String_ == null)
				cb_command204Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant0Version0_Ljava_lang_String_);
			return cb_command204Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named base64data, but the binding passes it through as plain text and
		/// performs no decoding.
		/// </summary>
		static IntPtr n_Command204Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string without taking ownership; the caller's frame still owns
			// native_base64data.
			string? base64data = global::Android.Runtime.JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command204Variant0Version0 (base64data));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command204Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant0Version0 (string? base64data)
		{
			// The string is handed to Java unchanged; any base64 format the name suggests is not
			// checked here.
			var native_base64data = global::Android.Runtime.JNIEnv.NewString (base64data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_base64data);
				// The id string for command204Variant0Version0 carries the same one-string
				// signature as its Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command204Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

		/// <summary>
		/// Handler for Command204Variant1Version0; the first call creates and stores the delegate.
		/// </summary>
		static Delegate GetCommand204Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant1Version0_Ljava_lang_String_ == null)
				cb_command204Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant1Version0_Ljava_lang_String_);
			return cb_command204Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command204Variant1Version0, whose single argument arrives as the Java
		/// string native_flagStart.
		/// </summary>
		static IntPtr n_Command204Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flagStart)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// flagStart stays a string on the managed side; no flag parsing happens in the
			// binding.
			string? flagStart = global::Android.Runtime.JNIEnv.GetString (native_flagStart, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command204Variant1Version0 (flagStart));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command204Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant1Version0 (string? flagStart)
		{
			// Converts flagStart into a Java local reference; the finally block below frees it.
			var native_flagStart = global::Android.Runtime.JNIEnv.NewString (flagStart);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_flagStart);
				// Dispatches virtually to command204Variant1Version0 with the one-element argument
				// buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command204Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flagStart);
			}
		}

		/// <summary>
		/// Returns the cached delegate for the command205Variant0Version0 callback, creating it if
		/// the field is still null.
		/// </summary>
		static Delegate GetCommand205Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant0Version0_Ljava_lang_String_ == null)
				cb_command205Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant0Version0_Ljava_lang_String_);
			return cb_command205Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for command205Variant0Version0; native_startStop is the Java caller's string
		/// and is only read.
		/// </summary>
		static IntPtr n_Command205Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startStop)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java text is copied as is; the binding does not interpret any start or stop
			// value.
			string? startStop = global::Android.Runtime.JNIEnv.GetString (native_startStop, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command205Variant0Version0 (startStop));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command205Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant0Version0 (string? startStop)
		{
			// Creates the Java reference for startStop, which the finally block releases.
			var native_startStop = global::Android.Runtime.JNIEnv.NewString (startStop);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_startStop);
				// Runs command205Variant0Version0 on the Java side, where any subclass override of
				// it takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command205Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startStop);
			}
		}

		/// <summary>
		/// Handler for Command205Variant1Version0 following the same lazy caching pattern.
		/// </summary>
		static Delegate GetCommand205Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant1Version0_Ljava_lang_String_ == null)
				cb_command205Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant1Version0_Ljava_lang_String_);
			return cb_command205Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command205Variant1Version0, which carries one base64data string argument.
		/// </summary>
		static IntPtr n_Command205Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? base64data = global::Android.Runtime.JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command205Variant1Version0 (base64data));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command205Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant1Version0 (string? base64data)
		{
			// Local reference for base64data, freed in finally even if the Java call throws.
			var native_base64data = global::Android.Runtime.JNIEnv.NewString (base64data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_base64data);
				// Invokes command205Variant1Version0 with the one-element argument buffer built
				// above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command205Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

		/// <summary>
		/// Caches the delegate for the one-argument form of command253.
		/// </summary>
		static Delegate GetCommand253Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command253Variant0Version0_Ljava_lang_String_ == null)
				cb_command253Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command253Variant0Version0_Ljava_lang_String_);
			return cb_command253Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for command253Variant0Version0; native_servicePassword is borrowed from the
		/// Java frame.
		/// </summary>
		static IntPtr n_Command253Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? servicePassword = global::Android.Runtime.JNIEnv.GetString (native_servicePassword, JniHandleOwnership.DoNotTransfer);
			// Forwards the password string to the C# virtual and returns its result as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant0Version0 (servicePassword));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command253Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant0Version0 (string? servicePassword)
		{
			// The password becomes a Java string reference only for the duration of this call and
			// is deleted in finally.
			var native_servicePassword = global::Android.Runtime.JNIEnv.NewString (servicePassword);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_servicePassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command253Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_servicePassword);
			}
		}

		/// <summary>
		/// Handler for the two-string overload of command253, registered under its own longer name.
		/// </summary>
		static Delegate GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type differs from the single-string handlers because the callback takes
			// one more reference argument.
			if (cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives both the old and the new password as separate Java string handles, neither of
		/// which is owned here.
		/// </summary>
		static IntPtr n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword_old, IntPtr native_servicePassword_new)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is copied separately; their order follows the Java signature, old then
			// new.
			string? servicePassword_old = global::Android.Runtime.JNIEnv.GetString (native_servicePassword_old, JniHandleOwnership.DoNotTransfer);
			string? servicePassword_new = global::Android.Runtime.JNIEnv.GetString (native_servicePassword_new, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant1Version0 (servicePassword_old, servicePassword_new));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command253Variant1Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant1Version0 (string? servicePassword_old, string? servicePassword_new)
		{
			// Both references are created before the try, and both are freed in the finally block.
			var native_servicePassword_old = global::Android.Runtime.JNIEnv.NewString (servicePassword_old);
			var native_servicePassword_new = global::Android.Runtime.JNIEnv.NewString (servicePassword_new);
			try {
				// The buffer length of 2 matches the two Ljava/lang/String; entries in the
				// signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 must be the old password and slot 1 the new one; swapping them would send
				// the values to the wrong Java parameters.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_servicePassword_old);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_servicePassword_new);
				// The doubled Ljava/lang/String; in the id distinguishes this overload from the
				// one-argument command253Variant0Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command253Variant1Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both deletes run even if the invoke throws, so neither string reference leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_servicePassword_old);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_servicePassword_new);
			}
		}

		/// <summary>
		/// Handler for the parameterless command253Variant2Version0.
		/// </summary>
		static Delegate GetCommand253Variant2Version0Handler ()
		{
			// The delegate type here has no reference argument, only the environment and this
			// pointers.
			if (cb_command253Variant2Version0 == null)
				cb_command253Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant2Version0);
			return cb_command253Variant2Version0;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the instance and forwards the
		/// call.
		/// </summary>
		static IntPtr n_Command253Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant2Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command253Variant2Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant2Version0 ()
		{
			// A parameterless method needs no argument buffer, so the id is kept as a constant and
			// null is passed in place of arguments.
			const string __id = "command253Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Passing null arguments matches the empty parameter list in the ()Lcom/...
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the parameterless command253Variant3Version0.
		/// </summary>
		static Delegate GetCommand253Variant3Version0Handler ()
		{
			if (cb_command253Variant3Version0 == null)
				cb_command253Variant3Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant3Version0);
			return cb_command253Variant3Version0;
		}

		/// <summary>
		/// Java calls this for command253Variant3Version0; only the this handle needs resolving.
		/// </summary>
		static IntPtr n_Command253Variant3Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant3Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command253Variant3Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant3Version0 ()
		{
			// Constant id for command253Variant3Version0, whose signature takes no parameters.
			const string __id = "command253Variant3Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the parameterless command33Variant0Version0.
		/// </summary>
		static Delegate GetCommand33Variant0Version0Handler ()
		{
			if (cb_command33Variant0Version0 == null)
				cb_command33Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command33Variant0Version0);
			return cb_command33Variant0Version0;
		}

		/// <summary>
		/// Reverse entry point for command33Variant0Version0; it forwards to the managed virtual.
		/// </summary>
		static IntPtr n_Command33Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command33Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command33Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command33Variant0Version0 ()
		{
			// The id for command33Variant0Version0 carries the empty parameter list, so null is
			// passed as the argument array below.
			const string __id = "command33Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached callback delegate for command35Variant0Version0.
		/// </summary>
		static Delegate GetCommand35Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command35Variant0Version0_Ljava_lang_String_ == null)
				cb_command35Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command35Variant0Version0_Ljava_lang_String_);
			return cb_command35Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for command35Variant0Version0; native_inputText is the Java string argument.
		/// </summary>
		static IntPtr n_Command35Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? inputText = global::Android.Runtime.JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command35Variant0Version0 (inputText));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command35Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command35Variant0Version0 (string? inputText)
		{
			// inputText is converted to a Java reference that lives only until the finally block
			// runs.
			var native_inputText = global::Android.Runtime.JNIEnv.NewString (inputText);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputText);
				// Dispatches to command35Variant0Version0 with the single text argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command35Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		/// <summary>
		/// Handler for Command38Variant0Version0, created once and then reused.
		/// </summary>
		static Delegate GetCommand38Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command38Variant0Version0_Ljava_lang_String_ == null)
				cb_command38Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command38Variant0Version0_Ljava_lang_String_);
			return cb_command38Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command38Variant0Version0, which receives printHeader as a Java string.
		/// </summary>
		static IntPtr n_Command38Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printHeader)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? printHeader = global::Android.Runtime.JNIEnv.GetString (native_printHeader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command38Variant0Version0 (printHeader));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command38Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command38Variant0Version0 (string? printHeader)
		{
			// printHeader is handed over as a plain string; the binding sets no format for it.
			var native_printHeader = global::Android.Runtime.JNIEnv.NewString (printHeader);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_printHeader);
				// Invokes command38Variant0Version0 on the Java object with the one-element
				// buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command38Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printHeader);
			}
		}

		/// <summary>
		/// Caches the delegate used when Java calls command39Variant0Version0 on a managed
		/// subclass.
		/// </summary>
		static Delegate GetCommand39Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command39Variant0Version0_Ljava_lang_String_ == null)
				cb_command39Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command39Variant0Version0_Ljava_lang_String_);
			return cb_command39Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for command39Variant0Version0, whose printFooter argument arrives as a Java
		/// string handle.
		/// </summary>
		static IntPtr n_Command39Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printFooter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies printFooter without taking ownership of the caller's reference.
			string? printFooter = global::Android.Runtime.JNIEnv.GetString (native_printFooter, JniHandleOwnership.DoNotTransfer);
			// Result of the C# virtual returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command39Variant0Version0 (printFooter));
		}
	}
}
