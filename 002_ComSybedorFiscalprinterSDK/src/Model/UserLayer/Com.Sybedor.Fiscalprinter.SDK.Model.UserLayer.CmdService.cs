/*
 * Exposes a Java device-command class to C# through JNI, so managed code can read device settings,
 * change them and start service operations. Each Java method appears twice. A public virtual
 * member calls it by name and signature through the shared _members table. A static n_ callback,
 * reached through a lazily cached delegate, lets calls made from Java land on a managed override.
 * String and array arguments become JNI local references before each call and are released in
 * finally blocks. The Java object must exist before any member is used, either built by the public
 * constructor or adopted by the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer
{
	/// <summary>
	/// Register ties this managed type to the named Java class. DoNotGenerateAcw = true means no
	/// Java callable wrapper is produced for it, because the Java class itself already exists.
	/// </summary>
	[Register("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdService", DoNotGenerateAcw = true)]
	public unsafe class CmdService : SybedorFiscalDevice
	{
		/// <summary>
		/// All field, constructor and method lookups go through this one table, keyed by
		/// "name.signature" strings. An id that does not match the Java declaration exactly fails
		/// only at run time, when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdService", typeof(CmdService));

		/// <summary>
		/// Each cb_ field caches the delegate for one Java method. It stays null until the matching
		/// Get...Handler is first asked for it, and is reused on every later request.
		/// </summary>
		static Delegate cb_GetDeviceMode;
		static Delegate cb_GetFMnumber;
		static Delegate cb_GetIDnumber;
		static Delegate cb_GetServMessage;
		static Delegate cb_SetServMessage_Ljava_lang_String_;
		static Delegate cb_GetServiceDate;
		static Delegate cb_SetServiceDate_Ljava_lang_String_;
		static Delegate cb_GetTaxNumber;
		static Delegate cb_FiscalMemoryTest;
		static Delegate cb_Fiscalization_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_GetBthAddress;
		static Delegate cb_GetBthDiscoverability;
		static Delegate cb_GetBthEnable;
		static Delegate cb_GetBthPairing;
		static Delegate cb_GetBthPinCode;
		static Delegate cb_GetBthVersion;
		static Delegate cb_GetFpComBaudRate;
		static Delegate cb_GetMainInterfaceType;
		static Delegate cb_GetStatus;
		static Delegate cb_PrintDiagnostic;
		static Delegate cb_PrintTestReceipt;
		static Delegate cb_SetCloseEJ;
		static Delegate cb_SetDeviceMode_Ljava_lang_String_;
		static Delegate cb_SetFactoryRest;
		static Delegate cb_SetIDnumber_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetNewServicePassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetServicePassword_Ljava_lang_String_;
		static Delegate cb_SetVATRates_arrayLjava_lang_String_;
		static Delegate cb_customCommand_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Reads and writes the Java field connectedFD directly, bypassing any Java getter or
		/// setter.
		/// </summary>
		[Register("connectedFD")]
		protected SybedorFiscalDevice ConnectedFD
		{
			get
			{
				// The id is the field name, a dot, then the JNI type descriptor. Both getter and
				// setter must use the same string.
				const string fieldId = "connectedFD.Lcom/sybedor/fiscalprinter/SDK/model/SybedorFiscalDevice;";
				var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
				// GetObjectValue returns a local reference. TransferLocalRef passes ownership of
				// it to GetObject, which frees it after returning the managed peer for that Java
				// instance.
				return global::Java.Lang.Object.GetObject<SybedorFiscalDevice>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string fieldId = "connectedFD.Lcom/sybedor/fiscalprinter/SDK/model/SybedorFiscalDevice;";
				// ToLocalJniHandle yields a local reference owned here. The finally block deletes
				// it whether or not SetValue throws, so repeated assignments do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of this Java class, read from the same peer type that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CmdService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public CmdService() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string ctorId = "()V";
			// A non-zero handle means a Java instance is already bound to this wrapper, so
			// creating a second one would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the runtime type. GetType() matters
			// here: a managed subclass gets its own Java peer, not a plain instance of this class.
			var reference = _members.InstanceMethods.StartCreateInstance(ctorId, GetType(), null);
			// Binds the new local reference to this wrapper, which takes ownership through
			// TransferLocalRef. This must happen before FinishCreateInstance, which needs this to
			// have a handle.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor "()V" on the
			// object just bound.
			_members.InstanceMethods.FinishCreateInstance(ctorId, this, null);
		}

		/// <summary>
		/// The name of this method appears as the third argument of the Register attribute on
		/// DeviceMode. That lets the runtime find it when it registers native callbacks for a
		/// managed subclass. The delegate is built on the first call and then reused from
		/// cb_GetDeviceMode.
		/// </summary>
		static Delegate GetGetDeviceModeHandler()
		{
			if (cb_GetDeviceMode == null)
				cb_GetDeviceMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDeviceMode));
			return cb_GetDeviceMode;
		}

		/// <summary>
		/// Runs when Java calls GetDeviceMode on an object backed by managed code. DoNotTransfer
		/// leaves native__this owned by the JNI caller. Reading self.DeviceMode means an override
		/// in a subclass supplies the answer.
		/// </summary>
		static int n_GetDeviceMode(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.DeviceMode;
		}

		/// <summary>
		/// Read-only int matching Java signature "()I". The call is virtual, so a Java subclass
		/// override of GetDeviceMode is honored.
		/// </summary>
		public virtual int DeviceMode
		{
			[Register("GetDeviceMode", "()I", "GetGetDeviceModeHandler")]
			get
			{
				const string methodId = "GetDeviceMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method(methodId, this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the device-mode handler, but for a method returning an
		/// object reference ("_L").
		/// </summary>
		static Delegate GetGetFMnumberHandler()
		{
			if (cb_GetFMnumber == null)
				cb_GetFMnumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFMnumber));
			return cb_GetFMnumber;
		}

		/// <summary>
		/// NewString turns the managed string into a new Java string. That local reference becomes
		/// the method's result for the Java caller.
		/// </summary>
		static IntPtr n_GetFMnumber(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.FMnumber);
		}

		/// <summary>
		/// Read-only string from GetFMnumber. There is no matching setter in this class;
		/// Fiscalization is the member here that takes an fmNumber argument.
		/// </summary>
		public virtual string FMnumber
		{
			[Register("GetFMnumber", "()Ljava/lang/String;", "GetGetFMnumberHandler")]
			get
			{
				const string methodId = "GetFMnumber.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
				// TransferLocalRef lets GetString free the returned Java string reference after
				// copying its characters, so no separate DeleteLocalRef is needed.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIDnumberHandler()
		{
			if (cb_GetIDnumber == null)
				cb_GetIDnumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIDnumber));
			return cb_GetIDnumber;
		}

		/// <summary>
		/// Same pattern as n_GetFMnumber, but forwarding to the IDnumber getter.
		/// </summary>
		static IntPtr n_GetIDnumber(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.IDnumber);
		}

		/// <summary>
		/// Reads the value through GetIDnumber. Writing it goes through SetIDnumber, which also
		/// needs a second code string and reports success as a bool.
		/// </summary>
		public virtual string IDnumber
		{
			[Register("GetIDnumber", "()Ljava/lang/String;", "GetGetIDnumberHandler")]
			get
			{
				const string methodId = "GetIDnumber.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter half of the ServMessage pair. The setter has its own handler below, because Java
		/// sees two separate methods.
		/// </summary>
		static Delegate GetGetServMessageHandler()
		{
			if (cb_GetServMessage == null)
				cb_GetServMessage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetServMessage));
			return cb_GetServMessage;
		}

		static IntPtr n_GetServMessage(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.ServMessage);
		}

		static Delegate GetSetServMessage_Ljava_lang_String_Handler()
		{
			if (cb_SetServMessage_Ljava_lang_String_ == null)
				cb_SetServMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetServMessage_Ljava_lang_String_));
			return cb_SetServMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string belongs to the Java caller, so DoNotTransfer copies it without
		/// freeing the reference. Assigning self.ServMessage routes to the setter, or to a subclass
		/// override of it.
		/// </summary>
		static void n_SetServMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_messsageLines)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var messsageLines = JNIEnv.GetString(native_messsageLines, JniHandleOwnership.DoNotTransfer);
			self.ServMessage = messsageLines;
		}

		/// <summary>
		/// Each accessor carries its own Register attribute. This maps one C# property onto the
		/// Java methods GetServMessage and SetServMessage.
		/// </summary>
		public virtual unsafe string ServMessage
		{
			[Register("GetServMessage", "()Ljava/lang/String;", "GetGetServMessageHandler")]
			get
			{
				const string methodId = "GetServMessage.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("SetServMessage", "(Ljava/lang/String;)V", "GetSetServMessage_Ljava_lang_String_Handler")]
			set
			{
				const string methodId = "SetServMessage.(Ljava/lang/String;)V";
				// The Java copy of value is created before the try block, so the finally block
				// always has a reference to delete.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					// One stack slot per Java parameter, filled in the order the signature lists
					// them.
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, args);
				}
				finally
				{
					// The argument string is released only after the Java call returns, because
					// Java reads it during the call.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate GetGetServiceDateHandler()
		{
			if (cb_GetServiceDate == null)
				cb_GetServiceDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetServiceDate));
			return cb_GetServiceDate;
		}

		/// <summary>
		/// Forwards a Java GetServiceDate call to the managed ServiceDate getter and returns it as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetServiceDate(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.ServiceDate);
		}

		static Delegate GetSetServiceDate_Ljava_lang_String_Handler()
		{
			if (cb_SetServiceDate_Ljava_lang_String_ == null)
				cb_SetServiceDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetServiceDate_Ljava_lang_String_));
			return cb_SetServiceDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string, then assigns it through the ServiceDate
		/// setter.
		/// </summary>
		static void n_SetServiceDate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_serviceDate)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serviceDate = JNIEnv.GetString(native_serviceDate, JniHandleOwnership.DoNotTransfer);
			self.ServiceDate = serviceDate;
		}

		/// <summary>
		/// The value crosses as a plain Java string. No format check or conversion happens on this
		/// side.
		/// </summary>
		public virtual unsafe string ServiceDate
		{
			[Register("GetServiceDate", "()Ljava/lang/String;", "GetGetServiceDateHandler")]
			get
			{
				const string methodId = "GetServiceDate.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("SetServiceDate", "(Ljava/lang/String;)V", "GetSetServiceDate_Ljava_lang_String_Handler")]
			set
			{
				const string methodId = "SetServiceDate.(Ljava/lang/String;)V";
				// Same argument handling as the ServMessage setter: create the Java string, pass
				// it in one slot, delete it in finally.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate GetGetTaxNumberHandler()
		{
			if (cb_GetTaxNumber == null)
				cb_GetTaxNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTaxNumber));
			return cb_GetTaxNumber;
		}

		/// <summary>
		/// Forwards Java calls for GetTaxNumber to the managed TaxNumber getter.
		/// </summary>
		static IntPtr n_GetTaxNumber(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.TaxNumber);
		}

		/// <summary>
		/// Read-only here; a tax number is written only as the second argument of Fiscalization.
		/// </summary>
		public virtual string TaxNumber
		{
			[Register("GetTaxNumber", "()Ljava/lang/String;", "GetGetTaxNumberHandler")]
			get
			{
				const string methodId = "GetTaxNumber.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetFiscalMemoryTestHandler()
		{
			if (cb_FiscalMemoryTest == null)
				cb_FiscalMemoryTest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_FiscalMemoryTest));
			return cb_FiscalMemoryTest;
		}

		/// <summary>
		/// Calls the managed FiscalMemoryTest, so an override answers, then hands its string back
		/// to Java.
		/// </summary>
		static IntPtr n_FiscalMemoryTest(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.FiscalMemoryTest());
		}

		/// <summary>
		/// Returns the Java method's string result, converted with TransferLocalRef so the
		/// reference is freed after copying.
		/// </summary>
		[Register("FiscalMemoryTest", "()Ljava/lang/String;", "GetFiscalMemoryTestHandler")]
		public virtual string FiscalMemoryTest()
		{
			const string methodId = "FiscalMemoryTest.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Marshaler type _JniMarshal_PPLLZ_V reads as: env and this pointers, two object
		/// references, one boolean, void result.
		/// </summary>
		static Delegate GetFiscalization_Ljava_lang_String_Ljava_lang_String_ZHandler()
		{
			if (cb_Fiscalization_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_Fiscalization_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_V(n_Fiscalization_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_Fiscalization_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// isVATreg arrives as a plain bool parameter, so only the two strings need converting.
		/// </summary>
		static void n_Fiscalization_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_fmNumber, IntPtr native_taxNumber, bool isVATreg)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fmNumber = JNIEnv.GetString(native_fmNumber, JniHandleOwnership.DoNotTransfer);
			var taxNumber = JNIEnv.GetString(native_taxNumber, JniHandleOwnership.DoNotTransfer);
			self.Fiscalization(fmNumber, taxNumber, isVATreg);
		}

		/// <summary>
		/// Java signature (String, String, boolean) with no result. Argument order must stay
		/// fmNumber, taxNumber, isVATreg to match.
		/// </summary>
		[Register("Fiscalization", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetFiscalization_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Fiscalization(string fmNumber, string taxNumber, bool isVATreg)
		{
			const string methodId = "Fiscalization.(Ljava/lang/String;Ljava/lang/String;Z)V";
			// Both Java strings are made before the try block. The finally block deletes them in
			// the same order, whether or not the call throws.
			IntPtr native_fmNumber = JNIEnv.NewString(fmNumber);
			IntPtr native_taxNumber = JNIEnv.NewString(taxNumber);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(native_fmNumber);
				args[1] = new JniArgumentValue(native_taxNumber);
				// The bool goes into the third slot directly, without creating any reference.
				args[2] = new JniArgumentValue(isVATreg);
				_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_fmNumber);
				JNIEnv.DeleteLocalRef(native_taxNumber);
			}
		}

		/// <summary>
		/// Marshaler "PP_V" means only the env and this pointers are passed, and there is no
		/// result.
		/// </summary>
		static Delegate GetGetBthAddressHandler()
		{
			if (cb_GetBthAddress == null)
				cb_GetBthAddress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetBthAddress));
			return cb_GetBthAddress;
		}

		/// <summary>
		/// Forwards to the managed GetBthAddress, so a subclass override runs in response to Java.
		/// </summary>
		static void n_GetBthAddress(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.GetBthAddress();
		}

		/// <summary>
		/// Signature "()V": the method takes no arguments and returns nothing, so the caller gets
		/// no value back from this call.
		/// </summary>
		[Register("GetBthAddress", "()V", "GetGetBthAddressHandler")]
		public virtual void GetBthAddress()
		{
			const string methodId = "GetBthAddress.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, null);
		}

		static Delegate GetGetBthDiscoverabilityHandler()
		{
			if (cb_GetBthDiscoverability == null)
				cb_GetBthDiscoverability = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetBthDiscoverability));
			return cb_GetBthDiscoverability;
		}

		/// <summary>
		/// Callback for GetBthDiscoverability; same shape as n_GetBthAddress.
		/// </summary>
		static void n_GetBthDiscoverability(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.GetBthDiscoverability();
		}

		/// <summary>
		/// Another "()V" call with no arguments and no result.
		/// </summary>
		[Register("GetBthDiscoverability", "()V", "GetGetBthDiscoverabilityHandler")]
		public virtual void GetBthDiscoverability()
		{
			const string methodId = "GetBthDiscoverability.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, null);
		}

		static Delegate GetGetBthEnableHandler()
		{
			if (cb_GetBthEnable == null)
				cb_GetBthEnable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetBthEnable));
			return cb_GetBthEnable;
		}

		/// <summary>
		/// Callback for GetBthEnable; forwards to the managed method.
		/// </summary>
		static void n_GetBthEnable(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.GetBthEnable();
		}

		/// <summary>
		/// No arguments, no result; the call goes straight to InvokeVirtualVoidMethod.
		/// </summary>
		[Register("GetBthEnable", "()V", "GetGetBthEnableHandler")]
		public virtual void GetBthEnable()
		{
			const string methodId = "GetBthEnable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, null);
		}

		static Delegate GetGetBthPairingHandler()
		{
			if (cb_GetBthPairing == null)
				cb_GetBthPairing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetBthPairing));
			return cb_GetBthPairing;
		}

		/// <summary>
		/// Callback for GetBthPairing; forwards to the managed method.
		/// </summary>
		static void n_GetBthPairing(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.GetBthPairing();
		}

		/// <summary>
		/// No arguments, no result.
		/// </summary>
		[Register("GetBthPairing", "()V", "GetGetBthPairingHandler")]
		public virtual void GetBthPairing()
		{
			const string methodId = "GetBthPairing.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, null);
		}

		static Delegate GetGetBthPinCodeHandler()
		{
			if (cb_GetBthPinCode == null)
				cb_GetBthPinCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetBthPinCode));
			return cb_GetBthPinCode;
		}

		/// <summary>
		/// Callback for GetBthPinCode; forwards to the managed method.
		/// </summary>
		static void n_GetBthPinCode(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.GetBthPinCode();
		}

		/// <summary>
		/// No arguments, no result; nothing is returned to C#.
		/// </summary>
		[Register("GetBthPinCode", "()V", "GetGetBthPinCodeHandler")]
		public virtual void GetBthPinCode()
		{
			const string methodId = "GetBthPinCode.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, null);
		}

		static Delegate GetGetBthVersionHandler()
		{
			if (cb_GetBthVersion == null)
				cb_GetBthVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetBthVersion));
			return cb_GetBthVersion;
		}

		/// <summary>
		/// Callback for GetBthVersion; forwards to the managed method.
		/// </summary>
		static void n_GetBthVersion(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.GetBthVersion();
		}

		/// <summary>
		/// No arguments, no result.
		/// </summary>
		[Register("GetBthVersion", "()V", "GetGetBthVersionHandler")]
		public virtual void GetBthVersion()
		{
			const string methodId = "GetBthVersion.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, null);
		}

		static Delegate GetGetFpComBaudRateHandler()
		{
			if (cb_GetFpComBaudRate == null)
				cb_GetFpComBaudRate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetFpComBaudRate));
			return cb_GetFpComBaudRate;
		}

		/// <summary>
		/// Callback for GetFpComBaudRate; forwards to the managed method.
		/// </summary>
		static void n_GetFpComBaudRate(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.GetFpComBaudRate();
		}

		/// <summary>
		/// Void call with no arguments; the caller gets no baud-rate value back here.
		/// </summary>
		[Register("GetFpComBaudRate", "()V", "GetGetFpComBaudRateHandler")]
		public virtual void GetFpComBaudRate()
		{
			const string methodId = "GetFpComBaudRate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, null);
		}

		static Delegate GetGetMainInterfaceTypeHandler()
		{
			if (cb_GetMainInterfaceType == null)
				cb_GetMainInterfaceType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetMainInterfaceType));
			return cb_GetMainInterfaceType;
		}

		/// <summary>
		/// Callback for GetMainInterfaceType; forwards to the managed method.
		/// </summary>
		static void n_GetMainInterfaceType(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.GetMainInterfaceType();
		}

		/// <summary>
		/// No arguments, no result.
		/// </summary>
		[Register("GetMainInterfaceType", "()V", "GetGetMainInterfaceTypeHandler")]
		public virtual void GetMainInterfaceType()
		{
			const string methodId = "GetMainInterfaceType.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, null);
		}

		/// <summary>
		/// Uses the object-returning marshaler, since a Java byte array is a reference.
		/// </summary>
		static Delegate GetGetStatusHandler()
		{
			if (cb_GetStatus == null)
				cb_GetStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStatus));
			return cb_GetStatus;
		}

		static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java byte[] from the managed array the override returns, and
			// gives it to the Java caller.
			return JNIEnv.NewArray(self.GetStatus());
		}

		/// <summary>
		/// Java signature "()[B", so the result is a byte array.
		/// </summary>
		[Register("GetStatus", "()[B", "GetGetStatusHandler")]
		public virtual byte[] GetStatus()
		{
			const string methodId = "GetStatus.()[B";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
			// GetArray copies the Java array into a new managed byte[]. TransferLocalRef frees the
			// Java reference afterwards, so later changes to the returned array do not reach Java.
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		static Delegate GetPrintDiagnosticHandler()
		{
			if (cb_PrintDiagnostic == null)
				cb_PrintDiagnostic = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_PrintDiagnostic));
			return cb_PrintDiagnostic;
		}

		/// <summary>
		/// Forwards to the managed PrintDiagnostic and returns its string to Java.
		/// </summary>
		static IntPtr n_PrintDiagnostic(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.PrintDiagnostic());
		}

		/// <summary>
		/// Unlike the void print call below, this one returns a string result.
		/// </summary>
		[Register("PrintDiagnostic", "()Ljava/lang/String;", "GetPrintDiagnosticHandler")]
		public virtual string PrintDiagnostic()
		{
			const string methodId = "PrintDiagnostic.()Ljava/lang/String;";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetPrintTestReceiptHandler()
		{
			if (cb_PrintTestReceipt == null)
				cb_PrintTestReceipt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PrintTestReceipt));
			return cb_PrintTestReceipt;
		}

		/// <summary>
		/// Forwards to the managed PrintTestReceipt.
		/// </summary>
		static void n_PrintTestReceipt(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.PrintTestReceipt();
		}

		/// <summary>
		/// No arguments and no result.
		/// </summary>
		[Register("PrintTestReceipt", "()V", "GetPrintTestReceiptHandler")]
		public virtual void PrintTestReceipt()
		{
			const string methodId = "PrintTestReceipt.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, null);
		}

		/// <summary>
		/// Marshaler "PP_Z" returns a boolean straight through to Java.
		/// </summary>
		static Delegate GetSetCloseEJHandler()
		{
			if (cb_SetCloseEJ == null)
				cb_SetCloseEJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetCloseEJ));
			return cb_SetCloseEJ;
		}

		static bool n_SetCloseEJ(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.SetCloseEJ();
		}

		/// <summary>
		/// Signature "()Z": the bool comes back from InvokeVirtualBooleanMethod without any
		/// reference handling.
		/// </summary>
		[Register("SetCloseEJ", "()Z", "GetSetCloseEJHandler")]
		public virtual bool SetCloseEJ()
		{
			const string methodId = "SetCloseEJ.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod(methodId, this, null);
		}

		static Delegate GetSetDeviceMode_Ljava_lang_String_Handler()
		{
			if (cb_SetDeviceMode_Ljava_lang_String_ == null)
				cb_SetDeviceMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDeviceMode_Ljava_lang_String_));
			return cb_SetDeviceMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the mode string from Java, then calls the managed SetDeviceMode.
		/// </summary>
		static void n_SetDeviceMode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mode = JNIEnv.GetString(native_mode, JniHandleOwnership.DoNotTransfer);
			self.SetDeviceMode(mode);
		}

		/// <summary>
		/// Takes a string, while DeviceMode returns an int. This class does no conversion between
		/// the two; the string is passed as given.
		/// </summary>
		[Register("SetDeviceMode", "(Ljava/lang/String;)V", "GetSetDeviceMode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDeviceMode(string mode)
		{
			const string methodId = "SetDeviceMode.(Ljava/lang/String;)V";
			IntPtr native_mode = JNIEnv.NewString(mode);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_mode);
			}
		}

		/// <summary>
		/// Same boolean-result handler pattern as SetCloseEJ.
		/// </summary>
		static Delegate GetSetFactoryRestHandler()
		{
			if (cb_SetFactoryRest == null)
				cb_SetFactoryRest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetFactoryRest));
			return cb_SetFactoryRest;
		}

		static bool n_SetFactoryRest(IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.SetFactoryRest();
		}

		/// <summary>
		/// Signature "()Z"; the Java method's bool is returned unchanged.
		/// </summary>
		[Register("SetFactoryRest", "()Z", "GetSetFactoryRestHandler")]
		public virtual bool SetFactoryRest()
		{
			const string methodId = "SetFactoryRest.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod(methodId, this, null);
		}

		static Delegate GetSetIDnumber_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_SetIDnumber_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetIDnumber_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SetIDnumber_Ljava_lang_String_Ljava_lang_String_));
			return cb_SetIDnumber_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings to managed ones in signature order, then returns the managed
		/// method's bool to Java.
		/// </summary>
		static bool n_SetIDnumber_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_idNumber, IntPtr native_codeToCheck)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var idNumber = JNIEnv.GetString(native_idNumber, JniHandleOwnership.DoNotTransfer);
			var codeToCheck = JNIEnv.GetString(native_codeToCheck, JniHandleOwnership.DoNotTransfer);
			return self.SetIDnumber(idNumber, codeToCheck);
		}

		/// <summary>
		/// Two string arguments, idNumber first and codeToCheck second, with a bool result.
		/// </summary>
		[Register("SetIDnumber", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetIDnumber_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetIDnumber(string idNumber, string codeToCheck)
		{
			const string methodId = "SetIDnumber.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_idNumber = JNIEnv.NewString(idNumber);
			IntPtr native_codeToCheck = JNIEnv.NewString(codeToCheck);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_idNumber);
				args[1] = new JniArgumentValue(native_codeToCheck);
				// The return statement sits inside the try block, so the finally block still frees
				// both argument strings after the result is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(methodId, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_idNumber);
				JNIEnv.DeleteLocalRef(native_codeToCheck);
			}
		}

		static Delegate GetSetNewServicePassword_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_SetNewServicePassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetNewServicePassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetNewServicePassword_Ljava_lang_String_Ljava_lang_String_));
			return cb_SetNewServicePassword_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the old and new values from Java in that order before forwarding.
		/// </summary>
		static void n_SetNewServicePassword_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword_old, IntPtr native_servicePassword_new)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var servicePassword_old = JNIEnv.GetString(native_servicePassword_old, JniHandleOwnership.DoNotTransfer);
			var servicePassword_new = JNIEnv.GetString(native_servicePassword_new, JniHandleOwnership.DoNotTransfer);
			self.SetNewServicePassword(servicePassword_old, servicePassword_new);
		}

		/// <summary>
		/// Order matters: the old value goes in slot 0 and the new one in slot 1. Swapping the
		/// arguments would swap their meaning on the Java side.
		/// </summary>
		[Register("SetNewServicePassword", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetNewServicePassword_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNewServicePassword(string servicePassword_old, string servicePassword_new)
		{
			const string methodId = "SetNewServicePassword.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_servicePassword_old = JNIEnv.NewString(servicePassword_old);
			IntPtr native_servicePassword_new = JNIEnv.NewString(servicePassword_new);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_servicePassword_old);
				args[1] = new JniArgumentValue(native_servicePassword_new);
				_members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_servicePassword_old);
				JNIEnv.DeleteLocalRef(native_servicePassword_new);
			}
		}

		static Delegate GetSetServicePassword_Ljava_lang_String_Handler()
		{
			if (cb_SetServicePassword_Ljava_lang_String_ == null)
				cb_SetServicePassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetServicePassword_Ljava_lang_String_));
			return cb_SetServicePassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the single Java string argument and returns the managed method's bool.
		/// </summary>
		static bool n_SetServicePassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var servicePassword = JNIEnv.GetString(native_servicePassword, JniHandleOwnership.DoNotTransfer);
			return self.SetServicePassword(servicePassword);
		}

		/// <summary>
		/// One string argument, bool result; the argument reference is deleted in finally after the
		/// result is read.
		/// </summary>
		[Register("SetServicePassword", "(Ljava/lang/String;)Z", "GetSetServicePassword_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetServicePassword(string servicePassword)
		{
			const string methodId = "SetServicePassword.(Ljava/lang/String;)Z";
			IntPtr native_servicePassword = JNIEnv.NewString(servicePassword);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_servicePassword);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(methodId, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_servicePassword);
			}
		}

		static Delegate GetSetVATRates_arrayLjava_lang_String_Handler()
		{
			if (cb_SetVATRates_arrayLjava_lang_String_ == null)
				cb_SetVATRates_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SetVATRates_arrayLjava_lang_String_));
			return cb_SetVATRates_arrayLjava_lang_String_;
		}

		/// <summary>
		/// GetArray copies the Java String[] into a new managed array.
		/// </summary>
		static int n_SetVATRates_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vatValues)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vatValues = (string[])JNIEnv.GetArray(native_vatValues, JniHandleOwnership.DoNotTransfer, typeof(string));
			int result = self.SetVATRates(vatValues);
			// After the managed override runs, its element changes are copied back into the
			// caller's Java array. A null array gets no copy-back.
			if (vatValues != null)
				JNIEnv.CopyArray(vatValues, native_vatValues);
			return result;
		}

		/// <summary>
		/// Signature "([Ljava/lang/String;)I": a string array in, an int out.
		/// </summary>
		[Register("SetVATRates", "([Ljava/lang/String;)I", "GetSetVATRates_arrayLjava_lang_String_Handler")]
		public virtual unsafe int SetVATRates(string[] vatValues)
		{
			const string methodId = "SetVATRates.([Ljava/lang/String;)I";
			// NewArray creates a Java String[] holding copies of the managed elements.
			IntPtr native_vatValues = JNIEnv.NewArray(vatValues);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_vatValues);
				return _members.InstanceMethods.InvokeVirtualInt32Method(methodId, this, args);
			}
			finally
			{
				if (vatValues != null)
				{
					// Copies elements back from the Java array into vatValues, so changes the Java
					// method made to the array are visible to the C# caller.
					JNIEnv.CopyArray(native_vatValues, vatValues);
					JNIEnv.DeleteLocalRef(native_vatValues);
				}
				// Keeps vatValues reachable until the copy-back and the Java call have both
				// finished.
				GC.KeepAlive(vatValues);
			}
		}

		/// <summary>
		/// The handler and field names use the Java method name customCommand, lower case, while
		/// the managed method is CustomCommand.
		/// </summary>
		static Delegate GetCustomCommand_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_customCommand_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_customCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_CustomCommand_Ljava_lang_String_Ljava_lang_String_));
			return cb_customCommand_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings, calls the managed CustomCommand, and turns the returned
		/// string[] into a new Java String[].
		/// </summary>
		static IntPtr n_CustomCommand_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_s, IntPtr native_s1)
		{
			var self = global::Java.Lang.Object.GetObject<CmdService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = JNIEnv.GetString(native_s, JniHandleOwnership.DoNotTransfer);
			var s1 = JNIEnv.GetString(native_s1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(self.CustomCommand(s, s1));
		}

		/// <summary>
		/// The Java method name is lower-case customCommand. It takes two strings and returns a
		/// String[].
		/// </summary>
		[Register("customCommand", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "GetCustomCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string[] CustomCommand(string s, string s1)
		{
			const string methodId = "customCommand.(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;";
			IntPtr native_s = JNIEnv.NewString(s);
			IntPtr native_s1 = JNIEnv.NewString(s1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_s);
				args[1] = new JniArgumentValue(native_s1);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, args);
				// Copies each element of the returned Java String[] into a new managed string[].
				// TransferLocalRef frees the Java array reference.
				return (string[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
			}
			finally
			{
				// Both argument strings are released after the result array has been copied.
				JNIEnv.DeleteLocalRef(native_s);
				JNIEnv.DeleteLocalRef(native_s1);
			}
		}
	}
}
