/*
 * Lets .NET code and Java code call a set of device commands on FMP_P6X_ROU objects in both
 * directions; each command takes zero to three strings and returns a FiscalResponse. A call from
 * .NET goes through a public override. It turns its strings into JNI local references, packs them
 * into a stack argument array, invokes the Java method of the same name through _members, then
 * wraps the returned reference. A call from Java arrives at a static n_ callback, which wraps the
 * Java receiver and strings as managed objects and calls the matching virtual override, so a .NET
 * subclass can replace a command. The Get...Handler methods build each callback delegate once and
 * cache it in a static cb_ field. The Register attributes name these handlers so the runtime can
 * find them when it binds a Java subclass's native methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']"
	public partial class FMP_P6X_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
#pragma warning disable 0169
		/// <summary>
		/// Runs when Java code invokes command107Variant4Version0 on an object whose managed peer
		/// is this type or a subclass. jnienv and native__this are the raw JNI environment and
		/// receiver, and native_PLU is a local reference owned by the caller's JNI frame.
		/// </summary>
		static unsafe IntPtr n_Command107Variant4Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU)
		{
			// DoNotTransfer leaves the receiver reference with the JNI caller, so GetObject only
			// finds or creates the managed wrapper and does not delete the handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as a zero handle and becomes a null string, which is
			// passed on to the managed method as it is.
			string PLU = global::Android.Runtime.JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a .NET subclass's override runs. Its FiscalResponse goes
			// back as a new local reference, or a zero handle for null, which Java receives as the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant4Version0 (PLU));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command107Variant4Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant4Version0 (string PLU)
		{
			// The string becomes a fresh Java string local reference, with null turning into a
			// zero handle that Java sees as null. The handle must stay alive until the call below
			// returns; the finally block releases it.
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			try {
				// stackalloc puts the one-element argument array on the stack rather than the
				// managed heap, so the pointer is valid only inside this method and is never
				// stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_PLU);
				// The identifier is the Java method name, a dot, then the JNI signature. It must
				// match the Register attribute exactly, with one Ljava/lang/String; per argument
				// in __args order, or the method lookup fails.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant4Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef gives GetObject ownership of the returned local reference,
				// which it releases after wrapping; a null Java result gives a null
				// FiscalResponse.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument reference in finally keeps it from piling up in the
				// thread's limited local reference table when many commands run within one native
				// frame or when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same bridge as the PLU callback but with two strings. Java passes them in signature
		/// order, so native_Option is the first argument and native_PLU the second.
		/// </summary>
		static unsafe IntPtr n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Option, IntPtr native_PLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Option = global::Android.Runtime.JNIEnv.GetString (native_Option, JniHandleOwnership.DoNotTransfer);
			string PLU = global::Android.Runtime.JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// Option then PLU follows the Java signature; swapping them here would silently swap
			// the values a subclass override receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant5Version0 (Option, PLU));
		}
#pragma warning restore 0169

		/// <summary>
		/// The runtime calls this by the name given in the Register attribute's third argument when
		/// it binds native methods for a Java subclass. The first call builds the delegate, and
		/// later calls reuse the cached cb_ field.
		/// </summary>
		static Delegate GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast must match the shape of the n_ callback: two IntPtrs for environment and
			// receiver, one IntPtr per string argument, and an IntPtr result.
			if (cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_);
			// Because the delegate is held in a static field it stays reachable, so it is not
			// collected while native code can still call it.
			return cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command107Variant5Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant5Version0 (string Option, string PLU)
		{
			// Both strings are converted before the try, and each handle gets its own
			// DeleteLocalRef below.
			IntPtr native_Option = global::Android.Runtime.JNIEnv.NewString (Option);
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			try {
				// Two slots, one per Java parameter; slot 0 must hold the first argument of the
				// signature, Option.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_Option);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_PLU);
				// Lookup is by name plus signature, so a Java overload with a different parameter
				// list would need a different identifier string.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant5Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both handles are freed whatever the outcome, in the order they were created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Option);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless callback: only the environment and the Java receiver arrive, so there are
		/// no strings to convert and no extra handles to track.
		/// </summary>
		static IntPtr n_Command107Variant6Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned as a new local reference for the Java caller,
			// exactly as in the string-taking callbacks.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the other handlers, using the two-IntPtr-in, IntPtr-out delegate
		/// shape that suits a method with no arguments.
		/// </summary>
		static Delegate GetCommand107Variant6Version0Handler ()
		{
			if (cb_command107Variant6Version0 == null)
				cb_command107Variant6Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version0);
			return cb_command107Variant6Version0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command107Variant6Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version0 ()
		{
			// A const id avoids building the name-and-signature string on each call; the empty
			// parentheses in the signature match the null argument pointer passed below.
			const string __id = "command107Variant6Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Passing null for the arguments works only because the signature takes none;
				// adding a parameter would need an argument array like the string overloads build.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the Variant6Version0 callback, but bound to a different Java method. Each
		/// needs its own cb_ field and handler so the runtime binds each name to the right
		/// delegate.
		/// </summary>
		static IntPtr n_Command107Variant6Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version1 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches a delegate separate from the Version0 one; sharing a field would route both Java
		/// methods to whichever callback was stored first.
		/// </summary>
		static Delegate GetCommand107Variant6Version1Handler ()
		{
			if (cb_command107Variant6Version1 == null)
				cb_command107Variant6Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version1);
			return cb_command107Variant6Version1;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command107Variant6Version1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version1 ()
		{
			// This id differs from the Version0 id only in the last digit of the method name, and
			// that is enough for the lookup to resolve a separate Java method.
			const string __id = "command107Variant6Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Single-string callback for startPLU, with the same ownership rules as the PLU callback:
		/// the caller keeps the string reference and this code only reads it.
		/// </summary>
		static unsafe IntPtr n_Command107Variant9Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startPLU = global::Android.Runtime.JNIEnv.GetString (native_startPLU, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant9Version0 (startPLU));
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate shape takes one object reference beyond environment and receiver, matching
		/// the single startPLU parameter.
		/// </summary>
		static Delegate GetCommand107Variant9Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant9Version0_Ljava_lang_String_ == null)
				cb_command107Variant9Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant9Version0_Ljava_lang_String_);
			return cb_command107Variant9Version0_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command107Variant9Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant9Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant9Version0 (string startPLU)
		{
			// Null startPLU becomes a zero handle, so the Java method receives null and this code
			// does no checking of its own.
			IntPtr native_startPLU = global::Android.Runtime.JNIEnv.NewString (startPLU);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_startPLU);
				// If the Java method throws, the call surfaces it as a managed exception, and the
				// finally block below still releases the string handle.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant9Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for the one-string overload of command110Variant0; the parameterless Version1
		/// to Version4 methods below are separate Java methods, not overloads of this one.
		/// </summary>
		static unsafe IntPtr n_Command110Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Type = global::Android.Runtime.JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			// The string named Type is passed through unchanged; any check on its content belongs
			// to whichever override runs.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version0 (Type));
		}
#pragma warning restore 0169

		/// <summary>
		/// The first call creates the delegate and later calls reuse it; the cast matches one
		/// string argument and an object result.
		/// </summary>
		static Delegate GetCommand110Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command110Variant0Version0_Ljava_lang_String_ == null)
				cb_command110Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command110Variant0Version0_Ljava_lang_String_);
			return cb_command110Variant0Version0_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command110Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command110Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version0 (string Type)
		{
			// Converted once before the try so the finally block can always release the handle it
			// refers to.
			IntPtr native_Type = global::Android.Runtime.JNIEnv.NewString (Type);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_Type);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command110Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released even when the invocation throws, so repeated failing calls do not use
				// up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// First of four parameterless callbacks for command110Variant0; each forwards to its own
		/// managed override with no arguments.
		/// </summary>
		static IntPtr n_Command110Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version1 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the zero-argument delegate shape; the cached field is specific to Version1.
		/// </summary>
		static Delegate GetCommand110Variant0Version1Handler ()
		{
			if (cb_command110Variant0Version1 == null)
				cb_command110Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version1);
			return cb_command110Variant0Version1;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command110Variant0Version1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version1 ()
		{
			// The signature has no parameters, which is why no argument array or cleanup is needed
			// and the finally block is empty.
			const string __id = "command110Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Forwards Version2 calls from Java to the managed override, so a subclass that overrides
		/// only Version2 changes nothing for the other versions.
		/// </summary>
		static IntPtr n_Command110Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The cast must stay the zero-argument shape; giving it a string-taking shape would not
		/// match this callback's parameters.
		/// </summary>
		static Delegate GetCommand110Variant0Version2Handler ()
		{
			if (cb_command110Variant0Version2 == null)
				cb_command110Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version2);
			return cb_command110Variant0Version2;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command110Variant0Version2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version2 ()
		{
			// The name in the id must match the Register attribute's first argument, or the Java
			// method is not found.
			const string __id = "command110Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Version3 callback; the receiver wrapper is found through the same non-owning lookup as
		/// the others.
		/// </summary>
		static IntPtr n_Command110Variant0Version3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version3 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds and caches the Version3 delegate on first request only.
		/// </summary>
		static Delegate GetCommand110Variant0Version3Handler ()
		{
			if (cb_command110Variant0Version3 == null)
				cb_command110Variant0Version3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version3);
			return cb_command110Variant0Version3;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command110Variant0Version3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version3 ()
		{
			// A null Java result becomes a null FiscalResponse; this code does not treat it as an
			// error.
			const string __id = "command110Variant0Version3.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Version4 callback, last of the parameterless command110Variant0 group.
		/// </summary>
		static IntPtr n_Command110Variant0Version4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version4 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The same check-then-create caching as the other handlers, keyed to its own cb_ field.
		/// </summary>
		static Delegate GetCommand110Variant0Version4Handler ()
		{
			if (cb_command110Variant0Version4 == null)
				cb_command110Variant0Version4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version4);
			return cb_command110Variant0Version4;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command110Variant0Version4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version4 ()
		{
			// The returned reference is taken over by GetObject, so this method has no local
			// reference of its own to free.
			const string __id = "command110Variant0Version4.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Three-string callback; the references arrive in signature order as reportType, firstPLU,
		/// lastPLU.
		/// </summary>
		static unsafe IntPtr n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = global::Android.Runtime.JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string firstPLU = global::Android.Runtime.JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string lastPLU = global::Android.Runtime.JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// Order is kept positionally: a Java call with "a", "b", "c" reaches the override as
			// reportType "a", firstPLU "b", lastPLU "c", and no range check is made between
			// firstPLU and lastPLU.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command111Variant0Version0 (reportType, firstPLU, lastPLU));
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate shape carries three object references after environment and receiver, one
		/// per string parameter.
		/// </summary>
		static Delegate GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command111Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command111Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command111Variant0Version0 (string reportType, string firstPLU, string lastPLU)
		{
			// Each of the three strings gets its own handle, and all three are released in the
			// finally block.
			IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			IntPtr native_firstPLU = global::Android.Runtime.JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = global::Android.Runtime.JNIEnv.NewString (lastPLU);
			try {
				// Three slots: index 0 reportType, 1 firstPLU, 2 lastPLU, matching the three
				// Ljava/lang/String; entries in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_reportType);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_firstPLU);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_lastPLU);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command111Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three deletions run in finally, so none of the handles outlives this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstPLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two-string callback; operatorCode arrives first and recType second, as the Java
		/// signature lists them.
		/// </summary>
		static unsafe IntPtr n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_recType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operatorCode = global::Android.Runtime.JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string recType = global::Android.Runtime.JNIEnv.GetString (native_recType, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command112Variant0Version0 (operatorCode, recType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached the same way as the other two-string handler, with a delegate shape of two
		/// references beyond environment and receiver.
		/// </summary>
		static Delegate GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command112Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command112Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command112Variant0Version0 (string operatorCode, string recType)
		{
			// Both strings are converted up front, and the null-to-zero-handle mapping applies to
			// each one separately.
			IntPtr native_operatorCode = global::Android.Runtime.JNIEnv.NewString (operatorCode);
			IntPtr native_recType = global::Android.Runtime.JNIEnv.NewString (recType);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operatorCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_recType);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command112Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in the finally block so both handles are freed whether the call returns
				// or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operatorCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless callback for command123Variant0Version0; nothing but the receiver needs
		/// wrapping.
		/// </summary>
		static IntPtr n_Command123Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command123Variant0Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero-argument delegate shape, cached on first use.
		/// </summary>
		static Delegate GetCommand123Variant0Version0Handler ()
		{
			if (cb_command123Variant0Version0 == null)
				cb_command123Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant0Version0);
			return cb_command123Variant0Version0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command123Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant0Version0 ()
		{
			// The id pairs the method name with an empty parameter list, matching the null
			// argument pointer passed below.
			const string __id = "command123Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless callback for command123Variant1Version0, a separate Java method from
		/// Variant0.
		/// </summary>
		static IntPtr n_Command123Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command123Variant1Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Keeps its own cached delegate so the two command123 methods never share a callback.
		/// </summary>
		static Delegate GetCommand123Variant1Version0Handler ()
		{
			if (cb_command123Variant1Version0 == null)
				cb_command123Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant1Version0);
			return cb_command123Variant1Version0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command123Variant1Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant1Version0 ()
		{
			// Same invocation pattern as the other parameterless commands, differing only in the
			// method name inside the id.
			const string __id = "command123Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Three-string callback; StartDate, EndDate and DocType arrive in that order, and this
		/// code does not parse or check them.
		/// </summary>
		static unsafe IntPtr n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StartDate, IntPtr native_EndDate, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string StartDate = global::Android.Runtime.JNIEnv.GetString (native_StartDate, JniHandleOwnership.DoNotTransfer);
			string EndDate = global::Android.Runtime.JNIEnv.GetString (native_EndDate, JniHandleOwnership.DoNotTransfer);
			string DocType = global::Android.Runtime.JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Whatever text Java supplies, including null, reaches the override unchanged and in
			// signature order.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command124Variant0Version0 (StartDate, EndDate, DocType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape with three references after environment and receiver, matching the three
		/// string parameters.
		/// </summary>
		static Delegate GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command124Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command124Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command124Variant0Version0 (string StartDate, string EndDate, string DocType)
		{
			// Three handles are created before the try, and each has a matching deletion in the
			// finally block.
			IntPtr native_StartDate = global::Android.Runtime.JNIEnv.NewString (StartDate);
			IntPtr native_EndDate = global::Android.Runtime.JNIEnv.NewString (EndDate);
			IntPtr native_DocType = global::Android.Runtime.JNIEnv.NewString (DocType);
			try {
				// Slot order 0, 1, 2 follows StartDate, EndDate, DocType; reordering the slots
				// would pass dates into the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_StartDate);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_EndDate);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_DocType);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command124Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three handles are released whether the invocation returns a response or
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EndDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two-string callback for command125Variant0Version0; DocNum comes first and DocType
		/// second, in Java signature order.
		/// </summary>
		static unsafe IntPtr n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string DocNum = global::Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string DocType = global::Android.Runtime.JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Calls Command125Variant0Version0 on __this virtually, so a subclass override sees
			// DocNum and DocType exactly as Java passed them.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command125Variant0Version0 (DocNum, DocType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the two-string delegate for the command125 callback on first request and reuses
		/// it afterwards.
		/// </summary>
		static Delegate GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}
	}
}
