/*
 * Connects the Java methods for device commands 49 to 62 on DP05_ROU with C# overrides of
 * FiscalDevice methods, so both C# and Java code can call them. Calls go both ways. When C# calls
 * an override, it turns each string argument into a Java string, calls the Java method through
 * _members with a matching JNI signature, and wraps the returned Java object as a FiscalResponse.
 * When Java calls the method, the static Get…Handler method creates a delegate to an n_ method
 * once and caches it; that n_ method turns the Java handles back into managed values and calls the
 * same C# override. All arguments are passed as text, so values such as price or quantity are not
 * parsed or checked here.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']"
	public partial class DP05_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command49Variant0Version0' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command49Variant0Version0 (string PluName, string TaxCd, string Price, string Quantity, string DiscountType, string DiscountValue, string Department, string Unit)
		{
			// The id joins the Java method name and its JNI signature with a dot, and _members
			// uses it to find the Java method. The eight Ljava/lang/String entries must stay in
			// the same order as the __args slots filled below; otherwise the lookup fails or the
			// values go to the wrong parameters.
			const string __id = "command49Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Each NewString call creates a Java string and returns a JNI local reference to it.
			// These handles are owned here and must be released in the finally block, which is why
			// they are created before the try starts.
			IntPtr native_PluName = JNIEnv.NewString (PluName);
			IntPtr native_TaxCd = JNIEnv.NewString (TaxCd);
			IntPtr native_Price = JNIEnv.NewString (Price);
			IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
			IntPtr native_Department = JNIEnv.NewString (Department);
			IntPtr native_Unit = JNIEnv.NewString (Unit);
			// Everything that uses the local references is inside this try, so the finally block
			// releases them whether the Java call returns normally or throws.
			try {
				// The argument buffer is on the stack, so it is only valid during this call and
				// needs no cleanup. Its size of 8 matches the eight parameters in the signature,
				// and slot n holds parameter n+1. For example, Price goes into slot 2 because it
				// is the third String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_PluName);
				__args [1] = new JniArgumentValue (native_TaxCd);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_Quantity);
				__args [4] = new JniArgumentValue (native_DiscountType);
				__args [5] = new JniArgumentValue (native_DiscountValue);
				__args [6] = new JniArgumentValue (native_Department);
				__args [7] = new JniArgumentValue (native_Unit);
				// Calls the Java method on this object's Java peer. A subclass override on the
				// Java side is reached through the virtual call. The result is a reference to the
				// returned Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the local reference from the call to the FiscalResponse
				// wrapper, so that reference is not deleted in the finally block. Only the
				// argument strings created above are released there.
				global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The references are deleted in the same order they were created. Deleting them
				// now, instead of waiting for the thread to return to Java, stops repeated command
				// calls from filling the JNI local reference table.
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
		/// Returns the delegate that connects the Java command50Variant0Version0 method to
		/// n_Command50Variant0Version0; the Register attribute on the override names this method.
		/// The delegate is stored in a static field on first use, so later calls get the same
		/// instance.
		/// </summary>
		static Delegate GetCommand50Variant0Version0Handler ()
		{
			// Creates the delegate only while the cached field is null. _JniMarshal_PP_L matches a
			// callback that takes the JNI environment and the Java this, and returns an object
			// handle.
			if (cb_command50Variant0Version0 == null)
				cb_command50Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command50Variant0Version0));
			return cb_command50Variant0Version0;
		}

		/// <summary>
		/// Called from Java with raw handles. It finds the managed DP05_ROU for the Java this and
		/// calls the managed Command50Variant0Version0, so a C# subclass override runs even when
		/// Java starts the call.
		/// </summary>
		static IntPtr n_Command50Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this handle belongs to the Java caller's frame.
			// The wrapper must not take or free that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned FiscalResponse. Java
			// owns that reference after the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Command50Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command50Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command50Variant0Version0 ()
		{
			// The signature has no parameters, so no strings are created and there is nothing to
			// release. This is why this method has no try/finally.
			const string __id = "command50Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Null is passed as the argument pointer because the Java method takes no arguments.
			// The returned local reference goes straight to the FiscalResponse wrapper, as in the
			// methods that take arguments.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate that Java uses for command51Variant0Version0. _JniMarshal_PPLLLL_L
		/// fits the four string handles that come after the environment and the this handle.
		/// </summary>
		static Delegate GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The four native_ parameters arrive in the same order as the Java signature: text to
		/// print, text to display, discount type and discount value. They are passed on in that
		/// order to the managed override.
		/// </summary>
		static IntPtr n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPrint, IntPtr native_toDisplay, IntPtr native_discountType, IntPtr native_discountValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alone, because it belongs to the Java frame that made the call.
			var toPrint = JNIEnv.GetString (native_toPrint, JniHandleOwnership.DoNotTransfer);
			var toDisplay = JNIEnv.GetString (native_toDisplay, JniHandleOwnership.DoNotTransfer);
			var discountType = JNIEnv.GetString (native_discountType, JniHandleOwnership.DoNotTransfer);
			var discountValue = JNIEnv.GetString (native_discountValue, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, not the Java one, so any C# override handles calls
			// that start in Java. The result is returned as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Command51Variant0Version0 (toPrint, toDisplay, discountType, discountValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command51Variant0Version0' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command51Variant0Version0 (string toPrint, string toDisplay, string discountType, string discountValue)
		{
			// This id must match the Register attribute above exactly. Both name a Java method
			// that takes four Strings and returns FiscalResponse.
			const string __id = "command51Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_toPrint = JNIEnv.NewString (toPrint);
			IntPtr native_toDisplay = JNIEnv.NewString (toDisplay);
			IntPtr native_discountType = JNIEnv.NewString (discountType);
			IntPtr native_discountValue = JNIEnv.NewString (discountValue);
			// The four handles created just above are released in the finally block, even if a
			// later step throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_toPrint);
				__args [1] = new JniArgumentValue (native_toDisplay);
				__args [2] = new JniArgumentValue (native_discountType);
				__args [3] = new JniArgumentValue (native_discountValue);
				// Slots 0 to 3 hold toPrint, toDisplay, discountType and discountValue, which is
				// the order the Java signature uses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the four string references that were passed to the call. The
				// FiscalResponse reference is not released here, because the wrapper now owns it.
				JNIEnv.DeleteLocalRef (native_toPrint);
				JNIEnv.DeleteLocalRef (native_toDisplay);
				JNIEnv.DeleteLocalRef (native_discountType);
				JNIEnv.DeleteLocalRef (native_discountValue);
			}
		}

		/// <summary>
		/// Gives Java the cached callback for the two-argument form of command 53. The
		/// three-argument form, Version1, has its own delegate field and handler, so the two forms
		/// never share a callback.
		/// </summary>
		static Delegate GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java with the paid mode and input amount handles. It converts them to managed
		/// strings in that order and passes them to the managed override.
		/// </summary>
		static IntPtr n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			var inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version0 (paidMode, inputAmount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command53Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version0 (string paidMode, string inputAmount)
		{
			// The two String parameters in the signature mean two local references must be created
			// and then released. For example, calling this with "1" and "10.00" fills slot 0 with
			// the first string and slot 1 with the second.
			const string __id = "command53Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			try {
				// Two slots are enough because the signature has exactly two parameters. A third
				// value would go to command53Variant0Version1, which is a separate Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_paidMode);
				JNIEnv.DeleteLocalRef (native_inputAmount);
			}
		}

		/// <summary>
		/// Caches the Java callback for command53Variant0Version1. The delegate type adds one
		/// string handle, for changeType, compared with the Version0 handler.
		/// </summary>
		static Delegate GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts paidMode, inputAmount and changeType from their Java handles. It then calls the
		/// managed Version1 override, not Version0, so each Java method name keeps its own managed
		/// target.
		/// </summary>
		static IntPtr n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount, IntPtr native_changeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			var inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			var changeType = JNIEnv.GetString (native_changeType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version1 (paidMode, inputAmount, changeType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command53Variant0Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version1 (string paidMode, string inputAmount, string changeType)
		{
			// Uses the same first two parameters as Version0 and adds changeType. Because the id
			// includes the method name, the Java call goes to the Version1 method even though the
			// first two parameters are the same.
			const string __id = "command53Variant0Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			IntPtr native_changeType = JNIEnv.NewString (changeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				__args [2] = new JniArgumentValue (native_changeType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_paidMode);
				JNIEnv.DeleteLocalRef (native_inputAmount);
				JNIEnv.DeleteLocalRef (native_changeType);
			}
		}

		/// <summary>
		/// Caches the Java callback for the six-string command 54 method. The six L entries in
		/// _JniMarshal_PPLLLLLL_L match inputText and the five formatting strings.
		/// </summary>
		static Delegate GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The formatting flags Bold, Italic, DoubleH, Underline and Alignment arrive as Java
		/// strings, not booleans or numbers. They are passed on as text without being interpreted.
		/// </summary>
		static IntPtr n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			var Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			var Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			var DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			var Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			var Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			// All six strings are passed on in the same order they arrived. The Java signature and
			// the managed override order them the same way: the text first, then the formatting
			// strings.
			return JNIEnv.ToLocalJniHandle (__this.Command54Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command54Variant0Version0' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command54Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment)
		{
			// Every parameter, including the formatting flags, is typed java.lang.String in this
			// signature. The caller has to supply them as strings in the format the Java side
			// expects.
			const string __id = "command54Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			IntPtr native_Bold = JNIEnv.NewString (Bold);
			IntPtr native_Italic = JNIEnv.NewString (Italic);
			IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			IntPtr native_Underline = JNIEnv.NewString (Underline);
			IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			try {
				// Six stack slots follow the signature order: slot 0 is the text and slots 1 to 5
				// are Bold, Italic, DoubleH, Underline and Alignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
				JNIEnv.DeleteLocalRef (native_Bold);
				JNIEnv.DeleteLocalRef (native_Italic);
				JNIEnv.DeleteLocalRef (native_DoubleH);
				JNIEnv.DeleteLocalRef (native_Underline);
				JNIEnv.DeleteLocalRef (native_Alignment);
			}
		}

		/// <summary>
		/// Caches the no-argument callback for command 56. It uses the same _JniMarshal_PP_L shape
		/// as the other methods in this file that take no parameters.
		/// </summary>
		static Delegate GetCommand56Variant0Version0Handler ()
		{
			if (cb_command56Variant0Version0 == null)
				cb_command56Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command56Variant0Version0));
			return cb_command56Variant0Version0;
		}

		/// <summary>
		/// Finds the managed object for the Java this and calls its command 56 override. No
		/// arguments need converting.
		/// </summary>
		static IntPtr n_Command56Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command56Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command56Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command56Variant0Version0 ()
		{
			// No arguments means no local references are created here and no finally block is
			// needed. The only reference handled is the returned one, which goes to the wrapper.
			const string __id = "command56Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the Java callback for the five-string command 58 method. The delegate is created
		/// on the first request and then reused.
		/// </summary>
		static Delegate GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The arguments are a PLU code, quantity, price, discount type and discount value. This
		/// order is not the same as command 49, which puts price before quantity.
		/// </summary>
		static IntPtr n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Quantity, IntPtr native_Price, IntPtr native_DiscountType, IntPtr native_DiscountValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var PluCode = JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
			var Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			var Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			var DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			var DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command58Variant0Version0 (PluCode, Quantity, Price, DiscountType, DiscountValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command58Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command58Variant0Version0 (string PluCode, string Quantity, string Price, string DiscountType, string DiscountValue)
		{
			// The five Strings in the signature line up with the argument slots below. Here
			// quantity comes before price, so if the slots are reordered to match command 49, the
			// two values will go to each other's parameters.
			const string __id = "command58Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_PluCode = JNIEnv.NewString (PluCode);
			IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			IntPtr native_Price = JNIEnv.NewString (Price);
			IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
			try {
				// Five stack slots match the five parameters. For example, with PluCode "12",
				// Quantity "2" and Price "3.50", the slots hold "12", "2" and "3.50" in that
				// order, followed by the two discount strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_PluCode);
				__args [1] = new JniArgumentValue (native_Quantity);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_DiscountType);
				__args [4] = new JniArgumentValue (native_DiscountValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_PluCode);
				JNIEnv.DeleteLocalRef (native_Quantity);
				JNIEnv.DeleteLocalRef (native_Price);
				JNIEnv.DeleteLocalRef (native_DiscountType);
				JNIEnv.DeleteLocalRef (native_DiscountValue);
			}
		}

		/// <summary>
		/// Caches the no-argument callback for command 60, which Java uses to reach the managed
		/// Command60Variant0Version0.
		/// </summary>
		static Delegate GetCommand60Variant0Version0Handler ()
		{
			if (cb_command60Variant0Version0 == null)
				cb_command60Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command60Variant0Version0));
			return cb_command60Variant0Version0;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership of its reference, then returns the managed
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Command60Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command60Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command60Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command60Variant0Version0 ()
		{
			// The call takes no arguments, so null is passed as the argument buffer. The returned
			// FiscalResponse reference goes to the wrapper.
			const string __id = "command60Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the one-string command 61 method. _JniMarshal_PPL_L has one
		/// string handle after the environment and the this handle.
		/// </summary>
		static Delegate GetCommand61Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command61Variant0Version0_Ljava_lang_String_ == null)
				cb_command61Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command61Variant0Version0_Ljava_lang_String_));
			return cb_command61Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single inputText handle without taking its reference, then calls the
		/// managed command 61 override.
		/// </summary>
		static IntPtr n_Command61Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command61Variant0Version0 (inputText));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command61Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command61Variant0Version0 (string inputText)
		{
			// The signature has a single String parameter, so only one local reference is created
			// and released around the call.
			const string __id = "command61Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				// A one-slot stack buffer holds the inputText reference. It is only valid while
				// the Java call is running.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		/// <summary>
		/// Caches the no-argument callback for command 62, using the same null check as the other
		/// handlers in this file.
		/// </summary>
		static Delegate GetCommand62Variant0Version0Handler ()
		{
			if (cb_command62Variant0Version0 == null)
				cb_command62Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command62Variant0Version0));
			return cb_command62Variant0Version0;
		}

		/// <summary>
		/// Finds the managed object for the Java this and calls its command 62 override. The result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Command62Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command62Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='command62Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
		public unsafe override global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command62Variant0Version0 ()
		{
			// The call takes no parameters, so there are no strings to release. The wrapper owns
			// the returned reference.
			const string __id = "command62Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the one-string command 64 method in a static field. The delegate
		/// is created once, when Java first asks for it.
		/// </summary>
		static Delegate GetCommand64Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command64Variant0Version0_Ljava_lang_String_ == null)
				cb_command64Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command64Variant0Version0_Ljava_lang_String_));
			return cb_command64Variant0Version0_Ljava_lang_String_;
		}
	}
}
