/*
 * Connects the managed FMP_P6X_ROU class to its Java counterpart for the Java methods command49
 * through command61 that appear here, each of which returns a FiscalResponse. Each command has two
 * directions. A public override turns its C# string arguments into JNI local references, calls the
 * Java method named by a JNI signature string, and wraps the returned Java object. A static n_
 * callback lets Java call back into a managed override: it unwraps the JNI handles into managed
 * values and hands the result back as a new local reference. Get…Handler methods build and cache
 * the delegate that the Register attribute names for each of those callbacks.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class FMP_P6X_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{
		/// <summary>
		/// Entry point Java uses to reach a managed override of command49Variant0Version0. Its
		/// eight string handles come in the same order as the JNI signature, and each is converted
		/// before the managed method runs.
		/// </summary>
		static IntPtr n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_Unit)
		{
			// Looks up or creates the managed wrapper for the Java object behind native__this.
			// DoNotTransfer leaves the incoming reference owned by the JVM, so this callback must
			// not delete it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The handle stays owned by the caller,
			// as it does for the seven conversions that follow.
			string? PluName = JNIEnv.GetString (native_PluName, JniHandleOwnership.DoNotTransfer);
			string? TaxCd = JNIEnv.GetString (native_TaxCd, JniHandleOwnership.DoNotTransfer);
			string? Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string? Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string? DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string? DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			string? Department = JNIEnv.GetString (native_Department, JniHandleOwnership.DoNotTransfer);
			string? Unit = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass that overrides Command49Variant0Version0
			// receives the unwrapped arguments here.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command49Variant0Version0 (PluName, TaxCd, Price, Quantity, DiscountType, DiscountValue, Department, Unit);
			// Java cannot hold a managed object, so the result goes back as a fresh local JNI
			// reference to its Java peer, which the JVM releases when the native frame returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command49Variant0Version0' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command49Variant0Version0 (string? PluName, string? TaxCd, string? Price, string? Quantity, string? DiscountType, string? DiscountValue, string? Department, string? Unit)
		{
			// Java method name, a dot, then the exact JNI signature: eight String parameters
			// returning FiscalResponse. It must match the Java declaration character for
			// character, or the method lookup fails at call time.
			const string __id = "command49Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Each NewString creates a JNI local reference. These are made before the try block,
			// and the finally block frees all eight after the call whether it succeeds or throws.
			IntPtr native_PluName = JNIEnv.NewString (PluName);
			IntPtr native_TaxCd = JNIEnv.NewString (TaxCd);
			IntPtr native_Price = JNIEnv.NewString (Price);
			IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
			IntPtr native_Department = JNIEnv.NewString (Department);
			IntPtr native_Unit = JNIEnv.NewString (Unit);
			try {
				// The argument buffer lives on the stack for this call only. Its size, 8, must
				// equal the parameter count in the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Slot order must follow the parameter order of the JNI signature. Swapping two
				// slots would pass, for example, Price where TaxCd is expected, with no type
				// error, because every slot is a String.
				__args [0] = new JniArgumentValue (native_PluName);
				__args [1] = new JniArgumentValue (native_TaxCd);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_Quantity);
				__args [4] = new JniArgumentValue (native_DiscountType);
				__args [5] = new JniArgumentValue (native_DiscountValue);
				__args [6] = new JniArgumentValue (native_Department);
				__args [7] = new JniArgumentValue (native_Unit);
				// Calls the Java method identified by __id on this object's Java peer and returns
				// a JniObjectReference to the FiscalResponse it produced.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership and frees it. The reference is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string references in the finally block. Without this, repeated calls
				// on a long-lived thread would fill the JNI local reference table, since these
				// references are not released until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_PluName);
				JNIEnv.DeleteLocalRef (native_TaxCd);
				JNIEnv.DeleteLocalRef (native_Price);
				JNIEnv.DeleteLocalRef (native_Quantity);
				JNIEnv.DeleteLocalRef (native_DiscountType);
				JNIEnv.DeleteLocalRef (native_DiscountValue);
				JNIEnv.DeleteLocalRef (native_Department);
				JNIEnv.DeleteLocalRef (native_Unit);
			}
		}

		/// <summary>
		/// Supplies the callback delegate for command50Variant0Version0, the name given in its
		/// Register attribute. The delegate is built on first request and the same instance is
		/// returned afterwards.
		/// </summary>
		static Delegate GetCommand50Variant0Version0Handler ()
		{
			// The cached field keeps the delegate alive. Native code holds a pointer to it, so it
			// must not be garbage-collected while Java can still call it.
			if (cb_command50Variant0Version0 == null)
				cb_command50Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command50Variant0Version0);
			return cb_command50Variant0Version0;
		}

		/// <summary>
		/// Callback for the parameterless command50: only the JNI environment and the target object
		/// arrive, so no string conversion is needed.
		/// </summary>
		static IntPtr n_Command50Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to whatever override the managed object's runtime type provides.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command50Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command50Variant0Version0' and count(parameter)=0]"
		[Register ("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command50Variant0Version0 ()
		{
			// Signature with an empty parameter list, so the call below passes no argument buffer.
			const string __id = "command50Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null as the argument pointer is valid when the signature takes no
			// parameters. With no local references created, there is nothing to free and no
			// try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Builds the delegate for the four-string command51 callback once and caches it. The cast
		/// picks the delegate type whose shape matches the callback's four object handles and
		/// object return.
		/// </summary>
		static Delegate GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives toPrint, toDisplay, discountType and discountValue as JNI handles, in that
		/// order, and converts each one before the managed call.
		/// </summary>
		static IntPtr n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPrint, IntPtr native_toDisplay, IntPtr native_discountType, IntPtr native_discountValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? toPrint = JNIEnv.GetString (native_toPrint, JniHandleOwnership.DoNotTransfer);
			string? toDisplay = JNIEnv.GetString (native_toDisplay, JniHandleOwnership.DoNotTransfer);
			string? discountType = JNIEnv.GetString (native_discountType, JniHandleOwnership.DoNotTransfer);
			string? discountValue = JNIEnv.GetString (native_discountValue, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order they were received. Any reordering here
			// would silently mix up values of the same type.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command51Variant0Version0 (toPrint, toDisplay, discountType, discountValue);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command51Variant0Version0' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command51Variant0Version0 (string? toPrint, string? toDisplay, string? discountType, string? discountValue)
		{
			// Four String parameters returning FiscalResponse, which must agree with the four
			// slots filled below.
			const string __id = "command51Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Four local references are created here and released together in the finally block.
			IntPtr native_toPrint = JNIEnv.NewString (toPrint);
			IntPtr native_toDisplay = JNIEnv.NewString (toDisplay);
			IntPtr native_discountType = JNIEnv.NewString (discountType);
			IntPtr native_discountValue = JNIEnv.NewString (discountValue);
			try {
				// Buffer of four slots, matching the four parameters of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_toPrint);
				__args [1] = new JniArgumentValue (native_toDisplay);
				__args [2] = new JniArgumentValue (native_discountType);
				__args [3] = new JniArgumentValue (native_discountValue);
				// Any Java exception thrown by command51 surfaces from this call, and the finally
				// block below still releases the four strings.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the four local references in the order they were created, after the call
				// has finished with them.
				JNIEnv.DeleteLocalRef (native_toPrint);
				JNIEnv.DeleteLocalRef (native_toDisplay);
				JNIEnv.DeleteLocalRef (native_discountType);
				JNIEnv.DeleteLocalRef (native_discountValue);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the two-argument form of command53. It is stored in its
		/// own field, separate from the three-argument Version1 form below.
		/// </summary>
		static Delegate GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for command53Variant0Version0 (paidMode, inputAmount). Java resolves it by the
		/// two-String signature, so it cannot be confused with the three-String overload.
		/// </summary>
		static IntPtr n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string? inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			// Runs the managed two-argument override with the converted strings.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command53Variant0Version0 (paidMode, inputAmount);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command53Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version0 (string? paidMode, string? inputAmount)
		{
			// Version0 of command53 has exactly two String parameters. The three-argument Version1
			// uses a different signature string and therefore reaches a different Java method.
			const string __id = "command53Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Both references are created before the try block so that the finally block can free
			// them on every exit path.
			IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				// Same invocation pattern as the other commands; only the signature and the two
				// argument slots differ.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases paidMode and inputAmount once the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_paidMode);
				JNIEnv.DeleteLocalRef (native_inputAmount);
			}
		}

		/// <summary>
		/// Caches the delegate for the three-argument command53Variant0Version1 callback. Its cast
		/// differs from Version0's because of the extra object handle.
		/// </summary>
		static Delegate GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same as the Version0 callback, plus changeType as a third handle converted in order
		/// after paidMode and inputAmount.
		/// </summary>
		static IntPtr n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount, IntPtr native_changeType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string? inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			string? changeType = JNIEnv.GetString (native_changeType, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument override. A subclass must override Version1 separately to
			// handle this path.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command53Variant0Version1 (paidMode, inputAmount, changeType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command53Variant0Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version1 (string? paidMode, string? inputAmount, string? changeType)
		{
			// Three String parameters, the only difference from the Version0 signature, which is
			// what makes the two Java overloads distinct.
			const string __id = "command53Variant0Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			IntPtr native_changeType = JNIEnv.NewString (changeType);
			try {
				// Three slots: paidMode, inputAmount, changeType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				__args [2] = new JniArgumentValue (native_changeType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases all three references, including changeType, which Version0 does not
				// allocate.
				JNIEnv.DeleteLocalRef (native_paidMode);
				JNIEnv.DeleteLocalRef (native_inputAmount);
				JNIEnv.DeleteLocalRef (native_changeType);
			}
		}

		/// <summary>
		/// Provides and caches the delegate for the six-string command54 callback. Its delegate
		/// type takes six object handles after the environment and target pointers.
		/// </summary>
		static Delegate GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives inputText followed by the five formatting strings Bold, Italic, DoubleH,
		/// Underline and Alignment, each as a JNI handle.
		/// </summary>
		static IntPtr n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string? Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string? Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string? DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string? Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string? Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in signature order. Because all six are strings, a wrong order
			// would compile and run but would, for example, apply Bold's value as Italic.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command54Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command54Variant0Version0' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command54Variant0Version0 (string? inputText, string? Bold, string? Italic, string? DoubleH, string? Underline, string? Alignment)
		{
			// Six String parameters returning FiscalResponse. It must stay in step with the
			// six-slot buffer and the six deletions below.
			const string __id = "command54Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			IntPtr native_Bold = JNIEnv.NewString (Bold);
			IntPtr native_Italic = JNIEnv.NewString (Italic);
			IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			IntPtr native_Underline = JNIEnv.NewString (Underline);
			IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			try {
				// Six slots, one for each converted string, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				// Invokes command54 on the Java side. If it throws, the exception propagates after
				// the finally block has run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees all six local references. Adding a parameter means adding a NewString, a
				// slot and a deletion here.
				JNIEnv.DeleteLocalRef (native_inputText);
				JNIEnv.DeleteLocalRef (native_Bold);
				JNIEnv.DeleteLocalRef (native_Italic);
				JNIEnv.DeleteLocalRef (native_DoubleH);
				JNIEnv.DeleteLocalRef (native_Underline);
				JNIEnv.DeleteLocalRef (native_Alignment);
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless command56 callback, which uses the same
		/// delegate type as command50 and command60.
		/// </summary>
		static Delegate GetCommand56Variant0Version0Handler ()
		{
			if (cb_command56Variant0Version0 == null)
				cb_command56Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command56Variant0Version0);
			return cb_command56Variant0Version0;
		}

		/// <summary>
		/// Callback with no string arguments; it only resolves the target object and forwards the
		/// call.
		/// </summary>
		static IntPtr n_Command56Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed override of Command56Variant0Version0.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command56Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command56Variant0Version0' and count(parameter)=0]"
		[Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command56Variant0Version0 ()
		{
			// Parameterless signature, so no argument buffer is allocated.
			const string __id = "command56Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No argument buffer is passed and no local references are created, so there is
			// nothing to clean up.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for the five-string command58 callback; the cast matches five object
		/// handles.
		/// </summary>
		static Delegate GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives PluCode, Quantity, Price, DiscountType and DiscountValue. Quantity comes before
		/// Price here, which is the reverse of their order in command49.
		/// </summary>
		static IntPtr n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Quantity, IntPtr native_Price, IntPtr native_DiscountType, IntPtr native_DiscountValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? PluCode = JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
			string? Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string? Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string? DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string? DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			// Keeps the callback's argument order, so Quantity stays second and Price third.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command58Variant0Version0 (PluCode, Quantity, Price, DiscountType, DiscountValue);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command58Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command58Variant0Version0 (string? PluCode, string? Quantity, string? Price, string? DiscountType, string? DiscountValue)
		{
			// Five String parameters returning FiscalResponse, mirrored by the five slots below.
			const string __id = "command58Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_PluCode = JNIEnv.NewString (PluCode);
			IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			IntPtr native_Price = JNIEnv.NewString (Price);
			IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
			try {
				// Five slots, filled in the signature order PluCode, Quantity, Price,
				// DiscountType, DiscountValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_PluCode);
				__args [1] = new JniArgumentValue (native_Quantity);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_DiscountType);
				__args [4] = new JniArgumentValue (native_DiscountValue);
				// Performs the Java call. The five string references must stay valid until it
				// returns, which is why they are deleted only in the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the five references whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_PluCode);
				JNIEnv.DeleteLocalRef (native_Quantity);
				JNIEnv.DeleteLocalRef (native_Price);
				JNIEnv.DeleteLocalRef (native_DiscountType);
				JNIEnv.DeleteLocalRef (native_DiscountValue);
			}
		}

		/// <summary>
		/// Caches the parameterless command60 callback delegate, built once on first request.
		/// </summary>
		static Delegate GetCommand60Variant0Version0Handler ()
		{
			if (cb_command60Variant0Version0 == null)
				cb_command60Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command60Variant0Version0);
			return cb_command60Variant0Version0;
		}

		/// <summary>
		/// Resolves the Java object into its managed wrapper without taking ownership of the
		/// incoming handle.
		/// </summary>
		static IntPtr n_Command60Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command60Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command60Variant0Version0' and count(parameter)=0]"
		[Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command60Variant0Version0 ()
		{
			// Empty parameter list, returning FiscalResponse.
			const string __id = "command60Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for the single-string command61 callback; the cast matches one
		/// object handle.
		/// </summary>
		static Delegate GetCommand61Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command61Variant0Version0_Ljava_lang_String_ == null)
				cb_command61Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command61Variant0Version0_Ljava_lang_String_);
			return cb_command61Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single inputText handle before calling the managed override.
		/// </summary>
		static IntPtr n_Command61Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			// Forwards the one converted string and wraps nothing else.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command61Variant0Version0 (inputText);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command61Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command61Variant0Version0 (string? inputText)
		{
			// One String parameter returning FiscalResponse.
			const string __id = "command61Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				// A one-slot buffer is still required, because any non-empty signature needs an
				// argument pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				// Calls command61 with inputText as its only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the lone local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}
	}
}
