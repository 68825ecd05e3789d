/*
 * Exposes a Java-side Translate class to C# through JNI, so managed code can call its static and
 * instance methods and Java can call back into a managed override of LoadFromResource. Every call
 * goes through the single static _members object, which resolves the Java class and caches method
 * lookups by their "name.signature" strings. The static members GetString, Init, DefaultFileName
 * and Instance each turn managed strings into JNI local references, invoke the Java method, and
 * convert or release the references afterwards. The string constants mirror Java fields by value,
 * and no instance can be built from C# except by wrapping an existing Java reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.util']/class[@name='Translate']"
	[global::Android.Runtime.Register ("com/sybedor/util/Translate", DoNotGenerateAcw=true)]
	public class Translate : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI handle of the bound Java class taken from _members, the same handle
		/// ThresholdClass reports, so both agree on which Java class this wrapper stands for.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member cache, so calls made through the
		/// base type resolve against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle; together with ThresholdType it lets the base object
		/// tell the declared Java type apart from any managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered with _members, which is Translate itself even when the
		/// runtime object is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the reference or leaves it with the caller. With no other constructor shown, C# code
		/// gets instances through Instance or through Java calls.
		/// </summary>
		protected Translate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Holds the native-callable delegate for loadFromResource once it is built, so
		/// registration with Java does not create a new delegate each time.
		/// </summary>
		static Delegate cb_loadFromResource_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadFromResource; the runtime calls it when it links
		/// Java's loadFromResource to managed code for a subclass. The delegate is built on the
		/// first call and the stored one is returned after that.
		/// </summary>
		static Delegate GetLoadFromResource_Ljava_lang_String_Handler ()
		{
			if (cb_loadFromResource_Ljava_lang_String_ == null)
				cb_loadFromResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadFromResource_Ljava_lang_String_);
			return cb_loadFromResource_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls when loadFromResource runs on an object backed by a managed
		/// subclass. It maps the raw JNI pointers to managed values and then makes a virtual call,
		/// so the subclass override is the code that runs.
		/// </summary>
		static void n_LoadFromResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceName)
		{
			// DoNotTransfer leaves the incoming this-reference owned by the JNI call frame; taking
			// ownership here would free a reference Java still needs.
			Translate __this = global::Java.Lang.Object.GetObject<Translate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out without taking ownership of the argument reference, for the
			// same reason as the receiver above.
			string resourceName = JNIEnv.GetString (native_resourceName, JniHandleOwnership.DoNotTransfer);
			__this.LoadFromResource (resourceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each constant below has the same value as the Java field name in its Register attribute,
		/// so the C# value and the Java name are one identical string and callers never need a JNI
		/// lookup to read them.
		/// </summary>
		[Register ("additionalHeaderNotSupported")]
		public const string AdditionalHeaderNotSupported = (string) "additionalHeaderNotSupported";

		[Register ("additionalTrailerNotSupported")]
		public const string AdditionalTrailerNotSupported = (string) "additionalTrailerNotSupported";

		[Register ("BarcodeExceedsPrintWidth")]
		public const string BarcodeExceedsPrintWidth = (string) "BarcodeExceedsPrintWidth";

		[Register ("BarcodeTypeNotSupported")]
		public const string BarcodeTypeNotSupported = (string) "BarcodeTypeNotSupported";

		[Register ("BaudrateNotSupported")]
		public const string BaudrateNotSupported = (string) "BaudrateNotSupported";

		[Register ("canNotSetVatValue")]
		public const string CanNotSetVatValue = (string) "canNotSetVatValue";

		[Register ("changeDueTextNotSupported")]
		public const string ChangeDueTextNotSupported = (string) "changeDueTextNotSupported";

		[Register ("changeOfVatTableNotSupported")]
		public const string ChangeOfVatTableNotSupported = (string) "changeOfVatTableNotSupported";

		[Register ("changeToNewCurrencyError")]
		public const string ChangeToNewCurrencyError = (string) "changeToNewCurrencyError";

		[Register ("checkTotalIsDisabled")]
		public const string CheckTotalIsDisabled = (string) "checkTotalIsDisabled";

		[Register ("CommandNotFound")]
		public const string CommandNotFound = (string) "CommandNotFound";

		[Register ("ConfirmDateFailed")]
		public const string ConfirmDateFailed = (string) "ConfirmDateFailed";

		[Register ("couldNotLoadProperty")]
		public const string CouldNotLoadProperty = (string) "couldNotLoadProperty";

		[Register ("dayIsOpened")]
		public const string DayIsOpened = (string) "dayIsOpened";

		[Register ("deviceIsEnabled")]
		public const string DeviceIsEnabled = (string) "deviceIsEnabled";

		[Register ("deviceIsNotClaimed")]
		public const string DeviceIsNotClaimed = (string) "deviceIsNotClaimed";

		[Register ("EJNearFull")]
		public const string EJNearFull = (string) "EJNearFull";

		[Register ("endDumpFailed")]
		public const string EndDumpFailed = (string) "endDumpFailed";

		[Register ("FailedCancelReceipt")]
		public const string FailedCancelReceipt = (string) "FailedCancelReceipt";

		[Register ("failedConfirmDate")]
		public const string FailedConfirmDate = (string) "failedConfirmDate";

		[Register ("FMEndDayRequired")]
		public const string FMEndDayRequired = (string) "FMEndDayRequired";

		[Register ("FMLastRecordCorrupted")]
		public const string FMLastRecordCorrupted = (string) "FMLastRecordCorrupted";

		[Register ("FMLowBattery")]
		public const string FMLowBattery = (string) "FMLowBattery";

		[Register ("FMOverflow")]
		public const string FMOverflow = (string) "FMOverflow";

		[Register ("graphicsNotSupported")]
		public const string GraphicsNotSupported = (string) "graphicsNotSupported";

		[Register ("InsufficientDataLen")]
		public const string InsufficientDataLen = (string) "InsufficientDataLen";

		[Register ("InsufficientObjectLen")]
		public const string InsufficientObjectLen = (string) "InsufficientObjectLen";

		[Register ("InternalHealthCheck")]
		public const string InternalHealthCheck = (string) "InternalHealthCheck";

		[Register ("InvalidAnswerLength")]
		public const string InvalidAnswerLength = (string) "InvalidAnswerLength";

		[Register ("InvalidBarcodeHeight")]
		public const string InvalidBarcodeHeight = (string) "InvalidBarcodeHeight";

		[Register ("InvalidBarcodePrintType")]
		public const string InvalidBarcodePrintType = (string) "InvalidBarcodePrintType";

		[Register ("InvalidFieldValue")]
		public const string InvalidFieldValue = (string) "InvalidFieldValue";

		[Register ("invalidFiscalReceiptType")]
		public const string InvalidFiscalReceiptType = (string) "invalidFiscalReceiptType";

		[Register ("InvalidImageHeight")]
		public const string InvalidImageHeight = (string) "InvalidImageHeight";

		[Register ("InvalidImageIndex")]
		public const string InvalidImageIndex = (string) "InvalidImageIndex";

		[Register ("InvalidImageWidth")]
		public const string InvalidImageWidth = (string) "InvalidImageWidth";

		[Register ("InvalidLineNumber")]
		public const string InvalidLineNumber = (string) "InvalidLineNumber";

		[Register ("invalidNumber")]
		public const string InvalidNumber = (string) "invalidNumber";

		[Register ("invalidParameterValue")]
		public const string InvalidParameterValue = (string) "invalidParameterValue";

		[Register ("invalidPropertyValue")]
		public const string InvalidPropertyValue = (string) "invalidPropertyValue";

		[Register ("journalStationNotPresent")]
		public const string JournalStationNotPresent = (string) "journalStationNotPresent";

		[Register ("jposEntryDoesNotContainProperty")]
		public const string JposEntryDoesNotContainProperty = (string) "jposEntryDoesNotContainProperty";

		[Register ("JrnLeverUp")]
		public const string JrnLeverUp = (string) "JrnLeverUp";

		[Register ("JrnPaperEmpty")]
		public const string JrnPaperEmpty = (string) "JrnPaperEmpty";

		[Register ("JrnPaperNearEnd")]
		public const string JrnPaperNearEnd = (string) "JrnPaperNearEnd";

		[Register ("LockedTaxPassword")]
		public const string LockedTaxPassword = (string) "LockedTaxPassword";

		[Register ("messageTypeNotSupported")]
		public const string MessageTypeNotSupported = (string) "messageTypeNotSupported";

		[Register ("methodIsDisabledByCap")]
		public const string MethodIsDisabledByCap = (string) "methodIsDisabledByCap";

		[Register ("methodNotSupported")]
		public const string MethodNotSupported = (string) "methodNotSupported";

		[Register ("methodNotSupportedForFiscRecType")]
		public const string MethodNotSupportedForFiscRecType = (string) "methodNotSupportedForFiscRecType";

		[Register ("multipleContractorsNotSupported")]
		public const string MultipleContractorsNotSupported = (string) "multipleContractorsNotSupported";

		[Register ("NoConnection")]
		public const string NoConnection = (string) "NoConnection";

		[Register ("NoErrors")]
		public const string NoErrors = (string) "NoErrors";

		[Register ("nonFiscalModeNotAllowed")]
		public const string NonFiscalModeNotAllowed = (string) "nonFiscalModeNotAllowed";

		[Register ("noSupportedItemList")]
		public const string NoSupportedItemList = (string) "noSupportedItemList";

		[Register ("NotImplemented")]
		public const string NotImplemented = (string) "NotImplemented";

		[Register ("notPaidReceiptsNotSupported")]
		public const string NotPaidReceiptsNotSupported = (string) "notPaidReceiptsNotSupported";

		[Register ("NullDataParameter")]
		public const string NullDataParameter = (string) "NullDataParameter";

		[Register ("NullObjectParameter")]
		public const string NullObjectParameter = (string) "NullObjectParameter";

		[Register ("onlySerialPortsAreHandled")]
		public const string OnlySerialPortsAreHandled = (string) "onlySerialPortsAreHandled";

		[Register ("PhysicalDeviceDescription")]
		public const string PhysicalDeviceDescription = (string) "PhysicalDeviceDescription";

		[Register ("portIsCurrentlyInUse")]
		public const string PortIsCurrentlyInUse = (string) "portIsCurrentlyInUse";

		[Register ("postPreLineIsDisabled")]
		public const string PostPreLineIsDisabled = (string) "postPreLineIsDisabled";

		[Register ("predefinedPaymentLinesNotSupported")]
		public const string PredefinedPaymentLinesNotSupported = (string) "predefinedPaymentLinesNotSupported";

		[Register ("PrinterSupportesEAN13Only")]
		public const string PrinterSupportesEAN13Only = (string) "PrinterSupportesEAN13Only";

		[Register ("printRecNotPaidIsDisabled")]
		public const string PrintRecNotPaidIsDisabled = (string) "printRecNotPaidIsDisabled";

		[Register ("PropNotFound")]
		public const string PropNotFound = (string) "PropNotFound";

		[Register ("ReadAnswerError")]
		public const string ReadAnswerError = (string) "ReadAnswerError";

		[Register ("receiptDuplicationNotSupported")]
		public const string ReceiptDuplicationNotSupported = (string) "receiptDuplicationNotSupported";

		[Register ("receiptStationNotPresent")]
		public const string ReceiptStationNotPresent = (string) "receiptStationNotPresent";

		[Register ("ReceiveTimeoutNotSupported")]
		public const string ReceiveTimeoutNotSupported = (string) "ReceiveTimeoutNotSupported";

		[Register ("RecPaperEmpty")]
		public const string RecPaperEmpty = (string) "RecPaperEmpty";

		[Register ("RecPaperNearEnd")]
		public const string RecPaperNearEnd = (string) "RecPaperNearEnd";

		[Register ("refundNotSupported")]
		public const string RefundNotSupported = (string) "refundNotSupported";

		[Register ("serviceIsAlreadyOpen")]
		public const string ServiceIsAlreadyOpen = (string) "serviceIsAlreadyOpen";

		[Register ("serviceIsNotOpen")]
		public const string ServiceIsNotOpen = (string) "serviceIsNotOpen";

		[Register ("setFiscalReceiptTypeIsDisabled")]
		public const string SetFiscalReceiptTypeIsDisabled = (string) "setFiscalReceiptTypeIsDisabled";

		[Register ("setPOSIDIsDisabled")]
		public const string SetPOSIDIsDisabled = (string) "setPOSIDIsDisabled";

		[Register ("slipStationNotPresent")]
		public const string SlipStationNotPresent = (string) "slipStationNotPresent";

		[Register ("StopTestFailed")]
		public const string StopTestFailed = (string) "StopTestFailed";

		[Register ("trainingMethodNotSupported")]
		public const string TrainingMethodNotSupported = (string) "trainingMethodNotSupported";

		[Register ("UnknownPrinterError")]
		public const string UnknownPrinterError = (string) "UnknownPrinterError";

		[Register ("vatIDnotInrange")]
		public const string VatIDnotInrange = (string) "vatIDnotInrange";

		[Register ("vatTableNotSupported")]
		public const string VatTableNotSupported = (string) "vatTableNotSupported";

		[Register ("WriteCommandError")]
		public const string WriteCommandError = (string) "WriteCommandError";

		[Register ("WriteDecimalPointFailed")]
		public const string WriteDecimalPointFailed = (string) "WriteDecimalPointFailed";

		[Register ("wrongPrinterState")]
		public const string WrongPrinterState = (string) "wrongPrinterState";

		/// <summary>
		/// Calls the static Java getDefaultFileName each time it is read, so nothing is cached on
		/// the managed side. TransferLocalRef lets GetString release the returned local reference
		/// once the string has been copied.
		/// </summary>
		public static unsafe string DefaultFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='Translate']/method[@name='getDefaultFileName' and count(parameter)=0]"
			[Register ("getDefaultFileName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDefaultFileName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the static Java getInstance on each read and wraps the returned reference;
		/// TransferLocalRef hands ownership of that local reference to the wrapping step, so it is
		/// not leaked.
		/// </summary>
		public static unsafe global::Com.Sybedor.Util.Translate Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='Translate']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/sybedor/util/Translate;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.Translate> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/sybedor/util/Translate;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='Translate']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetString (string key)
		{
			// NewString allocates a JNI local reference that must be freed; the finally block
			// below frees it even when the Java call throws, which keeps the thread's local
			// reference table from filling up across repeated calls.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// One stack slot matches the single String parameter in the JNI signature; a count
				// or type that differs from the signature would pass the Java method the wrong
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The "name.signature" text must match the Java method exactly, because _members
				// uses it both to look up the method ID and as the key in its cache; a mismatch
				// fails at call time, not at build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned Java string reference is owned here, so TransferLocalRef frees it
				// after conversion; for example a key that Java maps to a text comes back as a
				// managed string with no JNI reference left open.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed last, after the Java method has finished reading the argument.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='Translate']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("init", "(Ljava/lang/String;)V", "")]
		public static unsafe void Init (string fileName)
		{
			// Same marshaling pattern as GetString: the file name becomes a local reference that
			// lives only for the duration of the call.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				// A void static call, so any result the Java side produces is not visible here
				// apart from exceptions it raises.
				_members.StaticMethods.InvokeVoidMethod ("init.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.util']/class[@name='Translate']/method[@name='loadFromResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadFromResource", "(Ljava/lang/String;)V", "GetLoadFromResource_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadFromResource (string resourceName)
		{
			// Instance counterpart of Init, converting resourceName into a local reference owned
			// by this method.
			IntPtr native_resourceName = JNIEnv.NewString (resourceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceName);
				// Passing this lets Java.Interop pick the dispatch mode: a plain virtual call when
				// the object is exactly Translate, and a non-virtual call to the Java
				// implementation when it is a managed subclass. That keeps a subclass calling
				// base.LoadFromResource from bouncing back through
				// n_LoadFromResource_Ljava_lang_String_ into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadFromResource.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released whether the call returns or throws; the Java method has finished using
				// the argument by this point.
				JNIEnv.DeleteLocalRef (native_resourceName);
			}
		}

		/// <summary>
		/// Created when the type is initialized and shared by every member above; it holds the
		/// class reference and the method ID cache, so no instance or static call can run before it
		/// exists.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/util/Translate", typeof (Translate));
	}
}
