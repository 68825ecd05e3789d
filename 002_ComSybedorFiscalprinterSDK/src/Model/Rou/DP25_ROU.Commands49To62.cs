/*
 * Lets managed code call fiscal commands 49 through 62 on a DP25_ROU device, and lets Java reach
 * managed overrides of them, by passing every call across JNI to the Java class. Calls out of
 * managed code go one way: each public override turns its string arguments into JNI local
 * references and packs them into a stack array. It then calls the Java method named by a
 * name-plus-signature id through _members, wraps the returned FiscalResponse and frees the
 * references. Calls from Java go the other way: a Get…Handler connector builds and caches a
 * delegate to an n_ callback, which rebuilds the managed arguments and calls the virtual method.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
public partial class DP25_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command49Variant0Version0' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
	[Register ("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command49Variant0Version0 (string PluName, string TaxCd, string Price, string Quantity, string DiscountType, string DiscountValue, string Department, string Unit)
	{
		// The id is the Java method name, a dot, then its JNI signature. The eight
		// "Ljava/lang/String;" entries are the eight parameters in order, and the type after ")"
		// is the return type. The Java method is found by this exact text, so it must change
		// whenever the Java parameter list changes.
		const string __id = "command49Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// Each NewString creates a new JNI local reference to a Java copy of the managed string.
		// This method owns all eight references, and each one needs its matching DeleteLocalRef in
		// the finally block below.
		IntPtr native_PluName = global::Android.Runtime.JNIEnv.NewString (PluName);
		IntPtr native_TaxCd = global::Android.Runtime.JNIEnv.NewString (TaxCd);
		IntPtr native_Price = global::Android.Runtime.JNIEnv.NewString (Price);
		IntPtr native_Quantity = global::Android.Runtime.JNIEnv.NewString (Quantity);
		IntPtr native_DiscountType = global::Android.Runtime.JNIEnv.NewString (DiscountType);
		IntPtr native_DiscountValue = global::Android.Runtime.JNIEnv.NewString (DiscountValue);
		IntPtr native_Department = global::Android.Runtime.JNIEnv.NewString (Department);
		IntPtr native_Unit = global::Android.Runtime.JNIEnv.NewString (Unit);
		// The try opens only after all eight references exist, so the finally block releases every
		// one of them whether the Java call returns normally or surfaces a Java exception.
		try {
			// stackalloc places the argument array on the stack, so nothing has to free it and it
			// lives only until this method returns. Its length of 8 must equal the number of
			// parameters in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			// Slots follow the signature order PluName, TaxCd, Price, Quantity, DiscountType,
			// DiscountValue, Department, Unit. Every slot is a String, so swapping two of them
			// still matches the signature and sends the values to the wrong Java parameters
			// without any error.
			__args [0] = new JniArgumentValue (native_PluName);
			__args [1] = new JniArgumentValue (native_TaxCd);
			__args [2] = new JniArgumentValue (native_Price);
			__args [3] = new JniArgumentValue (native_Quantity);
			__args [4] = new JniArgumentValue (native_DiscountType);
			__args [5] = new JniArgumentValue (native_DiscountValue);
			__args [6] = new JniArgumentValue (native_Department);
			__args [7] = new JniArgumentValue (native_Unit);
			// The method is looked up from the id through this class's peer members and invoked on
			// this object's Java peer. When the instance is a managed subclass, Java.Interop makes
			// a non-virtual call, so an override that calls base reaches the Java code instead of
			// calling itself again.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which then takes
			// care of releasing it. If Java returns null, the handle is zero and GetObject yields
			// null, so callers must allow for a null response.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// These releases sit in finally because local references fill a limited table. A run
			// of printer commands that leaked eight references per call could exhaust it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PluName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxCd);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Price);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Quantity);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountValue);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Department);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Unit);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This is the connector named in the Register attribute of Command50Variant0Version0. The
	/// runtime calls it when it registers native methods for a managed subclass. It builds the
	/// delegate on first use and keeps it in cb_command50Variant0Version0, so every later call
	/// returns the same instance.
	/// </summary>
	static Delegate GetCommand50Variant0Version0Handler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_Command50Variant0Version0 so that a managed
		// exception raised inside it is passed back to Java instead of unwinding through native
		// frames. The Func takes the JNIEnv pointer and the Java this handle and returns a handle:
		// three type arguments for a method without parameters.
		if (cb_command50Variant0Version0 == null)
			cb_command50Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command50Variant0Version0);
		return cb_command50Variant0Version0;
	}

	/// <summary>
	/// Java enters here when command50Variant0Version0 is called on an object whose managed type
	/// overrides Command50Variant0Version0. The call then goes on to that override through normal
	/// virtual dispatch.
	/// </summary>
	static IntPtr n_Command50Variant0Version0 (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the JVM owns the this reference for the whole call. Taking
		// ownership would release a reference that Java still holds. GetObject finds or creates
		// the managed peer for that Java object.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle hands back a new local reference to the result's Java peer, or zero for
		// a null result. The JVM takes that reference as the native method's return value.
		return JNIEnv.ToLocalJniHandle (__this.Command50Variant0Version0 ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command50Variant0Version0' and count(parameter)=0]"
	[Register ("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command50Variant0Version0 ()
	{
		// The signature "()" declares no parameters, so no strings are converted and there is
		// nothing to release.
		const string __id = "command50Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// Passing null as the argument pointer is how a call with zero arguments is made, which is
		// also why no stack array is needed here.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The response is wrapped with TransferLocalRef, in the same way as in the calls that take
		// arguments.
		return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for command 51. Its Func has seven type arguments: JNIEnv, this, four string
	/// handles and the returned handle, so 2 + 4 + 1 = 7. Adding a parameter to the Java method
	/// needs one more IntPtr here and in the n_ callback.
	/// </summary>
	static Delegate GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// The cached field is checked first, so the delegate is built once and the same wrapped
		// delegate is returned on every later call.
		if (cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// This callback receives toPrint, toDisplay, discountType and discountValue as raw Java string
	/// handles, in the order of the JNI signature.
	/// </summary>
	static IntPtr n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPrint, IntPtr native_toDisplay, IntPtr native_discountType, IntPtr native_discountValue)
	{
		// The Java this handle is resolved to its managed DP25_ROU peer without taking ownership
		// of it.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU? __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString with DoNotTransfer copies the Java text into a new managed string and leaves
		// the reference with the JVM. A null Java string arrives as a zero handle and becomes a
		// null managed string.
		string? toPrint = JNIEnv.GetString (native_toPrint, JniHandleOwnership.DoNotTransfer);
		string? toDisplay = JNIEnv.GetString (native_toDisplay, JniHandleOwnership.DoNotTransfer);
		string? discountType = JNIEnv.GetString (native_discountType, JniHandleOwnership.DoNotTransfer);
		string? discountValue = JNIEnv.GetString (native_discountValue, JniHandleOwnership.DoNotTransfer);
		// The managed strings are passed in the same order they arrived, which is the signature
		// order. The FiscalResponse result goes back to Java as a fresh local handle.
		return JNIEnv.ToLocalJniHandle (__this.Command51Variant0Version0 (toPrint, toDisplay, discountType, discountValue));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command51Variant0Version0' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command51Variant0Version0 (string toPrint, string toDisplay, string discountType, string discountValue)
	{
		// This signature has four String parameters, matching toPrint, toDisplay, discountType and
		// discountValue in that order.
		const string __id = "command51Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// Four local references are created here, and each has a matching release in the finally
		// block.
		IntPtr native_toPrint = global::Android.Runtime.JNIEnv.NewString (toPrint);
		IntPtr native_toDisplay = global::Android.Runtime.JNIEnv.NewString (toDisplay);
		IntPtr native_discountType = global::Android.Runtime.JNIEnv.NewString (discountType);
		IntPtr native_discountValue = global::Android.Runtime.JNIEnv.NewString (discountValue);
		try {
			// A four-slot stack array matches the four String entries in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slot order matters most for the two leading text arguments. Swapping toPrint and
			// toDisplay would still type-check and still match the signature.
			__args [0] = new JniArgumentValue (native_toPrint);
			__args [1] = new JniArgumentValue (native_toDisplay);
			__args [2] = new JniArgumentValue (native_discountType);
			__args [3] = new JniArgumentValue (native_discountValue);
			// The call goes through the same instance-method lookup and dispatch as every other
			// command in this class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All four references are released even when the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toPrint);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toDisplay);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_discountType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_discountValue);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the two-argument command53Variant0Version0. Its Func holds 2 + 2 + 1 = 5
	/// IntPtr type arguments: JNIEnv, this, paidMode, inputAmount and the returned handle.
	/// </summary>
	static Delegate GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
		return cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this with paidMode and inputAmount as string handles. They reach the managed
	/// override unchanged, apart from the conversion to managed strings.
	/// </summary>
	static IntPtr n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both strings are copied without taking ownership, and a null handle becomes null.
		string? paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
		string? inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
		// The override's FiscalResponse is turned into a new local reference for Java to receive.
		return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version0 (paidMode, inputAmount));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command53Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version0 (string paidMode, string inputAmount)
	{
		// command53Variant0Version0 and command53Variant0Version1 are separate Java methods with
		// different names. Each has its own id, connector and cached delegate, so changing one
		// never affects the other.
		const string __id = "command53Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		IntPtr native_paidMode = global::Android.Runtime.JNIEnv.NewString (paidMode);
		IntPtr native_inputAmount = global::Android.Runtime.JNIEnv.NewString (inputAmount);
		try {
			// Two slots, one for each String in the signature: paidMode first, inputAmount second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_paidMode);
			__args [1] = new JniArgumentValue (native_inputAmount);
			// The Java method is found by this id, which includes the two-String signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both local references are deleted in finally, in the order they were created.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paidMode);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputAmount);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for command53Variant0Version1, which adds changeType. Its Func has 2 + 3 + 1 = 6
	/// type arguments.
	/// </summary>
	static Delegate GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// This is the same path as the two-argument callback, with changeType as a third string handle
	/// after paidMode and inputAmount.
	/// </summary>
	static IntPtr n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount, IntPtr native_changeType)
	{
		// The Java this is resolved to the existing managed peer without taking over its
		// reference.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
		string? inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
		// changeType is converted the same way as the other two strings, and a null Java value
		// becomes null.
		string? changeType = JNIEnv.GetString (native_changeType, JniHandleOwnership.DoNotTransfer);
		// The call goes to Command53Variant0Version1, not Version0. The version in the name
		// decides which managed override runs.
		return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version1 (paidMode, inputAmount, changeType));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command53Variant0Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version1 (string paidMode, string inputAmount, string changeType)
	{
		// The signature lists three Strings, so this id cannot match the two-argument
		// command53Variant0Version0.
		const string __id = "command53Variant0Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		IntPtr native_paidMode = global::Android.Runtime.JNIEnv.NewString (paidMode);
		IntPtr native_inputAmount = global::Android.Runtime.JNIEnv.NewString (inputAmount);
		IntPtr native_changeType = global::Android.Runtime.JNIEnv.NewString (changeType);
		try {
			// Three slots match the three parameters. The first two keep the same positions as in
			// Version0, and changeType is added last.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_paidMode);
			__args [1] = new JniArgumentValue (native_inputAmount);
			__args [2] = new JniArgumentValue (native_changeType);
			// The instance-method members resolve and invoke the Java method for this id.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Each of the three references is released whatever the outcome of the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paidMode);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputAmount);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_changeType);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for command 54. Its Func has nine type arguments: JNIEnv, this, six string handles
	/// and the returned handle, so 2 + 6 + 1 = 9.
	/// </summary>
	static Delegate GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The text comes first, then five style strings: Bold, Italic, DoubleH, Underline and
	/// Alignment. All six are Java strings, not booleans or numbers.
	/// </summary>
	static IntPtr n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
	{
		// The managed peer is found for the Java this, and the JVM keeps ownership of the handle.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each of the six handles is copied into a managed string, and a zero handle becomes null.
		string? inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
		string? Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
		string? Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
		string? DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
		string? Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
		string? Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
		// The six strings are passed to the override in the order they arrived.
		return JNIEnv.ToLocalJniHandle (__this.Command54Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command54Variant0Version0' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
	[Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command54Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment)
	{
		// The six String entries in this id must stay in the same order as the six stack-array
		// slots below.
		const string __id = "command54Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// Six local references are created before the try, one for each argument.
		IntPtr native_inputText = global::Android.Runtime.JNIEnv.NewString (inputText);
		IntPtr native_Bold = global::Android.Runtime.JNIEnv.NewString (Bold);
		IntPtr native_Italic = global::Android.Runtime.JNIEnv.NewString (Italic);
		IntPtr native_DoubleH = global::Android.Runtime.JNIEnv.NewString (DoubleH);
		IntPtr native_Underline = global::Android.Runtime.JNIEnv.NewString (Underline);
		IntPtr native_Alignment = global::Android.Runtime.JNIEnv.NewString (Alignment);
		try {
			// A six-slot array holds inputText followed by the five style values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// The style flags are all Strings and sit next to each other, so their positions are
			// easy to swap by mistake without any type error.
			__args [0] = new JniArgumentValue (native_inputText);
			__args [1] = new JniArgumentValue (native_Bold);
			__args [2] = new JniArgumentValue (native_Italic);
			__args [3] = new JniArgumentValue (native_DoubleH);
			__args [4] = new JniArgumentValue (native_Underline);
			__args [5] = new JniArgumentValue (native_Alignment);
			// The call passes the six-slot array and returns the Java FiscalResponse reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All six references are freed in finally, so a failing print call leaves none behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputText);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bold);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Italic);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DoubleH);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Underline);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Alignment);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the parameterless command 56. Like command 50, it needs only JNIEnv, this and
	/// the return handle.
	/// </summary>
	static Delegate GetCommand56Variant0Version0Handler ()
	{
		if (cb_command56Variant0Version0 == null)
			cb_command56Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command56Variant0Version0);
		return cb_command56Variant0Version0;
	}

	/// <summary>
	/// Java lands here only for objects whose managed type overrides Command56Variant0Version0.
	/// </summary>
	static IntPtr n_Command56Variant0Version0 (IntPtr jnienv, IntPtr native__this)
	{
		// The Java this is turned into its managed peer without taking ownership.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is returned to Java as a new local reference, or zero if it is null.
		return JNIEnv.ToLocalJniHandle (__this.Command56Variant0Version0 ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command56Variant0Version0' and count(parameter)=0]"
	[Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command56Variant0Version0 ()
	{
		// "()" in the signature means no arguments, no conversions and no cleanup.
		const string __id = "command56Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// A null argument pointer makes the call with zero arguments.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for command 58. Its Func has eight type arguments: JNIEnv, this, five string
	/// handles and the returned handle, so 2 + 5 + 1 = 8.
	/// </summary>
	static Delegate GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The order here is PluCode, Quantity, Price, DiscountType, DiscountValue. Quantity comes
	/// before Price, which is the reverse of command 49's Price then Quantity.
	/// </summary>
	static IntPtr n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Quantity, IntPtr native_Price, IntPtr native_DiscountType, IntPtr native_DiscountValue)
	{
		// The managed peer is found for the Java this handle.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The five handles are copied into managed strings without taking ownership.
		string? PluCode = JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
		string? Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
		string? Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
		string? DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
		string? DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
		// The strings go to the override in signature order, so Quantity stays in second place and
		// Price in third.
		return JNIEnv.ToLocalJniHandle (__this.Command58Variant0Version0 (PluCode, Quantity, Price, DiscountType, DiscountValue));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command58Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command58Variant0Version0 (string PluCode, string Quantity, string Price, string DiscountType, string DiscountValue)
	{
		// The five String entries in this signature correspond to PluCode, Quantity, Price,
		// DiscountType and DiscountValue.
		const string __id = "command58Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// One local reference is created for each of the five arguments.
		IntPtr native_PluCode = global::Android.Runtime.JNIEnv.NewString (PluCode);
		IntPtr native_Quantity = global::Android.Runtime.JNIEnv.NewString (Quantity);
		IntPtr native_Price = global::Android.Runtime.JNIEnv.NewString (Price);
		IntPtr native_DiscountType = global::Android.Runtime.JNIEnv.NewString (DiscountType);
		IntPtr native_DiscountValue = global::Android.Runtime.JNIEnv.NewString (DiscountValue);
		try {
			// A five-slot array matches the five parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Slot 1 holds Quantity and slot 2 holds Price. Copying the fill order from command 49
			// would swap them with no error.
			__args [0] = new JniArgumentValue (native_PluCode);
			__args [1] = new JniArgumentValue (native_Quantity);
			__args [2] = new JniArgumentValue (native_Price);
			__args [3] = new JniArgumentValue (native_DiscountType);
			__args [4] = new JniArgumentValue (native_DiscountValue);
			// The call goes out with the five-slot array through the same dispatch used everywhere
			// in this class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The five references are released in finally whether or not Java throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PluCode);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Quantity);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Price);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountValue);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the parameterless command 60, with three type arguments.
	/// </summary>
	static Delegate GetCommand60Variant0Version0Handler ()
	{
		if (cb_command60Variant0Version0 == null)
			cb_command60Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command60Variant0Version0);
		return cb_command60Variant0Version0;
	}

	/// <summary>
	/// Java reaches this callback only when a managed subclass overrides Command60Variant0Version0.
	/// </summary>
	static IntPtr n_Command60Variant0Version0 (IntPtr jnienv, IntPtr native__this)
	{
		// The managed peer is resolved without taking over the Java reference.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's response goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.Command60Variant0Version0 ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command60Variant0Version0' and count(parameter)=0]"
	[Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command60Variant0Version0 ()
	{
		// The empty parameter list in the signature means no arguments need marshaling.
		const string __id = "command60Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// Passing null for the arguments makes the call with zero arguments.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for command 61. Its Func has 2 + 1 + 1 = 4 type arguments for the single string
	/// parameter.
	/// </summary>
	static Delegate GetCommand61Variant0Version0_Ljava_lang_String_Handler ()
	{
		if (cb_command61Variant0Version0_Ljava_lang_String_ == null)
			cb_command61Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command61Variant0Version0_Ljava_lang_String_);
		return cb_command61Variant0Version0_Ljava_lang_String_;
	}

	/// <summary>
	/// The callback receives one string handle, inputText, after the JNIEnv pointer and the Java
	/// this.
	/// </summary>
	static IntPtr n_Command61Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
	{
		// The Java this is resolved to its managed peer, and the JVM keeps ownership of it.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// inputText is copied into a managed string, and a zero handle gives null.
		string? inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
		// The managed result becomes a local reference for Java.
		return JNIEnv.ToLocalJniHandle (__this.Command61Variant0Version0 (inputText));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command61Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command61Variant0Version0 (string inputText)
	{
		// The signature has a single String parameter and returns FiscalResponse.
		const string __id = "command61Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// Even a single argument creates a local reference that has to be freed, so the
		// try/finally pattern is still needed.
		IntPtr native_inputText = global::Android.Runtime.JNIEnv.NewString (inputText);
		try {
			// A one-slot stack array is enough for the single parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_inputText);
			// The call goes out with the one-element array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The single reference is deleted whether or not the call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputText);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the parameterless command 62, with the same three-argument Func shape as
	/// commands 50, 56 and 60.
	/// </summary>
	static Delegate GetCommand62Variant0Version0Handler ()
	{
		if (cb_command62Variant0Version0 == null)
			cb_command62Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command62Variant0Version0);
		return cb_command62Variant0Version0;
	}

	/// <summary>
	/// Java reaches this only for managed overrides of Command62Variant0Version0.
	/// </summary>
	static IntPtr n_Command62Variant0Version0 (IntPtr jnienv, IntPtr native__this)
	{
		// The managed peer is found without taking ownership of the this handle.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is returned as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.Command62Variant0Version0 ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command62Variant0Version0' and count(parameter)=0]"
	[Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
	public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command62Variant0Version0 ()
	{
		// "()" means no parameters, so nothing is converted or released.
		const string __id = "command62Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
		// A null argument pointer makes the call with zero arguments.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for command 64. It uses the same single-string Func shape as command 61, 2 + 1 + 1
	/// = 4 type arguments, and caches its delegate in
	/// cb_command64Variant0Version0_Ljava_lang_String_.
	/// </summary>
	static Delegate GetCommand64Variant0Version0_Ljava_lang_String_Handler ()
	{
		// The delegate is built once and the cached instance is returned on every later call.
		if (cb_command64Variant0Version0_Ljava_lang_String_ == null)
			cb_command64Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command64Variant0Version0_Ljava_lang_String_);
		return cb_command64Variant0Version0_Ljava_lang_String_;
	}
#pragma warning restore 0169
}
}
