/*
 * Connects the Java methods command125 through command202 of the WP500_ROU device class to managed
 * code, in both directions. Each managed override turns its string arguments into JNI local
 * references, calls the Java method by name and signature, takes ownership of the returned
 * FiscalResponse, and frees the argument references. Each static n_ method is the reverse path.
 * Java calls it through a delegate, it resolves the managed peer and strings, and it dispatches to
 * the virtual override. Each Get…Handler method builds that delegate once and caches it in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class WP500_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// Reverse-call entry point for command125Variant1Version0. The runtime reaches it through
		/// the delegate that the connector named in the Register attribute below returns. It
		/// resolves the managed WP500_ROU peer from the raw JNI this handle, converts the Java
		/// string argument, and then calls the virtual managed method. A managed subclass that
		/// overrides Command125Variant1Version0 therefore receives calls made from Java.
		/// </summary>
		static IntPtr n_Command125Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			// DoNotTransfer is used because the jobject handle is borrowed from the JNI call
			// frame, so the managed wrapper must not delete or take over that reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The native reference stays owned by
			// the JNI caller, so it is not released here either.
			string p0 = Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the returned FiscalResponse.
			// JNI then hands that reference back to the Java caller as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant1Version0 (p0));
		}

		/// <summary>
		/// The Register attribute ties this override to the Java method name and JNI signature. It
		/// also names the static connector method that supplies the native callback. All three
		/// strings must match the Java class exactly, or registration fails to bind the method.
		/// </summary>
		[global::Android.Runtime.Register ("command125Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant1Version0 (string DocNum)
		{
			// NewString creates a JNI local reference to a Java copy of DocNum. The finally block
			// below must release it, because local references are limited per JNI frame.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			// try/finally guarantees the argument references are deleted even when the Java call
			// throws or the result wrapping fails.
			try {
				// The argument array lives on the stack, so nothing is allocated on the heap per
				// call. Its length must equal the number of parameters in the JNI signature, which
				// is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				// The member key is the Java method name, a dot, then the full JNI signature.
				// _members uses it to look up and cache the jmethodID. A mismatch with the Java
				// declaration makes the lookup fail at runtime.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it. The result is therefore not deleted in the
				// finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference created above is released here. The result reference
				// has already passed to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

		/// <summary>
		/// Connector for command125Variant2Version0, named in the Register attribute below. The
		/// delegate is created lazily and stored in a static field. Repeated registration then
		/// reuses one instance, and the delegate stays reachable for as long as native code may
		/// call it.
		/// </summary>
		static Delegate GetCommand125Variant2Version0_Ljava_lang_String_Handler ()
		{
			// The Func type parameters follow the native signature: JNIEnv pointer, this handle,
			// one string handle, and the returned handle. That gives four IntPtr in total,
			// matching n_Command125Variant2Version0.
			if (cb_command125Variant2Version0_Ljava_lang_String_ == null)
				cb_command125Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command125Variant2Version0_Ljava_lang_String_);
			return cb_command125Variant2Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Same reverse path as the Variant1 callback: borrow the peer, copy DocNum, dispatch
		/// virtually, and return a new local reference.
		/// </summary>
		static IntPtr n_Command125Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant2Version0 (p0));
		}

		[global::Android.Runtime.Register ("command125Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant2Version0 (string DocNum)
		{
			// The forward call mirrors Command125Variant1Version0. Only the Java method name in
			// the Register attribute and in the member key differs.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

		/// <summary>
		/// The two-string variant needs five IntPtr in its delegate type. Those are JNIEnv, this,
		/// DocNum, DocType and the return value.
		/// </summary>
		static Delegate GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The arguments arrive in Java declaration order. p0 is DocNum and p1 is DocType, and they
		/// are passed to the override in that same order.
		/// </summary>
		static IntPtr n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant3Version0 (p0, p1));
		}

		[global::Android.Runtime.Register ("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant3Version0 (string DocNum, string DocType)
		{
			// Both Java strings are created before the try block. If the second NewString throws,
			// the first reference is not released by this method.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				// The array has two slots because the JNI signature declares two String
				// parameters. Slot order must follow the signature: DocNum first, DocType second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference created by NewString above gets its own DeleteLocalRef.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// The three-string variant's delegate takes six IntPtr. Those are JNIEnv, this, three
		/// string handles and the return value.
		/// </summary>
		static Delegate GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The reverse path for the three-parameter variant converts logFileType, formZ and toZ in
		/// that order. It then forwards them unchanged to the override.
		/// </summary>
		static IntPtr n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType, IntPtr native_formZ, IntPtr native_toZ)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_formZ, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_toZ, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant4Version0 (p0, p1, p2));
		}

		[global::Android.Runtime.Register ("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant4Version0 (string logFileType, string formZ, string toZ)
		{
			// Three local references are created here, one per parameter. Each is released
			// separately in the finally block.
			IntPtr native_logFileType = JNIEnv.NewString (logFileType);
			IntPtr native_formZ = JNIEnv.NewString (formZ);
			IntPtr native_toZ = JNIEnv.NewString (toZ);
			try {
				// Three argument slots, filled in signature order: logFileType, formZ, toZ.
				// Swapping any two would pass the values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_logFileType);
				__args [1] = new JniArgumentValue (native_formZ);
				__args [2] = new JniArgumentValue (native_toZ);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant4Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_logFileType);
				JNIEnv.DeleteLocalRef (native_formZ);
				JNIEnv.DeleteLocalRef (native_toZ);
			}
		}

		/// <summary>
		/// Connector for the single-string command125Variant5Version0. It has the same caching
		/// pattern and four-IntPtr delegate shape as Variant2.
		/// </summary>
		static Delegate GetCommand125Variant5Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant5Version0_Ljava_lang_String_ == null)
				cb_command125Variant5Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command125Variant5Version0_Ljava_lang_String_);
			return cb_command125Variant5Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command125Variant5Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant5Version0 (p0));
		}

		[global::Android.Runtime.Register ("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant5Version0 (string logFileType)
		{
			// The only argument, logFileType, becomes one local reference, which the finally block
			// releases.
			IntPtr native_logFileType = JNIEnv.NewString (logFileType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logFileType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant5Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_logFileType);
			}
		}

		/// <summary>
		/// Connector for command125Variant6Version0, which takes fromNum and toNum as two string
		/// handles.
		/// </summary>
		static Delegate GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromNum, IntPtr native_toNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_fromNum, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_toNum, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant6Version0 (p0, p1));
		}

		[global::Android.Runtime.Register ("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant6Version0 (string fromNum, string toNum)
		{
			// fromNum and toNum go to Java as two separate local references. Both are released in
			// the finally block.
			IntPtr native_fromNum = JNIEnv.NewString (fromNum);
			IntPtr native_toNum = JNIEnv.NewString (toNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromNum);
				__args [1] = new JniArgumentValue (native_toNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant6Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromNum);
				JNIEnv.DeleteLocalRef (native_toNum);
			}
		}

		/// <summary>
		/// Connector for command127Variant0Version0. Its delegate carries typeOper and stampName
		/// handles.
		/// </summary>
		static Delegate GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// typeOper is converted first and stampName second, following the JNI signature order.
		/// </summary>
		static IntPtr n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_typeOper, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_stampName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command127Variant0Version0 (p0, p1));
		}

		[global::Android.Runtime.Register ("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command127Variant0Version0 (string typeOper, string stampName)
		{
			// Two local references are created for typeOper and stampName, in the order the Java
			// method declares them.
			IntPtr native_typeOper = JNIEnv.NewString (typeOper);
			IntPtr native_stampName = JNIEnv.NewString (stampName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typeOper);
				__args [1] = new JniArgumentValue (native_stampName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command127Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeOper);
				JNIEnv.DeleteLocalRef (native_stampName);
			}
		}

		/// <summary>
		/// Connector for command128Variant0Version0, whose two string parameters are start and end.
		/// </summary>
		static Delegate GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// start and end are passed through as strings; no range or ordering check happens in
			// this method.
			string p0 = Android.Runtime.JNIEnv.GetString (native_start, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_end, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command128Variant0Version0 (p0, p1));
		}

		[global::Android.Runtime.Register ("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant0Version0 (string start, string end)
		{
			IntPtr native_start = JNIEnv.NewString (start);
			IntPtr native_end = JNIEnv.NewString (end);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_start);
				__args [1] = new JniArgumentValue (native_end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_start);
				JNIEnv.DeleteLocalRef (native_end);
			}
		}

		/// <summary>
		/// The parameterless variant's delegate needs only three IntPtr: JNIEnv, this and the
		/// returned handle.
		/// </summary>
		static Delegate GetCommand128Variant1Version0Handler ()
		{
			if (cb_command128Variant1Version0 == null)
				cb_command128Variant1Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command128Variant1Version0);
			return cb_command128Variant1Version0;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the peer and wraps the result
		/// as a local reference for Java.
		/// </summary>
		static IntPtr n_Command128Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command128Variant1Version0 ());
		}

		[global::Android.Runtime.Register ("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant1Version0 ()
		{
			// The member key is held in a constant because no argument array is built. The
			// signature () declares no parameters.
			const string __id = "command128Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The finally block is empty because this method creates no local references that
			// would need deleting.
			try {
				// Passing null for the argument pointer is valid here, because the signature takes
				// zero arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for command128Variant2Version0, whose single string parameter is fileName.
		/// </summary>
		static Delegate GetCommand128Variant2Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant2Version0_Ljava_lang_String_ == null)
				cb_command128Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command128Variant2Version0_Ljava_lang_String_);
			return cb_command128Variant2Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command128Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command128Variant2Version0 (p0));
		}

		[global::Android.Runtime.Register ("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant2Version0 (string fileName)
		{
			// fileName is sent to Java as a new local reference, which the finally block releases
			// after the call returns or throws.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Connector for command149Variant0Version0, whose single string parameter is type.
		/// </summary>
		static Delegate GetCommand149Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command149Variant0Version0_Ljava_lang_String_ == null)
				cb_command149Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command149Variant0Version0_Ljava_lang_String_);
			return cb_command149Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command149Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command149Variant0Version0 (p0));
		}

		[global::Android.Runtime.Register ("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant0Version0 (string type)
		{
			// type goes through the same single-argument path, with one local reference created
			// and later deleted.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command149Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// The parameterless command149Variant1Version0 uses the three-IntPtr delegate shape, like
		/// Command128Variant1Version0.
		/// </summary>
		static Delegate GetCommand149Variant1Version0Handler ()
		{
			if (cb_command149Variant1Version0 == null)
				cb_command149Variant1Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command149Variant1Version0);
			return cb_command149Variant1Version0;
		}

		static IntPtr n_Command149Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command149Variant1Version0 ());
		}

		[global::Android.Runtime.Register ("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant1Version0 ()
		{
			// Same zero-argument pattern as Command128Variant1Version0: a constant key, a null
			// argument pointer and nothing to release.
			const string __id = "command149Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for command201Variant0Version0, whose single string parameter is data.
		/// </summary>
		static Delegate GetCommand201Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command201Variant0Version0_Ljava_lang_String_ == null)
				cb_command201Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command201Variant0Version0_Ljava_lang_String_);
			return cb_command201Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command201Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command201Variant0Version0 (p0));
		}

		[global::Android.Runtime.Register ("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command201Variant0Version0 (string data)
		{
			// data becomes one local reference that is passed as the only argument and released in
			// the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command201Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for command202Variant0Version0, with the same caching and four-IntPtr delegate
		/// shape as the other single-string connectors.
		/// </summary>
		static Delegate GetCommand202Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command202Variant0Version0_Ljava_lang_String_ == null)
				cb_command202Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command202Variant0Version0_Ljava_lang_String_);
			return cb_command202Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The reverse path for command202Variant0Version0 borrows the peer, copies data into a
		/// managed string, and returns the override's FiscalResponse as a new local reference.
		/// </summary>
		static IntPtr n_Command202Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command202Variant0Version0 (p0));
		}
	}
}
