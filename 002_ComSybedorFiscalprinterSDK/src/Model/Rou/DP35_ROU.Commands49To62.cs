/*
 * Bridges a block of fiscal-printer commands between managed code and a Java class over JNI, in
 * both directions. Each managed override turns its string arguments into Java strings, calls the
 * Java method named by its id string through _members, wraps the returned Java object as a
 * FiscalResponse and releases the Java strings. For calls coming from Java, the Register attribute
 * on each override names a static handler getter, which builds a delegate to an n_ method once and
 * caches it in a cb_ field. That n_ method finds the managed peer, converts the Java strings,
 * calls the managed override and returns a local JNI reference. The cached cb_ delegates are the
 * only state kept between calls, and in every method the argument order must match the JNI
 * signature text exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP35_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// Ties this override to the Java method command49Variant0Version0 and its JNI signature;
		/// the third string names the handler getter that routes Java-side calls into managed code.
		/// The signature lists eight String parameters and a FiscalResponse return, so it must stay
		/// in step with the eight managed parameters and the eight __args slots below.
		/// </summary>
		[global::Android.Runtime.Register ("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command49Variant0Version0 (string PluName, string TaxCd, string Price, string Quantity, string DiscountType, string DiscountValue, string Department, string Unit)
		{
			 // Each NewString creates a Java string local reference from the managed argument;
			 // every reference made here must have a matching DeleteLocalRef in the finally block.
			 IntPtr native_PluName = JNIEnv.NewString (PluName);
			 IntPtr native_TaxCd = JNIEnv.NewString (TaxCd);
			 IntPtr native_Price = JNIEnv.NewString (Price);
			 IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			 IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
			 IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
			 IntPtr native_Department = JNIEnv.NewString (Department);
			 IntPtr native_Unit = JNIEnv.NewString (Unit);
			// Method lookup key in the form name, dot, then JNI signature; nothing checks this
			// text at build time, so a mismatch with the Java method only shows up when the call
			// runs.
			const string __id = "command49Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Argument block on the stack, sized to the parameter count of 8; slot i carries
				// the i-th String of the signature, so PluName sits in slot 0 and Unit in slot 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_PluName);
				__args [1] = new JniArgumentValue (native_TaxCd);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_Quantity);
				__args [4] = new JniArgumentValue (native_DiscountType);
				__args [5] = new JniArgumentValue (native_DiscountValue);
				__args [6] = new JniArgumentValue (native_Department);
				__args [7] = new JniArgumentValue (native_Unit);
				// Invokes the Java method on this object's Java peer with the packed arguments;
				// __rm holds the returned object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so no separate DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so none of the eight string
				// references outlives this method.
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
		/// Connector named in the Register attribute of Command50Variant0Version0: the first
		/// request wraps n_Command50Variant0Version0 through JNINativeWrapper and stores the
		/// delegate in cb_command50Variant0Version0, and later requests return the cached one. The
		/// Func has two IntPtr inputs (JNI environment and this) plus an IntPtr result, which fits
		/// a Java method with no parameters.
		/// </summary>
		static Delegate GetCommand50Variant0Version0Handler ()
		{
			if (cb_command50Variant0Version0 == null)
				cb_command50Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command50Variant0Version0);
			return cb_command50Variant0Version0;
		}

		/// <summary>
		/// Receives calls from Java: takes the JNI environment and the Java this reference,
		/// resolves the managed DP35_ROU peer, runs the managed Command50Variant0Version0 and hands
		/// its result back as a JNI local reference.
		/// </summary>
		static IntPtr n_Command50Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller; the peer lookup
			// must not delete it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed FiscalResponse into a local reference that the
			// Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Command50Variant0Version0 ());
		}

		/// <summary>
		/// The Java method takes no arguments, so the id ends in an empty parameter list "()" and
		/// null is passed in place of an argument block.
		/// </summary>
		[global::Android.Runtime.Register ("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command50Variant0Version0 ()
		{
			const string __id = "command50Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// With no parameters there is nothing to allocate or release, so this override needs
			// no try/finally.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		
		/// <summary>
		/// Builds and caches the delegate for the four-string command51 overload; the Func has 2 +
		/// 4 = 6 IntPtr inputs plus an IntPtr result, so a parameter added on the Java side means
		/// widening this Func and the n_ method's parameter list together.
		/// </summary>
		static Delegate GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command51: its four trailing IntPtr parameters arrive in the same
		/// order as the JNI signature and are converted one by one before the managed override is
		/// called.
		/// </summary>
		static IntPtr n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPrint, IntPtr native_toDisplay, IntPtr native_discountType, IntPtr native_discountValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies each Java string into a managed string; DoNotTransfer leaves the
			// caller's reference alive, since the JNI caller owns it.
			string toPrint = JNIEnv.GetString (native_toPrint, JniHandleOwnership.DoNotTransfer);
			string toDisplay = JNIEnv.GetString (native_toDisplay, JniHandleOwnership.DoNotTransfer);
			string discountType = JNIEnv.GetString (native_discountType, JniHandleOwnership.DoNotTransfer);
			string discountValue = JNIEnv.GetString (native_discountValue, JniHandleOwnership.DoNotTransfer);
			// The managed override runs with the converted strings, and its FiscalResponse goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command51Variant0Version0 (toPrint, toDisplay, discountType, discountValue));
		}

		/// <summary>
		/// Four-string overload; the order toPrint, toDisplay, discountType, discountValue in this
		/// signature fixes both the __args slots and the n_ method's parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command51Variant0Version0 (string toPrint, string toDisplay, string discountType, string discountValue)
		{
			 IntPtr native_toPrint = JNIEnv.NewString (toPrint);
			 IntPtr native_toDisplay = JNIEnv.NewString (toDisplay);
			 IntPtr native_discountType = JNIEnv.NewString (discountType);
			 IntPtr native_discountValue = JNIEnv.NewString (discountValue);
			const string __id = "command51Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Four slots, one per String in the signature: toPrint at 0 through discountValue
				// at 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_toPrint);
				__args [1] = new JniArgumentValue (native_toDisplay);
				__args [2] = new JniArgumentValue (native_discountType);
				__args [3] = new JniArgumentValue (native_discountValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the four Java strings on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_toPrint);
				JNIEnv.DeleteLocalRef (native_toDisplay);
				JNIEnv.DeleteLocalRef (native_discountType);
				JNIEnv.DeleteLocalRef (native_discountValue);
			}
		}

		
		/// <summary>
		/// Caches the delegate for the two-string command53 Version0; 2 + 2 inputs plus a result
		/// gives the five IntPtr type arguments of this Func.
		/// </summary>
		static Delegate GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command53 Version0: converts paidMode and inputAmount and forwards
		/// them in that order.
		/// </summary>
		static IntPtr n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version0 (paidMode, inputAmount));
		}

		/// <summary>
		/// Version0 of command53 takes two strings and Version1 below takes three; each has its own
		/// id string, handler getter and cached cb_ field, so the two overloads never share a
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version0 (string paidMode, string inputAmount)
		{
			 IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			 IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			const string __id = "command53Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Two slots in signature order: paidMode, then inputAmount.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both Java strings whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_paidMode);
				JNIEnv.DeleteLocalRef (native_inputAmount);
			}
		}

		
		/// <summary>
		/// Caches the delegate for command53 Version1; with three strings the Func counts 2 + 3
		/// inputs plus a result, six IntPtr type arguments.
		/// </summary>
		static Delegate GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command53 Version1: the extra changeType argument comes last, after
		/// paidMode and inputAmount, exactly as the JNI signature lists it.
		/// </summary>
		static IntPtr n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount, IntPtr native_changeType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			string changeType = JNIEnv.GetString (native_changeType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version1 (paidMode, inputAmount, changeType));
		}

		/// <summary>
		/// Three-string overload of command53; the signature here differs from Version0 only by the
		/// trailing String, and the Java method name ends in Version1.
		/// </summary>
		[global::Android.Runtime.Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version1 (string paidMode, string inputAmount, string changeType)
		{
			 IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			 IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			 IntPtr native_changeType = JNIEnv.NewString (changeType);
			const string __id = "command53Variant0Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Three slots: paidMode, inputAmount, changeType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				__args [2] = new JniArgumentValue (native_changeType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three Java strings, matching the three NewString calls above.
				JNIEnv.DeleteLocalRef (native_paidMode);
				JNIEnv.DeleteLocalRef (native_inputAmount);
				JNIEnv.DeleteLocalRef (native_changeType);
			}
		}

		
		/// <summary>
		/// Caches the delegate for command54; with six string parameters the Func lists 2 + 6 = 8
		/// IntPtr inputs plus one result, nine type arguments in all.
		/// </summary>
		static Delegate GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command54: inputText comes first, followed by the five strings Bold,
		/// Italic, DoubleH, Underline and Alignment in signature order.
		/// </summary>
		static IntPtr n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is converted without taking ownership of the reference passed in by
			// the JNI caller.
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command54Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment));
		}

		/// <summary>
		/// Six-string method; all six values, including the ones named Bold, Italic, DoubleH and
		/// Underline, cross the boundary as Java Strings, not as booleans or numbers.
		/// </summary>
		[global::Android.Runtime.Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command54Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment)
		{
			 IntPtr native_inputText = JNIEnv.NewString (inputText);
			 IntPtr native_Bold = JNIEnv.NewString (Bold);
			 IntPtr native_Italic = JNIEnv.NewString (Italic);
			 IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			 IntPtr native_Underline = JNIEnv.NewString (Underline);
			 IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			const string __id = "command54Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Six slots, from inputText at index 0 to Alignment at index 5, filled in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes all six string references, on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_inputText);
				JNIEnv.DeleteLocalRef (native_Bold);
				JNIEnv.DeleteLocalRef (native_Italic);
				JNIEnv.DeleteLocalRef (native_DoubleH);
				JNIEnv.DeleteLocalRef (native_Underline);
				JNIEnv.DeleteLocalRef (native_Alignment);
			}
		}

		
		/// <summary>
		/// Caches the delegate for the parameterless command56; same two-input Func shape as
		/// command50.
		/// </summary>
		static Delegate GetCommand56Variant0Version0Handler ()
		{
			if (cb_command56Variant0Version0 == null)
				cb_command56Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command56Variant0Version0);
			return cb_command56Variant0Version0;
		}

		/// <summary>
		/// Java-side entry for command56: resolves the peer without taking ownership of the this
		/// reference and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_Command56Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command56Variant0Version0 ());
		}

		/// <summary>
		/// Parameterless Java method; null stands in for the argument block.
		/// </summary>
		[global::Android.Runtime.Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command56Variant0Version0 ()
		{
			const string __id = "command56Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No argument references are created, so there is nothing to release after the call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		
		/// <summary>
		/// Caches the delegate for command58; five strings give 2 + 5 inputs plus a result, eight
		/// IntPtr type arguments.
		/// </summary>
		static Delegate GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command58: PluCode, Quantity, Price, DiscountType and DiscountValue
		/// are converted in signature order.
		/// </summary>
		static IntPtr n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Quantity, IntPtr native_Price, IntPtr native_DiscountType, IntPtr native_DiscountValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string PluCode = JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
			string Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			// Result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command58Variant0Version0 (PluCode, Quantity, Price, DiscountType, DiscountValue));
		}

		/// <summary>
		/// Five-string method; compared with command49 it takes PluCode instead of PluName and has
		/// no TaxCd, Department or Unit, and Quantity comes before Price.
		/// </summary>
		[global::Android.Runtime.Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command58Variant0Version0 (string PluCode, string Quantity, string Price, string DiscountType, string DiscountValue)
		{
			 IntPtr native_PluCode = JNIEnv.NewString (PluCode);
			 IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			 IntPtr native_Price = JNIEnv.NewString (Price);
			 IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
			 IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
			const string __id = "command58Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Five slots matching the signature: PluCode at 0, then Quantity, Price,
				// DiscountType and DiscountValue at 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_PluCode);
				__args [1] = new JniArgumentValue (native_Quantity);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_DiscountType);
				__args [4] = new JniArgumentValue (native_DiscountValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the five Java strings whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_PluCode);
				JNIEnv.DeleteLocalRef (native_Quantity);
				JNIEnv.DeleteLocalRef (native_Price);
				JNIEnv.DeleteLocalRef (native_DiscountType);
				JNIEnv.DeleteLocalRef (native_DiscountValue);
			}
		}

		
		/// <summary>
		/// Caches the delegate for the parameterless command60, with the same two-input Func shape
		/// as the other parameterless commands.
		/// </summary>
		static Delegate GetCommand60Variant0Version0Handler ()
		{
			if (cb_command60Variant0Version0 == null)
				cb_command60Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command60Variant0Version0);
			return cb_command60Variant0Version0;
		}

		/// <summary>
		/// Java-side entry for command60: finds the managed peer and forwards the call with no
		/// arguments.
		/// </summary>
		static IntPtr n_Command60Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command60Variant0Version0 ());
		}

		/// <summary>
		/// Parameterless Java method; the id ends in "()" and null is passed for arguments.
		/// </summary>
		[global::Android.Runtime.Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command60Variant0Version0 ()
		{
			const string __id = "command60Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		
		/// <summary>
		/// Caches the delegate for command61; a single string gives 2 + 1 inputs plus a result,
		/// four IntPtr type arguments.
		/// </summary>
		static Delegate GetCommand61Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command61Variant0Version0_Ljava_lang_String_ == null)
				cb_command61Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command61Variant0Version0_Ljava_lang_String_);
			return cb_command61Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command61: converts inputText and forwards it to the managed
		/// override.
		/// </summary>
		static IntPtr n_Command61Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command61Variant0Version0 (inputText));
		}

		/// <summary>
		/// Single-string method; one NewString and one DeleteLocalRef bracket the Java call.
		/// </summary>
		[global::Android.Runtime.Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command61Variant0Version0 (string inputText)
		{
			 IntPtr native_inputText = JNIEnv.NewString (inputText);
			const string __id = "command61Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// One slot holding the inputText reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the single Java string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		
		/// <summary>
		/// Caches the delegate for the parameterless command62.
		/// </summary>
		static Delegate GetCommand62Variant0Version0Handler ()
		{
			if (cb_command62Variant0Version0 == null)
				cb_command62Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command62Variant0Version0);
			return cb_command62Variant0Version0;
		}

		/// <summary>
		/// Java-side entry for command62: resolves the peer without taking ownership and returns
		/// the managed result as a local reference.
		/// </summary>
		static IntPtr n_Command62Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command62Variant0Version0 ());
		}

		/// <summary>
		/// Parameterless Java method; null stands in for the argument block.
		/// </summary>
		[global::Android.Runtime.Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command62Variant0Version0 ()
		{
			const string __id = "command62Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		
		/// <summary>
		/// Caches the delegate for a one-string command64, using the same four-IntPtr Func shape as
		/// command61: environment, this, the string and the result.
		/// </summary>
		static Delegate GetCommand64Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command64Variant0Version0_Ljava_lang_String_ == null)
				cb_command64Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command64Variant0Version0_Ljava_lang_String_);
			return cb_command64Variant0Version0_Ljava_lang_String_;
		}
	}
}
