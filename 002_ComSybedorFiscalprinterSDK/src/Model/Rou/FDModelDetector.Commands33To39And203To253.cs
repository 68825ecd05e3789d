/*
 * Exposes a set of fiscal-device commands on FDModelDetector to both managed callers and Java, one
 * group of three members per command. A public override turns its string arguments into JNI local
 * references, calls the Java method of the same name through _members.InstanceMethods, and wraps
 * the returned object as a FiscalResponse. A static n_ method is the entry point Java calls back
 * into: it finds the managed peer, reads the incoming string handles and calls the managed
 * override. A static Get...Handler method builds and caches the delegate for that callback, and
 * RegisterAttribute on each override ties the Java name and JNI signature to that getter's name,
 * so all three names must stay in step.
 */
namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
 public partial class FDModelDetector : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// The first argument is the Java method name, the second its JNI signature (one String in,
		/// a FiscalResponse out), and the third the name of the static getter that supplies the
		/// callback delegate. Renaming one of these without the others breaks the link between the
		/// Java method and this managed code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant0Version0 (string data)
		{
			// The id is the Java name and the JNI signature joined by a dot.
			// InvokeVirtualObjectMethod resolves the Java method from this exact text, so it must
			// match the RegisterAttribute values character for character.
			const string __id = "command203Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// NewString creates a Java copy of the string as a JNI local reference that this
			// method owns. The finally block deletes it, so repeated calls do not pile up local
			// references in the current JNI frame.
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// There is one slot per Java parameter, and the signature declares one String. The
				// array is stack-allocated, so no heap array is created, and the pointer is valid
				// only until this method returns, which is why it is used only within the call
				// below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// Virtual invocation dispatches on the Java object's runtime class, so an override
				// in a Java subclass of this type runs in place of the base Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which then
				// owns it and releases it after wrapping. With DoNotTransfer the local reference
				// would stay alive in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns normally or throws, so the argument reference
				// is always released. It runs after GetObject has wrapped the result, which does
				// not depend on the argument.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Builds the delegate that Java's native stub for command203Variant1Version0 is bound to
		/// on first request, then keeps it in a static field. Holding it there returns the same
		/// instance on every later lookup and keeps it reachable for the garbage collector while
		/// native code may still call it.
		/// </summary>
		static global::System.Delegate GetCommand203Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The null check succeeds only on the first request; later calls skip creation and
			// return the cached delegate.
			if (cb_command203Variant1Version0_Ljava_lang_String_ == null)
				cb_command203Variant1Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command203Variant1Version0_Ljava_lang_String_));
			return cb_command203Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when command203Variant1Version0 is invoked on a Java object backed by
		/// this class. It converts the JNI arguments, calls the managed method and returns the
		/// result as a JNI handle.
		/// </summary>
		static global::System.IntPtr n_Command203Variant1Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_data)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller. The
			// call only looks up, or creates, the managed peer and must not delete the caller's
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting the caller's
			// reference, which JNI frees itself when the native call returns.
			var data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual managed method, so a managed subclass override runs.
			// ToLocalJniHandle produces a fresh local reference that Java receives as the return
			// value.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command203Variant1Version0 (data));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant1Version0 (string data)
		{
			// Apart from this id, the marshalling is the same as in Command203Variant0Version0:
			// one String argument and a FiscalResponse result.
			const string __id = "command203Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static global::System.Delegate GetCommand204Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Same lazy caching as the other handler getters. The delegate type here matches a
			// callback with one string handle besides the environment and this pointers.
			if (cb_command204Variant0Version0_Ljava_lang_String_ == null)
				cb_command204Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command204Variant0Version0_Ljava_lang_String_));
			return cb_command204Variant0Version0_Ljava_lang_String_;
		}

		static global::System.IntPtr n_Command204Variant0Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_base64data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The parameter is named base64data, but it is handled only as text here: no Base64
			// decoding or validation happens in this layer, and whatever string arrives is
			// forwarded as is.
			var base64data = global::Android.Runtime.JNIEnv.GetString (native_base64data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command204Variant0Version0 (base64data));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant0Version0 (string base64data)
		{
			// The id must stay identical to the RegisterAttribute name and signature above;
			// otherwise the lookup finds no Java method at call time.
			const string __id = "command204Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The text is forwarded without checking. An invalid payload is discovered, if at all,
			// only by the Java implementation.
			global::System.IntPtr native_base64data = global::Android.Runtime.JNIEnv.NewString (base64data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

		static global::System.Delegate GetCommand204Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant1Version0_Ljava_lang_String_ == null)
				cb_command204Variant1Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command204Variant1Version0_Ljava_lang_String_));
			return cb_command204Variant1Version0_Ljava_lang_String_;
		}

		static global::System.IntPtr n_Command204Variant1Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_flagStartStop)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The start/stop flag travels as a Java String, not a boolean, so any text the caller
			// supplies reaches the managed method unchanged.
			var flagStartStop = global::Android.Runtime.JNIEnv.GetString (native_flagStartStop, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command204Variant1Version0 (flagStartStop));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant1Version0 (string flagStartStop)
		{
			const string __id = "command204Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The flag is marshalled like any other string. Its meaning and permitted values are
			// decided by the Java method, not by this wrapper.
			global::System.IntPtr native_flagStartStop = global::Android.Runtime.JNIEnv.NewString (flagStartStop);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_flagStartStop);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference here frees only the JNI handle; the Java string object
				// itself remains until Java's collector reclaims it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flagStartStop);
			}
		}

		static global::System.Delegate GetCommand205Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant0Version0_Ljava_lang_String_ == null)
				cb_command205Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command205Variant0Version0_Ljava_lang_String_));
			return cb_command205Variant0Version0_Ljava_lang_String_;
		}

		static global::System.IntPtr n_Command205Variant0Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_startStop)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The parameter name differs from Command204Variant1Version0, but the conversion is
			// the same: the string is read without taking ownership of the caller's handle.
			var startStop = global::Android.Runtime.JNIEnv.GetString (native_startStop, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command205Variant0Version0 (startStop));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant0Version0 (string startStop)
		{
			const string __id = "command205Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// This command's argument is also a single string, so it uses the same one-slot
			// argument layout as the other single-string commands in this class.
			global::System.IntPtr native_startStop = global::Android.Runtime.JNIEnv.NewString (startStop);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_startStop);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startStop);
			}
		}

		static global::System.Delegate GetCommand205Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant1Version0_Ljava_lang_String_ == null)
				cb_command205Variant1Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command205Variant1Version0_Ljava_lang_String_));
			return cb_command205Variant1Version0_Ljava_lang_String_;
		}

		static global::System.IntPtr n_Command205Variant1Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_base64data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The same base64data naming as Command204Variant0Version0 applies, and here too the
			// string is passed through without decoding.
			var base64data = global::Android.Runtime.JNIEnv.GetString (native_base64data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command205Variant1Version0 (base64data));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant1Version0 (string base64data)
		{
			// This id selects command205Variant1Version0. Copying a block from a neighbouring
			// command without changing it would silently call the wrong Java method.
			const string __id = "command205Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			global::System.IntPtr native_base64data = global::Android.Runtime.JNIEnv.NewString (base64data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

		static global::System.Delegate GetCommand253Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command253Variant0Version0_Ljava_lang_String_ == null)
				cb_command253Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command253Variant0Version0_Ljava_lang_String_));
			return cb_command253Variant0Version0_Ljava_lang_String_;
		}

		static global::System.IntPtr n_Command253Variant0Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_servicePassword)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The password arrives from Java as a string handle and is copied into a managed
			// string for the managed method.
			var servicePassword = global::Android.Runtime.JNIEnv.GetString (native_servicePassword, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command253Variant0Version0 (servicePassword));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant0Version0 (string servicePassword)
		{
			const string __id = "command253Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The password is copied into a new Java string for the call. Only the local reference
			// is deleted afterwards; the Java string object is left to Java's collector.
			global::System.IntPtr native_servicePassword = global::Android.Runtime.JNIEnv.NewString (servicePassword);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_servicePassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_servicePassword);
			}
		}

		static global::System.Delegate GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// This command takes two strings, so its delegate type differs from the single-string
			// commands. It must match the parameter list of the n_ method it wraps.
			if (cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the old and new passwords as two separate handles, in the order the Java
		/// signature declares them.
		/// </summary>
		static global::System.IntPtr n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_servicePassword_old, global::System.IntPtr native_servicePassword_new)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Old is read before new. Swapping these lines, or the arguments below, would pass the
			// values to the managed method in the wrong roles.
			var servicePassword_old = global::Android.Runtime.JNIEnv.GetString (native_servicePassword_old, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var servicePassword_new = global::Android.Runtime.JNIEnv.GetString (native_servicePassword_new, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command253Variant1Version0 (servicePassword_old, servicePassword_new));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant1Version0 (string servicePassword_old, string servicePassword_new)
		{
			const string __id = "command253Variant1Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Both local references are created before the try block, and both are deleted in the
			// finally block below.
			global::System.IntPtr native_servicePassword_old = global::Android.Runtime.JNIEnv.NewString (servicePassword_old);
			global::System.IntPtr native_servicePassword_new = global::Android.Runtime.JNIEnv.NewString (servicePassword_new);
			try {
				// There are two slots because the signature
				// "(Ljava/lang/String;Ljava/lang/String;)" lists two String parameters. Slot 0
				// holds the old password and slot 1 the new one, matching that order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_servicePassword_old);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_servicePassword_new);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are released in the finally block, whether the call succeeds or
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_servicePassword_old);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_servicePassword_new);
			}
		}

		static global::System.Delegate GetCommand253Variant2Version0Handler ()
		{
			// The delegate type for a callback with only the environment and this pointers,
			// because command253Variant2Version0 takes no arguments.
			if (cb_command253Variant2Version0 == null)
				cb_command253Variant2Version0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command253Variant2Version0));
			return cb_command253Variant2Version0;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the peer and returns the
		/// converted result.
		/// </summary>
		static global::System.IntPtr n_Command253Variant2Version0 (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result goes straight to ToLocalJniHandle without a temporary, because there are
			// no argument references to clean up first.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command253Variant2Version0 ());
		}

		[global::Android.Runtime.RegisterAttribute ("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant2Version0 ()
		{
			const string __id = "command253Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// A null argument pointer is passed because the signature "()" declares no parameters.
			// No local references are created, so no try/finally block is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate GetCommand253Variant3Version0Handler ()
		{
			// Same shape as the handler for command253Variant2Version0; only the target n_ method
			// and cache field differ.
			if (cb_command253Variant3Version0 == null)
				cb_command253Variant3Version0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command253Variant3Version0));
			return cb_command253Variant3Version0;
		}

		static global::System.IntPtr n_Command253Variant3Version0 (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command253Variant3Version0 ());
		}

		[global::Android.Runtime.RegisterAttribute ("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant3Version0 ()
		{
			const string __id = "command253Variant3Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The call is otherwise identical to Command253Variant2Version0; only the id chooses
			// command253Variant3Version0 on the Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate GetCommand33Variant0Version0Handler ()
		{
			// Caches the delegate for the parameterless command33Variant0Version0 callback,
			// created once on first request.
			if (cb_command33Variant0Version0 == null)
				cb_command33Variant0Version0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command33Variant0Version0));
			return cb_command33Variant0Version0;
		}

		static global::System.IntPtr n_Command33Variant0Version0 (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command33Variant0Version0 ());
		}

		[global::Android.Runtime.RegisterAttribute ("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command33Variant0Version0 ()
		{
			const string __id = "command33Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// With no parameters, the only managed-to-Java conversion is wrapping the returned
			// FiscalResponse reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate GetCommand35Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command35Variant0Version0_Ljava_lang_String_ == null)
				cb_command35Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command35Variant0Version0_Ljava_lang_String_));
			return cb_command35Variant0Version0_Ljava_lang_String_;
		}

		static global::System.IntPtr n_Command35Variant0Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_inputText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The text to send is copied from the Java handle. Its content and length are not
			// examined here.
			var inputText = global::Android.Runtime.JNIEnv.GetString (native_inputText, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command35Variant0Version0 (inputText));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command35Variant0Version0 (string inputText)
		{
			const string __id = "command35Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The whole input text becomes one Java string in a single local reference, and no
			// splitting or encoding happens in this wrapper.
			global::System.IntPtr native_inputText = global::Android.Runtime.JNIEnv.NewString (inputText);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		static global::System.Delegate GetCommand38Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command38Variant0Version0_Ljava_lang_String_ == null)
				cb_command38Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command38Variant0Version0_Ljava_lang_String_));
			return cb_command38Variant0Version0_Ljava_lang_String_;
		}

		static global::System.IntPtr n_Command38Variant0Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_printHeader)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// printHeader is read as a string, like the other arguments, even where its name
			// suggests a switch; its interpretation belongs to the called method.
			var printHeader = global::Android.Runtime.JNIEnv.GetString (native_printHeader, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command38Variant0Version0 (printHeader));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command38Variant0Version0 (string printHeader)
		{
			const string __id = "command38Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Same one-argument pattern; the local reference is released in the finally block
			// after the Java call.
			global::System.IntPtr native_printHeader = global::Android.Runtime.JNIEnv.NewString (printHeader);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_printHeader);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printHeader);
			}
		}

		static global::System.Delegate GetCommand39Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command39Variant0Version0_Ljava_lang_String_ == null)
				cb_command39Variant0Version0_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command39Variant0Version0_Ljava_lang_String_));
			return cb_command39Variant0Version0_Ljava_lang_String_;
		}

		static global::System.IntPtr n_Command39Variant0Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_printFooter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The footer argument is read exactly like the header argument of
			// command38Variant0Version0.
			var printFooter = global::Android.Runtime.JNIEnv.GetString (native_printFooter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command39Variant0Version0 (printFooter));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command39Variant0Version0 (string printFooter)
		{
			const string __id = "command39Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The argument is passed as a single String, matching the "(Ljava/lang/String;)" part
			// of the id below.
			global::System.IntPtr native_printFooter = global::Android.Runtime.JNIEnv.NewString (printFooter);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_printFooter);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printFooter);
			}
		}

		static global::System.Delegate GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// This callback carries seven string handles after the environment and this pointers,
			// so its delegate type differs from every other command in this class.
			if (cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Parameter order follows the Java signature: text first, then Bold, Italic, DoubleH,
		/// Underline, Alignment and Condensed, all passed as strings rather than booleans or
		/// numbers.
		/// </summary>
		static global::System.IntPtr n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_inputText, global::System.IntPtr native_Bold, global::System.IntPtr native_Italic, global::System.IntPtr native_DoubleH, global::System.IntPtr native_Underline, global::System.IntPtr native_Alignment, global::System.IntPtr native_Condensed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each of the seven handles is copied into a managed string without taking ownership,
			// so the Java caller's references stay valid.
			var inputText = global::Android.Runtime.JNIEnv.GetString (native_inputText, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var Bold = global::Android.Runtime.JNIEnv.GetString (native_Bold, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var Italic = global::Android.Runtime.JNIEnv.GetString (native_Italic, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var DoubleH = global::Android.Runtime.JNIEnv.GetString (native_DoubleH, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var Underline = global::Android.Runtime.JNIEnv.GetString (native_Underline, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var Alignment = global::Android.Runtime.JNIEnv.GetString (native_Alignment, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var Condensed = global::Android.Runtime.JNIEnv.GetString (native_Condensed, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The values are passed in the same order they were read. Reordering them would shift
			// formatting settings such as Bold or Alignment into the wrong parameters without any
			// compile error, since all are strings.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command42Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment, Condensed));
			return __ret;
		}
 }
}
