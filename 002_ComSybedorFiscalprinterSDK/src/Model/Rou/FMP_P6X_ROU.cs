/*
 * Exposes a Java class to .NET through JNI so that managed code can construct it, read its getters
 * and send its commands. Each managed member calls into Java through `_members`, naming the Java
 * method by name plus JNI signature. Each overridable Java method also has a static handler getter
 * and an `n_` callback. Java uses these to call back into a managed subclass: the callback finds
 * the managed peer for the Java object and forwards to the managed member. The `cb_` fields cache
 * those callback delegates. Strings and streams are turned into JNI local references, and these
 * are released in `finally` blocks once each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	[Register ("com/sybedor/fiscalprinter/SDK/model/rou/FMP_P6X_ROU", DoNotGenerateAcw=true)]
	public partial class FMP_P6X_ROU : Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		/// <summary>
		/// Each `cb_` field caches one callback delegate. It stays null until its handler getter
		/// first runs, and that delegate is then reused for every later registration. The suffix
		/// after the Java method name spells out the argument types, which keeps overloads apart.
		/// </summary>
		static System.Delegate cb_getCountryCode;
		static System.Delegate cb_getDealerCode;
		static System.Delegate cb_getDeviceName;
		static System.Delegate cb_getDeviceType;
		static System.Delegate cb_getMaxProgrammableKeys;
		static System.Delegate cb_getMaxProgrammablePLU;
		static System.Delegate cb_getOBuildNumber;
		static System.Delegate cb_getOMajorVersion;
		static System.Delegate cb_getSerialNumber;
		static System.Delegate cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static System.Delegate cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_INIT_ZZ;
		static System.Delegate cb_command100Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command103Variant0Version0;
		static System.Delegate cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command106Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command107Variant0Version0;
		/// <summary>
		/// Suffixes such as this long run of `Ljava_lang_String_` list the Java parameter types in
		/// order, so fields for the same command but different arguments never collide.
		/// </summary>
		static System.Delegate cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command107Variant4Version0_Ljava_lang_String_;
		static System.Delegate cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command107Variant6Version0;
		static System.Delegate cb_command107Variant6Version1;
		static System.Delegate cb_command107Variant9Version0_Ljava_lang_String_;
		static System.Delegate cb_command110Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command110Variant0Version1;
		static System.Delegate cb_command110Variant0Version2;
		static System.Delegate cb_command110Variant0Version3;
		static System.Delegate cb_command110Variant0Version4;
		static System.Delegate cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command123Variant0Version0;
		static System.Delegate cb_command123Variant1Version0;
		static System.Delegate cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command125Variant1Version0_Ljava_lang_String_;
		static System.Delegate cb_command125Variant2Version0_Ljava_lang_String_;
		static System.Delegate cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command125Variant5Version0_Ljava_lang_String_;
		static System.Delegate cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command128Variant1Version0;
		static System.Delegate cb_command128Variant2Version0_Ljava_lang_String_;
		static System.Delegate cb_command149Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command149Variant1Version0;
		static System.Delegate cb_command201Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command202Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command202Variant1Version0_Ljava_lang_String_;
		static System.Delegate cb_command203Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command203Variant1Version0_Ljava_lang_String_;
		static System.Delegate cb_command204Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command204Variant1Version0_Ljava_lang_String_;
		static System.Delegate cb_command205Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command205Variant1Version0_Ljava_lang_String_;
		static System.Delegate cb_command253Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command253Variant2Version0;
		static System.Delegate cb_command253Variant3Version0;
		static System.Delegate cb_command33Variant0Version0;
		static System.Delegate cb_command35Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command38Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command39Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// These two fields share a command, variant and version name and differ only in the
		/// argument suffix, so each Java overload gets its own cached delegate.
		/// </summary>
		static System.Delegate cb_command43Variant1Version1;
		static System.Delegate cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command43Variant2Version0;
		static System.Delegate cb_command44Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command45Variant0Version0;
		static System.Delegate cb_command46Variant0Version0;
		static System.Delegate cb_command47Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command50Variant0Version0;
		static System.Delegate cb_command51Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command53Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command53Variant0Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command54Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command56Variant0Version0;
		static System.Delegate cb_command58Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command60Variant0Version0;
		static System.Delegate cb_command61Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command62Variant0Version0;
		static System.Delegate cb_command64Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command65Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command68Variant0Version0;
		static System.Delegate cb_command69Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command71Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command74Variant0Version0;
		static System.Delegate cb_command76Variant0Version0;
		static System.Delegate cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command84Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command84Variant0Version1_Ljava_lang_String_;
		static System.Delegate cb_command84Variant0Version2_Ljava_lang_String_;
		static System.Delegate cb_command84Variant0Version3_Ljava_lang_String_;
		static System.Delegate cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command86Variant0Version0;
		static System.Delegate cb_command87Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command88Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command89Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command90Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command90Variant0Version1;
		static System.Delegate cb_command91Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command92Variant0Version0_Ljava_lang_String_;
		static System.Delegate cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command94Variant1Version0;
		static System.Delegate cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_command95Variant0Version2;
		static System.Delegate cb_command99Variant0Version0;
		static System.Delegate cb_detectConnectedModel;
		static System.Delegate cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static System.Delegate cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Returns the JNI handle of this Java class as resolved by `_members`. `new` hides the
		/// base class's `class_ref`, so code that names this type gets this class and not the base
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the `_members` peer type and is not owned by the caller,
				// so it must not be deleted.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` machinery the member table for this Java type, so
		/// lookups by name and signature resolve against this class. The attributes only hide it
		/// from debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// `_members` is shared by every instance, and all JNI method ids of this class are
			// looked up and cached through it.
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the `Java.Lang.Object` base, which compares
		/// it with an instance's actual type when choosing how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed binding type, the counterpart of `ThresholdClass`. An instance whose
		/// `GetType()` differs from it is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when `GetObject` materializes a
		/// peer for a reference coming from Java. `transfer` states whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected FMP_P6X_ROU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object that is bound to the given transport protocol object. A null
		/// `protocol` is passed to the Java constructor as a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", "")]
		public unsafe FMP_P6X_ROU (global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and is only
			// activating this managed peer. Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JNI argument slot; it lives only for this call, so no
				// cleanup is needed for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// `GetType()` is passed so that a managed subclass gets its own Java class
				// instantiated rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", GetType (), __args);
				// The local reference returned by the start call is handed to this wrapper, which
				// turns it into the reference it keeps. The handle must be set before the finish
				// call so that any callback into managed code during the Java constructor finds
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", this, __args);
			} finally {
				// Only the raw handle of `protocol` went to Java, so the managed wrapper is kept
				// reachable until the call has finished.
				global::System.GC.KeepAlive (protocol);
			}
		}

		/// <summary>
		/// Builds the Java object from two .NET streams, which the adapters expose to Java as an
		/// `InputStream` and an `OutputStream`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe FMP_P6X_ROU (global::System.IO.Stream @in, global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor when a Java-created instance is only
			// being bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Each adapter call yields a JNI local reference to a Java stream that wraps the .NET
			// stream. These references are valid only on this thread and only until they are
			// deleted below.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				// Two argument slots, filled in the order of the Java signature: input first, then
				// output.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_out);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The local references were needed only for the constructor call. Deleting them
				// frees local-reference slots, and the Java object holds its own references to
				// whatever it stores.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// Keeps both managed streams reachable until Java has received and used their
				// wrappers.
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// The runtime calls this getter, which is named as the third argument of the matching
		/// `Register` attribute, when it registers native methods for a managed subclass. The
		/// delegate is built on first use and cached in `cb_getCountryCode`. The marshal type
		/// `PP_I` matches `n_GetCountryCode`: two pointers, the JNI environment and the Java
		/// object, returning an int.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides the getter. `DoNotTransfer` leaves
		/// the Java reference with Java, and the peer is looked up rather than owned. Reading
		/// `CountryCode` then dispatches virtually, so a managed override supplies the value.
		/// </summary>
		static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CountryCode;
		}

		/// <summary>
		/// Reads the value by calling Java `getCountryCode`; the `()I` signature means no arguments
		/// and an int result.
		/// </summary>
		public virtual unsafe int CountryCode {
			[global::Android.Runtime.RegisterAttribute ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
			get {
				const string __id = "getCountryCode.()I";
				try {
					// With no arguments, null is passed for the argument list. The shared
					// `JniPeerMembers` helpers make this call non-virtual when the instance is a
					// managed subclass. This stops a managed override that calls base from looping
					// back through Java into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, cached handler pattern as for the country code, for `getDealerCode`.
		/// </summary>
		static Delegate GetGetDealerCodeHandler ()
		{
			if (cb_getDealerCode == null)
				cb_getDealerCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDealerCode);
			return cb_getDealerCode;
		}

		/// <summary>
		/// Callback from Java into the managed `DealerCode`, so a managed override answers Java
		/// callers.
		/// </summary>
		static int n_GetDealerCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DealerCode;
		}

		/// <summary>
		/// Calls Java `getDealerCode()I` and returns its int result unchanged.
		/// </summary>
		public virtual unsafe int DealerCode {
			[global::Android.Runtime.RegisterAttribute ("getDealerCode", "()I", "GetGetDealerCodeHandler")]
			get {
				const string __id = "getDealerCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The marshal type here is `PP_L` because the callback returns an object reference, a Java
		/// string, rather than an int.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Converts the managed string into a new Java string and returns it to Java as a local
		/// reference, which Java then owns as the method's return value.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.DeviceName);
		}

		/// <summary>
		/// Returns Java `getDeviceName` as a .NET string.
		/// </summary>
		public virtual unsafe string DeviceName {
			[global::Android.Runtime.RegisterAttribute ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `GetString` copies the Java string into a .NET string. `TransferLocalRef`
					// makes it delete the local reference returned by the call, so nothing leaks
					// from repeated reads.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handler for `getDeviceType`, built with the int-returning marshal type.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Forwards Java's call to the managed `DeviceType`, so a managed subclass can supply it.
		/// </summary>
		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceType;
		}

		/// <summary>
		/// Calls Java `getDeviceType()I`; the result comes back as a plain int with nothing to
		/// release.
		/// </summary>
		public virtual unsafe int DeviceType {
			[global::Android.Runtime.RegisterAttribute ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handler for `getMaxProgrammableKeys`, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGetMaxProgrammableKeysHandler ()
		{
			if (cb_getMaxProgrammableKeys == null)
				cb_getMaxProgrammableKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgrammableKeys);
			return cb_getMaxProgrammableKeys;
		}

		/// <summary>
		/// Forwards to the managed `MaxProgrammableKeys`, which may be an override further down the
		/// hierarchy.
		/// </summary>
		static int n_GetMaxProgrammableKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammableKeys;
		}

		/// <summary>
		/// Declared `override`, unlike the getters above, because `FiscalDevice` already exposes
		/// this member. Calls through a `FiscalDevice` reference therefore land here as well.
		/// </summary>
		public override unsafe int MaxProgrammableKeys {
			[global::Android.Runtime.RegisterAttribute ("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
			get {
				const string __id = "getMaxProgrammableKeys.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handler for `getMaxProgrammablePLU`.
		/// </summary>
		static Delegate GetGetMaxProgrammablePLUHandler ()
		{
			if (cb_getMaxProgrammablePLU == null)
				cb_getMaxProgrammablePLU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgrammablePLU);
			return cb_getMaxProgrammablePLU;
		}

		/// <summary>
		/// Forwards Java's call to the managed `MaxProgrammablePLU` of the peer.
		/// </summary>
		static int n_GetMaxProgrammablePLU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammablePLU;
		}

		/// <summary>
		/// Also overrides the `FiscalDevice` member and calls Java `getMaxProgrammablePLU()I`.
		/// </summary>
		public override unsafe int MaxProgrammablePLU {
			[global::Android.Runtime.RegisterAttribute ("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
			get {
				const string __id = "getMaxProgrammablePLU.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handler for `getOBuildNumber`.
		/// </summary>
		static Delegate GetGetOBuildNumberHandler ()
		{
			if (cb_getOBuildNumber == null)
				cb_getOBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOBuildNumber);
			return cb_getOBuildNumber;
		}

		/// <summary>
		/// Forwards Java's call to the managed `OBuildNumber`.
		/// </summary>
		static int n_GetOBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OBuildNumber;
		}

		/// <summary>
		/// Calls Java `getOBuildNumber()I` and returns the int.
		/// </summary>
		public virtual unsafe int OBuildNumber {
			[global::Android.Runtime.RegisterAttribute ("getOBuildNumber", "()I", "GetGetOBuildNumberHandler")]
			get {
				const string __id = "getOBuildNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handler for `getOMajorVersion`.
		/// </summary>
		static Delegate GetGetOMajorVersionHandler ()
		{
			if (cb_getOMajorVersion == null)
				cb_getOMajorVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOMajorVersion);
			return cb_getOMajorVersion;
		}

		/// <summary>
		/// Forwards Java's call to the managed `OMajorVersion`.
		/// </summary>
		static int n_GetOMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OMajorVersion;
		}

		/// <summary>
		/// Calls Java `getOMajorVersion()I` and returns the int.
		/// </summary>
		public virtual unsafe int OMajorVersion {
			[global::Android.Runtime.RegisterAttribute ("getOMajorVersion", "()I", "GetGetOMajorVersionHandler")]
			get {
				const string __id = "getOMajorVersion.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handler for `getSerialNumber`; it uses `PP_L` because the value is a Java string.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Returns the managed serial number to Java as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.SerialNumber);
		}

		/// <summary>
		/// Reads Java `getSerialNumber` and copies it into a .NET string.
		/// </summary>
		public virtual unsafe string SerialNumber {
			[global::Android.Runtime.RegisterAttribute ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with `DeviceName`, the returned local reference is consumed and deleted
					// by `GetString`.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handler for `Command255Read`. `PPLL_L` matches the callback below: environment,
		/// object and two reference arguments, returning a reference.
		/// </summary>
		static Delegate GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a `cmd255Name` object and a string. The callback wraps or looks up the
		/// first, copies the second, and calls the managed `Command255Read`. The `FiscalResponse`
		/// it returns goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` is used because these argument references belong to the Java
			// caller's frame and must not be deleted here.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name p0 = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command255Read (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Overrides the `FiscalDevice` member and sends the read through Java `Command255Read`,
		/// returning Java's `FiscalResponse` wrapped for .NET.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex)
		{
			// The id joins the method name and the full JNI signature, so this exact overload is
			// resolved and its method id cached in `_members`.
			const string __id = "Command255Read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The index string becomes a Java string before the `try`, and the `finally` deletes
			// it whether the call returns or throws.
			IntPtr native_cmdIndex = Android.Runtime.JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `cmdName` is sent as a null Java reference rather than failing here; how
				// Java treats it is up to the Java method.
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `GetObject` takes over the returned local reference and returns either the
				// existing managed peer for that Java object or a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string and keeps `cmdName` reachable until Java has
				// finished with its handle.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cmdIndex);
				global::System.GC.KeepAlive (cmdName);
			}
		}

		/// <summary>
		/// Cached handler for `Command255Write`; `PPLLL_L` adds a third reference argument for the
		/// value string.
		/// </summary>
		static Delegate GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the read callback, but it also copies the value string before calling the managed
		/// `Command255Write` and returning its response to Java.
		/// </summary>
		static IntPtr n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name p0 = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command255Write (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Overrides the `FiscalDevice` member. It sends the name, index and value through Java
		/// `Command255Write` and wraps the `FiscalResponse`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex, string cmdValue)
		{
			const string __id = "Command255Write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Both strings are converted before the `try`, and each local reference is deleted in
			// the `finally` below.
			IntPtr native_cmdIndex = Android.Runtime.JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = Android.Runtime.JNIEnv.NewString (cmdValue);
			try {
				// Three argument slots, in signature order: name, index, value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both temporary Java strings, then keeps `cmdName` alive past the call
				// for the same reason as in `Command255Read`.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cmdIndex);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cmdValue);
				global::System.GC.KeepAlive (cmdName);
			}
		}

		/// <summary>
		/// Cached handler for `INIT_ZZ`. Its marshal type `PPZZ_V` follows the JNI type letters:
		/// two boolean arguments after the environment and object pointers, and no return value.
		/// </summary>
		static Delegate GetINIT_ZZHandler ()
		{
			if (cb_INIT_ZZ == null)
				cb_INIT_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_INIT_ZZ);
			return cb_INIT_ZZ;
		}
	}
}
