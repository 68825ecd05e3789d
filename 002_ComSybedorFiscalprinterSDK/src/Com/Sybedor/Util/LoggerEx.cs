/*
 * Exposes a Java logging class to C#. Each public method packs its arguments into JNI values,
 * calls the Java method of the same name through the shared _members table, and then releases any
 * local references it created. The static GetLogger overloads call Java factories that take a
 * class or a class name, and they wrap the returned Java object as a LoggerEx. For managed
 * subclasses that override Debug, Error, Fatal or SetEnabled, the Register attributes name handler
 * getters. Each getter lazily builds a cached delegate around an n_ callback, which turns the raw
 * JNI handles back into managed objects and calls the override.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Util {
	/// <summary>
	/// Binds the existing Java class com/sybedor/util/LoggerEx. DoNotGenerateAcw means no Java
	/// wrapper is generated for it, so the Java name here must match the library exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sybedor/util/LoggerEx", DoNotGenerateAcw=true)]
	public class LoggerEx : global::Java.Lang.Object {

		/// <summary>
		/// This is the one lookup table for the class. Every instance and static call below names
		/// its Java method by a "name.signature" string, and this object resolves that string
		/// against com/sybedor/util/LoggerEx.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/util/LoggerEx", typeof (LoggerEx));

		/// <summary>
		/// Hides the base class_ref and returns this type's own Java class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType report this binding's member table,
		/// Java class and managed type to the Java.Lang.Object base, which uses them when invoking
		/// members on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java LoggerEx, for example when GetObject
		/// wraps the result of GetLogger. There is no public constructor, so managed code gets
		/// instances from GetLogger.
		/// </summary>
		protected LoggerEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// handler getter is first called.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_String_;
		static Delegate cb_error_Ljava_lang_String_;
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_error_Ljava_lang_Throwable_;
		static Delegate cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the same one afterward.
		/// JNINativeWrapper.CreateDelegate wraps n_Debug_Ljava_lang_String_ so that Java can call
		/// into it.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this. It finds the managed peer for native__this, copies the Java string into
		/// a .NET string, and then dispatches through the virtual Debug so that a managed override
		/// runs. DoNotTransfer leaves both references owned by the caller.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Sybedor.Util.LoggerEx __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.LoggerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Debug (text);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the Debug handler, for the Error overload that takes one
		/// string.
		/// </summary>
		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_String_);
			return cb_error_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two JNI handles and calls the virtual Error(string) on the managed peer.
		/// </summary>
		static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Sybedor.Util.LoggerEx __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.LoggerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Error (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature takes one String and returns void. The third argument names the
		/// handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler")]
		public unsafe virtual void Error (string? text)
		{
			// NewString creates a Java string as a local reference. The finally block deletes it
			// even if the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// The argument array lives on the stack for this call only. Its slots must follow
				// the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the Error overload that takes a String and a Throwable.
		/// </summary>
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Error_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Rebuilds both arguments from their handles: the text as a .NET string and e as the
		/// managed Throwable wrapper. It then calls the two-argument Error.
		/// </summary>
		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_e)
		{
			global::Com.Sybedor.Util.LoggerEx __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.LoggerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Error (text, e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void Error (string? text, global::Java.Lang.Throwable? e)
		{
			// Only the string needs a new local reference. e is passed by the handle it already
			// has.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// KeepAlive holds the managed Throwable until the Java call has returned, so the
				// collector cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_Throwable_;
		}

		static void n_Error_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Sybedor.Util.LoggerEx __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.LoggerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Error (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload has no string argument, so there is no local reference to delete. The
		/// finally block only keeps e alive across the call.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void Error (global::Java.Lang.Throwable? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for Fatal.
		/// </summary>
		static Delegate GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Does the same conversion as the two-argument Error callback, but dispatches to Fatal.
		/// </summary>
		static void n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_e)
		{
			global::Com.Sybedor.Util.LoggerEx __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.LoggerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Fatal (text, e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void Fatal (string? text, global::Java.Lang.Throwable? e)
		{
			// Marshals exactly like Error(string, Throwable), but the target is the Java fatal
			// method.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fatal.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Marshals like Error(string), but the target is the Java debug method.
		/// </summary>
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
		public unsafe virtual void Debug (string? text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("debug.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// The empty handler name means Java never calls back into this static method. GetObject
		/// wraps the result with TransferLocalRef, so the wrapper takes over the returned local
		/// reference and no DeleteLocalRef is needed for it.
		/// </summary>
		[global::Android.Runtime.Register ("getLogger", "(Ljava/lang/Class;)Lcom/sybedor/util/LoggerEx;", "")]
		public unsafe static global::Com.Sybedor.Util.LoggerEx GetLogger (global::Java.Lang.Class? c)
		{
			const string __id = "getLogger.(Ljava/lang/Class;)Lcom/sybedor/util/LoggerEx;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.LoggerEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// This variant is keyed by a class-name string. The name's local reference is freed in
		/// finally, and the returned reference is owned by the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getLogger", "(Ljava/lang/String;)Lcom/sybedor/util/LoggerEx;", "")]
		public unsafe static global::Com.Sybedor.Util.LoggerEx GetLogger (string? className)
		{
			const string __id = "getLogger.(Ljava/lang/String;)Lcom/sybedor/util/LoggerEx;";
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.LoggerEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for SetEnabled.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value, so only the peer lookup is needed before calling
		/// SetEnabled.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Util.LoggerEx __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.LoggerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive argument creates no local reference and there is nothing to keep alive, so
		/// this method needs no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public unsafe virtual void SetEnabled (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
		}
	}
}
