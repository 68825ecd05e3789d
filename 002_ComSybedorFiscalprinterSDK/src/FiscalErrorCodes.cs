/*
 * Holds a fixed table of integer status codes as C# constants, each bound to a Java field of the
 * same name through RegisterAttribute, so callers can compare a result against a name instead of a
 * bare number. Ok is 0 and every other constant is negative. Codes whose names share a leading
 * part mostly sit in one numeric band, such as -1001xx for the ErrFm names or -1115xx for the
 * ErrPinpad names. Entries are ordered by their Java field name rather than by value, so
 * neighbours in the file are often far apart numerically. Several Begin and End pairs at the end
 * bound numbered families, and two pairs of names share one value.
 */
namespace Com.Sybedor.Fiscalprinter.SDK {
	/// <summary>
	/// Binds this class to the Java type at the given JNI path. DoNotGenerateAcw=true tells the
	/// Android build not to generate a Java callable wrapper from this C# type, so the Java class
	/// it names must come from the bound library. Every constant below carries its own
	/// RegisterAttribute, which names the Java field it mirrors; renaming the C# constant leaves
	/// that mapping unchanged.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/sybedor/fiscalprinter/SDK/FiscalErrorCodes", DoNotGenerateAcw=true)]
	public abstract class FiscalErrorCodes : global::Java.Lang.Object {

		/// <summary>
		/// An internal constructor on an abstract class means code outside this assembly can
		/// neither create an instance nor derive from the type. The constants are read through the
		/// type name, for example FiscalErrorCodes.ErrIo, with no object needed. Because C# const
		/// values are copied into each calling assembly at build time, changing any value below
		/// takes effect in callers only after they are rebuilt.
		/// </summary>
		internal FiscalErrorCodes ()
			: base ()
		{
		}
		/// <summary>
		/// Part of the lowest band, -100001 to -100008, which also holds ErrIo, ErrChecksum,
		/// ErrEndOfData, ErrNotfound, ErrNoRecords, ErrWrongMode and ErrNotReady. That band has no
		/// shared name prefix, so the value, not the name, is what places this code next to them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_ABORTED")]
		public const int ErrAborted = -100006;

		/// <summary>
		/// Opens the -101xxx band, which runs from ErrNoHeapMemory at -101000 up to
		/// ErrBadDataLength at -101015. No constant in this file takes -101002. Two names,
		/// ErrTimeout and ErrTmout, share -101007 within the band.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_ACCESS_DENIED")]
		public const int ErrAccessDenied = -101014;

		/// <summary>
		/// The most negative value of the -101000 to -101015 band; a new code added to that band
		/// after it would take -101016 to keep the run contiguous.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_BAD_DATA_LENGTH")]
		public const int ErrBadDataLength = -101015;

		/// <summary>
		/// Shares the -101xxx band with ErrInvalidFormat (-101010), ErrInvalidData (-101011) and
		/// ErrParseError (-101012); these are four distinct values, so a caller that wants to treat
		/// all of them alike must test each one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_BAD_INPUT")]
		public const int ErrBadInput = -101004;

		/// <summary>
		/// Distinct from ErrPinpadCancel (-111518) and ErrRPosTermCanceled (-111026). A check for
		/// this value alone does not match those two, even though all three names mention
		/// cancelling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_CANCELLED")]
		public const int ErrCancelled = -101009;

		/// <summary>
		/// Lies in the contiguous band -105000 to -105012 together with the ErrEj names, from
		/// ErrEjNoRecords at -105000 to ErrEjNotReady at -105012, although its own name does not
		/// begin with ErrEj.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_CANNOT_ADD_TO_EJ")]
		public const int ErrCannotAddToEj = -105001;

		/// <summary>
		/// The certificate codes fill -107001 to -107007 without gaps: ErrInvalidCertificate
		/// -107001, ErrValidCertExists -107002, unpacking -107003, wrong password -107004, file
		/// write -107005, this file read -107006 and not found -107007.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_CERT_FILE_READ")]
		public const int ErrCertFileRead = -107006;

		[global::Android.Runtime.RegisterAttribute ("ERR_CERT_FILE_WRITE")]
		public const int ErrCertFileWrite = -107005;

		[global::Android.Runtime.RegisterAttribute ("ERR_CERT_NOT_FOUND")]
		public const int ErrCertNotFound = -107007;

		[global::Android.Runtime.RegisterAttribute ("ERR_CERT_UNPACKING_FAILED")]
		public const int ErrCertUnpackingFailed = -107003;

		/// <summary>
		/// Sits between ErrCertUnpackingFailed (-107003) and ErrCertFileWrite (-107005) in value,
		/// even though the alphabetical order places it last among the ErrCert names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_CERT_WRONG_PASSWORD")]
		public const int ErrCertWrongPassword = -107004;

		/// <summary>
		/// A separate value from ErrFmWrongCheckSum (-100106) and ErrPinpadInvalidCrc (-111517); a
		/// test against -100002 matches none of those.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_CHECKSUM")]
		public const int ErrChecksum = -100002;

		/// <summary>
		/// The ErrCm names spread both ways from -115000: ErrCmDisconnected -115000, this code
		/// -115001, ErrCmComTimeout -115002, and on the other side ErrCmUnexpectedResponse -114999
		/// and ErrCmWrongIdNumbers -114998.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_CM_COM_ERROR")]
		public const int ErrCmComError = -115001;

		[global::Android.Runtime.RegisterAttribute ("ERR_CM_COM_TIMEOUT")]
		public const int ErrCmComTimeout = -115002;

		[global::Android.Runtime.RegisterAttribute ("ERR_CM_DISCONNECTED")]
		public const int ErrCmDisconnected = -115000;

		/// <summary>
		/// One of the two ErrCm codes numerically greater than -115000; a test for the whole group
		/// would span -115002 to -114998.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_CM_UNEXPECTED_RESPONSE")]
		public const int ErrCmUnexpectedResponse = -114999;

		[global::Android.Runtime.RegisterAttribute ("ERR_CM_WRONG_ID_NUMBERS")]
		public const int ErrCmWrongIdNumbers = -114998;

		/// <summary>
		/// Opens the -1104xx band, whose connection codes run -110400 to -110404 in order: init,
		/// wrong params, no GPRS, init repository, wrong answer format. ErrNraNegativeAnswer
		/// follows directly at -110405.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_CONNECTION_INIT")]
		public const int ErrConnectionInit = -110400;

		/// <summary>
		/// Takes -110403 even though it comes right after ErrConnectionInit (-110400) in the file;
		/// the order follows the Java names, not the values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_CONNECTION_INIT_REPOSITORY")]
		public const int ErrConnectionInitRepository = -110403;

		[global::Android.Runtime.RegisterAttribute ("ERR_CONNECTION_NO_GPRS")]
		public const int ErrConnectionNoGprs = -110402;

		[global::Android.Runtime.RegisterAttribute ("ERR_CONNECTION_WRONG_ANSWER_FORMAT")]
		public const int ErrConnectionWrongAnswerFormat = -110404;

		[global::Android.Runtime.RegisterAttribute ("ERR_CONNECTION_WRONG_PARAMS")]
		public const int ErrConnectionWrongParams = -110401;

		/// <summary>
		/// The ErrDevice names fill -110100 to -110111 with no gaps, from ErrDeviceCommError at
		/// -110100 to this code at -110111, the most negative of the group.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_ADMIN_ONLY")]
		public const int ErrDeviceAdminOnly = -110111;

		/// <summary>
		/// Paired by value with ErrDeviceNotFiscalized: -110104 and -110105 are adjacent, so a
		/// range test from -110105 to -110104 covers both of them and nothing else.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_ALREADY_FISCALIZED")]
		public const int ErrDeviceAlreadyFiscalized = -110105;

		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_COMM_ERROR")]
		public const int ErrDeviceCommError = -110100;

		/// <summary>
		/// Adjacent to ErrDeviceDayIsOpen (-110108); the two codes differ by one, with the closed
		/// case one step more negative.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_DAY_IS_CLOSED")]
		public const int ErrDeviceDayIsClosed = -110109;

		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_DAY_IS_OPEN")]
		public const int ErrDeviceDayIsOpen = -110108;

		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_INVALID_DATA")]
		public const int ErrDeviceInvalidData = -110103;

		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_IN_SERVICE_MODE")]
		public const int ErrDeviceInServiceMode = -110106;

		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_NOT_FISCALIZED")]
		public const int ErrDeviceNotFiscalized = -110104;

		/// <summary>
		/// In the middle of the ErrDevice run; ErrDeviceInServiceMode is -110106 and
		/// ErrDeviceDayIsOpen is -110108 on either side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_PASSED_SERVICE_DATE")]
		public const int ErrDevicePassedServiceDate = -110107;

		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_STFLAG_ACTIVE")]
		public const int ErrDeviceStflagActive = -110102;

		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_WRONG_NUMBERS")]
		public const int ErrDeviceWrongNumbers = -110110;

		[global::Android.Runtime.RegisterAttribute ("ERR_DEVICE_WRONG_STRUCT")]
		public const int ErrDeviceWrongStruct = -110101;

