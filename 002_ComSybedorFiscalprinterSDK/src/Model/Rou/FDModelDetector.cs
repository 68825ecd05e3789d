/*
 * Declares the managed peer for the Java class
 * com/sybedor/fiscalprinter/SDK/model/rou/FDModelDetector, a FiscalDevice subclass, along with its
 * construction paths, capability getters, transport accessor, INIT setup call and command255
 * read/write calls. The constructors build the Java object either from a transport protocol or
 * from a pair of .NET streams, then bind the new handle to this instance. Each wrapped Java method
 * has a public member that calls into Java through the shared _members peer table, a static n_
 * callback that lets Java reach managed overrides, and a static cb_ delegate cache filled on first
 * use. The cb_ fields listed at the top also serve the command methods in the other part of the
 * class.
 */
using Com.Sybedor.Fiscalprinter.SDK;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/rou/FDModelDetector", DoNotGenerateAcw=true)]
	public partial class FDModelDetector : FiscalDevice {
		/// <summary>
		/// Static caches, one per overridable Java method. Each is filled on the first request by
		/// its Get...Handler and then reused. Because they are static, one delegate serves every
		/// instance. Each field name is the Java method name plus its parameter types, so overloads
		/// sharing a name get separate fields.
		/// </summary>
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
		/// <summary>
		/// cb_command43Variant1Version1 and the field after it differ only by the three-string
		/// suffix. The parameterless and three-argument forms of command43Variant1Version1
		/// therefore each keep their own delegate.
		/// </summary>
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

		/// <summary>
		/// The JNI class reference for FDModelDetector, read from the shared peer members. The peer
		/// members own it, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own peer members, so method ids are
		/// resolved against the FDModelDetector Java class rather than against FiscalDevice.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class as the declaring type. The runtime
		/// compares an instance's actual type against them to decide whether a call is made
		/// virtually or non-virtually on this class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The handle and its
		/// ownership go straight to the base constructor, and no Java constructor runs.
		/// </summary>
		protected FDModelDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/constructor[@name='FDModelDetector' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.AbstractTransportProtocol']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", "")]
		public unsafe FDModelDetector (global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed instance is already bound to a Java object. In
			// that case, creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null protocol is passed to Java as a null reference. No check is made here, so
				// whether null is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// StartCreateInstance allocates the Java object. Passing this.GetType() lets a
				// managed subclass get its own Java class instead of plain FDModelDetector.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", this.GetType (), __args);
				// SetHandle binds the new object to this instance and takes over its local
				// reference before the Java constructor runs. Any callback made from inside that
				// constructor can then find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments. It must come
				// after SetHandle, for the reason given above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/AbstractTransportProtocol;)V", this, __args);
			} finally {
				// Keeps the protocol wrapper reachable until the constructor has finished. Only
				// its raw handle was placed in the argument array.
				global::System.GC.KeepAlive (protocol);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/constructor[@name='FDModelDetector' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe FDModelDetector (global::System.IO.Stream @in, global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET streams in Java InputStream and OutputStream adapters. Each adapter
			// comes back as a local reference that this constructor owns and must delete.
			var in__ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			var out__ = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (in__);
				__args [1] = new JniArgumentValue (out__);
				// Same two-step creation as the protocol constructor: allocate, bind the handle,
				// then run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Deleting these local references frees only the JNI references. It does not
				// dispose the .NET streams.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (in__);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (out__);
					// The .NET streams are kept reachable until construction has finished.
					global::System.GC.KeepAlive (@in);
					global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/constructor[@name='FDModelDetector' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", "")]
		public unsafe FDModelDetector (global::System.IO.Stream input, global::System.IO.Stream output, int encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same as the two-stream constructor, with an added int encoding that is passed to
			// Java without conversion or range check.
			if (Handle != IntPtr.Zero)
				return;

			var input__ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			var output__ = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (input__);
				__args [1] = new JniArgumentValue (output__);
				// The int goes directly into the third slot as a JNI int, so there is no reference
				// to free for it.
				__args [2] = new JniArgumentValue (encoding);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (input__);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (output__);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (output);
			}
		}

		static Delegate cb_getMaxProgrammableKeys;
		/// <summary>
		/// Handler for the getMaxProgrammableKeys callback, cached in cb_getMaxProgrammableKeys.
		/// </summary>
		static Delegate GetGetMaxProgrammableKeysHandler ()
		{
			if (cb_getMaxProgrammableKeys == null)
				cb_getMaxProgrammableKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgrammableKeys);
			return cb_getMaxProgrammableKeys;
		}

		/// <summary>
		/// Returns a plain int, so nothing needs wrapping as a JNI reference on the way back.
		/// </summary>
		static int n_GetMaxProgrammableKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammableKeys;
		}

		/// <summary>
		/// Read-only property backed by the Java getter. Each read makes a JNI call and nothing is
		/// cached on the managed side, so a loop that reads it repeatedly pays that cost every
		/// time.
		/// </summary>
		public override unsafe int MaxProgrammableKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='getMaxProgrammableKeys' and count(parameter)=0]"
			[Register ("getMaxProgrammableKeys", "()I", "GetGetMaxProgrammableKeysHandler")]
			get {
				const string __id = "getMaxProgrammableKeys.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMaxProgrammablePLU;
		static Delegate GetGetMaxProgrammablePLUHandler ()
		{
			if (cb_getMaxProgrammablePLU == null)
				cb_getMaxProgrammablePLU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgrammablePLU);
			return cb_getMaxProgrammablePLU;
		}

		static int n_GetMaxProgrammablePLU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProgrammablePLU;
		}

		/// <summary>
		/// Same pattern as MaxProgrammableKeys, with its own handler, callback and cache field.
		/// </summary>
		public override unsafe int MaxProgrammablePLU {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='getMaxProgrammablePLU' and count(parameter)=0]"
			[Register ("getMaxProgrammablePLU", "()I", "GetGetMaxProgrammablePLUHandler")]
			get {
				const string __id = "getMaxProgrammablePLU.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getTransportProtocol;
		static Delegate GetGetTransportProtocolHandler ()
		{
			if (cb_getTransportProtocol == null)
				cb_getTransportProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransportProtocol);
			return cb_getTransportProtocol;
		}

		/// <summary>
		/// Returns a fresh local reference to the transport protocol for Java, leaving the managed
		/// wrapper's own reference intact.
		/// </summary>
		static IntPtr n_GetTransportProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransportProtocol);
		}

		/// <summary>
		/// Declared virtual rather than override, so the property is introduced here with the type
		/// TransportProtocolV2. A subclass may override it, and Java reaches that override through
		/// the callback above.
		/// </summary>
		public virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV2 TransportProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='getTransportProtocol' and count(parameter)=0]"
			[Register ("getTransportProtocol", "()Lcom/sybedor/fiscalprinter/SDK/TransportProtocolV2;", "GetGetTransportProtocolHandler")]
			get {
				const string __id = "getTransportProtocol.()Lcom/sybedor/fiscalprinter/SDK/TransportProtocolV2;";
				// Each read wraps the returned object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV2> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		static Delegate GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		/// <summary>
		/// cmdName is a Java object rather than a string, so it is looked up as a Cmd255Name peer.
		/// cmdIndex is copied into a managed string.
		/// </summary>
		static IntPtr n_Command255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command255Read (cmdName, cmdIndex));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='Command255Read' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String']]"
		[Register ("Command255Read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex)
		{
			// Only cmdIndex needs a new local reference, because cmdName already carries a handle
			// of its own.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cmdName is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (cmdName == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				const string __id = "Command255Read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cmdIndex);
					// cmdName is kept alive to the end of the call, because only its raw handle
					// was placed in the argument array.
					global::System.GC.KeepAlive (cmdName);
			}
		}

		static Delegate cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// cmdIndex and cmdValue follow the Cmd255Name object, in signature order.
		/// </summary>
		static IntPtr n_Command255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdName, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_cmdName, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command255Write (cmdName, cmdIndex, cmdValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='Command255Write' and count(parameter)=3 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("Command255Write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand255Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command255Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name cmdName, string cmdIndex, string cmdValue)
		{
			// Two string references are created here, one for the index and one for the value.
			// Both are freed in the finally block.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order: cmdName at 0, cmdIndex at 1 and cmdValue at 2.
				__args [0] = new JniArgumentValue (cmdName == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmdName).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				const string __id = "Command255Write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cmdIndex);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cmdValue);
					// The cmdName wrapper stays reachable until both string references have been
					// released.
					global::System.GC.KeepAlive (cmdName);
			}
		}

		/// <summary>
		/// Handler for the void INIT callback, which takes two booleans.
		/// </summary>
		static Delegate cb_INIT_ZZ;
		static Delegate GetINIT_ZZHandler ()
		{
			if (cb_INIT_ZZ == null)
				cb_INIT_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_INIT_ZZ);
			return cb_INIT_ZZ;
		}

		/// <summary>
		/// The booleans arrive already converted to bool, so the callback needs no string or object
		/// conversion and returns nothing to Java.
		/// </summary>
		static void n_INIT_ZZ (IntPtr jnienv, IntPtr native__this, bool ChekInputParams, bool AutoCutInputParams)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.INIT (ChekInputParams, AutoCutInputParams);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='INIT' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
		protected override unsafe void INIT (bool ChekInputParams, bool AutoCutInputParams)
		{
			// INIT is protected. It sends the two flags to the Java INIT method and returns
			// nothing.
			const string __id = "INIT.(ZZ)V";
			// Two boolean slots: ChekInputParams at 0 and AutoCutInputParams at 1. No references
			// are created, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ChekInputParams);
			__args [1] = new JniArgumentValue (AutoCutInputParams);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_command100Variant0Version0_Ljava_lang_String_;
		static Delegate GetCommand100Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Handler for the single-string command100Variant0Version0, cached in
			// cb_command100Variant0Version0_Ljava_lang_String_.
			if (cb_command100Variant0Version0_Ljava_lang_String_ == null)
				cb_command100Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command100Variant0Version0_Ljava_lang_String_);
			return cb_command100Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// errorCode arrives as a JNI string reference owned by the caller.
		/// </summary>
		static IntPtr n_Command100Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string errorCode = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command100Variant0Version0 (errorCode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command100Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0 (string errorCode)
		{
			// The errorCode reference is created before the try and deleted in its finally block,
			// after the Java method has returned.
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorCode);
				const string __id = "command100Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorCode);
			}
		}

		/// <summary>
		/// This cache and handler serve n_Command101Variant0Version0_..., the callback declared
		/// with the Command101Variant0Version0 override in the other part of the partial class. The
		/// Register attribute on that override names this handler.
		/// </summary>
		static Delegate cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast delegate type takes three references after env and this, matching the
			// callback's three string parameters.
			if (cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
	}
}
