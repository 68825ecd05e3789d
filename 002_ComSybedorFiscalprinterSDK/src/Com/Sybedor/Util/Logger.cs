/*
 * Exposes a Java logger class to managed code, and lets Java calls reach managed overrides. Each
 * Java method has a public virtual wrapper that packs its arguments as JNI values and invokes the
 * method by its signature through the shared _members table. Each overridable method also has a
 * static handler getter and an n_ callback: the getter is named in the Register attribute, and the
 * callback turns a Java call into a call on the managed virtual member. String arguments become
 * local Java references that are deleted in finally blocks, and object arguments are kept
 * reachable until the call returns. No public constructor is declared, so managed code gets
 * instances from the two static GetLogger factories or from the handle constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Util {
	/// <java-name>com/sybedor/util/Logger</java-name>
	[global::Android.Runtime.Register ("com/sybedor/util/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so that calls made through the
		/// base resolve against this class's method IDs.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which JNI class and which managed
		/// type this wrapper stands for; both come from _members, so they stay consistent with each
		/// other.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the new wrapper
		/// takes over that handle (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Caches the marshalling delegate, so that later requests return the same instance instead
		/// of creating a new one.
		/// </summary>
		static Delegate cb_getFileName;
		/// <summary>
		/// Named in the Register attribute on FileName's getter; the runtime calls it to get the
		/// native callback when a managed subclass registers its overrides.
		/// </summary>
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		/// <summary>
		/// Entered from Java. It looks up the managed peer for the borrowed this reference without
		/// taking ownership, reads the possibly overridden FileName, and returns it to Java as a
		/// new string reference.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileName);
		}


		/// <java-name>
		/// getFileName
		/// </java-name>
		public virtual unsafe string FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				// TransferLocalRef lets GetString take over and free the local reference returned
				// by the Java call, so the wrapper holds no handle once the string is converted.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		static Delegate cb_closeFile;
		static Delegate GetCloseFileHandler ()
		{
			if (cb_closeFile == null)
				cb_closeFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseFile);
			return cb_closeFile;
		}

		static void n_CloseFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseFile ();
		}


		/// <java-name>
		/// closeFile
		/// </java-name>
		[Register ("closeFile", "()V", "GetCloseFileHandler")]
		public virtual unsafe void CloseFile ()
		{
			// The method takes no parameters, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeFile.()V", this, null);
		}


		static Delegate cb_debug_Ljava_lang_String_;
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		/// <summary>
		/// The text reference belongs to the calling Java frame, so it is read with DoNotTransfer
		/// and never deleted here.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Debug (text);
		}


		/// <java-name>
		/// debug
		/// </java-name>
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
		public virtual unsafe void Debug (string text)
		{
			// Creates a local Java reference for the string; it must be released in the finally
			// block below.
			IntPtr native_text = JNIEnv.NewString (text);
			try
			{
				// One stack slot holds the single argument; it lives only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("debug.(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// Runs even if the Java method throws. Without it, each log call from a
				// long-running native thread would leave a local reference behind and could
				// exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}


		static Delegate cb_deleteFile;
		static Delegate GetDeleteFileHandler ()
		{
			if (cb_deleteFile == null)
				cb_deleteFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteFile);
			return cb_deleteFile;
		}

		static void n_DeleteFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFile ();
		}


		/// <java-name>
		/// deleteFile
		/// </java-name>
		[Register ("deleteFile", "()V", "GetDeleteFileHandler")]
		public virtual unsafe void DeleteFile ()
		{
			// Forwards to the Java deleteFile method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFile.()V", this, null);
		}


		static Delegate cb_error_Ljava_lang_String_;
		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_String_);
			return cb_error_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the Debug callback: a borrowed this and a borrowed string, read without
		/// taking ownership, then passed to the managed overload.
		/// </summary>
		static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Error (text);
		}


		/// <java-name>
		/// error
		/// </java-name>
		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler")]
		public virtual unsafe void Error (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef (native_text);
			}
		}


		static Delegate cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Error_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_e)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Looks up or wraps the Java throwable without taking ownership, so the managed
			// override sees a Java.Lang.Throwable object.
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Error (text, e);
		}


		/// <java-name>
		/// error
		/// </java-name>
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Error (string text, global::Java.Lang.Throwable e)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// A null managed throwable is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps the managed wrapper of e reachable until the Java call has returned, so
				// its handle cannot be released partway through the call.
				GC.KeepAlive (e);
			}
		}


		static Delegate cb_error_Ljava_lang_Throwable_;
		static Delegate GetError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Only a throwable is passed, so no string conversion is needed before the override is
		/// called.
		/// </summary>
		static void n_Error_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Error (e);
		}


		/// <java-name>
		/// error
		/// </java-name>
		[Register ("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Error (global::Java.Lang.Throwable e)
		{
			// No local references are created in this overload, so the finally block only has to
			// keep e alive.
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/Throwable;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive (e);
			}
		}


		static Delegate cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_e)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Fatal (text, e);
		}


		/// <java-name>
		/// fatal
		/// </java-name>
		[Register ("fatal", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Fatal (string text, global::Java.Lang.Throwable e)
		{
			// Follows the same pattern as Error(string, Throwable): it deletes the string
			// reference and keeps e reachable whether or not Java throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fatal.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (e);
			}
		}


		/// <java-name>
		/// getLogger
		/// </java-name>
		[Register ("getLogger", "(Ljava/lang/Class;)Lcom/sybedor/util/Logger;", "")]
		public static unsafe global::Com.Sybedor.Util.Logger GetLogger (global::Java.Lang.Class c)
		{
			// Static methods cannot be overridden, so GetLogger has no handler getter and the
			// third Register argument is empty.
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (c == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLogger.(Ljava/lang/Class;)Lcom/sybedor/util/Logger;", __args);
				// TransferLocalRef makes GetObject take ownership of the returned local reference.
				// GetObject returns the existing managed peer if there is one, or builds a wrapper
				// through the handle constructor otherwise.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive (c);
			}
		}


		/// <java-name>
		/// getLogger
		/// </java-name>
		[Register ("getLogger", "(Ljava/lang/String;)Lcom/sybedor/util/Logger;", "")]
		public static unsafe global::Com.Sybedor.Util.Logger GetLogger (string className)
		{
			// The class name becomes a local reference that the finally block deletes once the
			// static call has returned.
			IntPtr native_className = JNIEnv.NewString (className);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLogger.(Ljava/lang/String;)Lcom/sybedor/util/Logger;", __args);
				// As in the Class overload, the returned reference is taken over by GetObject
				// rather than freed separately.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef (native_className);
			}
		}


		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives already marshalled as a managed bool, so no reference
		/// handling is needed.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (value);
		}


		/// <java-name>
		/// setEnabled
		/// </java-name>
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public virtual unsafe void SetEnabled (bool value)
		{
			// JniArgumentValue packs the bool as a JNI boolean. There is no try/finally here
			// because nothing is allocated that needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
		}


		static Delegate cb_write_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetWrite_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_write_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Write_Ljava_lang_String_Ljava_lang_String_);
			return cb_write_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are borrowed from the Java caller and converted in parameter order before
		/// the managed Write is called.
		/// </summary>
		static void n_Write_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_text)
		{
			global::Com.Sybedor.Util.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Write (prefix, text);
		}


		/// <java-name>
		/// write
		/// </java-name>
		[Register ("write", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Write (string prefix, string text)
		{
			// Two local references are created, one for each argument, and both are deleted after
			// the call.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_text = JNIEnv.NewString (text);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_text);
				// The argument order, prefix first and text second, must match the order of the
				// two parameters in the Java signature string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// The JNI name here must stay "com/sybedor/util/Logger", matching the Register attribute
		/// on the class, since every method lookup below resolves against it. Static fields are
		/// initialized before any member of the type runs, so placing this at the bottom does not
		/// matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/util/Logger", typeof (Logger));
	}
}
