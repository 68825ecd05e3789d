/*
 * Exposes a Java exception type from the fiscal printer library to .NET as a sealed
 * Java.Lang.Exception subclass, whose state lives in a Java object reached through JNI. Each
 * constructor builds that Java object: it packs the arguments into a stack-allocated JNI argument
 * block, creates the instance through the shared _members table, and takes ownership of the
 * returned local reference, releasing any temporary Java strings in finally blocks. The instance
 * properties and the static methods forward every read or write to a Java method through the same
 * _members table and turn returned Java strings into .NET strings, so nothing is cached on the
 * managed side. Integer constants complete the type: bit-flag country codes, plus a large table of
 * error codes in which Ok is zero and every other code is negative.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK {
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw tells the Xamarin.Android
    /// build not to emit a Java wrapper for it, so the Java class must already exist in the bound
    /// library. Because the class is sealed, GetType() in the constructors below is always exactly
    /// this type, and every call path targets this one Java class.
    /// </summary>
    [Register ("com/sybedor/fiscalprinter/SDK/FiscalException", DoNotGenerateAcw=true)]
	public sealed class FiscalException : global::Java.Lang.Exception, global::Com.Sybedor.Fiscalprinter.SDK.IFiscalErrorCodes {
		/// <summary>
		/// Country codes, in alphabetical order by Java name rather than by value. Each value is a
		/// distinct power of two: Brazil 1, Greece 2, Hungary 4, Italy 8, Poland 16, Turkey 32,
		/// Russia 64, Bulgaria 128, Romania 256, Czech Republic 512, Ukraine 1024. Several can
		/// therefore be OR-ed into one int and tested with AND without overlap. For example,
		/// Bulgaria | Romania is 128 | 256 = 384; then 384 &amp; FptrCcRomania gives 256 (non-zero,
		/// present), while 384 &amp; FptrCcItaly gives 0 (absent).
		/// </summary>
		[Register ("FPTR_CC_BRAZIL")]
		public const int FptrCcBrazil = 1;
		[Register ("FPTR_CC_BULGARIA")]
		public const int FptrCcBulgaria = 128;
		[Register ("FPTR_CC_CZECH_REPUBLIC")]
		public const int FptrCcCzechRepublic = 512;
		[Register ("FPTR_CC_GREECE")]
		public const int FptrCcGreece = 2;
		[Register ("FPTR_CC_HUNGARY")]
		public const int FptrCcHungary = 4;
		[Register ("FPTR_CC_ITALY")]
		public const int FptrCcItaly = 8;
		/// <summary>
		/// Other is bit 30 (1073741824), far above the country bits 0 through 10, so it never
		/// collides with them in a mask. It is still a positive int; bit 31 would have made the
		/// value negative.
		/// </summary>
		[Register ("FPTR_CC_OTHER")]
		public const int FptrCcOther = 1073741824;
		[Register ("FPTR_CC_POLAND")]
		public const int FptrCcPoland = 16;
		[Register ("FPTR_CC_ROMANIA")]
		public const int FptrCcRomania = 256;
		[Register ("FPTR_CC_RUSSIA")]
		public const int FptrCcRussia = 64;
		[Register ("FPTR_CC_TURKEY")]
		public const int FptrCcTurkey = 32;
		[Register ("FPTR_CC_UKRAINE")]
		public const int FptrCcUkraine = 1024;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/FiscalException", typeof (FiscalException));

		/// <summary>
		/// Raw JNI handle of the bound Java class, fetched from _members on every read rather than
		/// stored in a field of this type. It is the same handle that ThresholdClass returns, and
		/// other bindings in the assembly can use it when they need the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static _members table for every instance. As a result, all instance
		/// calls in this type resolve their Java constructor and method IDs through a single
		/// per-class cache keyed by the name-and-signature strings used below.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and which .NET type form the binding boundary for this object. Both come from _members,
		/// so they stay consistent with the Register name on the class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(FiscalException) that was passed when _members was
			// constructed.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this path when a JNI handle
		/// has to surface as a FiscalException, for example when one is thrown from Java code. The
		/// transfer argument decides whether this peer takes over the given reference or makes its
		/// own. No Java constructor runs on this path.
		/// </summary>
		internal FiscalException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']/constructor[@name='FiscalException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe FiscalException (int errorCode, int errorLanguage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally still zero here and
			// creation continues. If a handle is already attached to this peer, returning early
			// avoids creating a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because this overload passes only ints, so no temporary
			// Java reference needs releasing. The string overloads below use the same try/finally
			// shape to free the Java strings they create.
			try {
				// The argument block lives on this stack frame, so it is valid only for the create
				// calls that follow. Slot order must match the (II)V signature: errorCode goes in
				// slot 0 and errorLanguage in slot 1. Swapping them would still match the
				// signature and would pass silently with the meanings reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (errorLanguage);
				// Creation is split into StartCreateInstance and FinishCreateInstance around
				// SetHandle, so the managed peer is attached to the Java object within the
				// creation sequence rather than afterwards. Both calls must receive the same
				// signature string and the same argument block, or the Java constructor would be
				// resolved or invoked inconsistently.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				// TransferLocalRef makes this peer the owner of the local reference returned by
				// StartCreateInstance. The runtime keeps its own reference and releases the local
				// one, so the constructor must not delete __r's handle itself.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same (II)V constructor and arguments. If it throws,
				// the exception leaves the constructor after the handle has already been set, and
				// the empty finally does nothing extra.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']/constructor[@name='FiscalException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe FiscalException (int errorCode, string additionMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the int constructor: with IntPtr.Zero passed to the base, this only
			// returns early when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the .NET string into a new Java string local reference. That reference has to
			// stay alive through both create calls, which read it through the argument block, so
			// it is released only in the finally block below.
			IntPtr native_additionMessage = JNIEnv.NewString (additionMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorCode);
				// The Java string handle is passed as an object argument, filling the
				// Ljava/lang/String; slot of the signature; errorCode fills the int slot before
				// it.
				__args [1] = new JniArgumentValue (native_additionMessage);
				// Creation follows the same sequence as the int overload: start, attach the handle
				// with TransferLocalRef, then finish. The only difference is the signature string,
				// which selects the Java constructor taking an int and a String.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the temporary Java string never leaks a JNI
				// local reference. Deleting this local reference does not affect any reference the
				// Java constructor keeps to the same string.
				JNIEnv.DeleteLocalRef (native_additionMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']/constructor[@name='FiscalException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FiscalException (string errorMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Single-argument variant. Only the message is marshalled, with the same sequence as
			// the two-argument string constructor: create a Java string, pass it, then free it in
			// finally.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				// One slot, because the (Ljava/lang/String;)V signature takes exactly one
				// argument. A larger block would not be read, and a smaller one would be read out
				// of bounds.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the message string on both the success and the exception paths, which
				// keeps the JNI local reference table from growing across repeated exception
				// creation.
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Read on every access by calling the Java getErrorCode method on this object. Nothing is
		/// cached, so the value is whatever the Java object reports at that moment. That holds both
		/// for exceptions built by the constructors above and for Java exceptions wrapped through
		/// the handle constructor.
		/// </summary>
		public unsafe int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "")]
			get {
				// A null argument pointer is passed because getErrorCode takes no parameters. The
				// method ID is looked up by the "getErrorCode.()I" key in _members and reused on
				// later reads.
				return JniPeerMembers.InstanceMethods.InvokeAbstractInt32Method ("getErrorCode.()I", this, null);
			}
		}

		/// <summary>
		/// Like ErrorCode, this is fetched from the Java object on each read rather than stored in
		/// a managed field.
		/// </summary>
		public unsafe string ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']/method[@name='getErrorMessage' and count(parameter)=0]"
			[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("getErrorMessage.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef builds the .NET string and then releases the
				// returned local reference, so repeated reads leave no JNI references behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backed by static state of the Java class and shared by every FiscalException in the
		/// process; the managed property has no field of its own. A value written here is seen by
		/// later reads only as far as the Java getter and setter keep it.
		/// </summary>
		public static unsafe string MsgSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']/method[@name='getMsgSeparator' and count(parameter)=0]"
			[Register ("getMsgSeparator", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMsgSeparator.()Ljava/lang/String;";
				
				// Static call: no Java instance is involved. A null argument pointer is passed
				// because getMsgSeparator has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java string result is converted and its local reference freed in the same
				// step as in ErrorMessage.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']/method[@name='setMsgSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMsgSeparator", "(Ljava/lang/String;)V", "")]
			set {
				// The __id string combines the method name and the JNI signature. _members uses it
				// both to find the static method and as its cache key, so it must match the Java
				// declaration exactly.
				const string __id = "setMsgSeparator.(Ljava/lang/String;)V";
				
				// The assigned value becomes a Java string local reference that lives only for the
				// duration of the setMsgSeparator call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Frees the Java string whether or not setMsgSeparator throws, so setting the
					// property in a loop does not accumulate local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']/method[@name='getErrorMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getErrorMessage", "(II)Ljava/lang/String;", "")]
		public static unsafe string GetErrorMessage (int errorCode, int msgLanguage)
		{
			// Looks up text for a code through a static Java method, so no exception object is
			// needed. The __id keys the cached method ID by name and signature, just as for the
			// other static members.
			const string __id = "getErrorMessage.(II)Ljava/lang/String;";
			
			// The code goes in slot 0 and the language in slot 1, matching the (II) part of the
			// signature. Both are plain ints with no conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (errorCode);
			__args [1] = new JniArgumentValue (msgLanguage);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Java string is converted to a .NET string and its local reference
			// released in one call, as in ErrorMessage.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='FiscalException']/method[@name='locale' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("locale", "(II)Ljava/lang/String;", "")]
		public static unsafe string Locale (int errorCode, int msgLanguage)
		{
			// Same argument shape and marshalling as GetErrorMessage, but it calls the separate
			// Java method named locale. The two methods are distinct on the Java side, so their
			// results are not assumed to match.
			const string __id = "locale.(II)Ljava/lang/String;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (errorCode);
			__args [1] = new JniArgumentValue (msgLanguage);
			// The string result is converted and released exactly as in GetErrorMessage.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Error codes, each registered under its Java field name. Ok is zero and every other code
		/// here is negative, so code &lt; 0 separates failures from success. Values cluster in
		/// numeric blocks that follow the name prefix. Entries are sorted alphabetically by Java
		/// name, though, so neighbours in this list are often far apart in value and a block's
		/// members can be scattered through the table.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Codes -100001 through -100008 form one general block: ErrIo -100001, ErrChecksum
			/// -100002, ErrEndOfData -100003, ErrNotfound -100004, ErrNoRecords -100005, ErrAborted
			/// -100006, ErrWrongMode -100007, ErrNotReady -100008.
			/// </summary>
			[Register ("ERR_ABORTED")]
			public const int ErrAborted = -100006;
			[Register ("ERR_ACCESS_DENIED")]
			public const int ErrAccessDenied = -101014;
			[Register ("ERR_BAD_DATA_LENGTH")]
			public const int ErrBadDataLength = -101015;
			/// <summary>
			/// ErrBadInput belongs to the -101000 to -101015 block, together with ErrNoHeapMemory,
			/// ErrFileManipulate, ErrRejected, ErrTimeout, ErrParseError, ErrAccessDenied and
			/// others spread through this table.
			/// </summary>
			[Register ("ERR_BAD_INPUT")]
			public const int ErrBadInput = -101004;
			[Register ("ERR_CANCELLED")]
			public const int ErrCancelled = -101009;
			/// <summary>
			/// ErrCannotAddToEj at -105001 belongs to the same -105000 to -105012 block as the
			/// ErrEj* codes further down, although its name sorts it up here.
			/// </summary>
			[Register ("ERR_CANNOT_ADD_TO_EJ")]
			public const int ErrCannotAddToEj = -105001;
			/// <summary>
			/// Certificate codes run from -107001 (ErrInvalidCertificate) to -107007
			/// (ErrCertNotFound). ErrValidCertExists, at -107002, belongs to this block even though
			/// its name sorts it near the end of the table.
			/// </summary>
			[Register ("ERR_CERT_FILE_READ")]
			public const int ErrCertFileRead = -107006;
			[Register ("ERR_CERT_FILE_WRITE")]
			public const int ErrCertFileWrite = -107005;
			[Register ("ERR_CERT_NOT_FOUND")]
			public const int ErrCertNotFound = -107007;
			[Register ("ERR_CERT_UNPACKING_FAILED")]
			public const int ErrCertUnpackingFailed = -107003;
			[Register ("ERR_CERT_WRONG_PASSWORD")]
			public const int ErrCertWrongPassword = -107004;
			[Register ("ERR_CHECKSUM")]
			public const int ErrChecksum = -100002;
			/// <summary>
			/// The ErrCm* codes cluster around -115000: ErrCmDisconnected -115000, ErrCmComError
			/// -115001, ErrCmComTimeout -115002, with ErrCmUnexpectedResponse -114999 and
			/// ErrCmWrongIdNumbers -114998 just above. They are consecutive integers, so a numeric
			/// range test covering them is -115002 &lt;= code &lt;= -114998.
			/// </summary>
			[Register ("ERR_CM_COM_ERROR")]
			public const int ErrCmComError = -115001;
			[Register ("ERR_CM_COM_TIMEOUT")]
			public const int ErrCmComTimeout = -115002;
			[Register ("ERR_CM_DISCONNECTED")]
			public const int ErrCmDisconnected = -115000;
			[Register ("ERR_CM_UNEXPECTED_RESPONSE")]
			public const int ErrCmUnexpectedResponse = -114999;
			[Register ("ERR_CM_WRONG_ID_NUMBERS")]
			public const int ErrCmWrongIdNumbers = -114998;
			/// <summary>
			/// Connection codes use -110400 to -110404. ErrNraNegativeAnswer continues this run at
			/// -110405, and the NRA parameter codes follow from -110481.
			/// </summary>
			[Register ("ERR_CONNECTION_INIT")]
			public const int ErrConnectionInit = -110400;
			[Register ("ERR_CONNECTION_INIT_REPOSITORY")]
			public const int ErrConnectionInitRepository = -110403;
			[Register ("ERR_CONNECTION_NO_GPRS")]
			public const int ErrConnectionNoGprs = -110402;
			[Register ("ERR_CONNECTION_WRONG_ANSWER_FORMAT")]
			public const int ErrConnectionWrongAnswerFormat = -110404;
			[Register ("ERR_CONNECTION_WRONG_PARAMS")]
			public const int ErrConnectionWrongParams = -110401;
			/// <summary>
			/// Device codes run from -110100 (ErrDeviceCommError) to -110111 (ErrDeviceAdminOnly),
			/// one per integer, with no gaps.
			/// </summary>
			[Register ("ERR_DEVICE_ADMIN_ONLY")]
			public const int ErrDeviceAdminOnly = -110111;
			[Register ("ERR_DEVICE_ALREADY_FISCALIZED")]
			public const int ErrDeviceAlreadyFiscalized = -110105;
			[Register ("ERR_DEVICE_COMM_ERROR")]
			public const int ErrDeviceCommError = -110100;
			[Register ("ERR_DEVICE_DAY_IS_CLOSED")]
			public const int ErrDeviceDayIsClosed = -110109;
			[Register ("ERR_DEVICE_DAY_IS_OPEN")]
			public const int ErrDeviceDayIsOpen = -110108;
			[Register ("ERR_DEVICE_INVALID_DATA")]
			public const int ErrDeviceInvalidData = -110103;
			[Register ("ERR_DEVICE_IN_SERVICE_MODE")]
			public const int ErrDeviceInServiceMode = -110106;
			[Register ("ERR_DEVICE_NOT_FISCALIZED")]
			public const int ErrDeviceNotFiscalized = -110104;
			[Register ("ERR_DEVICE_PASSED_SERVICE_DATE")]
			public const int ErrDevicePassedServiceDate = -110107;
			[Register ("ERR_DEVICE_STFLAG_ACTIVE")]
			public const int ErrDeviceStflagActive = -110102;
			[Register ("ERR_DEVICE_WRONG_NUMBERS")]
			public const int ErrDeviceWrongNumbers = -110110;
			[Register ("ERR_DEVICE_WRONG_STRUCT")]
			public const int ErrDeviceWrongStruct = -110101;
			/// <summary>
			/// Codes -108001 to -108004 belong to the Discdb block, and ErrRDiscNotexist takes
			/// -108000 at its head despite its R_ name.
			/// </summary>
			[Register ("ERR_DISCDB_BARCODE_EXISTS")]
			public const int ErrDiscdbBarcodeExists = -108002;
			[Register ("ERR_DISCDB_DISCCODE_EXISTS")]
			public const int ErrDiscdbDisccodeExists = -108001;
			[Register ("ERR_DISCDB_FULL")]
			public const int ErrDiscdbFull = -108003;
			[Register ("ERR_DISCDB_NOT_FOUND")]
			public const int ErrDiscdbNotFound = -108004;
			[Register ("ERR_DISPLAY_DISCONNECTED")]
			public const int ErrDisplayDisconnected = -102005;
			/// <summary>
			/// DT codes use -110800 through -110815, plus two outliers,
			/// ErrDtServiceTemporarilyUnavailable at -110854 and ErrDtUnknownError at -110855. A
			/// test over just -110815 to -110800 would therefore miss those two.
			/// </summary>
			[Register ("ERR_DT_BLOCKED")]
			public const int ErrDtBlocked = -110815;
			[Register ("ERR_DT_CANT_CANCEL_TICKET")]
			public const int ErrDtCantCancelTicket = -110810;
			[Register ("ERR_DT_INCORRECT_REQUEST_DATA")]
			public const int ErrDtIncorrectRequestData = -110813;
			[Register ("ERR_DT_INVALID_CONFIGURATION")]
			public const int ErrDtInvalidConfiguration = -110806;
			[Register ("ERR_DT_INVALID_LOGIN_PASSWORD")]
			public const int ErrDtInvalidLoginPassword = -110812;
			[Register ("ERR_DT_INVALID_REQUEST_NUMBER")]
			public const int ErrDtInvalidRequestNumber = -110808;
			[Register ("ERR_DT_INVALID_RETRY_REQUEST")]
			public const int ErrDtInvalidRetryRequest = -110809;
			[Register ("ERR_DT_INVALID_TOKEN")]
			public const int ErrDtInvalidToken = -110802;
			[Register ("ERR_DT_NOT_ENOUGH_CASH")]
			public const int ErrDtNotEnoughCash = -110814;
			/// <summary>
			/// ErrDtOk is -110800, not zero. A test against Ok, or of code &gt;= 0, treats it as a
			/// failure code like the rest of the DT block.
			/// </summary>
			[Register ("ERR_DT_OK")]
			public const int ErrDtOk = -110800;
			[Register ("ERR_DT_OPEN_SHIFT_TIMEOUT_EXPIRED")]
			public const int ErrDtOpenShiftTimeoutExpired = -110811;
			[Register ("ERR_DT_PROTOCOL_ERROR")]
			public const int ErrDtProtocolError = -110803;
			[Register ("ERR_DT_SERVICE_TEMPORARILY_UNAVAILABLE")]
			public const int ErrDtServiceTemporarilyUnavailable = -110854;
			[Register ("ERR_DT_SSL_IS_NOT_ALLOWED")]
			public const int ErrDtSslIsNotAllowed = -110807;
			[Register ("ERR_DT_UNKNOWN_COMMAND")]
			public const int ErrDtUnknownCommand = -110804;
			[Register ("ERR_DT_UNKNOWN_ERROR")]
			public const int ErrDtUnknownError = -110855;
			[Register ("ERR_DT_UNKNOWN_ID")]
			public const int ErrDtUnknownId = -110801;
			[Register ("ERR_DT_UNSUPPORTED_COMMAND")]
			public const int ErrDtUnsupportedCommand = -110805;
			/// <summary>
			/// Ecrsrv codes run contiguously from -118000 (ErrEcrsrvNoSocketOpened) to -118007
			/// (ErrEcrsrvForbiden).
			/// </summary>
			[Register ("ERR_ECRSRV_FORBIDEN")]
			public const int ErrEcrsrvForbiden = -118007;
			[Register ("ERR_ECRSRV_NOT_SEND")]
			public const int ErrEcrsrvNotSend = -118003;
			[Register ("ERR_ECRSRV_NO_SOCKET_OPENED")]
			public const int ErrEcrsrvNoSocketOpened = -118000;
			[Register ("ERR_ECRSRV_RECV_TMOUT")]
			public const int ErrEcrsrvRecvTmout = -118004;
			[Register ("ERR_ECRSRV_SET_IS_NOT_TAKEN")]
			public const int ErrEcrsrvSetIsNotTaken = -118001;
			[Register ("ERR_ECRSRV_SOCKET_CLOSED")]
			public const int ErrEcrsrvSocketClosed = -118005;
			[Register ("ERR_ECRSRV_UNKNOWN")]
			public const int ErrEcrsrvUnknown = -118006;
			[Register ("ERR_ECRSRV_WRONG_PARAM")]
			public const int ErrEcrsrvWrongParam = -118002;
			/// <summary>
			/// EJ block: -105000 (ErrEjNoRecords) through -105012 (ErrEjNotReady). ErrEjNearFull,
			/// at -105009, sits directly before ErrEjFull at -105010.
			/// </summary>
			[Register ("ERR_EJ_ALREADY_SIGNED")]
			public const int ErrEjAlreadySigned = -105007;
			[Register ("ERR_EJ_BAD_RECORDS")]
			public const int ErrEjBadRecords = -105004;
			[Register ("ERR_EJ_CAN_NOT_GENERATE_MAC")]
			public const int ErrEjCanNotGenerateMac = -105005;
			[Register ("ERR_EJ_FULL")]
			public const int ErrEjFull = -105010;
			[Register ("ERR_EJ_IMMPOSSIBLE_TO_CHK_MAC_RECORD")]
			public const int ErrEjImmpossibleToChkMacRecord = -105003;
			[Register ("ERR_EJ_NEAR_FULL")]
			public const int ErrEjNearFull = -105009;
			[Register ("ERR_EJ_NOT_FROM_THIS_DEVICE")]
			public const int ErrEjNotFromThisDevice = -105008;
			[Register ("ERR_EJ_NOT_READY")]
			public const int ErrEjNotReady = -105012;
			[Register ("ERR_EJ_NO_RECORDS")]
			public const int ErrEjNoRecords = -105000;
			[Register ("ERR_EJ_WRONG_FORMAT")]
			public const int ErrEjWrongFormat = -105011;
			[Register ("ERR_EJ_WRONG_MAC_RECORD")]
			public const int ErrEjWrongMacRecord = -105002;
			[Register ("ERR_EJ_WRONG_TYPE_TO_SIGN")]
			public const int ErrEjWrongTypeToSign = -105006;
			[Register ("ERR_END_OF_DATA")]
			public const int ErrEndOfData = -100003;
			[Register ("ERR_FILE_MANIPULATE")]
			public const int ErrFileManipulate = -101001;
			/// <summary>
			/// ErrFileUnpack, at -170005, continues the USB run of -170000 to -170004 listed near
			/// the end of the table.
			/// </summary>
			[Register ("ERR_FILE_UNPACK")]
			public const int ErrFileUnpack = -170005;
			/// <summary>
			/// Firmdb codes are -106001 to -106004. ErrRFirmNotexist takes -106000, the value just
			/// above them.
			/// </summary>
			[Register ("ERR_FIRMDB_EIK_EXISTS")]
			public const int ErrFirmdbEikExists = -106002;
			[Register ("ERR_FIRMDB_FIRMCODE_EXISTS")]
			public const int ErrFirmdbFirmcodeExists = -106001;
			[Register ("ERR_FIRMDB_FULL")]
			public const int ErrFirmdbFull = -106003;
			[Register ("ERR_FIRMDB_NOT_FOUND")]
			public const int ErrFirmdbNotFound = -106004;
			/// <summary>
			/// ErrFlashError, at -100502, belongs to the -100500 to -100510 block of storage and
			/// self-check codes. The next two Flash codes, by contrast, sit alone at -113000 and
			/// -113001.
			/// </summary>
			[Register ("ERR_FLASH_ERROR")]
			public const int ErrFlashError = -100502;
			[Register ("ERR_FLASH_WRONG_ID")]
			public const int ErrFlashWrongId = -113000;
			[Register ("ERR_FLASH_WRONG_SIZE")]
			public const int ErrFlashWrongSize = -113001;
			[Register ("ERR_FMNUMBER_IS_EMPTY")]
			public const int ErrFmnumberIsEmpty = -102012;
			/// <summary>
			/// FM codes run from -100100 (ErrFmBusy) to -100116 (ErrFmBlocked). ErrFmError is the
			/// exception: at -100505 it falls in the -1005xx block instead.
			/// </summary>
			[Register ("ERR_FM_BLOCKED")]
			public const int ErrFmBlocked = -100116;
			[Register ("ERR_FM_BLOCK_IS_EMPTY")]
			public const int ErrFmBlockIsEmpty = -100107;
			[Register ("ERR_FM_BUSY")]
			public const int ErrFmBusy = -100100;
			[Register ("ERR_FM_EMPTY_RANGE")]
			public const int ErrFmEmptyRange = -100110;
			[Register ("ERR_FM_ERROR")]
			public const int ErrFmError = -100505;
			[Register ("ERR_FM_FAILURE")]
			public const int ErrFmFailure = -100101;
			[Register ("ERR_FM_FULL")]
			public const int ErrFmFull = -100114;
			[Register ("ERR_FM_MAX_NUMBER")]
			public const int ErrFmMaxNumber = -100108;
			[Register ("ERR_FM_NEED_UPDATE")]
			public const int ErrFmNeedUpdate = -100115;
			[Register ("ERR_FM_NEW_MODULE")]
			public const int ErrFmNewModule = -100111;
			[Register ("ERR_FM_NOT_CONNECTED")]
			public const int ErrFmNotConnected = -100105;
			[Register ("ERR_FM_NOT_EMPTY")]
			public const int ErrFmNotEmpty = -100112;
			[Register ("ERR_FM_NOT_EQUAL")]
			public const int ErrFmNotEqual = -100113;
			[Register ("ERR_FM_WRITE_PROTECTED")]
			public const int ErrFmWriteProtected = -100102;
			[Register ("ERR_FM_WRONG_ADDRESS")]
			public const int ErrFmWrongAddress = -100103;
			[Register ("ERR_FM_WRONG_CHECK_SUM")]
			public const int ErrFmWrongCheckSum = -100106;
			[Register ("ERR_FM_WRONG_RANGE")]
			public const int ErrFmWrongRange = -100109;
			[Register ("ERR_FM_WRONG_SIZE")]
			public const int ErrFmWrongSize = -100104;
			/// <summary>
			/// ErrForbiden, at -104003, sits in the -104000 to -104010 block with the ErrNeed*
			/// codes and ErrZReportClosed.
			/// </summary>
			[Register ("ERR_FORBIDEN")]
			public const int ErrForbiden = -104003;
			/// <summary>
			/// Each ErrFpBadParamN equals ErrFpBadParamBegin - N. For N = 5: -112200 - 5 = -112205,
			/// and for N = 16: -112216. A parameter index therefore maps to its code, and back, by
			/// subtraction. Names sort as strings, which is why 10 through 16 appear before 2 here.
			/// </summary>
			[Register ("ERR_FP_BAD_PARAM_1")]
			public const int ErrFpBadParam1 = -112201;
			[Register ("ERR_FP_BAD_PARAM_10")]
			public const int ErrFpBadParam10 = -112210;
			[Register ("ERR_FP_BAD_PARAM_11")]
			public const int ErrFpBadParam11 = -112211;
			[Register ("ERR_FP_BAD_PARAM_12")]
			public const int ErrFpBadParam12 = -112212;
			[Register ("ERR_FP_BAD_PARAM_13")]
			public const int ErrFpBadParam13 = -112213;
			[Register ("ERR_FP_BAD_PARAM_14")]
			public const int ErrFpBadParam14 = -112214;
			[Register ("ERR_FP_BAD_PARAM_15")]
			public const int ErrFpBadParam15 = -112215;
			[Register ("ERR_FP_BAD_PARAM_16")]
			public const int ErrFpBadParam16 = -112216;
			[Register ("ERR_FP_BAD_PARAM_2")]
			public const int ErrFpBadParam2 = -112202;
			[Register ("ERR_FP_BAD_PARAM_3")]
			public const int ErrFpBadParam3 = -112203;
			[Register ("ERR_FP_BAD_PARAM_4")]
			public const int ErrFpBadParam4 = -112204;
			[Register ("ERR_FP_BAD_PARAM_5")]
			public const int ErrFpBadParam5 = -112205;
			[Register ("ERR_FP_BAD_PARAM_6")]
			public const int ErrFpBadParam6 = -112206;
			[Register ("ERR_FP_BAD_PARAM_7")]
			public const int ErrFpBadParam7 = -112207;
			[Register ("ERR_FP_BAD_PARAM_8")]
			public const int ErrFpBadParam8 = -112208;
			[Register ("ERR_FP_BAD_PARAM_9")]
			public const int ErrFpBadParam9 = -112209;
			/// <summary>
			/// Printer command codes occupy -112000 (ErrFpInvalidCommand) to -112008
			/// (ErrFpPrinterFailure). ErrFpWrongDateTime, at -112004, lies inside that run.
			/// </summary>
			[Register ("ERR_FP_COMMAND_NOT_PERMITTED")]
			public const int ErrFpCommandNotPermitted = -112002;
			[Register ("ERR_FP_COVER_IS_OPEN")]
			public const int ErrFpCoverIsOpen = -112007;
			[Register ("ERR_FP_INVALID_COMMAND")]
			public const int ErrFpInvalidCommand = -112000;
			[Register ("ERR_FP_INVALID_SYNTAX")]
			public const int ErrFpInvalidSyntax = -112001;
			[Register ("ERR_FP_NEEDED_MODE_PC")]
			public const int ErrFpNeededModePc = -112005;
			[Register ("ERR_FP_NO_PAPER")]
			public const int ErrFpNoPaper = -112006;
			[Register ("ERR_FP_OVERFLOW")]
			public const int ErrFpOverflow = -112003;
			[Register ("ERR_FP_PRINTER_FAILURE")]
			public const int ErrFpPrinterFailure = -112008;
			/// <summary>
			/// ErrFpSyntaxParamN equals ErrFpSyntaxParamBegin - N. For example, N = 3 gives -112100
			/// - 3 = -112103, which matches the constant listed here.
			/// </summary>
			[Register ("ERR_FP_SYNTAX_PARAM_1")]
			public const int ErrFpSyntaxParam1 = -112101;
			[Register ("ERR_FP_SYNTAX_PARAM_10")]
			public const int ErrFpSyntaxParam10 = -112110;
			[Register ("ERR_FP_SYNTAX_PARAM_11")]
			public const int ErrFpSyntaxParam11 = -112111;
			[Register ("ERR_FP_SYNTAX_PARAM_12")]
			public const int ErrFpSyntaxParam12 = -112112;
			[Register ("ERR_FP_SYNTAX_PARAM_13")]
			public const int ErrFpSyntaxParam13 = -112113;
			[Register ("ERR_FP_SYNTAX_PARAM_14")]
			public const int ErrFpSyntaxParam14 = -112114;
			[Register ("ERR_FP_SYNTAX_PARAM_15")]
			public const int ErrFpSyntaxParam15 = -112115;
			[Register ("ERR_FP_SYNTAX_PARAM_16")]
			public const int ErrFpSyntaxParam16 = -112116;
			[Register ("ERR_FP_SYNTAX_PARAM_2")]
			public const int ErrFpSyntaxParam2 = -112102;
			[Register ("ERR_FP_SYNTAX_PARAM_3")]
			public const int ErrFpSyntaxParam3 = -112103;
			[Register ("ERR_FP_SYNTAX_PARAM_4")]
			public const int ErrFpSyntaxParam4 = -112104;
			[Register ("ERR_FP_SYNTAX_PARAM_5")]
			public const int ErrFpSyntaxParam5 = -112105;
			[Register ("ERR_FP_SYNTAX_PARAM_6")]
			public const int ErrFpSyntaxParam6 = -112106;
			[Register ("ERR_FP_SYNTAX_PARAM_7")]
			public const int ErrFpSyntaxParam7 = -112107;
			[Register ("ERR_FP_SYNTAX_PARAM_8")]
			public const int ErrFpSyntaxParam8 = -112108;
			[Register ("ERR_FP_SYNTAX_PARAM_9")]
			public const int ErrFpSyntaxParam9 = -112109;
			[Register ("ERR_FP_WRONG_DATE_TIME")]
			public const int ErrFpWrongDateTime = -112004;
			/// <summary>
			/// ErrHardwareConfiguration, at -101013, is the last of the run ErrInvalidFormat
			/// -101010, ErrInvalidData -101011, ErrParseError -101012. ErrAccessDenied -101014 and
			/// ErrBadDataLength -101015 follow it.
			/// </summary>
			[Register ("ERR_HARDWARE_CONFIGURATION")]
			public const int ErrHardwareConfiguration = -101013;
			[Register ("ERR_HEADER_IS_EMPTY")]
			public const int ErrHeaderIsEmpty = -102010;
			[Register ("ERR_IAP")]
			public const int ErrIap = -101005;
			[Register ("ERR_IDNUMBER_IS_EMPTY")]
			public const int ErrIdnumberIsEmpty = -102003;
			[Register ("ERR_INVALID_CERTIFICATE")]
			public const int ErrInvalidCertificate = -107001;
			[Register ("ERR_INVALID_DATA")]
			public const int ErrInvalidData = -101011;
			[Register ("ERR_INVALID_FORMAT")]
			public const int ErrInvalidFormat = -101010;
			[Register ("ERR_INVALID_MSG_FILE")]
			public const int ErrInvalidMsgFile = -100504;
			[Register ("ERR_INVALID_TIME")]
			public const int ErrInvalidTime = -101008;
			[Register ("ERR_IO")]
			public const int ErrIo = -100001;
			/// <summary>
			/// Codes -102000 to -102012 form one block: battery, operator password, missing
			/// identifiers, disconnected peripherals, absent SD cards, empty VAT rates and empty
			/// header.
			/// </summary>
			[Register ("ERR_LOW_BATTERY")]
			public const int ErrLowBattery = -102000;
			[Register ("ERR_LOW_BATTERY_WARNING")]
			public const int ErrLowBatteryWarning = -102001;
			/// <summary>
			/// LTP codes run from -100400 (ErrLtpVccerr) to -100414 (ErrLtpMotorOverrun). Their
			/// names are used as they stand.
			/// </summary>
			[Register ("ERR_LTP_BZLCLMP")]
			public const int ErrLtpBzlclmp = -100411;
			[Register ("ERR_LTP_BZLPDEC")]
			public const int ErrLtpBzlpdec = -100410;
			[Register ("ERR_LTP_CHARGE_MODE")]
			public const int ErrLtpChargeMode = -100412;
			[Register ("ERR_LTP_CUTERR")]
			public const int ErrLtpCuterr = -100407;
			[Register ("ERR_LTP_HDSENS")]
			public const int ErrLtpHdsens = -100404;
			[Register ("ERR_LTP_INZERR_MODE")]
			public const int ErrLtpInzerrMode = -100413;
			[Register ("ERR_LTP_MKSENS")]
			public const int ErrLtpMksens = -100406;
			[Register ("ERR_LTP_MOTOR_OVERRUN")]
			public const int ErrLtpMotorOverrun = -100414;
			[Register ("ERR_LTP_NESENS")]
			public const int ErrLtpNesens = -100405;
			[Register ("ERR_LTP_PESENS")]
			public const int ErrLtpPesens = -100403;
			[Register ("ERR_LTP_PR_BUSY")]
			public const int ErrLtpPrBusy = -100409;
			[Register ("ERR_LTP_PR_ERR")]
			public const int ErrLtpPrErr = -100408;
			[Register ("ERR_LTP_STHERR")]
			public const int ErrLtpStherr = -100402;
			[Register ("ERR_LTP_SVPERR")]
			public const int ErrLtpSvperr = -100401;
			[Register ("ERR_LTP_VCCERR")]
			public const int ErrLtpVccerr = -100400;
			/// <summary>
			/// Modem codes use -110500 to -110511, while ErrModemConnectAp sits apart at -110601.
			/// </summary>
			[Register ("ERR_MODEM_ATTACH")]
			public const int ErrModemAttach = -110503;
			[Register ("ERR_MODEM_CELL_FOUND")]
			public const int ErrModemCellFound = -110509;
			[Register ("ERR_MODEM_CELL_NOTFOUND")]
			public const int ErrModemCellNotfound = -110510;
			[Register ("ERR_MODEM_CONFIG")]
			public const int ErrModemConfig = -110505;
			[Register ("ERR_MODEM_CONNECT_AP")]
			public const int ErrModemConnectAp = -110601;
			[Register ("ERR_MODEM_CTRL")]
			public const int ErrModemCtrl = -110500;
			[Register ("ERR_MODEM_LOT_DAYS_FAIL")]
			public const int ErrModemLotDaysFail = -110511;
			[Register ("ERR_MODEM_NOTREADY")]
			public const int ErrModemNotready = -110507;
			[Register ("ERR_MODEM_NO_SIM")]
			public const int ErrModemNoSim = -110501;
			[Register ("ERR_MODEM_PIN")]
			public const int ErrModemPin = -110502;
			[Register ("ERR_MODEM_PPP")]
			public const int ErrModemPpp = -110504;
			[Register ("ERR_MODEM_REMOVE_SIM")]
			public const int ErrModemRemoveSim = -110508;
			[Register ("ERR_MODEM_WAIT_INIT")]
			public const int ErrModemWaitInit = -110506;
			/// <summary>
			/// NAP codes run from -110200 (ErrNapOpenSession) to -110224 (ErrNapInvalidServerInn).
			/// One value in that span is shared by two names.
			/// </summary>
			[Register ("ERR_NAP_BLOCKED_72H")]
			public const int ErrNapBlocked72h = -110210;
			[Register ("ERR_NAP_BLOCKED_BY_SERVER")]
			public const int ErrNapBlockedByServer = -110219;
			[Register ("ERR_NAP_BLOCKED_ERROR_FROM_SERVER")]
			public const int ErrNapBlockedErrorFromServer = -110220;
			[Register ("ERR_NAP_BLOCKED_MAX_ZERRORS")]
			public const int ErrNapBlockedMaxZerrors = -110217;
			[Register ("ERR_NAP_BLOCKED_NO_MODEM_LAN")]
			public const int ErrNapBlockedNoModemLan = -110211;
			[Register ("ERR_NAP_BUSY")]
			public const int ErrNapBusy = -110212;
			[Register ("ERR_NAP_DEREG_ON_SERVER")]
			public const int ErrNapDeregOnServer = -110215;
			[Register ("ERR_NAP_EMPTY_DATA")]
			public const int ErrNapEmptyData = -110204;
			[Register ("ERR_NAP_EXCEPTION")]
			public const int ErrNapException = -110208;
			[Register ("ERR_NAP_HOSTDI_ZERRO")]
			public const int ErrNapHostdiZerro = -110207;
			[Register ("ERR_NAP_INVALID_OPERATOR_INN")]
			public const int ErrNapInvalidOperatorInn = -110223;
			[Register ("ERR_NAP_INVALID_SERVER_INN")]
			public const int ErrNapInvalidServerInn = -110224;
			[Register ("ERR_NAP_NEGATIVE_ANSWER")]
			public const int ErrNapNegativeAnswer = -110205;
			/// <summary>
			/// ErrNapNotpersonalized and ErrNapNotregistered share -110209, so a received code
			/// cannot tell them apart, and a C# switch cannot list both as separate case labels.
			/// </summary>
			[Register ("ERR_NAP_NOTPERSONALIZED")]
			public const int ErrNapNotpersonalized = -110209;
			[Register ("ERR_NAP_NOTREGISTERED")]
			public const int ErrNapNotregistered = -110209;
			[Register ("ERR_NAP_NO_REGISTRATIONS_POSSIBLE")]
			public const int ErrNapNoRegistrationsPossible = -110222;
			[Register ("ERR_NAP_NO_SERVER_ADDRESS")]
			public const int ErrNapNoServerAddress = -110221;
			[Register ("ERR_NAP_OPEN_SESSION")]
			public const int ErrNapOpenSession = -110200;
			[Register ("ERR_NAP_PREPARE_DATA")]
			public const int ErrNapPrepareData = -110201;
			[Register ("ERR_NAP_RECV_DATA")]
			public const int ErrNapRecvData = -110203;
			[Register ("ERR_NAP_REGISTERED")]
			public const int ErrNapRegistered = -110213;
			[Register ("ERR_NAP_SEND_DATA")]
			public const int ErrNapSendData = -110202;
			[Register ("ERR_NAP_WRONG_ANSWER_FORMAT")]
			public const int ErrNapWrongAnswerFormat = -110206;
			[Register ("ERR_NAP_WRONG_FDTYPE")]
			public const int ErrNapWrongFdtype = -110218;
			[Register ("ERR_NAP_WRONG_IMSI")]
			public const int ErrNapWrongImsi = -110216;
			[Register ("ERR_NAP_WRONG_PSTYPE")]
			public const int ErrNapWrongPstype = -110214;
			/// <summary>
			/// The ErrNeed* codes sit in the -104000 to -104010 block: ErrNeedZReport -104000,
			/// ErrNeedServiceJumper -104001, up to ErrNeedAllPaidout -104010.
			/// </summary>
			[Register ("ERR_NEED_ALL_CLEARING_REPORTS")]
			public const int ErrNeedAllClearingReports = -104005;
			[Register ("ERR_NEED_ALL_PAIDOUT")]
			public const int ErrNeedAllPaidout = -104010;
			[Register ("ERR_NEED_BACKUP")]
			public const int ErrNeedBackup = -104009;
			[Register ("ERR_NEED_MONTH_REPORT")]
			public const int ErrNeedMonthReport = -104007;
			[Register ("ERR_NEED_SERVICE_INTERVENTION")]
			public const int ErrNeedServiceIntervention = -104004;
			[Register ("ERR_NEED_SERVICE_JUMPER")]
			public const int ErrNeedServiceJumper = -104001;
			[Register ("ERR_NEED_SERVICE_PASSWORD")]
			public const int ErrNeedServicePassword = -104002;
			[Register ("ERR_NEED_YEAR_REPORT")]
			public const int ErrNeedYearReport = -104008;
			[Register ("ERR_NEED_Z_REPORT")]
			public const int ErrNeedZReport = -104000;
			/// <summary>
			/// Network codes run from -110700 (ErrNetDnsResolve) to -110706 (ErrNetHttpError).
			/// </summary>
			[Register ("ERR_NET_CONFIG")]
			public const int ErrNetConfig = -110703;
			[Register ("ERR_NET_CONNECTION")]
			public const int ErrNetConnection = -110702;
			[Register ("ERR_NET_DNS_RESOLVE")]
			public const int ErrNetDnsResolve = -110700;
			[Register ("ERR_NET_HTTP_ERROR")]
			public const int ErrNetHttpError = -110706;
			[Register ("ERR_NET_SOCKET")]
			public const int ErrNetSocket = -110701;
			[Register ("ERR_NET_SOCKET_CONNECTED")]
			public const int ErrNetSocketConnected = -110704;
			[Register ("ERR_NET_SSL_ERROR")]
			public const int ErrNetSslError = -110705;
			[Register ("ERR_NOTFOUND")]
			public const int ErrNotfound = -100004;
			[Register ("ERR_NOT_FOUND_BLUETOOTH")]
			public const int ErrNotFoundBluetooth = -102004;
			[Register ("ERR_NOT_POSSIBLE")]
			public const int ErrNotPossible = -101006;
			[Register ("ERR_NOT_READY")]
			public const int ErrNotReady = -100008;
			[Register ("ERR_NO_HEAP_MEMORY")]
			public const int ErrNoHeapMemory = -101000;
			[Register ("ERR_NO_RAM_BATTERY")]
			public const int ErrNoRamBattery = -100506;
			[Register ("ERR_NO_RECORDS")]
			public const int ErrNoRecords = -100005;
			[Register ("ERR_NO_UPDATE")]
			public const int ErrNoUpdate = -101500;
			/// <summary>
			/// ErrNraWrongAnswerParamN equals -110480 - N. For N = 12, that gives -110480 - 12 =
			/// -110492. ErrNraNegativeAnswer, at -110405, is separate and follows the Connection
			/// block.
			/// </summary>
			[Register ("ERR_NRA_NEGATIVE_ANSWER")]
			public const int ErrNraNegativeAnswer = -110405;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_1")]
			public const int ErrNraWrongAnswerParam1 = -110481;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_10")]
			public const int ErrNraWrongAnswerParam10 = -110490;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_11")]
			public const int ErrNraWrongAnswerParam11 = -110491;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_12")]
			public const int ErrNraWrongAnswerParam12 = -110492;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_13")]
			public const int ErrNraWrongAnswerParam13 = -110493;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_14")]
			public const int ErrNraWrongAnswerParam14 = -110494;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_15")]
			public const int ErrNraWrongAnswerParam15 = -110495;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_16")]
			public const int ErrNraWrongAnswerParam16 = -110496;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_2")]
			public const int ErrNraWrongAnswerParam2 = -110482;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_3")]
			public const int ErrNraWrongAnswerParam3 = -110483;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_4")]
			public const int ErrNraWrongAnswerParam4 = -110484;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_5")]
			public const int ErrNraWrongAnswerParam5 = -110485;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_6")]
			public const int ErrNraWrongAnswerParam6 = -110486;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_7")]
			public const int ErrNraWrongAnswerParam7 = -110487;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_8")]
			public const int ErrNraWrongAnswerParam8 = -110488;
			[Register ("ERR_NRA_WRONG_ANSWER_PARAM_9")]
			public const int ErrNraWrongAnswerParam9 = -110489;
			/// <summary>
			/// NTP codes are -111900 to -111902.
			/// </summary>
			[Register ("ERR_NTP_EARLIER_DATETIME")]
			public const int ErrNtpEarlierDatetime = -111901;
			[Register ("ERR_NTP_NO_COMM")]
			public const int ErrNtpNoComm = -111900;
			[Register ("ERR_NTP_WRONG_IP")]
			public const int ErrNtpWrongIp = -111902;
			[Register ("ERR_OPER_WRONG_PASSWORD")]
			public const int ErrOperWrongPassword = -102002;
			[Register ("ERR_PARSE_ERROR")]
			public const int ErrParseError = -101012;
			/// <summary>
			/// Pinpad codes mostly fall between -111500 (ErrPinpadNone) and -111561
			/// (ErrPinpadNotConfType). A second run, -111700 to -111702, holds ErrPinpadInvAmount,
			/// ErrPinpadTrnNotFound and ErrPinpadFileEmpty. ErrRPinpad, at -111073, lies in the
			/// receipt block rather than here.
			/// </summary>
			[Register ("ERR_PINPAD_ACCEPT")]
			public const int ErrPinpadAccept = -111541;
			[Register ("ERR_PINPAD_BOR_ERR")]
			public const int ErrPinpadBorErr = -111554;
			[Register ("ERR_PINPAD_CANCEL")]
			public const int ErrPinpadCancel = -111518;
			[Register ("ERR_PINPAD_COMMUNICATION")]
			public const int ErrPinpadCommunication = -111546;
			[Register ("ERR_PINPAD_CRYPTOGRAPHY")]
			public const int ErrPinpadCryptography = -111545;
			[Register ("ERR_PINPAD_DEVICE_BUSY")]
			public const int ErrPinpadDeviceBusy = -111538;
			[Register ("ERR_PINPAD_DUPLICATE_KEY")]
			public const int ErrPinpadDuplicateKey = -111534;
			[Register ("ERR_PINPAD_ECR")]
			public const int ErrPinpadEcr = -111556;
			[Register ("ERR_PINPAD_EMSR")]
			public const int ErrPinpadEmsr = -111540;
			[Register ("ERR_PINPAD_EMV")]
			public const int ErrPinpadEmv = -111544;
			[Register ("ERR_PINPAD_END_DAY")]
			public const int ErrPinpadEndDay = -111552;
			[Register ("ERR_PINPAD_FILE_EMPTY")]
			public const int ErrPinpadFileEmpty = -111702;
			[Register ("ERR_PINPAD_FLASH")]
			public const int ErrPinpadFlash = -111515;
			[Register ("ERR_PINPAD_FP_TRANS")]
			public const int ErrPinpadFpTrans = -111560;
			[Register ("ERR_PINPAD_GENERAL")]
			public const int ErrPinpadGeneral = -111501;
			[Register ("ERR_PINPAD_HAL")]
			public const int ErrPinpadHal = -111524;
			[Register ("ERR_PINPAD_HARDWARE")]
			public const int ErrPinpadHardware = -111516;
			[Register ("ERR_PINPAD_INVALID_ADDRESS")]
			public const int ErrPinpadInvalidAddress = -111504;
			[Register ("ERR_PINPAD_INVALID_COMMAND")]
			public const int ErrPinpadInvalidCommand = -111502;
			[Register ("ERR_PINPAD_INVALID_CRC")]
			public const int ErrPinpadInvalidCrc = -111517;
			[Register ("ERR_PINPAD_INVALID_DEVICE")]
			public const int ErrPinpadInvalidDevice = -111512;
			[Register ("ERR_PINPAD_INVALID_HEADER")]
			public const int ErrPinpadInvalidHeader = -111520;
			[Register ("ERR_PINPAD_INVALID_KEK")]
			public const int ErrPinpadInvalidKek = -111533;
			[Register ("ERR_PINPAD_INVALID_KEY")]
			public const int ErrPinpadInvalidKey = -111525;
			[Register ("ERR_PINPAD_INVALID_KEY_ATTRIBUTES")]
			public const int ErrPinpadInvalidKeyAttributes = -111511;
			[Register ("ERR_PINPAD_INVALID_KEY_FORMAT")]
			public const int ErrPinpadInvalidKeyFormat = -111522;
			[Register ("ERR_PINPAD_INVALID_KEY_NUMBER")]
			public const int ErrPinpadInvalidKeyNumber = -111510;
			[Register ("ERR_PINPAD_INVALID_LENGTH")]
			public const int ErrPinpadInvalidLength = -111506;
			[Register ("ERR_PINPAD_INVALID_PAN")]
			public const int ErrPinpadInvalidPan = -111542;
			[Register ("ERR_PINPAD_INVALID_PARAM")]
			public const int ErrPinpadInvalidParam = -111503;
			[Register ("ERR_PINPAD_INVALID_PASSWORD")]
			public const int ErrPinpadInvalidPassword = -111521;
			[Register ("ERR_PINPAD_INVALID_REMINDER")]
			public const int ErrPinpadInvalidReminder = -111527;
			[Register ("ERR_PINPAD_INVALID_SEQUENCE")]
			public const int ErrPinpadInvalidSequence = -111530;
			[Register ("ERR_PINPAD_INVALID_SIGNATURE")]
			public const int ErrPinpadInvalidSignature = -111519;
			[Register ("ERR_PINPAD_INVALID_VALUE")]
			public const int ErrPinpadInvalidValue = -111505;
			[Register ("ERR_PINPAD_INVALID_VERSION")]
			public const int ErrPinpadInvalidVersion = -111547;
			[Register ("ERR_PINPAD_INV_AMOUNT")]
			public const int ErrPinpadInvAmount = -111700;
			[Register ("ERR_PINPAD_KEYBOARD")]
			public const int ErrPinpadKeyboard = -111535;
			[Register ("ERR_PINPAD_KEYBOARD_FAILED")]
			public const int ErrPinpadKeyboardFailed = -111537;
			[Register ("ERR_PINPAD_KEYBOARD_NOT_CALIBRATED")]
			public const int ErrPinpadKeyboardNotCalibrated = -111536;
			[Register ("ERR_PINPAD_LIMIT")]
			public const int ErrPinpadLimit = -111529;
			[Register ("ERR_PINPAD_NONE")]
			public const int ErrPinpadNone = -111500;
			[Register ("ERR_PINPAD_NOPAPER")]
			public const int ErrPinpadNopaper = -111548;
			[Register ("ERR_PINPAD_NOT_CONF")]
			public const int ErrPinpadNotConf = -111557;
			[Register ("ERR_PINPAD_NOT_CONF_TYPE")]
			public const int ErrPinpadNotConfType = -111561;
			[Register ("ERR_PINPAD_NOT_CONNECTED")]
			public const int ErrPinpadNotConnected = -111550;
			[Register ("ERR_PINPAD_NOT_ENOUGH_MEMORY")]
			public const int ErrPinpadNotEnoughMemory = -111543;
			[Register ("ERR_PINPAD_NOT_INIT")]
			public const int ErrPinpadNotInit = -111528;
			[Register ("ERR_PINPAD_NOT_PERMIT")]
			public const int ErrPinpadNotPermit = -111507;
			[Register ("ERR_PINPAD_NOT_SUPPORT")]
			public const int ErrPinpadNotSupport = -111513;
			[Register ("ERR_PINPAD_NO_CONN")]
			public const int ErrPinpadNoConn = -111555;
			[Register ("ERR_PINPAD_NO_DATA")]
			public const int ErrPinpadNoData = -111508;
			[Register ("ERR_PINPAD_NO_PERMITION")]
			public const int ErrPinpadNoPermition = -111531;
			[Register ("ERR_PINPAD_NO_PIN_DATA")]
			public const int ErrPinpadNoPinData = -111526;
			[Register ("ERR_PINPAD_NO_TMK")]
			public const int ErrPinpadNoTmk = -111532;
			[Register ("ERR_PINPAD_OVERHEATED")]
			public const int ErrPinpadOverheated = -111549;
			[Register ("ERR_PINPAD_PIN_LIMIT")]
			public const int ErrPinpadPinLimit = -111514;
			[Register ("ERR_PINPAD_RECEIPT")]
			public const int ErrPinpadReceipt = -111559;
			[Register ("ERR_PINPAD_SAME_TRANS")]
			public const int ErrPinpadSameTrans = -111558;
			[Register ("ERR_PINPAD_SCR")]
			public const int ErrPinpadScr = -111523;
			[Register ("ERR_PINPAD_TAMPERED")]
			public const int ErrPinpadTampered = -111539;
			[Register ("ERR_PINPAD_TIMEOUT")]
			public const int ErrPinpadTimeout = -111509;
			[Register ("ERR_PINPAD_TRN_NOT_FOUND")]
			public const int ErrPinpadTrnNotFound = -111701;
			[Register ("ERR_PINPAD_USE_CHIP")]
			public const int ErrPinpadUseChip = -111551;
			/// <summary>
			/// PLU database codes are -103000 to -103008. ErrPHaveTurnover fills -103004 within
			/// that block.
			/// </summary>
			[Register ("ERR_PLUDB_BARCODE_EXISTS")]
			public const int ErrPludbBarcodeExists = -103002;
			[Register ("ERR_PLUDB_CAN_NOT_OPEN")]
			public const int ErrPludbCanNotOpen = -103008;
			[Register ("ERR_PLUDB_FORMAT_INCOMPATIBLE")]
			public const int ErrPludbFormatIncompatible = -103007;
			[Register ("ERR_PLUDB_FULL")]
			public const int ErrPludbFull = -103003;
			[Register ("ERR_PLUDB_NAMES_NOT_UNIQUE")]
			public const int ErrPludbNamesNotUnique = -103006;
			[Register ("ERR_PLUDB_NAME_EXISTS")]
			public const int ErrPludbNameExists = -103005;
			[Register ("ERR_PLUDB_NOT_FOUND")]
			public const int ErrPludbNotFound = -103000;
			[Register ("ERR_PLUDB_PLUCODE_EXISTS")]
			public const int ErrPludbPlucodeExists = -103001;
			/// <summary>
			/// ErrPosTermChanClosed stands alone at -114000. The ErrRPosTerm* codes are in the
			/// -1110xx receipt block.
			/// </summary>
			[Register ("ERR_POS_TERM_CHAN_CLOSED")]
			public const int ErrPosTermChanClosed = -114000;
			[Register ("ERR_PRINTER_DISCONNECTED")]
			public const int ErrPrinterDisconnected = -102006;
			/// <summary>
			/// Profile codes run from -107500 to -107504, separate from the -1070xx certificate
			/// codes.
			/// </summary>
			[Register ("ERR_PROFILE_EXPIRED")]
			public const int ErrProfileExpired = -107500;
			[Register ("ERR_PROFILE_INVALID")]
			public const int ErrProfileInvalid = -107501;
			[Register ("ERR_PROFILE_STARTDATE_INVALID")]
			public const int ErrProfileStartdateInvalid = -107502;
			[Register ("ERR_PROFILE_VERIFY_FAIL")]
			public const int ErrProfileVerifyFail = -107503;
			[Register ("ERR_PROFILE_WRONG_STRUCT")]
			public const int ErrProfileWrongStruct = -107504;
			/// <summary>
			/// ErrProgramExramCheckError, at -100509, and ErrProgramSelfCheckError, at -100500,
			/// bracket most of the -100500 to -100510 block. ErrSdcardWrongSize, at -100510, closes
			/// it.
			/// </summary>
			[Register ("ERR_PROGRAM_EXRAM_CHECK_ERROR")]
			public const int ErrProgramExramCheckError = -100509;
			[Register ("ERR_PROGRAM_SELF_CHECK_ERROR")]
			public const int ErrProgramSelfCheckError = -100500;
			[Register ("ERR_P_HAVE_TURNOVER")]
			public const int ErrPHaveTurnover = -103004;
			[Register ("ERR_REJECTED")]
			public const int ErrRejected = -101003;
			[Register ("ERR_RTC_ERROR")]
			public const int ErrRtcError = -100508;
			/// <summary>
			/// R_ codes mostly lie between -111000 (ErrRClear) and -111093 (ErrRPayAdvanceBig).
			/// ErrRDiscNotexist and ErrRFirmNotexist are the exceptions: they sit at the head of
			/// the Discdb and Firmdb blocks.
			/// </summary>
			[Register ("ERR_R_ALL_VOID_EXECUTED")]
			public const int ErrRAllVoidExecuted = -111066;
			[Register ("ERR_R_ALL_VOID_SELECTED")]
			public const int ErrRAllVoidSelected = -111035;
			[Register ("ERR_R_AMOUNT_BIGGER_BILLAMOUNT")]
			public const int ErrRAmountBiggerBillamount = -111063;
			[Register ("ERR_R_AMOUNT_SMALLER_BILLAMOUNT")]
			public const int ErrRAmountSmallerBillamount = -111064;
			[Register ("ERR_R_BANK_TERM_NOT_CONFIGURED")]
			public const int ErrRBankTermNotConfigured = -111086;
			[Register ("ERR_R_BAR_NOTEXIST")]
			public const int ErrRBarNotexist = -111010;
			[Register ("ERR_R_BILL_TL_OVR")]
			public const int ErrRBillTlOvr = -111014;
			[Register ("ERR_R_BON_TYPE_MISMATCH")]
			public const int ErrRBonTypeMismatch = -111051;
			[Register ("ERR_R_BUYERS_TIN_IS_ENTERED")]
			public const int ErrRBuyersTinIsEntered = -111048;
			[Register ("ERR_R_BUYERS_TIN_IS_NOT_ENTERED")]
			public const int ErrRBuyersTinIsNotEntered = -111049;
			[Register ("ERR_R_CASH_NO_MULT_MIN_COIN")]
			public const int ErrRCashNoMultMinCoin = -111053;
			[Register ("ERR_R_CLEAR")]
			public const int ErrRClear = -111000;
			[Register ("ERR_R_CLOSED_BON")]
			public const int ErrRClosedBon = -111016;
			[Register ("ERR_R_DEP_WRONG_NAME")]
			public const int ErrRDepWrongName = -111085;
			/// <summary>
			/// -108000 places this code with the -108001 to -108004 Discdb codes, not with the
			/// -1110xx R_ codes.
			/// </summary>
			[Register ("ERR_R_DISC_NOTEXIST")]
			public const int ErrRDiscNotexist = -108000;
			[Register ("ERR_R_ECR_OVR")]
			public const int ErrREcrOvr = -111013;
			[Register ("ERR_R_END_OF_24_HOUR_PERIOD")]
			public const int ErrREndOf24HourPeriod = -111024;
			/// <summary>
			/// -106000 places this code just above the Firmdb codes at -106001 to -106004.
			/// </summary>
			[Register ("ERR_R_FIRM_NOTEXIST")]
			public const int ErrRFirmNotexist = -106000;
			[Register ("ERR_R_MORE_THAN_ONE_VAT")]
			public const int ErrRMoreThanOneVat = -111072;
			[Register ("ERR_R_NEGATIVE_SUMVAT")]
			public const int ErrRNegativeSumvat = -111021;
			[Register ("ERR_R_NOCLEAR")]
			public const int ErrRNoclear = -111001;
			[Register ("ERR_R_NO_TRANSACTIONS")]
			public const int ErrRNoTransactions = -111020;
			[Register ("ERR_R_NO_VALID_INVOICE")]
			public const int ErrRNoValidInvoice = -111025;
			[Register ("ERR_R_NPOSSIBLE")]
			public const int ErrRNpossible = -111003;
			[Register ("ERR_R_ONLY_ALL_VOID_IS_POSSIBLE")]
			public const int ErrROnlyAllVoidIsPossible = -111036;
			[Register ("ERR_R_OPEN_BON")]
			public const int ErrROpenBon = -111015;
			[Register ("ERR_R_OPEN_FISCALBON")]
			public const int ErrROpenFiscalbon = -111047;
			[Register ("ERR_R_OPEN_NONFISCALBON")]
			public const int ErrROpenNonfiscalbon = -111046;
			[Register ("ERR_R_OPEN_STORNOBON")]
			public const int ErrROpenStornobon = -111067;
			[Register ("ERR_R_OPER_NOT_LOGGED_IN")]
			public const int ErrROperNotLoggedIn = -111076;
			[Register ("ERR_R_OUT_OF_STOCK")]
			public const int ErrROutOfStock = -111080;
			[Register ("ERR_R_OVF_QTY")]
			public const int ErrROvfQty = -111012;
			[Register ("ERR_R_OVF_TOTAL")]
			public const int ErrROvfTotal = -111011;
			[Register ("ERR_R_OVF_TRZ_BUFF")]
			public const int ErrROvfTrzBuff = -111019;
			[Register ("ERR_R_PACK_NOTEXIST")]
			public const int ErrRPackNotexist = -111082;
			[Register ("ERR_R_PAY_ADVANCE_BIG")]
			public const int ErrRPayAdvanceBig = -111093;
			[Register ("ERR_R_PAY_BIG_AMOUNT")]
			public const int ErrRPayBigAmount = -111054;
			[Register ("ERR_R_PAY_FORBIDDEN")]
			public const int ErrRPayForbidden = -111061;
			[Register ("ERR_R_PAY_FOREIGN_DISABLED")]
			public const int ErrRPayForeignDisabled = -111057;
			[Register ("ERR_R_PAY_FOREIGN_IMPOSSIBLE")]
			public const int ErrRPayForeignImpossible = -111058;
			[Register ("ERR_R_PAY_FOREIGN_SMALL_AMOUNT")]
			public const int ErrRPayForeignSmallAmount = -111059;
			[Register ("ERR_R_PAY_NOCASH")]
			public const int ErrRPayNocash = -111017;
			[Register ("ERR_R_PAY_NOT_STARTED")]
			public const int ErrRPayNotStarted = -111050;
			[Register ("ERR_R_PAY_STARTED")]
			public const int ErrRPayStarted = -111018;
			[Register ("ERR_R_PAY_VOUCHER_NEED_INPUT_SUM")]
			public const int ErrRPayVoucherNeedInputSum = -111055;
			[Register ("ERR_R_PAY_VOUCHER_NEED_SURCHARGE")]
			public const int ErrRPayVoucherNeedSurcharge = -111056;
			[Register ("ERR_R_PAY_VOUCHER_RESTO")]
			public const int ErrRPayVoucherResto = -111092;
			[Register ("ERR_R_PAY_ZERO_AMOUNT")]
			public const int ErrRPayZeroAmount = -111068;
			[Register ("ERR_R_PERC_KEY_FORBIDDEN")]
			public const int ErrRPercKeyForbidden = -111062;
			[Register ("ERR_R_PINPAD")]
			public const int ErrRPinpad = -111073;
			[Register ("ERR_R_PLU_CATEGORY_NOTEXIST")]
			public const int ErrRPluCategoryNotexist = -111084;
			[Register ("ERR_R_PLU_DEP_RANGE")]
			public const int ErrRPluDepRange = -111009;
			[Register ("ERR_R_PLU_FIX_PRC")]
			public const int ErrRPluFixPrc = -111090;
			[Register ("ERR_R_PLU_GRP_RANGE")]
			public const int ErrRPluGrpRange = -111008;
			[Register ("ERR_R_PLU_NOTEXIST")]
			public const int ErrRPluNotexist = -111004;
			[Register ("ERR_R_PLU_NO_PRC")]
			public const int ErrRPluNoPrc = -111007;
			[Register ("ERR_R_PLU_OVER_MAX_PRC")]
			public const int ErrRPluOverMaxPrc = -111089;
			[Register ("ERR_R_PLU_PRICETYPE_LINKED")]
			public const int ErrRPluPricetypeLinked = -111070;
			[Register ("ERR_R_PLU_PRICETYPE_NEGATIVE")]
			public const int ErrRPluPricetypeNegative = -111071;
			[Register ("ERR_R_PLU_PRICETYPE_RANGE")]
			public const int ErrRPluPricetypeRange = -111069;
			[Register ("ERR_R_PLU_QTY_PRC")]
			public const int ErrRPluQtyPrc = -111006;
			[Register ("ERR_R_PLU_QTY_PRC_TOO_LOW")]
			public const int ErrRPluQtyPrcTooLow = -111030;
			[Register ("ERR_R_PLU_UNIT_NOTEXIST")]
			public const int ErrRPluUnitNotexist = -111083;
			[Register ("ERR_R_PLU_VAT_DISABLE")]
			public const int ErrRPluVatDisable = -111005;
			/// <summary>
			/// The POS terminal outcomes are four consecutive values: canceled -111026, approved
			/// -111027, not approved -111028, connection error -111029. Approved is negative like
			/// the rest, so code &lt; 0 alone does not separate it from failures.
			/// </summary>
			[Register ("ERR_R_POS_TERM_APPROVED")]
			public const int ErrRPosTermApproved = -111027;
			[Register ("ERR_R_POS_TERM_CANCELED")]
			public const int ErrRPosTermCanceled = -111026;
			[Register ("ERR_R_POS_TERM_CONN_ERR")]
			public const int ErrRPosTermConnErr = -111029;
			[Register ("ERR_R_POS_TERM_NOT_APPROVED")]
			public const int ErrRPosTermNotApproved = -111028;
			[Register ("ERR_R_PRICE_BAD")]
			public const int ErrRPriceBad = -111034;
			[Register ("ERR_R_PRICE_TOO_BIG")]
			public const int ErrRPriceTooBig = -111033;
			[Register ("ERR_R_PYFOREIGN_HAVERESTO")]
			public const int ErrRPyforeignHaveresto = -111022;
			[Register ("ERR_R_REACH_BON_TL_LIMIT")]
			public const int ErrRReachBonTlLimit = -111052;
			[Register ("ERR_R_REST_ACCOUNT_IS_OPENED")]
			public const int ErrRRestAccountIsOpened = -111042;
			[Register ("ERR_R_REST_ACNT_IS_NOTFOUND")]
			public const int ErrRRestAcntIsNotfound = -111044;
			[Register ("ERR_R_REST_NOFREESPCFORNEWACNT")]
			public const int ErrRRestNofreespcfornewacnt = -111041;
			[Register ("ERR_R_REST_NOFREESPC_SELLS")]
			public const int ErrRRestNofreespcSells = -111040;
			[Register ("ERR_R_REST_NOT_PERMITTED")]
			public const int ErrRRestNotPermitted = -111045;
			[Register ("ERR_R_REST_WRONG_INDEX")]
			public const int ErrRRestWrongIndex = -111043;
			[Register ("ERR_R_SAFE_OPEN_DISABLED")]
			public const int ErrRSafeOpenDisabled = -111060;
			[Register ("ERR_R_SIGN_AGENT_INCORECT")]
			public const int ErrRSignAgentIncorect = -111091;
			[Register ("ERR_R_STL_NEEDED")]
			public const int ErrRStlNeeded = -111081;
			[Register ("ERR_R_SYNTAX")]
			public const int ErrRSyntax = -111002;
			[Register ("ERR_R_TRZ_NOT_EXIST")]
			public const int ErrRTrzNotExist = -111023;
			[Register ("ERR_R_VALUE_BAD")]
			public const int ErrRValueBad = -111032;
			[Register ("ERR_R_VALUE_TOO_BIG")]
			public const int ErrRValueTooBig = -111031;
			[Register ("ERR_R_VAT_SYSTEM_DISABLE")]
			public const int ErrRVatSystemDisable = -111075;
			[Register ("ERR_R_WRONG_BUYERS_DATA")]
			public const int ErrRWrongBuyersData = -111074;
			[Register ("ERR_R_ZERO_BILLAMOUNT")]
			public const int ErrRZeroBillamount = -111065;
			/// <summary>
			/// SAM codes use -110000 to -110025, with gaps. ErrSamError is the exception, at
			/// -100507 in the -1005xx block.
			/// </summary>
			[Register ("ERR_SAM_ALREADY_OPEN")]
			public const int ErrSamAlreadyOpen = -110005;
			[Register ("ERR_SAM_BAD_CLOSE_BATCH")]
			public const int ErrSamBadCloseBatch = -110014;
			[Register ("ERR_SAM_BAD_GET_BATCH")]
			public const int ErrSamBadGetBatch = -110013;
			[Register ("ERR_SAM_BAD_GET_TRANS")]
			public const int ErrSamBadGetTrans = -110011;
			[Register ("ERR_SAM_BAD_OPERATION")]
			public const int ErrSamBadOperation = -110010;
			[Register ("ERR_SAM_BAD_PUT_TRANS")]
			public const int ErrSamBadPutTrans = -110012;
			[Register ("ERR_SAM_BATCH_ALREADY_CLOSED")]
			public const int ErrSamBatchAlreadyClosed = -110022;
			[Register ("ERR_SAM_COMMUNICATION_ERROR")]
			public const int ErrSamCommunicationError = -110006;
			[Register ("ERR_SAM_ERROR")]
			public const int ErrSamError = -100507;
			[Register ("ERR_SAM_INIT")]
			public const int ErrSamInit = -110000;
			[Register ("ERR_SAM_INIT_TELEGRAM")]
			public const int ErrSamInitTelegram = -110004;
			[Register ("ERR_SAM_NOT_OPENED_Z")]
			public const int ErrSamNotOpenedZ = -110025;
			[Register ("ERR_SAM_OPENED_Z_OVF")]
			public const int ErrSamOpenedZOvf = -110024;
			[Register ("ERR_SAM_OPEN_EMPTY_ID_DEV")]
			public const int ErrSamOpenEmptyIdDev = -110002;
			[Register ("ERR_SAM_OPEN_ID_DEV")]
			public const int ErrSamOpenIdDev = -110001;
			[Register ("ERR_SAM_SELECT_FILE")]
			public const int ErrSamSelectFile = -110003;
			[Register ("ERR_SAM_TRANS_ALREADY_CLOSED")]
			public const int ErrSamTransAlreadyClosed = -110021;
			[Register ("ERR_SAM_UNSENT_Z_OVF")]
			public const int ErrSamUnsentZOvf = -110023;
			/// <summary>
			/// Scale codes run from -111800 (ErrScaleNotRespond) to -111810 (ErrScaleNotConfig).
			/// </summary>
			[Register ("ERR_SCALE_FILE_GENERATE")]
			public const int ErrScaleFileGenerate = -111809;
			[Register ("ERR_SCALE_NEGATIVE_WEIGHT")]
			public const int ErrScaleNegativeWeight = -111804;
			[Register ("ERR_SCALE_NOT_CALCULATED")]
			public const int ErrScaleNotCalculated = -111801;
			[Register ("ERR_SCALE_NOT_CONFIG")]
			public const int ErrScaleNotConfig = -111810;
			[Register ("ERR_SCALE_NOT_RESPOND")]
			public const int ErrScaleNotRespond = -111800;
			[Register ("ERR_SCALE_RECEIVE")]
			public const int ErrScaleReceive = -111808;
			[Register ("ERR_SCALE_SEND")]
			public const int ErrScaleSend = -111807;
			[Register ("ERR_SCALE_T_CONNECT")]
			public const int ErrScaleTConnect = -111806;
			[Register ("ERR_SCALE_T_WRONG_INTF")]
			public const int ErrScaleTWrongIntf = -111805;
			[Register ("ERR_SCALE_WRONG_RESPONSE")]
			public const int ErrScaleWrongResponse = -111802;
			[Register ("ERR_SCALE_ZERO_WEIGHT")]
			public const int ErrScaleZeroWeight = -111803;
			/// <summary>
			/// The SD card codes are split: ErrSdNotPresent -102007 and ErrSd2NotPresent -102008
			/// are in the -102xxx block, while ErrSdcardError -100503 and ErrSdcardWrongSize
			/// -100510 are in the -1005xx block.
			/// </summary>
			[Register ("ERR_SD2_NOT_PRESENT")]
			public const int ErrSd2NotPresent = -102008;
			[Register ("ERR_SDCARD_ERROR")]
			public const int ErrSdcardError = -100503;
			[Register ("ERR_SDCARD_WRONG_SIZE")]
			public const int ErrSdcardWrongSize = -100510;
			[Register ("ERR_SD_NOT_PRESENT")]
			public const int ErrSdNotPresent = -102007;
			/// <summary>
			/// Smartcard codes are -109981 to -109986, the only block here that lies between
			/// -109000 and -110000.
			/// </summary>
			[Register ("ERR_SMARTCARD_CARD_FAULT")]
			public const int ErrSmartcardCardFault = -109984;
			[Register ("ERR_SMARTCARD_COMMUNICATION")]
			public const int ErrSmartcardCommunication = -109983;
			[Register ("ERR_SMARTCARD_CONFIG")]
			public const int ErrSmartcardConfig = -109982;
			[Register ("ERR_SMARTCARD_MODULE_ERROR")]
			public const int ErrSmartcardModuleError = -109985;
			[Register ("ERR_SMARTCARD_NOT_PRESENT")]
			public const int ErrSmartcardNotPresent = -109981;
			[Register ("ERR_SMARTCARD_WRONG_ID")]
			public const int ErrSmartcardWrongId = -109986;
			[Register ("ERR_SRAM_ERROR")]
			public const int ErrSramError = -100501;
			/// <summary>
			/// ErrTimeout and ErrTmout are both -101007, so they compare equal and cannot both be
			/// case labels in one switch.
			/// </summary>
			[Register ("ERR_TIMEOUT")]
			public const int ErrTimeout = -101007;
			[Register ("ERR_TMOUT")]
			public const int ErrTmout = -101007;
			/// <summary>
			/// USB codes start at -170000 (ErrUsbHostInit) and run to -170004. ErrFileUnpack
			/// extends the block to -170005.
			/// </summary>
			[Register ("ERR_USB_FILE_COPY")]
			public const int ErrUsbFileCopy = -170004;
			[Register ("ERR_USB_FILE_OPEN")]
			public const int ErrUsbFileOpen = -170003;
			[Register ("ERR_USB_HOST_INIT")]
			public const int ErrUsbHostInit = -170000;
			[Register ("ERR_USB_NO_DEVICE")]
			public const int ErrUsbNoDevice = -170001;
			[Register ("ERR_USB_NO_FILESYSTEM")]
			public const int ErrUsbNoFilesystem = -170002;
			[Register ("ERR_VALID_CERT_EXISTS")]
			public const int ErrValidCertExists = -107002;
			[Register ("ERR_VAT_RATES_ARE_EMPTY")]
			public const int ErrVatRatesAreEmpty = -102009;
			/// <summary>
			/// ErrWorkInvalidFile -110300 and ErrWorkInvalidParam -110301 are the only codes in the
			/// -1103xx range.
			/// </summary>
			[Register ("ERR_WORK_INVALID_FILE")]
			public const int ErrWorkInvalidFile = -110300;
			[Register ("ERR_WORK_INVALID_PARAM")]
			public const int ErrWorkInvalidParam = -110301;
			[Register ("ERR_WRONG_MODE")]
			public const int ErrWrongMode = -100007;
			[Register ("ERR_ZDDS_NUM_IS_EMPTY")]
			public const int ErrZddsNumIsEmpty = -102011;
			[Register ("ERR_Z_REPORT_CLOSED")]
			public const int ErrZReportClosed = -104006;
			/// <summary>
			/// Ok is the only code that is zero or positive; every other entry in this class is
			/// negative.
			/// </summary>
			[Register ("OK")]
			public const int Ok = 0;
			/// <summary>
			/// Bounds for the bad-parameter codes. Because the codes are negative, Begin is the
			/// larger value, so membership is End &lt;= code &lt;= Begin, that is, -112299 &lt;=
			/// code &lt;= -112200. For example, -112205 passes and maps back to parameter -112200 -
			/// (-112205) = 5.
			/// </summary>
			[Register ("_ERR_FP_BAD_PARAM_BEGIN")]
			public const int ErrFpBadParamBegin = -112200;
			[Register ("_ERR_FP_BAD_PARAM_END")]
			public const int ErrFpBadParamEnd = -112299;
			/// <summary>
			/// Bounds for the syntax-parameter codes, tested as -112199 &lt;= code &lt;= -112100.
			/// The parameter index is ErrFpSyntaxParamBegin - code; for -112116 that gives 16.
			/// </summary>
			[Register ("_ERR_FP_SYNTAX_PARAM_BEGIN")]
			public const int ErrFpSyntaxParamBegin = -112100;
			[Register ("_ERR_FP_SYNTAX_PARAM_END")]
			public const int ErrFpSyntaxParamEnd = -112199;
			/// <summary>
			/// CM range bounds: with Begin -116000 and End -117999, a code is inside when -117999
			/// &lt;= code &lt;= -116000, since End is the more negative value.
			/// </summary>
			[Register ("_ERR_RANGE_CM_BEGIN")]
			public const int ErrRangeCmBegin = -116000;
			[Register ("_ERR_RANGE_CM_END")]
			public const int ErrRangeCmEnd = -117999;
			/// <summary>
			/// EM range bounds, tested the same way: -112999 &lt;= code &lt;= -112900. This band
			/// sits just below the bad-parameter band, which ends at -112299.
			/// </summary>
			[Register ("_ERR_RANGE_EM_BEGIN")]
			public const int ErrRangeEmBegin = -112900;
			[Register ("_ERR_RANGE_EM_END")]
			public const int ErrRangeEmEnd = -112999;
		}
	}
}
