/*
 * Lets .NET code call a Java configuration-command object, and lets Java reach .NET overrides of
 * the same methods. Each public virtual method turns .NET strings into JNI local references, packs
 * them with any int or bool arguments into a stack array in signature order, calls Java through
 * _members by a name-plus-signature key, and frees the references in finally. Each Register
 * attribute names a Get…Handler that lazily caches a delegate to an n_ method. When Java calls in,
 * that n_ method finds the managed wrapper for the Java handle, converts strings and calls the
 * virtual method. ReadKey is the only public method here that returns a value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
	public partial class CmdConfig : SybedorFiscalDevice
	{
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's native method registration binds to n_SetFooter. It is
		/// built on first request and reused after that, and the static field keeps it reachable so
		/// it is not collected while Java can still call it.
		/// </summary>
		static Delegate GetSetFooter_ILjava_lang_String_Handler ()
		{
			// Built only while the cache is empty. JNINativeWrapper.CreateDelegate wraps
			// n_SetFooter so that a .NET exception thrown inside it is passed back to Java instead
			// of escaping across the native boundary.
			if (cb_SetFooter_ILjava_lang_String_ == null)
				cb_SetFooter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetFooter_ILjava_lang_String_);
			return cb_SetFooter_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate. jnienv is the calling thread's JNI
		/// environment, native__this is the Java object, and line and native_text are the raw
		/// arguments of SetFooter(int, String).
		/// </summary>
		static void n_SetFooter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int line, IntPtr native_text)
		{
			// DoNotTransfer because the handle belongs to Java's call frame. The managed wrapper
			// tied to that Java object is found or created without taking ownership of the
			// reference or deleting it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; the Java reference stays owned by the
			// caller.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Virtual call: a managed override runs its own code, while the base SetFooter calls
			// back into Java. That base call dispatches non-virtually for a managed subclass, so
			// it reaches the Java method and does not loop back here.
			__this.SetFooter (line, text);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the SetFooter handler, for the (int, String) SetHeaderLinesBuffer
		/// callback.
		/// </summary>
		static Delegate GetSetHeaderLinesBuffer_ILjava_lang_String_Handler ()
		{
			if (cb_SetHeaderLinesBuffer_ILjava_lang_String_ == null)
				cb_SetHeaderLinesBuffer_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetHeaderLinesBuffer_ILjava_lang_String_);
			return cb_SetHeaderLinesBuffer_ILjava_lang_String_;
		}

		/// <summary>
		/// Passes lineNumber unchanged and converts headerText to a .NET string, then dispatches to
		/// the virtual SetHeaderLinesBuffer on the wrapper for native__this.
		/// </summary>
		static void n_SetHeaderLinesBuffer_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int lineNumber, IntPtr native_headerText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string headerText = JNIEnv.GetString (native_headerText, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderLinesBuffer (lineNumber, headerText);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V matches a callback that takes only the environment and object handles
		/// and returns nothing, since SetHeaderLinesFM has no parameters.
		/// </summary>
		static Delegate GetSetHeaderLinesFMHandler ()
		{
			if (cb_SetHeaderLinesFM == null)
				cb_SetHeaderLinesFM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetHeaderLinesFM);
			return cb_SetHeaderLinesFM;
		}

		/// <summary>
		/// There are no arguments to convert; only the Java object handle is resolved before the
		/// call.
		/// </summary>
		static void n_SetHeaderLinesFM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderLinesFM ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V means environment, object, one object reference and a void return;
		/// here the reference is the single String of SetIntUseReceipts.
		/// </summary>
		static Delegate GetSetIntUseReceipts_Ljava_lang_String_Handler ()
		{
			if (cb_SetIntUseReceipts_Ljava_lang_String_ == null)
				cb_SetIntUseReceipts_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIntUseReceipts_Ljava_lang_String_);
			return cb_SetIntUseReceipts_Ljava_lang_String_;
		}

		/// <summary>
		/// native_value is a Java String reference that is converted before SetIntUseReceipts is
		/// called. The same one-string shape serves SetLANPort, SetPrnQuality, both upload methods
		/// and the three key setters below.
		/// </summary>
		static void n_SetIntUseReceipts_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetIntUseReceipts (value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetItemGroupsname_ILjava_lang_String_Handler ()
		{
			if (cb_SetItemGroupsname_ILjava_lang_String_ == null)
				cb_SetItemGroupsname_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetItemGroupsname_ILjava_lang_String_);
			return cb_SetItemGroupsname_ILjava_lang_String_;
		}

		/// <summary>
		/// index arrives as a Java int, which is already a plain .NET int, so only name needs
		/// conversion.
		/// </summary>
		static void n_SetItemGroupsname_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_name)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetItemGroupsname (index, name);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLANPort_Ljava_lang_String_Handler ()
		{
			if (cb_SetLANPort_Ljava_lang_String_ == null)
				cb_SetLANPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLANPort_Ljava_lang_String_);
			return cb_SetLANPort_Ljava_lang_String_;
		}

		static void n_SetLANPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetLANPort (value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOperName_ILjava_lang_String_Handler ()
		{
			if (cb_SetOperName_ILjava_lang_String_ == null)
				cb_SetOperName_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetOperName_ILjava_lang_String_);
			return cb_SetOperName_ILjava_lang_String_;
		}

		/// <summary>
		/// Same (int, String) shape as SetFooter; the index is forwarded exactly as Java passed it.
		/// </summary>
		static void n_SetOperName_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_name)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetOperName (index, name);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILL_V carries one int and two object references, matching SetOperPasw(int,
		/// String, String).
		/// </summary>
		static Delegate GetSetOperPasw_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetOperPasw_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_SetOperPasw_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetOperPasw_ILjava_lang_String_Ljava_lang_String_);
			return cb_SetOperPasw_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each password string is converted separately. They reach SetOperPasw in the order Java
		/// passed them: operIndex, then the old password, then the new one.
		/// </summary>
		static void n_SetOperPasw_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int operIndex, IntPtr native_oldPass, IntPtr native_newPass)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oldPass = JNIEnv.GetString (native_oldPass, JniHandleOwnership.DoNotTransfer);
			string newPass = JNIEnv.GetString (native_newPass, JniHandleOwnership.DoNotTransfer);
			__this.SetOperPasw (operIndex, oldPass, newPass);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Z is the JNI code for boolean, so _JniMarshal_PPIZ_V passes an int and a boolean and no
		/// object references.
		/// </summary>
		static Delegate GetSetPaymentForbidden_IZHandler ()
		{
			if (cb_SetPaymentForbidden_IZ == null)
				cb_SetPaymentForbidden_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetPaymentForbidden_IZ);
			return cb_SetPaymentForbidden_IZ;
		}

		/// <summary>
		/// Both arguments are primitives, so nothing is converted before SetPaymentForbidden runs.
		/// </summary>
		static void n_SetPaymentForbidden_IZ (IntPtr jnienv, IntPtr native__this, int IndexOfPayment, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaymentForbidden (IndexOfPayment, value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPrnQuality_Ljava_lang_String_Handler ()
		{
			if (cb_SetPrnQuality_Ljava_lang_String_ == null)
				cb_SetPrnQuality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrnQuality_Ljava_lang_String_);
			return cb_SetPrnQuality_Ljava_lang_String_;
		}

		static void n_SetPrnQuality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetPrnQuality (value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetUnitname_ILjava_lang_String_Handler ()
		{
			if (cb_SetUnitname_ILjava_lang_String_ == null)
				cb_SetUnitname_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetUnitname_ILjava_lang_String_);
			return cb_SetUnitname_ILjava_lang_String_;
		}

		static void n_SetUnitname_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int UnitIndex, IntPtr native_UnitName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UnitName = JNIEnv.GetString (native_UnitName, JniHandleOwnership.DoNotTransfer);
			__this.SetUnitname (UnitIndex, UnitName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two object references and no int, hence _JniMarshal_PPLL_V for Stamp_Operation(String,
		/// String).
		/// </summary>
		static Delegate GetStamp_Operation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Stamp_Operation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Stamp_Operation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Stamp_Operation_Ljava_lang_String_Ljava_lang_String_);
			return cb_Stamp_Operation_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// typeOper and stampName are converted in parameter order. Because both are strings,
		/// swapping them would not be caught and would change what Stamp_Operation receives.
		/// </summary>
		static void n_Stamp_Operation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typeOper = JNIEnv.GetString (native_typeOper, JniHandleOwnership.DoNotTransfer);
			string stampName = JNIEnv.GetString (native_stampName, JniHandleOwnership.DoNotTransfer);
			__this.Stamp_Operation (typeOper, stampName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUploadCertificate_Ljava_lang_String_Handler ()
		{
			if (cb_UploadCertificate_Ljava_lang_String_ == null)
				cb_UploadCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UploadCertificate_Ljava_lang_String_);
			return cb_UploadCertificate_Ljava_lang_String_;
		}

		/// <summary>
		/// filePath is only converted and forwarded; nothing in this method opens or checks the
		/// path.
		/// </summary>
		static void n_UploadCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.UploadCertificate (filePath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUploadProfile_Ljava_lang_String_Handler ()
		{
			if (cb_UploadProfile_Ljava_lang_String_ == null)
				cb_UploadProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UploadProfile_Ljava_lang_String_);
			return cb_UploadProfile_Ljava_lang_String_;
		}

		static void n_UploadProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.UploadProfile (filePath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L takes an int and returns an object reference. The cache field keeps
		/// the Java-style lowercase readKey name.
		/// </summary>
		static Delegate GetReadKey_IHandler ()
		{
			if (cb_readKey_I == null)
				cb_readKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadKey_I);
			return cb_readKey_I;
		}

		/// <summary>
		/// Returns an IntPtr instead of void because Java expects the String result of
		/// readKey(int).
		/// </summary>
		static IntPtr n_ReadKey_I (IntPtr jnienv, IntPtr native__this, int keyIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference to hand back as the return value. JNI frees
			// local references when the native call returns to Java, so none is deleted here.
			return JNIEnv.NewString (__this.ReadKey (keyIndex));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKeyDiscount_percentage_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyDiscount_percentage_Ljava_lang_String_ == null)
				cb_setKeyDiscount_percentage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyDiscount_percentage_Ljava_lang_String_);
			return cb_setKeyDiscount_percentage_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback and the next two each take one String named valueOf; they differ only in
		/// which virtual setter they call.
		/// </summary>
		static void n_SetKeyDiscount_percentage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueOf)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string valueOf = JNIEnv.GetString (native_valueOf, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyDiscount_percentage (valueOf);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKeyDiscount_value_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyDiscount_value_Ljava_lang_String_ == null)
				cb_setKeyDiscount_value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyDiscount_value_Ljava_lang_String_);
			return cb_setKeyDiscount_value_Ljava_lang_String_;
		}

		static void n_SetKeyDiscount_value_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueOf)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string valueOf = JNIEnv.GetString (native_valueOf, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyDiscount_value (valueOf);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKeySurcharge_percentage_Ljava_lang_String_Handler ()
		{
			if (cb_setKeySurcharge_percentage_Ljava_lang_String_ == null)
				cb_setKeySurcharge_percentage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeySurcharge_percentage_Ljava_lang_String_);
			return cb_setKeySurcharge_percentage_Ljava_lang_String_;
		}

		static void n_SetKeySurcharge_percentage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueOf)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string valueOf = JNIEnv.GetString (native_valueOf, JniHandleOwnership.DoNotTransfer);
			__this.SetKeySurcharge_percentage (valueOf);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetEcrNumberBarcode
		/// </java-name>
		[Register ("SetEcrNumberBarcode", "(Ljava/lang/String;)V", "GetSetEcrNumberBarcode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEcrNumberBarcode (string value)
		{
			// NewString creates a JNI local reference holding a Java copy of value. It must be
			// deleted after the call, because local references are a limited per-thread resource.
			IntPtr native_value = JNIEnv.NewString (value);
			// try/finally releases the reference even if the Java method throws and the exception
			// surfaces in .NET.
			try {
				// stackalloc keeps the argument array on the stack for this call only. Its length
				// must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The key is the Java method name, a dot, then its JNI signature. _members looks
				// it up on the bound Java class, so an error in either part means the method is
				// not found.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetEcrNumberBarcode.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// SetFooter
		/// </java-name>
		[Register ("SetFooter", "(ILjava/lang/String;)V", "GetSetFooter_ILjava_lang_String_Handler")]
		public virtual unsafe void SetFooter (int line, string text)
		{
			// Example: SetFooter(2, "Thanks") creates one Java string, sends 2 in slot 0 and that
			// string in slot 1, then deletes the string reference.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature (ILjava/lang/String;)V: the int first, the
				// String second.
				__args [0] = new JniArgumentValue (line);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetFooter.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <java-name>
		/// SetHeaderLinesBuffer
		/// </java-name>
		[Register ("SetHeaderLinesBuffer", "(ILjava/lang/String;)V", "GetSetHeaderLinesBuffer_ILjava_lang_String_Handler")]
		public virtual unsafe void SetHeaderLinesBuffer (int lineNumber, string headerText)
		{
			// Same layout as SetFooter; lineNumber travels as a raw int.
			IntPtr native_headerText = JNIEnv.NewString (headerText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (lineNumber);
				__args [1] = new JniArgumentValue (native_headerText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetHeaderLinesBuffer.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_headerText);
			}
		}

		/// <java-name>
		/// SetHeaderLinesFM
		/// </java-name>
		[Register ("SetHeaderLinesFM", "()V", "GetSetHeaderLinesFMHandler")]
		public virtual unsafe void SetHeaderLinesFM ()
		{
			// With no arguments, a null argument pointer is passed and there are no local
			// references to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetHeaderLinesFM.()V", this, null);
		}

		/// <java-name>
		/// SetIntUseReceipts
		/// </java-name>
		[Register ("SetIntUseReceipts", "(Ljava/lang/String;)V", "GetSetIntUseReceipts_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIntUseReceipts (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIntUseReceipts.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// SetItemGroupsname
		/// </java-name>
		[Register ("SetItemGroupsname", "(ILjava/lang/String;)V", "GetSetItemGroupsname_ILjava_lang_String_Handler")]
		public virtual unsafe void SetItemGroupsname (int index, string name)
		{
			// name becomes a local reference. index goes into the array directly, because
			// JniArgumentValue holds primitives by value.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetItemGroupsname.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// SetLANPort
		/// </java-name>
		[Register ("SetLANPort", "(Ljava/lang/String;)V", "GetSetLANPort_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLANPort (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// SetLANPort takes a String, so the port value is passed as text and is not parsed
				// here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetLANPort.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// SetOperName
		/// </java-name>
		[Register ("SetOperName", "(ILjava/lang/String;)V", "GetSetOperName_ILjava_lang_String_Handler")]
		public virtual unsafe void SetOperName (int index, string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetOperName.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// SetOperPasw
		/// </java-name>
		[Register ("SetOperPasw", "(ILjava/lang/String;Ljava/lang/String;)V", "GetSetOperPasw_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOperPasw (int operIndex, string oldPass, string newPass)
		{
			// Each password becomes its own local reference, and both are released in finally.
			IntPtr native_oldPass = JNIEnv.NewString (oldPass);
			IntPtr native_newPass = JNIEnv.NewString (newPass);
			try {
				// Three slots for (I, String, String): operIndex, oldPass and newPass, in that
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (operIndex);
				__args [1] = new JniArgumentValue (native_oldPass);
				__args [2] = new JniArgumentValue (native_newPass);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetOperPasw.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oldPass);
				JNIEnv.DeleteLocalRef (native_newPass);
			}
		}

		/// <java-name>
		/// SetPaymentForbidden
		/// </java-name>
		[Register ("SetPaymentForbidden", "(IZ)V", "GetSetPaymentForbidden_IZHandler")]
		public virtual unsafe void SetPaymentForbidden (int IndexOfPayment, bool value)
		{
			// int and boolean are primitives carried by value in JniArgumentValue, so there is no
			// string conversion and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (IndexOfPayment);
			__args [1] = new JniArgumentValue (value);
			// Example: SetPaymentForbidden(3, true) sends 3 and true to the Java method
			// SetPaymentForbidden(IZ)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPaymentForbidden.(IZ)V", this, __args);
		}

		/// <java-name>
		/// SetPrnQuality
		/// </java-name>
		[Register ("SetPrnQuality", "(Ljava/lang/String;)V", "GetSetPrnQuality_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPrnQuality (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPrnQuality.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// SetUnitname
		/// </java-name>
		[Register ("SetUnitname", "(ILjava/lang/String;)V", "GetSetUnitname_ILjava_lang_String_Handler")]
		public virtual unsafe void SetUnitname (int UnitIndex, string UnitName)
		{
			IntPtr native_UnitName = JNIEnv.NewString (UnitName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (UnitIndex);
				__args [1] = new JniArgumentValue (native_UnitName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetUnitname.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_UnitName);
			}
		}

		/// <java-name>
		/// Stamp_Operation
		/// </java-name>
		[Register ("Stamp_Operation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStamp_Operation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Stamp_Operation (string typeOper, string stampName)
		{
			// Two strings means two local references; both are freed in finally whether or not the
			// Java call succeeds.
			IntPtr native_typeOper = JNIEnv.NewString (typeOper);
			IntPtr native_stampName = JNIEnv.NewString (stampName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typeOper);
				__args [1] = new JniArgumentValue (native_stampName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Stamp_Operation.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeOper);
				JNIEnv.DeleteLocalRef (native_stampName);
			}
		}

		/// <java-name>
		/// UploadCertificate
		/// </java-name>
		[Register ("UploadCertificate", "(Ljava/lang/String;)V", "GetUploadCertificate_Ljava_lang_String_Handler")]
		public virtual unsafe void UploadCertificate (string filePath)
		{
			// filePath is passed to Java as a string and nothing more; this side does not touch
			// the file.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("UploadCertificate.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <java-name>
		/// UploadProfile
		/// </java-name>
		[Register ("UploadProfile", "(Ljava/lang/String;)V", "GetUploadProfile_Ljava_lang_String_Handler")]
		public virtual unsafe void UploadProfile (string filePath)
		{
			// Same single-String call as UploadCertificate, with its own method key.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("UploadProfile.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <java-name>
		/// readKey
		/// </java-name>
		[Register ("readKey", "(I)Ljava/lang/String;", "GetReadKey_IHandler")]
		public virtual unsafe string ReadKey (int keyIndex)
		{
			// keyIndex is the only argument and needs no conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keyIndex);
			// InvokeVirtualObjectMethod returns a reference to the Java String. TransferLocalRef
			// lets GetString take ownership, copy it into a .NET string and delete the reference,
			// so the handle must not be used afterwards.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readKey.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// setKeyDiscount_percentage
		/// </java-name>
		[Register ("setKeyDiscount_percentage", "(Ljava/lang/String;)V", "GetSetKeyDiscount_percentage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetKeyDiscount_percentage (string valueOf)
		{
			// The Java name starts in lowercase, so the method key and Register use
			// setKeyDiscount_percentage while .NET exposes SetKeyDiscount_percentage.
			IntPtr native_valueOf = JNIEnv.NewString (valueOf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueOf);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyDiscount_percentage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueOf);
			}
		}

		/// <java-name>
		/// setKeyDiscount_value
		/// </java-name>
		[Register ("setKeyDiscount_value", "(Ljava/lang/String;)V", "GetSetKeyDiscount_value_Ljava_lang_String_Handler")]
		public virtual unsafe void SetKeyDiscount_value (string valueOf)
		{
			// Same shape as SetKeyDiscount_percentage; only the method key differs, and that key
			// selects which Java setter runs.
			IntPtr native_valueOf = JNIEnv.NewString (valueOf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueOf);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyDiscount_value.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueOf);
			}
		}

		/// <java-name>
		/// setKeySurcharge_percentage
		/// </java-name>
		[Register ("setKeySurcharge_percentage", "(Ljava/lang/String;)V", "GetSetKeySurcharge_percentage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetKeySurcharge_percentage (string valueOf)
		{
			IntPtr native_valueOf = JNIEnv.NewString (valueOf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueOf);
				// The key must keep Java's exact casing; with a capital S,
				// setKeySurcharge_percentage would not resolve.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeySurcharge_percentage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueOf);
			}
		}
	}
}
