/*
 * Lets managed code drive a Java fiscal-printer receipt class (`cmdReceipt`) through CmdReceipt, a
 * managed peer that holds a JNI handle to the Java object and forwards each call across JNI. Calls
 * from managed to Java go through the shared `_members` table, which finds Java fields and methods
 * by name-plus-JNI-signature strings. String and array arguments become JNI local references that
 * are freed in `finally` blocks. Calls from Java to managed go the other way: each virtual
 * member's `Register` attribute names a `Get…Handler` that caches a delegate around a static `n_`
 * method, which rebuilds the managed peer and arguments and calls the virtual member, so a managed
 * subclass override also receives calls made from Java. Apart from those cached delegates, no
 * state is kept on the managed side; receipt data such as `receiptNumber` lives in the Java
 * object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt", DoNotGenerateAcw=true)]
	public class CmdReceipt : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {
		/// <summary>
		/// Lookup table for the Java class
		/// `com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt`, paired with this managed
		/// type. Every field and method access below passes a "name.signature" string to it. Each
		/// string must match the Java member's name and JNI descriptor exactly, or the lookup fails
		/// at runtime instead of at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt", typeof (CmdReceipt));

		
		/// <summary>
		/// Exposes the Java instance field `receiptNumber` only to subclasses. No managed copy is
		/// kept, so every get and set crosses JNI and sees whatever the Java side currently holds.
		/// </summary>
		[Register ("receiptNumber")]
		protected string ReceiptNumber {
			get {
				// `GetObjectValue` returns a new local reference to the field's Java string.
				// Passing `TransferLocalRef` lets `GetString` release that reference after copying
				// the characters, so repeated reads do not fill the JNI local reference table.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("receiptNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java string from the managed value as a local reference that this
				// setter owns and must free itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The descriptor "Ljava/lang/String;" has to agree with the Java field's
					// declared type; `SetValue` only stores the reference and does not take
					// ownership of it.
					_members.InstanceFields.SetValue ("receiptNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when `SetValue` throws, so the temporary Java string's local
					// reference is never leaked.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Raw `jclass` handle for `cmdReceipt`, taken from the peer type that `_members` resolved.
		/// Other code in the assembly can use it to refer to the Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class helpers this class's lookup table, so inherited machinery resolves
		/// members against `cmdReceipt` and not against `SybedorFiscalDevice`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the peer machinery; it must refer to the same
		/// class as `_members`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java class in `_members`, letting the peer
		/// machinery tell this type apart from managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java `cmdReceipt` object that already exists; `transfer`
		/// states whether the new wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected CmdReceipt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java `cmdReceipt` through its no-argument constructor and binds it to this
		/// managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CmdReceipt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a derived constructor or the runtime already attached a Java
			// object. Creating a second one here would leave that object orphaned, so construction
			// stops.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Allocates the Java object for the runtime type. For CmdReceipt itself that is
				// `cmdReceipt`; for a managed subclass it is that subclass's Java counterpart,
				// which is what lets Java-side calls reach managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the handle before the Java constructor runs, so that if the constructor
				// calls an overridden method the `n_` handler can already find this managed
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java `()V` constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `GetSubtotal` path; it stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_GetSubtotal;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on the `Subtotal` getter and called when a managed
		/// subclass overriding `Subtotal` is registered with the JVM. It returns the delegate that
		/// becomes the Java method's native implementation.
		/// </summary>
		static Delegate GetGetSubtotalHandler ()
		{
			// The delegate is created once and kept in a static field, so it stays reachable for
			// as long as the JVM may call through it. `JNINativeWrapper` wraps `n_GetSubtotal` so
			// that an exception thrown by an override is handed back to Java rather than unwinding
			// through native frames.
			if (cb_GetSubtotal == null)
				cb_GetSubtotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtotal);
			return cb_GetSubtotal;
		}

		/// <summary>
		/// Entry point from Java: it recovers the managed peer, reads the virtual `Subtotal` (so a
		/// subclass override runs), and returns the result to Java.
		/// </summary>
		static IntPtr n_GetSubtotal (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the JNI caller owns `native__this`; the lookup only
			// finds or wraps the managed peer and must not free the reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the `Double`'s Java object; the JVM releases it
			// when this native call returns to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Subtotal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy-delegate pattern as `cb_GetSubtotal`, serving the Java-to-managed path of
		/// `AirPortFiscalOpen`.
		/// </summary>
		static Delegate cb_AirPortFiscalOpen;
#pragma warning disable 0169
		static Delegate GetAirPortFiscalOpenHandler ()
		{
			if (cb_AirPortFiscalOpen == null)
				cb_AirPortFiscalOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AirPortFiscalOpen);
			return cb_AirPortFiscalOpen;
		}

		/// <summary>
		/// Called from Java with no arguments beyond the object; it only forwards to the virtual
		/// `AirPortFiscalOpen` on the managed peer.
		/// </summary>
		static void n_AirPortFiscalOpen (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AirPortFiscalOpen ();
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `CashInCashOut` path, whose JNI shape is object,
		/// boolean, object returning void.
		/// </summary>
		static Delegate cb_CashInCashOut_Ljava_lang_Double_ZarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCashInCashOut_Ljava_lang_Double_ZarrayLjava_lang_String_Handler ()
		{
			if (cb_CashInCashOut_Ljava_lang_Double_ZarrayLjava_lang_String_ == null)
				cb_CashInCashOut_Ljava_lang_Double_ZarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_CashInCashOut_Ljava_lang_Double_ZarrayLjava_lang_String_);
			return cb_CashInCashOut_Ljava_lang_Double_ZarrayLjava_lang_String_;
		}

		/// <summary>
		/// Receives the amount as a Java `Double` reference, the flag as a JNI boolean and the
		/// output array as a Java `String[]` reference. It converts each one before calling the
		/// virtual method.
		/// </summary>
		static void n_CashInCashOut_Ljava_lang_Double_ZarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dAmount, bool foreignCurrency, IntPtr native_outData)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed Java `Double` without taking ownership, since the JNI frame owns
			// `native_dAmount`.
			global::Java.Lang.Double dAmount = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_dAmount, JniHandleOwnership.DoNotTransfer);
			// Copies the Java `String[]` into a new managed `string[]`, so the override works on a
			// copy and not on the Java array itself.
			string[] outData = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Dispatches to the virtual method, so a managed subclass override receives the
			// converted arguments.
			__this.CashInCashOut (dAmount, foreignCurrency, outData);
			// Copies the managed array's contents back into the Java array so that values the
			// override stores in `outData` reach the Java caller. With a null array there is
			// nothing to copy back.
			if (outData != null)
				global::Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `DrawerKickOut` path; the handler builds it on
		/// first use.
		/// </summary>
		static Delegate cb_DrawerKickOut;
#pragma warning disable 0169
		static Delegate GetDrawerKickOutHandler ()
		{
			if (cb_DrawerKickOut == null)
				cb_DrawerKickOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DrawerKickOut);
			return cb_DrawerKickOut;
		}

		static void n_DrawerKickOut (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawerKickOut ();
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `FiscalCancel` path, whose JNI shape returns a
		/// boolean.
		/// </summary>
		static Delegate cb_FiscalCancel;
#pragma warning disable 0169
		static Delegate GetFiscalCancelHandler ()
		{
			if (cb_FiscalCancel == null)
				cb_FiscalCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FiscalCancel);
			return cb_FiscalCancel;
		}

		/// <summary>
		/// Returns the override's boolean straight to Java as the JNI `Z` result.
		/// </summary>
		static bool n_FiscalCancel (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FiscalCancel ();
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `FiscalClose` path; it works like
		/// `cb_FiscalCancel`.
		/// </summary>
		static Delegate cb_FiscalClose;
#pragma warning disable 0169
		static Delegate GetFiscalCloseHandler ()
		{
			if (cb_FiscalClose == null)
				cb_FiscalClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FiscalClose);
			return cb_FiscalClose;
		}

		static bool n_FiscalClose (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FiscalClose ();
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `FiscalInvoiceOpen` path.
		/// </summary>
		static Delegate cb_FiscalInvoiceOpen;
#pragma warning disable 0169
		static Delegate GetFiscalInvoiceOpenHandler ()
		{
			if (cb_FiscalInvoiceOpen == null)
				cb_FiscalInvoiceOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FiscalInvoiceOpen);
			return cb_FiscalInvoiceOpen;
		}

		static void n_FiscalInvoiceOpen (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FiscalInvoiceOpen ();
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `FiscalItemSale` path, whose JNI shape is five
		/// object arguments returning void.
		/// </summary>
		static Delegate cb_FiscalItemSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFiscalItemSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_FiscalItemSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FiscalItemSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_FiscalItemSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_FiscalItemSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the five Java strings arrives as a raw reference and is copied into a managed
		/// string before the virtual call.
		/// </summary>
		static void n_FiscalItemSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluCode, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` on each argument leaves the references owned by the JNI frame; the
			// managed strings are independent copies.
			string PluCode = global::Android.Runtime.JNIEnv.GetString (native_PluCode, JniHandleOwnership.DoNotTransfer);
			string Price = global::Android.Runtime.JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string Quantity = global::Android.Runtime.JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string DiscountType = global::Android.Runtime.JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string DiscountValue = global::Android.Runtime.JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			__this.FiscalItemSale (PluCode, Price, Quantity, DiscountType, DiscountValue);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `FiscalOpen` path, whose JNI shape is five
		/// strings returning a boolean.
		/// </summary>
		static Delegate cb_FiscalOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFiscalOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_FiscalOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FiscalOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_Z) n_FiscalOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_FiscalOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the five Java string arguments to managed strings and returns the override's
		/// boolean result to Java.
		/// </summary>
		static bool n_FiscalOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string OpCode = global::Android.Runtime.JNIEnv.GetString (native_OpCode, JniHandleOwnership.DoNotTransfer);
			string OpPwd = global::Android.Runtime.JNIEnv.GetString (native_OpPwd, JniHandleOwnership.DoNotTransfer);
			string TillNmb = global::Android.Runtime.JNIEnv.GetString (native_TillNmb, JniHandleOwnership.DoNotTransfer);
			string Invoice = global::Android.Runtime.JNIEnv.GetString (native_Invoice, JniHandleOwnership.DoNotTransfer);
			string ClientTAXN = global::Android.Runtime.JNIEnv.GetString (native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
			// The boolean from the virtual call becomes the JNI `Z` return value without further
			// conversion.
			return __this.FiscalOpen (OpCode, OpPwd, TillNmb, Invoice, ClientTAXN);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `FiscalSale` path, which takes eight string
		/// arguments.
		/// </summary>
		static Delegate cb_FiscalSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFiscalSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_FiscalSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FiscalSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_V) n_FiscalSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_FiscalSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies each of the eight Java strings into managed strings in declaration order, then
		/// dispatches to the virtual `FiscalSale`.
		/// </summary>
		static void n_FiscalSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_UnitName)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string PluName = global::Android.Runtime.JNIEnv.GetString (native_PluName, JniHandleOwnership.DoNotTransfer);
			string TaxCd = global::Android.Runtime.JNIEnv.GetString (native_TaxCd, JniHandleOwnership.DoNotTransfer);
			string Price = global::Android.Runtime.JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string Quantity = global::Android.Runtime.JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string DiscountType = global::Android.Runtime.JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string DiscountValue = global::Android.Runtime.JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			string Department = global::Android.Runtime.JNIEnv.GetString (native_Department, JniHandleOwnership.DoNotTransfer);
			string UnitName = global::Android.Runtime.JNIEnv.GetString (native_UnitName, JniHandleOwnership.DoNotTransfer);
			__this.FiscalSale (PluName, TaxCd, Price, Quantity, DiscountType, DiscountValue, Department, UnitName);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `FiscalSubtotal` path, whose JNI shape is four
		/// strings returning an object.
		/// </summary>
		static Delegate cb_FiscalSubtotal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFiscalSubtotal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_FiscalSubtotal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FiscalSubtotal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_FiscalSubtotal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_FiscalSubtotal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the four string arguments, calls the virtual `FiscalSubtotal`, and turns the
		/// managed result back into a Java string.
		/// </summary>
		static IntPtr n_FiscalSubtotal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Print, IntPtr native_Display, IntPtr native_DiscountType, IntPtr native_DiscountValue)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Print = global::Android.Runtime.JNIEnv.GetString (native_Print, JniHandleOwnership.DoNotTransfer);
			string Display = global::Android.Runtime.JNIEnv.GetString (native_Display, JniHandleOwnership.DoNotTransfer);
			string DiscountType = global::Android.Runtime.JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string DiscountValue = global::Android.Runtime.JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			// The override's managed string result is held here until it is converted for the JVM.
			string __ret = __this.FiscalSubtotal (Print, Display, DiscountType, DiscountValue);
			// Creates a new Java string local reference for the return value; the JVM frees it
			// once this native method returns.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `FiscalTotal` path, which takes two strings and
		/// returns void.
		/// </summary>
		static Delegate cb_FiscalTotal_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFiscalTotal_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_FiscalTotal_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FiscalTotal_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FiscalTotal_Ljava_lang_String_Ljava_lang_String_);
			return cb_FiscalTotal_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the payment mode and amount strings from Java and forwards them unchanged to the
		/// virtual `FiscalTotal`.
		/// </summary>
		static void n_FiscalTotal_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paidMode, IntPtr native_inputAmount)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paidMode = global::Android.Runtime.JNIEnv.GetString (native_paidMode, JniHandleOwnership.DoNotTransfer);
			string inputAmount = global::Android.Runtime.JNIEnv.GetString (native_inputAmount, JniHandleOwnership.DoNotTransfer);
			__this.FiscalTotal (paidMode, inputAmount);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `FiscalTotalFCurrency` path.
		/// </summary>
		static Delegate cb_FiscalTotalFCurrency;
#pragma warning disable 0169
		static Delegate GetFiscalTotalFCurrencyHandler ()
		{
			if (cb_FiscalTotalFCurrency == null)
				cb_FiscalTotalFCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FiscalTotalFCurrency);
			return cb_FiscalTotalFCurrency;
		}

		static void n_FiscalTotalFCurrency (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FiscalTotalFCurrency ();
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `NonFiscalClose` path, which takes a boxed
		/// `java.lang.Boolean` and returns a boolean.
		/// </summary>
		static Delegate cb_NonFiscalClose_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetNonFiscalClose_Ljava_lang_Boolean_Handler ()
		{
			if (cb_NonFiscalClose_Ljava_lang_Boolean_ == null)
				cb_NonFiscalClose_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NonFiscalClose_Ljava_lang_Boolean_);
			return cb_NonFiscalClose_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Receives the footer flag as a boxed Java `Boolean` reference, not as a primitive, so
		/// Java may pass null.
		/// </summary>
		static bool n_NonFiscalClose_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printFooterLines)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed `Boolean` without taking ownership; a null reference from Java
			// reaches the override as a null wrapper.
			global::Java.Lang.Boolean printFooterLines = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_printFooterLines, JniHandleOwnership.DoNotTransfer);
			return __this.NonFiscalClose (printFooterLines);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `NonFiscalOpen` path.
		/// </summary>
		static Delegate cb_NonFiscalOpen;
#pragma warning disable 0169
		static Delegate GetNonFiscalOpenHandler ()
		{
			if (cb_NonFiscalOpen == null)
				cb_NonFiscalOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NonFiscalOpen);
			return cb_NonFiscalOpen;
		}

		static void n_NonFiscalOpen (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NonFiscalOpen ();
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `PaperCutting` path.
		/// </summary>
		static Delegate cb_PaperCutting;
#pragma warning disable 0169
		static Delegate GetPaperCuttingHandler ()
		{
			if (cb_PaperCutting == null)
				cb_PaperCutting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PaperCutting);
			return cb_PaperCutting;
		}

		static void n_PaperCutting (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaperCutting ();
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `PaperFeed` path, whose JNI shape takes one
		/// `int`.
		/// </summary>
		static Delegate cb_PaperFeed_I;
#pragma warning disable 0169
		static Delegate GetPaperFeed_IHandler ()
		{
			if (cb_PaperFeed_I == null)
				cb_PaperFeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PaperFeed_I);
			return cb_PaperFeed_I;
		}

		/// <summary>
		/// The Java `int` arrives as a 32-bit value and is passed through with no range check
		/// before the virtual call.
		/// </summary>
		static void n_PaperFeed_I (IntPtr jnienv, IntPtr native__this, int lines)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaperFeed (lines);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `PrintFiscalText` path, which takes six strings.
		/// </summary>
		static Delegate cb_PrintFiscalText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintFiscalText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_PrintFiscalText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_PrintFiscalText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_PrintFiscalText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_PrintFiscalText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the text and its five styling strings from Java, then dispatches to the virtual
		/// `PrintFiscalText`.
		/// </summary>
		static void n_PrintFiscalText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputText = global::Android.Runtime.JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string Bold = global::Android.Runtime.JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string Italic = global::Android.Runtime.JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string DoubleH = global::Android.Runtime.JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string Underline = global::Android.Runtime.JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string Alignment = global::Android.Runtime.JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			__this.PrintFiscalText (inputText, Bold, Italic, DoubleH, Underline, Alignment);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `PrintNonFiscalText` path, whose JNI shape is
		/// one string followed by six chars.
		/// </summary>
		static Delegate cb_PrintNonFiscalText_Ljava_lang_String_CCCCCC;
#pragma warning disable 0169
		static Delegate GetPrintNonFiscalText_Ljava_lang_String_CCCCCCHandler ()
		{
			if (cb_PrintNonFiscalText_Ljava_lang_String_CCCCCC == null)
				cb_PrintNonFiscalText_Ljava_lang_String_CCCCCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCCCCCC_V) n_PrintNonFiscalText_Ljava_lang_String_CCCCCC);
			return cb_PrintNonFiscalText_Ljava_lang_String_CCCCCC;
		}

		/// <summary>
		/// The six styling values arrive as JNI `jchar`, which is 16-bit UTF-16 like C# `char`, so
		/// they need no conversion.
		/// </summary>
		static void n_PrintNonFiscalText_Ljava_lang_String_CCCCCC (IntPtr jnienv, IntPtr native__this, IntPtr native_text, char Bold, char Italic, char DoubleH, char Underline, char Alignment, char Condensed)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Only the text needed converting; the char flags are forwarded exactly as Java passed
			// them.
			__this.PrintNonFiscalText (text, Bold, Italic, DoubleH, Underline, Alignment, Condensed);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `PrintQRBarcode` path.
		/// </summary>
		static Delegate cb_PrintQRBarcode;
#pragma warning disable 0169
		static Delegate GetPrintQRBarcodeHandler ()
		{
			if (cb_PrintQRBarcode == null)
				cb_PrintQRBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintQRBarcode);
			return cb_PrintQRBarcode;
		}

		static void n_PrintQRBarcode (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintQRBarcode ();
		}

		/// <summary>
		/// Cached delegate for the parameterless Java `PrintSeparatingLine` method, capitalised and
		/// distinct from the one-argument `printSeparatingLine` further down.
		/// </summary>
		static Delegate cb_PrintSeparatingLine;
#pragma warning disable 0169
		static Delegate GetPrintSeparatingLineHandler ()
		{
			if (cb_PrintSeparatingLine == null)
				cb_PrintSeparatingLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintSeparatingLine);
			return cb_PrintSeparatingLine;
		}

		static void n_PrintSeparatingLine (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintSeparatingLine ();
		}

		/// <summary>
		/// Cached delegate for the Java method `checkFiscalReceipt`, which starts with a lowercase
		/// letter; its managed counterpart is `CheckFiscalReceipt`.
		/// </summary>
		static Delegate cb_checkFiscalReceipt;
#pragma warning disable 0169
		static Delegate GetCheckFiscalReceiptHandler ()
		{
			if (cb_checkFiscalReceipt == null)
				cb_checkFiscalReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckFiscalReceipt);
			return cb_checkFiscalReceipt;
		}

		/// <summary>
		/// Returns the boolean from the virtual `CheckFiscalReceipt` directly to the Java caller.
		/// </summary>
		static bool n_CheckFiscalReceipt (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckFiscalReceipt ();
		}

		/// <summary>
		/// Cached delegate for the Java method `checkNonFiscalReceipt`, whose managed counterpart
		/// is `CheckNonFiscalReceipt`.
		/// </summary>
		static Delegate cb_checkNonFiscalReceipt;
#pragma warning disable 0169
		static Delegate GetCheckNonFiscalReceiptHandler ()
		{
			if (cb_checkNonFiscalReceipt == null)
				cb_checkNonFiscalReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckNonFiscalReceipt);
			return cb_checkNonFiscalReceipt;
		}

		/// <summary>
		/// Forwards to the virtual `CheckNonFiscalReceipt` and hands back its boolean unchanged.
		/// </summary>
		static bool n_CheckNonFiscalReceipt (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckNonFiscalReceipt ();
		}

		/// <summary>
		/// Cached delegate for the lowercase Java `printSeparatingLine(SeparatingLine)`. In managed
		/// code it is an overload of `PrintSeparatingLine`, but in Java it is a separately named
		/// method.
		/// </summary>
		static Delegate cb_printSeparatingLine_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_cmdReceipt_SeparatingLine_;
#pragma warning disable 0169
		static Delegate GetPrintSeparatingLine_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_cmdReceipt_SeparatingLine_Handler ()
		{
			if (cb_printSeparatingLine_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_cmdReceipt_SeparatingLine_ == null)
				cb_printSeparatingLine_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_cmdReceipt_SeparatingLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintSeparatingLine_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_cmdReceipt_SeparatingLine_);
			return cb_printSeparatingLine_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_cmdReceipt_SeparatingLine_;
		}

		/// <summary>
		/// Receives a reference to a Java `SeparatingLine` enum constant and passes it to the
		/// one-argument managed overload.
		/// </summary>
		static void n_PrintSeparatingLine_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_cmdReceipt_SeparatingLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_separatingLine)
		{
#pragma warning restore 0169
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java enum constant as the nested `SeparatingLine` peer without taking
			// ownership; a null reference from Java becomes a null argument.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine separatingLine = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine> (native_separatingLine, JniHandleOwnership.DoNotTransfer);
			__this.PrintSeparatingLine (separatingLine);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt.AlignmentType']"
		[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$AlignmentType", DoNotGenerateAcw=true)]
		public sealed class AlignmentType : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the nested Java enum `cmdReceipt$AlignmentType`, a text alignment
			/// setting whose constants are reached only through the static properties below. The
			/// `$` in the JNI name marks a nested class and must stay as written.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$AlignmentType", typeof (AlignmentType));
			

			/// <summary>
			/// Reads the Java static field on every access rather than caching it, so each call
			/// crosses JNI and returns a managed peer for that constant.
			/// </summary>
			[Register ("alignmentCenter")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType AlignmentCenter {
				get {
					// Field ID made of the field name and the enum's JNI type descriptor; both
					// parts must match the Java declaration.
					const string __id = "alignmentCenter.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$AlignmentType;";
					// Fetches the static field's value as a new local reference to the enum
					// constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// `TransferLocalRef` hands the local reference to the wrapper, which releases
					// it after binding the peer, so repeated reads do not accumulate references.
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("alignmentLeft")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType AlignmentLeft {
				get {
					const string __id = "alignmentLeft.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$AlignmentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("alignmentLeftRight")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType AlignmentLeftRight {
				get {
					const string __id = "alignmentLeftRight.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$AlignmentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// `new` hides the `class_ref` inherited from `Java.Lang.Enum`, so this nested type
			/// reports the `jclass` of `AlignmentType` and not the base enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited enum helpers at this enum's table rather than the one for
			/// `java.lang.Enum`.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the `jclass` of `AlignmentType` to the peer machinery, matching `_members`.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports this managed type, paired with the Java enum class in `_members`.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal because enum values are never built from managed code; the runtime uses
			/// this constructor to wrap constants that already exist in Java.
			/// </summary>
			internal AlignmentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its Java name (for example "alignmentLeft", not
			/// "AlignmentLeft") by calling the Java enum's static `valueOf`. A name that does not
			/// match makes the Java method throw, and that reaches the caller as an exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$AlignmentType;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType ValueOf (string name)
			{
				// Converts the managed name into a Java string local reference, which the
				// `finally` below frees.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One JNI argument slot allocated on the stack for the single string
					// parameter; it is valid only within this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call to `valueOf` through the signature string; the result is a new
					// local reference to the matched constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$AlignmentType;", __args);
					// The wrapper takes ownership of the returned reference and frees it after
					// binding the managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string even when `valueOf` throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum, in Java declaration order, as a managed
			/// array.
			/// </summary>
			[Register ("values", "()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$AlignmentType;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType[] Values ()
			{
				// Signature of the static `values()` method, which returns a Java array of this
				// enum type.
				const string __id = "values.()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$AlignmentType;";
				try {
					// Calls `values()` with no arguments; Java gives back a fresh array each time.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array element by element into a managed `AlignmentType[]`
					// and takes ownership of the array reference so it is freed afterwards.
					return (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.AlignmentType));
				} finally {
				}
			}
			
		}

		/// <summary>
		/// Wraps the Java enum `cmdReceipt$PaymentType`, whose constants `cash`, `credit_card`,
		/// `debit_card`, `other_pay3`, `other_pay4` and `other_pay5` are exposed as static
		/// properties. It is built the same way as `AlignmentType`.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType", DoNotGenerateAcw=true)]
		public sealed class PaymentType : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for `cmdReceipt$PaymentType`; every constant, `valueOf` and `values`
			/// lookup below goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType", typeof (PaymentType));
			

			/// <summary>
			/// Property names are converted to Pascal case, but the underlying Java field names
			/// keep their underscores, as the `__id` strings show.
			/// </summary>
			[Register ("cash")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType Cash {
				get {
					const string __id = "cash.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("credit_card")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType CreditCard {
				get {
					const string __id = "credit_card.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("debit_card")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType DebitCard {
				get {
					const string __id = "debit_card.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// `OtherPay3` to `OtherPay5` read separate Java fields; each read fetches the constant
			/// fresh from the JVM.
			/// </summary>
			[Register ("other_pay3")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType OtherPay3 {
				get {
					const string __id = "other_pay3.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("other_pay4")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType OtherPay4 {
				get {
					const string __id = "other_pay4.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("other_pay5")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType OtherPay5 {
				get {
					const string __id = "other_pay5.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Hides the inherited `class_ref` so code reaching `PaymentType.class_ref` gets this
			/// enum's `jclass`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only by the runtime to wrap the existing Java constants; managed code cannot
			/// create new payment types.
			/// </summary>
			internal PaymentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java `valueOf` with the underscore form of the name, such as
			/// "credit_card"; a name that is not a constant raises an exception from Java.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType ValueOf (string name)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a managed copy of all payment constants in the order Java declares them.
			/// </summary>
			[Register ("values", "()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType[] Values ()
			{
				const string __id = "values.()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$PaymentType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.PaymentType));
				} finally {
				}
			}
			
		}

		/// <summary>
		/// Wraps the Java enum `cmdReceipt$SeparatingLine`, which is the argument type of the
		/// one-argument `PrintSeparatingLine` overload. Its constants are `dash`, `dash_space`,
		/// `equal` and `not_used`.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine", DoNotGenerateAcw=true)]
		public sealed class SeparatingLine : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for `cmdReceipt$SeparatingLine`, shared by the constant properties and
			/// the static methods of this nested type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine", typeof (SeparatingLine));
			

			/// <summary>
			/// Each access reads the Java static field again and wraps it, so callers that pass the
			/// constant repeatedly may keep the returned peer.
			/// </summary>
			[Register ("dash")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine Dash {
				get {
					const string __id = "dash.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("dash_space")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine DashSpace {
				get {
					const string __id = "dash_space.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("equal")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine Equal {
				get {
					const string __id = "equal.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Maps to the Java field `not_used`; like the other constants it is fetched from Java
			/// on each read.
			/// </summary>
			[Register ("not_used")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine NotUsed {
				get {
					const string __id = "not_used.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Hides the inherited `class_ref` so this nested enum reports its own `jclass`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap Java `SeparatingLine` constants; it is not reachable from
			/// outside the assembly.
			/// </summary>
			internal SeparatingLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a separator constant by its Java name, such as "dash_space", through the
			/// enum's static `valueOf`; unknown names raise an exception from Java.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine ValueOf (string name)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all separator constants as a managed array, in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine[] Values ()
			{
				const string __id = "values.()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine));
				} finally {
				}
			}
			
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='GetSubtotal' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double Subtotal {
			// The Java method `GetSubtotal` is exposed as a read-only property; its `Register`
			// attribute sits on the getter, so that is where the `GetGetSubtotalHandler` connector
			// is named.
			[Register ("GetSubtotal", "()Ljava/lang/Double;", "GetGetSubtotalHandler")]
			get {
				// Virtual call with no arguments; Java returns a boxed `Double`, not a primitive,
				// as a new local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetSubtotal.()Ljava/lang/Double;", this, null);
				// Wraps the boxed `Double` and takes over its local reference; callers get a
				// `Java.Lang.Double` and must unbox it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='AirPortFiscalOpen' and count(parameter)=0]"
		[Register ("AirPortFiscalOpen", "()V", "GetAirPortFiscalOpenHandler")]
		public virtual unsafe void AirPortFiscalOpen ()
		{
			// Calls the Java `AirPortFiscalOpen()` on this object through the signature string;
			// nothing is converted and nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("AirPortFiscalOpen.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='CashInCashOut' and count(parameter)=3 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("CashInCashOut", "(Ljava/lang/Double;Z[Ljava/lang/String;)V", "GetCashInCashOut_Ljava_lang_Double_ZarrayLjava_lang_String_Handler")]
		public virtual unsafe void CashInCashOut (global::Java.Lang.Double dAmount, bool foreignCurrency, string[] outData)
		{
			// Creates a Java `String[]` copy of the managed array, so Java works on its own array
			// rather than on managed memory.
			IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray (outData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null amount is sent to Java as a null reference; otherwise the `Double`'s
				// existing handle is passed without making a copy.
				__args [0] = new JniArgumentValue (dAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) dAmount).Handle);
				__args [1] = new JniArgumentValue (foreignCurrency);
				__args [2] = new JniArgumentValue (native_outData);
				// Java can store strings into the array during this call. For example, with a
				// managed array of length 3, Java receives a `String[3]`, and whatever it writes
				// into those slots is copied back afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("CashInCashOut.(Ljava/lang/Double;Z[Ljava/lang/String;)V", this, __args);
			} finally {
				// The copy-back and cleanup run even if Java throws, but only when an array was
				// supplied; a null `outData` leaves nothing to read back.
				if (outData != null) {
					// Overwrites every element of the managed `outData` with the Java array's
					// contents, which makes the array act as an output parameter for the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outData);
				}
				// Keeps the `dAmount` and `outData` wrappers reachable until the call has
				// finished; otherwise collection during the call could release the handle Java is
				// still using.
				GC.KeepAlive (dAmount);
				GC.KeepAlive (outData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='DrawerKickOut' and count(parameter)=0]"
		[Register ("DrawerKickOut", "()V", "GetDrawerKickOutHandler")]
		public virtual unsafe void DrawerKickOut ()
		{
			// Calls the Java `DrawerKickOut()` on this object with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DrawerKickOut.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='FiscalCancel' and count(parameter)=0]"
		[Register ("FiscalCancel", "()Z", "GetFiscalCancelHandler")]
		public virtual unsafe bool FiscalCancel ()
		{
			// Returns the Java `FiscalCancel()` boolean as it is; what true and false mean is
			// decided by the Java implementation.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("FiscalCancel.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='FiscalClose' and count(parameter)=0]"
		[Register ("FiscalClose", "()Z", "GetFiscalCloseHandler")]
		public virtual unsafe bool FiscalClose ()
		{
			// Returns the boolean from the Java `FiscalClose()`; the JNI `Z` result maps directly
			// to `bool`.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("FiscalClose.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='FiscalInvoiceOpen' and count(parameter)=0]"
		[Register ("FiscalInvoiceOpen", "()V", "GetFiscalInvoiceOpenHandler")]
		public virtual unsafe void FiscalInvoiceOpen ()
		{
			// Calls the Java `FiscalInvoiceOpen()` with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FiscalInvoiceOpen.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='FiscalItemSale' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("FiscalItemSale", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetFiscalItemSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FiscalItemSale (string PluCode, string Price, string Quantity, string DiscountType, string DiscountValue)
		{
			// All five item values, including price and quantity, are passed as strings. Any
			// number formatting is up to the caller and is not checked here.
			IntPtr native_PluCode = global::Android.Runtime.JNIEnv.NewString (PluCode);
			IntPtr native_Price = global::Android.Runtime.JNIEnv.NewString (Price);
			IntPtr native_Quantity = global::Android.Runtime.JNIEnv.NewString (Quantity);
			IntPtr native_DiscountType = global::Android.Runtime.JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = global::Android.Runtime.JNIEnv.NewString (DiscountValue);
			// Everything from argument packing through the call sits inside `try`, so the five
			// local string references are freed even when Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_PluCode);
				__args [1] = new JniArgumentValue (native_Price);
				__args [2] = new JniArgumentValue (native_Quantity);
				__args [3] = new JniArgumentValue (native_DiscountType);
				__args [4] = new JniArgumentValue (native_DiscountValue);
				// Invokes the five-string Java `FiscalItemSale`; the argument slots follow the
				// parameter order of the Java signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FiscalItemSale.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees each temporary Java string in the order it was created; the strings are no
				// longer needed once Java returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PluCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Price);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Quantity);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='FiscalOpen' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("FiscalOpen", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetFiscalOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool FiscalOpen (string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
		{
			// The operator code, password, till number, invoice flag and client tax number all
			// become Java strings before the call.
			IntPtr native_OpCode = global::Android.Runtime.JNIEnv.NewString (OpCode);
			IntPtr native_OpPwd = global::Android.Runtime.JNIEnv.NewString (OpPwd);
			IntPtr native_TillNmb = global::Android.Runtime.JNIEnv.NewString (TillNmb);
			IntPtr native_Invoice = global::Android.Runtime.JNIEnv.NewString (Invoice);
			IntPtr native_ClientTAXN = global::Android.Runtime.JNIEnv.NewString (ClientTAXN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_OpCode);
				__args [1] = new JniArgumentValue (native_OpPwd);
				__args [2] = new JniArgumentValue (native_TillNmb);
				__args [3] = new JniArgumentValue (native_Invoice);
				__args [4] = new JniArgumentValue (native_ClientTAXN);
				// Returns Java's boolean result from inside `try`; the `finally` block still frees
				// all five string references before the value reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("FiscalOpen.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				// Cleanup of the five argument strings runs on both the success path and the
				// exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_OpCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_OpPwd);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TillNmb);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Invoice);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ClientTAXN);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='FiscalSale' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("FiscalSale", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetFiscalSale_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FiscalSale (string PluName, string TaxCd, string Price, string Quantity, string DiscountType, string DiscountValue, string Department, string UnitName)
		{
			// Builds eight Java strings, one per parameter, in the same order as the JNI
			// signature.
			IntPtr native_PluName = global::Android.Runtime.JNIEnv.NewString (PluName);
			IntPtr native_TaxCd = global::Android.Runtime.JNIEnv.NewString (TaxCd);
			IntPtr native_Price = global::Android.Runtime.JNIEnv.NewString (Price);
			IntPtr native_Quantity = global::Android.Runtime.JNIEnv.NewString (Quantity);
			IntPtr native_DiscountType = global::Android.Runtime.JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = global::Android.Runtime.JNIEnv.NewString (DiscountValue);
			IntPtr native_Department = global::Android.Runtime.JNIEnv.NewString (Department);
			IntPtr native_UnitName = global::Android.Runtime.JNIEnv.NewString (UnitName);
			try {
				// Eight stack-allocated argument slots, one per string parameter; they are filled
				// in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_PluName);
				__args [1] = new JniArgumentValue (native_TaxCd);
				__args [2] = new JniArgumentValue (native_Price);
				__args [3] = new JniArgumentValue (native_Quantity);
				__args [4] = new JniArgumentValue (native_DiscountType);
				__args [5] = new JniArgumentValue (native_DiscountValue);
				__args [6] = new JniArgumentValue (native_Department);
				__args [7] = new JniArgumentValue (native_UnitName);
				// Invokes the eight-string Java `FiscalSale`. Swapping two slots would not be
				// caught, since every parameter has the same JNI type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FiscalSale.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees all eight temporary strings, even when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PluName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxCd);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Price);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Quantity);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Department);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_UnitName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='FiscalSubtotal' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("FiscalSubtotal", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFiscalSubtotal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string FiscalSubtotal (string Print, string Display, string DiscountType, string DiscountValue)
		{
			// Converts the print flag, display flag, discount type and discount value into Java
			// strings for the call.
			IntPtr native_Print = global::Android.Runtime.JNIEnv.NewString (Print);
			IntPtr native_Display = global::Android.Runtime.JNIEnv.NewString (Display);
			IntPtr native_DiscountType = global::Android.Runtime.JNIEnv.NewString (DiscountType);
			IntPtr native_DiscountValue = global::Android.Runtime.JNIEnv.NewString (DiscountValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_Print);
				__args [1] = new JniArgumentValue (native_Display);
				__args [2] = new JniArgumentValue (native_DiscountType);
				__args [3] = new JniArgumentValue (native_DiscountValue);
				// Java returns a string as a new local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("FiscalSubtotal.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies Java's result into a managed string and releases the returned local
				// reference in the same step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The four argument strings are freed after the result has already been copied
				// out, so the returned value is unaffected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Print);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Display);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DiscountValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='FiscalTotal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("FiscalTotal", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFiscalTotal_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FiscalTotal (string paidMode, string inputAmount)
		{
			// Payment mode and amount both travel as strings; the `PaymentType` enum in this class
			// is not used by this call.
			IntPtr native_paidMode = global::Android.Runtime.JNIEnv.NewString (paidMode);
			IntPtr native_inputAmount = global::Android.Runtime.JNIEnv.NewString (inputAmount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paidMode);
				__args [1] = new JniArgumentValue (native_inputAmount);
				// Invokes the two-string Java `FiscalTotal` with no result; both argument
				// references are freed below either way.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FiscalTotal.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paidMode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputAmount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='FiscalTotalFCurrency' and count(parameter)=0]"
		[Register ("FiscalTotalFCurrency", "()V", "GetFiscalTotalFCurrencyHandler")]
		public virtual unsafe void FiscalTotalFCurrency ()
		{
			// Calls the Java `FiscalTotalFCurrency()` with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FiscalTotalFCurrency.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='NonFiscalClose' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("NonFiscalClose", "(Ljava/lang/Boolean;)Z", "GetNonFiscalClose_Ljava_lang_Boolean_Handler")]
		public virtual unsafe bool NonFiscalClose (global::Java.Lang.Boolean printFooterLines)
		{
			// There are no temporary local references here; the `try` block only ensures that the
			// `KeepAlive` below runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `printFooterLines` is sent as a null Java reference; otherwise the boxed
				// `Boolean`'s own handle is passed.
				__args [0] = new JniArgumentValue (printFooterLines == null ? IntPtr.Zero : ((global::Java.Lang.Object) printFooterLines).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("NonFiscalClose.(Ljava/lang/Boolean;)Z", this, __args);
			} finally {
				// Keeps the boxed `Boolean` wrapper alive until Java has returned, so its handle
				// stays valid throughout the call.
				GC.KeepAlive (printFooterLines);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='NonFiscalOpen' and count(parameter)=0]"
		[Register ("NonFiscalOpen", "()V", "GetNonFiscalOpenHandler")]
		public virtual unsafe void NonFiscalOpen ()
		{
			// Calls the Java `NonFiscalOpen()` with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("NonFiscalOpen.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='PaperCutting' and count(parameter)=0]"
		[Register ("PaperCutting", "()V", "GetPaperCuttingHandler")]
		public virtual unsafe void PaperCutting ()
		{
			// Calls the Java `PaperCutting()` with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("PaperCutting.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='PaperFeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PaperFeed", "(I)V", "GetPaperFeed_IHandler")]
		public virtual unsafe void PaperFeed (int lines)
		{
			// A primitive `int` needs no local reference, so this method has neither `try` nor
			// `finally`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The line count is passed as a JNI `jint` exactly as given; negative or zero values
			// are not screened here.
			__args [0] = new JniArgumentValue (lines);
			// Invokes the Java `PaperFeed(int)`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("PaperFeed.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='PrintFiscalText' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("PrintFiscalText", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPrintFiscalText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PrintFiscalText (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment)
		{
			// The text and its five styling options are each sent as Java strings, unlike
			// `PrintNonFiscalText`, which takes its styling options as chars.
			IntPtr native_inputText = global::Android.Runtime.JNIEnv.NewString (inputText);
			IntPtr native_Bold = global::Android.Runtime.JNIEnv.NewString (Bold);
			IntPtr native_Italic = global::Android.Runtime.JNIEnv.NewString (Italic);
			IntPtr native_DoubleH = global::Android.Runtime.JNIEnv.NewString (DoubleH);
			IntPtr native_Underline = global::Android.Runtime.JNIEnv.NewString (Underline);
			IntPtr native_Alignment = global::Android.Runtime.JNIEnv.NewString (Alignment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				// Invokes the six-string Java `PrintFiscalText`; the six local references are
				// freed in the `finally` below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("PrintFiscalText.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bold);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Italic);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DoubleH);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Underline);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Alignment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='PrintNonFiscalText' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char'] and parameter[5][@type='char'] and parameter[6][@type='char'] and parameter[7][@type='char']]"
		[Register ("PrintNonFiscalText", "(Ljava/lang/String;CCCCCC)V", "GetPrintNonFiscalText_Ljava_lang_String_CCCCCCHandler")]
		public virtual unsafe void PrintNonFiscalText (string text, char Bold, char Italic, char DoubleH, char Underline, char Alignment, char Condensed)
		{
			// Only the text needs a Java string; the six styling flags are primitives.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_text);
				// Each `char` is passed as a 16-bit `jchar`, so the styling values reach Java
				// unchanged.
				__args [1] = new JniArgumentValue (Bold);
				__args [2] = new JniArgumentValue (Italic);
				__args [3] = new JniArgumentValue (DoubleH);
				__args [4] = new JniArgumentValue (Underline);
				__args [5] = new JniArgumentValue (Alignment);
				__args [6] = new JniArgumentValue (Condensed);
				// Invokes the Java `PrintNonFiscalText(String, char×6)`; the six char slots follow
				// the parameter order `Bold`, `Italic`, `DoubleH`, `Underline`, `Alignment`,
				// `Condensed`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("PrintNonFiscalText.(Ljava/lang/String;CCCCCC)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='PrintQRBarcode' and count(parameter)=0]"
		[Register ("PrintQRBarcode", "()V", "GetPrintQRBarcodeHandler")]
		public virtual unsafe void PrintQRBarcode ()
		{
			// Calls the Java `PrintQRBarcode()` with no arguments; this method passes no content
			// for the code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("PrintQRBarcode.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='PrintSeparatingLine' and count(parameter)=0]"
		[Register ("PrintSeparatingLine", "()V", "GetPrintSeparatingLineHandler")]
		public virtual unsafe void PrintSeparatingLine ()
		{
			// Calls the capitalised, parameterless Java `PrintSeparatingLine()`, not the lowercase
			// overload that takes a `SeparatingLine`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("PrintSeparatingLine.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='checkFiscalReceipt' and count(parameter)=0]"
		[Register ("checkFiscalReceipt", "()Z", "GetCheckFiscalReceiptHandler")]
		public virtual unsafe bool CheckFiscalReceipt ()
		{
			// Returns the boolean from the lowercase Java `checkFiscalReceipt()`.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkFiscalReceipt.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='checkNonFiscalReceipt' and count(parameter)=0]"
		[Register ("checkNonFiscalReceipt", "()Z", "GetCheckNonFiscalReceiptHandler")]
		public virtual unsafe bool CheckNonFiscalReceipt ()
		{
			// Returns the boolean from the lowercase Java `checkNonFiscalReceipt()`.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkNonFiscalReceipt.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReceipt']/method[@name='printSeparatingLine' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.model.UserLayer.cmdReceipt.SeparatingLine']]"
		[Register ("printSeparatingLine", "(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;)V", "GetPrintSeparatingLine_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_cmdReceipt_SeparatingLine_Handler")]
		public virtual unsafe void PrintSeparatingLine (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReceipt.SeparatingLine separatingLine)
		{
			// Same pattern as `NonFiscalClose`: no temporary references are created, and the `try`
			// only guarantees the `KeepAlive`.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the enum constant's handle, or a null reference when no constant is
				// given.
				__args [0] = new JniArgumentValue (separatingLine == null ? IntPtr.Zero : ((global::Java.Lang.Object) separatingLine).Handle);
				// Targets the Java method spelled `printSeparatingLine` with a lowercase first
				// letter; changing the case in this string would bind to the parameterless method
				// and break the signature match.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printSeparatingLine.(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReceipt$SeparatingLine;)V", this, __args);
			} finally {
				// Keeps the enum wrapper reachable until the Java call has returned, so its handle
				// stays valid during the call.
				GC.KeepAlive (separatingLine);
			}
		}

	}
}
