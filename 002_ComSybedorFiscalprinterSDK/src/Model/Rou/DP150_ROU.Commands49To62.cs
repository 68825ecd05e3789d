/*
 * Exposes a run of the fiscal device's numbered commands on DP150_ROU as managed overrides that
 * forward each call to the matching Java method through JNI and wrap the returned Java
 * FiscalResponse as a managed object. Most commands use three cooperating members. A static getter
 * lazily builds a marshalling delegate and caches it in a static cb_ field. A static n_ callback
 * is entered from Java; it turns the raw JNI handles back into the managed instance and strings,
 * then calls the override. The override converts its strings into Java local references, packs
 * them into a stack argument array in descriptor order, invokes the Java method and frees the
 * references in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class DP150_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
    {

        /// <summary>
        /// The Register attribute binds this override to the Java method by name and JNI
        /// descriptor, and names the static handler getter used for Java-to-managed dispatch. The
        /// descriptor lists eight String parameters, which is why exactly eight arguments are built
        /// below, in the same order as the C# parameters.
        /// </summary>
        [Register ("command49Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command49Variant0Version0 (string PluName, string TaxCd, string Price, string Quantity, string DiscountType, string DiscountValue, string Department, string Unit)
        {
            // Each managed string becomes a new JNI local reference here, before the try block.
            // Every one created must be deleted in the finally block below, or the reference leaks
            // for the rest of the native frame.
            IntPtr native_PluName = JNIEnv.NewString (PluName);
            IntPtr native_TaxCd = JNIEnv.NewString (TaxCd);
            IntPtr native_Price = JNIEnv.NewString (Price);
            IntPtr native_Quantity = JNIEnv.NewString (Quantity);
            IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
            IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
            IntPtr native_Department = JNIEnv.NewString (Department);
            IntPtr native_Unit = JNIEnv.NewString (Unit);
            // The try/finally makes the eight local references get released even when the Java
            // call throws, so the exception reaches the caller without leaking JNI slots.
            try {
                // The argument array lives on the stack and only for this call. Its length must
                // equal the parameter count in the descriptor, and slot i must hold the i-th Java
                // parameter; a mismatch passes wrong or garbage arguments to Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_PluName);
                __args [1] = new JniArgumentValue (native_TaxCd);
                __args [2] = new JniArgumentValue (native_Price);
                __args [3] = new JniArgumentValue (native_Quantity);
                __args [4] = new JniArgumentValue (native_DiscountType);
                __args [5] = new JniArgumentValue (native_DiscountValue);
                __args [6] = new JniArgumentValue (native_Department);
                __args [7] = new JniArgumentValue (native_Unit);
                // The key is the Java method name, a dot, then the exact JNI descriptor; it must
                // match the Java declaration character for character or the method lookup fails at
                // run time. Passing this selects the Java peer of the current instance as the
                // receiver.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command49Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it. That is why the finally block deletes only the argument references
                // and never the result handle.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletion order does not matter, but the set must mirror the NewString calls
                // above exactly. Adding a parameter means adding a NewString, an argument slot and
                // a DeleteLocalRef together.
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

        #pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of Command50Variant0Version0. It creates the
        /// marshalling delegate once and caches it in cb_command50Variant0Version0, so later
        /// requests reuse the same delegate instead of allocating a new one.
        /// </summary>
        static Delegate GetCommand50Variant0Version0Handler ()
        {
            // This null check is a plain lazy initialisation without locking. Two concurrent first
            // calls could each build a delegate, and whichever assignment lands last is kept.
            if (cb_command50Variant0Version0 == null)
                cb_command50Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command50Variant0Version0);
            return cb_command50Variant0Version0;
        }

        /// <summary>
        /// Entry point when Java calls command50Variant0Version0 on an object with a managed peer.
        /// It receives only the JNI environment and the receiver, since the Java method takes no
        /// arguments.
        /// </summary>
        static IntPtr n_Command50Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the JNI caller. ToLocalJniHandle
            // gives Java a fresh local reference to the returned FiscalResponse, which becomes the
            // Java method's return value.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command50Variant0Version0 ());
        }
        #pragma warning restore 0169

        /// <summary>
        /// The descriptor has empty parentheses, so the override passes a null argument pointer
        /// instead of allocating an array.
        /// </summary>
        [Register ("command50Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand50Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command50Variant0Version0 ()
        {
            // With no arguments there are no local references to create or free, so this override
            // needs no try/finally.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command50Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
            // The returned local reference is adopted by the FiscalResponse wrapper through
            // TransferLocalRef, as in the other overrides.
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for command51Variant0Version0. The delegate type must match the n_ callback's
        /// shape: two pointers for the environment and receiver, one reference per String argument
        /// (four here), and a reference result.
        /// </summary>
        static Delegate GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The cached delegate is stored once in this static field; lazy and unsynchronised, as
            // with the other getters.
            if (cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for the four-string command51. Each parameter arrives as a raw
        /// JNI reference owned by the Java caller.
        /// </summary>
        static IntPtr n_Command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toPrint, IntPtr native_toDisplay, IntPtr native_discountType, IntPtr native_discountValue)
        {
            // Resolves the existing managed peer for the Java object, or creates one, so the call
            // reaches the managed override, including any subclass override.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string is copied into a managed string with DoNotTransfer, because the
            // references belong to the JNI frame and must not be released here.
            var toPrint = JNIEnv.GetString (native_toPrint, JniHandleOwnership.DoNotTransfer);
            var toDisplay = JNIEnv.GetString (native_toDisplay, JniHandleOwnership.DoNotTransfer);
            var discountType = JNIEnv.GetString (native_discountType, JniHandleOwnership.DoNotTransfer);
            var discountValue = JNIEnv.GetString (native_discountValue, JniHandleOwnership.DoNotTransfer);
            // Arguments go to the override in the same order as the Java descriptor. The result is
            // returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Command51Variant0Version0 (toPrint, toDisplay, discountType, discountValue));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Binds command51Variant0Version0 with four String parameters. The C# parameter order
        /// toPrint, toDisplay, discountType, discountValue defines the Java argument order.
        /// </summary>
        [Register ("command51Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command51Variant0Version0 (string toPrint, string toDisplay, string discountType, string discountValue)
        {
            // Four local references are created here and freed in the finally block below.
            IntPtr native_toPrint = JNIEnv.NewString (toPrint);
            IntPtr native_toDisplay = JNIEnv.NewString (toDisplay);
            IntPtr native_discountType = JNIEnv.NewString (discountType);
            IntPtr native_discountValue = JNIEnv.NewString (discountValue);
            try {
                // The array holds four slots to match the four String parameters in the
                // descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_toPrint);
                __args [1] = new JniArgumentValue (native_toDisplay);
                __args [2] = new JniArgumentValue (native_discountType);
                __args [3] = new JniArgumentValue (native_discountValue);
                // Invokes the Java command51 method on this instance's peer using the exact name
                // and descriptor pair.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command51Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                // The result handle is adopted by the wrapper; only the four argument references
                // remain to release.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument references whether the invocation returned normally or
                // threw.
                JNIEnv.DeleteLocalRef (native_toPrint);
                JNIEnv.DeleteLocalRef (native_toDisplay);
                JNIEnv.DeleteLocalRef (native_discountType);
                JNIEnv.DeleteLocalRef (native_discountValue);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the two-argument command53 variant. In _JniMarshal_PPLL_L, PP covers the
        /// environment and receiver, LL the two strings and _L the object result.
        /// </summary>
        static Delegate GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
            return cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command53Variant0Version0. It unwraps the receiver and the paidMode and
        /// inputAmount strings before dispatching.
        /// </summary>
        static IntPtr n_Command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
            var inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the two-argument override; the Version1 overload below is a separate
            // Java method with its own callback.
            return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version0 (paidMode, inputAmount));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Version0 and Version1 of command53 differ by descriptor: two versus three String
        /// parameters. Each needs its own Register entry, key string, connector and cached
        /// delegate.
        /// </summary>
        [Register ("command53Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version0 (string paidMode, string inputAmount)
        {
            IntPtr native_paidMode = JNIEnv.NewString (paidMode);
            IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
            try {
                // Two slots, matching the two String parameters of the Version0 descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_paidMode);
                __args [1] = new JniArgumentValue (native_inputAmount);
                // The key must name Version0's two-string descriptor; reusing Version1's key here
                // would look up the three-parameter method instead.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command53Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_paidMode);
                JNIEnv.DeleteLocalRef (native_inputAmount);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Worked example of the naming: three String parameters give the delegate type
        /// _JniMarshal_PPLLL_L, the suffix _Ljava_lang_String_ repeated three times, and a
        /// three-slot argument array in the override.
        /// </summary>
        static Delegate GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the three-argument command53 version. It adds changeType after the paidMode
        /// and inputAmount strings handled by Version0.
        /// </summary>
        static IntPtr n_Command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount, IntPtr native_changeType)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paidMode = JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
            var inputAmount = JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
            // changeType is read like the other strings, without taking ownership of the JNI
            // reference.
            var changeType = JNIEnv.GetString (native_changeType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command53Variant0Version1 (paidMode, inputAmount, changeType));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Binds command53Variant0Version1. The descriptor lists three Strings and a FiscalResponse
        /// return type.
        /// </summary>
        [Register ("command53Variant0Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command53Variant0Version1 (string paidMode, string inputAmount, string changeType)
        {
            IntPtr native_paidMode = JNIEnv.NewString (paidMode);
            IntPtr native_inputAmount = JNIEnv.NewString (inputAmount);
            IntPtr native_changeType = JNIEnv.NewString (changeType);
            try {
                // Three slots for paidMode, inputAmount and changeType, in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_paidMode);
                __args [1] = new JniArgumentValue (native_inputAmount);
                __args [2] = new JniArgumentValue (native_changeType);
                // Invokes the three-string Java overload on this instance's peer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command53Variant0Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three references are released here, mirroring the three NewString calls
                // above.
                JNIEnv.DeleteLocalRef (native_paidMode);
                JNIEnv.DeleteLocalRef (native_inputAmount);
                JNIEnv.DeleteLocalRef (native_changeType);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for command54 with six String parameters; the delegate type carries six L
        /// markers between the pointer pair and the result.
        /// </summary>
        static Delegate GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command54. The formatting flags (Bold, Italic, DoubleH, Underline,
        /// Alignment) arrive as strings, not booleans, and are passed through without
        /// interpretation.
        /// </summary>
        static IntPtr n_Command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
            var Bold = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
            var Italic = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
            var DoubleH = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
            var Underline = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
            var Alignment = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
            // Forwards all six strings in descriptor order. Swapping any two here would silently
            // change which formatting value Java receives.
            return JNIEnv.ToLocalJniHandle (__this.Command54Variant0Version0 (inputText, Bold, Italic, DoubleH, Underline, Alignment));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Binds command54Variant0Version0. Every formatting argument is typed String in the
        /// descriptor, so callers supply their textual form.
        /// </summary>
        [Register ("command54Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command54Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment)
        {
            // Six local references are created in sequence. If a later NewString throws, those
            // created before it are not yet inside the try, so they are not deleted by the finally
            // block.
            IntPtr native_inputText = JNIEnv.NewString (inputText);
            IntPtr native_Bold = JNIEnv.NewString (Bold);
            IntPtr native_Italic = JNIEnv.NewString (Italic);
            IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
            IntPtr native_Underline = JNIEnv.NewString (Underline);
            IntPtr native_Alignment = JNIEnv.NewString (Alignment);
            try {
                // Six slots, matching the six String parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_inputText);
                __args [1] = new JniArgumentValue (native_Bold);
                __args [2] = new JniArgumentValue (native_Italic);
                __args [3] = new JniArgumentValue (native_DoubleH);
                __args [4] = new JniArgumentValue (native_Underline);
                __args [5] = new JniArgumentValue (native_Alignment);
                // Invokes command54 through the instance's Java peer with the six packed
                // arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command54Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees all six argument references, in any order, once the call finishes or
                // fails.
                JNIEnv.DeleteLocalRef (native_inputText);
                JNIEnv.DeleteLocalRef (native_Bold);
                JNIEnv.DeleteLocalRef (native_Italic);
                JNIEnv.DeleteLocalRef (native_DoubleH);
                JNIEnv.DeleteLocalRef (native_Underline);
                JNIEnv.DeleteLocalRef (native_Alignment);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free command56; it uses the _JniMarshal_PP_L shape with no
        /// reference parameters.
        /// </summary>
        static Delegate GetCommand56Variant0Version0Handler ()
        {
            if (cb_command56Variant0Version0 == null)
                cb_command56Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command56Variant0Version0);
            return cb_command56Variant0Version0;
        }

        /// <summary>
        /// Callback taking only the environment and receiver, since command56 has no parameters.
        /// </summary>
        static IntPtr n_Command56Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            // Fetches the managed peer and calls the override in one expression, then returns the
            // result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command56Variant0Version0 ());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Binds command56Variant0Version0 with an empty parameter list.
        /// </summary>
        [Register ("command56Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand56Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command56Variant0Version0 ()
        {
            // Passes null as the argument pointer because the descriptor has no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command56Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for command58 with five String parameters, hence _JniMarshal_PPLLLLL_L.
        /// </summary>
        static Delegate GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command58. PluCode, Quantity, Price, DiscountType and DiscountValue come in
        /// as JNI string references.
        /// </summary>
        static IntPtr n_Command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Quantity, IntPtr native_Price, IntPtr native_DiscountType, IntPtr native_DiscountValue)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var PluCode = JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
            var Quantity = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
            var Price = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
            var DiscountType = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
            var DiscountValue = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
            // Forwards the five strings in descriptor order and returns the response as a local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.Command58Variant0Version0 (PluCode, Quantity, Price, DiscountType, DiscountValue));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Binds command58Variant0Version0. Quantity and Price are strings here, so any numeric
        /// formatting is left to the caller and the Java side.
        /// </summary>
        [Register ("command58Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command58Variant0Version0 (string PluCode, string Quantity, string Price, string DiscountType, string DiscountValue)
        {
            // Creates five local references that the finally block below must release.
            IntPtr native_PluCode = JNIEnv.NewString (PluCode);
            IntPtr native_Quantity = JNIEnv.NewString (Quantity);
            IntPtr native_Price = JNIEnv.NewString (Price);
            IntPtr native_DiscountType = JNIEnv.NewString (DiscountType);
            IntPtr native_DiscountValue = JNIEnv.NewString (DiscountValue);
            try {
                // Five slots, one per String parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_PluCode);
                __args [1] = new JniArgumentValue (native_Quantity);
                __args [2] = new JniArgumentValue (native_Price);
                __args [3] = new JniArgumentValue (native_DiscountType);
                __args [4] = new JniArgumentValue (native_DiscountValue);
                // Invokes command58 on the instance's Java peer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command58Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the five argument references after the call.
                JNIEnv.DeleteLocalRef (native_PluCode);
                JNIEnv.DeleteLocalRef (native_Quantity);
                JNIEnv.DeleteLocalRef (native_Price);
                JNIEnv.DeleteLocalRef (native_DiscountType);
                JNIEnv.DeleteLocalRef (native_DiscountValue);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free command60.
        /// </summary>
        static Delegate GetCommand60Variant0Version0Handler ()
        {
            if (cb_command60Variant0Version0 == null)
                cb_command60Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command60Variant0Version0);
            return cb_command60Variant0Version0;
        }

        /// <summary>
        /// Bridges a Java call of command60 to the managed override.
        /// </summary>
        static IntPtr n_Command60Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command60Variant0Version0 ());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Binds command60Variant0Version0 with an empty parameter list.
        /// </summary>
        [Register ("command60Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand60Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command60Variant0Version0 ()
        {
            // No arguments are passed, so nothing needs cleanup.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command60Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the single-string command61; the _JniMarshal_PPL_L shape has one L between
        /// the pointer pair and the result.
        /// </summary>
        static Delegate GetCommand61Variant0Version0_Ljava_lang_String_Handler ()
        {
            if (cb_command61Variant0Version0_Ljava_lang_String_ == null)
                cb_command61Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command61Variant0Version0_Ljava_lang_String_);
            return cb_command61Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for command61. It unwraps the receiver and one inputText string.
        /// </summary>
        static IntPtr n_Command61Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var inputText = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed override and hands the result back as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.Command61Variant0Version0 (inputText));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Binds command61Variant0Version0 with one String parameter.
        /// </summary>
        [Register ("command61Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand61Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command61Variant0Version0 (string inputText)
        {
            // The only local reference in this method is created here and freed in the finally
            // block.
            IntPtr native_inputText = JNIEnv.NewString (inputText);
            try {
                // A single slot matches the one-parameter descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_inputText);
                // Invokes command61 with the packed string on the instance's Java peer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command61Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases inputText's reference even if the invocation throws.
                JNIEnv.DeleteLocalRef (native_inputText);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free command62.
        /// </summary>
        static Delegate GetCommand62Variant0Version0Handler ()
        {
            if (cb_command62Variant0Version0 == null)
                cb_command62Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command62Variant0Version0);
            return cb_command62Variant0Version0;
        }

        /// <summary>
        /// Bridges a Java call of command62 to the managed override.
        /// </summary>
        static IntPtr n_Command62Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command62Variant0Version0 ());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Binds command62Variant0Version0 with an empty parameter list.
        /// </summary>
        [Register ("command62Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand62Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command62Variant0Version0 ()
        {
            // Passes a null argument pointer because the descriptor has no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command62Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for command64 with one String parameter. Like the others, it builds its
        /// delegate lazily and caches it in a static field.
        /// </summary>
        static Delegate GetCommand64Variant0Version0_Ljava_lang_String_Handler ()
        {
            // Builds the delegate only on the first request and reuses the stored one afterwards.
            if (cb_command64Variant0Version0_Ljava_lang_String_ == null)
                cb_command64Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command64Variant0Version0_Ljava_lang_String_);
            return cb_command64Variant0Version0_Ljava_lang_String_;
        }
        #pragma warning restore 0169
    }
}
