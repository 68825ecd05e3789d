/*
 * Wraps a Java fiscal-device class, DP05_ROU, so .NET code can call it, and lets Java reach back
 * into managed overrides. Calls from C# go out through the getters and Command255 methods. Each
 * builds a JNI argument array, invokes the Java method through _members by a "name.signature" key,
 * and wraps the returned local reference. Calls from Java come in through the static n_ methods.
 * Java reaches them via the handler getters named in each Register attribute, which lazily cache
 * one delegate per method in the static cb_ fields. The two public constructors create the Java
 * peer. Every other member needs that peer handle to be set.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/rou/DP05_ROU", DoNotGenerateAcw=true)]
	public partial class DP05_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		/// <summary>
		/// Each cb_ field caches the delegate that a Get...Handler method creates on first request.
		/// It stays null until then and is reused after that, so one delegate per Java method
		/// serves every instance of the class.
		/// </summary>
		static Delegate cb_getCountryCode;
		static Delegate cb_getDealerCode;
		static Delegate cb_getDeviceName;
		static Delegate cb_getDeviceType;
		static Delegate cb_getMaxProgrammableKeys;
		static Delegate cb_getMaxProgrammablePLU;
		static Delegate cb_getOBuildNumber;
		static Delegate cb_getOMajorVersion;
		static Delegate cb_getSerialNumber;
		/// <summary>
		/// The field suffix spells out the Java parameter types so that overloads get separate
		/// fields. For example, command43Variant1Version1 has one field with no suffix for the
		/// no-argument form and another with three Ljava_lang_String_ parts for the three-string
		/// form.
		/// </summary>
		static Delegate cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static Delegate cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The _ZZ suffix matches two Java boolean parameters. This field is filled by
		/// GetINIT_ZZHandler below.
		/// </summary>
		static Delegate cb_INIT_ZZ;
		static Delegate cb_command100Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command103Variant0Version0;
		static Delegate cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command106Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command107Variant0Version0;
		static Delegate cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command107Variant4Version0_Ljava_lang_String_;
		static Delegate cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command107Variant6Version0;
		static Delegate cb_command107Variant6Version1;
		static Delegate cb_command107Variant9Version0_Ljava_lang_String_;
		static Delegate cb_command110Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command110Variant0Version1;
		static Delegate cb_command110Variant0Version2;
		static Delegate cb_command110Variant0Version3;
		static Delegate cb_command110Variant0Version4;
		static Delegate cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command123Variant0Version0;
		static Delegate cb_command123Variant1Version0;
		static Delegate cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command125Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command125Variant2Version0_Ljava_lang_String_;
		static Delegate cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command125Variant5Version0_Ljava_lang_String_;
		static Delegate cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command128Variant1Version0;
		static Delegate cb_command128Variant2Version0_Ljava_lang_String_;
		static Delegate cb_command149Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command149Variant1Version0;
		static Delegate cb_command201Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command202Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command202Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command203Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command203Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command204Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command204Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command205Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command205Variant1Version0_Ljava_lang_String_;
		static Delegate cb_command253Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command253Variant2Version0;
		static Delegate cb_command253Variant3Version0;
		static Delegate cb_command33Variant0Version0;
		static Delegate cb_command35Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command38Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command39Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command43Variant1Version1;
		static Delegate cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command43Variant2Version0;
		static Delegate cb_command44Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command45Variant0Version0;
		static Delegate cb_command46Variant0Version0;
		static Delegate cb_command47Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command50Variant0Version0;
		static Delegate cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command56Variant0Version0;
		static Delegate cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command60Variant0Version0;
		static Delegate cb_command61Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command62Variant0Version0;
		static Delegate cb_command64Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command65Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command68Variant0Version0;
		static Delegate cb_command69Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command71Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command74Variant0Version0;
		static Delegate cb_command76Variant0Version0;
		static Delegate cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command84Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command84Variant0Version1_Ljava_lang_String_;
		static Delegate cb_command84Variant0Version2_Ljava_lang_String_;
		static Delegate cb_command84Variant0Version3_Ljava_lang_String_;
		static Delegate cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command86Variant0Version0;
		static Delegate cb_command87Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command88Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command89Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command90Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command90Variant0Version1;
		static Delegate cb_command91Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command92Variant0Version0_Ljava_lang_String_;
		static Delegate cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command94Variant1Version0;
		static Delegate cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_command95Variant0Version2;
		static Delegate cb_command99Variant0Version0;
		static Delegate cb_detectConnectedModel;
		static Delegate cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static Delegate cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// This is the raw JNI handle of the Java class
		/// com/sybedor/fiscalprinter/SDK/model/rou/DP05_ROU. It stays valid for the life of
		/// _members, and callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object resolve every member call in this
		/// file against the DP05_ROU Java class and its cached method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the actual object's class. It
		/// uses them to choose between JNI virtual dispatch and a non-virtual call to DP05_ROU's
		/// own Java method. A managed subclass override that calls base therefore reaches the Java
		/// code and does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. With
		/// TransferLocalRef it takes over the caller's local reference; with DoNotTransfer it
		/// leaves the caller's reference alone.
		/// </summary>
		protected DP05_ROU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/constructor[@name='DP05_ROU' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.AbstractTransportProtocol']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", "")]
		public unsafe DP05_ROU (global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol protocol)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when Java itself constructed the object and the
			// runtime is now building its managed peer. Creating a second Java instance here would
			// orphan the first one, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live in a stack buffer with one slot per Java constructor
				// parameter. Its size must match the count in the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null protocol is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the handle of its Java peer is passed, without copying the object.
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// Passing GetType() lets a managed subclass of DP05_ROU get an instance of its own
				// Java counterpart class instead of plain DP05_ROU. The signature string selects
				// the single-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", GetType (), __args);
				// SetHandle must run before FinishCreateInstance so the Java constructor can
				// already find this managed peer if it calls back into overridden methods.
				// TransferLocalRef means this object now owns the reference, and the temporary
				// local one is released.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor body with the same argument array. Both calls
				// must use the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", this, __args);
			} finally {
				// KeepAlive keeps protocol reachable until the JNI call has returned. Without it,
				// its Java peer could be collected while its raw handle still sits in __args.
				GC.KeepAlive (protocol);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/constructor[@name='DP05_ROU' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe DP05_ROU (global::System.IO.Stream @in, global::System.IO.Stream @out)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the protocol constructor, a handle already set by Java creation means no new
			// Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// The adapters wrap each .NET Stream in a Java InputStream or OutputStream and return
			// new local references. The finally block below must delete these.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_out);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The local references are deleted even when construction throws. Skipping this
				// would leak JNI local reference slots, which are limited per call frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// The streams are kept alive past the call because only their adapter handles, not
				// the managed objects, appear in __args.
				GC.KeepAlive (@in);
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Java reaches this getter by the name given as the third argument of the Register
		/// attribute on CountryCode. The cast to Func&lt;IntPtr, IntPtr, int&gt; must match
		/// n_GetCountryCode exactly: JNI env, Java this, int result.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Java calls this static entry point when it invokes getCountryCode on an object whose
		/// managed type overrides CountryCode. DoNotTransfer is used because the this reference
		/// belongs to the calling JNI frame and must not be freed here.
		/// </summary>
		static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the property through normal virtual dispatch, so a subclass override
			// supplies the value Java receives.
			return __this.CountryCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='getCountryCode' and count(parameter)=0]"
		[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
		public virtual unsafe int CountryCode {
			get {
				// The key is the Java method name and its JNI signature joined by a dot. _members
				// uses it to look up and cache the method ID, so a typo here fails only at call
				// time.
				const string __id = "getCountryCode.()I";
				try {
					// A null argument pointer is passed because getCountryCode takes no
					// parameters. The Java int comes back unchanged as a C# int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetDealerCodeHandler ()
		{
			if (cb_getDealerCode == null)
				cb_getDealerCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDealerCode);
			return cb_getDealerCode;
		}

		static int n_GetDealerCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DealerCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='getDealerCode' and count(parameter)=0]"
		[Register ("getDealerCode", "()I", "GetGetDealerCodeHandler")]
		public virtual unsafe int DealerCode {
			get {
				// Same pattern as CountryCode: a no-argument Java call whose int result is
				// returned as it is.
				const string __id = "getDealerCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a new local reference. JNI releases it when
			// control returns to the Java caller.
			return JNIEnv.NewString (__this.DeviceName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='getDeviceName' and count(parameter)=0]"
		[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
		public virtual unsafe global::System.String DeviceName {
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and, because of TransferLocalRef, frees
					// the returned local reference. A null Java string comes back as a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='getDeviceType' and count(parameter)=0]"
		[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
		public virtual unsafe int DeviceType {
			get {
				// DeviceType follows the same no-argument int call as CountryCode.
				const string __id = "getDeviceType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetMaxProgrammableKeysHandler ()
		{
			if (cb_getMaxProgrammableKeys == null)
				cb_getMaxProgrammableKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxProgrammableKeys);
			return cb_getMaxProgrammableKeys;
		}

		static int n_GetMaxProgrammableKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammableKeys;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='getMaxProgrammableKeys' and count(parameter)=0]"
		[Register ("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
		public override unsafe int MaxProgrammableKeys {
			// Unlike the virtual getters around it, MaxProgrammableKeys and MaxProgrammablePLU are
			// override, so code that holds a FiscalDevice reaches this Java-backed getter too.
			get {
				const string __id = "getMaxProgrammableKeys.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetMaxProgrammablePLUHandler ()
		{
			if (cb_getMaxProgrammablePLU == null)
				cb_getMaxProgrammablePLU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxProgrammablePLU);
			return cb_getMaxProgrammablePLU;
		}

		static int n_GetMaxProgrammablePLU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammablePLU;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='getMaxProgrammablePLU' and count(parameter)=0]"
		[Register ("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
		public override unsafe int MaxProgrammablePLU {
			get {
				// The key names getMaxProgrammablePLU, which is resolved against the DP05_ROU Java
				// class through _members.
				const string __id = "getMaxProgrammablePLU.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetOBuildNumberHandler ()
		{
			if (cb_getOBuildNumber == null)
				cb_getOBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOBuildNumber);
			return cb_getOBuildNumber;
		}

		static int n_GetOBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OBuildNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='getOBuildNumber' and count(parameter)=0]"
		[Register ("getOBuildNumber", "()I", "GetGetOBuildNumberHandler")]
		public virtual unsafe int OBuildNumber {
			get {
				// OBuildNumber and OMajorVersion both use the same int getter pattern. Only the
				// method name in the key differs.
				const string __id = "getOBuildNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetOMajorVersionHandler ()
		{
			if (cb_getOMajorVersion == null)
				cb_getOMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOMajorVersion);
			return cb_getOMajorVersion;
		}

		static int n_GetOMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OMajorVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='getOMajorVersion' and count(parameter)=0]"
		[Register ("getOMajorVersion", "()I", "GetGetOMajorVersionHandler")]
		public virtual unsafe int OMajorVersion {
			get {
				const string __id = "getOMajorVersion.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The serial number string is handed to Java as a fresh local reference, as in
			// n_GetDeviceName.
			return JNIEnv.NewString (__this.SerialNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='getSerialNumber' and count(parameter)=0]"
		[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
		public virtual unsafe global::System.String SerialNumber {
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null from Java arrives here as a null C# string; it is not an empty one.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			// The delegate type has four IntPtr inputs (env, this, cmdName, cmdIndex) and an
			// IntPtr result, matching n_Command255Read's parameter list.
			if (cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		static IntPtr n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// cmdName is a Java enum-like object, wrapped as its managed type without taking
			// ownership of the caller's reference.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer converts cmdIndex but leaves the Java reference for the
			// calling frame to free.
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// This call goes through virtual dispatch, so a managed override of Command255Read
			// handles requests made from Java.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command255Read (cmdName, cmdIndex);
			// The managed result is converted to a new local reference for the Java caller. A null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='Command255Read' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String']]"
		[Register ("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex)
		{
			// The string is created before the try, so the finally block below always has a value
			// to delete, even if a later step throws.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cmdName is sent as a Java null; otherwise its existing Java peer handle
				// is used.
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				const string __id = "Command255Read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The FiscalResponse wrapper takes over the returned local reference. A Java
					// null result gives a C# null.
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// Deleting the argument string here frees its local reference whether the Java
				// call returned or threw. KeepAlive holds cmdName until its handle is no longer in
				// use.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				GC.KeepAlive (cmdName);
			}
		}

		static Delegate GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// cmdIndex and cmdValue are converted in parameter order. The Java side passes them in
			// the same positions as the Register signature.
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command255Write (cmdName, cmdIndex, cmdValue);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP05_ROU']/method[@name='Command255Write' and count(parameter)=3 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex, string cmdValue)
		{
			// Both argument strings are created up front, so the single finally block can release
			// each of them.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The three slots follow the JNI signature order: cmd255Name, index string, value
				// string. Reordering them would send values to the wrong Java parameters.
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				const string __id = "Command255Write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// As with Command255Read, the response wrapper takes ownership of the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// Both string references are released before returning, including when
				// InvokeVirtualObjectMethod throws a Java exception.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				GC.KeepAlive (cmdName);
			}
		}

		static Delegate GetINIT_ZZHandler ()
		{
			// Action<IntPtr, IntPtr, bool, bool> matches a Java void method with two boolean
			// parameters, which is what the ZZ suffix stands for.
			if (cb_INIT_ZZ == null)
				cb_INIT_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_INIT_ZZ);
			return cb_INIT_ZZ;
		}

		/// <summary>
		/// Java calls this when its INIT(boolean, boolean) reaches a managed override. The two
		/// flags pass through unchanged as C# bools.
		/// </summary>
		static void n_INIT_ZZ (IntPtr jnienv, IntPtr native__this, bool ChekInputParams, bool AutoCutInputParams)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the managed INIT so any subclass override receives both flags
			// in the same order Java supplied them.
			__this.INIT (ChekInputParams, AutoCutInputParams);
		}

	}
}
