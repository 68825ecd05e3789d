/*
 * Routes a set of fiscal-device commands between managed code and the Java FDModelDetector class
 * over JNI. Each command has up to three cooperating members. A connector lazily builds and caches
 * a marshaling delegate. A static callback is what Java invokes through that delegate to reach the
 * managed override. The public override converts its strings to Java strings, calls the Java
 * method by its name-and-signature key through the shared _members table, and wraps the returned
 * FiscalResponse. Java string references the overrides create are released in a finally block
 * after the call, while the zero-argument commands pass null instead of an argument array.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class FDModelDetector : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// Named as the connector in the Register attribute of Command51Variant0Version0; it
		/// returns the delegate wrapping n_Command51..., building it only on the first call and
		/// keeping it in the cb_ field so later calls reuse that instance.
		/// </summary>
		static Delegate GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// A null field means no delegate exists yet; the check is not locked, so two threads
			// racing here may each create one and the last assignment is kept. The delegate type's
			// letters match the callback: two P for the JNI environment and instance pointers,
			// four L for the string references, and a trailing L for the returned reference.
			if (cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this when command51Variant0Version0 runs on a Java object backed by a
		/// managed FDModelDetector; it rebuilds managed values from the raw handles, calls the
		/// virtual override so a managed subclass's version runs, and returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPrint, IntPtr native_toDisplay, IntPtr native_discountType, IntPtr native_discountValue)
		{
			// DoNotTransfer because the instance handle belongs to the Java caller and must not be
			// deleted by the lookup; the same applies to each string handle below.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are read in Java parameter order: toPrint, toDisplay, discountType,
			// discountValue.
			string toPrint = JNIEnv.GetString (native_toPrint, JniHandleOwnership.DoNotTransfer);
			string toDisplay = JNIEnv.GetString (native_toDisplay, JniHandleOwnership.DoNotTransfer);
			string discountType = JNIEnv.GetString (native_discountType, JniHandleOwnership.DoNotTransfer);
			string discountValue = JNIEnv.GetString (native_discountValue, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the FiscalResponse, so Java
			// receives a reference it owns once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Command51Variant0Version0 (toPrint, toDisplay, discountType, discountValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command51Variant0Version0' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command51Variant0Version0 (string toPrint, string toDisplay, string discountType, string discountValue)
		{
			// The key has the form name.signature and _members splits it at the dot, giving the
			// name command51Variant0Version0 and a signature taking four strings and returning
			// FiscalResponse; it has to match the Register signature or the method lookup fails.
			const string __id = "command51Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Each managed string becomes a new Java string local reference owned by this method
			// until the finally block deletes it.
			IntPtr native_toPrint = JNIEnv.NewString (toPrint);
			IntPtr native_toDisplay = JNIEnv.NewString (toDisplay);
			IntPtr native_discountType = JNIEnv.NewString (discountType);
			IntPtr native_discountValue = JNIEnv.NewString (discountValue);
			try {
				// stackalloc places the four argument slots on the stack, so nothing is
				// heap-allocated and the pointer is valid only until this method returns, which
				// covers the synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order has to follow the Java parameter order: 0 toPrint, 1 toDisplay, 2
				// discountType, 3 discountValue; all four are strings, so a swap would not be
				// caught by type.
				__args [0] = new JniArgumentValue (native_toPrint);
				__args [1] = new JniArgumentValue (native_toDisplay);
				__args [2] = new JniArgumentValue (native_discountType);
				__args [3] = new JniArgumentValue (native_discountValue);
				// Invokes the Java method on this object's peer and gets the FiscalResponse back
				// as a local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper
				// lookup, so the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws; without it, repeated calls from a
				// managed loop would accumulate string references in the thread's limited local
				// reference table.
				JNIEnv.DeleteLocalRef (native_toPrint);
				JNIEnv.DeleteLocalRef (native_toDisplay);
				JNIEnv.DeleteLocalRef (native_discountType);
				JNIEnv.DeleteLocalRef (native_discountValue);
			}
		}

		/// <summary>
		/// Connector for the two-string form of command 53, with the same lazy caching;
		/// _JniMarshal_PPLL_L matches environment, instance and two string references.
		/// </summary>
		static Delegate GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-argument command 53: paidMode and then inputAmount are read from
		/// the Java handles before dispatch to the managed override.
		/// </summary>
		static IntPtr n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			// The override's FiscalResponse goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version0 (paidMode, inputAmount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command53Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version0 (string paidMode, string inputAmount)
		{
			// Resolves to the Java method taking two strings; the three-string form below uses its
			// own name, command53Variant0Version1, and its own signature.
			const string __id = "command53Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			try {
				// Two slots: 0 paidMode, 1 inputAmount.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				// Result comes back as a local reference, adopted by the wrapper on the next line.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_paidMode);
				JNIEnv.DeleteLocalRef (native_inputAmount);
			}
		}

		/// <summary>
		/// Connector for the three-string form of command 53; _JniMarshal_PPLLL_L carries one more
		/// L than the two-string form to match the extra changeType reference.
		/// </summary>
		static Delegate GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the two-argument callback, plus changeType read third, so the three
		/// handles map in order to paidMode, inputAmount, changeType.
		/// </summary>
		static IntPtr n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount, IntPtr native_changeType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			string changeType = JNIEnv.GetString (native_changeType, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument override and returns its result as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version1 (paidMode, inputAmount, changeType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command53Variant0Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version1 (string paidMode, string inputAmount, string changeType)
		{
			// The signature lists three strings, matching the three slots filled below.
			const string __id = "command53Variant0Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			IntPtr native_changeType = JNIEnv.NewString (changeType);
			try {
				// Three slots: 0 paidMode, 1 inputAmount, 2 changeType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				__args [2] = new JniArgumentValue (native_changeType);
				// The Java method returns a FiscalResponse reference, which the next line wraps
				// and takes ownership of.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three string references created before the try block.
				JNIEnv.DeleteLocalRef (native_paidMode);
				JNIEnv.DeleteLocalRef (native_inputAmount);
				JNIEnv.DeleteLocalRef (native_changeType);
			}
		}

		/// <summary>
		/// Connector for command 54, which takes six strings; _JniMarshal_PPLLLLLL_L has six L
		/// entries between the two pointers and the return.
		/// </summary>
		static Delegate GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_L (n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the text and five style values as separate string handles; they are read in
		/// the order inputText, Bold, Italic, DoubleH, Underline, Alignment.
		/// </summary>
		static IntPtr n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is copied into a managed string without taking ownership of it.
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			// All six values reach the managed override unchanged and in the same order.
			return JNIEnv.ToLocalJniHandle (__this.Command54Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command54Variant0Version0' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command54Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment)
		{
			// The signature's six string entries must line up with the six argument slots below.
			const string __id = "command54Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			IntPtr native_Bold = JNIEnv.NewString (Bold);
			IntPtr native_Italic = JNIEnv.NewString (Italic);
			IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			IntPtr native_Underline = JNIEnv.NewString (Underline);
			// Six Java string references are now held and stay alive until the finally block.
			IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			try {
				// Six slots, indexed 0 inputText through 5 Alignment, in the same order as the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				// Invokes the six-argument Java method on the peer object.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes all six string references whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_inputText);
				JNIEnv.DeleteLocalRef (native_Bold);
				JNIEnv.DeleteLocalRef (native_Italic);
				JNIEnv.DeleteLocalRef (native_DoubleH);
				JNIEnv.DeleteLocalRef (native_Underline);
				JNIEnv.DeleteLocalRef (native_Alignment);
			}
		}

		/// <summary>
		/// Connector for the parameterless command 56; _JniMarshal_PP_L carries only the
		/// environment and instance pointers plus the returned reference.
		/// </summary>
		static Delegate GetCommand56Variant0Version0Handler ()
		{
			if (cb_command56Variant0Version0 == null)
				cb_command56Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command56Variant0Version0));
			return cb_command56Variant0Version0;
		}

		/// <summary>
		/// With no arguments, the callback only resolves the managed instance before calling the
		/// override.
		/// </summary>
		static IntPtr n_Command56Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's FiscalResponse as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command56Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command56Variant0Version0' and count(parameter)=0]"
		[Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command56Variant0Version0 ()
		{
			// The empty parentheses in the signature mean the Java method takes no parameters.
			const string __id = "command56Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passes null instead of an argument array, and needs no try/finally because no string
			// references are created; the returned local reference is handed straight to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for command 58, with five string parameters matched by _JniMarshal_PPLLLLL_L.
		/// </summary>
		static Delegate GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads PluCode, Quantity, Price, DiscountType and DiscountValue from the handles in that
		/// order; numbers such as quantity and price travel as strings, not parsed here.
		/// </summary>
		static IntPtr n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Quantity, IntPtr native_Price, IntPtr native_DiscountType, IntPtr native_DiscountValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string PluCode = JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
			string Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			// The five managed strings go to the override in the same order they were read.
			return JNIEnv.ToLocalJniHandle (__this.Command58Variant0Version0 (PluCode, Quantity, Price, DiscountType, DiscountValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command58Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command58Variant0Version0 (string PluCode, string Quantity, string Price, string DiscountType, string DiscountValue)
		{
			// Five-string signature; this key is what _members uses to locate the Java method.
			const string __id = "command58Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_PluCode = JNIEnv.NewString (PluCode);
			IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			IntPtr native_Price = JNIEnv.NewString (Price);
			IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
			try {
				// Slots 0 to 4 hold PluCode, Quantity, Price, DiscountType and DiscountValue; a
				// caller swapping Quantity and Price would still pass type checks since both are
				// strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_PluCode);
				__args [1] = new JniArgumentValue (native_Quantity);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_DiscountType);
				__args [4] = new JniArgumentValue (native_DiscountValue);
				// The Java method's FiscalResponse comes back as a local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the five string references once the call has finished or failed.
				JNIEnv.DeleteLocalRef (native_PluCode);
				JNIEnv.DeleteLocalRef (native_Quantity);
				JNIEnv.DeleteLocalRef (native_Price);
				JNIEnv.DeleteLocalRef (native_DiscountType);
				JNIEnv.DeleteLocalRef (native_DiscountValue);
			}
		}

		/// <summary>
		/// Connector for the parameterless command 60, cached in its own cb_ field.
		/// </summary>
		static Delegate GetCommand60Variant0Version0Handler ()
		{
			if (cb_command60Variant0Version0 == null)
				cb_command60Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command60Variant0Version0));
			return cb_command60Variant0Version0;
		}

		/// <summary>
		/// Resolves the managed instance from the Java handle and calls its override.
		/// </summary>
		static IntPtr n_Command60Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Command60Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command60Variant0Version0' and count(parameter)=0]"
		[Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command60Variant0Version0 ()
		{
			// Key for the zero-argument Java method command60Variant0Version0.
			const string __id = "command60Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments, so null is passed and no cleanup is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for command 61, which takes one string; _JniMarshal_PPL_L has a single L
		/// between the pointers and the return.
		/// </summary>
		static Delegate GetCommand61Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command61Variant0Version0_Ljava_lang_String_ == null)
				cb_command61Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command61Variant0Version0_Ljava_lang_String_));
			return cb_command61Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-argument callback: only inputText is read before dispatch.
		/// </summary>
		static IntPtr n_Command61Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command61Variant0Version0 (inputText));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command61Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command61Variant0Version0 (string inputText)
		{
			// One-string signature, matching the single argument slot.
			const string __id = "command61Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				// A one-element stack array is still needed because the invoke call takes a
				// pointer to argument values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				// Invokes the Java method with inputText as its only argument.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the one string reference created above.
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		/// <summary>
		/// Connector for the parameterless command 62.
		/// </summary>
		static Delegate GetCommand62Variant0Version0Handler ()
		{
			if (cb_command62Variant0Version0 == null)
				cb_command62Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command62Variant0Version0));
			return cb_command62Variant0Version0;
		}

		/// <summary>
		/// Only the instance is resolved, since Java passes no arguments.
		/// </summary>
		static IntPtr n_Command62Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the FiscalResponse back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command62Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command62Variant0Version0' and count(parameter)=0]"
		[Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command62Variant0Version0 ()
		{
			// Zero-argument key for command62Variant0Version0.
			const string __id = "command62Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Null argument pointer and direct ownership transfer, as in the other parameterless
			// commands.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for command 64, which takes one string named dataType.
		/// </summary>
		static Delegate GetCommand64Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command64Variant0Version0_Ljava_lang_String_ == null)
				cb_command64Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command64Variant0Version0_Ljava_lang_String_));
			return cb_command64Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads dataType from its handle and forwards it to the managed override.
		/// </summary>
		static IntPtr n_Command64Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command64Variant0Version0 (dataType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command64Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string dataType)
		{
			// Command 64 and command 65 below share the same one-string signature, so only the
			// method name in the key tells them apart.
			const string __id = "command64Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				// One slot holding the dataType reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// The Java method's FiscalResponse is returned as a local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the dataType string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		/// <summary>
		/// Connector for command 65; it uses the same delegate type as command 64 but caches it in
		/// its own field.
		/// </summary>
		static Delegate GetCommand65Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command65Variant0Version0_Ljava_lang_String_ == null)
				cb_command65Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Command65Variant0Version0_Ljava_lang_String_));
			return cb_command65Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the command 64 callback, dispatching dataType to the Command65 override.
		/// </summary>
		static IntPtr n_Command65Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command65Variant0Version0 (dataType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command65Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command65Variant0Version0 (string dataType)
		{
			// Same signature as command 64's key; the name command65Variant0Version0 selects the
			// distinct Java method.
			const string __id = "command65Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				// One slot for dataType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// Invokes command 65 on the peer object.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the dataType string reference.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		/// <summary>
		/// Connector for the parameterless command 68, built lazily and cached like the others.
		/// </summary>
		static Delegate GetCommand68Variant0Version0Handler ()
		{
			if (cb_command68Variant0Version0 == null)
				cb_command68Variant0Version0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Command68Variant0Version0));
			return cb_command68Variant0Version0;
		}

		/// <summary>
		/// Resolves the managed instance and dispatches to its Command68Variant0Version0 override.
		/// </summary>
		static IntPtr n_Command68Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns that FiscalResponse to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command68Variant0Version0 ());
		}

	}
}
