/*
 * Binds the DP35_ROU fiscal-device command methods between managed code and their Java
 * counterparts through JNI, in both directions. Each managed override turns its string arguments
 * into Java local references and calls the Java method named by its name-plus-signature key. It
 * then wraps the returned object as a FiscalResponse and releases the argument references. Each
 * static n_ callback is the reverse path: Java invokes it, and it rebuilds the managed peer and
 * strings, calls the override and returns a local JNI handle. Each Get...Handler builds that
 * callback's delegate once and caches it in a static field. The Register attribute on each
 * override names its handler so the runtime can connect the two sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP35_ROU : FiscalDevice
	{
		/// <summary>
		/// The three Register arguments are the Java method name, its JNI signature (one String in,
		/// FiscalResponse out) and the connector method that supplies the callback delegate; all
		/// three must match the Java class exactly.
		/// </summary>
		[Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command107Variant4Version0 (string PLU)
		{
			// The key is the Java name, a dot, then the signature, for example
			// command107Variant4Version0 followed by
			// (Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;. _members
			// resolves the method ID from it when the method is invoked, so a mistyped key only
			// shows up at that call.
			const string __id = "command107Variant4Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The Java string is created before the try, so the finally below only ever releases a
			// handle that actually exists.
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			try {
				// The argument buffer lives on this method's stack and is valid only for this
				// call; its length must equal the parameter count in the signature, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PLU);
				// Dispatches to the Java method on this object's peer; a Java exception thrown
				// there surfaces here as a managed exception, and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper factory,
				// which becomes responsible for releasing it, so __rm.Handle must not be deleted
				// again here.
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument reference is released only after the Java call has returned,
				// because releasing it earlier would pass Java a dead reference; skipping the
				// release leaks a slot in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		/// <summary>
		/// Creates the callback delegate only on first request and stores it in the static field,
		/// so later requests return the same instance; two first requests at once may each build
		/// one, and either works because both wrap the same method.
		/// </summary>
		static Delegate GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Command107Variant5Version0 with the
			// runtime's exception handling, so managed exceptions from the callback do not cross
			// the JNI boundary unhandled.
			if (cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point with the JNI environment, the receiver and then the
		/// arguments in signature order: Option first, PLU second.
		/// </summary>
		static IntPtr n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Option, IntPtr native_PLU)
		{
			// DoNotTransfer is used because the receiver and argument handles belong to the
			// calling Java frame; this method reads them but must not free them.
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var Option = JNIEnv.GetString (native_Option, JniHandleOwnership.DoNotTransfer);
			var PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the returned FiscalResponse for
			// the Java caller, which owns it from then on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant5Version0 (Option, PLU));
			return __ret;
		}

		/// <summary>
		/// The signature declares two String parameters, which match the two-slot buffer and the
		/// two releases in the finally block below.
		/// </summary>
		[Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command107Variant5Version0 (string Option, string PLU)
		{
			// This key differs from Variant4's only in the method name and in the extra String in
			// the signature; each overload must carry its own exact key.
			const string __id = "command107Variant5Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_Option = JNIEnv.NewString (Option);
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			try {
				// Slot order must follow the signature: index 0 is Option and index 1 is PLU. Both
				// are strings, so nothing would catch a swap, and each value would reach the other
				// Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Option);
				__args [1] = new JniArgumentValue (native_PLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each NewString above has one DeleteLocalRef here. Adding a parameter therefore
				// means adding a NewString, a buffer slot and a release.
				JNIEnv.DeleteLocalRef (native_Option);
				JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		/// <summary>
		/// Connector for the parameterless command107Variant6Version0; it caches a delegate whose
		/// callback receives only the environment and the receiver.
		/// </summary>
		static Delegate GetCommand107Variant6Version0Handler ()
		{
			if (cb_command107Variant6Version0 == null)
				cb_command107Variant6Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command107Variant6Version0));
			return cb_command107Variant6Version0;
		}

		/// <summary>
		/// There are no arguments to convert, so the callback only resolves the managed peer and
		/// forwards the override's result.
		/// </summary>
		static IntPtr n_Command107Variant6Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version0 ());
		}

		/// <summary>
		/// The signature ()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse; takes nothing, so no
		/// strings are allocated and no finally is needed.
		/// </summary>
		[Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public override unsafe FiscalResponse Command107Variant6Version0 ()
		{
			const string __id = "command107Variant6Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// A null argument pointer is how a zero-argument Java method is invoked; there is no
			// buffer to fill.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Version1 is a separate Java method from Version0 with the same empty signature, so it
		/// has its own cache field, callback and connector name.
		/// </summary>
		static Delegate GetCommand107Variant6Version1Handler ()
		{
			if (cb_command107Variant6Version1 == null)
				cb_command107Variant6Version1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command107Variant6Version1));
			return cb_command107Variant6Version1;
		}

		static IntPtr n_Command107Variant6Version1 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java receiver, so a managed subclass's override of
			// Command107Variant6Version1 is the code that runs.
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version1 ());
		}

		[Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public override unsafe FiscalResponse Command107Variant6Version1 ()
		{
			// Only the Version suffix distinguishes this key from the previous one; copying a
			// wrapper without changing it would silently call the Version0 Java method.
			const string __id = "command107Variant6Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the single-string command107Variant9Version0; it is cached in the same
		/// lazy way as the two-string handler above.
		/// </summary>
		static Delegate GetCommand107Variant9Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant9Version0_Ljava_lang_String_ == null)
				cb_command107Variant9Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command107Variant9Version0_Ljava_lang_String_));
			return cb_command107Variant9Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The only argument, startPLU, arrives as a raw Java string handle after the receiver.
		/// </summary>
		static IntPtr n_Command107Variant9Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPLU)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of startPLU; the Java handle stays owned by the caller.
			var startPLU = JNIEnv.GetString (native_startPLU, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command107Variant9Version0 (startPLU));
			return __ret;
		}

		/// <summary>
		/// One String parameter, named startPLU in this binding; the value is passed to Java
		/// unchanged, without any parsing or range check here.
		/// </summary>
		[Register ("command107Variant9Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command107Variant9Version0 (string startPLU)
		{
			const string __id = "command107Variant9Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Converted before the try so that the finally below never deletes a handle that was
			// never created.
			IntPtr native_startPLU = JNIEnv.NewString (startPLU);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startPLU);
				// The one-slot buffer holds only startPLU, matching the signature's single String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_startPLU);
			}
		}

		/// <summary>
		/// Connector for command110Variant0Version0, the only Version of this command in this group
		/// that takes an argument.
		/// </summary>
		static Delegate GetCommand110Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command110Variant0Version0_Ljava_lang_String_ == null)
				cb_command110Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command110Variant0Version0_Ljava_lang_String_));
			return cb_command110Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java supplies the single Type string handle after the receiver; it is read, not freed.
		/// </summary>
		static IntPtr n_Command110Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var Type = JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			// The returned FiscalResponse reaches Java as a new local reference created here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version0 (Type));
			return __ret;
		}

		/// <summary>
		/// The signature has one String parameter; the Version1 to Version4 overloads below take
		/// none.
		/// </summary>
		[Register ("command110Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command110Variant0Version0 (string Type)
		{
			const string __id = "command110Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The Type text is passed to Java as written; this layer does not interpret it.
			IntPtr native_Type = JNIEnv.NewString (Type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released whether the Java call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_Type);
			}
		}

		/// <summary>
		/// Versions 1 to 4 of command110Variant0 are four distinct parameterless Java methods. Each
		/// has its own cached delegate, callback and Register entry, so the runtime binds each one
		/// separately.
		/// </summary>
		static Delegate GetCommand110Variant0Version1Handler ()
		{
			if (cb_command110Variant0Version1 == null)
				cb_command110Variant0Version1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command110Variant0Version1));
			return cb_command110Variant0Version1;
		}

		static IntPtr n_Command110Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the other parameterless callbacks: resolve the peer without taking
			// ownership, run the override and return its result as a local handle.
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version1 ());
		}

		[Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public override unsafe FiscalResponse Command110Variant0Version1 ()
		{
			// The key ends in Version1, which selects that Java method; the other Versions differ
			// only in this suffix.
			const string __id = "command110Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCommand110Variant0Version2Handler ()
		{
			// Lazily creates and keeps the Version2 callback delegate, so repeated connector
			// lookups get one instance.
			if (cb_command110Variant0Version2 == null)
				cb_command110Variant0Version2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command110Variant0Version2));
			return cb_command110Variant0Version2;
		}

		static IntPtr n_Command110Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version2 ());
		}

		[Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public override unsafe FiscalResponse Command110Variant0Version2 ()
		{
			// Zero-argument call keyed to Version2; the returned local reference is handed
			// straight to the wrapper.
			const string __id = "command110Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCommand110Variant0Version3Handler ()
		{
			// Version3 connector, cached like the rest; its callback type matches a method with no
			// arguments.
			if (cb_command110Variant0Version3 == null)
				cb_command110Variant0Version3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command110Variant0Version3));
			return cb_command110Variant0Version3;
		}

		static IntPtr n_Command110Variant0Version3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version3 ());
		}

		[Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public override unsafe FiscalResponse Command110Variant0Version3 ()
		{
			// Keyed to Version3; because nothing is allocated before the call, there is no cleanup
			// to do.
			const string __id = "command110Variant0Version3.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCommand110Variant0Version4Handler ()
		{
			// Version4 connector, the last parameterless overload of command110Variant0 here.
			if (cb_command110Variant0Version4 == null)
				cb_command110Variant0Version4 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command110Variant0Version4));
			return cb_command110Variant0Version4;
		}

		static IntPtr n_Command110Variant0Version4 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version4 ());
		}

		[Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public override unsafe FiscalResponse Command110Variant0Version4 ()
		{
			// Keyed to Version4; a null argument pointer is passed because the signature declares
			// no parameters.
			const string __id = "command110Variant0Version4.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the three-string command111Variant0Version0; its delegate type takes three
		/// argument handles after the environment and the receiver.
		/// </summary>
		static Delegate GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles arrive in signature order: reportType, firstPLU and then lastPLU.
		/// </summary>
		static IntPtr n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			var firstPLU = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			var lastPLU = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// The three converted strings are passed to the override in the order Java sent them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command111Variant0Version0 (reportType, firstPLU, lastPLU));
			return __ret;
		}

		/// <summary>
		/// The signature lists three Strings, matching the three NewString calls, the three-slot
		/// buffer and the three releases below.
		/// </summary>
		[Register ("command111Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command111Variant0Version0 (string reportType, string firstPLU, string lastPLU)
		{
			const string __id = "command111Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// All three Java strings are created before the try, so every one of them exists when
			// the finally block runs.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			try {
				// Three slots, in signature order; firstPLU and lastPLU are forwarded exactly as
				// given, with no check of their order here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstPLU);
				__args [2] = new JniArgumentValue (native_lastPLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three local references is released after the Java call.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

		/// <summary>
		/// Connector for command112Variant0Version0, which takes two strings.
		/// </summary>
		static Delegate GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes operatorCode and then recType as raw handles after the receiver.
		/// </summary>
		static IntPtr n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_recType)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var operatorCode = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			var recType = JNIEnv.GetString (native_recType, JniHandleOwnership.DoNotTransfer);
			// Forwards both managed strings to the override in their received order.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command112Variant0Version0 (operatorCode, recType));
			return __ret;
		}

		/// <summary>
		/// Two String parameters, operatorCode and recType, both sent to Java unchanged.
		/// </summary>
		[Register ("command112Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command112Variant0Version0 (string operatorCode, string recType)
		{
			const string __id = "command112Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_recType = JNIEnv.NewString (recType);
			try {
				// Index 0 is operatorCode and index 1 is recType, matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_recType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The references are released in the order they were created; any order works
				// because each release is independent.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_recType);
			}
		}

		/// <summary>
		/// Connector for the parameterless command123Variant0Version0.
		/// </summary>
		static Delegate GetCommand123Variant0Version0Handler ()
		{
			if (cb_command123Variant0Version0 == null)
				cb_command123Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command123Variant0Version0));
			return cb_command123Variant0Version0;
		}

		/// <summary>
		/// Resolves the peer and returns the override's result as a new local reference.
		/// </summary>
		static IntPtr n_Command123Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant0Version0 ());
		}

		[Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public override unsafe FiscalResponse Command123Variant0Version0 ()
		{
			// No parameters: the key's signature is () and the call passes a null argument
			// pointer.
			const string __id = "command123Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// command123 Variant1 is a separate Java method with the same empty signature, so it has
		/// its own cached delegate.
		/// </summary>
		static Delegate GetCommand123Variant1Version0Handler ()
		{
			if (cb_command123Variant1Version0 == null)
				cb_command123Variant1Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command123Variant1Version0));
			return cb_command123Variant1Version0;
		}

		static IntPtr n_Command123Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant1Version0 ());
		}

		[Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public override unsafe FiscalResponse Command123Variant1Version0 ()
		{
			// Keyed to Variant1; only the Variant number separates it from the previous key.
			const string __id = "command123Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the three-string command124Variant0Version0.
		/// </summary>
		static Delegate GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive as StartDate, EndDate and DocType handles, in that order.
		/// </summary>
		static IntPtr n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StartDate, IntPtr native_EndDate, IntPtr native_DocType)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// StartDate and EndDate stay strings on both sides; no date parsing happens in this
			// layer.
			var StartDate = JNIEnv.GetString (native_StartDate, JniHandleOwnership.DoNotTransfer);
			var EndDate = JNIEnv.GetString (native_EndDate, JniHandleOwnership.DoNotTransfer);
			var DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command124Variant0Version0 (StartDate, EndDate, DocType));
			return __ret;
		}

		/// <summary>
		/// Three String parameters, so any date format is whatever text the caller passes.
		/// </summary>
		[Register ("command124Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command124Variant0Version0 (string StartDate, string EndDate, string DocType)
		{
			const string __id = "command124Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_StartDate = JNIEnv.NewString (StartDate);
			IntPtr native_EndDate = JNIEnv.NewString (EndDate);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				// Slots follow the signature: StartDate, then EndDate, then DocType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_StartDate);
				__args [1] = new JniArgumentValue (native_EndDate);
				__args [2] = new JniArgumentValue (native_DocType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument references are released after the call, on success or on
				// exception.
				JNIEnv.DeleteLocalRef (native_StartDate);
				JNIEnv.DeleteLocalRef (native_EndDate);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// Connector for command125Variant0Version0, which takes two strings.
		/// </summary>
		static Delegate GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes DocNum and then DocType as raw handles.
		/// </summary>
		static IntPtr n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			var __this = global::Java.Lang.Object.GetObject<DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			var DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant0Version0 (DocNum, DocType));
			return __ret;
		}

		/// <summary>
		/// DocNum is a String in the signature, so it is passed as text and not as a number.
		/// </summary>
		[Register ("command125Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command125Variant0Version0 (string DocNum, string DocType)
		{
			const string __id = "command125Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				// Index 0 is DocNum and index 1 is DocType; the order must match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each handle created for this call is released once here.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// Connector for command125Variant1Version0, a single-string callback cached in the same
		/// lazy way as the other handlers.
		/// </summary>
		static Delegate GetCommand125Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant1Version0_Ljava_lang_String_ == null)
				cb_command125Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command125Variant1Version0_Ljava_lang_String_));
			return cb_command125Variant1Version0_Ljava_lang_String_;
		}
	}
}