		/// <summary>
		/// The ErrDiscdb names take -108001 to -108004, and ErrRDiscNotexist takes -108000, so the
		/// whole -108000 to -108004 run is covered by one group even though that last name begins
		/// with ErrR.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_DISCDB_BARCODE_EXISTS")]
		public const int ErrDiscdbBarcodeExists = -108002;

		[global::Android.Runtime.RegisterAttribute ("ERR_DISCDB_DISCCODE_EXISTS")]
		public const int ErrDiscdbDisccodeExists = -108001;

		[global::Android.Runtime.RegisterAttribute ("ERR_DISCDB_FULL")]
		public const int ErrDiscdbFull = -108003;

		[global::Android.Runtime.RegisterAttribute ("ERR_DISCDB_NOT_FOUND")]
		public const int ErrDiscdbNotFound = -108004;

		/// <summary>
		/// Lies in the contiguous -102000 to -102012 band, which starts with ErrLowBattery and
		/// ErrLowBatteryWarning at -102000 and -102001 and ends with ErrFmnumberIsEmpty at -102012.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_DISPLAY_DISCONNECTED")]
		public const int ErrDisplayDisconnected = -102005;

		/// <summary>
		/// The ErrDt names fill -110800 to -110815 without gaps, then jump to
		/// ErrDtServiceTemporarilyUnavailable at -110854 and ErrDtUnknownError at -110855; nothing
		/// in this file takes -110816 to -110853.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_DT_BLOCKED")]
		public const int ErrDtBlocked = -110815;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_CANT_CANCEL_TICKET")]
		public const int ErrDtCantCancelTicket = -110810;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_INCORRECT_REQUEST_DATA")]
		public const int ErrDtIncorrectRequestData = -110813;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_INVALID_CONFIGURATION")]
		public const int ErrDtInvalidConfiguration = -110806;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_INVALID_LOGIN_PASSWORD")]
		public const int ErrDtInvalidLoginPassword = -110812;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_INVALID_REQUEST_NUMBER")]
		public const int ErrDtInvalidRequestNumber = -110808;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_INVALID_RETRY_REQUEST")]
		public const int ErrDtInvalidRetryRequest = -110809;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_INVALID_TOKEN")]
		public const int ErrDtInvalidToken = -110802;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_NOT_ENOUGH_CASH")]
		public const int ErrDtNotEnoughCash = -110814;

		/// <summary>
		/// Although named Ok, this value is -110800, not 0, so comparing a result with Ok does not
		/// match it and a test such as code &lt; 0 treats it the same as every other code here. It
		/// is the first value of the ErrDt run.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_DT_OK")]
		public const int ErrDtOk = -110800;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_OPEN_SHIFT_TIMEOUT_EXPIRED")]
		public const int ErrDtOpenShiftTimeoutExpired = -110811;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_PROTOCOL_ERROR")]
		public const int ErrDtProtocolError = -110803;

		/// <summary>
		/// With ErrDtUnknownError at -110855, one of the two ErrDt codes outside the -110800 to
		/// -110815 run; a range test over that run misses both of them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_DT_SERVICE_TEMPORARILY_UNAVAILABLE")]
		public const int ErrDtServiceTemporarilyUnavailable = -110854;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_SSL_IS_NOT_ALLOWED")]
		public const int ErrDtSslIsNotAllowed = -110807;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_UNKNOWN_COMMAND")]
		public const int ErrDtUnknownCommand = -110804;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_UNKNOWN_ERROR")]
		public const int ErrDtUnknownError = -110855;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_UNKNOWN_ID")]
		public const int ErrDtUnknownId = -110801;

		[global::Android.Runtime.RegisterAttribute ("ERR_DT_UNSUPPORTED_COMMAND")]
		public const int ErrDtUnsupportedCommand = -110805;

		/// <summary>
		/// The ErrEcrsrv names fill -118000 to -118007 in order: no socket opened, set not taken,
		/// wrong param, not send, receive timeout, socket closed, unknown, and this code at
		/// -118007.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_ECRSRV_FORBIDEN")]
		public const int ErrEcrsrvForbiden = -118007;

		/// <summary>
		/// Lies at -118003, between ErrEcrsrvWrongParam (-118002) and ErrEcrsrvRecvTmout (-118004).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_ECRSRV_NOT_SEND")]
		public const int ErrEcrsrvNotSend = -118003;

		[global::Android.Runtime.RegisterAttribute ("ERR_ECRSRV_NO_SOCKET_OPENED")]
		public const int ErrEcrsrvNoSocketOpened = -118000;

		[global::Android.Runtime.RegisterAttribute ("ERR_ECRSRV_RECV_TMOUT")]
		public const int ErrEcrsrvRecvTmout = -118004;

		[global::Android.Runtime.RegisterAttribute ("ERR_ECRSRV_SET_IS_NOT_TAKEN")]
		public const int ErrEcrsrvSetIsNotTaken = -118001;

		[global::Android.Runtime.RegisterAttribute ("ERR_ECRSRV_SOCKET_CLOSED")]
		public const int ErrEcrsrvSocketClosed = -118005;

		/// <summary>
		/// A separate value from ErrDtUnknownError (-110855) and ErrNapException (-110208); each
		/// band keeps its own catch-all names, so matching one does not match the others.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_ECRSRV_UNKNOWN")]
		public const int ErrEcrsrvUnknown = -118006;

		[global::Android.Runtime.RegisterAttribute ("ERR_ECRSRV_WRONG_PARAM")]
		public const int ErrEcrsrvWrongParam = -118002;

		/// <summary>
		/// One of the ErrEj codes in -105000 to -105012; the names alternate in the file, but their
		/// values are consecutive from ErrEjNoRecords (-105000) up to ErrEjNotReady (-105012).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_ALREADY_SIGNED")]
		public const int ErrEjAlreadySigned = -105007;

		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_BAD_RECORDS")]
		public const int ErrEjBadRecords = -105004;

		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_CAN_NOT_GENERATE_MAC")]
		public const int ErrEjCanNotGenerateMac = -105005;

		/// <summary>
		/// Adjacent to ErrEjNearFull (-105009): full is -105010, one step more negative, so the two
		/// can be tested together as the range -105010 to -105009.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_FULL")]
		public const int ErrEjFull = -105010;

		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_IMMPOSSIBLE_TO_CHK_MAC_RECORD")]
		public const int ErrEjImmpossibleToChkMacRecord = -105003;

		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_NEAR_FULL")]
		public const int ErrEjNearFull = -105009;

		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_NOT_FROM_THIS_DEVICE")]
		public const int ErrEjNotFromThisDevice = -105008;

		/// <summary>
		/// The most negative ErrEj value, -105012, closing the run that ErrEjNoRecords opens at
		/// -105000.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_NOT_READY")]
		public const int ErrEjNotReady = -105012;

		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_NO_RECORDS")]
		public const int ErrEjNoRecords = -105000;

		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_WRONG_FORMAT")]
		public const int ErrEjWrongFormat = -105011;

		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_WRONG_MAC_RECORD")]
		public const int ErrEjWrongMacRecord = -105002;

		[global::Android.Runtime.RegisterAttribute ("ERR_EJ_WRONG_TYPE_TO_SIGN")]
		public const int ErrEjWrongTypeToSign = -105006;

		/// <summary>
		/// One of the eight codes in the lowest band, -100001 to -100008; it is -100003, between
		/// ErrChecksum (-100002) and ErrNotfound (-100004).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_END_OF_DATA")]
		public const int ErrEndOfData = -100003;

		/// <summary>
		/// In the -101xxx band next to ErrNoHeapMemory (-101000); no constant in the file uses
		/// -101002, which lies between this code and ErrRejected (-101003).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FILE_MANIPULATE")]
		public const int ErrFileManipulate = -101001;

		/// <summary>
		/// Sits at the end of the -170000 to -170005 band with the ErrUsb names (host init, no
		/// device, no filesystem, file open, file copy), not in the -101xxx band where
		/// ErrFileManipulate lives.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FILE_UNPACK")]
		public const int ErrFileUnpack = -170005;

		/// <summary>
		/// The ErrFirmdb names take -106001 to -106004, and ErrRFirmNotexist takes -106000, so
		/// -106000 to -106004 is a full run across the two name prefixes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FIRMDB_EIK_EXISTS")]
		public const int ErrFirmdbEikExists = -106002;

		[global::Android.Runtime.RegisterAttribute ("ERR_FIRMDB_FIRMCODE_EXISTS")]
		public const int ErrFirmdbFirmcodeExists = -106001;

		[global::Android.Runtime.RegisterAttribute ("ERR_FIRMDB_FULL")]
		public const int ErrFirmdbFull = -106003;

		[global::Android.Runtime.RegisterAttribute ("ERR_FIRMDB_NOT_FOUND")]
		public const int ErrFirmdbNotFound = -106004;

		/// <summary>
		/// Part of the contiguous band -100500 to -100510, from ErrProgramSelfCheckError at -100500
		/// through ErrSramError -100501, this code -100502 and on to ErrSdcardWrongSize at -100510.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FLASH_ERROR")]
		public const int ErrFlashError = -100502;

