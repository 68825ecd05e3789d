/*
 * Connects the managed DP05_ROU class to its Java counterpart for a set of numbered commands, each
 * of which returns a FiscalResponse. Each public override turns its string arguments into JNI
 * local references and calls the matching Java method through the shared _members table, looked up
 * by name and JNI signature. It then wraps the returned Java object as a managed FiscalResponse
 * and deletes the argument references. Calls in the other direction run through pairs of static
 * members: a Get...Handler method builds and caches a delegate to an n_... callback, and the
 * Register attribute on each override names that getter so the runtime can route Java calls into
 * the managed method. Each n_... callback recovers the managed instance and strings from raw
 * handles, calls the override, and returns the result to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP05_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command202Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command202Variant0Version0 (string? data)
		{
			// The lookup key is the Java method name and its JNI signature joined by a dot. The
			// parenthesised part lists one java.lang.String parameter and the part after it names
			// the FiscalResponse return type. Renaming the Java method or changing its parameters
			// or return type means updating this constant and the Register attribute together, or
			// the lookup will not find the method.
			const string __id = "command202Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates a JNI local reference to a Java copy of the managed string. It is released
			// explicitly because local references otherwise last until the current JNI frame ends,
			// and a managed caller may issue many commands within one frame.
			IntPtr native_data = JNIEnv.NewString (data);
			// The try starts only once the reference exists, so the finally always has a handle to
			// release, including when the Java call throws.
			try {
				// stackalloc places the argument block on the stack, which is why the method is
				// marked unsafe; the block needs no heap allocation and is gone on return. Its
				// length must equal the number of parameters in the signature held in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the raw string handle as a JNI argument value in the first, and only,
				// parameter position.
				__args [0] = new JniArgumentValue (native_data);
				// Resolves the Java method named by __id through the peer member table and invokes
				// it on this object's Java peer. A Java exception raised there comes back as a
				// managed exception, and the finally block still releases the argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so this code
				// must not delete it. A null Java result yields a null FiscalResponse, which is
				// why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string; the result's reference already belongs to the
				// object returned above.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java native method for
		/// command202Variant1Version0. This getter's name must match the third argument of the
		/// Register attribute on the override below, or the binding is not found.
		/// </summary>
		static Delegate GetCommand202Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first request and then reused from the static field.
			// Holding it in a static field also keeps it reachable, so the garbage collector
			// cannot reclaim a delegate that native code still points to.
			if (cb_command202Variant1Version0_Ljava_lang_String_ == null)
				cb_command202Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command202Variant1Version0_Ljava_lang_String_);
			return cb_command202Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls with three handles: the JNI environment, the Java object and one
		/// string. The Func type above lists these three IntPtr inputs followed by the IntPtr
		/// result, so adding a parameter means widening both.
		/// </summary>
		static IntPtr n_Command202Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// DoNotTransfer leaves the incoming object reference owned by the calling Java frame.
			// The null-forgiving operator assumes a managed peer is always found for it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking ownership of the handle,
			// because the JNI frees arguments when the native call returns.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, so a subclass override runs here too. The FiscalResponse
			// is turned into a new local reference for Java to own, and a null result becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Command202Variant1Version0 (data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command202Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command202Variant1Version0 (string? data)
		{
			// Follows the same sequence as Command202Variant0Version0 and differs only in the Java
			// method that __id names. Keeping each __id aligned with its Register attribute is
			// what makes both directions reach the same Java method.
			const string __id = "command202Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The data string is forwarded unchanged; nothing on this side checks its content or
			// length.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Dispatch uses the cached member table shared by every override in the class, so
				// only the __id string selects command202Variant1Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument here keeps repeated calls from piling up local
				// references.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each command and variant pair has its own cached delegate field, so this null check
		/// affects only the command203Variant0Version0 callback.
		/// </summary>
		static Delegate GetCommand203Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant0Version0_Ljava_lang_String_ == null)
				cb_command203Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command203Variant0Version0_Ljava_lang_String_);
			return cb_command203Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter name matches the override's data parameter; the handle is read and never
		/// freed here.
		/// </summary>
		static IntPtr n_Command203Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The return value travels back through the JNI as a fresh local reference,
			// independent of any reference the managed FiscalResponse holds.
			return JNIEnv.ToLocalJniHandle (__this.Command203Variant0Version0 (data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command203Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command203Variant0Version0 (string? data)
		{
			// The signature again has one String parameter, so the one-slot argument block below
			// fits.
			const string __id = "command203Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java side produces the FiscalResponse; this method only marshals arguments
				// and the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the command203Variant1Version0 callback in the same way as the
		/// handlers above.
		/// </summary>
		static Delegate GetCommand203Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant1Version0_Ljava_lang_String_ == null)
				cb_command203Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command203Variant1Version0_Ljava_lang_String_);
			return cb_command203Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this callback only through the delegate cached by the getter above.
		/// </summary>
		static IntPtr n_Command203Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Command203Variant1Version0 and marshals the result back as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command203Variant1Version0 (data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command203Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command203Variant1Version0 (string? data)
		{
			// The command203Variant1Version0 key must match its Register attribute exactly,
			// including the trailing return type.
			const string __id = "command203Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, and the finally then frees
				// only the argument.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command204Variant0Version0 callback delegate. Its Func shape of three IntPtr
		/// inputs and one IntPtr result matches a single-string method.
		/// </summary>
		static Delegate GetCommand204Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant0Version0_Ljava_lang_String_ == null)
				cb_command204Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command204Variant0Version0_Ljava_lang_String_);
			return cb_command204Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle arrives named base64data, the same name the override uses.
		/// </summary>
		static IntPtr n_Command204Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is copied as is and not base64-decoded here; any decoding happens wherever
			// the override sends it.
			string? base64data = JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command204Variant0Version0 (base64data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command204Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command204Variant0Version0 (string? base64data)
		{
			const string __id = "command204Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// base64data is passed to Java as an ordinary Java string, not as bytes.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The nullable FiscalResponse comes straight from the Java method's return value.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command204Variant1Version0 callback delegate, which has the same Func shape
		/// as the other single-string handlers.
		/// </summary>
		static Delegate GetCommand204Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant1Version0_Ljava_lang_String_ == null)
				cb_command204Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command204Variant1Version0_Ljava_lang_String_);
			return cb_command204Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Same command number as above but a different variant, whose single string is named
		/// flagStart.
		/// </summary>
		static IntPtr n_Command204Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flagStart)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// flagStart is copied without interpretation; the managed side does not validate flag
			// values.
			string? flagStart = JNIEnv.GetString (native_flagStart, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command204Variant1Version0 (flagStart));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command204Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command204Variant1Version0 (string? flagStart)
		{
			const string __id = "command204Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// flagStart is forwarded unchanged, so its accepted values are whatever the Java
			// method accepts.
			IntPtr native_flagStart = JNIEnv.NewString (flagStart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flagStart);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the finally runs, so the argument is deleted only
				// after the call has finished using it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_flagStart);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command205Variant0Version0 callback delegate.
		/// </summary>
		static Delegate GetCommand205Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant0Version0_Ljava_lang_String_ == null)
				cb_command205Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command205Variant0Version0_Ljava_lang_String_);
			return cb_command205Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The single string argument is named startStop on both sides of the bridge.
		/// </summary>
		static IntPtr n_Command205Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startStop)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? startStop = JNIEnv.GetString (native_startStop, JniHandleOwnership.DoNotTransfer);
			// As with the other callbacks, an exception from the override is handled by the
			// wrapper that JNINativeWrapper.CreateDelegate built around this method.
			return JNIEnv.ToLocalJniHandle (__this.Command205Variant0Version0 (startStop));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command205Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command205Variant0Version0 (string? startStop)
		{
			const string __id = "command205Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// startStop is passed through as text and is not mapped to any flag or enum here.
			IntPtr native_startStop = JNIEnv.NewString (startStop);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startStop);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null startStop still reaches the Java call; the override adds no argument
				// check.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_startStop);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command205Variant1Version0 callback delegate.
		/// </summary>
		static Delegate GetCommand205Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant1Version0_Ljava_lang_String_ == null)
				cb_command205Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command205Variant1Version0_Ljava_lang_String_);
			return cb_command205Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the same base64data string shape as command204Variant0Version0 but is a separate
		/// Java method.
		/// </summary>
		static IntPtr n_Command205Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? base64data = JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command205Variant1Version0 (base64data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command205Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command205Variant1Version0 (string? base64data)
		{
			const string __id = "command205Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The managed string is copied into Java string storage, so later changes to the
			// caller's variable do not affect the call.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in the finally so the reference is freed even when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command253Variant0Version0 callback delegate.
		/// </summary>
		static Delegate GetCommand253Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command253Variant0Version0_Ljava_lang_String_ == null)
				cb_command253Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command253Variant0Version0_Ljava_lang_String_);
			return cb_command253Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The single string argument is named servicePassword.
		/// </summary>
		static IntPtr n_Command253Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The password text is read into a managed string in the same way as any other
			// argument.
			string? servicePassword = JNIEnv.GetString (native_servicePassword, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant0Version0 (servicePassword));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command253Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command253Variant0Version0 (string? servicePassword)
		{
			const string __id = "command253Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// servicePassword crosses to Java unchanged as a new local string reference.
			IntPtr native_servicePassword = JNIEnv.NewString (servicePassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_servicePassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The reply arrives as a FiscalResponse like the other commands; nothing here
				// inspects it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_servicePassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string variant, whose getter name encodes both String parameters so
		/// it stays distinct from the one-string overload of command 253.
		/// </summary>
		static Delegate GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Func has five IntPtr slots: the environment, the Java object, the old password,
			// the new password, and then the result handle.
			if (cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the two strings in declaration order, old value before new.
		/// </summary>
		static IntPtr n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword_old, IntPtr native_servicePassword_new)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is read separately and none is freed, since the calling Java frame owns
			// them.
			string? servicePassword_old = JNIEnv.GetString (native_servicePassword_old, JniHandleOwnership.DoNotTransfer);
			string? servicePassword_new = JNIEnv.GetString (native_servicePassword_new, JniHandleOwnership.DoNotTransfer);
			// Both strings reach the override in the same order they arrived.
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant1Version0 (servicePassword_old, servicePassword_new));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command253Variant1Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command253Variant1Version0 (string? servicePassword_old, string? servicePassword_new)
		{
			// The signature lists two String parameters, so the argument block below needs two
			// slots in the same order.
			const string __id = "command253Variant1Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The old value is converted first and goes in slot 0; the argument block is
			// positional, so swapping the two handles would swap their meaning in Java.
			IntPtr native_servicePassword_old = JNIEnv.NewString (servicePassword_old);
			IntPtr native_servicePassword_new = JNIEnv.NewString (servicePassword_new);
			try {
				// Index 0 holds the old password and index 1 the new one, matching the order in
				// __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_servicePassword_old);
				__args [1] = new JniArgumentValue (native_servicePassword_new);
				// One call sends both arguments; the Java method sees them as its first and second
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_servicePassword_old);
				JNIEnv.DeleteLocalRef (native_servicePassword_new);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The variant with no parameters uses a three-slot Func: environment, Java object, and
		/// result.
		/// </summary>
		static Delegate GetCommand253Variant2Version0Handler ()
		{
			// Caches the command253Variant2Version0 callback delegate.
			if (cb_command253Variant2Version0 == null)
				cb_command253Variant2Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command253Variant2Version0);
			return cb_command253Variant2Version0;
		}

		/// <summary>
		/// With no arguments to unpack, the callback only has to resolve the managed instance.
		/// </summary>
		static IntPtr n_Command253Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is returned to Java as a new local reference, or a zero handle when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant2Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command253Variant2Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command253Variant2Version0 ()
		{
			// With no parameters there are no strings to convert, so this method needs no argument
			// block and no try/finally, and passes null for the argument pointer.
			const string __id = "command253Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The unsafe modifier is not strictly needed here, since no pointers are used.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command253Variant3Version0 callback delegate, with the same shape as
		/// Variant2.
		/// </summary>
		static Delegate GetCommand253Variant3Version0Handler ()
		{
			if (cb_command253Variant3Version0 == null)
				cb_command253Variant3Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command253Variant3Version0);
			return cb_command253Variant3Version0;
		}

		/// <summary>
		/// Like the Variant2 callback, it needs only the environment and object handles.
		/// </summary>
		static IntPtr n_Command253Variant3Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant3Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command253Variant3Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command253Variant3Version0 ()
		{
			// Differs from Variant2 only in the method name inside the key; both take no
			// arguments.
			const string __id = "command253Variant3Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command33Variant0Version0 callback delegate for a method without parameters.
		/// </summary>
		static Delegate GetCommand33Variant0Version0Handler ()
		{
			if (cb_command33Variant0Version0 == null)
				cb_command33Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command33Variant0Version0);
			return cb_command33Variant0Version0;
		}

		/// <summary>
		/// Recovers the managed instance and calls the parameterless override.
		/// </summary>
		static IntPtr n_Command33Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command33Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command33Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command33Variant0Version0 ()
		{
			// Uses the no-argument call path, so null again stands in for the argument block.
			const string __id = "command33Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command35Variant0Version0 callback delegate for its single string argument.
		/// </summary>
		static Delegate GetCommand35Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command35Variant0Version0_Ljava_lang_String_ == null)
				cb_command35Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command35Variant0Version0_Ljava_lang_String_);
			return cb_command35Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The string parameter is named inputText on both sides.
		/// </summary>
		static IntPtr n_Command35Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// inputText is copied without trimming or length checks.
			string? inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command35Variant0Version0 (inputText));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command35Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command35Variant0Version0 (string? inputText)
		{
			const string __id = "command35Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// inputText reaches Java unchanged, so any limits on its content are left to the Java
			// method.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapped FiscalResponse is returned before the argument reference is released
				// in the finally.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command38Variant0Version0 callback delegate.
		/// </summary>
		static Delegate GetCommand38Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command38Variant0Version0_Ljava_lang_String_ == null)
				cb_command38Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command38Variant0Version0_Ljava_lang_String_);
			return cb_command38Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The string parameter is named printHeader on both sides.
		/// </summary>
		static IntPtr n_Command38Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printHeader)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? printHeader = JNIEnv.GetString (native_printHeader, JniHandleOwnership.DoNotTransfer);
			// The override's result is marshalled back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command38Variant0Version0 (printHeader));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command38Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command38Variant0Version0 (string? printHeader)
		{
			// The key selects command38Variant0Version0 with one String parameter.
			const string __id = "command38Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// printHeader is forwarded as plain text; this method does no formatting.
			IntPtr native_printHeader = JNIEnv.NewString (printHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printHeader);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The printHeader reference is freed after the call on every path.
				JNIEnv.DeleteLocalRef (native_printHeader);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the command39Variant0Version0 callback, built from the method
		/// below with the three-input Func shape.
		/// </summary>
		static Delegate GetCommand39Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command39Variant0Version0_Ljava_lang_String_ == null)
				cb_command39Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command39Variant0Version0_Ljava_lang_String_);
			return cb_command39Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The string parameter is named printFooter.
		/// </summary>
		static IntPtr n_Command39Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printFooter)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the footer text without taking ownership of the handle.
			string? printFooter = JNIEnv.GetString (native_printFooter, JniHandleOwnership.DoNotTransfer);
			// Calls Command39Variant0Version0 on the instance and hands its FiscalResponse back to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command39Variant0Version0 (printFooter));
		}
#pragma warning restore 0169
	}
}
