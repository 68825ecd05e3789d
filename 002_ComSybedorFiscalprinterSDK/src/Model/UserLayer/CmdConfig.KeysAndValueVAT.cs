/*
 * Lets .NET code call three Java methods of cmdConfig and read a nested Java ValueVAT object,
 * passing arguments across JNI. Each outbound call turns strings into Java local references and
 * packs the arguments into a stack array in the order the JNI signature lists them. It then
 * invokes the Java method through the static _members table and frees the references afterwards.
 * The reverse path runs when Java reaches a managed override: a lazily cached delegate enters an
 * n_ method, which wraps the Java receiver, converts the arguments and calls the managed virtual
 * member. ValueVAT receives its values once, in its constructor, and exposes only getters that
 * forward to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']"
public partial class CmdConfig : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='setKeySurcharge_value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setKeySurcharge_value", "(Ljava/lang/String;)V", "GetSetKeySurcharge_value_Ljava_lang_String_Handler")]
	public virtual unsafe void SetKeySurcharge_value (string? valueOf)
	{
		// The local reference is created before the try, so the finally only deletes a reference
		// that exists.
		var native_valueOf = JNIEnv.NewString (valueOf);
		// The id is the Java method name, a dot, and its JNI signature: one String argument and a
		// void result. _members looks up the Java method by this id, so it must match the Java
		// declaration exactly or the lookup fails when the call is made.
		const string __id = "setKeySurcharge_value.(Ljava/lang/String;)V";
		try {
			// The argument block lives on the stack for this call only, and its length must equal
			// the parameter count in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_valueOf);
			// _members picks virtual or non-virtual JNI dispatch from the runtime type. A managed
			// subclass that overrides this method and calls base therefore reaches the Java
			// implementation instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// JNI allows only a limited number of local references per frame. Deleting the
			// reference in finally frees it even when the Java call throws.
			JNIEnv.DeleteLocalRef (native_valueOf);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector is named in the Register attribute. The runtime asks for it when registering
	/// native methods for a managed subclass that overrides SetKeySurcharge_value.
	/// </summary>
	static Delegate GetSetKeySurcharge_value_Ljava_lang_String_Handler ()
	{
		// The delegate is built on first request and kept in a static field, so later
		// registrations reuse one instance. CreateDelegate wraps
		// n_SetKeySurcharge_value_Ljava_lang_String_ so that managed exceptions are handled before
		// control returns to Java.
		if (cb_setKeySurcharge_value_Ljava_lang_String_ == null)
			cb_setKeySurcharge_value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeySurcharge_value_Ljava_lang_String_);
		return cb_setKeySurcharge_value_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this entry point for an overriding subclass. jnienv is the JNI environment,
	/// native__this is the Java receiver and native_valueOf is the string argument.
	/// </summary>
	static void n_SetKeySurcharge_value_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueOf)
	{
		// GetObject finds or creates the managed peer for the Java receiver. DoNotTransfer is used
		// because the reference belongs to the JNI call frame, not to the wrapper.
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string is converted without taking ownership, which leaves the argument reference to
		// Java.
		string? valueOf = JNIEnv.GetString (native_valueOf, JniHandleOwnership.DoNotTransfer);
		// The call goes through the virtual method, so the managed override is what runs.
		__this.SetKeySurcharge_value (valueOf);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='setKeysByModel' and count(parameter)=0]"
	[Register ("setKeysByModel", "()V", "GetSetKeysByModelHandler")]
	public virtual unsafe void SetKeysByModel ()
	{
		// The signature has no parameters and a void result, which is why the call below passes a
		// null argument pointer.
		const string __id = "setKeysByModel.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	static Delegate GetSetKeysByModelHandler ()
	{
		if (cb_setKeysByModel == null)
			cb_setKeysByModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetKeysByModel);
		return cb_setKeysByModel;
	}

	/// <summary>
	/// This is the Java-to-managed entry for setKeysByModel. Only the receiver needs converting,
	/// because the method takes no arguments.
	/// </summary>
	static void n_SetKeysByModel (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetKeysByModel ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/method[@name='writeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("writeKey", "(ILjava/lang/String;)V", "GetWriteKey_ILjava_lang_String_Handler")]
	public virtual unsafe void WriteKey (int keyIndex, string? valueOf)
	{
		// keyIndex is an int and crosses JNI by value, so only the string needs a reference that
		// is created here and freed later.
		var native_valueOf = JNIEnv.NewString (valueOf);
		const string __id = "writeKey.(ILjava/lang/String;)V";
		try {
			// Slot 0 holds keyIndex (I) and slot 1 holds the string reference
			// (Ljava/lang/String;), matching the order in the signature. Swapping them would pass
			// the wrong types to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (keyIndex);
			__args [1] = new JniArgumentValue (native_valueOf);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_valueOf);
		}
	}

#pragma warning disable 0169
	static Delegate GetWriteKey_ILjava_lang_String_Handler ()
	{
		if (cb_writeKey_ILjava_lang_String_ == null)
			cb_writeKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteKey_ILjava_lang_String_);
		return cb_writeKey_ILjava_lang_String_;
	}

	/// <summary>
	/// keyIndex arrives as a plain int, so only native_valueOf needs converting to a managed
	/// string.
	/// </summary>
	static void n_WriteKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_valueOf)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? valueOf = JNIEnv.GetString (native_valueOf, JniHandleOwnership.DoNotTransfer);
		__this.WriteKey (keyIndex, valueOf);
	}
#pragma warning restore 0169

	/// <summary>
	/// The new modifier hides the base class's table, so ids resolve against the Java class
	/// cmdConfig rather than the base Java class. The table is static and shared by every instance,
	/// and the instance and handler paths above all use it.
	/// </summary>
	private static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdConfig", typeof (CmdConfig));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdConfig$ValueVAT", DoNotGenerateAcw=true)]
	public class ValueVAT : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI handle of the Java class cmdConfig$ValueVAT, taken from the nested
		/// class's own table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the nested class's table so that base Java.Lang.Object code resolves members
		/// against cmdConfig$ValueVAT.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this binding's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ValueVAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/constructor[@name='cmdConfig.ValueVAT' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='double'] and parameter[9][@type='java.lang.String']]"
		[Register (".ctor", "(IDDDDDDDLjava/lang/String;)V", "")]
		public unsafe ValueVAT (int nZreport, double taxA, double taxB, double taxC, double taxD, double taxE, double taxF, double taxG, string? dateTime) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so
			// construction stops here and none of the nine arguments are sent to Java.
			if (Handle != IntPtr.Zero)
				return;

			var native_dateTime = JNIEnv.NewString (dateTime);
			// The constructor signature is one int (I), seven doubles (DDDDDDD) and one String,
			// with a void result. The nine __args slots below follow that order.
			const string __id = "(IDDDDDDDLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// The mapping is: nZreport fills slot 0, taxA through taxG fill slots 1 to 7, and
				// the dateTime reference fills slot 8.
				__args [0] = new JniArgumentValue (nZreport);
				__args [1] = new JniArgumentValue (taxA);
				__args [2] = new JniArgumentValue (taxB);
				__args [3] = new JniArgumentValue (taxC);
				__args [4] = new JniArgumentValue (taxD);
				__args [5] = new JniArgumentValue (taxE);
				__args [6] = new JniArgumentValue (taxF);
				__args [7] = new JniArgumentValue (taxG);
				__args [8] = new JniArgumentValue (native_dateTime);
				// Allocates the Java object for the runtime type of this, so a managed subclass
				// gets its own Java class. The Java constructor has not run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((global::System.Object) this).GetType (), __args);
				// Binds the new reference to this wrapper. TransferLocalRef hands the local
				// reference over to the wrapper, which manages it from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments. This happens only after the
				// handle is set, so a callback from that constructor finds this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The reference is deleted after FinishCreateInstance, once Java has received the
				// string. The finally also runs if construction throws.
				JNIEnv.DeleteLocalRef (native_dateTime);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getDateTime connector. It stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate? cb_getDateTime;
#pragma warning disable 0169
		static Delegate GetGetDateTimeHandler ()
		{
			if (cb_getDateTime == null)
				cb_getDateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateTime);
			return cb_getDateTime;
		}

		/// <summary>
		/// This is the Java-to-managed path for getDateTime. It reads the managed property and
		/// returns a new Java string reference as the result of the Java call.
		/// </summary>
		static IntPtr n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DateTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getDateTime' and count(parameter)=0]"
		public virtual unsafe string? DateTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getDateTime' and count(parameter)=0]"
			[Register ("getDateTime", "()Ljava/lang/String;", "GetGetDateTimeHandler")]
			get {
				const string __id = "getDateTime.()Ljava/lang/String;";
				try {
					// The result is a reference to the Java string returned by getDateTime.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString convert the string and release the local
					// reference itself, so the finally has nothing to free.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTaxA;
#pragma warning disable 0169
		static Delegate GetGetTaxAHandler ()
		{
			if (cb_getTaxA == null)
				cb_getTaxA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTaxA);
			return cb_getTaxA;
		}

		/// <summary>
		/// Returns the managed TaxA value as a primitive double, so no reference handling is
		/// needed.
		/// </summary>
		static double n_GetTaxA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaxA;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxA' and count(parameter)=0]"
		public virtual unsafe double TaxA {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxA' and count(parameter)=0]"
			[Register ("getTaxA", "()D", "GetGetTaxAHandler")]
			get {
				const string __id = "getTaxA.()D";
				try {
					// The double comes back by value, so unlike DateTime there is no reference to
					// release. The same holds for TaxB through TaxG below.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTaxB;
#pragma warning disable 0169
		static Delegate GetGetTaxBHandler ()
		{
			if (cb_getTaxB == null)
				cb_getTaxB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTaxB);
			return cb_getTaxB;
		}

		static double n_GetTaxB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaxB;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxB' and count(parameter)=0]"
		public virtual unsafe double TaxB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxB' and count(parameter)=0]"
			[Register ("getTaxB", "()D", "GetGetTaxBHandler")]
			get {
				const string __id = "getTaxB.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTaxC;
#pragma warning disable 0169
		static Delegate GetGetTaxCHandler ()
		{
			if (cb_getTaxC == null)
				cb_getTaxC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTaxC);
			return cb_getTaxC;
		}

		static double n_GetTaxC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaxC;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxC' and count(parameter)=0]"
		public virtual unsafe double TaxC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxC' and count(parameter)=0]"
			[Register ("getTaxC", "()D", "GetGetTaxCHandler")]
			get {
				const string __id = "getTaxC.()D";
				try {
					// Identical in shape to TaxA; only the method name in the id differs.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTaxD;
#pragma warning disable 0169
		static Delegate GetGetTaxDHandler ()
		{
			if (cb_getTaxD == null)
				cb_getTaxD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTaxD);
			return cb_getTaxD;
		}

		static double n_GetTaxD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaxD;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxD' and count(parameter)=0]"
		public virtual unsafe double TaxD {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxD' and count(parameter)=0]"
			[Register ("getTaxD", "()D", "GetGetTaxDHandler")]
			get {
				const string __id = "getTaxD.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTaxE;
#pragma warning disable 0169
		static Delegate GetGetTaxEHandler ()
		{
			if (cb_getTaxE == null)
				cb_getTaxE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTaxE);
			return cb_getTaxE;
		}

		static double n_GetTaxE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaxE;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxE' and count(parameter)=0]"
		public virtual unsafe double TaxE {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxE' and count(parameter)=0]"
			[Register ("getTaxE", "()D", "GetGetTaxEHandler")]
			get {
				const string __id = "getTaxE.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTaxF;
#pragma warning disable 0169
		static Delegate GetGetTaxFHandler ()
		{
			if (cb_getTaxF == null)
				cb_getTaxF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTaxF);
			return cb_getTaxF;
		}

		static double n_GetTaxF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaxF;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxF' and count(parameter)=0]"
		public virtual unsafe double TaxF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxF' and count(parameter)=0]"
			[Register ("getTaxF", "()D", "GetGetTaxFHandler")]
			get {
				const string __id = "getTaxF.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTaxG;
#pragma warning disable 0169
		static Delegate GetGetTaxGHandler ()
		{
			if (cb_getTaxG == null)
				cb_getTaxG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTaxG);
			return cb_getTaxG;
		}

		static double n_GetTaxG (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaxG;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxG' and count(parameter)=0]"
		public virtual unsafe double TaxG {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getTaxG' and count(parameter)=0]"
			[Register ("getTaxG", "()D", "GetGetTaxGHandler")]
			get {
				const string __id = "getTaxG.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getnZreport connector. It is filled on first request, like the
		/// getter delegates above.
		/// </summary>
		static Delegate? cb_getnZreport;
#pragma warning disable 0169
		static Delegate GetGetnZreportHandler ()
		{
			if (cb_getnZreport == null)
				cb_getnZreport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetnZreport);
			return cb_getnZreport;
		}

		/// <summary>
		/// getnZreport is bound as a method, not a property, so this entry point calls
		/// GetnZreport() and returns its int unchanged.
		/// </summary>
		static int n_GetnZreport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig.ValueVAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetnZreport ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdConfig']/class[@name='cmdConfig$ValueVAT']/method[@name='getnZreport' and count(parameter)=0]"
		[Register ("getnZreport", "()I", "GetGetnZreportHandler")]
		public virtual unsafe int GetnZreport ()
		{
			const string __id = "getnZreport.()I";
			try {
				// The int result crosses JNI by value and is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This table belongs to the nested Java class. The $ in cmdConfig$ValueVAT is how JNI
		/// names a class declared inside cmdConfig.
		/// </summary>
		private static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdConfig$ValueVAT", typeof (ValueVAT));
	}
}
}
