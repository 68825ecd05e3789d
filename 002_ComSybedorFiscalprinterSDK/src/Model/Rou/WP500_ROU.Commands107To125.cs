/*
 * Exposes Java fiscal-printer command methods of WP500_ROU to .NET. Each takes zero to three
 * strings and returns a FiscalResponse. Each managed override turns its string arguments into JNI
 * local references and calls the Java method through _members, using a "name.signature" id. It
 * then wraps the returned Java object and frees the argument references in a finally block. Static
 * connectors and native callbacks, named in the Register attributes, route Java-side calls back
 * into these overrides, so a .NET subclass can replace a command. The connectors cache their
 * delegates in static cb_ fields, which every instance of the class shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class WP500_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command107Variant4Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant4Version0 (string PLU)
		{
			// Creates a JNI local reference to a Java string copy of PLU. The finally block below
			// releases it once the call returns or throws.
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			try {
				// Allocates one argument slot per Java parameter on the stack. The memory is
				// unmanaged and is freed on return, so nothing needs pinning or disposing; the
				// slot count must match the parameter count in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 maps to the first Java parameter, the single Ljava/lang/String; entry in
				// the signature.
				__args [0] = new JniArgumentValue (native_PLU);
				// The id is the Java method name, a dot, then its JNI signature; the JNI signature
				// picks the overload. Virtual dispatch means a Java subclass override of
				// command107Variant4Version0 runs if the peer object has one. The result is a
				// local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant4Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it, so no DeleteLocalRef is needed for it. A null Java result
				// gives a zero handle, and GetObject returns null for that.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception paths. Without it, every call would leave a
				// local reference in the current JNI frame, and the per-frame local reference
				// table is limited in size.
				JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third Register argument of command107Variant5Version0. The
		/// runtime calls it when it registers native methods for a Java type that overrides that
		/// method.
		/// </summary>
		static Delegate GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy creation without a lock. Concurrent first calls may each build a delegate; the
			// last assignment is kept and both wrap the same callback.
			if (cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_);
			// CreateDelegate wraps the callback so that a managed exception thrown inside it is
			// handled at the JNI boundary instead of unwinding through native frames.
			return cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point called from Java. It receives the JNI environment, the Java this,
		/// then one reference per Java parameter in signature order: Option first, PLU second,
		/// matching the two L entries of _JniMarshal_PPLL_L.
		/// </summary>
		static IntPtr n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Option, IntPtr native_PLU)
		{
			// DoNotTransfer because the JVM caller owns native__this. The call looks up or creates
			// the managed peer without taking ownership of the handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The JNI reference stays owned by the
			// caller, so it is not deleted here.
			string Option = JNIEnv.GetString (native_Option, JniHandleOwnership.DoNotTransfer);
			string PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual override, so a .NET subclass implementation runs. ToLocalJniHandle
			// returns a new local reference that the Java caller receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant5Version0 (Option, PLU));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command107Variant5Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant5Version0 (string Option, string PLU)
		{
			// Two strings give two local references. Both are created before the try, and both are
			// released in the finally below.
			IntPtr native_Option = JNIEnv.NewString (Option);
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			try {
				// Two slots for the two String parameters, in the order (Option, PLU) that the
				// signature in the id lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is Option; swapping slots 0 and 1 would pass PLU as Option to Java, since
				// JNI matches arguments by position only.
				__args [0] = new JniArgumentValue (native_Option);
				__args [1] = new JniArgumentValue (native_PLU);
				// The two-string signature must match the Java declaration exactly, or the method
				// lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant5Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Ownership of the returned reference moves to the FiscalResponse wrapper; a null
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each NewString reference is deleted once. The order of the two deletes does not
				// matter.
				JNIEnv.DeleteLocalRef (native_Option);
				JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command107Variant6Version0, which takes no Java parameters. Its delegate
		/// shape _JniMarshal_PP_L carries only the environment and this, and returns a reference.
		/// </summary>
		static Delegate GetCommand107Variant6Version0Handler ()
		{
			// Caches the delegate in a static field on first request. Later registrations reuse
			// it.
			if (cb_command107Variant6Version0 == null)
				cb_command107Variant6Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version0);
			// Returns the cached delegate that wraps n_Command107Variant6Version0.
			return cb_command107Variant6Version0;
		}

		/// <summary>
		/// No parameter references arrive, so the callback only resolves the managed peer and
		/// forwards the call.
		/// </summary>
		static IntPtr n_Command107Variant6Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not delete native__this, because the Java side still holds and
			// uses it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The FiscalResponse returned by the managed override becomes a fresh local reference
			// for Java.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command107Variant6Version0' and count(parameter)=0]"
		[Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version0 ()
		{
			// A const id for a parameterless call. The () in the signature means no argument block
			// is built.
			const string __id = "command107Variant6Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passes null for the argument pointer because the Java method has zero parameters. No
			// local references are created, so no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result and takes ownership of its local reference; a null Java return
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command107Variant6Version1, a separate Java method from the Version0 one
		/// above, with its own cached delegate field.
		/// </summary>
		static Delegate GetCommand107Variant6Version1Handler ()
		{
			// Same lazy caching pattern, keyed to cb_command107Variant6Version1.
			if (cb_command107Variant6Version1 == null)
				cb_command107Variant6Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version1);
			// The returned delegate adapts the static callback below to the JNI calling
			// convention.
			return cb_command107Variant6Version1;
		}

		/// <summary>
		/// Callback for Java calls to command107Variant6Version1 on an object with a managed peer.
		/// </summary>
		static IntPtr n_Command107Variant6Version1 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed WP500_ROU peer for the Java this reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method and converts its FiscalResponse back into a
			// JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command107Variant6Version1' and count(parameter)=0]"
		[Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version1 ()
		{
			// Id for command107Variant6Version1; the name part must match the Java name exactly,
			// including letter case.
			const string __id = "command107Variant6Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Virtual invocation with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns the wrapped response, or null if Java returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-string command107Variant9Version0. _JniMarshal_PPL_L adds one
		/// reference parameter to the environment and this.
		/// </summary>
		static Delegate GetCommand107Variant9Version0_Ljava_lang_String_Handler ()
		{
			// Creates the delegate once per process and keeps it in a static field.
			if (cb_command107Variant9Version0_Ljava_lang_String_ == null)
				cb_command107Variant9Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant9Version0_Ljava_lang_String_);
			// Returns the delegate the runtime binds to the Java native method.
			return cb_command107Variant9Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_startPLU is the only Java argument and follows the environment and this pointers.
		/// </summary>
		static IntPtr n_Command107Variant9Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPLU)
		{
			// The peer lookup must not take ownership, since the handle is borrowed from the Java
			// caller.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string to .NET; a null reference gives a null string.
			string startPLU = JNIEnv.GetString (native_startPLU, JniHandleOwnership.DoNotTransfer);
			// Passes startPLU unchanged to the managed override and returns its result as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant9Version0 (startPLU));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command107Variant9Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command107Variant9Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant9Version0 (string startPLU)
		{
			// Local reference for startPLU. It is released in the finally below, even if Java
			// throws.
			IntPtr native_startPLU = JNIEnv.NewString (startPLU);
			try {
				// One slot, matching the single String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startPLU);
				// Looks up command107Variant9Version0 with a one-String signature and calls it
				// virtually on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant9Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference so repeated calls do not fill the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_startPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command110Variant0Version0, the only command110 variant here that takes a
		/// string.
		/// </summary>
		static Delegate GetCommand110Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Lazy, unsynchronized creation of the cached delegate.
			if (cb_command110Variant0Version0_Ljava_lang_String_ == null)
				cb_command110Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command110Variant0Version0_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_command110Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Type argument as a borrowed reference after the environment and this.
		/// </summary>
		static IntPtr n_Command110Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type)
		{
			// Resolves the managed peer without owning its handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Type string into a .NET string.
			string Type = JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			// Invokes the override and hands Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version0 (Type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command110Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command110Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version0 (string Type)
		{
			// Local reference for Type; it must be freed below because it is created outside any
			// JNI frame that would clean it up.
			IntPtr native_Type = JNIEnv.NewString (Type);
			try {
				// One argument slot for the one String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Type);
				// Virtual call; a Java override of command110Variant0Version0, if present, is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command110Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Takes ownership of the returned FiscalResponse reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Type reference on every path.
				JNIEnv.DeleteLocalRef (native_Type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command110Variant0Version1, a parameterless variant with its own static
		/// cache field.
		/// </summary>
		static Delegate GetCommand110Variant0Version1Handler ()
		{
			// Caches the delegate on first use.
			if (cb_command110Variant0Version1 == null)
				cb_command110Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version1);
			// Returns the delegate wrapping n_Command110Variant0Version1.
			return cb_command110Variant0Version1;
		}

		/// <summary>
		/// Parameterless callback: only the environment and this arrive.
		/// </summary>
		static IntPtr n_Command110Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with the caller keeping ownership of native__this.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's response as a JNI local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command110Variant0Version1' and count(parameter)=0]"
		[Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version1 ()
		{
			// Id for command110Variant0Version1 with an empty parameter list.
			const string __id = "command110Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Calls with a null argument block, as the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result, adopting its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command110Variant0Version2, another parameterless variant.
		/// </summary>
		static Delegate GetCommand110Variant0Version2Handler ()
		{
			// Creates and stores the delegate only when the cache is empty.
			if (cb_command110Variant0Version2 == null)
				cb_command110Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version2);
			// Returns the cached delegate.
			return cb_command110Variant0Version2;
		}

		/// <summary>
		/// Callback that forwards Java calls of command110Variant0Version2 to the managed peer.
		/// </summary>
		static IntPtr n_Command110Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference; it is not deleted here.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result becomes a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command110Variant0Version2' and count(parameter)=0]"
		[Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version2 ()
		{
			// Id for command110Variant0Version2; its signature has no parameters.
			const string __id = "command110Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments are marshalled, so no cleanup block is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null Java results map to null; otherwise the wrapper owns the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command110Variant0Version3.
		/// </summary>
		static Delegate GetCommand110Variant0Version3Handler ()
		{
			// First call fills the static cache; later calls reuse it.
			if (cb_command110Variant0Version3 == null)
				cb_command110Variant0Version3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version3);
			// Returns the cached delegate.
			return cb_command110Variant0Version3;
		}

		/// <summary>
		/// Callback receiving only the environment and this.
		/// </summary>
		static IntPtr n_Command110Variant0Version3 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without ownership transfer.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the call and converts the response to a JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version3 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command110Variant0Version3' and count(parameter)=0]"
		[Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version3 ()
		{
			// Id for command110Variant0Version3.
			const string __id = "command110Variant0Version3.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Parameterless virtual invocation.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Adopts the returned local reference in the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command110Variant0Version4.
		/// </summary>
		static Delegate GetCommand110Variant0Version4Handler ()
		{
			// Lazy delegate creation into cb_command110Variant0Version4.
			if (cb_command110Variant0Version4 == null)
				cb_command110Variant0Version4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version4);
			// Returns the cached delegate.
			return cb_command110Variant0Version4;
		}

		/// <summary>
		/// Native callback for command110Variant0Version4.
		/// </summary>
		static IntPtr n_Command110Variant0Version4 (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup; Java keeps ownership of native__this.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's FiscalResponse to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version4 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command110Variant0Version4' and count(parameter)=0]"
		[Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version4 ()
		{
			// Id for command110Variant0Version4; the name and signature together select the Java
			// method.
			const string __id = "command110Variant0Version4.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Invokes the method with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-string command111Variant0Version0. _JniMarshal_PPLLL_L carries
		/// three reference parameters after the environment and this.
		/// </summary>
		static Delegate GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Caches the delegate on first registration request.
			if (cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive in signature order: reportType, firstPLU, lastPLU.
		/// </summary>
		static IntPtr n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			// Borrowed this reference resolved to the managed peer.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three strings is copied separately; any of them may be null if Java
			// passed null.
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string firstPLU = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string lastPLU = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// Forwards all three strings in the same order and returns the result as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Command111Variant0Version0 (reportType, firstPLU, lastPLU));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command111Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command111Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command111Variant0Version0 (string reportType, string firstPLU, string lastPLU)
		{
			// Three local references are created, one per string, and each is released in the
			// finally block.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			try {
				// Three slots for the three String parameters. The signature
				// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;) has three L entries to
				// match.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must follow the signature: 0 reportType, 1 firstPLU, 2 lastPLU.
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstPLU);
				__args [2] = new JniArgumentValue (native_lastPLU);
				// Virtual call of command111Variant0Version0 with the three-string argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command111Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Wraps the returned object and owns its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument references are freed, whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command112Variant0Version0, which takes two strings.
		/// </summary>
		static Delegate GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy caching of the two-reference delegate.
			if (cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives operatorCode then recType as borrowed references.
		/// </summary>
		static IntPtr n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_recType)
		{
			// Peer lookup without taking ownership.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies operatorCode; the JNI reference remains the caller's.
			string operatorCode = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string recType = JNIEnv.GetString (native_recType, JniHandleOwnership.DoNotTransfer);
			// Passes both strings in order to the override and returns its result to Java.
			return JNIEnv.ToLocalJniHandle (__this.Command112Variant0Version0 (operatorCode, recType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command112Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command112Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command112Variant0Version0 (string operatorCode, string recType)
		{
			// Local references for operatorCode and recType, freed together in the finally.
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_recType = JNIEnv.NewString (recType);
			try {
				// Two slots, matching the two String entries in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_recType);
				// Virtual call of command112Variant0Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command112Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Takes ownership of the returned response reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references on every exit path.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_recType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command123Variant0Version0.
		/// </summary>
		static Delegate GetCommand123Variant0Version0Handler ()
		{
			// Creates the delegate once and caches it.
			if (cb_command123Variant0Version0 == null)
				cb_command123Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant0Version0);
			// Returns the cached delegate.
			return cb_command123Variant0Version0;
		}

		/// <summary>
		/// Callback forwarding command123Variant0Version0 calls from Java.
		/// </summary>
		static IntPtr n_Command123Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer; native__this is not deleted.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command123Variant0Version0' and count(parameter)=0]"
		[Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant0Version0 ()
		{
			// Id for command123Variant0Version0.
			const string __id = "command123Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Called with no argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result; null stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command123Variant1Version0, distinct from Variant0 and cached in its own
		/// field.
		/// </summary>
		static Delegate GetCommand123Variant1Version0Handler ()
		{
			// Lazy delegate creation.
			if (cb_command123Variant1Version0 == null)
				cb_command123Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant1Version0);
			// Returns the cached delegate.
			return cb_command123Variant1Version0;
		}

		/// <summary>
		/// Parameterless callback for command123Variant1Version0.
		/// </summary>
		static IntPtr n_Command123Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with borrowed this.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the call and returns a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant1Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command123Variant1Version0' and count(parameter)=0]"
		[Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant1Version0 ()
		{
			// Id for command123Variant1Version0.
			const string __id = "command123Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Virtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper adopts the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-string command124Variant0Version0.
		/// </summary>
		static Delegate GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Fills the static cache on first request.
			if (cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive as StartDate, EndDate, DocType, in the order of the Java signature.
		/// </summary>
		static IntPtr n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StartDate, IntPtr native_EndDate, IntPtr native_DocType)
		{
			// Resolves the managed peer without owning the handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The strings are passed through as given, with no parsing or checking of their
			// content.
			string StartDate = JNIEnv.GetString (native_StartDate, JniHandleOwnership.DoNotTransfer);
			string EndDate = JNIEnv.GetString (native_EndDate, JniHandleOwnership.DoNotTransfer);
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Forwards the three strings in order and returns the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.Command124Variant0Version0 (StartDate, EndDate, DocType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command124Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command124Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command124Variant0Version0 (string StartDate, string EndDate, string DocType)
		{
			// One local reference per string; all three are deleted in the finally.
			IntPtr native_StartDate = JNIEnv.NewString (StartDate);
			IntPtr native_EndDate = JNIEnv.NewString (EndDate);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				// Three argument slots for the three String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is StartDate, slot 1 EndDate, slot 2 DocType, matching the Java parameter
				// order.
				__args [0] = new JniArgumentValue (native_StartDate);
				__args [1] = new JniArgumentValue (native_EndDate);
				__args [2] = new JniArgumentValue (native_DocType);
				// Virtual call of command124Variant0Version0 with the three-string block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command124Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees all three argument references on every path.
				JNIEnv.DeleteLocalRef (native_StartDate);
				JNIEnv.DeleteLocalRef (native_EndDate);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-string command125Variant0Version0.
		/// </summary>
		static Delegate GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Caches the delegate after first creation.
			if (cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives DocNum then DocType as borrowed references.
		/// </summary>
		static IntPtr n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			// Peer lookup; the Java caller keeps ownership.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DocNum is a string, copied as-is from Java.
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Passes both strings in order and returns the response as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant0Version0 (DocNum, DocType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP500_ROU']/method[@name='command125Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command125Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant0Version0 (string DocNum, string DocType)
		{
			// Local references for DocNum and DocType, released in the finally.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				// Two slots for the two String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				// Virtual call of command125Variant0Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both argument references whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command125Variant1Version0, whose delegate shape carries one string
		/// reference.
		/// </summary>
		static Delegate GetCommand125Variant1Version0_Ljava_lang_String_Handler ()
		{
			// Creates the delegate for n_Command125Variant1Version0_Ljava_lang_String_ only when
			// the cache is empty.
			if (cb_command125Variant1Version0_Ljava_lang_String_ == null)
				cb_command125Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant1Version0_Ljava_lang_String_);
			// Returns the cached delegate for registration.
			return cb_command125Variant1Version0_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
