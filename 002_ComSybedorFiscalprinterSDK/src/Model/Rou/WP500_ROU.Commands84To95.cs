/*
 * Passes a set of fiscal-printer commands between C# and a Java implementation over JNI, in both
 * directions. A C# caller uses the public override: it turns each string argument into a Java
 * local reference, calls the same-named Java method virtually on this object's Java peer through
 * _members, wraps the returned Java object as a FiscalResponse, and then deletes the argument
 * references. For calls from Java, each Get...Handler builds a delegate over a static n_ method
 * once and caches it. The Register attribute names that getter so the runtime can bind the
 * delegate as the native body of the Java method. The n_ method turns the incoming handles into
 * managed values and calls the C# override, so the signature strings in Register, in each invoke
 * call and in the delegate shapes must all agree.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
    public partial class WP500_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

        /// <summary>
        /// Register ties this override to the Java method command84Variant0Version2, whose JNI
        /// signature takes one String and returns a FiscalResponse. The third value is the name of
        /// the handler getter the runtime looks up when it routes Java calls into managed code.
        /// </summary>
        [Register ("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version2 (string barcodeData)
        {
            // NewString copies the managed string into a new java.lang.String and returns a JNI
            // local reference. This method owns that reference and must delete it, which the
            // finally block does on every exit path.
            IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
            try {
                // stackalloc puts the argument array on this stack frame, so there is no heap
                // allocation and nothing to free afterwards. It has exactly one slot because the
                // JNI signature has exactly one String parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_barcodeData);
                // The lookup key is the Java method name, a dot, and then the JNI signature. It
                // must match the Java declaration character for character, or the method lookup
                // fails at run time. Because the call is virtual, an override in a Java subclass
                // of the peer runs instead of the base method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version2.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                // TransferLocalRef gives the returned local reference to the new wrapper, which
                // then owns it and releases it. For that reason nothing in this method deletes
                // __rm.Handle.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the argument reference in finally frees its slot in the thread's JNI
                // local reference table even when the Java call throws. Local references are
                // otherwise kept until the enclosing native frame ends, so many calls in a row
                // could fill the table.
                JNIEnv.DeleteLocalRef (native_barcodeData);
            }
        }

        /// <summary>
        /// Returns the delegate the runtime binds as the native body of command84Variant0Version3.
        /// The first call creates it and stores it in the static cb_ field, and later calls return
        /// that same instance. The static field also keeps the delegate reachable, so the garbage
        /// collector cannot collect it while native code still points at it.
        /// </summary>
        static Delegate GetCommand84Variant0Version3_Ljava_lang_String_Handler ()
        {
            // The cast chooses _JniMarshal_PPL_L, whose shape must match
            // n_Command84Variant0Version3. That shape is two leading pointers for the JNI
            // environment and the Java this, one reference for the string argument, and a
            // reference as the return value.
            if (cb_command84Variant0Version3_Ljava_lang_String_ == null)
                cb_command84Variant0Version3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version3_Ljava_lang_String_);
            return cb_command84Variant0Version3_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters managed code here when command84Variant0Version3 is called on a peer whose
        /// native body was bound through the getter above. All three parameters are raw JNI
        /// handles, and the Java caller still owns them.
        /// </summary>
        static IntPtr n_Command84Variant0Version3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
        {
            // DoNotTransfer is used because the handle to the Java this belongs to the caller's
            // frame. Taking ownership would release a reference that Java is still using.
            // GetObject returns the managed WP500_ROU that stands for that handle.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string and leaves the caller's reference in
            // place.
            string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual override, so a managed subclass's version runs if
            // there is one. ToLocalJniHandle then makes a new local reference to the result's Java
            // object for the Java caller to receive, and leaves the managed wrapper's own
            // reference untouched.
            return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version3 (barcodeData));
        }

        /// <summary>
        /// This is the outbound half for command84Variant0Version3. Its Register entry names the
        /// getter just above, and that link by name is how the runtime finds
        /// n_Command84Variant0Version3 for this method.
        /// </summary>
        [Register ("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version3 (string barcodeData)
        {
            // The argument handling matches Command84Variant0Version2. Only the Java method name
            // in the key below differs, so each version reaches a different Java method even
            // though the parameters are the same.
            IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_barcodeData);
                // This call returns only after the Java method has finished, so the
                // stack-allocated argument array stays valid for the whole call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version3.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_barcodeData);
            }
        }

        /// <summary>
        /// In this two-string form, the JNI signature lists two Ljava/lang/String; entries. The
        /// outbound argument array and the inbound n_ method both follow that order: barcodeData
        /// first, then QRcodeSize.
        /// </summary>
        [Register ("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant1Version3 (string barcodeData, string QRcodeSize)
        {
            // Each string gets its own local reference here, and the finally block deletes both.
            IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
            IntPtr native_QRcodeSize = JNIEnv.NewString (QRcodeSize);
            try {
                // Slot 0 goes to the first String parameter and slot 1 to the second. Both have
                // the same Java type, so swapping them would not fail. It would quietly send the
                // QR code size as the barcode data.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_barcodeData);
                __args [1] = new JniArgumentValue (native_QRcodeSize);
                // The signature in this key has two String entries, to match the two filled slots.
                // If the count or the order differed from the Java declaration, the method lookup
                // would fail.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant1Version3.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both references are deleted whether the Java call returned normally or threw.
                JNIEnv.DeleteLocalRef (native_barcodeData);
                JNIEnv.DeleteLocalRef (native_QRcodeSize);
            }
        }

        /// <summary>
        /// Caches a delegate of type _JniMarshal_PPLL_L. It has one L per string argument, so its
        /// shape is environment, this, two references, and a reference return.
        /// </summary>
        static Delegate GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_);
            return cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here for command84Variant1Version3 with two string handles that the caller
        /// still owns.
        /// </summary>
        static IntPtr n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData, IntPtr native_QRcodeSize)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The two strings are read in the same order as the JNI signature before the managed
            // override is called. For example, Java passing ("A", "3") gives barcodeData "A" and
            // QRcodeSize "3".
            string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
            string QRcodeSize = JNIEnv.GetString (native_QRcodeSize, JniHandleOwnership.DoNotTransfer);
            // The wrapper returned by the override is turned into a fresh local reference that
            // Java receives as its return value.
            return JNIEnv.ToLocalJniHandle (__this.Command84Variant1Version3 (barcodeData, QRcodeSize));
        }

#pragma warning disable 0169
        /// <summary>
        /// In this no-argument form, the delegate type _JniMarshal_PP_L carries only the
        /// environment and this handles plus a reference return.
        /// </summary>
        static Delegate GetCommand86Variant0Version0Handler ()
        {
            if (cb_command86Variant0Version0 == null)
                cb_command86Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command86Variant0Version0);
            return cb_command86Variant0Version0;
        }

        /// <summary>
        /// With no arguments, the only thing to translate is the Java this before calling
        /// Command86Variant0Version0.
        /// </summary>
        static IntPtr n_Command86Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command86Variant0Version0 ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Register links command86Variant0Version0 to a signature with an empty parameter list and
        /// to the getter above.
        /// </summary>
        [Register ("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command86Variant0Version0 ()
        {
            // The key is held in a constant here. It has the same name-dot-signature form that the
            // string-argument methods write inline, with an empty parameter list.
            const string __id = "command86Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            try {
                // The argument pointer is null because the signature takes no parameters. No local
                // references are created, so the finally block has nothing to release.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command87Variant0Version0. It builds and caches a delegate with the
        /// one-string shape, in the same way as the other getters.
        /// </summary>
        static Delegate GetCommand87Variant0Version0_Ljava_lang_String_Handler ()
        {
            if (cb_command87Variant0Version0_Ljava_lang_String_ == null)
                cb_command87Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command87Variant0Version0_Ljava_lang_String_);
            return cb_command87Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// itemGroup arrives as a Java string handle owned by the caller and is copied into a
        /// managed string before dispatch.
        /// </summary>
        static IntPtr n_Command87Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemGroup)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string itemGroup = JNIEnv.GetString (native_itemGroup, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command87Variant0Version0 (itemGroup));
        }
#pragma warning restore 0169

        /// <summary>
        /// Outbound path for command87Variant0Version0: one string is converted, passed and
        /// released.
        /// </summary>
        [Register ("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command87Variant0Version0 (string itemGroup)
        {
            IntPtr native_itemGroup = JNIEnv.NewString (itemGroup);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_itemGroup);
                // If the Java method throws, the exception comes out of this call as a managed
                // exception, and the finally block still deletes native_itemGroup.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command87Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                // A Java result is wrapped as FiscalResponse. The cast type is fixed by the return
                // part of the signature, Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_itemGroup);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command88Variant0Version0. It uses the same lazy creation and the
        /// one-string delegate shape as command87.
        /// </summary>
        static Delegate GetCommand88Variant0Version0_Ljava_lang_String_Handler ()
        {
            if (cb_command88Variant0Version0_Ljava_lang_String_ == null)
                cb_command88Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command88Variant0Version0_Ljava_lang_String_);
            return cb_command88Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound entry for command88Variant0Version0, carrying the department argument as a
        /// caller-owned handle.
        /// </summary>
        static IntPtr n_Command88Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_department)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string department = JNIEnv.GetString (native_department, JniHandleOwnership.DoNotTransfer);
            // department is passed through unchanged. This layer applies no check to its content,
            // so whatever string Java sent, an empty one included, reaches the override as is.
            return JNIEnv.ToLocalJniHandle (__this.Command88Variant0Version0 (department));
        }
#pragma warning restore 0169
        /// <summary>
        /// Outbound binding for command88Variant0Version0. Its signature and getter name must stay
        /// in step with the two static members just above.
        /// </summary>
        [Register ("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command88Variant0Version0 (string department)
        {
            IntPtr native_department = JNIEnv.NewString (department);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_department);
                // The single slot filled above goes to the single String in this key, and the
                // result is wrapped as a FiscalResponse.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command88Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_department);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command89Variant0Version0. It creates the delegate on first use and
        /// reuses it afterwards.
        /// </summary>
        static Delegate GetCommand89Variant0Version0_Ljava_lang_String_Handler ()
        {
            if (cb_command89Variant0Version0_Ljava_lang_String_ == null)
                cb_command89Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command89Variant0Version0_Ljava_lang_String_);
            return cb_command89Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here for command89Variant0Version0 with a single string, testReadWrite,
        /// which is copied rather than taken over.
        /// </summary>
        static IntPtr n_Command89Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_testReadWrite)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string testReadWrite = JNIEnv.GetString (native_testReadWrite, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command89Variant0Version0 (testReadWrite));
        }
#pragma warning restore 0169
        /// <summary>
        /// Outbound binding for command89Variant0Version0. It uses the same one-string pattern,
        /// with the reference deleted in finally.
        /// </summary>
        [Register ("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command89Variant0Version0 (string testReadWrite)
        {
            IntPtr native_testReadWrite = JNIEnv.NewString (testReadWrite);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_testReadWrite);
                // testReadWrite goes to Java exactly as given. Nothing here parses or limits its
                // value.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command89Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_testReadWrite);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command90Variant0Version0, the string-taking form of command 90.
        /// </summary>
        static Delegate GetCommand90Variant0Version0_Ljava_lang_String_Handler ()
        {
            if (cb_command90Variant0Version0_Ljava_lang_String_ == null)
                cb_command90Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command90Variant0Version0_Ljava_lang_String_);
            return cb_command90Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound entry for command90Variant0Version0. The calCRC handle is read as a string, not
        /// as a number, so no numeric conversion happens on this side.
        /// </summary>
        static IntPtr n_Command90Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calCRC)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string calCRC = JNIEnv.GetString (native_calCRC, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command90Variant0Version0 (calCRC));
        }
#pragma warning restore 0169
        /// <summary>
        /// Outbound binding for command90Variant0Version0. The Java method name encodes the
        /// version, so this and Command90Variant0Version1 reach separate Java methods and are not
        /// overloads of one name.
        /// </summary>
        [Register ("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version0 (string calCRC)
        {
            IntPtr native_calCRC = JNIEnv.NewString (calCRC);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_calCRC);
                // The calCRC text reaches Java unchanged, and the caller gets back whatever
                // FiscalResponse the Java method produced.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command90Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_calCRC);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command90Variant0Version1, which takes no arguments, hence the
        /// two-pointer delegate shape.
        /// </summary>
        static Delegate GetCommand90Variant0Version1Handler ()
        {
            if (cb_command90Variant0Version1 == null)
                cb_command90Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command90Variant0Version1);
            return cb_command90Variant0Version1;
        }

        /// <summary>
        /// Only the Java this needs translating before the call to Command90Variant0Version1.
        /// </summary>
        static IntPtr n_Command90Variant0Version1 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command90Variant0Version1 ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Outbound binding for the no-argument command90Variant0Version1.
        /// </summary>
        [Register ("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version1 ()
        {
            const string __id = "command90Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            try {
                // With no arguments, a null argument pointer is passed and nothing needs releasing
                // afterwards.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command91Variant0Version0, which takes one string.
        /// </summary>
        static Delegate GetCommand91Variant0Version0_Ljava_lang_String_Handler ()
        {
            if (cb_command91Variant0Version0_Ljava_lang_String_ == null)
                cb_command91Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command91Variant0Version0_Ljava_lang_String_);
            return cb_command91Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound entry for command91Variant0Version0. The sn handle is copied into a managed
        /// string with ownership left with Java.
        /// </summary>
        static IntPtr n_Command91Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sn = JNIEnv.GetString (native_sn, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command91Variant0Version0 (sn));
        }
#pragma warning restore 0169
        /// <summary>
        /// Outbound binding for command91Variant0Version0. It uses the same one-string marshalling
        /// as the commands above.
        /// </summary>
        [Register ("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command91Variant0Version0 (string sn)
        {
            IntPtr native_sn = JNIEnv.NewString (sn);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sn);
                // sn is forwarded as the method's only String argument, and the local reference
                // made for it is deleted in finally.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command91Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_sn);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command92Variant0Version0, which takes one string.
        /// </summary>
        static Delegate GetCommand92Variant0Version0_Ljava_lang_String_Handler ()
        {
            if (cb_command92Variant0Version0_Ljava_lang_String_ == null)
                cb_command92Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command92Variant0Version0_Ljava_lang_String_);
            return cb_command92Variant0Version0_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound entry for command92Variant0Version0, which passes lineType through to the
        /// managed override.
        /// </summary>
        static IntPtr n_Command92Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineType)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string lineType = JNIEnv.GetString (native_lineType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command92Variant0Version0 (lineType));
        }
#pragma warning restore 0169
        /// <summary>
        /// Outbound binding for command92Variant0Version0.
        /// </summary>
        [Register ("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command92Variant0Version0 (string lineType)
        {
            IntPtr native_lineType = JNIEnv.NewString (lineType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_lineType);
                // lineType is sent as text, so any allowed set of values is decided by the Java
                // method and not by this layer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command92Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_lineType);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command94Variant0Version0. It uses _JniMarshal_PPLLL_L because the
        /// Java method takes three strings.
        /// </summary>
        static Delegate GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound entry with three caller-owned string handles. They are read in signature order:
        /// reportType, startDate, endDate.
        /// </summary>
        static IntPtr n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
            string startDate = JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
            string endDate = JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
            // If the three values are read in a different order from the JNI signature, the
            // override gets its arguments shifted, because all three share the String type.
            return JNIEnv.ToLocalJniHandle (__this.Command94Variant0Version0 (reportType, startDate, endDate));
        }
#pragma warning restore 0169
        /// <summary>
        /// Outbound binding for command94Variant0Version0. The dates are plain strings, and no date
        /// parsing or formatting happens here.
        /// </summary>
        [Register ("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant0Version0 (string reportType, string startDate, string endDate)
        {
            // Three local references are made, one per argument. For example, a call with ("R",
            // "S", "E") creates three Java strings that fill slots 0, 1 and 2 below in that order.
            IntPtr native_reportType = JNIEnv.NewString (reportType);
            IntPtr native_startDate = JNIEnv.NewString (startDate);
            IntPtr native_endDate = JNIEnv.NewString (endDate);
            try {
                // There are three slots, matching the three String entries in the signature key.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_reportType);
                __args [1] = new JniArgumentValue (native_startDate);
                __args [2] = new JniArgumentValue (native_endDate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command94Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three references are deleted in finally, in the order they were created,
                // whatever the outcome of the Java call.
                JNIEnv.DeleteLocalRef (native_reportType);
                JNIEnv.DeleteLocalRef (native_startDate);
                JNIEnv.DeleteLocalRef (native_endDate);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command94Variant1Version0, a separate no-argument Java method
        /// alongside the three-string one.
        /// </summary>
        static Delegate GetCommand94Variant1Version0Handler ()
        {
            if (cb_command94Variant1Version0 == null)
                cb_command94Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command94Variant1Version0);
            return cb_command94Variant1Version0;
        }

        /// <summary>
        /// Only the Java this is translated before the call to Command94Variant1Version0.
        /// </summary>
        static IntPtr n_Command94Variant1Version0 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command94Variant1Version0 ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Outbound binding for the no-argument command94Variant1Version0.
        /// </summary>
        [Register ("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant1Version0 ()
        {
            const string __id = "command94Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            try {
                // A null argument pointer matches the empty parameter list, and the finally block
                // releases nothing.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command95Variant0Version0, another three-string form using
        /// _JniMarshal_PPLLL_L.
        /// </summary>
        static Delegate GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound entry for command95Variant0Version0. reportType, firstBlock and lastBlock are
        /// read in signature order.
        /// </summary>
        static IntPtr n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstBlock, IntPtr native_lastBlock)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
            string firstBlock = JNIEnv.GetString (native_firstBlock, JniHandleOwnership.DoNotTransfer);
            string lastBlock = JNIEnv.GetString (native_lastBlock, JniHandleOwnership.DoNotTransfer);
            // The block bounds stay strings. Nothing here checks that firstBlock is less than or
            // equal to lastBlock.
            return JNIEnv.ToLocalJniHandle (__this.Command95Variant0Version0 (reportType, firstBlock, lastBlock));
        }
#pragma warning restore 0169
        /// <summary>
        /// Outbound binding for command95Variant0Version0. Its argument slots follow the same order
        /// as the inbound method above.
        /// </summary>
        [Register ("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version0 (string reportType, string firstBlock, string lastBlock)
        {
            IntPtr native_reportType = JNIEnv.NewString (reportType);
            IntPtr native_firstBlock = JNIEnv.NewString (firstBlock);
            IntPtr native_lastBlock = JNIEnv.NewString (lastBlock);
            // All three strings are converted before the try block, and each reference is deleted
            // in finally once the Java call completes or throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_reportType);
                __args [1] = new JniArgumentValue (native_firstBlock);
                __args [2] = new JniArgumentValue (native_lastBlock);
                // The key lists three String parameters, matching the three slots filled just
                // before it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command95Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_reportType);
                JNIEnv.DeleteLocalRef (native_firstBlock);
                JNIEnv.DeleteLocalRef (native_lastBlock);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for command95Variant0Version2, a no-argument Java method distinct from
        /// the three-string command95Variant0Version0.
        /// </summary>
        static Delegate GetCommand95Variant0Version2Handler ()
        {
            if (cb_command95Variant0Version2 == null)
                cb_command95Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command95Variant0Version2);
            return cb_command95Variant0Version2;
        }

        /// <summary>
        /// Only the Java this is translated before the call to Command95Variant0Version2.
        /// </summary>
        static IntPtr n_Command95Variant0Version2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command95Variant0Version2 ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Outbound binding for the no-argument command95Variant0Version2.
        /// </summary>
        [Register ("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
        public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version2 ()
        {
            const string __id = "command95Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
            try {
                // No arguments are passed, and the returned local reference goes to the
                // FiscalResponse wrapper through TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for command99Variant0Version0 with the same lazy pattern.
        /// The _JniMarshal_PP_L type fixes its native shape to environment and this handles with a
        /// reference return.
        /// </summary>
        static Delegate GetCommand99Variant0Version0Handler ()
        {
            if (cb_command99Variant0Version0 == null)
                cb_command99Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command99Variant0Version0);
            return cb_command99Variant0Version0;
        }
#pragma warning restore 0169
    }
}
