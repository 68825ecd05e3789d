/*
 * Exposes a Java fiscal-device class to .NET through JNI as a subclass of FiscalDevice. For calls
 * from .NET to Java, each getter or command method turns its .NET arguments into JNI values and
 * invokes the matching Java method through _members, using a key made of the method name and its
 * signature. It then converts the result back and deletes any local references it created. For
 * calls from Java to .NET, each Register attribute names a static handler that lazily builds a
 * delegate around an n_ callback, and that callback runs the managed member on the object's .NET
 * peer, so .NET subclasses can override Java behavior. The static cb_ fields cache those delegates
 * for the life of the process, and every member depends on the Java handle that a constructor
 * attaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/rou/FMP350_ROU", DoNotGenerateAcw=true)]
	public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{
		/// <summary>
		/// Each cb_ field caches one delegate for Java-to-.NET callbacks. It stays null until its
		/// handler method first runs, and that handler returns the same delegate on every later
		/// request. The suffix after the Java method name encodes the parameter types, so
		/// _Ljava_lang_String_ marks one string parameter. Overloads therefore get separate fields,
		/// as with command43Variant1Version1 with and without string parameters.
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
		/// The Command255 fields encode the nested Java type FiscalDevice$cmd255Name with
		/// underscores in place of the slashes and the dollar sign.
		/// </summary>
		static Delegate cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static Delegate cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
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
		/// <summary>
		/// This field and the one above belong to two overloads with the same Java name. Only the
		/// parameter suffix tells them apart, so renaming either field would break the pairing with
		/// its handler.
		/// </summary>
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
		/// The new modifier hides the base class's class_ref. It returns the JNI class reference
		/// that _members holds for this Java class, not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code that invokes Java methods through JniPeerMembers gets this class's
		/// member table, so the lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type of this
		/// binding level to the Java.Lang.Object base, which uses them when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, taking
		/// the given reference instead of creating a new Java object. transfer says whether this
		/// object takes ownership of that reference.
		/// </summary>
		protected FMP350_ROU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/constructor[@name='FMP350_ROU' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.AbstractTransportProtocol']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", "")]
		public unsafe FMP350_ROU (global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. A nonzero
			// handle means a Java instance is already attached to this object, and returning early
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-element argument array lives on the stack and is valid only during this
				// constructor. A null protocol becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// StartCreateInstance creates the Java object for GetType(), which may be a
				// managed subclass, and looks up the constructor by its signature string.
				// SetHandle attaches the result with TransferLocalRef, so this object takes over
				// the local reference. FinishCreateInstance then completes construction. Because
				// the handle is attached between these two steps, callbacks raised while the Java
				// constructor runs can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", this, __args);
			} finally {
				// GC.KeepAlive keeps the protocol wrapper reachable until the Java constructor has
				// returned. This stops finalization from releasing its handle while Java is still
				// using it.
				GC.KeepAlive (protocol);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP350_ROU']/constructor[@name='FMP350_ROU' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe FMP350_ROU (global::System.IO.Stream @in, global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each .NET Stream is wrapped in a Java InputStream or OutputStream adapter and passed
			// as a new local reference. The finally block deletes both references after the Java
			// constructor returns. Deleting a local reference does not free an adapter that the
			// Java object still holds.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				// The argument order must match the signature: the input stream first, then the
				// output stream.
				__args [1] = new JniArgumentValue (native_out);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// Both managed streams stay reachable until the Java call has finished with their
				// adapters.
				GC.KeepAlive (@in);
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// The Register attribute on CountryCode names this handler, and the runtime calls it when
		/// it registers native methods. The delegate is created on the first call and cached in
		/// cb_getCountryCode. JNINativeWrapper.CreateDelegate wraps n_GetCountryCode so that
		/// managed exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Java calls this with the JNI environment and a reference to the Java object. GetObject
		/// with DoNotTransfer finds or creates the managed peer without taking ownership of the
		/// caller's reference. Reading CountryCode then runs any managed override.
		/// </summary>
		static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CountryCode;
		}

		public virtual unsafe int CountryCode {
			[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCountryCode.()I", this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy-caching pattern as GetGetCountryCodeHandler, here for the
		/// getDealerCode callback.
		/// </summary>
		static Delegate GetGetDealerCodeHandler ()
		{
			if (cb_getDealerCode == null)
				cb_getDealerCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDealerCode);
			return cb_getDealerCode;
		}

		static int n_GetDealerCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DealerCode;
		}
#pragma warning restore 0169

		public virtual unsafe int DealerCode {
			[Register ("getDealerCode", "()I", "GetGetDealerCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDealerCode.()I", this, null);
			}
		}

		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// The string goes back to Java as a new local reference from JNIEnv.NewString. JNI
		/// releases local references made in a native method when that method returns to Java, so
		/// nothing is deleted here.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}

		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				// Java returns the string as a local reference. GetString with TransferLocalRef
				// copies it into a .NET string and deletes that reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int getter like CountryCode. Its handler is registered under getDeviceType with
		/// signature ()I.
		/// </summary>
		public virtual unsafe int DeviceType {
			[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceType.()I", this, null);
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
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammableKeys;
		}

		/// <summary>
		/// Unlike the virtual getters here, this property overrides a FiscalDevice member, so code
		/// holding a FiscalDevice reaches this Java method through the base type.
		/// </summary>
		public override unsafe int MaxProgrammableKeys {
			[Register ("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxProgrammableKeys.()I", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMaxProgrammablePLUHandler ()
		{
			if (cb_getMaxProgrammablePLU == null)
				cb_getMaxProgrammablePLU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxProgrammablePLU);
			return cb_getMaxProgrammablePLU;
		}

		static int n_GetMaxProgrammablePLU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammablePLU;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like MaxProgrammableKeys, this overrides the FiscalDevice property and reads its int
		/// from the Java getter with signature ()I.
		/// </summary>
		public override unsafe int MaxProgrammablePLU {
			[Register ("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxProgrammablePLU.()I", this, null);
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
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OBuildNumber;
		}

		public virtual unsafe int OBuildNumber {
			[Register ("getOBuildNumber", "()I", "GetGetOBuildNumberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOBuildNumber.()I", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOMajorVersionHandler ()
		{
			if (cb_getOMajorVersion == null)
				cb_getOMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOMajorVersion);
			return cb_getOMajorVersion;
		}

		static int n_GetOMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OMajorVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an int in the same way as OBuildNumber, using the key getOMajorVersion.()I.
		/// </summary>
		public virtual unsafe int OMajorVersion {
			[Register ("getOMajorVersion", "()I", "GetGetOMajorVersionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOMajorVersion.()I", this, null);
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
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is handed to Java as a new local reference, as in n_GetDeviceName.
			return JNIEnv.NewString (__this.SerialNumber);
		}

		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				// As in DeviceName, the returned local reference is copied into a .NET string and
				// deleted by GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Func takes the environment, the Java object, cmdName and cmdIndex as four IntPtr
		/// inputs and returns an IntPtr for the FiscalResponse result.
		/// </summary>
		static Delegate GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		static IntPtr n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cmd255Name argument is wrapped in its managed type without taking ownership,
			// because Java still owns the argument references. The string is copied into a .NET
			// string in the same way.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java to receive.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __result = __this.Command255Read (cmdName, cmdIndex);
			return JNIEnv.ToLocalJniHandle (__result);
		}

		[Register ("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex)
		{
			// NewString makes a local reference for cmdIndex. The finally block deletes it even
			// when the Java call throws.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cmdName becomes IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Command255Read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// GetObject with TransferLocalRef wraps the returned FiscalResponse and takes
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// cmdName stays reachable until the Java call returns, so its handle stays valid
				// while Java reads it.
				GC.KeepAlive (cmdName);
			}
		}

		/// <summary>
		/// The delegate has one more IntPtr input than the Command255Read handler, for the cmdValue
		/// string.
		/// </summary>
		static Delegate GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when Command255Write runs on an object with a managed peer. It converts
		/// the three arguments and passes them to the managed method in the same order.
		/// </summary>
		static IntPtr n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __result = __this.Command255Write (cmdName, cmdIndex, cmdValue);
			return JNIEnv.ToLocalJniHandle (__result);
		}

		[Register ("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex, string cmdValue)
		{
			// Each string gets its own local reference, and the finally block deletes both.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				// The argument order must match the signature: cmdName, then cmdIndex, then
				// cmdValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cmdName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Command255Write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// As in Command255Read, the returned FiscalResponse takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				GC.KeepAlive (cmdName);
			}
		}

		/// <summary>
		/// The delegate is an Action because the Java method returns nothing. Its two bool
		/// parameters follow the environment and object pointers.
		/// </summary>
		static Delegate GetINIT_ZZHandler ()
		{
			if (cb_INIT_ZZ == null)
				cb_INIT_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_INIT_ZZ);
			return cb_INIT_ZZ;
		}

		/// <summary>
		/// Java passes the two flags as booleans. They are forwarded in the same order to INIT on
		/// the managed peer, and nothing is returned.
		/// </summary>
		static void n_INIT_ZZ (IntPtr jnienv, IntPtr native__this, bool ChekInputParams, bool AutoCutInputParams)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.INIT (ChekInputParams, AutoCutInputParams);
		}
	}
}
