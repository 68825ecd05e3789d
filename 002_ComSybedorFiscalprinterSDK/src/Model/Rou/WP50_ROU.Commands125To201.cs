/*
 * Bridges the command methods of WP50_ROU between Java and managed code, with each command
 * producing a FiscalResponse. Calls from Java come in through a static connector (a Get...Handler
 * method), which builds and caches a delegate over a matching n_ method. That n_ method turns the
 * raw JNI handles into the managed instance and strings, calls the managed override and returns
 * the result as a new local JNI handle. Managed callers go the other way through the public
 * overrides. Each override copies its strings into Java strings, puts the handles in a stack
 * array, calls the Java method named by a name-plus-signature key, wraps the returned object and
 * deletes the string references in a finally block.
 */
using System;
using System.Text;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class WP50_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-string form of command 125, variant 2. The runtime finds it
		/// through the handler name in the Register attribute on Command125Variant2Version0, so
		/// renaming this method breaks the lookup unless that string is changed to match.
		/// </summary>
		static Delegate GetCommand125Variant2Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and stored in a static field, so later lookups reuse the
			// same instance. The delegate type in the cast must take the same number of IntPtr
			// parameters as n_Command125Variant2Version0: three here, for the environment, the
			// instance and one string.
			if (cb_command125Variant2Version0_Ljava_lang_String_ == null)
				cb_command125Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant2Version0_Ljava_lang_String_);
			return cb_command125Variant2Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls. The three pointers are the JNI environment, the Java object
		/// the method was called on, and the DocNum string reference; the return value is a JNI
		/// object reference for the Java caller.
		/// </summary>
		static IntPtr n_Command125Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// handle with the Java caller, which owns the local references it passed in for the
			// length of this call.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of its handle,
			// for the same reason as the instance handle above.
			string docNum = Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so a managed subclass override runs here. The
			// resulting FiscalResponse is returned as a fresh local reference that the Java side
			// then owns.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command125Variant2Version0 (docNum));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command 127, variant 0. It caches a delegate over the two-string n_
		/// method, so the delegate type in the cast takes four IntPtr parameters: environment,
		/// instance and two strings.
		/// </summary>
		static Delegate GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The arguments arrive in the same order as the JNI signature on
		/// Command127Variant0Version0: typeOper first, then stampName. Swapping them here would
		/// pass each value into the other's parameter.
		/// </summary>
		static IntPtr n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typeOper = Android.Runtime.JNIEnv.GetString (native_typeOper, JniHandleOwnership.DoNotTransfer);
			string stampName = Android.Runtime.JNIEnv.GetString (native_stampName, JniHandleOwnership.DoNotTransfer);
			// Both strings are managed copies by this point, so the Java handles are not needed
			// for the managed call and are not released here.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command127Variant0Version0 (typeOper, stampName));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-string form of command 128. It follows the same lazy caching as
		/// the other connectors, with a separate static field so its delegate never mixes with the
		/// other 128 variants.
		/// </summary>
		static Delegate GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// start and end are passed to the managed override in the order they arrive. Any range
		/// check on them is left to the override.
		/// </summary>
		static IntPtr n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string start = Android.Runtime.JNIEnv.GetString (native_start, JniHandleOwnership.DoNotTransfer);
			string end = Android.Runtime.JNIEnv.GetString (native_end, JniHandleOwnership.DoNotTransfer);
			// Hands back a local reference to the response that the override returns.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command128Variant0Version0 (start, end));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the form of command 128 that takes no arguments. The delegate type in the
		/// cast matches an n_ method with only the environment and instance pointers.
		/// </summary>
		static Delegate GetCommand128Variant1Version0Handler ()
		{
			if (cb_command128Variant1Version0 == null)
				cb_command128Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command128Variant1Version0);
			return cb_command128Variant1Version0;
		}

		/// <summary>
		/// No strings to convert here: the call only needs the managed peer for the Java object.
		/// </summary>
		static IntPtr n_Command128Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response from the managed override goes back to Java as a new local handle, in
			// the same way as the commands that take arguments.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command128Variant1Version0 ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-string, file-name form of command 128, cached in its own static
		/// field.
		/// </summary>
		static Delegate GetCommand128Variant2Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant2Version0_Ljava_lang_String_ == null)
				cb_command128Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command128Variant2Version0_Ljava_lang_String_);
			return cb_command128Variant2Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// fileName arrives as a Java string handle and is copied before the managed call; any
		/// check on the name is left to the override.
		/// </summary>
		static IntPtr n_Command128Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command128Variant2Version0 (fileName));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-string form of command 149. It is looked up by the handler name
		/// that Command149Variant0Version0 registers.
		/// </summary>
		static Delegate GetCommand149Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command149Variant0Version0_Ljava_lang_String_ == null)
				cb_command149Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command149Variant0Version0_Ljava_lang_String_);
			return cb_command149Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the single type argument into a managed string, then sends the call on to the
		/// override.
		/// </summary>
		static IntPtr n_Command149Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command149Variant0Version0 (type));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command 149 with no arguments, paired with n_Command149Variant1Version0
		/// and the Register attribute on Command149Variant1Version0.
		/// </summary>
		static Delegate GetCommand149Variant1Version0Handler ()
		{
			if (cb_command149Variant1Version0 == null)
				cb_command149Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command149Variant1Version0);
			return cb_command149Variant1Version0;
		}

		/// <summary>
		/// Like the argument-free form of command 128, this only finds the peer and calls the
		/// override.
		/// </summary>
		static IntPtr n_Command149Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command149Variant1Version0 ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command 201, which passes a single data string through to the managed
		/// override.
		/// </summary>
		static Delegate GetCommand201Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command201Variant0Version0_Ljava_lang_String_ == null)
				cb_command201Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command201Variant0Version0_Ljava_lang_String_);
			return cb_command201Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the data handle into a managed string before the call; the handle itself stays
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_Command201Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command201Variant0Version0 (data));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command 202, built the same way as the one for 201 and cached in its own
		/// static field.
		/// </summary>
		static Delegate GetCommand202Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command202Variant0Version0_Ljava_lang_String_ == null)
				cb_command202Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant0Version0_Ljava_lang_String_);
			return cb_command202Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Same steps as the command 201 entry point, except that it calls
		/// Command202Variant0Version0.
		/// </summary>
		static IntPtr n_Command202Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command202Variant0Version0 (data));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-string form of command 125, variant 4. The delegate type in the
		/// cast takes five IntPtr parameters: environment, instance and three strings.
		/// </summary>
		static Delegate GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three string handles map by position to logFileType, formZ and toZ, which is the
		/// same order as the three String entries in the JNI signature on
		/// Command125Variant4Version0.
		/// </summary>
		static IntPtr n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType, IntPtr native_formZ, IntPtr native_toZ)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logFileType = Android.Runtime.JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			string formZ = Android.Runtime.JNIEnv.GetString (native_formZ, JniHandleOwnership.DoNotTransfer);
			string toZ = Android.Runtime.JNIEnv.GetString (native_toZ, JniHandleOwnership.DoNotTransfer);
			// The call passes all three managed copies in their original order, so the Java
			// argument at position 2 always reaches toZ.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command125Variant4Version0 (logFileType, formZ, toZ));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-string form of command 125, variant 5, which takes only a log file
		/// type.
		/// </summary>
		static Delegate GetCommand125Variant5Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant5Version0_Ljava_lang_String_ == null)
				cb_command125Variant5Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant5Version0_Ljava_lang_String_);
			return cb_command125Variant5Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts logFileType and sends the call to the override, returning its response as a
		/// local handle.
		/// </summary>
		static IntPtr n_Command125Variant5Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logFileType = Android.Runtime.JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command125Variant5Version0 (logFileType));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command 125, variant 6, which takes a pair of string bounds.
		/// </summary>
		static Delegate GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// fromNum and toNum are passed through in order as strings; nothing here parses them as
		/// numbers.
		/// </summary>
		static IntPtr n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromNum, IntPtr native_toNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromNum = Android.Runtime.JNIEnv.GetString (native_fromNum, JniHandleOwnership.DoNotTransfer);
			string toNum = Android.Runtime.JNIEnv.GetString (native_toNum, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command125Variant6Version0 (fromNum, toNum));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Entry point for command 125, variant 1, with one DocNum string. The Register attribute
		/// on Command125Variant1Version0 names the connector that wraps this method in a delegate.
		/// </summary>
		static IntPtr n_Command125Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docNum = Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command125Variant1Version0 (docNum));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for command 125, variant 3, cached lazily over the two-string n_ method.
		/// </summary>
		static Delegate GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// DocNum and DocType are converted in the order the signature lists them, then passed to
		/// the override.
		/// </summary>
		static IntPtr n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docNum = Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string docType = Android.Runtime.JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command125Variant3Version0 (docNum, docType));
		}
