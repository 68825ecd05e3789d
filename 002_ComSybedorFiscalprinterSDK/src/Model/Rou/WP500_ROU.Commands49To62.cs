/*
 * Connects C# to a Java fiscal-printer object over JNI in both directions for a run of numbered
 * commands. Each public override turns its string arguments into Java local references and packs
 * them, in signature order, into a stack-allocated argument block. It then invokes the Java method
 * named by its "name.signature" key, wraps the returned object as a FiscalResponse, and frees the
 * argument references in a finally block. Each static Get…Handler lazily builds a delegate to an
 * n_ method and caches it in a static cb_ field. An n_ method runs when Java calls in: it finds
 * the managed instance, converts the Java strings back and calls the matching override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class WP500_ROU : FiscalDevice
	{
		/// <summary>
		/// Binds this override to the Java method command49Variant0Version0, whose JNI signature
		/// takes eight Strings and returns a FiscalResponse; the third value names the connector
		/// handler the runtime looks up when Java calls into a managed subclass.
		/// </summary>
		[Register ("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command49Variant0Version0 (string PluName, string TaxCd, string Price, string Quantity, string DiscountType, string DiscountValue, string Department, string Unit)
		{
			// Every argument becomes a Java local reference owned by this method, and the finally
			// block deletes each one, so a new parameter needs both a NewString here and a
			// matching DeleteLocalRef below; Price and Quantity go over as strings with no parsing
			// on this side.
			IntPtr jniPluName = JNIEnv.NewString (PluName);
			IntPtr jniTaxCd = JNIEnv.NewString (TaxCd);
			IntPtr jniPrice = JNIEnv.NewString (Price);
			IntPtr jniQuantity = JNIEnv.NewString (Quantity);
			IntPtr jniDiscountType = JNIEnv.NewString (DiscountType);
			IntPtr jniDiscountValue = JNIEnv.NewString (DiscountValue);
			IntPtr jniDepartment = JNIEnv.NewString (Department);
			IntPtr jniUnit = JNIEnv.NewString (Unit);
			try {
				// stackalloc keeps the eight slots on this stack frame; the pointer only needs to
				// live until InvokeVirtualObjectMethod returns, which happens inside this try.
				JniArgumentValue* args = stackalloc JniArgumentValue [8];
				// Slot order must follow the signature: slot 0 is the first Ljava/lang/String;
				// entry, so PluName reaches the Java method's first parameter and Unit its eighth;
				// swapping two lines silently swaps two values.
				args [0] = new JniArgumentValue (jniPluName);
				args [1] = new JniArgumentValue (jniTaxCd);
				args [2] = new JniArgumentValue (jniPrice);
				args [3] = new JniArgumentValue (jniQuantity);
				args [4] = new JniArgumentValue (jniDiscountType);
				args [5] = new JniArgumentValue (jniDiscountValue);
				args [6] = new JniArgumentValue (jniDepartment);
				args [7] = new JniArgumentValue (jniUnit);
				// The key is the Java method name, a dot, then the exact JNI signature from the
				// Register attribute; _members resolves the method from it at runtime, so a typo
				// fails only when this runs.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command49Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				// TransferLocalRef hands the local reference returned by Java to the wrapper, so
				// it is not deleted here alongside the argument references.
				return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so none of the eight argument references
				// outlive this call; JNI local references are a limited resource and would
				// otherwise pile up over repeated commands.
				JNIEnv.DeleteLocalRef (jniPluName);
				JNIEnv.DeleteLocalRef (jniTaxCd);
				JNIEnv.DeleteLocalRef (jniPrice);
				JNIEnv.DeleteLocalRef (jniQuantity);
				JNIEnv.DeleteLocalRef (jniDiscountType);
				JNIEnv.DeleteLocalRef (jniDiscountValue);
				JNIEnv.DeleteLocalRef (jniDepartment);
				JNIEnv.DeleteLocalRef (jniUnit);
			}
		}

		/// <summary>
		/// Returns the delegate Java uses to reach n_Command50Variant0Version0, creating it on the
		/// first request and keeping it in a static field so later requests reuse it and it stays
		/// reachable while native code holds it.
		/// </summary>
		static Delegate GetCommand50Variant0Version0Handler ()
		{
			// In _JniMarshal_PP_L the two P slots carry the JNI environment and the Java this
			// handle and the trailing L is the returned object reference; with no Java parameters
			// there is nothing between them.
			if (cb_command50Variant0Version0 == null)
				cb_command50Variant0Version0 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Command50Variant0Version0));
			return cb_command50Variant0Version0;
		}

		/// <summary>
		/// Entry point from Java: it receives raw handles, not managed objects.
		/// </summary>
		static IntPtr n_Command50Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; GetObject only finds
			// or creates the managed peer for it and leaves the handle for Java to manage.
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the most-derived override runs; ToLocalJniHandle turns
			// the managed response into a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (device.Command50Variant0Version0 ());
		}

		/// <summary>
		/// Registers the parameterless command50Variant0Version0 and names
		/// GetCommand50Variant0Version0Handler as its connector.
		/// </summary>
		[Register ("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
		public override unsafe FiscalResponse Command50Variant0Version0 ()
		{
			// With no Java parameters, null stands in for the argument block and no local
			// references need freeing.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command50Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy caching as the other handlers; _JniMarshal_PPLLLL_L has four L slots, one for
		/// each String in command51Variant0Version0's signature, and the count must stay in step
		/// with it.
		/// </summary>
		static Delegate GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLL_L (n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Parameters arrive in Java signature order: toPrint, toDisplay, discountType,
		/// discountValue.
		/// </summary>
		static IntPtr n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPrint, IntPtr native_toDisplay, IntPtr native_discountType, IntPtr native_discountValue)
		{
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads each Java string into a .NET string without taking ownership, since
			// the handles belong to the Java caller.
			string toPrint = JNIEnv.GetString (native_toPrint, JniHandleOwnership.DoNotTransfer);
			string toDisplay = JNIEnv.GetString (native_toDisplay, JniHandleOwnership.DoNotTransfer);
			string discountType = JNIEnv.GetString (native_discountType, JniHandleOwnership.DoNotTransfer);
			string discountValue = JNIEnv.GetString (native_discountValue, JniHandleOwnership.DoNotTransfer);
			// The converted strings are passed in the same order they arrived, so position, not
			// name, decides which value the override sees.
			return JNIEnv.ToLocalJniHandle (device.Command51Variant0Version0 (toPrint, toDisplay, discountType, discountValue));
		}

		[Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command51Variant0Version0 (string toPrint, string toDisplay, string discountType, string discountValue)
		{
			// Four local references, created in parameter order and released in the finally block
			// in the same order.
			IntPtr jniToPrint = JNIEnv.NewString (toPrint);
			IntPtr jniToDisplay = JNIEnv.NewString (toDisplay);
			IntPtr jniDiscountType = JNIEnv.NewString (discountType);
			IntPtr jniDiscountValue = JNIEnv.NewString (discountValue);
			try {
				// Four slots, matching the four Ljava/lang/String; entries in the signature key
				// used below.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (jniToPrint);
				args [1] = new JniArgumentValue (jniToDisplay);
				args [2] = new JniArgumentValue (jniDiscountType);
				args [3] = new JniArgumentValue (jniDiscountValue);
				// Returns whatever the Java side produces for this display and discount request;
				// no checking of the strings happens in C#.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command51Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees all four argument references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (jniToPrint);
				JNIEnv.DeleteLocalRef (jniToDisplay);
				JNIEnv.DeleteLocalRef (jniDiscountType);
				JNIEnv.DeleteLocalRef (jniDiscountValue);
			}
		}

		/// <summary>
		/// command53Variant0Version0 and command53Variant0Version1 are separate Java methods, so
		/// each has its own cached delegate field and n_ method, told apart by the mangled
		/// parameter list in their names.
		/// </summary>
		static Delegate GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_));
			return cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two reference parameters after the environment and this handle, matching the PPLL prefix
		/// of the delegate type above.
		/// </summary>
		static IntPtr n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
		{
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			// Forwards to the two-argument override; Java calls to the three-argument version go
			// through n_Command53Variant0Version1 instead.
			return JNIEnv.ToLocalJniHandle (device.Command53Variant0Version0 (paidMode, inputAmount));
		}

		[Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command53Variant0Version0 (string paidMode, string inputAmount)
		{
			// paidMode and inputAmount become Java strings that this method must release in
			// finally.
			IntPtr jniPaidMode = JNIEnv.NewString (paidMode);
			IntPtr jniInputAmount = JNIEnv.NewString (inputAmount);
			try {
				// Two slots: paidMode first, inputAmount second, as the signature lists them.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (jniPaidMode);
				args [1] = new JniArgumentValue (jniInputAmount);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command53Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both argument references even if the Java call threw.
				JNIEnv.DeleteLocalRef (jniPaidMode);
				JNIEnv.DeleteLocalRef (jniInputAmount);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLLL_L: three L slots for paidMode, inputAmount and changeType, plus the
		/// returned reference.
		/// </summary>
		static Delegate GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_L (n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the Version0 entry point with changeType as an extra third parameter.
		/// </summary>
		static IntPtr n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount, IntPtr native_changeType)
		{
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			string changeType = JNIEnv.GetString (native_changeType, JniHandleOwnership.DoNotTransfer);
			// Dispatches to Command53Variant0Version1, not the two-argument Version0.
			return JNIEnv.ToLocalJniHandle (device.Command53Variant0Version1 (paidMode, inputAmount, changeType));
		}

		/// <summary>
		/// Registers Version1 under its own Java name and three-String signature so it does not
		/// collide with the two-argument Version0.
		/// </summary>
		[Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command53Variant0Version1 (string paidMode, string inputAmount, string changeType)
		{
			// Version1 keeps paidMode and inputAmount in the same first two positions as Version0
			// and adds changeType third.
			IntPtr jniPaidMode = JNIEnv.NewString (paidMode);
			IntPtr jniInputAmount = JNIEnv.NewString (inputAmount);
			IntPtr jniChangeType = JNIEnv.NewString (changeType);
			try {
				// Three slots; slots 0 and 1 carry the same kind of values as Version0's two
				// slots, slot 2 holds changeType.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (jniPaidMode);
				args [1] = new JniArgumentValue (jniInputAmount);
				args [2] = new JniArgumentValue (jniChangeType);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command53Variant0Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three references are freed here regardless of how the call ended.
				JNIEnv.DeleteLocalRef (jniPaidMode);
				JNIEnv.DeleteLocalRef (jniInputAmount);
				JNIEnv.DeleteLocalRef (jniChangeType);
			}
		}

		/// <summary>
		/// Delegate type _JniMarshal_PPLLLLLL_L carries six L slots, one for the text and one for
		/// each of the five formatting strings.
		/// </summary>
		static Delegate GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLLLL_L (n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java parameter names are capitalised (Bold, Italic, DoubleH, Underline, Alignment);
		/// the locals below are lower-cased, but only their positions matter.
		/// </summary>
		static IntPtr n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
		{
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string doubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			// Passes text and formatting options in signature order to the override.
			return JNIEnv.ToLocalJniHandle (device.Command54Variant0Version0 (inputText, bold, italic, doubleH, underline, alignment));
		}

		[Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command54Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment)
		{
			// inputText and the five formatting options are all strings here; they are passed
			// unchanged and nothing in C# validates them.
			IntPtr jniInputText = JNIEnv.NewString (inputText);
			IntPtr jniBold = JNIEnv.NewString (Bold);
			IntPtr jniItalic = JNIEnv.NewString (Italic);
			IntPtr jniDoubleH = JNIEnv.NewString (DoubleH);
			IntPtr jniUnderline = JNIEnv.NewString (Underline);
			IntPtr jniAlignment = JNIEnv.NewString (Alignment);
			try {
				// Six slots: inputText first, then Bold, Italic, DoubleH, Underline and Alignment
				// exactly as the signature lists them.
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (jniInputText);
				args [1] = new JniArgumentValue (jniBold);
				args [2] = new JniArgumentValue (jniItalic);
				args [3] = new JniArgumentValue (jniDoubleH);
				args [4] = new JniArgumentValue (jniUnderline);
				args [5] = new JniArgumentValue (jniAlignment);
				// Java receives the text and formatting values in these six slots and returns the
				// FiscalResponse wrapped below.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command54Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all six argument references in the order they were created.
				JNIEnv.DeleteLocalRef (jniInputText);
				JNIEnv.DeleteLocalRef (jniBold);
				JNIEnv.DeleteLocalRef (jniItalic);
				JNIEnv.DeleteLocalRef (jniDoubleH);
				JNIEnv.DeleteLocalRef (jniUnderline);
				JNIEnv.DeleteLocalRef (jniAlignment);
			}
		}

		/// <summary>
		/// Parameterless command, so the delegate uses _JniMarshal_PP_L like commands 50, 60 and
		/// 62.
		/// </summary>
		static Delegate GetCommand56Variant0Version0Handler ()
		{
			if (cb_command56Variant0Version0 == null)
				cb_command56Variant0Version0 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Command56Variant0Version0));
			return cb_command56Variant0Version0;
		}

		/// <summary>
		/// Java-to-managed entry for command56Variant0Version0; there are no strings to convert.
		/// </summary>
		static IntPtr n_Command56Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (device.Command56Variant0Version0 ());
		}

		[Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
		public override unsafe FiscalResponse Command56Variant0Version0 ()
		{
			// Null argument block because the Java method takes no parameters.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command56Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPLLLLL_L: five L slots for PluCode, Quantity, Price, DiscountType and
		/// DiscountValue.
		/// </summary>
		static Delegate GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLLL_L (n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike command 49, which takes a PLU name and tax, department and unit values, this
		/// entry point takes a PLU code, and Quantity comes before Price.
		/// </summary>
		static IntPtr n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Quantity, IntPtr native_Price, IntPtr native_DiscountType, IntPtr native_DiscountValue)
		{
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pluCode = JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
			string quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string discountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string discountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in arrival order, so pluCode, quantity, price, discountType,
			// discountValue map to the override's five parameters one to one.
			return JNIEnv.ToLocalJniHandle (device.Command58Variant0Version0 (pluCode, quantity, price, discountType, discountValue));
		}

		[Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command58Variant0Version0 (string PluCode, string Quantity, string Price, string DiscountType, string DiscountValue)
		{
			// Five local references owned by this method and freed in finally.
			IntPtr jniPluCode = JNIEnv.NewString (PluCode);
			IntPtr jniQuantity = JNIEnv.NewString (Quantity);
			IntPtr jniPrice = JNIEnv.NewString (Price);
			IntPtr jniDiscountType = JNIEnv.NewString (DiscountType);
			IntPtr jniDiscountValue = JNIEnv.NewString (DiscountValue);
			try {
				// Five slots; note Quantity in slot 1 and Price in slot 2, the reverse of command
				// 49 where Price is slot 2 and Quantity slot 3.
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (jniPluCode);
				args [1] = new JniArgumentValue (jniQuantity);
				args [2] = new JniArgumentValue (jniPrice);
				args [3] = new JniArgumentValue (jniDiscountType);
				args [4] = new JniArgumentValue (jniDiscountValue);
				// The signature key lists five Strings, matching the five filled slots.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command58Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the five argument references on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (jniPluCode);
				JNIEnv.DeleteLocalRef (jniQuantity);
				JNIEnv.DeleteLocalRef (jniPrice);
				JNIEnv.DeleteLocalRef (jniDiscountType);
				JNIEnv.DeleteLocalRef (jniDiscountValue);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the parameterless command60Variant0Version0.
		/// </summary>
		static Delegate GetCommand60Variant0Version0Handler ()
		{
			if (cb_command60Variant0Version0 == null)
				cb_command60Variant0Version0 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Command60Variant0Version0));
			return cb_command60Variant0Version0;
		}

		static IntPtr n_Command60Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the caller's handle.
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (device.Command60Variant0Version0 ());
		}

		[Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
		public override unsafe FiscalResponse Command60Variant0Version0 ()
		{
			// No arguments, so null is passed and there is nothing to release afterwards.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command60Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPL_L: a single L slot for the one String parameter.
		/// </summary>
		static Delegate GetCommand61Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command61Variant0Version0_Ljava_lang_String_ == null)
				cb_command61Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_Command61Variant0Version0_Ljava_lang_String_));
			return cb_command61Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// One Java string parameter, read below without taking ownership.
		/// </summary>
		static IntPtr n_Command61Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			// Returns the override's response to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (device.Command61Variant0Version0 (inputText));
		}

		[Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command61Variant0Version0 (string inputText)
		{
			// One local reference, deleted in finally whether or not the Java call succeeds.
			IntPtr jniInputText = JNIEnv.NewString (inputText);
			try {
				// A one-slot block still goes through stackalloc, keeping the same call shape as
				// the multi-argument commands.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (jniInputText);
				// Key and slot count must agree: one Ljava/lang/String; entry, one filled slot.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command61Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the single argument reference.
				JNIEnv.DeleteLocalRef (jniInputText);
			}
		}

		/// <summary>
		/// Parameterless command; same caching pattern and delegate type as commands 50, 56 and 60.
		/// </summary>
		static Delegate GetCommand62Variant0Version0Handler ()
		{
			if (cb_command62Variant0Version0 == null)
				cb_command62Variant0Version0 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Command62Variant0Version0));
			return cb_command62Variant0Version0;
		}

		static IntPtr n_Command62Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed instance Java is calling on, leaving the handle with the
			// caller.
			WP500_ROU device = global::Java.Lang.Object.GetObject<WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (device.Command62Variant0Version0 ());
		}

		[Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
		public override unsafe FiscalResponse Command62Variant0Version0 ()
		{
			// null arguments; the returned reference is handed to the wrapper below.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command62Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the delegate for command64Variant0Version0, a one-String command, so it uses
		/// _JniMarshal_PPL_L like command 61 and dispatches to
		/// n_Command64Variant0Version0_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCommand64Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command64Variant0Version0_Ljava_lang_String_ == null)
				cb_command64Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_Command64Variant0Version0_Ljava_lang_String_));
			// Later calls return the cached delegate without creating a new one.
			return cb_command64Variant0Version0_Ljava_lang_String_;
		}
	}
}