		/// <summary>
		/// The ErrFlashWrong names use a separate -113xxx band, -113000 and -113001, unrelated in
		/// value to ErrFlashError at -100502.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FLASH_WRONG_ID")]
		public const int ErrFlashWrongId = -113000;

		[global::Android.Runtime.RegisterAttribute ("ERR_FLASH_WRONG_SIZE")]
		public const int ErrFlashWrongSize = -113001;

		[global::Android.Runtime.RegisterAttribute ("ERR_FMNUMBER_IS_EMPTY")]
		public const int ErrFmnumberIsEmpty = -102012;

		/// <summary>
		/// The ErrFm names fill -100100 to -100116 without gaps, from ErrFmBusy at -100100 to this
		/// code at -100116. ErrFmError is the exception: it sits at -100505 in the -1005xx band.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FM_BLOCKED")]
		public const int ErrFmBlocked = -100116;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_BLOCK_IS_EMPTY")]
		public const int ErrFmBlockIsEmpty = -100107;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_BUSY")]
		public const int ErrFmBusy = -100100;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_EMPTY_RANGE")]
		public const int ErrFmEmptyRange = -100110;

		/// <summary>
		/// Unlike the other ErrFm names, this value lies in the -100500 to -100510 band, between
		/// ErrInvalidMsgFile (-100504) and ErrNoRamBattery (-100506); a range test over -100116 to
		/// -100100 does not match it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FM_ERROR")]
		public const int ErrFmError = -100505;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_FAILURE")]
		public const int ErrFmFailure = -100101;

		/// <summary>
		/// Among the last ErrFm values: full is -100114, need update -100115 and blocked -100116.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FM_FULL")]
		public const int ErrFmFull = -100114;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_MAX_NUMBER")]
		public const int ErrFmMaxNumber = -100108;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_NEED_UPDATE")]
		public const int ErrFmNeedUpdate = -100115;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_NEW_MODULE")]
		public const int ErrFmNewModule = -100111;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_NOT_CONNECTED")]
		public const int ErrFmNotConnected = -100105;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_NOT_EMPTY")]
		public const int ErrFmNotEmpty = -100112;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_NOT_EQUAL")]
		public const int ErrFmNotEqual = -100113;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_WRITE_PROTECTED")]
		public const int ErrFmWriteProtected = -100102;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_WRONG_ADDRESS")]
		public const int ErrFmWrongAddress = -100103;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_WRONG_CHECK_SUM")]
		public const int ErrFmWrongCheckSum = -100106;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_WRONG_RANGE")]
		public const int ErrFmWrongRange = -100109;

		[global::Android.Runtime.RegisterAttribute ("ERR_FM_WRONG_SIZE")]
		public const int ErrFmWrongSize = -100104;

		/// <summary>
		/// Lies in the -104000 to -104010 band with the ErrNeed names and ErrZReportClosed
		/// (-104006); the band is contiguous from ErrNeedZReport at -104000 to ErrNeedAllPaidout at
		/// -104010.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FORBIDEN")]
		public const int ErrForbiden = -104003;

		/// <summary>
		/// Each ErrFpBadParamN equals -112200 minus N, for N from 1 to 16. For example N = 12 gives
		/// -112212, and a caller can recover N as -code - 112200, so -112207 yields 7. The listing
		/// order 1, 10 to 16, then 2 to 9 comes from text sorting of the Java names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_1")]
		public const int ErrFpBadParam1 = -112201;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_10")]
		public const int ErrFpBadParam10 = -112210;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_11")]
		public const int ErrFpBadParam11 = -112211;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_12")]
		public const int ErrFpBadParam12 = -112212;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_13")]
		public const int ErrFpBadParam13 = -112213;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_14")]
		public const int ErrFpBadParam14 = -112214;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_15")]
		public const int ErrFpBadParam15 = -112215;

		/// <summary>
		/// The largest N in this family, -112216; the range constants at the end reach down to
		/// -112299, so values from -112217 to -112299 fall in the range without a named constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_16")]
		public const int ErrFpBadParam16 = -112216;

		/// <summary>
		/// By the rule -112200 minus N, N = 2 gives -112202; it is listed after parameter 16 only
		/// because of the text order of the names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_2")]
		public const int ErrFpBadParam2 = -112202;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_3")]
		public const int ErrFpBadParam3 = -112203;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_4")]
		public const int ErrFpBadParam4 = -112204;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_5")]
		public const int ErrFpBadParam5 = -112205;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_6")]
		public const int ErrFpBadParam6 = -112206;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_7")]
		public const int ErrFpBadParam7 = -112207;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_8")]
		public const int ErrFpBadParam8 = -112208;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_BAD_PARAM_9")]
		public const int ErrFpBadParam9 = -112209;

		/// <summary>
		/// The general ErrFp codes fill -112000 to -112008: invalid command 0, invalid syntax 1,
		/// command not permitted 2, overflow 3, wrong date time 4, needed mode PC 5, no paper 6,
		/// cover open 7, printer failure 8, counting down from -112000.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FP_COMMAND_NOT_PERMITTED")]
		public const int ErrFpCommandNotPermitted = -112002;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_COVER_IS_OPEN")]
		public const int ErrFpCoverIsOpen = -112007;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_INVALID_COMMAND")]
		public const int ErrFpInvalidCommand = -112000;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_INVALID_SYNTAX")]
		public const int ErrFpInvalidSyntax = -112001;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_NEEDED_MODE_PC")]
		public const int ErrFpNeededModePc = -112005;

		/// <summary>
		/// A separate value from ErrPinpadNopaper (-111548); a test for -112006 does not match that
		/// one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FP_NO_PAPER")]
		public const int ErrFpNoPaper = -112006;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_OVERFLOW")]
		public const int ErrFpOverflow = -112003;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_PRINTER_FAILURE")]
		public const int ErrFpPrinterFailure = -112008;

		/// <summary>
		/// Each ErrFpSyntaxParamN equals -112100 minus N, for N from 1 to 16, mirroring the bad
		/// parameter family one hundred higher. For example N = 9 gives -112109, and -code - 112100
		/// recovers 9.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_1")]
		public const int ErrFpSyntaxParam1 = -112101;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_10")]
		public const int ErrFpSyntaxParam10 = -112110;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_11")]
		public const int ErrFpSyntaxParam11 = -112111;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_12")]
		public const int ErrFpSyntaxParam12 = -112112;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_13")]
		public const int ErrFpSyntaxParam13 = -112113;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_14")]
		public const int ErrFpSyntaxParam14 = -112114;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_15")]
		public const int ErrFpSyntaxParam15 = -112115;

		/// <summary>
		/// The largest N here gives -112116; values from -112117 down to -112199 still fall inside
		/// the syntax range bounded at the end of the class but have no named constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_16")]
		public const int ErrFpSyntaxParam16 = -112116;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_2")]
		public const int ErrFpSyntaxParam2 = -112102;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_3")]
		public const int ErrFpSyntaxParam3 = -112103;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_4")]
		public const int ErrFpSyntaxParam4 = -112104;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_5")]
		public const int ErrFpSyntaxParam5 = -112105;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_6")]
		public const int ErrFpSyntaxParam6 = -112106;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_7")]
		public const int ErrFpSyntaxParam7 = -112107;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_8")]
		public const int ErrFpSyntaxParam8 = -112108;

		[global::Android.Runtime.RegisterAttribute ("ERR_FP_SYNTAX_PARAM_9")]
		public const int ErrFpSyntaxParam9 = -112109;

		/// <summary>
		/// The last of the general ErrFp run at -112004; the values from -112009 to -112099 are not
		/// used by any constant in this file.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_FP_WRONG_DATE_TIME")]
		public const int ErrFpWrongDateTime = -112004;

		/// <summary>
		/// In the -101xxx band at -101013, between ErrParseError (-101012) and ErrAccessDenied
		/// (-101014).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_HARDWARE_CONFIGURATION")]
		public const int ErrHardwareConfiguration = -101013;

		/// <summary>
		/// In the contiguous -102000 to -102012 band, two steps before ErrFmnumberIsEmpty (-102012)
		/// and just after ErrVatRatesAreEmpty (-102009).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_HEADER_IS_EMPTY")]
		public const int ErrHeaderIsEmpty = -102010;

		[global::Android.Runtime.RegisterAttribute ("ERR_IAP")]
		public const int ErrIap = -101005;

		/// <summary>
		/// The -102xxx names ending in IsEmpty or AreEmpty are not adjacent: this one is -102003,
		/// while the others take -102009 to -102012.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_IDNUMBER_IS_EMPTY")]
		public const int ErrIdnumberIsEmpty = -102003;

		/// <summary>
		/// Opens the certificate run at -107001; ErrValidCertExists follows at -107002.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_INVALID_CERTIFICATE")]
		public const int ErrInvalidCertificate = -107001;

		[global::Android.Runtime.RegisterAttribute ("ERR_INVALID_DATA")]
		public const int ErrInvalidData = -101011;

