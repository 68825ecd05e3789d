/*
 * Exposes a Java device-description object to .NET through JNI. Each property or method forwards
 * to the matching Java getter or cap* query and converts the int, boolean, string or Country
 * result into a managed value. All calls go through the one static _members table, which resolves
 * the Java class and method IDs from name-plus-signature keys and caches them. Each member also
 * has a static native callback and a delegate built on first request, named in its Register
 * attribute, so Java code calling that method on a managed subclass reaches the managed override.
 * An instance must be bound to a Java object, by the public constructor or the handle constructor,
 * before any member is used.
 */
using System;
using Java.Lang;
using Java.IO;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Content;
using Java.Util;

namespace Com.Sybedor.Fiscalprinter.SDK {
	/// <summary>
	/// Binds this managed type to the Java class com/sybedor/fiscalprinter/SDK/FiscalDeviceInfo;
	/// DoNotGenerateAcw=true means the Java class already exists, so no Java wrapper class is
	/// produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/FiscalDeviceInfo", DoNotGenerateAcw=true)]
	public class FiscalDeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; it holds the Java class reference and caches the method IDs
		/// looked up by the string keys below, so repeated calls skip the lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/FiscalDeviceInfo", typeof (FiscalDeviceInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; ThresholdClass returns it so
		/// base-class code can make non-virtual calls against exactly this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so its own invocations share the
		/// class reference and cached IDs used here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level for the runtime. When an
		/// instance's runtime type differs from the peer type, calls through _members are made
		/// non-virtually on this class, so a managed subclass that overrides a member and calls
		/// base does not loop back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// ManagedPeerType is FiscalDeviceInfo itself, as registered when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject in the callbacks
		/// below; transfer says whether this wrapper takes over the passed reference or only
		/// borrows it.
		/// </summary>
		protected FiscalDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor; ()V means no parameters and a void result.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FiscalDeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer is already attached, as when Java constructed
			// the object first and then activated this managed instance, so making a second Java
			// object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			try {
				// StartCreateInstance allocates the Java object; passing GetType() lets a managed
				// subclass be created as its own Java class rather than as the base class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Takes over the local reference returned by StartCreateInstance so the wrapper
				// keeps the Java object alive beyond this call; FinishCreateInstance then runs the
				// constructor on the handle set here, so the two must stay in this order.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getCustomPayments; null until
		/// GetGetCustomPaymentsHandler first runs.
		/// </summary>
		static Delegate cb_getCustomPayments;
		/// <summary>
		/// Found by name through the third string in the Register attribute on CustomPayments. The
		/// first call wraps n_GetCustomPayments with JNINativeWrapper.CreateDelegate; later calls
		/// return the same delegate.
		/// </summary>
		static Delegate GetGetCustomPaymentsHandler ()
		{
			if (cb_getCustomPayments == null)
				cb_getCustomPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomPayments);
			return cb_getCustomPayments;
		}

		/// <summary>
		/// Entry point when Java calls getCustomPayments on a managed subclass. It finds the
		/// managed object behind native__this without taking ownership of the caller's reference,
		/// then reads the virtual property so any override answers; the int passes back to Java
		/// unchanged.
		/// </summary>
		static int n_GetCustomPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomPayments;
		}

		/// <summary>
		/// Returns the int from Java getCustomPayments(). The value is fetched from Java on every
		/// read; nothing is cached on the managed side.
		/// </summary>
		public unsafe virtual int CustomPayments {
			[global::Android.Runtime.Register ("getCustomPayments", "()I", "GetGetCustomPaymentsHandler")]
			get {
				const string __id = "getCustomPayments.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceCountry, filled on the first request to
		/// GetGetDeviceCountryHandler.
		/// </summary>
		static Delegate cb_getDeviceCountry;
		static Delegate GetGetDeviceCountryHandler ()
		{
			if (cb_getDeviceCountry == null)
				cb_getDeviceCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceCountry);
			return cb_getDeviceCountry;
		}

		/// <summary>
		/// Unlike the int callbacks, the Country result has to go back to Java as an object
		/// reference; ToLocalJniHandle turns the managed wrapper into a local handle the Java
		/// caller can use.
		/// </summary>
		static IntPtr n_GetDeviceCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceCountry);
		}

		/// <summary>
		/// Returns a Country wrapper around the object that Java getDeviceCountry() returns.
		/// </summary>
		public unsafe virtual global::Com.Sybedor.Fiscalprinter.SDK.Country DeviceCountry {
			[global::Android.Runtime.Register ("getDeviceCountry", "()Lcom/sybedor/fiscalprinter/SDK/Country;", "GetGetDeviceCountryHandler")]
			get {
				// The signature Lcom/sybedor/fiscalprinter/SDK/Country; in the key names the Java
				// return class, which must match the Java method exactly or the lookup fails.
				const string __id = "getDeviceCountry.()Lcom/sybedor/fiscalprinter/SDK/Country;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference from Java to GetObject, which
					// takes ownership of it, so this getter does not release it separately.
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceModel, used only on the Java-to-managed path.
		/// </summary>
		static Delegate cb_getDeviceModel;
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		/// <summary>
		/// Callback for Java calls on a managed subclass; the managed string result has to be
		/// turned back into a Java string before returning.
		/// </summary>
		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh Java string from the managed value and returns its handle
			// to the Java caller.
			return JNIEnv.NewString (__this.DeviceModel);
		}

		/// <summary>
		/// Returns the string from Java getDeviceModel(), copied into a managed string.
		/// </summary>
		public unsafe virtual string DeviceModel {
			[global::Android.Runtime.Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				const string __id = "getDeviceModel.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters and, because of TransferLocalRef, releases
					// the Java local reference, so only the managed copy remains after the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceName, created once by GetGetDeviceNameHandler.
		/// </summary>
		static Delegate cb_getDeviceName;
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Same conversion as n_GetDeviceModel, applied to DeviceName: managed string in, new Java
		/// string handle out.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}

		/// <summary>
		/// Returns the string from Java getDeviceName(); the ()Ljava/lang/String; signature means
		/// no arguments and a java.lang.String result.
		/// </summary>
		public unsafe virtual string DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is consumed here, as in DeviceModel.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceTransportProtocolVersion.
		/// </summary>
		static Delegate cb_getDeviceTransportProtocolVersion;
		static Delegate GetGetDeviceTransportProtocolVersionHandler ()
		{
			if (cb_getDeviceTransportProtocolVersion == null)
				cb_getDeviceTransportProtocolVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceTransportProtocolVersion);
			return cb_getDeviceTransportProtocolVersion;
		}

		/// <summary>
		/// Passes the overridden or base int value straight back to Java.
		/// </summary>
		static int n_GetDeviceTransportProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceTransportProtocolVersion;
		}

		/// <summary>
		/// Returns the int from Java getDeviceTransportProtocolVersion() as Java gives it; no range
		/// check happens on this side.
		/// </summary>
		public unsafe virtual int DeviceTransportProtocolVersion {
			[global::Android.Runtime.Register ("getDeviceTransportProtocolVersion", "()I", "GetGetDeviceTransportProtocolVersionHandler")]
			get {
				const string __id = "getDeviceTransportProtocolVersion.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDisplayTextLength.
		/// </summary>
		static Delegate cb_getDisplayTextLength;
		static Delegate GetGetDisplayTextLengthHandler ()
		{
			if (cb_getDisplayTextLength == null)
				cb_getDisplayTextLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayTextLength);
			return cb_getDisplayTextLength;
		}

		/// <summary>
		/// Java-to-managed callback; reads DisplayTextLength through the virtual property.
		/// </summary>
		static int n_GetDisplayTextLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayTextLength;
		}

		/// <summary>
		/// Returns the int from Java getDisplayTextLength(), read again on every access.
		/// </summary>
		public unsafe virtual int DisplayTextLength {
			[global::Android.Runtime.Register ("getDisplayTextLength", "()I", "GetGetDisplayTextLengthHandler")]
			get {
				const string __id = "getDisplayTextLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMaxSalesInReceipt.
		/// </summary>
		static Delegate cb_getMaxSalesInReceipt;
		static Delegate GetGetMaxSalesInReceiptHandler ()
		{
			if (cb_getMaxSalesInReceipt == null)
				cb_getMaxSalesInReceipt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxSalesInReceipt);
			return cb_getMaxSalesInReceipt;
		}

		/// <summary>
		/// Java-to-managed callback; reads MaxSalesInReceipt through the virtual property so a
		/// subclass override is honoured.
		/// </summary>
		static int n_GetMaxSalesInReceipt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxSalesInReceipt;
		}

		/// <summary>
		/// Returns the int from Java getMaxSalesInReceipt() without adjustment.
		/// </summary>
		public unsafe virtual int MaxSalesInReceipt {
			[global::Android.Runtime.Register ("getMaxSalesInReceipt", "()I", "GetGetMaxSalesInReceiptHandler")]
			get {
				const string __id = "getMaxSalesInReceipt.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrintTextLength.
		/// </summary>
		static Delegate cb_getPrintTextLength;
		static Delegate GetGetPrintTextLengthHandler ()
		{
			if (cb_getPrintTextLength == null)
				cb_getPrintTextLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintTextLength);
			return cb_getPrintTextLength;
		}

		/// <summary>
		/// Java-to-managed callback for PrintTextLength.
		/// </summary>
		static int n_GetPrintTextLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintTextLength;
		}

		/// <summary>
		/// Returns the int from Java getPrintTextLength(); this is a separate Java method from
		/// getDisplayTextLength, so the two values may differ.
		/// </summary>
		public unsafe virtual int PrintTextLength {
			[global::Android.Runtime.Register ("getPrintTextLength", "()I", "GetGetPrintTextLengthHandler")]
			get {
				const string __id = "getPrintTextLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getProgrammableItems.
		/// </summary>
		static Delegate cb_getProgrammableItems;
		static Delegate GetGetProgrammableItemsHandler ()
		{
			if (cb_getProgrammableItems == null)
				cb_getProgrammableItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgrammableItems);
			return cb_getProgrammableItems;
		}

		/// <summary>
		/// Java-to-managed callback for ProgrammableItems.
		/// </summary>
		static int n_GetProgrammableItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProgrammableItems;
		}

		/// <summary>
		/// Returns the int from Java getProgrammableItems().
		/// </summary>
		public unsafe virtual int ProgrammableItems {
			[global::Android.Runtime.Register ("getProgrammableItems", "()I", "GetGetProgrammableItemsHandler")]
			get {
				const string __id = "getProgrammableItems.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVatRates.
		/// </summary>
		static Delegate cb_getVatRates;
		static Delegate GetGetVatRatesHandler ()
		{
			if (cb_getVatRates == null)
				cb_getVatRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVatRates);
			return cb_getVatRates;
		}

		/// <summary>
		/// Java-to-managed callback for VatRates; the result is a plain int.
		/// </summary>
		static int n_GetVatRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VatRates;
		}

		/// <summary>
		/// VatRates is an int, not a collection of rates: the Java getVatRates() has signature ()I.
		/// </summary>
		public unsafe virtual int VatRates {
			[global::Android.Runtime.Register ("getVatRates", "()I", "GetGetVatRatesHandler")]
			get {
				const string __id = "getVatRates.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for capBarcode; the cap* members that follow all use this same cache,
		/// handler and callback arrangement with a bool result.
		/// </summary>
		static Delegate cb_capBarcode;
		static Delegate GetCapBarcodeHandler ()
		{
			if (cb_capBarcode == null)
				cb_capBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapBarcode);
			return cb_capBarcode;
		}

		/// <summary>
		/// The managed bool goes straight back to Java as its boolean result.
		/// </summary>
		static bool n_CapBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapBarcode ();
		}

		/// <summary>
		/// Returns the flag from Java capBarcode(); Z in ()Z is the JNI code for boolean, and
		/// InvokeVirtualBooleanMethod converts it to a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("capBarcode", "()Z", "GetCapBarcodeHandler")]
		public unsafe virtual bool CapBarcode ()
		{
			const string __id = "capBarcode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capCutter.
		/// </summary>
		static Delegate cb_capCutter;
		static Delegate GetCapCutterHandler ()
		{
			if (cb_capCutter == null)
				cb_capCutter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapCutter);
			return cb_capCutter;
		}

		/// <summary>
		/// Java-to-managed callback; calls CapCutter as a method, not a property, because the
		/// binding keeps cap* members as methods.
		/// </summary>
		static bool n_CapCutter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCutter ();
		}

		/// <summary>
		/// Returns the flag from Java capCutter().
		/// </summary>
		[global::Android.Runtime.Register ("capCutter", "()Z", "GetCapCutterHandler")]
		public unsafe virtual bool CapCutter ()
		{
			const string __id = "capCutter.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capDisplay.
		/// </summary>
		static Delegate cb_capDisplay;
		static Delegate GetCapDisplayHandler ()
		{
			if (cb_capDisplay == null)
				cb_capDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapDisplay);
			return cb_capDisplay;
		}

		/// <summary>
		/// Java-to-managed callback for CapDisplay.
		/// </summary>
		static bool n_CapDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapDisplay ();
		}

		/// <summary>
		/// Returns the flag from Java capDisplay().
		/// </summary>
		[global::Android.Runtime.Register ("capDisplay", "()Z", "GetCapDisplayHandler")]
		public unsafe virtual bool CapDisplay ()
		{
			const string __id = "capDisplay.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capDrawer.
		/// </summary>
		static Delegate cb_capDrawer;
		static Delegate GetCapDrawerHandler ()
		{
			if (cb_capDrawer == null)
				cb_capDrawer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapDrawer);
			return cb_capDrawer;
		}

		/// <summary>
		/// Java-to-managed callback for CapDrawer.
		/// </summary>
		static bool n_CapDrawer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapDrawer ();
		}

		/// <summary>
		/// Returns the flag from Java capDrawer().
		/// </summary>
		[global::Android.Runtime.Register ("capDrawer", "()Z", "GetCapDrawerHandler")]
		public unsafe virtual bool CapDrawer ()
		{
			const string __id = "capDrawer.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capGetJournalDocumentRange.
		/// </summary>
		static Delegate cb_capGetJournalDocumentRange;
		static Delegate GetCapGetJournalDocumentRangeHandler ()
		{
			if (cb_capGetJournalDocumentRange == null)
				cb_capGetJournalDocumentRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapGetJournalDocumentRange);
			return cb_capGetJournalDocumentRange;
		}

		/// <summary>
		/// Java-to-managed callback for CapGetJournalDocumentRange.
		/// </summary>
		static bool n_CapGetJournalDocumentRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapGetJournalDocumentRange ();
		}

		/// <summary>
		/// Returns the flag from Java capGetJournalDocumentRange(); it is a separate query from
		/// capGetJournalDocuments below.
		/// </summary>
		[global::Android.Runtime.Register ("capGetJournalDocumentRange", "()Z", "GetCapGetJournalDocumentRangeHandler")]
		public unsafe virtual bool CapGetJournalDocumentRange ()
		{
			const string __id = "capGetJournalDocumentRange.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capGetJournalDocuments.
		/// </summary>
		static Delegate cb_capGetJournalDocuments;
		static Delegate GetCapGetJournalDocumentsHandler ()
		{
			if (cb_capGetJournalDocuments == null)
				cb_capGetJournalDocuments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapGetJournalDocuments);
			return cb_capGetJournalDocuments;
		}

		/// <summary>
		/// Java-to-managed callback for CapGetJournalDocuments.
		/// </summary>
		static bool n_CapGetJournalDocuments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapGetJournalDocuments ();
		}

		/// <summary>
		/// Returns the flag from Java capGetJournalDocuments().
		/// </summary>
		[global::Android.Runtime.Register ("capGetJournalDocuments", "()Z", "GetCapGetJournalDocumentsHandler")]
		public unsafe virtual bool CapGetJournalDocuments ()
		{
			const string __id = "capGetJournalDocuments.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capJournal.
		/// </summary>
		static Delegate cb_capJournal;
		static Delegate GetCapJournalHandler ()
		{
			if (cb_capJournal == null)
				cb_capJournal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapJournal);
			return cb_capJournal;
		}

		/// <summary>
		/// Java-to-managed callback for CapJournal.
		/// </summary>
		static bool n_CapJournal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJournal ();
		}

		/// <summary>
		/// Returns the flag from Java capJournal().
		/// </summary>
		[global::Android.Runtime.Register ("capJournal", "()Z", "GetCapJournalHandler")]
		public unsafe virtual bool CapJournal ()
		{
			const string __id = "capJournal.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capPrintDetailedReportByDate.
		/// </summary>
		static Delegate cb_capPrintDetailedReportByDate;
		static Delegate GetCapPrintDetailedReportByDateHandler ()
		{
			if (cb_capPrintDetailedReportByDate == null)
				cb_capPrintDetailedReportByDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapPrintDetailedReportByDate);
			return cb_capPrintDetailedReportByDate;
		}

		/// <summary>
		/// Java-to-managed callback for CapPrintDetailedReportByDate.
		/// </summary>
		static bool n_CapPrintDetailedReportByDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPrintDetailedReportByDate ();
		}

		/// <summary>
		/// Returns the flag from Java capPrintDetailedReportByDate(); the by-number variant is a
		/// separate Java method and a separate key.
		/// </summary>
		[global::Android.Runtime.Register ("capPrintDetailedReportByDate", "()Z", "GetCapPrintDetailedReportByDateHandler")]
		public unsafe virtual bool CapPrintDetailedReportByDate ()
		{
			const string __id = "capPrintDetailedReportByDate.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capPrintDetailedReportByNumber.
		/// </summary>
		static Delegate cb_capPrintDetailedReportByNumber;
		static Delegate GetCapPrintDetailedReportByNumberHandler ()
		{
			if (cb_capPrintDetailedReportByNumber == null)
				cb_capPrintDetailedReportByNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapPrintDetailedReportByNumber);
			return cb_capPrintDetailedReportByNumber;
		}

		/// <summary>
		/// Java-to-managed callback for CapPrintDetailedReportByNumber.
		/// </summary>
		static bool n_CapPrintDetailedReportByNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPrintDetailedReportByNumber ();
		}

		/// <summary>
		/// Returns the flag from Java capPrintDetailedReportByNumber().
		/// </summary>
		[global::Android.Runtime.Register ("capPrintDetailedReportByNumber", "()Z", "GetCapPrintDetailedReportByNumberHandler")]
		public unsafe virtual bool CapPrintDetailedReportByNumber ()
		{
			const string __id = "capPrintDetailedReportByNumber.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capPrintJournalDocument.
		/// </summary>
		static Delegate cb_capPrintJournalDocument;
		static Delegate GetCapPrintJournalDocumentHandler ()
		{
			if (cb_capPrintJournalDocument == null)
				cb_capPrintJournalDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapPrintJournalDocument);
			return cb_capPrintJournalDocument;
		}

		/// <summary>
		/// Java-to-managed callback for CapPrintJournalDocument.
		/// </summary>
		static bool n_CapPrintJournalDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPrintJournalDocument ();
		}

		/// <summary>
		/// Returns the flag from Java capPrintJournalDocument().
		/// </summary>
		[global::Android.Runtime.Register ("capPrintJournalDocument", "()Z", "GetCapPrintJournalDocumentHandler")]
		public unsafe virtual bool CapPrintJournalDocument ()
		{
			const string __id = "capPrintJournalDocument.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capPrintOperatorsReport.
		/// </summary>
		static Delegate cb_capPrintOperatorsReport;
		static Delegate GetCapPrintOperatorsReportHandler ()
		{
			if (cb_capPrintOperatorsReport == null)
				cb_capPrintOperatorsReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapPrintOperatorsReport);
			return cb_capPrintOperatorsReport;
		}

		/// <summary>
		/// Java-to-managed callback for CapPrintOperatorsReport.
		/// </summary>
		static bool n_CapPrintOperatorsReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPrintOperatorsReport ();
		}

		/// <summary>
		/// Returns the flag from Java capPrintOperatorsReport().
		/// </summary>
		[global::Android.Runtime.Register ("capPrintOperatorsReport", "()Z", "GetCapPrintOperatorsReportHandler")]
		public unsafe virtual bool CapPrintOperatorsReport ()
		{
			const string __id = "capPrintOperatorsReport.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capPrintReportByDate.
		/// </summary>
		static Delegate cb_capPrintReportByDate;
		static Delegate GetCapPrintReportByDateHandler ()
		{
			if (cb_capPrintReportByDate == null)
				cb_capPrintReportByDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapPrintReportByDate);
			return cb_capPrintReportByDate;
		}

		/// <summary>
		/// Java-to-managed callback for CapPrintReportByDate.
		/// </summary>
		static bool n_CapPrintReportByDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPrintReportByDate ();
		}

		/// <summary>
		/// Returns the flag from Java capPrintReportByDate(); the detailed and plain report queries
		/// are distinct Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("capPrintReportByDate", "()Z", "GetCapPrintReportByDateHandler")]
		public unsafe virtual bool CapPrintReportByDate ()
		{
			const string __id = "capPrintReportByDate.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capPrintReportByNumber.
		/// </summary>
		static Delegate cb_capPrintReportByNumber;
		static Delegate GetCapPrintReportByNumberHandler ()
		{
			if (cb_capPrintReportByNumber == null)
				cb_capPrintReportByNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapPrintReportByNumber);
			return cb_capPrintReportByNumber;
		}

		/// <summary>
		/// Java-to-managed callback for CapPrintReportByNumber.
		/// </summary>
		static bool n_CapPrintReportByNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPrintReportByNumber ();
		}

		/// <summary>
		/// Returns the flag from Java capPrintReportByNumber().
		/// </summary>
		[global::Android.Runtime.Register ("capPrintReportByNumber", "()Z", "GetCapPrintReportByNumberHandler")]
		public unsafe virtual bool CapPrintReportByNumber ()
		{
			const string __id = "capPrintReportByNumber.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capPrintXReport.
		/// </summary>
		static Delegate cb_capPrintXReport;
		static Delegate GetCapPrintXReportHandler ()
		{
			if (cb_capPrintXReport == null)
				cb_capPrintXReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapPrintXReport);
			return cb_capPrintXReport;
		}

		/// <summary>
		/// Java-to-managed callback for CapPrintXReport.
		/// </summary>
		static bool n_CapPrintXReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPrintXReport ();
		}

		/// <summary>
		/// Returns the flag from Java capPrintXReport().
		/// </summary>
		[global::Android.Runtime.Register ("capPrintXReport", "()Z", "GetCapPrintXReportHandler")]
		public unsafe virtual bool CapPrintXReport ()
		{
			const string __id = "capPrintXReport.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capPrintZReport.
		/// </summary>
		static Delegate cb_capPrintZReport;
		static Delegate GetCapPrintZReportHandler ()
		{
			if (cb_capPrintZReport == null)
				cb_capPrintZReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapPrintZReport);
			return cb_capPrintZReport;
		}

		/// <summary>
		/// Java-to-managed callback for CapPrintZReport.
		/// </summary>
		static bool n_CapPrintZReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPrintZReport ();
		}

		/// <summary>
		/// Returns the flag from Java capPrintZReport().
		/// </summary>
		[global::Android.Runtime.Register ("capPrintZReport", "()Z", "GetCapPrintZReportHandler")]
		public unsafe virtual bool CapPrintZReport ()
		{
			const string __id = "capPrintZReport.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for capRotatedReceipt, the last of the flag queries.
		/// </summary>
		static Delegate cb_capRotatedReceipt;
		static Delegate GetCapRotatedReceiptHandler ()
		{
			if (cb_capRotatedReceipt == null)
				cb_capRotatedReceipt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CapRotatedReceipt);
			return cb_capRotatedReceipt;
		}

		/// <summary>
		/// Java-to-managed callback for CapRotatedReceipt.
		/// </summary>
		static bool n_CapRotatedReceipt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRotatedReceipt ();
		}

		/// <summary>
		/// Returns the flag from Java capRotatedReceipt(). Like every cap* method here it asks the
		/// Java object on each call, so a changed device state shows up on the next call.
		/// </summary>
		[global::Android.Runtime.Register ("capRotatedReceipt", "()Z", "GetCapRotatedReceiptHandler")]
		public unsafe virtual bool CapRotatedReceipt ()
		{
			const string __id = "capRotatedReceipt.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
