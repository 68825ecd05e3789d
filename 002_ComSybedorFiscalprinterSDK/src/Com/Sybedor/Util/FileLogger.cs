/*
 * Wraps a Java logger class so managed code can get a logger, write debug, error and fatal
 * messages, switch it on or off, and close or delete its file. Calls run in two directions. Each
 * public virtual member packs its arguments and invokes the Java method named in its Register
 * attribute. The matching static n_ method and its cached delegate let Java calls on a managed
 * subclass instance reach the managed override. Instances come from the static GetLogger overloads
 * or from wrapping an existing Java reference; no public constructor is shown. Java strings
 * created for arguments are deleted after each call, and Java object arguments are kept alive
 * until it returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;


namespace Com.Sybedor.Util {
	/// <summary>
	///   <para>A simple file logger that contains application log related info.</para>
	/// </summary>
	/// <remarks>
	///   <para>A simple file logger that contains application log related info.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/sybedor/util/FileLogger", DoNotGenerateAcw=true)]
	public class FileLogger : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class to this type. Every call below finds its Java method through this
		/// table by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/util/FileLogger", typeof (FileLogger));

		/// <summary>
		/// JNI handle of the Java class, for other code in this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class to the base type as the declaring Java class, as ThresholdType does
		/// with the managed type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java logger reference, which is how GetObject can build the instances
		/// that GetLogger and the n_ methods work with. The transfer value says whether the
		/// reference is taken over or only borrowed.
		/// </summary>
		protected FileLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate, built on first request. GetGetFileNameHandler is the name the
		/// getter's Register attribute gives, and the runtime calls it to bind Java's getFileName
		/// on a managed subclass to n_GetFileName. Every virtual member below repeats this
		/// cache-and-connector pattern.
		/// </summary>
		static Delegate cb_getFileName;
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileName));
			return cb_getFileName;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this without taking
		/// over that borrowed reference, reads FileName (which a subclass may override) and returns
		/// the result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='getFileName' and count(parameter)=0]"
		public virtual unsafe string FileName {
			// Calls getFileName through Java. The returned local string reference is released once
			// it has been copied into the managed string.
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				const string __id = "getFileName.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_closeFile;
		static Delegate GetCloseFileHandler ()
		{
			if (cb_closeFile == null)
				cb_closeFile = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseFile));
			return cb_closeFile;
		}

		/// <summary>
		/// Java-to-managed path for closeFile: it resolves the wrapper, then calls CloseFile, which
		/// may be a managed override.
		/// </summary>
		static void n_CloseFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='closeFile' and count(parameter)=0]"
		[Register ("closeFile", "()V", "GetCloseFileHandler")]
		public virtual unsafe void CloseFile ()
		{
			const string __id = "closeFile.()V";
			try {
				// InvokeVirtualVoidMethod dispatches virtually when the instance's type is exactly
				// this class and non-virtually otherwise. As a result, a managed override that
				// calls base reaches the Java method instead of looping back through n_CloseFile.
				// The same holds for every InvokeVirtual call below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for debug(String). The field name spells out the Java parameter type so
		/// it stays distinct from the error overloads.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_String_;
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Debug_Ljava_lang_String_));
			return cb_debug_Ljava_lang_String_;
		}

		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string is only borrowed from the Java call frame, so it is copied with
			// DoNotTransfer and left for JNI to release when the frame ends.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Debug (text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
		public virtual unsafe void Debug (string text)
		{
			const string __id = "debug.(Ljava/lang/String;)V";
			// Java copy of the message. It is created before the try so the finally deletes only a
			// reference that exists.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Connector cache for deleteFile, following the same pattern as closeFile.
		/// </summary>
		static Delegate cb_deleteFile;
		static Delegate GetDeleteFileHandler ()
		{
			if (cb_deleteFile == null)
				cb_deleteFile = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DeleteFile));
			return cb_deleteFile;
		}

		static void n_DeleteFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='deleteFile' and count(parameter)=0]"
		[Register ("deleteFile", "()V", "GetDeleteFileHandler")]
		public virtual unsafe void DeleteFile ()
		{
			const string __id = "deleteFile.()V";
			try {
				// Takes no arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java has three error overloads that share the name error, one taking only text, one text
		/// and a Throwable, one only a Throwable. Each has its own delegate field and connector
		/// because the runtime binds them by name plus signature.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_;
		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Error_Ljava_lang_String_));
			return cb_error_Ljava_lang_String_;
		}

		static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Resolves to the single-string Error overload, because text is a string.
			__this.Error (text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler")]
		public virtual unsafe void Error (string text)
		{
			const string __id = "error.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Connector cache for error(String, Throwable). It uses the two-reference marshal delegate
		/// type, which fatal and write also use.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Error_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The Throwable also arrives as a borrowed reference. GetObject returns its managed
			// wrapper without taking ownership.
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Error (text, e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Error (string text, global::Java.Lang.Throwable e)
		{
			const string __id = "error.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// A null exception goes over as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// Only the message needs its local reference deleted. The Throwable wrapper just
				// has to stay reachable while Java uses its handle.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Connector cache for the Throwable-only error overload. It shares the one-reference
		/// delegate type with debug(String) and error(String).
		/// </summary>
		static Delegate cb_error_Ljava_lang_Throwable_;
		static Delegate GetError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Error_Ljava_lang_Throwable_));
			return cb_error_Ljava_lang_Throwable_;
		}

		static void n_Error_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			// Resolves to the Throwable-only Error overload because e is a Throwable.
			__this.Error (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Error (global::Java.Lang.Throwable e)
		{
			const string __id = "error.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception is the only slot, so its handle, zero when null, is passed on its
				// own.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Fatal exists only in the text-plus-Throwable form shown here.
		/// </summary>
		static Delegate cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			// Same argument conversion as the two-argument error connector, ending in Fatal
			// instead.
			__this.Fatal (text, e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='fatal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("fatal", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Fatal (string text, global::Java.Lang.Throwable e)
		{
			const string __id = "fatal.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				// Slot order matches the key: the message first, then the Throwable handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='getLogger' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getLogger", "(Ljava/lang/Class;)Lcom/sybedor/util/FileLogger;", "")]
		public static unsafe global::Com.Sybedor.Util.FileLogger GetLogger (global::Java.Lang.Class c)
		{
			// Static, so there is no connector. The key says the Java method returns a FileLogger.
			const string __id = "getLogger.(Ljava/lang/Class;)Lcom/sybedor/util/FileLogger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java Class handle, or Java null if c is null.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);


				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which returns
				// the managed FileLogger bound to that Java instance.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='getLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLogger", "(Ljava/lang/String;)Lcom/sybedor/util/FileLogger;", "")]
		public static unsafe global::Com.Sybedor.Util.FileLogger GetLogger (string className)
		{
			// String-name overload of getLogger. The name is copied into a Java string that is
			// deleted after the call.
			const string __id = "getLogger.(Ljava/lang/String;)Lcom/sybedor/util/FileLogger;";
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);


				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the result in the same way as the Class overload.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Connector cache for setEnabled. Its delegate type carries a JNI boolean instead of an
		/// object reference.
		/// </summary>
		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnabled_Z));
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so only the wrapper needs to be resolved before
		/// calling SetEnabled.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public virtual unsafe void SetEnabled (bool value)
		{
			const string __id = "setEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the flag as the one JNI boolean slot that "(Z)V" expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for write(String, String).
		/// </summary>
		static Delegate cb_write_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetWrite_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_write_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Write_Ljava_lang_String_Ljava_lang_String_));
			return cb_write_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Write_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.FileLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied from borrowed references in prefix-then-text order before
			// calling Write.
			__this.Write (prefix, text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='FileLogger']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("write", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Write (string prefix, string text)
		{
			const string __id = "write.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try, and the finally deletes both after the
			// call. Their order in the argument array must match the two String slots of the
			// signature.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