		[global::Android.Runtime.RegisterAttribute ("ERR_INVALID_FORMAT")]
		public const int ErrInvalidFormat = -101010;

		[global::Android.Runtime.RegisterAttribute ("ERR_INVALID_MSG_FILE")]
		public const int ErrInvalidMsgFile = -100504;

		/// <summary>
		/// A separate value from ErrFpWrongDateTime (-112004); the two names both concern time, but
		/// a test for -101008 matches only this one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_INVALID_TIME")]
		public const int ErrInvalidTime = -101008;

		/// <summary>
		/// The first value of the lowest band, -100001; every other constant except Ok is more
		/// negative than it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_IO")]
		public const int ErrIo = -100001;

		/// <summary>
		/// Opens the contiguous -102000 to -102012 band; ErrLowBatteryWarning follows at -102001.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_LOW_BATTERY")]
		public const int ErrLowBattery = -102000;

		[global::Android.Runtime.RegisterAttribute ("ERR_LOW_BATTERY_WARNING")]
		public const int ErrLowBatteryWarning = -102001;

		/// <summary>
		/// The ErrLtp names fill -100400 to -100414 without gaps, from ErrLtpVccerr at -100400 to
		/// ErrLtpMotorOverrun at -100414; the alphabetical order of the file scatters them, so this
		/// one at -100411 comes first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_BZLCLMP")]
		public const int ErrLtpBzlclmp = -100411;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_BZLPDEC")]
		public const int ErrLtpBzlpdec = -100410;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_CHARGE_MODE")]
		public const int ErrLtpChargeMode = -100412;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_CUTERR")]
		public const int ErrLtpCuterr = -100407;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_HDSENS")]
		public const int ErrLtpHdsens = -100404;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_INZERR_MODE")]
		public const int ErrLtpInzerrMode = -100413;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_MKSENS")]
		public const int ErrLtpMksens = -100406;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_MOTOR_OVERRUN")]
		public const int ErrLtpMotorOverrun = -100414;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_NESENS")]
		public const int ErrLtpNesens = -100405;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_PESENS")]
		public const int ErrLtpPesens = -100403;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_PR_BUSY")]
		public const int ErrLtpPrBusy = -100409;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_PR_ERR")]
		public const int ErrLtpPrErr = -100408;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_STHERR")]
		public const int ErrLtpStherr = -100402;

		/// <summary>
		/// The ErrLtp values run from -100400 (Vccerr) through -100401 (this code) to -100414; a
		/// caller can test the group with -100414 &lt;= code &amp;&amp; code &lt;= -100400.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_SVPERR")]
		public const int ErrLtpSvperr = -100401;

		[global::Android.Runtime.RegisterAttribute ("ERR_LTP_VCCERR")]
		public const int ErrLtpVccerr = -100400;

		/// <summary>
		/// The ErrModem names take -110500 to -110511 in sequence, plus ErrModemConnectAp alone at
		/// -110601; a range test over -110511 to -110500 misses that one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_ATTACH")]
		public const int ErrModemAttach = -110503;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_CELL_FOUND")]
		public const int ErrModemCellFound = -110509;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_CELL_NOTFOUND")]
		public const int ErrModemCellNotfound = -110510;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_CONFIG")]
		public const int ErrModemConfig = -110505;

		/// <summary>
		/// The only ErrModem value outside -110500 to -110511; nothing else in this file uses the
		/// -1106xx band.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_CONNECT_AP")]
		public const int ErrModemConnectAp = -110601;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_CTRL")]
		public const int ErrModemCtrl = -110500;

		/// <summary>
		/// The most negative of the -1105xx modem run at -110511, one step past
		/// ErrModemCellNotfound (-110510).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_LOT_DAYS_FAIL")]
		public const int ErrModemLotDaysFail = -110511;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_NOTREADY")]
		public const int ErrModemNotready = -110507;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_NO_SIM")]
		public const int ErrModemNoSim = -110501;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_PIN")]
		public const int ErrModemPin = -110502;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_PPP")]
		public const int ErrModemPpp = -110504;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_REMOVE_SIM")]
		public const int ErrModemRemoveSim = -110508;

		[global::Android.Runtime.RegisterAttribute ("ERR_MODEM_WAIT_INIT")]
		public const int ErrModemWaitInit = -110506;

		/// <summary>
		/// The ErrNap names fill -110200 to -110224 without gaps, from ErrNapOpenSession at -110200
		/// to ErrNapInvalidServerInn at -110224; one of those values carries two names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_BLOCKED_72H")]
		public const int ErrNapBlocked72h = -110210;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_BLOCKED_BY_SERVER")]
		public const int ErrNapBlockedByServer = -110219;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_BLOCKED_ERROR_FROM_SERVER")]
		public const int ErrNapBlockedErrorFromServer = -110220;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_BLOCKED_MAX_ZERRORS")]
		public const int ErrNapBlockedMaxZerrors = -110217;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_BLOCKED_NO_MODEM_LAN")]
		public const int ErrNapBlockedNoModemLan = -110211;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_BUSY")]
		public const int ErrNapBusy = -110212;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_DEREG_ON_SERVER")]
		public const int ErrNapDeregOnServer = -110215;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_EMPTY_DATA")]
		public const int ErrNapEmptyData = -110204;

		/// <summary>
		/// Lies at -110208 in the ErrNap run, directly before the value -110209 that two names
		/// share.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_EXCEPTION")]
		public const int ErrNapException = -110208;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_HOSTDI_ZERRO")]
		public const int ErrNapHostdiZerro = -110207;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_INVALID_OPERATOR_INN")]
		public const int ErrNapInvalidOperatorInn = -110223;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_INVALID_SERVER_INN")]
		public const int ErrNapInvalidServerInn = -110224;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_NEGATIVE_ANSWER")]
		public const int ErrNapNegativeAnswer = -110205;

		/// <summary>
		/// Has the value -110209, the same as ErrNapNotregistered below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_NOTPERSONALIZED")]
		public const int ErrNapNotpersonalized = -110209;

		/// <summary>
		/// Same value as ErrNapNotpersonalized, so a returned -110209 cannot be told apart by
		/// value, and C# does not allow both names as separate case labels in one switch statement.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_NOTREGISTERED")]
		public const int ErrNapNotregistered = -110209;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_NO_REGISTRATIONS_POSSIBLE")]
		public const int ErrNapNoRegistrationsPossible = -110222;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_NO_SERVER_ADDRESS")]
		public const int ErrNapNoServerAddress = -110221;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_OPEN_SESSION")]
		public const int ErrNapOpenSession = -110200;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_PREPARE_DATA")]
		public const int ErrNapPrepareData = -110201;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_RECV_DATA")]
		public const int ErrNapRecvData = -110203;

		/// <summary>
		/// A distinct value, -110213, from ErrNapNotregistered at -110209; the two are four steps
		/// apart in the ErrNap run.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_REGISTERED")]
		public const int ErrNapRegistered = -110213;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_SEND_DATA")]
		public const int ErrNapSendData = -110202;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_WRONG_ANSWER_FORMAT")]
		public const int ErrNapWrongAnswerFormat = -110206;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_WRONG_FDTYPE")]
		public const int ErrNapWrongFdtype = -110218;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_WRONG_IMSI")]
		public const int ErrNapWrongImsi = -110216;

		[global::Android.Runtime.RegisterAttribute ("ERR_NAP_WRONG_PSTYPE")]
		public const int ErrNapWrongPstype = -110214;

		/// <summary>
		/// In the -104000 to -104010 band at -104005; ErrZReportClosed (-104006) comes next in
		/// value though it is listed near the end of the file.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NEED_ALL_CLEARING_REPORTS")]
		public const int ErrNeedAllClearingReports = -104005;

		[global::Android.Runtime.RegisterAttribute ("ERR_NEED_ALL_PAIDOUT")]
		public const int ErrNeedAllPaidout = -104010;

		[global::Android.Runtime.RegisterAttribute ("ERR_NEED_BACKUP")]
		public const int ErrNeedBackup = -104009;

		[global::Android.Runtime.RegisterAttribute ("ERR_NEED_MONTH_REPORT")]
		public const int ErrNeedMonthReport = -104007;

		[global::Android.Runtime.RegisterAttribute ("ERR_NEED_SERVICE_INTERVENTION")]
		public const int ErrNeedServiceIntervention = -104004;

		[global::Android.Runtime.RegisterAttribute ("ERR_NEED_SERVICE_JUMPER")]
		public const int ErrNeedServiceJumper = -104001;

		[global::Android.Runtime.RegisterAttribute ("ERR_NEED_SERVICE_PASSWORD")]
		public const int ErrNeedServicePassword = -104002;

		[global::Android.Runtime.RegisterAttribute ("ERR_NEED_YEAR_REPORT")]
		public const int ErrNeedYearReport = -104008;

		/// <summary>
		/// Opens the -104xxx band at -104000; the rest of the band climbs one step at a time down
		/// to ErrNeedAllPaidout at -104010.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NEED_Z_REPORT")]
		public const int ErrNeedZReport = -104000;

