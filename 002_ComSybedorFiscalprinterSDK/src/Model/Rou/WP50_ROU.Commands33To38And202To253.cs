/*
 * Bridges device command calls between .NET code and a Java fiscal-printer class through JNI, in
 * both directions. Calls coming from Java arrive at the static n_ callbacks. The Get…Handler
 * connectors wrap each callback in a delegate once and keep it in a static field. Each callback
 * finds the managed peer of the Java receiver, copies any Java string arguments into .NET strings,
 * calls the matching managed method and hands the FiscalResponse back to Java as a new local JNI
 * reference. Calls made from .NET go through the overrides further down, which copy each string
 * argument into a Java string, invoke the Java method by its name and signature, wrap the returned
 * object and free the argument references in a finally block. The Register attribute on each
 * override links the Java method name, its JNI signature and its connector, so those three strings
 * must change together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	/// <summary>
	/// Model WP50 ROU
	/// </summary>
	public partial class WP50_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of Command202Variant1Version0; the runtime
		/// calls it to get the delegate that the Java method command202Variant1Version0 is bound
		/// to.
		/// </summary>
		static Delegate GetCommand202Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and stored in its static field, so later
			// requests return that same instance instead of wrapping the callback again.
			if (cb_command202Variant1Version0_Ljava_lang_String_ == null)
				cb_command202Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant1Version0_Ljava_lang_String_);
			return cb_command202Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls command202Variant1Version0: jnienv is the JNI environment,
		/// native__this the receiving Java object, and native_data the single string argument.
		/// </summary>
		static IntPtr n_Command202Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// DoNotTransfer because the JNI caller still owns this local reference; the call only
			// finds or creates the managed peer and must not delete the handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string and also leaves the caller's reference
			// untouched.
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The call dispatches virtually, so a managed subclass override runs. ToLocalJniHandle
			// gives the Java caller its own local reference to the returned FiscalResponse, which
			// is what it receives as the native method's result.
			return JNIEnv.ToLocalJniHandle (__this.Command202Variant1Version0 (data));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command203Variant0Version0, with the same build-once-then-cache behaviour
		/// as the other Get…Handler methods.
		/// </summary>
		static Delegate GetCommand203Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant0Version0_Ljava_lang_String_ == null)
				cb_command203Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant0Version0_Ljava_lang_String_);
			return cb_command203Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET callback for command203Variant0Version0, which takes a single string
		/// parameter named data.
		/// </summary>
		static IntPtr n_Command203Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The managed method's FiscalResponse goes back to Java as a fresh local reference;
			// the caller's references for the receiver and the argument were never transferred.
			return JNIEnv.ToLocalJniHandle (__this.Command203Variant0Version0 (data));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command203Variant1Version0; the cast to the delegate type must match the
		/// callback's shape: environment, receiver and one reference argument, returning a
		/// reference.
		/// </summary>
		static Delegate GetCommand203Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant1Version0_Ljava_lang_String_ == null)
				cb_command203Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant1Version0_Ljava_lang_String_);
			return cb_command203Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command203Variant1Version0; it follows the same peer lookup, string copy
		/// and result conversion as its neighbours.
		/// </summary>
		static IntPtr n_Command203Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command203Variant1Version0 (data));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command204Variant0Version0, caching its delegate in a dedicated static
		/// field on the first call.
		/// </summary>
		static Delegate GetCommand204Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant0Version0_Ljava_lang_String_ == null)
				cb_command204Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant0Version0_Ljava_lang_String_);
			return cb_command204Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command204Variant0Version0. The argument arrives as a Java string named
		/// base64data; nothing is decoded here, and the text is passed on as received.
		/// </summary>
		static IntPtr n_Command204Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string base64data = Android.Runtime.JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			// The managed method receives the base64data text exactly as Java passed it.
			return JNIEnv.ToLocalJniHandle (__this.Command204Variant0Version0 (base64data));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command204Variant1Version0; a separate field per command keeps each
		/// delegate tied to its own callback.
		/// </summary>
		static Delegate GetCommand204Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant1Version0_Ljava_lang_String_ == null)
				cb_command204Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant1Version0_Ljava_lang_String_);
			return cb_command204Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command204Variant1Version0; flagStart is a plain string here, and this
		/// bridge does no parsing or validation of it.
		/// </summary>
		static IntPtr n_Command204Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flagStart)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string flagStart = Android.Runtime.JNIEnv.GetString (native_flagStart, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed method returns is turned into a local JNI handle for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Command204Variant1Version0 (flagStart));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command205Variant0Version0, built lazily on the first request.
		/// </summary>
		static Delegate GetCommand205Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant0Version0_Ljava_lang_String_ == null)
				cb_command205Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant0Version0_Ljava_lang_String_);
			return cb_command205Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command205Variant0Version0; startStop is copied into a .NET string and
		/// passed on without being checked.
		/// </summary>
		static IntPtr n_Command205Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startStop)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startStop = Android.Runtime.JNIEnv.GetString (native_startStop, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command205Variant0Version0 (startStop));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command205Variant1Version0.
		/// </summary>
		static Delegate GetCommand205Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant1Version0_Ljava_lang_String_ == null)
				cb_command205Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant1Version0_Ljava_lang_String_);
			return cb_command205Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command205Variant1Version0, whose single string argument is again named
		/// base64data and is forwarded undecoded.
		/// </summary>
		static IntPtr n_Command205Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string base64data = Android.Runtime.JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command205Variant1Version0 (base64data));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command253Variant0Version0.
		/// </summary>
		static Delegate GetCommand253Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command253Variant0Version0_Ljava_lang_String_ == null)
				cb_command253Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command253Variant0Version0_Ljava_lang_String_);
			return cb_command253Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command253Variant0Version0; servicePassword is copied into a managed string
		/// and passed straight to the managed method.
		/// </summary>
		static IntPtr n_Command253Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string servicePassword = Android.Runtime.JNIEnv.GetString (native_servicePassword, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant0Version0 (servicePassword));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument command253Variant1Version0; the delegate type differs
		/// from the one-argument handlers because the callback has one more reference parameter.
		/// </summary>
		static Delegate GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command253Variant1Version0; its two string parameters arrive in the order
		/// of the Java signature, old value first and new value second.
		/// </summary>
		static IntPtr n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword_old, IntPtr native_servicePassword_new)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is converted separately, and neither caller-owned reference is
			// released here.
			string servicePassword_old = Android.Runtime.JNIEnv.GetString (native_servicePassword_old, JniHandleOwnership.DoNotTransfer);
			string servicePassword_new = Android.Runtime.JNIEnv.GetString (native_servicePassword_new, JniHandleOwnership.DoNotTransfer);
			// Both strings are passed in signature order; swapping them would silently exchange
			// the old and new values.
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant1Version0 (servicePassword_old, servicePassword_new));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command253Variant2Version0, whose delegate type carries
		/// only the environment and receiver.
		/// </summary>
		static Delegate GetCommand253Variant2Version0Handler ()
		{
			if (cb_command253Variant2Version0 == null)
				cb_command253Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant2Version0);
			return cb_command253Variant2Version0;
		}

		/// <summary>
		/// With no arguments to convert, the callback only finds the peer, calls the managed method
		/// and converts the result.
		/// </summary>
		static IntPtr n_Command253Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant2Version0 ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command253Variant3Version0.
		/// </summary>
		static Delegate GetCommand253Variant3Version0Handler ()
		{
			if (cb_command253Variant3Version0 == null)
				cb_command253Variant3Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant3Version0);
			return cb_command253Variant3Version0;
		}

		/// <summary>
		/// Callback for command253Variant3Version0; the same shape as the Variant2 callback, with
		/// only the target method differing.
		/// </summary>
		static IntPtr n_Command253Variant3Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant3Version0 ());
		}
#pragma warning restore 0169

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

		/// <summary>
		/// Callback for command33Variant0Version0; it needs nothing from Java besides the receiver.
		/// </summary>
		static IntPtr n_Command33Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command33Variant0Version0 ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command35Variant0Version0.
		/// </summary>
		static Delegate GetCommand35Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command35Variant0Version0_Ljava_lang_String_ == null)
				cb_command35Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command35Variant0Version0_Ljava_lang_String_);
			return cb_command35Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command35Variant0Version0; inputText is copied as a whole string, with no
		/// trimming or length limit applied here.
		/// </summary>
		static IntPtr n_Command35Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = Android.Runtime.JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command35Variant0Version0 (inputText));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command38Variant0Version0.
		/// </summary>
		static Delegate GetCommand38Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command38Variant0Version0_Ljava_lang_String_ == null)
				cb_command38Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command38Variant0Version0_Ljava_lang_String_);
			return cb_command38Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command38Variant0Version0; the printHeader text is passed through as given.
		/// </summary>
		static IntPtr n_Command38Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printHeader)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string printHeader = Android.Runtime.JNIEnv.GetString (native_printHeader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command38Variant0Version0 (printHeader));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command39Variant0Version0.
		/// </summary>
		static Delegate GetCommand39Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command39Variant0Version0_Ljava_lang_String_ == null)
				cb_command39Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command39Variant0Version0_Ljava_lang_String_);
			return cb_command39Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command39Variant0Version0; the printFooter argument goes to the managed
		/// method of the same name.
		/// </summary>
		static IntPtr n_Command39Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printFooter)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string printFooter = Android.Runtime.JNIEnv.GetString (native_printFooter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command39Variant0Version0 (printFooter));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command202Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant0Version0 (string data)
		{
			// Creates a Java copy of data as a local reference that this method owns; the finally
			// block below releases it.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// stackalloc puts the argument slot on the stack; it lives only for this frame,
				// which is enough because the Java call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The key is the method name and its JNI signature joined by a dot. For example,
				// "(Ljava/lang/String;)L…FiscalResponse;" reads as one String argument returning a
				// FiscalResponse. A mismatch with the Java method fails when the method is looked
				// up.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command202Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it, so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument's local reference is always
				// released and does not stay in the current frame.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command202Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant1Version0 (string data)
		{
			// Same call sequence as Command202Variant0Version0, but bound to the Java method
			// command202Variant1Version0.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Only the name in the key differs from the Variant0 call; the signature is the
				// same.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command202Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command203Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant0Version0 (string data)
		{
			// Converts data for command203Variant0Version0; the reference stays valid until the
			// finally block deletes it.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Looks up and invokes command203Variant0Version0 on this object's Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command203Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command203Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant1Version0 (string data)
		{
			// The argument is converted before entering try, so the finally block only runs once
			// the reference exists.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command203Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command204Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant0Version0 (string base64data)
		{
			// The base64data text is sent to Java as a plain string; encoding or decoding is left
			// to the Java side.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command204Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Wraps the Java FiscalResponse for command204Variant0Version0 and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command204Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant1Version0 (string flagStart)
		{
			// Converts flagStart into a Java string for command204Variant1Version0.
			IntPtr native_flagStart = JNIEnv.NewString (flagStart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flagStart);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command204Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_flagStart);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command205Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant0Version0 (string startStop)
		{
			// Converts startStop into a Java string for command205Variant0Version0.
			IntPtr native_startStop = JNIEnv.NewString (startStop);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startStop);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command205Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_startStop);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command205Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant1Version0 (string base64data)
		{
			// Converts base64data for command205Variant1Version0; its handling matches
			// Command204Variant0Version0 apart from the target name.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command205Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command253Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant0Version0 (string servicePassword)
		{
			// The servicePassword string is copied into a Java string and sent as the only
			// argument of command253Variant0Version0.
			IntPtr native_servicePassword = JNIEnv.NewString (servicePassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_servicePassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command253Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_servicePassword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command253Variant1Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant1Version0 (string servicePassword_old, string servicePassword_new)
		{
			// Both Java strings are created before the try block, and each is released separately
			// in the finally block.
			IntPtr native_servicePassword_old = JNIEnv.NewString (servicePassword_old);
			IntPtr native_servicePassword_new = JNIEnv.NewString (servicePassword_new);
			try {
				// Two argument slots; index 0 must hold the old password and index 1 the new one
				// to match the order in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_servicePassword_old);
				__args [1] = new JniArgumentValue (native_servicePassword_new);
				// The signature lists two String parameters, which is why the argument array has
				// exactly two entries.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command253Variant1Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_servicePassword_old);
				JNIEnv.DeleteLocalRef (native_servicePassword_new);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command253Variant2Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant2Version0 ()
		{
			// The key is a constant because no arguments are prepared for this parameterless
			// method.
			const string __id = "command253Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// A null argument pointer is passed because the signature "()" declares no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command253Variant3Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant3Version0 ()
		{
			// Key for the parameterless command253Variant3Version0; the empty finally block
			// reflects that no argument references are created.
			const string __id = "command253Variant3Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Invokes command253Variant3Version0 and takes ownership of the returned reference
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command33Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command33Variant0Version0 ()
		{
			// Key for command33Variant0Version0, which takes no arguments and returns a
			// FiscalResponse.
			const string __id = "command33Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// With no arguments, the only JNI reference handled here is the returned one,
				// which passes to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command35Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command35Variant0Version0 (string inputText)
		{
			// Converts inputText into a Java string for command35Variant0Version0.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command35Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper takes ownership of the returned FiscalResponse reference, as in the
				// other overrides.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command38Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command38Variant0Version0 (string printHeader)
		{
			// Converts printHeader into a Java string for command38Variant0Version0.
			IntPtr native_printHeader = JNIEnv.NewString (printHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printHeader);
				// Invokes command38Variant0Version0 through the member cache using its name and
				// signature key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command38Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the printHeader string's local reference on both the success and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_printHeader);
			}
		}

	}
}
