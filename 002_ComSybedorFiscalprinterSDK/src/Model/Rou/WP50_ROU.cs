/*
 * Exposes a Java fiscal device class to .NET through JNI, so .NET code can read its device
 * properties, create it over a transport protocol or a pair of streams, and send it commands.
 * Every call out to Java goes through the shared _members table, which finds the Java method by
 * its name and JNI signature and invokes it on this object's Java handle. Calls from Java back
 * into .NET members take the opposite path: a handler method lazily builds and caches a delegate
 * in a cb_ field, and the matching n_ method finds the .NET peer for the Java this pointer and
 * calls the .NET member. Local JNI references created for arguments are deleted in finally blocks,
 * while references returned from Java are handed to the wrapper that takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/rou/WP50_ROU", DoNotGenerateAcw=true)]
	public partial class WP50_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// Reads the result of the Java getCountryCode as an int and passes it through unchanged;
		/// the other int properties below use this same call pattern.
		/// </summary>
		public virtual unsafe int CountryCode {
			// The Register attribute ties this getter to its Java method and names
			// GetGetCountryCodeHandler, which the runtime asks for when Java has to call into a
			// .NET override of this getter.
			[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
			get {
				// __id is the lookup key: the Java method name, a dot, then its JNI signature. It
				// must match the Java declaration exactly, or the method cannot be resolved when
				// the call is made.
				const string __id = "getCountryCode.()I";
				
				try {
					// The call is dispatched on this object's Java handle with a null argument
					// list, because the getter takes no parameters.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int pattern as CountryCode, against the Java getDealerCode.
		/// </summary>
		public virtual unsafe int DealerCode {
			[Register ("getDealerCode", "()I", "GetGetDealerCodeHandler")]
			get {
				const string __id = "getDealerCode.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the int getters, this getter gets back a Java string reference, which has to be
		/// converted into a .NET string.
		/// </summary>
		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				
				try {
					// TransferLocalRef lets GetString take over and release the local reference
					// returned by the call, so no DeleteLocalRef is needed here. A null Java
					// string gives a zero handle, which yields null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int pattern as CountryCode, against the Java getDeviceType.
		/// </summary>
		public virtual unsafe int DeviceType {
			[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Declared override because the base FiscalDevice already has this property, so callers
		/// that hold only a FiscalDevice reference still reach this Java getter.
		/// </summary>
		public override unsafe int MaxProgrammableKeys {
			[Register ("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
			get {
				const string __id = "getMaxProgrammableKeys.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Overrides the base FiscalDevice property in the same way as MaxProgrammableKeys and
		/// reads the Java getMaxProgrammablePLU.
		/// </summary>
		public override unsafe int MaxProgrammablePLU {
			[Register ("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
			get {
				const string __id = "getMaxProgrammablePLU.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int pattern; the name is kept exactly as the Java getter getOBuildNumber has it.
		/// </summary>
		public virtual unsafe int OBuildNumber {
			[Register ("getOBuildNumber", "()I", "GetGetOBuildNumberHandler")]
			get {
				const string __id = "getOBuildNumber.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int pattern, against the Java getOMajorVersion.
		/// </summary>
		public virtual unsafe int OMajorVersion {
			[Register ("getOMajorVersion", "()I", "GetGetOMajorVersionHandler")]
			get {
				const string __id = "getOMajorVersion.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string pattern as DeviceName, against the Java getSerialNumber.
		/// </summary>
		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				
				try {
					// As in DeviceName, the local reference is released by GetString, and a null
					// Java result comes back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Caches the delegate that GetGetCountryCodeHandler builds. It is null until the first
		/// request and is reused for every later request.
		/// </summary>
		private static System.Delegate cb_getCountryCode;

		private static System.Delegate cb_getDealerCode;

		private static System.Delegate cb_getDeviceName;

		private static System.Delegate cb_getDeviceType;

		private static System.Delegate cb_getMaxProgrammableKeys;

		private static System.Delegate cb_getMaxProgrammablePLU;

		private static System.Delegate cb_getOBuildNumber;

		private static System.Delegate cb_getOMajorVersion;

		private static System.Delegate cb_getSerialNumber;

		/// <summary>
		/// Delegate caches for the command callbacks. Each field name carries the Java method and
		/// its parameter types, which keeps overloads apart; for example, the two
		/// command43Variant1Version1 fields differ only in their String parameters.
		/// </summary>
		private static System.Delegate cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;

		private static System.Delegate cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for the INIT(boolean, boolean) callback, which GetINIT_ZZHandler fills.
		/// </summary>
		private static System.Delegate cb_INIT_ZZ;

		private static System.Delegate cb_command100Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command103Variant0Version0;

		private static System.Delegate cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command106Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command107Variant0Version0;

		private static System.Delegate cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command107Variant4Version0_Ljava_lang_String_;

		private static System.Delegate cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command107Variant6Version0;

		private static System.Delegate cb_command107Variant6Version1;

		private static System.Delegate cb_command107Variant9Version0_Ljava_lang_String_;

		private static System.Delegate cb_command110Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command110Variant0Version1;

		private static System.Delegate cb_command110Variant0Version2;

		private static System.Delegate cb_command110Variant0Version3;

		private static System.Delegate cb_command110Variant0Version4;

		private static System.Delegate cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command123Variant0Version0;

		private static System.Delegate cb_command123Variant1Version0;

		private static System.Delegate cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command125Variant1Version0_Ljava_lang_String_;

		private static System.Delegate cb_command125Variant2Version0_Ljava_lang_String_;

		private static System.Delegate cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command125Variant5Version0_Ljava_lang_String_;

		private static System.Delegate cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command128Variant1Version0;

		private static System.Delegate cb_command128Variant2Version0_Ljava_lang_String_;

		private static System.Delegate cb_command149Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command149Variant1Version0;

		private static System.Delegate cb_command201Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command202Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command202Variant1Version0_Ljava_lang_String_;

		private static System.Delegate cb_command203Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command203Variant1Version0_Ljava_lang_String_;

		private static System.Delegate cb_command204Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command204Variant1Version0_Ljava_lang_String_;

		private static System.Delegate cb_command205Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command205Variant1Version0_Ljava_lang_String_;

		private static System.Delegate cb_command253Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command253Variant2Version0;

		private static System.Delegate cb_command253Variant3Version0;

		private static System.Delegate cb_command33Variant0Version0;

		private static System.Delegate cb_command35Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command38Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command39Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command43Variant1Version1;

		private static System.Delegate cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command43Variant2Version0;

		private static System.Delegate cb_command44Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command45Variant0Version0;

		private static System.Delegate cb_command46Variant0Version0;

		private static System.Delegate cb_command47Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command50Variant0Version0;

		private static System.Delegate cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command56Variant0Version0;

		private static System.Delegate cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command60Variant0Version0;

		private static System.Delegate cb_command61Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command62Variant0Version0;

		private static System.Delegate cb_command64Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command65Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command68Variant0Version0;

		private static System.Delegate cb_command69Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command71Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command74Variant0Version0;

		private static System.Delegate cb_command76Variant0Version0;

		private static System.Delegate cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command84Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command84Variant0Version1_Ljava_lang_String_;

		private static System.Delegate cb_command84Variant0Version2_Ljava_lang_String_;

		private static System.Delegate cb_command84Variant0Version3_Ljava_lang_String_;

		private static System.Delegate cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command86Variant0Version0;

		private static System.Delegate cb_command87Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command88Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command89Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command90Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command90Variant0Version1;

		private static System.Delegate cb_command91Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command92Variant0Version0_Ljava_lang_String_;

		private static System.Delegate cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command94Variant1Version0;

		private static System.Delegate cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		private static System.Delegate cb_command95Variant0Version2;

		private static System.Delegate cb_command99Variant0Version0;

		private static System.Delegate cb_detectConnectedModel;

		private static System.Delegate cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;

		private static System.Delegate cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// One member table per class, created when the class is first used. It resolves the Java
		/// class com/sybedor/fiscalprinter/SDK/model/rou/WP50_ROU and its method IDs, so every
		/// property, constructor and command here shares the same lookups.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/rou/WP50_ROU", typeof (WP50_ROU));

		/// <summary>
		/// Raw handle of the Java class for code in this assembly that needs the jclass directly.
		/// The new modifier hides the base class_ref, so this handle refers to this subclass's Java
		/// class and not to FiscalDevice's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object machinery use this class's lookup
		/// table instead of the one belonging to FiscalDevice.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding level's Java class and .NET type to
		/// the base code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from _members, so it always names the same Java class that the method lookups
			// use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Taken from the same _members, so the managed type and the Java class always describe
			// one class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as the GetObject
		/// calls in the n_ methods below. The transfer argument says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected WP50_ROU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/constructor[@name='WP50_ROU' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.AbstractTransportProtocol']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", "")]
		public unsafe WP50_ROU (global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this .NET object is only
			// being attached as its peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated argument slot. A null protocol is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// StartCreateInstance creates the Java object for the (AbstractTransportProtocol)
				// constructor signature, and GetType() is passed so that a .NET subclass is
				// matched with its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any call the constructor makes back into .NET already finds this object as the
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", this, __args);
			} finally {
				// KeepAlive keeps protocol reachable until the Java call has finished, because
				// only its raw Handle was copied into the argument array, and the GC cannot see
				// that use.
				global::System.GC.KeepAlive (protocol);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/constructor[@name='WP50_ROU' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe WP50_ROU (global::System.IO.Stream @in, global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the protocol constructor, for a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			// Each .NET stream is wrapped as a Java InputStream or OutputStream and returned as a
			// local JNI reference. This constructor owns those references and has to delete them.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The arguments stay in the order in, then out, to match the JNI signature below.
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_out);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", GetType (), __args);
				// As in the other constructor, the handle is attached before the Java constructor
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The local references are deleted whether construction succeeds or throws.
				// Deleting them releases only the references this method created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// Keeps both .NET streams reachable until the Java constructor has returned, since
				// only handles derived from them crossed into Java.
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (@out);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method through the connector name in the CountryCode Register
		/// attribute. The first request builds the Java-callable delegate for n_GetCountryCode, and
		/// later requests return the cached one.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Entry point when Java calls getCountryCode on an object whose .NET side provides that
		/// getter.
		/// </summary>
		static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. GetObject
			// finds or creates the .NET peer without taking ownership of that reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a .NET override supply the value, which is
			// returned to Java as a plain int.
			return __this.CountryCode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetCountryCodeHandler, filling cb_getDealerCode.
		/// </summary>
		static Delegate GetGetDealerCodeHandler ()
		{
			if (cb_getDealerCode == null)
				cb_getDealerCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDealerCode);
			return cb_getDealerCode;
		}

		static int n_GetDealerCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DealerCode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetDeviceName, whose delegate type returns a
		/// reference instead of an int.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference that becomes the return value of
			// the Java method; a null DeviceName gives a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, used for the MaxProgrammableKeys override.
		/// </summary>
		static Delegate GetGetMaxProgrammableKeysHandler ()
		{
			if (cb_getMaxProgrammableKeys == null)
				cb_getMaxProgrammableKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgrammableKeys);
			return cb_getMaxProgrammableKeys;
		}

		static int n_GetMaxProgrammableKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property here goes through virtual dispatch, so a further .NET override
			// of MaxProgrammableKeys is the one that answers Java.
			return __this.MaxProgrammableKeys;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetMaxProgrammablePLUHandler ()
		{
			if (cb_getMaxProgrammablePLU == null)
				cb_getMaxProgrammablePLU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgrammablePLU);
			return cb_getMaxProgrammablePLU;
		}

		static int n_GetMaxProgrammablePLU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammablePLU;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetOBuildNumberHandler ()
		{
			if (cb_getOBuildNumber == null)
				cb_getOBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOBuildNumber);
			return cb_getOBuildNumber;
		}

		static int n_GetOBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OBuildNumber;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetOMajorVersionHandler ()
		{
			if (cb_getOMajorVersion == null)
				cb_getOMajorVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOMajorVersion);
			return cb_getOMajorVersion;
		}

		static int n_GetOMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OMajorVersion;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching as GetGetDeviceNameHandler, filling cb_getSerialNumber.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_GetDeviceName, the .NET string is turned into a new local reference that is
			// returned to Java.
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for a callback that takes two object references and returns one,
		/// caching it in the matching cb_ field.
		/// </summary>
		static Delegate GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for Command255Read. Both incoming references are borrowed from the JNI
		/// frame, so they are read with DoNotTransfer and are not deleted here.
		/// </summary>
		static IntPtr n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// cmdName is wrapped in its existing .NET peer or a new one; a zero handle gives null.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			// With DoNotTransfer, GetString copies the characters and leaves the caller's
			// reference alone.
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the FiscalResponse, or zero for
			// null, and Java receives it as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Command255Read (cmdName, cmdIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='Command255Read' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String']]"
		[Register ("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex)
		{
			// cmdIndex becomes a Java string local reference before the try block, so the finally
			// block can always delete it. A null cmdIndex gives a zero handle.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cmdName is passed as a zero handle, which means null on the Java side.
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				// The key must match the Register signature exactly, including the $ that JNI uses
				// to mark cmd255Name as nested inside FiscalDevice.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Command255Read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned reference to the FiscalResponse wrapper; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only cmdIndex was created in this method, so it is the only reference deleted.
				// cmdName's handle belongs to its wrapper, which is just kept alive until the call
				// has returned.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				global::System.GC.KeepAlive (cmdName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the three-argument Command255Write callback.
		/// </summary>
		static Delegate GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same borrowing rules as the Command255Read callback, with one more string argument,
		/// cmdValue.
		/// </summary>
		static IntPtr n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			// The FiscalResponse from the .NET Command255Write is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Command255Write (cmdName, cmdIndex, cmdValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='Command255Write' and count(parameter)=3 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex, string cmdValue)
		{
			// Both strings become local references before the try block; either one can be a zero
			// handle if the .NET string is null.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				// Three slots, in the order cmdName, cmdIndex, cmdValue, to match the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				// The key carries the full signature, so this resolves to the three-argument
				// Command255Write and not to any other overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Command255Write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references created above are deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				global::System.GC.KeepAlive (cmdName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for a callback that takes two booleans and returns
		/// nothing.
		/// </summary>
		static Delegate GetINIT_ZZHandler ()
		{
			if (cb_INIT_ZZ == null)
				cb_INIT_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_INIT_ZZ);
			return cb_INIT_ZZ;
		}

		/// <summary>
		/// The two flags arrive as bool values, so there are no references to wrap or free; only
		/// the peer lookup is needed.
		/// </summary>
		static void n_INIT_ZZ (IntPtr jnienv, IntPtr native__this, bool ChekInputParams, bool AutoCutInputParams)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both flags to INIT on the peer in the same order they arrived, and returns
			// nothing to Java.
			__this.INIT (ChekInputParams, AutoCutInputParams);
		}
#pragma warning restore 0169
	}
}