		/// <summary>
		/// The ErrNet names fill -110700 to -110706: DNS resolve 0, socket 1, connection 2, this
		/// config code 3, socket connected 4, SSL error 5, HTTP error 6.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NET_CONFIG")]
		public const int ErrNetConfig = -110703;

		[global::Android.Runtime.RegisterAttribute ("ERR_NET_CONNECTION")]
		public const int ErrNetConnection = -110702;

		[global::Android.Runtime.RegisterAttribute ("ERR_NET_DNS_RESOLVE")]
		public const int ErrNetDnsResolve = -110700;

		[global::Android.Runtime.RegisterAttribute ("ERR_NET_HTTP_ERROR")]
		public const int ErrNetHttpError = -110706;

		[global::Android.Runtime.RegisterAttribute ("ERR_NET_SOCKET")]
		public const int ErrNetSocket = -110701;

		[global::Android.Runtime.RegisterAttribute ("ERR_NET_SOCKET_CONNECTED")]
		public const int ErrNetSocketConnected = -110704;

		[global::Android.Runtime.RegisterAttribute ("ERR_NET_SSL_ERROR")]
		public const int ErrNetSslError = -110705;

		/// <summary>
		/// A separate value from ErrNotFoundBluetooth (-102004), ErrPludbNotFound (-103000) and the
		/// other not-found codes; each lives in its own band.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NOTFOUND")]
		public const int ErrNotfound = -100004;

		[global::Android.Runtime.RegisterAttribute ("ERR_NOT_FOUND_BLUETOOTH")]
		public const int ErrNotFoundBluetooth = -102004;

		[global::Android.Runtime.RegisterAttribute ("ERR_NOT_POSSIBLE")]
		public const int ErrNotPossible = -101006;

		[global::Android.Runtime.RegisterAttribute ("ERR_NOT_READY")]
		public const int ErrNotReady = -100008;

		[global::Android.Runtime.RegisterAttribute ("ERR_NO_HEAP_MEMORY")]
		public const int ErrNoHeapMemory = -101000;

		/// <summary>
		/// In the contiguous -100500 to -100510 band at -100506, between ErrFmError (-100505) and
		/// ErrSamError (-100507).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NO_RAM_BATTERY")]
		public const int ErrNoRamBattery = -100506;

		[global::Android.Runtime.RegisterAttribute ("ERR_NO_RECORDS")]
		public const int ErrNoRecords = -100005;

		/// <summary>
		/// The only constant in the -1015xx range; no other code in this file lies between -101016
		/// and -101499 or near -101500.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NO_UPDATE")]
		public const int ErrNoUpdate = -101500;

		/// <summary>
		/// Sits directly after the connection codes at -110405, though its name does not begin with
		/// ErrConnection.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_NEGATIVE_ANSWER")]
		public const int ErrNraNegativeAnswer = -110405;

		/// <summary>
		/// Each ErrNraWrongAnswerParamN equals -110480 minus N, for N from 1 to 16. For example N =
		/// 5 gives -110485 and -code - 110480 recovers 5. Unlike the ErrFp parameter families, no
		/// Begin and End pair bounds this one, so a range test must use -110496 and -110481
		/// directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_1")]
		public const int ErrNraWrongAnswerParam1 = -110481;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_10")]
		public const int ErrNraWrongAnswerParam10 = -110490;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_11")]
		public const int ErrNraWrongAnswerParam11 = -110491;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_12")]
		public const int ErrNraWrongAnswerParam12 = -110492;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_13")]
		public const int ErrNraWrongAnswerParam13 = -110493;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_14")]
		public const int ErrNraWrongAnswerParam14 = -110494;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_15")]
		public const int ErrNraWrongAnswerParam15 = -110495;

		/// <summary>
		/// The largest N here, -110496; with parameter 1 at -110481, these sixteen values make up
		/// the whole family.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_16")]
		public const int ErrNraWrongAnswerParam16 = -110496;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_2")]
		public const int ErrNraWrongAnswerParam2 = -110482;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_3")]
		public const int ErrNraWrongAnswerParam3 = -110483;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_4")]
		public const int ErrNraWrongAnswerParam4 = -110484;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_5")]
		public const int ErrNraWrongAnswerParam5 = -110485;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_6")]
		public const int ErrNraWrongAnswerParam6 = -110486;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_7")]
		public const int ErrNraWrongAnswerParam7 = -110487;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_8")]
		public const int ErrNraWrongAnswerParam8 = -110488;

		[global::Android.Runtime.RegisterAttribute ("ERR_NRA_WRONG_ANSWER_PARAM_9")]
		public const int ErrNraWrongAnswerParam9 = -110489;

		/// <summary>
		/// The ErrNtp names take -111900 to -111902: no communication -111900, this code -111901,
		/// wrong IP -111902.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_NTP_EARLIER_DATETIME")]
		public const int ErrNtpEarlierDatetime = -111901;

		[global::Android.Runtime.RegisterAttribute ("ERR_NTP_NO_COMM")]
		public const int ErrNtpNoComm = -111900;

		[global::Android.Runtime.RegisterAttribute ("ERR_NTP_WRONG_IP")]
		public const int ErrNtpWrongIp = -111902;

		[global::Android.Runtime.RegisterAttribute ("ERR_OPER_WRONG_PASSWORD")]
		public const int ErrOperWrongPassword = -102002;

		[global::Android.Runtime.RegisterAttribute ("ERR_PARSE_ERROR")]
		public const int ErrParseError = -101012;

		/// <summary>
		/// The ErrPinpad names fill -111500 to -111561, except -111553, which no constant uses,
		/// plus a second run from -111700 to -111702 for invalid amount, transaction not found and
		/// file empty.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_ACCEPT")]
		public const int ErrPinpadAccept = -111541;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_BOR_ERR")]
		public const int ErrPinpadBorErr = -111554;

		/// <summary>
		/// A separate value from ErrCancelled (-101009) and ErrRPosTermCanceled (-111026).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_CANCEL")]
		public const int ErrPinpadCancel = -111518;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_COMMUNICATION")]
		public const int ErrPinpadCommunication = -111546;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_CRYPTOGRAPHY")]
		public const int ErrPinpadCryptography = -111545;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_DEVICE_BUSY")]
		public const int ErrPinpadDeviceBusy = -111538;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_DUPLICATE_KEY")]
		public const int ErrPinpadDuplicateKey = -111534;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_ECR")]
		public const int ErrPinpadEcr = -111556;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_EMSR")]
		public const int ErrPinpadEmsr = -111540;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_EMV")]
		public const int ErrPinpadEmv = -111544;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_END_DAY")]
		public const int ErrPinpadEndDay = -111552;

		/// <summary>
		/// One of three ErrPinpad codes in the -111700 to -111702 run; a test over -111561 to
		/// -111500 does not match it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_FILE_EMPTY")]
		public const int ErrPinpadFileEmpty = -111702;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_FLASH")]
		public const int ErrPinpadFlash = -111515;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_FP_TRANS")]
		public const int ErrPinpadFpTrans = -111560;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_GENERAL")]
		public const int ErrPinpadGeneral = -111501;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_HAL")]
		public const int ErrPinpadHal = -111524;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_HARDWARE")]
		public const int ErrPinpadHardware = -111516;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_ADDRESS")]
		public const int ErrPinpadInvalidAddress = -111504;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_COMMAND")]
		public const int ErrPinpadInvalidCommand = -111502;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_CRC")]
		public const int ErrPinpadInvalidCrc = -111517;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_DEVICE")]
		public const int ErrPinpadInvalidDevice = -111512;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_HEADER")]
		public const int ErrPinpadInvalidHeader = -111520;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_KEK")]
		public const int ErrPinpadInvalidKek = -111533;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_KEY")]
		public const int ErrPinpadInvalidKey = -111525;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_KEY_ATTRIBUTES")]
		public const int ErrPinpadInvalidKeyAttributes = -111511;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_KEY_FORMAT")]
		public const int ErrPinpadInvalidKeyFormat = -111522;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_KEY_NUMBER")]
		public const int ErrPinpadInvalidKeyNumber = -111510;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_LENGTH")]
		public const int ErrPinpadInvalidLength = -111506;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_PAN")]
		public const int ErrPinpadInvalidPan = -111542;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_PARAM")]
		public const int ErrPinpadInvalidParam = -111503;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_PASSWORD")]
		public const int ErrPinpadInvalidPassword = -111521;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_REMINDER")]
		public const int ErrPinpadInvalidReminder = -111527;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_SEQUENCE")]
		public const int ErrPinpadInvalidSequence = -111530;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_SIGNATURE")]
		public const int ErrPinpadInvalidSignature = -111519;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_VALUE")]
		public const int ErrPinpadInvalidValue = -111505;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INVALID_VERSION")]
		public const int ErrPinpadInvalidVersion = -111547;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_INV_AMOUNT")]
		public const int ErrPinpadInvAmount = -111700;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_KEYBOARD")]
		public const int ErrPinpadKeyboard = -111535;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_KEYBOARD_FAILED")]
		public const int ErrPinpadKeyboardFailed = -111537;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_KEYBOARD_NOT_CALIBRATED")]
		public const int ErrPinpadKeyboardNotCalibrated = -111536;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_LIMIT")]
		public const int ErrPinpadLimit = -111529;

