/*
 * Binds fiscal printer command methods between C# and Java in both directions. Each public
 * override turns its string arguments into JNI local references and calls the Java method with the
 * same name and signature on this object's peer. It then wraps the returned Java object as a
 * FiscalResponse. Each static connector lazily builds and caches a delegate around a static n_
 * callback, so Java can reach the managed method, including a C# subclass's override. The Register
 * attribute ties together the Java name, the JNI signature and the connector name, so all three
 * must agree.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Android.App;
using Android.Widget;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class WP500_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		/// <summary>
		/// The first argument is the Java method name and the second its JNI signature: one
		/// java.lang.String in, one FiscalResponse out. The third names the static connector the
		/// runtime asks for the native callback delegate. Changing the parameter list without
		/// updating the signature breaks the lookup at run time.
		/// </summary>
		[Register ("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant0Version0 (string data)
		{
			// The id is the Java method name, a dot, and the JNI signature.
			// InvokeVirtualObjectMethod uses it to find the Java method, so it must match the
			// Register attribute exactly.
			const string __id = "command202Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates a Java string as a JNI local reference. This method owns that reference and
			// must release it, which the finally block does.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The argument buffer lives on the stack for this call only. Its length must equal
				// the number of parameters in the signature, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Calls the Java implementation on this object's peer. The result is a local
				// reference to the returned Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it, so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so a thrown Java or marshalling error does
				// not leave the argument's local reference behind in the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to call into managed code for
		/// command202Variant1Version0. The delegate is built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate GetCommand202Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The cast to _JniMarshal_PPL_L fixes the native shape: JNI environment, this, and one
			// object reference, returning one object reference. It must match
			// n_Command202Variant1Version0_Ljava_lang_String_ below.
			if (cb_command202Variant1Version0_Ljava_lang_String_ == null)
				cb_command202Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant1Version0_Ljava_lang_String_);
			return cb_command202Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. jnienv and native__this are supplied by JNI,
		/// and native_data is the caller's Java string.
		/// </summary>
		static IntPtr n_Command202Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller. The managed wrapper for
			// this object is looked up or created without releasing the caller's reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference stays with the
			// caller, so nothing is deleted here.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual override, so a C# subclass's implementation runs when Java
			// invokes this method.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command202Variant1Version0 (data);
			// Converts the managed result into a new local JNI handle for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant1Version0 (string data)
		{
			// Same pattern as command202Variant0Version0, but for the Variant1 Java method. The id
			// string is the only thing that selects which Java method is called.
			const string __id = "command202Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java side does the actual command work. This managed method only marshals
				// the argument in and the result out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference created above. The returned FiscalResponse does
				// not depend on it.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command203Variant0Version0. On the first call it stores the delegate in
		/// its static field, and every later call returns that same instance.
		/// </summary>
		static Delegate GetCommand203Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant0Version0_Ljava_lang_String_ == null)
				cb_command203Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant0Version0_Ljava_lang_String_);
			return cb_command203Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for command203Variant0Version0: Java object and string handles come in, and
		/// a FiscalResponse handle goes out.
		/// </summary>
		static IntPtr n_Command203Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to Command203Variant0Version0, so overrides in derived managed
			// classes take effect for Java callers.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command203Variant0Version0 (data);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant0Version0 (string data)
		{
			// The Register attribute above and this id must name the same Java method and
			// signature.
			const string __id = "command203Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The invocation can throw if the Java method throws. The finally block still
				// frees the argument reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command203Variant1Version0. Its cached field is separate from every other
		/// command's, so each Java method gets its own delegate.
		/// </summary>
		static Delegate GetCommand203Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant1Version0_Ljava_lang_String_ == null)
				cb_command203Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant1Version0_Ljava_lang_String_);
			return cb_command203Variant1Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command203Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Looks up the managed object for the Java caller without taking ownership of its
			// handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// A null result from the override becomes a null JNI handle through ToLocalJniHandle.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command203Variant1Version0 (data);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant1Version0 (string data)
		{
			// One String parameter and a FiscalResponse result, as in the neighbouring commands.
			// The name part is the only difference.
			const string __id = "command203Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// __args holds one entry, matching the single String in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command204Variant0Version0. Its callback takes the string parameter named
		/// base64data.
		/// </summary>
		static Delegate GetCommand204Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant0Version0_Ljava_lang_String_ == null)
				cb_command204Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant0Version0_Ljava_lang_String_);
			return cb_command204Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The callback parameter native_base64data carries the Java string that becomes base64data
		/// on the managed side.
		/// </summary>
		static IntPtr n_Command204Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied as is. Nothing here decodes or checks its content.
			string base64data = JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command204Variant0Version0 (base64data);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name command204Variant0Version0, taking one String.
		/// </summary>
		[Register ("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant0Version0 (string base64data)
		{
			const string __id = "command204Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// base64data is passed to Java unchanged as a Java string. Any decoding or validation
			// happens on the Java side, not here.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made from base64data once the call has finished or failed.
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command204Variant1Version0, whose string parameter is named flagStart.
		/// </summary>
		static Delegate GetCommand204Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant1Version0_Ljava_lang_String_ == null)
				cb_command204Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant1Version0_Ljava_lang_String_);
			return cb_command204Variant1Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command204Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flagStart)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// flagStart is received as text. This code does not interpret it.
			string flagStart = JNIEnv.GetString (native_flagStart, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command204Variant1Version0 (flagStart);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature declares a String parameter, so flagStart crosses the boundary as a
		/// string, not as a number or flag type.
		/// </summary>
		[Register ("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant1Version0 (string flagStart)
		{
			const string __id = "command204Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates the local reference for flagStart. It is released in finally.
			IntPtr native_flagStart = JNIEnv.NewString (flagStart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flagStart);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_flagStart);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command205Variant0Version0. Its callback shape is again one object
		/// reference in and one out.
		/// </summary>
		static Delegate GetCommand205Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant0Version0_Ljava_lang_String_ == null)
				cb_command205Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant0Version0_Ljava_lang_String_);
			return cb_command205Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback receiving the startStop string from Java.
		/// </summary>
		static IntPtr n_Command205Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startStop)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startStop = JNIEnv.GetString (native_startStop, JniHandleOwnership.DoNotTransfer);
			// Hands startStop to the managed method unchanged.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command205Variant0Version0 (startStop);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name command205Variant0Version0, taking one String named startStop.
		/// </summary>
		[Register ("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant0Version0 (string startStop)
		{
			const string __id = "command205Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_startStop = JNIEnv.NewString (startStop);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startStop);
				// Calls the Java command on this object's peer and receives a local reference to
				// its FiscalResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_startStop);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command205Variant1Version0, whose parameter is named base64data like
		/// command204Variant0Version0's.
		/// </summary>
		static Delegate GetCommand205Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant1Version0_Ljava_lang_String_ == null)
				cb_command205Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant1Version0_Ljava_lang_String_);
			return cb_command205Variant1Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command205Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string base64data = JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Command205Variant1Version0 with the copied string.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command205Variant1Version0 (base64data);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same String-to-FiscalResponse signature as command204Variant0Version0. The Java method
		/// name is what tells them apart.
		/// </summary>
		[Register ("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant1Version0 (string base64data)
		{
			const string __id = "command205Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the result's local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command253Variant0Version0, the one-string overload. Three more command253
		/// variants follow, each with its own connector and cache field.
		/// </summary>
		static Delegate GetCommand253Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command253Variant0Version0_Ljava_lang_String_ == null)
				cb_command253Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command253Variant0Version0_Ljava_lang_String_);
			return cb_command253Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command253Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// servicePassword arrives from Java as a string and is forwarded without change.
			string servicePassword = JNIEnv.GetString (native_servicePassword, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command253Variant0Version0 (servicePassword);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name command253Variant0Version0, taking one String named servicePassword.
		/// </summary>
		[Register ("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant0Version0 (string servicePassword)
		{
			const string __id = "command253Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The string is placed in a JNI local reference, which finally deletes after the call.
			IntPtr native_servicePassword = JNIEnv.NewString (servicePassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_servicePassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_servicePassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-string command253Variant1Version0. Its handler name includes the
		/// type of each parameter, which keeps it apart from the one-string overload.
		/// </summary>
		static Delegate GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_L takes two object references after the environment and this. It
			// must match the parameter list of the callback below.
			if (cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives two Java strings in declaration order: old first, then new.
		/// </summary>
		static IntPtr n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword_old, IntPtr native_servicePassword_new)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied separately, and both handles stay owned by the Java caller.
			string servicePassword_old = JNIEnv.GetString (native_servicePassword_old, JniHandleOwnership.DoNotTransfer);
			string servicePassword_new = JNIEnv.GetString (native_servicePassword_new, JniHandleOwnership.DoNotTransfer);
			// The argument order must stay old then new to match the Java signature.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command253Variant1Version0 (servicePassword_old, servicePassword_new);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists two Strings. Reordering the C# parameters without changing it would
		/// swap the values on the Java side.
		/// </summary>
		[Register ("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant1Version0 (string servicePassword_old, string servicePassword_new)
		{
			// The id repeats the two-String signature. Java resolves the method from this string,
			// not from the C# parameter count.
			const string __id = "command253Variant1Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Both strings become local references before the try block, and both are deleted in
			// finally.
			IntPtr native_servicePassword_old = JNIEnv.NewString (servicePassword_old);
			IntPtr native_servicePassword_new = JNIEnv.NewString (servicePassword_new);
			try {
				// Two slots: index 0 is the old value and index 1 the new one, in the order the
				// Java method declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_servicePassword_old);
				__args [1] = new JniArgumentValue (native_servicePassword_new);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released, in the same order they were created.
				JNIEnv.DeleteLocalRef (native_servicePassword_old);
				JNIEnv.DeleteLocalRef (native_servicePassword_new);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command253Variant2Version0. _JniMarshal_PP_L takes only
		/// the environment and this and returns one reference.
		/// </summary>
		static Delegate GetCommand253Variant2Version0Handler ()
		{
			if (cb_command253Variant2Version0 == null)
				cb_command253Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant2Version0);
			return cb_command253Variant2Version0;
		}

		/// <summary>
		/// With no arguments, the callback only resolves the managed object and forwards the call.
		/// </summary>
		static IntPtr n_Command253Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command253Variant2Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The empty parentheses in the signature mean the Java method takes no parameters.
		/// </summary>
		[Register ("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant2Version0 ()
		{
			const string __id = "command253Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// null stands for the argument pointer because there are no arguments. No stackalloc
			// or local references are needed, so there is no try/finally.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command253Variant3Version0, another parameterless variant.
		/// </summary>
		static Delegate GetCommand253Variant3Version0Handler ()
		{
			if (cb_command253Variant3Version0 == null)
				cb_command253Variant3Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant3Version0);
			return cb_command253Variant3Version0;
		}

		static IntPtr n_Command253Variant3Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a derived class's override of Command253Variant3Version0 answers
			// Java callers.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command253Variant3Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameterless signature as Variant2. Only the Java method name differs.
		/// </summary>
		[Register ("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant3Version0 ()
		{
			const string __id = "command253Variant3Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments, so nothing needs freeing after the call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command33Variant0Version0.
		/// </summary>
		static Delegate GetCommand33Variant0Version0Handler ()
		{
			if (cb_command33Variant0Version0 == null)
				cb_command33Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command33Variant0Version0);
			return cb_command33Variant0Version0;
		}

		static IntPtr n_Command33Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override and returns its result to Java as a local handle.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command33Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name command33Variant0Version0, taking no parameters and returning a
		/// FiscalResponse.
		/// </summary>
		[Register ("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command33Variant0Version0 ()
		{
			const string __id = "command33Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Invokes the Java method with no argument buffer and wraps the returned reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command35Variant0Version0, which takes one string named inputText.
		/// </summary>
		static Delegate GetCommand35Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command35Variant0Version0_Ljava_lang_String_ == null)
				cb_command35Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command35Variant0Version0_Ljava_lang_String_);
			return cb_command35Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command35Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// inputText is copied from the Java string without taking its reference.
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command35Variant0Version0 (inputText);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name command35Variant0Version0, taking one String named inputText.
		/// </summary>
		[Register ("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command35Variant0Version0 (string inputText)
		{
			const string __id = "command35Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Turns inputText into a Java string for the duration of the call.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command38Variant0Version0, which takes one string named printHeader.
		/// </summary>
		static Delegate GetCommand38Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command38Variant0Version0_Ljava_lang_String_ == null)
				cb_command38Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command38Variant0Version0_Ljava_lang_String_);
			return cb_command38Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command38Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printHeader)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// printHeader arrives as a Java string and is forwarded as a managed string.
			string printHeader = JNIEnv.GetString (native_printHeader, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command38Variant0Version0 (printHeader);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name command38Variant0Version0, taking one String named printHeader.
		/// </summary>
		[Register ("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command38Variant0Version0 (string printHeader)
		{
			const string __id = "command38Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates the local reference for printHeader, which finally releases.
			IntPtr native_printHeader = JNIEnv.NewString (printHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printHeader);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_printHeader);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command39Variant0Version0. It builds and caches a delegate for the
		/// printFooter callback below, like the other connectors.
		/// </summary>
		static Delegate GetCommand39Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command39Variant0Version0_Ljava_lang_String_ == null)
				cb_command39Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command39Variant0Version0_Ljava_lang_String_);
			return cb_command39Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command39Variant0Version0, taking one string named printFooter and
		/// returning a FiscalResponse handle.
		/// </summary>
		static IntPtr n_Command39Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printFooter)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string printFooter = JNIEnv.GetString (native_printFooter, JniHandleOwnership.DoNotTransfer);
			// Calls Command39Variant0Version0 virtually with the copied printFooter string.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command39Variant0Version0 (printFooter);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
}
}
