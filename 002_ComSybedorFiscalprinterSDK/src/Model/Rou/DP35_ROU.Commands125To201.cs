/*
 * Binds the class's fiscal device commands to the methods of a Java class over JNI, in both
 * directions. Each public override turns its string arguments into JNI local references and calls
 * the Java method named by its name-and-signature string through the shared _members table. It
 * then wraps the returned Java object as a FiscalResponse and frees the argument references. Each
 * static n_ method runs the other way: Java calls it with raw handles, it finds the managed
 * instance and strings, calls the managed override and hands back a local reference. Each
 * Get...Handler builds the delegate for one n_ method once and caches it in a static field, and
 * the Register attribute on an override names its handler so the runtime can connect the two
 * paths.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class DP35_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
	/// <summary>
	/// Callback entered from the Java side with the JNI environment, the receiver handle and one
	/// string handle. DoNotTransfer is used on every incoming handle because those references
	/// belong to the Java caller's frame, so the wrappers must not delete them.
	/// </summary>
	static IntPtr n_Command125Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
	{
		// The null-forgiving operator assumes the receiver handle resolves to a managed instance;
		// if GetObject returned null, the method call below would fail with a null reference.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The parameter is nullable and is passed on unchecked, so any validation of DocNum is
		// left to the method being called.
		string? DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
		// This is a virtual call on the managed instance, so a managed subclass that overrides the
		// command runs its own code here.
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant1Version0 (DocNum);
		// The response goes back as a local reference owned by the JNI caller.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command125Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("command125Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant1Version0 (string? DocNum)
	{
		// The Java string is created before the try block, so the finally block only deletes a
		// reference that actually exists.
		IntPtr native_DocNum = JNIEnv.NewString (DocNum);
		try {
			// The argument array lives on the stack for this call only, which is why the method is
			// marked unsafe. Its length must equal the number of parameters in the JNI signature,
			// here one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_DocNum);
			// The id string joins the Java method name and its exact JNI signature with a dot. If
			// either part differs from the Java method, the lookup fails at run time rather than
			// at compile time.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			// TransferLocalRef gives the new FiscalResponse wrapper ownership of the returned
			// local reference, so nothing else in this method deletes it.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block runs even when the Java call throws, so the argument's local
			// reference is released on both the success and the exception path.
			JNIEnv.DeleteLocalRef (native_DocNum);
		}
	}

	/// <summary>
	/// Same inbound marshaling as the Variant1 callback, but it dispatches to
	/// Command125Variant2Version0.
	/// </summary>
	static IntPtr n_Command125Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
		// The managed override is called with the converted DocNum. A subclass override therefore
		// takes effect for calls that come from Java.
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant2Version0 (DocNum);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Builds the delegate on first request only. Keeping it in a static field means later requests
	/// return the same instance and keep it reachable, so the garbage collector cannot collect a
	/// delegate that native code still points to.
	/// </summary>
	static Delegate GetCommand125Variant2Version0_Ljava_lang_String_Handler ()
	{
		// The cast picks a delegate type whose shape matches the n_ method: environment, receiver
		// and one object handle in, one handle out.
		if (cb_command125Variant2Version0_Ljava_lang_String_ == null)
			cb_command125Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant2Version0_Ljava_lang_String_);
		return cb_command125Variant2Version0_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command125Variant2Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("command125Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant2Version0 (string? DocNum)
	{
		// The outbound path has the same shape as Variant1. Only the Java method name inside the
		// id string differs, so the two commands reach different Java methods.
		IntPtr native_DocNum = JNIEnv.NewString (DocNum);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_DocNum);
			// The id has to track the Register attribute's name and signature above; a mismatch
			// would send the call to the wrong method or to none.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_DocNum);
		}
	}

	/// <summary>
	/// Callback for the two-string variant. The two handles arrive in signature order and map to
	/// DocNum and then DocType.
	/// </summary>
	static IntPtr n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
		string? DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant3Version0 (DocNum, DocType);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Same lazy caching as the other handlers, with a delegate type that takes two object handles
	/// after the receiver.
	/// </summary>
	static Delegate GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
		return cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command125Variant3Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant3Version0 (string? DocNum, string? DocType)
	{
		// Both Java strings are created up front so that both argument slots can be filled before
		// the single Java call.
		IntPtr native_DocNum = JNIEnv.NewString (DocNum);
		IntPtr native_DocType = JNIEnv.NewString (DocType);
		try {
			// Two slots, filled in signature order. Swapping the index of DocNum and DocType would
			// pass the values to the wrong Java parameters without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_DocNum);
			__args [1] = new JniArgumentValue (native_DocType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Each NewString has exactly one matching DeleteLocalRef, so both references are
			// released whether the call returns or throws.
			JNIEnv.DeleteLocalRef (native_DocNum);
			JNIEnv.DeleteLocalRef (native_DocType);
		}
	}

	/// <summary>
	/// Callback for the three-string variant. Its handles map in order to logFileType, formZ and
	/// toZ, the names used by the managed override.
	/// </summary>
	static IntPtr n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType, IntPtr native_formZ, IntPtr native_toZ)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? logFileType = JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
		string? formZ = JNIEnv.GetString (native_formZ, JniHandleOwnership.DoNotTransfer);
		string? toZ = JNIEnv.GetString (native_toZ, JniHandleOwnership.DoNotTransfer);
		// All three strings are passed unchanged, and no range or format check is made on formZ or
		// toZ.
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant4Version0 (logFileType, formZ, toZ);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Caches the delegate for the three-handle callback. The delegate type must be the one with
	/// three object handles, or it would not match n_Command125Variant4Version0.
	/// </summary>
	static Delegate GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command125Variant4Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant4Version0 (string? logFileType, string? formZ, string? toZ)
	{
		// Three local references are created here. Each one is paired with a delete in the finally
		// block below.
		IntPtr native_logFileType = JNIEnv.NewString (logFileType);
		IntPtr native_formZ = JNIEnv.NewString (formZ);
		IntPtr native_toZ = JNIEnv.NewString (toZ);
		try {
			// Three slots, in the same order as the JNI signature: logFileType, formZ, toZ.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_logFileType);
			__args [1] = new JniArgumentValue (native_formZ);
			__args [2] = new JniArgumentValue (native_toZ);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant4Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting these three references keeps repeated calls from a long-lived managed
			// thread from piling up local references, which are a limited per-thread resource.
			JNIEnv.DeleteLocalRef (native_logFileType);
			JNIEnv.DeleteLocalRef (native_formZ);
			JNIEnv.DeleteLocalRef (native_toZ);
		}
	}

	/// <summary>
	/// Single-string callback that takes logFileType only and forwards it to
	/// Command125Variant5Version0.
	/// </summary>
	static IntPtr n_Command125Variant5Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? logFileType = JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant5Version0 (logFileType);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Uses the one-handle delegate type, the same shape as the Variant1 and Variant2 callbacks.
	/// </summary>
	static Delegate GetCommand125Variant5Version0_Ljava_lang_String_Handler ()
	{
		if (cb_command125Variant5Version0_Ljava_lang_String_ == null)
			cb_command125Variant5Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant5Version0_Ljava_lang_String_);
		return cb_command125Variant5Version0_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command125Variant5Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant5Version0 (string? logFileType)
	{
		// The outbound call carries one argument, so one local reference is created and one is
		// freed.
		IntPtr native_logFileType = JNIEnv.NewString (logFileType);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_logFileType);
			// The name in the id selects the Variant5 Java method. Its signature matches the other
			// one-string variants, so the name alone tells them apart.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant5Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_logFileType);
		}
	}

	/// <summary>
	/// Two-string callback whose handles map in order to fromNum and toNum.
	/// </summary>
	static IntPtr n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromNum, IntPtr native_toNum)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? fromNum = JNIEnv.GetString (native_fromNum, JniHandleOwnership.DoNotTransfer);
		string? toNum = JNIEnv.GetString (native_toNum, JniHandleOwnership.DoNotTransfer);
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant6Version0 (fromNum, toNum);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Delegate cache for the Variant6 callback, using the two-handle delegate type.
	/// </summary>
	static Delegate GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_);
		return cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command125Variant6Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant6Version0 (string? fromNum, string? toNum)
	{
		// fromNum and toNum become Java strings unchanged. Nothing here checks that they hold
		// numbers or that fromNum is not greater than toNum.
		IntPtr native_fromNum = JNIEnv.NewString (fromNum);
		IntPtr native_toNum = JNIEnv.NewString (toNum);
		try {
			// Slot 0 holds fromNum and slot 1 holds toNum, matching the Java parameter order.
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
	/// Callback for command 127 with two strings, typeOper and stampName, in that order.
	/// </summary>
	static IntPtr n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? typeOper = JNIEnv.GetString (native_typeOper, JniHandleOwnership.DoNotTransfer);
		string? stampName = JNIEnv.GetString (native_stampName, JniHandleOwnership.DoNotTransfer);
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command127Variant0Version0 (typeOper, stampName);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Two-handle delegate cache for the command 127 callback.
	/// </summary>
	static Delegate GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
		return cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command127Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command127Variant0Version0 (string? typeOper, string? stampName)
	{
		// The two argument references are created first and released together in the finally
		// block.
		IntPtr native_typeOper = JNIEnv.NewString (typeOper);
		IntPtr native_stampName = JNIEnv.NewString (stampName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_typeOper);
			__args [1] = new JniArgumentValue (native_stampName);
			// Calls the command 127 Java method. The returned object is wrapped the same way as
			// for the command 125 variants.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command127Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_typeOper);
			JNIEnv.DeleteLocalRef (native_stampName);
		}
	}

	/// <summary>
	/// Callback for command 128 with start and end handles, passed through in that order.
	/// </summary>
	static IntPtr n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? start = JNIEnv.GetString (native_start, JniHandleOwnership.DoNotTransfer);
		string? end = JNIEnv.GetString (native_end, JniHandleOwnership.DoNotTransfer);
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command128Variant0Version0 (start, end);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Delegate cache for the two-string command 128 callback.
	/// </summary>
	static Delegate GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
		return cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command128Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant0Version0 (string? start, string? end)
	{
		// start and end are passed as strings unchanged, and no ordering between them is enforced
		// here.
		IntPtr native_start = JNIEnv.NewString (start);
		IntPtr native_end = JNIEnv.NewString (end);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_start);
			__args [1] = new JniArgumentValue (native_end);
			// Dispatches to the Java command128Variant0Version0, whose signature takes two strings
			// in the order start, end.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_start);
			JNIEnv.DeleteLocalRef (native_end);
		}
	}

	/// <summary>
	/// Handler for a command with no parameters. Its delegate type carries only the environment and
	/// the receiver before the returned handle.
	/// </summary>
	static Delegate GetCommand128Variant1Version0Handler ()
	{
		if (cb_command128Variant1Version0 == null)
			cb_command128Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command128Variant1Version0);
		return cb_command128Variant1Version0;
	}

	/// <summary>
	/// With no arguments, the callback only has to resolve the receiver before it calls the managed
	/// method.
	/// </summary>
	static IntPtr n_Command128Variant1Version0 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command128Variant1Version0 ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command128Variant1Version0' and count(parameter)=0]"
	[Register ("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant1Version0 ()
	{
		// The id is a constant here because there is no argument array to build.
		const string __id = "command128Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// null is passed in place of an argument pointer because the Java method takes no
		// parameters. No local references are created, so this method needs no try/finally block.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The result is still handed over with TransferLocalRef, as in the methods that take
		// arguments, so the wrapper owns the returned reference.
		return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback for command 128 Variant2 with a single fileName handle.
	/// </summary>
	static IntPtr n_Command128Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command128Variant2Version0 (fileName);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Cached delegate for the fileName callback, using the one-handle delegate type.
	/// </summary>
	static Delegate GetCommand128Variant2Version0_Ljava_lang_String_Handler ()
	{
		if (cb_command128Variant2Version0_Ljava_lang_String_ == null)
			cb_command128Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command128Variant2Version0_Ljava_lang_String_);
		return cb_command128Variant2Version0_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command128Variant2Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant2Version0 (string? fileName)
	{
		// fileName is sent as a Java string unchanged, and no path check is made before the Java
		// method receives it.
		IntPtr native_fileName = JNIEnv.NewString (fileName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileName);
			// Variant2 differs from Variant1 only by taking this one string argument, so each
			// variant is a separate Java method name.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_fileName);
		}
	}

	/// <summary>
	/// Callback for command 149 that takes one string, named type as it stands.
	/// </summary>
	static IntPtr n_Command149Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command149Variant0Version0 (type);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Delegate cache for the one-string command 149 callback.
	/// </summary>
	static Delegate GetCommand149Variant0Version0_Ljava_lang_String_Handler ()
	{
		if (cb_command149Variant0Version0_Ljava_lang_String_ == null)
			cb_command149Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command149Variant0Version0_Ljava_lang_String_);
		return cb_command149Variant0Version0_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command149Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant0Version0 (string? type)
	{
		// One local reference is created for type and freed in the finally block.
		IntPtr native_type = JNIEnv.NewString (type);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_type);
			// The id selects command149Variant0Version0, which takes one string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command149Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_type);
		}
	}

	/// <summary>
	/// Handler for the zero-argument command 149 variant, with the same shape as the command 128
	/// Variant1 handler.
	/// </summary>
	static Delegate GetCommand149Variant1Version0Handler ()
	{
		if (cb_command149Variant1Version0 == null)
			cb_command149Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command149Variant1Version0);
		return cb_command149Variant1Version0;
	}

	/// <summary>
	/// This no-argument callback forwards straight to the managed Command149Variant1Version0.
	/// </summary>
	static IntPtr n_Command149Variant1Version0 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command149Variant1Version0 ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command149Variant1Version0' and count(parameter)=0]"
	[Register ("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant1Version0 ()
	{
		// A constant id and a null argument pointer are used, as in the other zero-parameter
		// command, because there are no strings to marshal.
		const string __id = "command149Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback for command 201 with one string named data, passed through unchanged.
	/// </summary>
	static IntPtr n_Command201Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command201Variant0Version0 (data);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Delegate cache for the command 201 callback.
	/// </summary>
	static Delegate GetCommand201Variant0Version0_Ljava_lang_String_Handler ()
	{
		if (cb_command201Variant0Version0_Ljava_lang_String_ == null)
			cb_command201Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command201Variant0Version0_Ljava_lang_String_);
		return cb_command201Variant0Version0_Ljava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command201Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command201Variant0Version0 (string? data)
	{
		// data becomes one Java string. Its contents are not inspected or limited here.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			// The result of command 201 is wrapped as a FiscalResponse in the same way as the
			// other commands.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command201Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// Builds and caches the delegate for n_Command202Variant0Version0, the callback that takes one
	/// string handle.
	/// </summary>
	static Delegate GetCommand202Variant0Version0_Ljava_lang_String_Handler ()
	{
		if (cb_command202Variant0Version0_Ljava_lang_String_ == null)
			cb_command202Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant0Version0_Ljava_lang_String_);
		return cb_command202Variant0Version0_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for command 202 with one string named data. It follows the same receiver lookup,
	/// string conversion and local-reference return as the other callbacks.
	/// </summary>
	static IntPtr n_Command202Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		// Calls the managed Command202Variant0Version0 on the resolved instance, so any managed
		// override of it runs for this call from Java.
		global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command202Variant0Version0 (data);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
    }
}