		/// <summary>
		/// Although named None, this value is -111500, not 0, so it does not equal Ok; it is the
		/// first value of the ErrPinpad run.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NONE")]
		public const int ErrPinpadNone = -111500;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NOPAPER")]
		public const int ErrPinpadNopaper = -111548;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NOT_CONF")]
		public const int ErrPinpadNotConf = -111557;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NOT_CONF_TYPE")]
		public const int ErrPinpadNotConfType = -111561;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NOT_CONNECTED")]
		public const int ErrPinpadNotConnected = -111550;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NOT_ENOUGH_MEMORY")]
		public const int ErrPinpadNotEnoughMemory = -111543;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NOT_INIT")]
		public const int ErrPinpadNotInit = -111528;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NOT_PERMIT")]
		public const int ErrPinpadNotPermit = -111507;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NOT_SUPPORT")]
		public const int ErrPinpadNotSupport = -111513;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NO_CONN")]
		public const int ErrPinpadNoConn = -111555;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NO_DATA")]
		public const int ErrPinpadNoData = -111508;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NO_PERMITION")]
		public const int ErrPinpadNoPermition = -111531;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NO_PIN_DATA")]
		public const int ErrPinpadNoPinData = -111526;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_NO_TMK")]
		public const int ErrPinpadNoTmk = -111532;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_OVERHEATED")]
		public const int ErrPinpadOverheated = -111549;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_PIN_LIMIT")]
		public const int ErrPinpadPinLimit = -111514;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_RECEIPT")]
		public const int ErrPinpadReceipt = -111559;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_SAME_TRANS")]
		public const int ErrPinpadSameTrans = -111558;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_SCR")]
		public const int ErrPinpadScr = -111523;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_TAMPERED")]
		public const int ErrPinpadTampered = -111539;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_TIMEOUT")]
		public const int ErrPinpadTimeout = -111509;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_TRN_NOT_FOUND")]
		public const int ErrPinpadTrnNotFound = -111701;

		[global::Android.Runtime.RegisterAttribute ("ERR_PINPAD_USE_CHIP")]
		public const int ErrPinpadUseChip = -111551;

		/// <summary>
		/// The -103xxx band runs -103000 to -103008 and holds the ErrPludb names plus
		/// ErrPHaveTurnover at -103004.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_PLUDB_BARCODE_EXISTS")]
		public const int ErrPludbBarcodeExists = -103002;

		[global::Android.Runtime.RegisterAttribute ("ERR_PLUDB_CAN_NOT_OPEN")]
		public const int ErrPludbCanNotOpen = -103008;

		[global::Android.Runtime.RegisterAttribute ("ERR_PLUDB_FORMAT_INCOMPATIBLE")]
		public const int ErrPludbFormatIncompatible = -103007;

		[global::Android.Runtime.RegisterAttribute ("ERR_PLUDB_FULL")]
		public const int ErrPludbFull = -103003;

		[global::Android.Runtime.RegisterAttribute ("ERR_PLUDB_NAMES_NOT_UNIQUE")]
		public const int ErrPludbNamesNotUnique = -103006;

		[global::Android.Runtime.RegisterAttribute ("ERR_PLUDB_NAME_EXISTS")]
		public const int ErrPludbNameExists = -103005;

		[global::Android.Runtime.RegisterAttribute ("ERR_PLUDB_NOT_FOUND")]
		public const int ErrPludbNotFound = -103000;

		[global::Android.Runtime.RegisterAttribute ("ERR_PLUDB_PLUCODE_EXISTS")]
		public const int ErrPludbPlucodeExists = -103001;

		/// <summary>
		/// The only value in the -114xxx band; it is not part of the ErrRPosTerm codes at -111026
		/// to -111029.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_POS_TERM_CHAN_CLOSED")]
		public const int ErrPosTermChanClosed = -114000;

		[global::Android.Runtime.RegisterAttribute ("ERR_PRINTER_DISCONNECTED")]
		public const int ErrPrinterDisconnected = -102006;

		/// <summary>
		/// The ErrProfile names fill -107500 to -107504: expired, invalid, start date invalid,
		/// verify fail, wrong struct.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_PROFILE_EXPIRED")]
		public const int ErrProfileExpired = -107500;

		[global::Android.Runtime.RegisterAttribute ("ERR_PROFILE_INVALID")]
		public const int ErrProfileInvalid = -107501;

		[global::Android.Runtime.RegisterAttribute ("ERR_PROFILE_STARTDATE_INVALID")]
		public const int ErrProfileStartdateInvalid = -107502;

		[global::Android.Runtime.RegisterAttribute ("ERR_PROFILE_VERIFY_FAIL")]
		public const int ErrProfileVerifyFail = -107503;

		[global::Android.Runtime.RegisterAttribute ("ERR_PROFILE_WRONG_STRUCT")]
		public const int ErrProfileWrongStruct = -107504;

		/// <summary>
		/// In the -100500 to -100510 band at -100509, while ErrProgramSelfCheckError opens the same
		/// band at -100500.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_PROGRAM_EXRAM_CHECK_ERROR")]
		public const int ErrProgramExramCheckError = -100509;

		[global::Android.Runtime.RegisterAttribute ("ERR_PROGRAM_SELF_CHECK_ERROR")]
		public const int ErrProgramSelfCheckError = -100500;

		/// <summary>
		/// Has no ErrPludb prefix but takes -103004, between ErrPludbFull (-103003) and
		/// ErrPludbNameExists (-103005).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_P_HAVE_TURNOVER")]
		public const int ErrPHaveTurnover = -103004;

		/// <summary>
		/// Lies at -101003 in the -101xxx band, one step above ErrBadInput (-101004).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_REJECTED")]
		public const int ErrRejected = -101003;

		[global::Android.Runtime.RegisterAttribute ("ERR_RTC_ERROR")]
		public const int ErrRtcError = -100508;

		/// <summary>
		/// The ErrR names mostly lie in -111000 to -111093, with no constants at -111037 to
		/// -111039, -111077 to -111079 and -111087 to -111088. ErrRDiscNotexist (-108000) and
		/// ErrRFirmNotexist (-106000) are the exceptions, sharing bands with the ErrDiscdb and
		/// ErrFirmdb names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_ALL_VOID_EXECUTED")]
		public const int ErrRAllVoidExecuted = -111066;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_ALL_VOID_SELECTED")]
		public const int ErrRAllVoidSelected = -111035;

		/// <summary>
		/// Paired with ErrRAmountSmallerBillamount at -111064; the two are adjacent, and
		/// ErrRZeroBillamount follows at -111065.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_AMOUNT_BIGGER_BILLAMOUNT")]
		public const int ErrRAmountBiggerBillamount = -111063;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_AMOUNT_SMALLER_BILLAMOUNT")]
		public const int ErrRAmountSmallerBillamount = -111064;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_BANK_TERM_NOT_CONFIGURED")]
		public const int ErrRBankTermNotConfigured = -111086;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_BAR_NOTEXIST")]
		public const int ErrRBarNotexist = -111010;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_BILL_TL_OVR")]
		public const int ErrRBillTlOvr = -111014;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_BON_TYPE_MISMATCH")]
		public const int ErrRBonTypeMismatch = -111051;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_BUYERS_TIN_IS_ENTERED")]
		public const int ErrRBuyersTinIsEntered = -111048;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_BUYERS_TIN_IS_NOT_ENTERED")]
		public const int ErrRBuyersTinIsNotEntered = -111049;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_CASH_NO_MULT_MIN_COIN")]
		public const int ErrRCashNoMultMinCoin = -111053;

		/// <summary>
		/// The first value of the ErrR run, -111000; ErrRNoclear follows at -111001.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_CLEAR")]
		public const int ErrRClear = -111000;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_CLOSED_BON")]
		public const int ErrRClosedBon = -111016;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_DEP_WRONG_NAME")]
		public const int ErrRDepWrongName = -111085;

		/// <summary>
		/// Despite the ErrR prefix, this value sits at -108000 with the ErrDiscdb codes, so a range
		/// test over -111093 to -111000 does not match it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_DISC_NOTEXIST")]
		public const int ErrRDiscNotexist = -108000;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_ECR_OVR")]
		public const int ErrREcrOvr = -111013;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_END_OF_24_HOUR_PERIOD")]
		public const int ErrREndOf24HourPeriod = -111024;

		/// <summary>
		/// Despite the ErrR prefix, this value sits at -106000 with the ErrFirmdb codes, outside
		/// the -111000 to -111093 run.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_FIRM_NOTEXIST")]
		public const int ErrRFirmNotexist = -106000;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_MORE_THAN_ONE_VAT")]
		public const int ErrRMoreThanOneVat = -111072;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_NEGATIVE_SUMVAT")]
		public const int ErrRNegativeSumvat = -111021;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_NOCLEAR")]
		public const int ErrRNoclear = -111001;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_NO_TRANSACTIONS")]
		public const int ErrRNoTransactions = -111020;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_NO_VALID_INVOICE")]
		public const int ErrRNoValidInvoice = -111025;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_NPOSSIBLE")]
		public const int ErrRNpossible = -111003;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_ONLY_ALL_VOID_IS_POSSIBLE")]
		public const int ErrROnlyAllVoidIsPossible = -111036;

