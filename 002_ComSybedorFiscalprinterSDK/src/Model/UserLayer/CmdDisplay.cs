/*
 * Lets .NET code drive the Java class cmdDisplay: clear it, set its upper and lower line texts,
 * and set or read a backlight auto-off value. Outbound calls convert string arguments into Java
 * local references, invoke by name and signature through the static _members table, and free the
 * references in finally blocks. Inbound calls from Java to managed overrides go through lazily
 * cached delegates and n_ methods, which wrap the receiver and call the virtual managed members.
 * The no-argument constructor creates the Java object unless a handle is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdDisplay']"
[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdDisplay", DoNotGenerateAcw=true)]
public class CmdDisplay : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {


	/// <summary>
	/// JNI handle of the Java class cmdDisplay, taken from this type's table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's own table so base code resolves members against cmdDisplay.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object, with transfer stating who owns javaReference.
	/// </summary>
	protected CmdDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdDisplay']/constructor[@name='cmdDisplay' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe CmdDisplay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already bound, no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// Constructor with no arguments, so both creation calls below take a null argument
		// pointer.
		const string __id = "()V";
		try {
			// Allocates the Java object for the runtime type, then SetHandle takes over the local
			// reference before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((global::Java.Lang.Object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the GetBkLightAutoOff connector. It stays null until first requested.
	/// </summary>
	static Delegate? cb_GetBkLightAutoOff;
#pragma warning disable 0169
	static Delegate GetGetBkLightAutoOffHandler ()
	{
		if (cb_GetBkLightAutoOff == null)
			cb_GetBkLightAutoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBkLightAutoOff);
		return cb_GetBkLightAutoOff;
	}

	/// <summary>
	/// Java entry for an override of GetBkLightAutoOff. It returns the managed property's int as
	/// is.
	/// </summary>
	static int n_GetBkLightAutoOff (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BkLightAutoOff;
	}
#pragma warning restore 0169

	// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdDisplay']/method[@name='GetBkLightAutoOff' and count(parameter)=0]"
	public virtual unsafe int BkLightAutoOff {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdDisplay']/method[@name='GetBkLightAutoOff' and count(parameter)=0]"
		[Register ("GetBkLightAutoOff", "()I", "GetGetBkLightAutoOffHandler")]
		get {
			// Reading goes through this int property, while writing uses SetBkLightAutoOff with a
			// string argument. The two Java signatures differ in type and must each stay as
			// declared.
			const string __id = "GetBkLightAutoOff.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdDisplay']/method[@name='Clear' and count(parameter)=0]"
	[Register ("Clear", "()V", "GetClearHandler")]
	public virtual unsafe void Clear ()
	{
		const string __id = "Clear.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Clear, created once by the connector below.
	/// </summary>
	static Delegate? cb_Clear;
#pragma warning disable 0169
	static Delegate GetClearHandler ()
	{
		if (cb_Clear == null)
			cb_Clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_Clear;
	}

	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Clear ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdDisplay']/method[@name='SetBkLightAutoOff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("SetBkLightAutoOff", "(Ljava/lang/String;)V", "GetSetBkLightAutoOff_Ljava_lang_String_Handler")]
	public virtual unsafe void SetBkLightAutoOff (string? value)
	{
		// The local reference is created before the try so that the finally deletes only a
		// reference that exists.
		var native_value = JNIEnv.NewString (value);
		const string __id = "SetBkLightAutoOff.(Ljava/lang/String;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Freed even if the Java call throws, which keeps local references from piling up in
			// the frame.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static Delegate? cb_SetBkLightAutoOff_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetBkLightAutoOff_Ljava_lang_String_Handler ()
	{
		if (cb_SetBkLightAutoOff_Ljava_lang_String_ == null)
			cb_SetBkLightAutoOff_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBkLightAutoOff_Ljava_lang_String_);
		return cb_SetBkLightAutoOff_Ljava_lang_String_;
	}

	/// <summary>
	/// Java entry for an override: it wraps the receiver, converts the string without taking
	/// ownership, and calls the managed method.
	/// </summary>
	static void n_SetBkLightAutoOff_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SetBkLightAutoOff (value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdDisplay']/method[@name='setLowerLineText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setLowerLineText", "(Ljava/lang/String;)V", "GetSetLowerLineText_Ljava_lang_String_Handler")]
	public virtual unsafe void SetLowerLineText (string? lowerLineText)
	{
		// Same marshalling as SetBkLightAutoOff, with the signature id naming setLowerLineText.
		var native_lowerLineText = JNIEnv.NewString (lowerLineText);
		const string __id = "setLowerLineText.(Ljava/lang/String;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_lowerLineText);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_lowerLineText);
		}
	}

	static Delegate? cb_setLowerLineText_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetLowerLineText_Ljava_lang_String_Handler ()
	{
		if (cb_setLowerLineText_Ljava_lang_String_ == null)
			cb_setLowerLineText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLowerLineText_Ljava_lang_String_);
		return cb_setLowerLineText_Ljava_lang_String_;
	}

	static void n_SetLowerLineText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lowerLineText)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? lowerLineText = JNIEnv.GetString (native_lowerLineText, JniHandleOwnership.DoNotTransfer);
		__this.SetLowerLineText (lowerLineText);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdDisplay']/method[@name='setUpperLineText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setUpperLineText", "(Ljava/lang/String;)V", "GetSetUpperLineText_Ljava_lang_String_Handler")]
	public virtual unsafe void SetUpperLineText (string? upperLineText)
	{
		// Mirrors SetLowerLineText; only the Java method name in the id differs.
		var native_upperLineText = JNIEnv.NewString (upperLineText);
		const string __id = "setUpperLineText.(Ljava/lang/String;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_upperLineText);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_upperLineText);
		}
	}

	static Delegate? cb_setUpperLineText_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetUpperLineText_Ljava_lang_String_Handler ()
	{
		if (cb_setUpperLineText_Ljava_lang_String_ == null)
			cb_setUpperLineText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpperLineText_Ljava_lang_String_);
		return cb_setUpperLineText_Ljava_lang_String_;
	}

	static void n_SetUpperLineText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upperLineText)
	{
		global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? upperLineText = JNIEnv.GetString (native_upperLineText, JniHandleOwnership.DoNotTransfer);
		__this.SetUpperLineText (upperLineText);
	}
#pragma warning restore 0169

	/// <summary>
	/// The new modifier hides the base table, so ids resolve against cmdDisplay. The table is
	/// static, shared by all instances, and used by every call path above.
	/// </summary>
	private static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdDisplay", typeof (CmdDisplay));
}
}
