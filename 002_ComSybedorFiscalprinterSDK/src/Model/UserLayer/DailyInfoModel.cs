/*
 * Exposes a Java class from the fiscal printer SDK to .NET as a managed peer, so C# code can
 * create it and read its day-information category through JNI. Each public constructor turns its
 * arguments into JNI values, asks the shared _members table to allocate the Java object, attaches
 * the returned handle to this wrapper, and then runs the matching Java constructor. The Type
 * property calls the Java getType method, and a native callback lets Java reach a managed override
 * of it. The nested DayInfoType enum wrapper gives access to the six Java enum constants and to
 * valueOf and values, using its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DailyInfoModel']"
    [global::Android.Runtime.RegisterAttribute("com/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel", DoNotGenerateAcw = true)]
    public class DailyInfoModel : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class itself, taken from the static member table rather than from any
        /// instance, so it is available before an object exists.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the member table it uses to resolve methods and fields
        /// on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class this binding was generated for, which the base class compares
        /// against an instance's runtime class when dispatching calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the .NET type registered for this Java class in
        /// _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected DailyInfoModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the getType callback, built on first request by GetGetTypeHandler
        /// and reused afterwards.
        /// </summary>
        static Delegate cb_getType;
        #pragma warning disable 1591

        /// <summary>
        /// Creates the Java object from a category and two number/sum string pairs; the JNI
        /// signature string must list the Java parameter types in exactly this order, or the
        /// constructor lookup fails.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe DailyInfoModel (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType dayInfoType, string numberA, string sumA, string numberB, string sumB) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when Java itself is constructing this peer; in that case
            // no second Java object may be created.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference that must be released in the finally block
            // below, even if construction throws.
            IntPtr native_numberA = JNIEnv.NewString (numberA);
            IntPtr native_sumA = JNIEnv.NewString (sumA);
            IntPtr native_numberB = JNIEnv.NewString (numberB);
            IntPtr native_sumB = JNIEnv.NewString (sumB);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null category is passed to Java as a null reference rather than causing a
                // managed exception here.
                __args [0] = new JniArgumentValue ((dayInfoType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dayInfoType).Handle);
                __args [1] = new JniArgumentValue (native_numberA);
                __args [2] = new JniArgumentValue (native_sumA);
                __args [3] = new JniArgumentValue (native_numberB);
                __args [4] = new JniArgumentValue (native_sumB);
                // Allocates the Java instance for this.GetType(), so a managed subclass gets its
                // generated Java subclass instead of the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                // Binds the new handle to this wrapper before the Java constructor runs, so
                // callbacks made during construction can find the managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments used for
                // allocation.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Local references are only valid within the current JNI frame; freeing them here
                // keeps repeated construction from exhausting the local reference table.
                JNIEnv.DeleteLocalRef (native_numberA);
                JNIEnv.DeleteLocalRef (native_sumA);
                JNIEnv.DeleteLocalRef (native_numberB);
                JNIEnv.DeleteLocalRef (native_sumB);
                // Keeps the managed enum wrapper alive until after its handle has been read and
                // used, so it cannot be collected mid-call.
                global::System.GC.KeepAlive (dayInfoType);
            }
        }


        /// <summary>
        /// Two-string variant; follows the same allocate, bind, construct and release sequence as
        /// the constructor above.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe DailyInfoModel (string numberOfClients, string sumOfSells) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when Java has already attached a handle to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings are passed to Java in parameter order: numberOfClients first, then
            // sumOfSells.
            IntPtr native_numberOfClients = JNIEnv.NewString (numberOfClients);
            IntPtr native_sumOfSells = JNIEnv.NewString (sumOfSells);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_numberOfClients);
                __args [1] = new JniArgumentValue (native_sumOfSells);
                // The signature must match a Java constructor taking exactly two String arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Released in finally so the references are freed whether or not the Java
                // constructor succeeds.
                JNIEnv.DeleteLocalRef (native_numberOfClients);
                JNIEnv.DeleteLocalRef (native_sumOfSells);
            }
        }


        /// <summary>
        /// Seven-string variant; the six pay values and foreignPay are forwarded unchanged as Java
        /// strings, in declaration order.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe DailyInfoModel (string pay1, string pay2, string pay3, string pay4, string pay5, string pay6, string foreignPay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // One local reference per argument, each deleted in the finally block below.
            IntPtr native_pay1 = JNIEnv.NewString (pay1);
            IntPtr native_pay2 = JNIEnv.NewString (pay2);
            IntPtr native_pay3 = JNIEnv.NewString (pay3);
            IntPtr native_pay4 = JNIEnv.NewString (pay4);
            IntPtr native_pay5 = JNIEnv.NewString (pay5);
            IntPtr native_pay6 = JNIEnv.NewString (pay6);
            IntPtr native_foreignPay = JNIEnv.NewString (foreignPay);
            try {
                // Stack space for exactly seven argument slots; a slot count different from the
                // signature's parameter count would misalign the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_pay1);
                __args [1] = new JniArgumentValue (native_pay2);
                __args [2] = new JniArgumentValue (native_pay3);
                __args [3] = new JniArgumentValue (native_pay4);
                __args [4] = new JniArgumentValue (native_pay5);
                __args [5] = new JniArgumentValue (native_pay6);
                __args [6] = new JniArgumentValue (native_foreignPay);
                // Allocation and construction both use the seven-String signature; changing one
                // without the other breaks construction.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees all seven local references after the call, on success or failure.
                JNIEnv.DeleteLocalRef (native_pay1);
                JNIEnv.DeleteLocalRef (native_pay2);
                JNIEnv.DeleteLocalRef (native_pay3);
                JNIEnv.DeleteLocalRef (native_pay4);
                JNIEnv.DeleteLocalRef (native_pay5);
                JNIEnv.DeleteLocalRef (native_pay6);
                JNIEnv.DeleteLocalRef (native_foreignPay);
            }
        }


        /// <summary>
        /// Eight-string variant for the cash-in and cash-out counts and sums, including the four
        /// F-suffixed values, forwarded in declaration order.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe DailyInfoModel (string numberOfCashIn, string sumOfCashIn, string numberOfCashOut, string sumOfCashOut, string numberOfCashInF, string sumOfCashInF, string numberOfCashOutF, string sumOfCashOutF) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the handle was already supplied by a Java-side construction.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_numberOfCashIn = JNIEnv.NewString (numberOfCashIn);
            IntPtr native_sumOfCashIn = JNIEnv.NewString (sumOfCashIn);
            IntPtr native_numberOfCashOut = JNIEnv.NewString (numberOfCashOut);
            IntPtr native_sumOfCashOut = JNIEnv.NewString (sumOfCashOut);
            IntPtr native_numberOfCashInF = JNIEnv.NewString (numberOfCashInF);
            IntPtr native_sumOfCashInF = JNIEnv.NewString (sumOfCashInF);
            IntPtr native_numberOfCashOutF = JNIEnv.NewString (numberOfCashOutF);
            IntPtr native_sumOfCashOutF = JNIEnv.NewString (sumOfCashOutF);
            try {
                // Eight slots, matching the eight String parameters of the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_numberOfCashIn);
                __args [1] = new JniArgumentValue (native_sumOfCashIn);
                __args [2] = new JniArgumentValue (native_numberOfCashOut);
                __args [3] = new JniArgumentValue (native_sumOfCashOut);
                __args [4] = new JniArgumentValue (native_numberOfCashInF);
                __args [5] = new JniArgumentValue (native_sumOfCashInF);
                __args [6] = new JniArgumentValue (native_numberOfCashOutF);
                __args [7] = new JniArgumentValue (native_sumOfCashOutF);
                // Start and finish must use the identical eight-String signature so they target
                // the same Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Each of the eight local references is released here so none outlives this
                // constructor call.
                JNIEnv.DeleteLocalRef (native_numberOfCashIn);
                JNIEnv.DeleteLocalRef (native_sumOfCashIn);
                JNIEnv.DeleteLocalRef (native_numberOfCashOut);
                JNIEnv.DeleteLocalRef (native_sumOfCashOut);
                JNIEnv.DeleteLocalRef (native_numberOfCashInF);
                JNIEnv.DeleteLocalRef (native_sumOfCashInF);
                JNIEnv.DeleteLocalRef (native_numberOfCashOutF);
                JNIEnv.DeleteLocalRef (native_sumOfCashOutF);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute on Type; the runtime calls it to obtain the
        /// native entry point for getType.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            // Built lazily, so the wrapper delegate exists only if some Java class actually routes
            // getType to managed code.
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Entry point for Java calls to getType on an object backed by a managed peer, such as a
        /// subclass that overrides Type.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed wrapper for the Java this pointer without taking ownership of
            // the reference Java passed in.
            global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the Type value, which Java receives as the method
            // result.
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }

        /// <summary>
        /// Reads the day-information category from the Java object; virtual so managed subclasses
        /// can override it and be reached through n_GetType.
        /// </summary>
        public virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType Type {
            [global::Android.Runtime.Register ("getType", "()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;";
                // Virtual invocation, so an override in a Java subclass is honored.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned reference and takes ownership of the local reference, so it
                // is not leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Shared lookup table for this Java class, used by every constructor, property and handle
        /// accessor above; the name must match the Java class path exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel", typeof (DailyInfoModel));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DailyInfoModel.DayInfoType']"
        [global::Android.Runtime.RegisterAttribute ("com/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType", DoNotGenerateAcw=true)]
        public sealed class DayInfoType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each constant getter reads the Java static field on every access and wraps the
            /// result; the constants below follow the same pattern.
            /// </summary>
            [global::Android.Runtime.Register ("CashInAndCashOut")]
            public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType CashInAndCashOut {
                get {
                    // The field id combines the field name with its Java type descriptor; taking
                    // the local reference avoids leaking one per read.
                    return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType> (_members.StaticFields.GetObjectValue ("CashInAndCashOut.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("CorrectionsAndAnnulled")]
            public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType CorrectionsAndAnnulled {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType> (_members.StaticFields.GetObjectValue ("CorrectionsAndAnnulled.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("DiscountsAndSurcharges")]
            public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType DiscountsAndSurcharges {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType> (_members.StaticFields.GetObjectValue ("DiscountsAndSurcharges.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("NumberAandSumOfSells")]
            public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType NumberAandSumOfSells {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType> (_members.StaticFields.GetObjectValue ("NumberAandSumOfSells.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("Payments")]
            public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType Payments {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType> (_members.StaticFields.GetObjectValue ("Payments.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("PaymentsStorno")]
            public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType PaymentsStorno {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType> (_members.StaticFields.GetObjectValue ("PaymentsStorno.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Class handle for the nested Java enum, resolved through this type's own member
            /// table, not the outer class's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table used by the base Java.Lang.Enum for calls on this enum type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Java class handle used by the base class when deciding how to dispatch calls on enum
            /// instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type matching ThresholdClass, taken from the same member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so enum values are only obtained from the static properties, ValueOf or
            /// Values, never constructed from outside.
            /// </summary>
            internal DayInfoType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DailyInfoModel.DayInfoType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;", "")]
            public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType ValueOf (string name)
            {
                // Method id pairs the Java method name with its signature: one String in, one
                // DayInfoType out.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;";

            // Local reference for the name, freed in finally after the call.
            IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Calls the static Java valueOf; by Java enum rules the name must match a
                    // constant exactly, including case, or Java throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the returned constant and takes ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Released whether valueOf returns normally or throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DailyInfoModel.DayInfoType']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;", "")]
            public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType[] Values ()
            {
                // Signature of the static Java values method, which returns an array of all
                // constants.
                const string __id = "values.()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType;";
                // Static call with no arguments, so no argument buffer is needed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Converts the Java array into a managed DayInfoType array, consuming the local
                // array reference in the process.
                return (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DailyInfoModel.DayInfoType));
            }

            /// <summary>
            /// Member table for the nested Java enum; the $ in the class path marks it as a nested
            /// class of DailyInfoModel.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/DailyInfoModel$DayInfoType", typeof (DayInfoType));
        }

        #pragma warning restore 1591
    }
}
