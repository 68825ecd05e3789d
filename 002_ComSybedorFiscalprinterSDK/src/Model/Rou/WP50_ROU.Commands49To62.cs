/*
 * Bridges a set of fiscal-printer commands between C# and a Java class through JNI, in both
 * directions. A call from C# goes through a public override method. That method turns each string
 * argument into a Java string, calls the Java method named by a name-plus-signature key, wraps the
 * returned Java object as a FiscalResponse and then frees the argument strings. A call from Java
 * goes through a static Get...Handler method, named in the matching Register attribute, which
 * builds and caches a delegate to a static n_ method. The n_ method finds the managed object for
 * the Java this, turns the Java strings back into C# strings and calls the public method, so a C#
 * override is what finally runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class WP50_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command49Variant0Version0' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command49Variant0Version0 (string PluName, string TaxCd, string Price, string Quantity, string DiscountType, string DiscountValue, string Department, string Unit)
		{
			// Each of the eight C# strings becomes a JNI local reference to a new Java string.
			// They are created before the try, so the finally block below only ever deletes
			// handles that were actually assigned.
			IntPtr native_PluName = JNIEnv.NewString (PluName);
			IntPtr native_TaxCd = JNIEnv.NewString (TaxCd);
			IntPtr native_Price = JNIEnv.NewString (Price);
			IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
			IntPtr native_Department = JNIEnv.NewString (Department);
			IntPtr native_Unit = JNIEnv.NewString (Unit);
			// The try/finally makes sure the eight local references are released even when the
			// Java call throws, so a failing command does not leave Java strings pinned in the
			// current JNI frame.
			try {
				// The stack buffer holds exactly one slot per Java parameter, eight here to match
				// the eight Ljava/lang/String; entries in the signature. If a parameter is added
				// or removed, the count, the slots and the signature must change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Slot order is the Java parameter order. Because every parameter is a String,
				// swapping two slots would still run but would silently hand, for example, TaxCd
				// to the Java price parameter.
				__args [0] = new JniArgumentValue (native_PluName);
				__args [1] = new JniArgumentValue (native_TaxCd);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_Quantity);
				__args [4] = new JniArgumentValue (native_DiscountType);
				__args [5] = new JniArgumentValue (native_DiscountValue);
				__args [6] = new JniArgumentValue (native_Department);
				__args [7] = new JniArgumentValue (native_Unit);
				// The key passed here is the Java method name, a dot, then its JNI signature, and
				// it must match the Register attribute above character for character. The call
				// runs the Java method on this object's Java peer with the eight string handles.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command49Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the new FiscalResponse
				// wrapper. That is why the result handle is not deleted in the finally block,
				// unlike the argument strings.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument strings are freed in the same order they were created. The Java
				// method has already returned, so anything it kept holds its own reference and
				// does not depend on these local ones.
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
		/// Connector named in the Register attribute of Command50Variant0Version0. Java-side calls
		/// to the method reach C# through the delegate this returns.
		/// </summary>
		static global::System.Delegate GetCommand50Variant0Version0Handler ()
		{
			// The delegate is created only on the first request and stored in the static cb_
			// field, so later requests reuse the same instance instead of wrapping
			// n_Command50Variant0Version0 again.
			if (cb_command50Variant0Version0 == null)
				cb_command50Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command50Variant0Version0);
			// The cached delegate is returned on every call after the first.
			return cb_command50Variant0Version0;
		}

		/// <summary>
		/// Entry point for a call that starts in Java. jnienv and native__this are the raw JNI
		/// environment and the Java object, and the returned IntPtr becomes the Java return value.
		/// </summary>
		static IntPtr n_Command50Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to this with the caller. The lookup only
			// finds or creates the managed peer and does not take over or delete that handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed virtual method runs, so a C# subclass override of
			// Command50Variant0Version0 takes effect. Its FiscalResponse is then turned into a
			// fresh local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Command50Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command50Variant0Version0' and count(parameter)=0]"
		[Register ("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command50Variant0Version0 ()
		{
			// With no parameters, null is passed in place of an argument buffer and nothing has to
			// be created or freed, so this method needs no try/finally.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command50Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			// As in the other commands, the wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-string Command51Variant0Version0. The delegate type's name spells
		/// out the native shape: two pointers (environment and this), four object handles, and one
		/// object handle returned.
		/// </summary>
		static global::System.Delegate GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The four handle parameters arrive in the same order as the Java signature: toPrint,
		/// toDisplay, discountType, discountValue.
		/// </summary>
		static IntPtr n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPrint, IntPtr native_toDisplay, IntPtr native_discountType, IntPtr native_discountValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a C# string with DoNotTransfer, because the handles
			// belong to the Java caller and must not be released here.
			string p0 = JNIEnv.GetString (native_toPrint, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_toDisplay, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_discountType, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_discountValue, JniHandleOwnership.DoNotTransfer);
			// p0 to p3 are passed positionally, so their order must keep matching the C# method's
			// parameter list.
			return JNIEnv.ToLocalJniHandle (__this.Command51Variant0Version0 (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command51Variant0Version0' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command51Variant0Version0 (string toPrint, string toDisplay, string discountType, string discountValue)
		{
			// The four arguments become Java string local references before the try, in the order
			// used for the argument slots below.
			IntPtr native_toPrint = JNIEnv.NewString (toPrint);
			IntPtr native_toDisplay = JNIEnv.NewString (toDisplay);
			IntPtr native_discountType = JNIEnv.NewString (discountType);
			IntPtr native_discountValue = JNIEnv.NewString (discountValue);
			// The finally block below releases all four references, whether the Java call returns
			// or throws.
			try {
				// Four slots, one per String in the signature, filled in the same order as the C#
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_toPrint);
				__args [1] = new JniArgumentValue (native_toDisplay);
				__args [2] = new JniArgumentValue (native_discountType);
				__args [3] = new JniArgumentValue (native_discountValue);
				// This key must equal the Register attribute's name and signature, otherwise the
				// Java method lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command51Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument strings are released here, because the result handle already
				// belongs to the FiscalResponse wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toPrint);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toDisplay);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_discountType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_discountValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument Command53Variant0Version0. It has its own cache field and
		/// delegate because its shape (two string handles) differs from the three-argument
		/// Version1.
		/// </summary>
		static global::System.Delegate GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_paidMode and native_inputAmount are Java-owned handles that are read but not
		/// released here.
		/// </summary>
		static IntPtr n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			// The result is turned into a new local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version0 (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command53Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version0 (string paidMode, string inputAmount)
		{
			// Both arguments are converted before the try. A failure during the second conversion
			// happens outside the try block below.
			IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			try {
				// Two slots, matching the two String parameters in the signature key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command53Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paidMode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputAmount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command53Variant0Version1, the three-argument form that adds changeType.
		/// Both forms share the Java name prefix but are separate Java methods with separate
		/// signatures, so each needs its own handler.
		/// </summary>
		static global::System.Delegate GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The third handle, native_changeType, is what sets this form apart from the two-argument
		/// one, and it must stay last to match the signature.
		/// </summary>
		static IntPtr n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount, IntPtr native_changeType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_changeType, JniHandleOwnership.DoNotTransfer);
			// This calls the three-argument managed method, not the two-argument one, so overrides
			// of the two forms are independent.
			return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version1 (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command53Variant0Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version1 (string paidMode, string inputAmount, string changeType)
		{
			// Three Java strings are created here and all three are deleted in the finally block.
			IntPtr native_paidMode = JNIEnv.NewString (paidMode);
			IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
			IntPtr native_changeType = JNIEnv.NewString (changeType);
			try {
				// Three slots: paidMode, inputAmount, changeType, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				__args [2] = new JniArgumentValue (native_changeType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command53Variant0Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paidMode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputAmount);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_changeType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-string Command54Variant0Version0. Its delegate type has six L
		/// entries between the two leading pointers and the returned handle.
		/// </summary>
		static global::System.Delegate GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The six text and formatting arguments come in as separate Java strings, so the managed
		/// side receives Bold, Italic and the others as strings, not as typed values.
		/// </summary>
		static IntPtr n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			// p0 to p5 line up with inputText, Bold, Italic, DoubleH, Underline and Alignment, so
			// reordering any of them here would silently change which format value the override
			// sees.
			return JNIEnv.ToLocalJniHandle (__this.Command54Variant0Version0 (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command54Variant0Version0' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command54Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment)
		{
			// Six local references are created one after another, and each one is released in the
			// finally block.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			IntPtr native_Bold = JNIEnv.NewString (Bold);
			IntPtr native_Italic = JNIEnv.NewString (Italic);
			IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			IntPtr native_Underline = JNIEnv.NewString (Underline);
			IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			try {
				// Six slots, one per String parameter, in the same order as the signature key
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command54Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing these six references keeps repeated calls from filling the JNI local
				// reference table, which has a limited size per frame.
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
		/// Connector for the parameterless Command56Variant0Version0. It uses the same two-pointer
		/// delegate shape as the other no-argument commands.
		/// </summary>
		static global::System.Delegate GetCommand56Variant0Version0Handler ()
		{
			if (cb_command56Variant0Version0 == null)
				cb_command56Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command56Variant0Version0);
			return cb_command56Variant0Version0;
		}

		/// <summary>
		/// With no string parameters, the only input is the Java this, which is resolved to its
		/// managed peer.
		/// </summary>
		static IntPtr n_Command56Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command56Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command56Variant0Version0' and count(parameter)=0]"
		[Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command56Variant0Version0 ()
		{
			// No arguments are needed, so null stands in for the argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command56Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-string Command58Variant0Version0. Its delegate is cached in its
		/// own static field after first use.
		/// </summary>
		static global::System.Delegate GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Five handles in signature order: PluCode, Quantity, Price, DiscountType, DiscountValue.
		/// </summary>
		static IntPtr n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Quantity, IntPtr native_Price, IntPtr native_DiscountType, IntPtr native_DiscountValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			// The five converted strings are forwarded by position to the managed method.
			return JNIEnv.ToLocalJniHandle (__this.Command58Variant0Version0 (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command58Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command58Variant0Version0 (string PluCode, string Quantity, string Price, string DiscountType, string DiscountValue)
		{
			// Five Java strings are created before the try and released in the finally block
			// below.
			IntPtr native_PluCode = JNIEnv.NewString (PluCode);
			IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			IntPtr native_Price = JNIEnv.NewString (Price);
			IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
			try {
				// Five slots, matching the five Ljava/lang/String; entries in the signature key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_PluCode);
				__args [1] = new JniArgumentValue (native_Quantity);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_DiscountType);
				__args [4] = new JniArgumentValue (native_DiscountValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command58Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The returned object reference now belongs to the FiscalResponse wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PluCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Quantity);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Price);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless Command60Variant0Version0, using the same
		/// cache-then-return pattern as the other handlers.
		/// </summary>
		static global::System.Delegate GetCommand60Variant0Version0Handler ()
		{
			if (cb_command60Variant0Version0 == null)
				cb_command60Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command60Variant0Version0);
			return cb_command60Variant0Version0;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the caller's this reference.
		/// </summary>
		static IntPtr n_Command60Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command60Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command60Variant0Version0' and count(parameter)=0]"
		[Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command60Variant0Version0 ()
		{
			// The call carries no arguments, so there are no local strings to release afterwards.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command60Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-string Command61Variant0Version0. Its delegate type has one
		/// object handle between the two pointers and the returned handle.
		/// </summary>
		static global::System.Delegate GetCommand61Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command61Variant0Version0_Ljava_lang_String_ == null)
				cb_command61Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command61Variant0Version0_Ljava_lang_String_);
			return cb_command61Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_inputText is the only argument and is read without being released.
		/// </summary>
		static IntPtr n_Command61Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			// The copied text is passed to the managed method and the result goes back to Java as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command61Variant0Version0 (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command61Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command61Variant0Version0 (string inputText)
		{
			// The single argument becomes one Java string, released in the finally block below.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				// One slot for the one String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command61Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted; the result handle belongs to the returned
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless Command62Variant0Version0.
		/// </summary>
		static global::System.Delegate GetCommand62Variant0Version0Handler ()
		{
			if (cb_command62Variant0Version0 == null)
				cb_command62Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command62Variant0Version0);
			return cb_command62Variant0Version0;
		}

		/// <summary>
		/// Runs the managed Command62Variant0Version0 on the peer of the Java this and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_Command62Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command62Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command62Variant0Version0' and count(parameter)=0]"
		[Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command62Variant0Version0 ()
		{
			// The call needs no argument buffer and no cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command62Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector that builds a delegate to n_Command64Variant0Version0_Ljava_lang_String_,
		/// whose shape is the environment, the Java this, one string handle and one returned
		/// handle.
		/// </summary>
		static global::System.Delegate GetCommand64Variant0Version0_Ljava_lang_String_Handler ()
		{
			// As with every connector here, the delegate is built once and kept in the static
			// field.
			if (cb_command64Variant0Version0_Ljava_lang_String_ == null)
				cb_command64Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command64Variant0Version0_Ljava_lang_String_);
			// Later requests get the same cached delegate.
			return cb_command64Variant0Version0_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