#pragma warning restore 0169

		/// <summary>
		/// The three attribute strings are the Java method name, its JNI signature (one String in,
		/// a FiscalResponse out) and the name of the connector that Java-to-managed calls go
		/// through.
		/// </summary>
		[global::Android.Runtime.Register ("command125Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant1Version0 (string DocNum)
		{
			// Lookup key made of the Java method name and the signature. It has to match the Java
			// method exactly, or the lookup fails when the method is called.
			const string __id = "command125Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates a Java string that this method owns as a local reference, which is why it is
			// deleted in the finally block below.
			IntPtr native_DocNum = Android.Runtime.JNIEnv.NewString (DocNum);
			// The try starts after NewString, so the finally block frees the handle even when the
			// Java call throws.
			try {
				// One slot for one parameter. The slot count and order must match the descriptor
				// in __id, and the array lives on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				// Calls the Java method on this object's Java peer and receives a local reference
				// to the returned object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted here; deleting it as well would release it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference to the argument. Without this, repeated calls would
				// fill the JNI local reference table of a thread that stays in managed code.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

		/// <summary>
		/// Same steps as variant 1: one DocNum string goes in and the Java result comes back as a
		/// FiscalResponse, under a different method name and connector.
		/// </summary>
		[global::Android.Runtime.Register ("command125Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant2Version0 (string DocNum)
		{
			const string __id = "command125Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_DocNum = Android.Runtime.JNIEnv.NewString (DocNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

		/// <summary>
		/// Variant 3 adds DocType. Both strings are created before the try, so both handles exist
		/// when the finally block runs.
		/// </summary>
		[global::Android.Runtime.Register ("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant3Version0 (string DocNum, string DocType)
		{
			const string __id = "command125Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_DocNum = Android.Runtime.JNIEnv.NewString (DocNum);
			IntPtr native_DocType = Android.Runtime.JNIEnv.NewString (DocType);
			try {
				// Two slots, filled in the order DocNum, DocType to match the two String entries
				// in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each handle created by NewString is deleted exactly once, whatever the Java call
				// returns or throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_DocNum);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// Variant 4 takes three strings. For example, a call with logFileType, formZ and toZ puts
		/// them in __args[0], [1] and [2], matching the three String entries in the signature in
		/// that order.
		/// </summary>
		[global::Android.Runtime.Register ("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant4Version0 (string logFileType, string formZ, string toZ)
		{
			const string __id = "command125Variant4Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_logFileType = Android.Runtime.JNIEnv.NewString (logFileType);
			IntPtr native_formZ = Android.Runtime.JNIEnv.NewString (formZ);
			IntPtr native_toZ = Android.Runtime.JNIEnv.NewString (toZ);
			try {
				// Three stack slots, one for each parameter; a fourth parameter would need both a
				// larger array and a changed signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_logFileType);
				__args [1] = new JniArgumentValue (native_formZ);
				__args [2] = new JniArgumentValue (native_toZ);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes all three string references once the result has been wrapped.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_logFileType);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_formZ);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_toZ);
			}
		}

		/// <summary>
		/// Variant 5 takes only logFileType and uses the same one-slot pattern as the other
		/// single-string commands.
		/// </summary>
		[global::Android.Runtime.Register ("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant5Version0 (string logFileType)
		{
			const string __id = "command125Variant5Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_logFileType = Android.Runtime.JNIEnv.NewString (logFileType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logFileType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_logFileType);
			}
		}

		/// <summary>
		/// Variant 6 passes fromNum and toNum as Java strings in that order, so the Java method
		/// receives the range bounds as text.
		/// </summary>
		[global::Android.Runtime.Register ("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant6Version0 (string fromNum, string toNum)
		{
			const string __id = "command125Variant6Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_fromNum = Android.Runtime.JNIEnv.NewString (fromNum);
			IntPtr native_toNum = Android.Runtime.JNIEnv.NewString (toNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromNum);
				__args [1] = new JniArgumentValue (native_toNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fromNum);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_toNum);
			}
		}

		/// <summary>
		/// Command 127 takes typeOper and stampName; the signature and the slot order both put
		/// typeOper first.
		/// </summary>
		[global::Android.Runtime.Register ("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command127Variant0Version0 (string typeOper, string stampName)
		{
			const string __id = "command127Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_typeOper = Android.Runtime.JNIEnv.NewString (typeOper);
			IntPtr native_stampName = Android.Runtime.JNIEnv.NewString (stampName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typeOper);
				__args [1] = new JniArgumentValue (native_stampName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_typeOper);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_stampName);
			}
		}

		/// <summary>
		/// The two-string form of command 128 packs start and end in positions 0 and 1 before
		/// calling the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant0Version0 (string start, string end)
		{
			const string __id = "command128Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_start = Android.Runtime.JNIEnv.NewString (start);
			IntPtr native_end = Android.Runtime.JNIEnv.NewString (end);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_start);
				__args [1] = new JniArgumentValue (native_end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_start);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_end);
			}
		}

		/// <summary>
		/// The argument-free form of command 128 has an empty parameter list in its signature.
		/// </summary>
		[global::Android.Runtime.Register ("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant1Version0 ()
		{
			const string __id = "command128Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// With no parameters there are no strings to create or free, so null is passed in
			// place of an argument array and no try/finally block is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The file-name form of command 128 sends fileName as a single Java string and frees it
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant2Version0 (string fileName)
		{
			const string __id = "command128Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_fileName = Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Command 149 with one type string, built the same way as the other single-argument
		/// overrides.
		/// </summary>
		[global::Android.Runtime.Register ("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant0Version0 (string type)
		{
			const string __id = "command149Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_type = Android.Runtime.JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// The argument-free form of command 149, matching the one for command 128: no arguments
		/// and nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant1Version0 ()
		{
			const string __id = "command149Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Command 201 passes its data string to the Java method and wraps the FiscalResponse it
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command201Variant0Version0 (string data)
		{
			const string __id = "command201Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the data handle on every exit path, including when the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

	}
}
