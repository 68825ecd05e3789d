/*
 * Bridges a set of fiscal-printer commands between managed code and the Java methods of the
 * FMP350_ROU device class through JNI. Each command has up to three parts. The first is a public
 * override that turns its string arguments into Java strings, calls the Java method by its JNI
 * signature through the shared _members table, and wraps the result as a FiscalResponse. The
 * second is a static n_ callback that runs when Java invokes the method: it turns Java handles
 * back into managed values and calls the managed override. The third is a Get...Handler that
 * builds and caches the delegate for that callback. The Java name, signature and handler name in
 * each Register attribute must stay in step with the id string passed to
 * InvokeVirtualObjectMethod.
 */
using Android.Runtime;
using System;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command49Variant0Version0' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command49Variant0Version0 (string? PluName, string? TaxCd, string? Price, string? Quantity, string? DiscountType, string? DiscountValue, string? Department, string? Unit)
		{
			// Creates one JNI local reference per argument before the Java call. All eight are
			// deleted in the finally block below, whether the call returns or throws. The creation
			// order doesn't matter, but the slot each handle lands in does.
			global::System.IntPtr native_PluName = global::Android.Runtime.JNIEnv.NewString (PluName);
			global::System.IntPtr native_TaxCd = global::Android.Runtime.JNIEnv.NewString (TaxCd);
			global::System.IntPtr native_Price = global::Android.Runtime.JNIEnv.NewString (Price);
			global::System.IntPtr native_Quantity = global::Android.Runtime.JNIEnv.NewString (Quantity);
			global::System.IntPtr native_DiscountType = global::Android.Runtime.JNIEnv.NewString (DiscountType);
			global::System.IntPtr native_DiscountValue = global::Android.Runtime.JNIEnv.NewString (DiscountValue);
			global::System.IntPtr native_Department = global::Android.Runtime.JNIEnv.NewString (Department);
			global::System.IntPtr native_Unit = global::Android.Runtime.JNIEnv.NewString (Unit);
			// The try covers everything after the strings exist, so their local references are
			// released even when the Java method throws.
			try {
				// One stack slot per parameter in the signature. The count, eight here, must equal
				// the number of Ljava/lang/String; entries in the id passed below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				// Slot order follows the Java parameter order: PluName at index 0 through Unit at
				// index 7. Because every parameter is a string, swapping two slots would not fail
				// any type check but would hand the values to the wrong Java parameters.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_PluName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_TaxCd);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_Price);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_Quantity);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_DiscountType);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_DiscountValue);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_Department);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_Unit);
				// Dispatches virtually on the Java object behind this. The id is the Java method
				// name, a dot, then its JNI signature: each Ljava/lang/String; is one parameter,
				// and the part after the closing parenthesis is the FiscalResponse return type. A
				// Java exception raised by the call comes back here as a managed exception,
				// skipping the return but not the finally.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command49Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which becomes responsible for releasing it. That is why it is not deleted
				// alongside the argument strings.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument strings' local references. Deleting them right away keeps
				// repeated commands on the same thread from piling up references.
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
		/// Lazily builds the delegate that the runtime uses as the Java-side native implementation
		/// of command50Variant0Version0, the handler named in that method's Register attribute.
		/// Storing it in a static field means every later request gets the same delegate, and it
		/// stays reachable while native code may call it.
		/// </summary>
		static Delegate GetCommand50Variant0Version0Handler ()
		{
			// Only the first request creates the delegate; later ones return the cached value
			// unchanged.
			if (cb_command50Variant0Version0 == null)
				cb_command50Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command50Variant0Version0);
			return cb_command50Variant0Version0;
		}

		/// <summary>
		/// Entry point Java reaches when command50Variant0Version0 runs with a managed
		/// implementation. It finds the managed peer for native__this and calls the virtual managed
		/// method, so an override in a managed subclass runs rather than this class's body that
		/// forwards back to Java.
		/// </summary>
		static IntPtr n_Command50Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this handle belongs to the Java caller's frame, and the
			// managed side only borrows it. The ! asserts that a managed peer exists for the
			// handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed FiscalResponse into a new local reference returned to the Java
			// caller, which then owns it.
			return JNIEnv.ToLocalJniHandle (__this.Command50Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command50Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command50Variant0Version0 ()
		{
			// With no parameters there is no argument array, so null is passed for the arguments
			// below. The id still carries the empty () signature so the right Java method is
			// resolved.
			const string __id = "command50Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same ownership rule as command 49: the wrapper takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as command 50. The delegate type in the cast must match the shape of
		/// n_Command51: the environment and this, then four handles, one per string, returning a
		/// handle.
		/// </summary>
		static Delegate GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created on first request only; the static field then serves every later request.
			if (cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command51Variant0Version0. It rebuilds the four Java strings as managed
		/// strings and passes them in the order received to the virtual managed method.
		/// </summary>
		static IntPtr n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPrint, IntPtr native_toDisplay, IntPtr native_discountType, IntPtr native_discountValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves each Java string owned by the caller. GetString builds a
			// managed string from it, so nothing here has to delete the incoming handles.
			string? toPrint = JNIEnv.GetString (native_toPrint, JniHandleOwnership.DoNotTransfer);
			string? toDisplay = JNIEnv.GetString (native_toDisplay, JniHandleOwnership.DoNotTransfer);
			string? discountType = JNIEnv.GetString (native_discountType, JniHandleOwnership.DoNotTransfer);
			string? discountValue = JNIEnv.GetString (native_discountValue, JniHandleOwnership.DoNotTransfer);
			// Argument order is toPrint, toDisplay, discountType, discountValue, the same as the
			// Java signature. The managed result becomes a local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.Command51Variant0Version0 (toPrint, toDisplay, discountType, discountValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command51Variant0Version0' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command51Variant0Version0 (string? toPrint, string? toDisplay, string? discountType, string? discountValue)
		{
			// Same marshalling as command 49 with four strings: the references are made here and
			// released in the finally block.
			global::System.IntPtr native_toPrint = global::Android.Runtime.JNIEnv.NewString (toPrint);
			global::System.IntPtr native_toDisplay = global::Android.Runtime.JNIEnv.NewString (toDisplay);
			global::System.IntPtr native_discountType = global::Android.Runtime.JNIEnv.NewString (discountType);
			global::System.IntPtr native_discountValue = global::Android.Runtime.JNIEnv.NewString (discountValue);
			try {
				// Four slots, matching the four Ljava/lang/String; entries in the id below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_toPrint);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_toDisplay);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_discountType);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_discountValue);
				// The string literal must match the Register signature character for character, or
				// the Java method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command51Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees each of the four argument references whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toPrint);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toDisplay);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_discountType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_discountValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for command53Variant0Version0. The cast describes two
		/// string handles after the environment and this.
		/// </summary>
		static Delegate GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The null check makes creation happen only on the first request.
			if (cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-string form of command 53. It converts paidMode and inputAmount and
		/// calls the managed method.
		/// </summary>
		static IntPtr n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
		{
			// Borrows the caller's handle for this without taking ownership.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string? inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			// Passes paidMode first and inputAmount second, the order of the Java signature.
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version0 (paidMode, inputAmount));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command53Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version0 (string? paidMode, string? inputAmount)
		{
			// Creates local references for the two arguments; the finally block below releases
			// both.
			global::System.IntPtr native_paidMode = global::Android.Runtime.JNIEnv.NewString (paidMode);
			global::System.IntPtr native_inputAmount = global::Android.Runtime.JNIEnv.NewString (inputAmount);
			try {
				// Two slots: paidMode at 0, inputAmount at 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_paidMode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_inputAmount);
				// Command 53 has two Java methods. Version0 takes these two strings, and Version1
				// adds changeType. Each override keeps its own name and signature in the id, so
				// the calls never cross.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command53Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references after the call, including when it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paidMode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputAmount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for command53Variant0Version1. Its cast describes three
		/// string handles, one more than the Version0 handler above.
		/// </summary>
		static Delegate GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built only once; later requests get the stored delegate.
			if (cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the three-string form of command 53: paidMode, inputAmount, then
		/// changeType.
		/// </summary>
		static IntPtr n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount, IntPtr native_changeType)
		{
			// The this handle stays owned by the Java caller.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string? inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			string? changeType = JNIEnv.GetString (native_changeType, JniHandleOwnership.DoNotTransfer);
			// Calls the Version1 managed method, not Version0, so an override of the three-string
			// form is what runs.
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version1 (paidMode, inputAmount, changeType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command53Variant0Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version1 (string? paidMode, string? inputAmount, string? changeType)
		{
			// Three local references are made here, one per argument, and all three are released
			// in the finally block.
			global::System.IntPtr native_paidMode = global::Android.Runtime.JNIEnv.NewString (paidMode);
			global::System.IntPtr native_inputAmount = global::Android.Runtime.JNIEnv.NewString (inputAmount);
			global::System.IntPtr native_changeType = global::Android.Runtime.JNIEnv.NewString (changeType);
			try {
				// Three slots: paidMode at 0, inputAmount at 1, changeType at 2, matching the
				// three-string signature in the id below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_paidMode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_inputAmount);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_changeType);
				// Name and signature here must stay distinct from the Version0 id above; both live
				// in the same _members table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command53Variant0Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the three argument references in the same set that was created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paidMode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputAmount);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_changeType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for command54Variant0Version0. The cast describes six
		/// string handles after the environment and this.
		/// </summary>
		static Delegate GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Only the first request creates the delegate.
			if (cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the six-string form of command 54. The text comes first, followed by the
		/// Bold, Italic, DoubleH, Underline and Alignment strings, all passed through unchanged.
		/// </summary>
		static IntPtr n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
		{
			// Borrows the caller's handle for this; DoNotTransfer keeps ownership on the Java
			// side.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string? Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string? Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string? DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string? Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string? Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			// Forwards all six values in signature order to the virtual managed method and returns
			// its result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command54Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command54Variant0Version0' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command54Variant0Version0 (string? inputText, string? Bold, string? Italic, string? DoubleH, string? Underline, string? Alignment)
		{
			// Six local references, one per argument, all released in the finally block.
			global::System.IntPtr native_inputText = global::Android.Runtime.JNIEnv.NewString (inputText);
			global::System.IntPtr native_Bold = global::Android.Runtime.JNIEnv.NewString (Bold);
			global::System.IntPtr native_Italic = global::Android.Runtime.JNIEnv.NewString (Italic);
			global::System.IntPtr native_DoubleH = global::Android.Runtime.JNIEnv.NewString (DoubleH);
			global::System.IntPtr native_Underline = global::Android.Runtime.JNIEnv.NewString (Underline);
			global::System.IntPtr native_Alignment = global::Android.Runtime.JNIEnv.NewString (Alignment);
			try {
				// Six slots: inputText at 0 and Alignment at 5. Every flag travels as a string, so
				// a misplaced slot would not be caught by type checks.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputText);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_Bold);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_Italic);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_DoubleH);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_Underline);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_Alignment);
				// The id lists six string parameters, matching the slot count above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command54Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all six argument references, including when the call throws.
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
		/// Caches the callback delegate for the parameterless command56Variant0Version0. It has the
		/// same shape as the command 50 handler.
		/// </summary>
		static Delegate GetCommand56Variant0Version0Handler ()
		{
			// Creates the delegate on first request only.
			if (cb_command56Variant0Version0 == null)
				cb_command56Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command56Variant0Version0);
			return cb_command56Variant0Version0;
		}

		/// <summary>
		/// Callback for command 56. It takes only the environment and this, and returns the managed
		/// result as a local reference.
		/// </summary>
		static IntPtr n_Command56Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is borrowed, not owned.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command56Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command56Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command56Variant0Version0 ()
		{
			// No arguments, so null is passed for the argument array. The empty () in the id still
			// selects the right Java method.
			const string __id = "command56Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for command58Variant0Version0. The cast describes five
		/// string handles after the environment and this.
		/// </summary>
		static Delegate GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Only the first request creates the delegate.
			if (cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command 58. It converts PluCode, Quantity, Price, DiscountType and
		/// DiscountValue and calls the managed method in that order.
		/// </summary>
		static IntPtr n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Quantity, IntPtr native_Price, IntPtr native_DiscountType, IntPtr native_DiscountValue)
		{
			// The Java caller keeps ownership of this handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? PluCode = JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
			string? Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string? Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string? DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string? DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command58Variant0Version0 (PluCode, Quantity, Price, DiscountType, DiscountValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command58Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command58Variant0Version0 (string? PluCode, string? Quantity, string? Price, string? DiscountType, string? DiscountValue)
		{
			// Five local references, one per argument, released together in the finally block.
			global::System.IntPtr native_PluCode = global::Android.Runtime.JNIEnv.NewString (PluCode);
			global::System.IntPtr native_Quantity = global::Android.Runtime.JNIEnv.NewString (Quantity);
			global::System.IntPtr native_Price = global::Android.Runtime.JNIEnv.NewString (Price);
			global::System.IntPtr native_DiscountType = global::Android.Runtime.JNIEnv.NewString (DiscountType);
			global::System.IntPtr native_DiscountValue = global::Android.Runtime.JNIEnv.NewString (DiscountValue);
			try {
				// Unlike command 49, where Price comes before Quantity, here Quantity is slot 1
				// and Price is slot 2. Code calling both commands must follow each one's own
				// order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_PluCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_Quantity);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_Price);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_DiscountType);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_DiscountValue);
				// The id has five string parameters, matching the five slots filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command58Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the five argument references whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PluCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Quantity);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Price);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the parameterless command60Variant0Version0.
		/// </summary>
		static Delegate GetCommand60Variant0Version0Handler ()
		{
			// Built once, then reused.
			if (cb_command60Variant0Version0 == null)
				cb_command60Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command60Variant0Version0);
			return cb_command60Variant0Version0;
		}

		/// <summary>
		/// Callback for command 60. It finds the managed peer and calls its virtual method with no
		/// arguments.
		/// </summary>
		static IntPtr n_Command60Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle; DoNotTransfer leaves it with the Java caller.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command60Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command60Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command60Variant0Version0 ()
		{
			// No argument array is needed, so the call below passes null.
			const string __id = "command60Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for command61Variant0Version0. The cast describes a single
		/// string handle after the environment and this.
		/// </summary>
		static Delegate GetCommand61Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is created on first request only.
			if (cb_command61Variant0Version0_Ljava_lang_String_ == null)
				cb_command61Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command61Variant0Version0_Ljava_lang_String_);
			return cb_command61Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command 61. It converts its single inputText argument and calls the managed
		/// method.
		/// </summary>
		static IntPtr n_Command61Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string from the caller's Java string without taking ownership of
			// the handle.
			string? inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command61Variant0Version0 (inputText));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command61Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command61Variant0Version0 (string? inputText)
		{
			// One local reference for inputText, released in the finally block.
			global::System.IntPtr native_inputText = global::Android.Runtime.JNIEnv.NewString (inputText);
			try {
				// A single slot, matching the one-string signature in the id below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command61Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the parameterless command62Variant0Version0.
		/// </summary>
		static Delegate GetCommand62Variant0Version0Handler ()
		{
			// Created on first request, reused afterward.
			if (cb_command62Variant0Version0 == null)
				cb_command62Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command62Variant0Version0);
			return cb_command62Variant0Version0;
		}

		/// <summary>
		/// Callback for command 62. It calls the managed method on the peer of native__this.
		/// </summary>
		static IntPtr n_Command62Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is borrowed from the Java caller.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command62Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/method[@name='command62Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command62Variant0Version0 ()
		{
			// Parameterless call, so null stands in for the argument array. The id carries the
			// empty () signature.
			const string __id = "command62Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for command64Variant0Version0. Its cast describes one
		/// string handle beside the environment and this, the same shape as the command 61 handler.
		/// </summary>
		static Delegate GetCommand64Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Only the first request creates the delegate; later ones return the stored one.
			if (cb_command64Variant0Version0_Ljava_lang_String_ == null)
				cb_command64Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command64Variant0Version0_Ljava_lang_String_);
			return cb_command64Variant0Version0_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
