/*
 * Connects a set of FMP350_ROU fiscal-printer command methods across the JNI boundary in both
 * directions, so each call returns a FiscalResponse whichever side starts it. Outbound, each
 * public override turns its string arguments into Java local references, invokes the Java method
 * named by its "name.descriptor" id through _members, wraps the returned object and then deletes
 * the argument references. Inbound, the Register attribute on a method names a static handler
 * getter, and that getter builds a delegate to the matching n_ method once and caches it. The n_
 * method unwraps the Java receiver and strings, calls the .NET method, and hands the result back
 * as a new local reference. The cached delegates sit in static cb_ fields shared by every
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {

	/// <summary>
	///  ROU FMP350 fiscal device implementation.
	/// </summary>
	/// <java-name>
	/// com/sybedor/fiscalprinter/SDK/model/rou/FMP350_ROU
	/// </java-name>
	public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's command202Variant1Version0 when it
		/// registers natives. This method's name must match the third argument of that method's
		/// Register attribute, or calls made from Java cannot be routed to .NET.
		/// </summary>
		static global::System.Delegate GetCommand202Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is built only on first request and reused afterwards. Keeping it in a
			// static field keeps it reachable for as long as native code may call it. The
			// _JniMarshal_PPL_L cast means two pointers (JNI environment, receiver), one object
			// reference in, and one object reference out, which fits a one-string Java signature.
			if (cb_command202Variant1Version0_Ljava_lang_String_ == null)
				cb_command202Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant1Version0_Ljava_lang_String_);
			return cb_command202Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point Java reaches through the cached delegate. The JNI environment
		/// pointer and the receiver are supplied by JNI, and native_data is a local reference owned
		/// by the calling Java frame.
		/// </summary>
		static global::System.IntPtr n_Command202Variant1Version0_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_data)
		{
			// DoNotTransfer makes the wrapper borrow the receiver handle. JNI frees the frame's
			// local references itself when this native method returns, so taking ownership here
			// would release the handle a second time.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a .NET string. native_data is also borrowed
			// and left for JNI to release.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The call goes through .NET virtual dispatch, so an override in a .NET subclass runs.
			// ToLocalJniHandle makes a fresh local reference for the returned FiscalResponse, and
			// the JVM receives that reference as the Java method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command202Variant1Version0 (data));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the inbound delegate for command203Variant0Version0, using the same lazy
		/// build-and-cache pattern keyed on its own cb_ field.
		/// </summary>
		static Delegate GetCommand203Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Each command variant has its own cb_ field. Reusing another command's field would
			// route Java calls to the wrong n_ method.
			if (cb_command203Variant0Version0_Ljava_lang_String_ == null)
				cb_command203Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant0Version0_Ljava_lang_String_);
			return cb_command203Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives one Java string argument, native_data, and returns a FiscalResponse handle to
		/// Java.
		/// </summary>
		static IntPtr n_Command203Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Resolves the .NET peer of the Java receiver without taking ownership of the handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Hands the converted text unchanged to Command203Variant0Version0 and converts its
			// FiscalResponse into a local reference for the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command203Variant0Version0 (data));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the second 203 variant; it has the same one-string-in, object-out
		/// shape as variant 0.
		/// </summary>
		static Delegate GetCommand203Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The first call creates and stores the wrapper; every later call returns the stored
			// instance.
			if (cb_command203Variant1Version0_Ljava_lang_String_ == null)
				cb_command203Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant1Version0_Ljava_lang_String_);
			return cb_command203Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET bridge for command203Variant1Version0.
		/// </summary>
		static IntPtr n_Command203Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// The receiver handle is borrowed, because JNI owns it for the duration of this native
			// call.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The method's result becomes a local reference that the JVM takes over as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command203Variant1Version0 (data));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command204Variant0Version0, which takes one string that the Java
		/// side names base64data.
		/// </summary>
		static Delegate GetCommand204Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Built lazily and cached, so registration and any later lookups share one delegate.
			if (cb_command204Variant0Version0_Ljava_lang_String_ == null)
				cb_command204Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant0Version0_Ljava_lang_String_);
			return cb_command204Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_base64data arrives as a local reference to a Java string owned by the calling
		/// frame.
		/// </summary>
		static IntPtr n_Command204Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This bridge neither checks nor decodes the text; it passes it on exactly as
			// received.
			string base64data = JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			// The .NET method returns a FiscalResponse, which is converted to a JNI local
			// reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command204Variant0Version0 (base64data));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command204Variant1Version0, whose single string parameter is named
		/// flagStart.
		/// </summary>
		static Delegate GetCommand204Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The cast to _JniMarshal_PPL_L must match the n_ method's parameter list of two
			// pointers, one reference, and a reference return.
			if (cb_command204Variant1Version0_Ljava_lang_String_ == null)
				cb_command204Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant1Version0_Ljava_lang_String_);
			return cb_command204Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's command204Variant1Version0 call into .NET.
		/// </summary>
		static IntPtr n_Command204Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flagStart)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// flagStart is read as text, and no flag parsing happens at this layer.
			string flagStart = JNIEnv.GetString (native_flagStart, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command204Variant1Version0 (flagStart));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command205Variant0Version0, which takes the string startStop.
		/// </summary>
		static Delegate GetCommand205Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Creates the wrapper once and keeps it in its static field.
			if (cb_command205Variant0Version0_Ljava_lang_String_ == null)
				cb_command205Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant0Version0_Ljava_lang_String_);
			return cb_command205Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's command205Variant0Version0 call into .NET.
		/// </summary>
		static IntPtr n_Command205Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startStop)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// startStop is converted to a .NET string and is not interpreted here.
			string startStop = JNIEnv.GetString (native_startStop, JniHandleOwnership.DoNotTransfer);
			// The FiscalResponse from the .NET method goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command205Variant0Version0 (startStop));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command205Variant1Version0, which carries a base64data string.
		/// </summary>
		static Delegate GetCommand205Variant1Version0_Ljava_lang_String_Handler ()
		{
			// Lazy creation; the same delegate is returned on every call after the first.
			if (cb_command205Variant1Version0_Ljava_lang_String_ == null)
				cb_command205Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant1Version0_Ljava_lang_String_);
			return cb_command205Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's command205Variant1Version0 call into .NET.
		/// </summary>
		static IntPtr n_Command205Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of the JVM, and the Java reference stays owned by the
			// caller.
			string base64data = JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			// The text is passed through unchanged, and the response is wrapped as a local
			// reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command205Variant1Version0 (base64data));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command253Variant0Version0, whose string argument is named
		/// servicePassword.
		/// </summary>
		static Delegate GetCommand253Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Builds the wrapper on demand and caches it in the static field.
			if (cb_command253Variant0Version0_Ljava_lang_String_ == null)
				cb_command253Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command253Variant0Version0_Ljava_lang_String_);
			return cb_command253Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's command253Variant0Version0 call into .NET; native_servicePassword is a
		/// caller-owned local reference.
		/// </summary>
		static IntPtr n_Command253Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The password text is copied into a .NET string and handed on without any checking
			// here.
			string servicePassword = JNIEnv.GetString (native_servicePassword, JniHandleOwnership.DoNotTransfer);
			// Returns the command's FiscalResponse to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command253Variant0Version0 (servicePassword));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the two-string 253 variant. Its name lists both String parameter
		/// types to tell it apart from the one-string getter.
		/// </summary>
		static Delegate GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_L takes two object references after the environment and receiver
			// pointers, matching the two-string descriptor.
			if (cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument order (old, then new) follows the Java descriptor. Swapping the parameters
		/// would silently swap the passwords.
		/// </summary>
		static IntPtr n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword_old, IntPtr native_servicePassword_new)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are borrowed from the calling Java frame and are not deleted here.
			string servicePassword_old = JNIEnv.GetString (native_servicePassword_old, JniHandleOwnership.DoNotTransfer);
			string servicePassword_new = JNIEnv.GetString (native_servicePassword_new, JniHandleOwnership.DoNotTransfer);
			// Passes old and new in the same order they arrived and returns the response as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command253Variant1Version0 (servicePassword_old, servicePassword_new));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the parameterless 253 variant 2; its name has no type suffix because
		/// the descriptor has no parameters.
		/// </summary>
		static Delegate GetCommand253Variant2Version0Handler ()
		{
			// _JniMarshal_PP_L carries only the environment and receiver pointers and returns one
			// object reference.
			if (cb_command253Variant2Version0 == null)
				cb_command253Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant2Version0);
			return cb_command253Variant2Version0;
		}

		/// <summary>
		/// Receives no arguments from Java beyond the environment and receiver.
		/// </summary>
		static IntPtr n_Command253Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the .NET method and returns its FiscalResponse as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command253Variant2Version0 ());
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for 253 variant 3, which is also parameterless.
		/// </summary>
		static Delegate GetCommand253Variant3Version0Handler ()
		{
			// Cached after first use, like the other getters.
			if (cb_command253Variant3Version0 == null)
				cb_command253Variant3Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant3Version0);
			return cb_command253Variant3Version0;
		}

		/// <summary>
		/// Bridges Java's command253Variant3Version0 call into .NET.
		/// </summary>
		static IntPtr n_Command253Variant3Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The only work is resolving the peer, calling the method and converting the result to
			// a JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command253Variant3Version0 ());
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command33Variant0Version0, which takes no parameters.
		/// </summary>
		static Delegate GetCommand33Variant0Version0Handler ()
		{
			// Uses the two-pointer marshal shape because Java passes no arguments.
			if (cb_command33Variant0Version0 == null)
				cb_command33Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command33Variant0Version0);
			return cb_command33Variant0Version0;
		}

		/// <summary>
		/// Bridges Java's command33Variant0Version0 call into .NET.
		/// </summary>
		static IntPtr n_Command33Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the .NET result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command33Variant0Version0 ());
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command35Variant0Version0, whose single string is named inputText.
		/// </summary>
		static Delegate GetCommand35Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Wraps the n_ method once and caches it.
			if (cb_command35Variant0Version0_Ljava_lang_String_ == null)
				cb_command35Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command35Variant0Version0_Ljava_lang_String_);
			return cb_command35Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's command35Variant0Version0 call into .NET.
		/// </summary>
		static IntPtr n_Command35Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// inputText is copied verbatim, with no trimming or length check at this layer.
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			// The command's response goes back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command35Variant0Version0 (inputText));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command38Variant0Version0, which takes printHeader.
		/// </summary>
		static Delegate GetCommand38Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Created on first request and stored for reuse.
			if (cb_command38Variant0Version0_Ljava_lang_String_ == null)
				cb_command38Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command38Variant0Version0_Ljava_lang_String_);
			return cb_command38Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's command38Variant0Version0 call into .NET; native_printHeader is borrowed
		/// from the caller.
		/// </summary>
		static IntPtr n_Command38Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printHeader)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The header text is read into a .NET string unchanged.
			string printHeader = JNIEnv.GetString (native_printHeader, JniHandleOwnership.DoNotTransfer);
			// Calls the .NET override and returns its FiscalResponse as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command38Variant0Version0 (printHeader));
			return __ret;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command39Variant0Version0, whose one string parameter is named
		/// printFooter.
		/// </summary>
		static Delegate GetCommand39Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Same lazy build-and-cache step as the other getters, on its own cb_ field.
			if (cb_command39Variant0Version0_Ljava_lang_String_ == null)
				cb_command39Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command39Variant0Version0_Ljava_lang_String_);
			return cb_command39Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's command39Variant0Version0 call into .NET.
		/// </summary>
		static IntPtr n_Command39Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printFooter)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The footer text is copied out of the JVM and passed on unchanged.
			string printFooter = JNIEnv.GetString (native_printFooter, JniHandleOwnership.DoNotTransfer);
			// Calls the .NET Command39Variant0Version0 and returns its result to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command39Variant0Version0 (printFooter));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The first two arguments are the Java method name and its JNI descriptor: one
		/// java.lang.String in, one FiscalResponse out. The third argument names the handler getter
		/// used for calls coming from Java.
		/// </summary>
		[global::Android.Runtime.Register ("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant0Version0 (string data)
		{
			// "name.descriptor" is the key _members uses to resolve and reuse the Java method ID.
			// It must equal the Register values, or the method lookup fails when the call is made.
			const string __id = "command202Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates a Java string local reference that must be released by this method.
			IntPtr native_data = JNIEnv.NewString (data);
			// The try ensures the argument reference is freed even if the Java method throws,
			// since a Java exception reaches this code as a .NET exception.
			try {
				// stackalloc sizes the argument array to the descriptor's parameter count. It
				// lives only for this call and needs the unsafe modifier.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Invokes the Java method on this object's peer with Java virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned reference to the wrapper, so no
				// separate delete is needed. A Java null result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value is built, so the argument stays valid through the
				// call. Without it, each call would leave a local reference alive until the
				// thread's JNI frame ends.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Same contract as command202Variant0Version0, bound to Java's command202Variant1Version0
		/// and its handler getter.
		/// </summary>
		[global::Android.Runtime.Register ("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant1Version0 (string data)
		{
			// The id text must match the attribute's name and descriptor.
			const string __id = "command202Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The local reference created here is released in the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Dispatches to the Java implementation and returns its FiscalResponse reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Outbound call for command203Variant0Version0: one string in, FiscalResponse out.
		/// </summary>
		[global::Android.Runtime.Register ("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant0Version0 (string data)
		{
			const string __id = "command203Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Converts data to a Java string before the try, so the finally only runs once the
			// reference exists.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference created above.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Outbound call for command203Variant1Version0 with the same signature shape.
		/// </summary>
		[global::Android.Runtime.Register ("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant1Version0 (string data)
		{
			const string __id = "command203Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates the Java copy of data for the call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the response object, passing reference ownership to it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference on every exit path.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Outbound call for command204Variant0Version0; base64data is sent as a plain Java string.
		/// </summary>
		[global::Android.Runtime.Register ("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant0Version0 (string base64data)
		{
			const string __id = "command204Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No decoding or validation happens before the text crosses to Java.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The FiscalResponse wrapper owns the returned reference from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java copy of base64data.
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

		/// <summary>
		/// Outbound call for command204Variant1Version0, carrying flagStart as text.
		/// </summary>
		[global::Android.Runtime.Register ("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant1Version0 (string flagStart)
		{
			const string __id = "command204Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// flagStart becomes a Java string local reference.
			IntPtr native_flagStart = JNIEnv.NewString (flagStart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flagStart);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned response reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the flagStart reference after the call completes or fails.
				JNIEnv.DeleteLocalRef (native_flagStart);
			}
		}

		/// <summary>
		/// Outbound call for command205Variant0Version0 with its startStop string.
		/// </summary>
		[global::Android.Runtime.Register ("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant0Version0 (string startStop)
		{
			const string __id = "command205Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates the Java string that is passed as the only argument.
			IntPtr native_startStop = JNIEnv.NewString (startStop);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startStop);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result as a .NET FiscalResponse.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the startStop reference in all cases.
				JNIEnv.DeleteLocalRef (native_startStop);
			}
		}

		/// <summary>
		/// Outbound call for command205Variant1Version0; the argument is again a raw string.
		/// </summary>
		[global::Android.Runtime.Register ("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant1Version0 (string base64data)
		{
			const string __id = "command205Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Makes the Java copy of base64data.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference.
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

		/// <summary>
		/// Outbound call for command253Variant0Version0, passing servicePassword as a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant0Version0 (string servicePassword)
		{
			const string __id = "command253Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The password exists as a Java local reference only until the finally block runs.
			IntPtr native_servicePassword = JNIEnv.NewString (servicePassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_servicePassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Java FiscalResponse wrapped for .NET.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Drops the password reference after the call.
				JNIEnv.DeleteLocalRef (native_servicePassword);
			}
		}

		/// <summary>
		/// Two-string overload; its descriptor lists two Strings, and the handler name matches the
		/// two-parameter getter.
		/// </summary>
		[global::Android.Runtime.Register ("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant1Version0 (string servicePassword_old, string servicePassword_new)
		{
			// The id repeats the two-parameter descriptor, which keeps it apart from the
			// one-string command253Variant0Version0.
			const string __id = "command253Variant1Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_servicePassword_old = JNIEnv.NewString (servicePassword_old);
			// Both references are created before the try block.
			IntPtr native_servicePassword_new = JNIEnv.NewString (servicePassword_new);
			try {
				// The array holds two slots, one for each descriptor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the descriptor: the old password first, then the new one.
				__args [0] = new JniArgumentValue (native_servicePassword_old);
				__args [1] = new JniArgumentValue (native_servicePassword_new);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument reference is deleted separately, because each NewString call
				// produced its own reference.
				JNIEnv.DeleteLocalRef (native_servicePassword_old);
				JNIEnv.DeleteLocalRef (native_servicePassword_new);
			}
		}

		/// <summary>
		/// Parameterless outbound call; descriptor () means no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant2Version0 ()
		{
			const string __id = "command253Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// With no parameters, null is passed instead of an argument array, and there is no
			// local reference to release, so no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Parameterless outbound call for 253 variant 3.
		/// </summary>
		[global::Android.Runtime.Register ("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant3Version0 ()
		{
			const string __id = "command253Variant3Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java result into a .NET FiscalResponse, or null if Java returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Outbound call for command33Variant0Version0, which takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command33Variant0Version0 ()
		{
			const string __id = "command33Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Invokes the Java method on this object's peer with no argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Outbound call for command35Variant0Version0, sending inputText.
		/// </summary>
		[global::Android.Runtime.Register ("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command35Variant0Version0 (string inputText)
		{
			const string __id = "command35Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// inputText becomes a Java string local reference.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the response and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the inputText reference on every exit path.
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		/// <summary>
		/// Outbound call for command38Variant0Version0, sending printHeader.
		/// </summary>
		[global::Android.Runtime.Register ("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command38Variant0Version0 (string printHeader)
		{
			const string __id = "command38Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The header is converted to a Java string for the single argument slot.
			IntPtr native_printHeader = JNIEnv.NewString (printHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printHeader);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The FiscalResponse wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the printHeader reference once the call has finished or thrown.
				JNIEnv.DeleteLocalRef (native_printHeader);
			}
		}
	}
}