		/// <summary>
		/// Adjacent to ErrRClosedBon (-111016); the open and closed cases differ by one step.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_OPEN_BON")]
		public const int ErrROpenBon = -111015;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_OPEN_FISCALBON")]
		public const int ErrROpenFiscalbon = -111047;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_OPEN_NONFISCALBON")]
		public const int ErrROpenNonfiscalbon = -111046;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_OPEN_STORNOBON")]
		public const int ErrROpenStornobon = -111067;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_OPER_NOT_LOGGED_IN")]
		public const int ErrROperNotLoggedIn = -111076;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_OUT_OF_STOCK")]
		public const int ErrROutOfStock = -111080;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_OVF_QTY")]
		public const int ErrROvfQty = -111012;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_OVF_TOTAL")]
		public const int ErrROvfTotal = -111011;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_OVF_TRZ_BUFF")]
		public const int ErrROvfTrzBuff = -111019;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PACK_NOTEXIST")]
		public const int ErrRPackNotexist = -111082;

		/// <summary>
		/// The most negative value of the ErrR run, -111093, one step past ErrRPayVoucherResto
		/// (-111092).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_ADVANCE_BIG")]
		public const int ErrRPayAdvanceBig = -111093;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_BIG_AMOUNT")]
		public const int ErrRPayBigAmount = -111054;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_FORBIDDEN")]
		public const int ErrRPayForbidden = -111061;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_FOREIGN_DISABLED")]
		public const int ErrRPayForeignDisabled = -111057;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_FOREIGN_IMPOSSIBLE")]
		public const int ErrRPayForeignImpossible = -111058;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_FOREIGN_SMALL_AMOUNT")]
		public const int ErrRPayForeignSmallAmount = -111059;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_NOCASH")]
		public const int ErrRPayNocash = -111017;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_NOT_STARTED")]
		public const int ErrRPayNotStarted = -111050;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_STARTED")]
		public const int ErrRPayStarted = -111018;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_VOUCHER_NEED_INPUT_SUM")]
		public const int ErrRPayVoucherNeedInputSum = -111055;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_VOUCHER_NEED_SURCHARGE")]
		public const int ErrRPayVoucherNeedSurcharge = -111056;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_VOUCHER_RESTO")]
		public const int ErrRPayVoucherResto = -111092;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PAY_ZERO_AMOUNT")]
		public const int ErrRPayZeroAmount = -111068;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PERC_KEY_FORBIDDEN")]
		public const int ErrRPercKeyForbidden = -111062;

		/// <summary>
		/// A separate value from every ErrPinpad code; it lies in the ErrR run at -111073 rather
		/// than in the -1115xx band.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_PINPAD")]
		public const int ErrRPinpad = -111073;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_CATEGORY_NOTEXIST")]
		public const int ErrRPluCategoryNotexist = -111084;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_DEP_RANGE")]
		public const int ErrRPluDepRange = -111009;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_FIX_PRC")]
		public const int ErrRPluFixPrc = -111090;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_GRP_RANGE")]
		public const int ErrRPluGrpRange = -111008;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_NOTEXIST")]
		public const int ErrRPluNotexist = -111004;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_NO_PRC")]
		public const int ErrRPluNoPrc = -111007;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_OVER_MAX_PRC")]
		public const int ErrRPluOverMaxPrc = -111089;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_PRICETYPE_LINKED")]
		public const int ErrRPluPricetypeLinked = -111070;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_PRICETYPE_NEGATIVE")]
		public const int ErrRPluPricetypeNegative = -111071;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_PRICETYPE_RANGE")]
		public const int ErrRPluPricetypeRange = -111069;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_QTY_PRC")]
		public const int ErrRPluQtyPrc = -111006;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_QTY_PRC_TOO_LOW")]
		public const int ErrRPluQtyPrcTooLow = -111030;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_UNIT_NOTEXIST")]
		public const int ErrRPluUnitNotexist = -111083;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PLU_VAT_DISABLE")]
		public const int ErrRPluVatDisable = -111005;

		/// <summary>
		/// Negative like every other code here apart from Ok, so a sign test alone treats it the
		/// same as ErrRPosTermNotApproved (-111028). The four ErrRPosTerm codes fill -111026 to
		/// -111029.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_POS_TERM_APPROVED")]
		public const int ErrRPosTermApproved = -111027;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_POS_TERM_CANCELED")]
		public const int ErrRPosTermCanceled = -111026;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_POS_TERM_CONN_ERR")]
		public const int ErrRPosTermConnErr = -111029;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_POS_TERM_NOT_APPROVED")]
		public const int ErrRPosTermNotApproved = -111028;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PRICE_BAD")]
		public const int ErrRPriceBad = -111034;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PRICE_TOO_BIG")]
		public const int ErrRPriceTooBig = -111033;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_PYFOREIGN_HAVERESTO")]
		public const int ErrRPyforeignHaveresto = -111022;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_REACH_BON_TL_LIMIT")]
		public const int ErrRReachBonTlLimit = -111052;

		/// <summary>
		/// The ErrRRest names fill -111040 to -111045: no free space for sells 40, no free space
		/// for a new account 41, this code 42, wrong index 43, account not found 44, not permitted
		/// 45.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_R_REST_ACCOUNT_IS_OPENED")]
		public const int ErrRRestAccountIsOpened = -111042;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_REST_ACNT_IS_NOTFOUND")]
		public const int ErrRRestAcntIsNotfound = -111044;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_REST_NOFREESPCFORNEWACNT")]
		public const int ErrRRestNofreespcfornewacnt = -111041;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_REST_NOFREESPC_SELLS")]
		public const int ErrRRestNofreespcSells = -111040;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_REST_NOT_PERMITTED")]
		public const int ErrRRestNotPermitted = -111045;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_REST_WRONG_INDEX")]
		public const int ErrRRestWrongIndex = -111043;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_SAFE_OPEN_DISABLED")]
		public const int ErrRSafeOpenDisabled = -111060;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_SIGN_AGENT_INCORECT")]
		public const int ErrRSignAgentIncorect = -111091;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_STL_NEEDED")]
		public const int ErrRStlNeeded = -111081;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_SYNTAX")]
		public const int ErrRSyntax = -111002;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_TRZ_NOT_EXIST")]
		public const int ErrRTrzNotExist = -111023;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_VALUE_BAD")]
		public const int ErrRValueBad = -111032;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_VALUE_TOO_BIG")]
		public const int ErrRValueTooBig = -111031;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_VAT_SYSTEM_DISABLE")]
		public const int ErrRVatSystemDisable = -111075;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_WRONG_BUYERS_DATA")]
		public const int ErrRWrongBuyersData = -111074;

		[global::Android.Runtime.RegisterAttribute ("ERR_R_ZERO_BILLAMOUNT")]
		public const int ErrRZeroBillamount = -111065;

		/// <summary>
		/// The ErrSam names run -110000 to -110006, -110010 to -110014 and -110021 to -110025,
		/// leaving gaps at -110007 to -110009 and -110015 to -110020. ErrSamError is separate at
		/// -100507.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_ALREADY_OPEN")]
		public const int ErrSamAlreadyOpen = -110005;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_BAD_CLOSE_BATCH")]
		public const int ErrSamBadCloseBatch = -110014;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_BAD_GET_BATCH")]
		public const int ErrSamBadGetBatch = -110013;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_BAD_GET_TRANS")]
		public const int ErrSamBadGetTrans = -110011;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_BAD_OPERATION")]
		public const int ErrSamBadOperation = -110010;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_BAD_PUT_TRANS")]
		public const int ErrSamBadPutTrans = -110012;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_BATCH_ALREADY_CLOSED")]
		public const int ErrSamBatchAlreadyClosed = -110022;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_COMMUNICATION_ERROR")]
		public const int ErrSamCommunicationError = -110006;

		/// <summary>
		/// Unlike the other ErrSam names, this value lies in the -100500 to -100510 band, so a test
		/// over -110025 to -110000 does not match it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_ERROR")]
		public const int ErrSamError = -100507;

		/// <summary>
		/// Opens the ErrSam run at -110000, directly below ErrSmartcardWrongId at -109986 in value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_INIT")]
		public const int ErrSamInit = -110000;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_INIT_TELEGRAM")]
		public const int ErrSamInitTelegram = -110004;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_NOT_OPENED_Z")]
		public const int ErrSamNotOpenedZ = -110025;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_OPENED_Z_OVF")]
		public const int ErrSamOpenedZOvf = -110024;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_OPEN_EMPTY_ID_DEV")]
		public const int ErrSamOpenEmptyIdDev = -110002;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_OPEN_ID_DEV")]
		public const int ErrSamOpenIdDev = -110001;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_SELECT_FILE")]
		public const int ErrSamSelectFile = -110003;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_TRANS_ALREADY_CLOSED")]
		public const int ErrSamTransAlreadyClosed = -110021;

		[global::Android.Runtime.RegisterAttribute ("ERR_SAM_UNSENT_Z_OVF")]
		public const int ErrSamUnsentZOvf = -110023;

		/// <summary>
		/// The ErrScale names fill -111800 to -111810 without gaps, from ErrScaleNotRespond at
		/// -111800 to ErrScaleNotConfig at -111810.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_FILE_GENERATE")]
		public const int ErrScaleFileGenerate = -111809;

		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_NEGATIVE_WEIGHT")]
		public const int ErrScaleNegativeWeight = -111804;

		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_NOT_CALCULATED")]
		public const int ErrScaleNotCalculated = -111801;

		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_NOT_CONFIG")]
		public const int ErrScaleNotConfig = -111810;

		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_NOT_RESPOND")]
		public const int ErrScaleNotRespond = -111800;

		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_RECEIVE")]
		public const int ErrScaleReceive = -111808;

		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_SEND")]
		public const int ErrScaleSend = -111807;

		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_T_CONNECT")]
		public const int ErrScaleTConnect = -111806;

		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_T_WRONG_INTF")]
		public const int ErrScaleTWrongIntf = -111805;

		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_WRONG_RESPONSE")]
		public const int ErrScaleWrongResponse = -111802;

		/// <summary>
		/// Adjacent to ErrScaleNegativeWeight (-111804); zero weight is -111803.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_SCALE_ZERO_WEIGHT")]
		public const int ErrScaleZeroWeight = -111803;

		/// <summary>
		/// Adjacent to ErrSdNotPresent (-102007) in the contiguous -102000 to -102012 band; this
		/// one is -102008.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_SD2_NOT_PRESENT")]
		public const int ErrSd2NotPresent = -102008;

		/// <summary>
		/// Lies in the -1005xx band at -100503, while ErrSdcardWrongSize is at -100510 at the end
		/// of the same band.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_SDCARD_ERROR")]
		public const int ErrSdcardError = -100503;

		[global::Android.Runtime.RegisterAttribute ("ERR_SDCARD_WRONG_SIZE")]
		public const int ErrSdcardWrongSize = -100510;

		[global::Android.Runtime.RegisterAttribute ("ERR_SD_NOT_PRESENT")]
		public const int ErrSdNotPresent = -102007;

		/// <summary>
		/// The ErrSmartcard names fill -109981 to -109986: not present, config, communication, card
		/// fault, module error, wrong ID. They are the only codes here between -109999 and -109000.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_SMARTCARD_CARD_FAULT")]
		public const int ErrSmartcardCardFault = -109984;

		[global::Android.Runtime.RegisterAttribute ("ERR_SMARTCARD_COMMUNICATION")]
		public const int ErrSmartcardCommunication = -109983;

		[global::Android.Runtime.RegisterAttribute ("ERR_SMARTCARD_CONFIG")]
		public const int ErrSmartcardConfig = -109982;

		[global::Android.Runtime.RegisterAttribute ("ERR_SMARTCARD_MODULE_ERROR")]
		public const int ErrSmartcardModuleError = -109985;

		[global::Android.Runtime.RegisterAttribute ("ERR_SMARTCARD_NOT_PRESENT")]
		public const int ErrSmartcardNotPresent = -109981;

		[global::Android.Runtime.RegisterAttribute ("ERR_SMARTCARD_WRONG_ID")]
		public const int ErrSmartcardWrongId = -109986;

		[global::Android.Runtime.RegisterAttribute ("ERR_SRAM_ERROR")]
		public const int ErrSramError = -100501;

		/// <summary>
		/// Shares -101007 with ErrTmout below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_TIMEOUT")]
		public const int ErrTimeout = -101007;

		/// <summary>
		/// Same value as ErrTimeout, so a returned -101007 cannot be told apart by value, and C#
		/// rejects both names as separate case labels in one switch. It is also separate from
		/// ErrCmComTimeout, ErrEcrsrvRecvTmout and ErrPinpadTimeout.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_TMOUT")]
		public const int ErrTmout = -101007;

		/// <summary>
		/// In the -170000 to -170005 band with the other ErrUsb names and ErrFileUnpack (-170005);
		/// these are the most negative named codes in the file.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_USB_FILE_COPY")]
		public const int ErrUsbFileCopy = -170004;

		[global::Android.Runtime.RegisterAttribute ("ERR_USB_FILE_OPEN")]
		public const int ErrUsbFileOpen = -170003;

		[global::Android.Runtime.RegisterAttribute ("ERR_USB_HOST_INIT")]
		public const int ErrUsbHostInit = -170000;

		[global::Android.Runtime.RegisterAttribute ("ERR_USB_NO_DEVICE")]
		public const int ErrUsbNoDevice = -170001;

		[global::Android.Runtime.RegisterAttribute ("ERR_USB_NO_FILESYSTEM")]
		public const int ErrUsbNoFilesystem = -170002;

		[global::Android.Runtime.RegisterAttribute ("ERR_VALID_CERT_EXISTS")]
		public const int ErrValidCertExists = -107002;

		[global::Android.Runtime.RegisterAttribute ("ERR_VAT_RATES_ARE_EMPTY")]
		public const int ErrVatRatesAreEmpty = -102009;

		/// <summary>
		/// The only two codes in the -1103xx band: invalid file -110300 and invalid param -110301.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_WORK_INVALID_FILE")]
		public const int ErrWorkInvalidFile = -110300;

		[global::Android.Runtime.RegisterAttribute ("ERR_WORK_INVALID_PARAM")]
		public const int ErrWorkInvalidParam = -110301;

		/// <summary>
		/// The most negative value of the lowest band at -100007; ErrNotReady at -100008 is listed
		/// earlier because of its name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_WRONG_MODE")]
		public const int ErrWrongMode = -100007;

		[global::Android.Runtime.RegisterAttribute ("ERR_ZDDS_NUM_IS_EMPTY")]
		public const int ErrZddsNumIsEmpty = -102011;

		/// <summary>
		/// In the -104xxx band at -104006, between ErrNeedAllClearingReports (-104005) and
		/// ErrNeedMonthReport (-104007).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERR_Z_REPORT_CLOSED")]
		public const int ErrZReportClosed = -104006;

		/// <summary>
		/// The only constant that is not negative. A caller can test success with code == Ok; a
		/// test such as code &lt; 0 then holds for every other constant here, including ErrDtOk and
		/// ErrPinpadNone. The underscore-prefixed Java names below sort after OK, which is why the
		/// range bounds close the file.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OK")]
		public const int Ok = 0;

		/// <summary>
		/// Begin is the numerically larger end, because the codes are negative. Membership is
		/// ErrFpBadParamEnd &lt;= code &amp;&amp; code &lt;= ErrFpBadParamBegin; for example
		/// -112207 passes, since -112299 &lt;= -112207 &lt;= -112200. Begin itself, -112200, has no
		/// ErrFpBadParamN name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_ERR_FP_BAD_PARAM_BEGIN")]
		public const int ErrFpBadParamBegin = -112200;

		/// <summary>
		/// The lower bound, -112299, leaves room for index values up to 99. A code of -112250 falls
		/// inside and gives index -code - 112200 = 50, though no named constant takes it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_ERR_FP_BAD_PARAM_END")]
		public const int ErrFpBadParamEnd = -112299;

		/// <summary>
		/// Same layout as the bad parameter bounds, one hundred higher: -112100 down to -112199.
		/// For example -112104 passes, since -112199 &lt;= -112104 &lt;= -112100, and it equals
		/// ErrFpSyntaxParam4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_ERR_FP_SYNTAX_PARAM_BEGIN")]
		public const int ErrFpSyntaxParamBegin = -112100;

		/// <summary>
		/// The syntax range ends at -112199 and the bad parameter range starts at -112200, so the
		/// two ranges meet without overlap and a code belongs to at most one of them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_ERR_FP_SYNTAX_PARAM_END")]
		public const int ErrFpSyntaxParamEnd = -112199;

		/// <summary>
		/// Bounds a span of 2000 values from -116000 down to -117999, tested as ErrRangeCmEnd &lt;=
		/// code &amp;&amp; code &lt;= ErrRangeCmBegin; for example -117000 lies inside.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_ERR_RANGE_CM_BEGIN")]
		public const int ErrRangeCmBegin = -116000;

		/// <summary>
		/// With Begin at -116000, the range is -117999 to -116000; no named code in this file uses
		/// a value between those bounds.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_ERR_RANGE_CM_END")]
		public const int ErrRangeCmEnd = -117999;

		/// <summary>
		/// Bounds -112900 down to -112999 inside the wider -112xxx band of the ErrFp codes, well
		/// below the bad parameter range that ends at -112299.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_ERR_RANGE_EM_BEGIN")]
		public const int ErrRangeEmBegin = -112900;

		/// <summary>
		/// No other constant in this file takes a value from -112999 to -112900, so this range is
		/// matched only by values not named here; the same End &lt;= code &lt;= Begin test applies.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_ERR_RANGE_EM_END")]
		public const int ErrRangeEmEnd = -112999;
	}
}
