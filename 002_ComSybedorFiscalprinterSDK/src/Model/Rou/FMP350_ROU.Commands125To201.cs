/*
 * Binds a set of Java methods of the fiscal device class that each take zero to three strings and
 * return a FiscalResponse, so managed code can call them and Java calls can reach managed
 * overrides. Each method has three cooperating parts: a static Get…Handler that lazily creates and
 * caches a marshalling delegate in a cb_ field, a static n_ method that the delegate wraps for
 * calls arriving from Java, and a public override that managed callers use. Outbound calls turn
 * the strings into Java local references and pack them into a stack array in signature order. They
 * then invoke the Java method through _members by its name-plus-signature id, wrap the returned
 * object and free the string references in finally. Inbound calls run the other way: find the
 * managed peer, read the strings, call the override and hand back a fresh local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{
		/// <summary>
		/// The runtime finds this method through the connector name in the Register attribute and
		/// uses the returned delegate as the native implementation behind
		/// command125Variant1Version0.
		/// </summary>
		static Delegate GetCommand125Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and kept in the static field, so later
			// requests get the same instance and the callback stays reachable for as long as the
			// type is loaded.
			if (cb_command125Variant1Version0_Ljava_lang_String_ == null)
				cb_command125Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant1Version0_Ljava_lang_String_);
			return cb_command125Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this method with the JNI environment pointer, the handle of the Java object
		/// the call was made on, and the handle of its string argument.
		/// </summary>
		static IntPtr n_Command125Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so looking up the
			// managed peer does not free a reference that Java still holds for the call.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string, and its handle is again left for the
			// JNI caller to release.
			string docNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			// The call goes through the public override, so a managed subclass that overrides it
			// runs here. The FiscalResponse is then turned into a new local reference that Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant1Version0 (docNum));
			return __ret;
		}

		/// <summary>
		/// The attribute carries the Java method name, its JNI signature and the connector name.
		/// The connector string must match the Get…Handler method name exactly, or the runtime
		/// cannot find the delegate.
		/// </summary>
		[Register ("command125Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant1Version0 (string DocNum)
		{
			// The id joins the Java name and the JNI signature with a dot; _members uses this key
			// to resolve the Java method on this object.
			const string __id = "command125Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// NewString creates a JNI local reference that stays valid only until it is deleted,
			// which the finally block does.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			try {
				// One stack slot is needed for each Java parameter, and the slot memory is
				// released when the method returns, so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				// This runs the Java implementation of command125Variant1Version0 on this object's
				// Java instance and yields a raw reference to the returned object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// responsibility for it, so __rm is not deleted by hand.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally also frees the string if the Java call throws, which keeps
				// the local reference table from filling up when commands are issued in a loop.
				JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

		/// <summary>
		/// Works like the Variant1 handler but is bound to command125Variant2Version0. The field is
		/// separate, so each Java method has its own cached delegate.
		/// </summary>
		static Delegate GetCommand125Variant2Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant2Version0_Ljava_lang_String_ == null)
				cb_command125Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant2Version0_Ljava_lang_String_);
			return cb_command125Variant2Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Same inbound path as Variant1. Only the managed method it lands in differs.
		/// </summary>
		static IntPtr n_Command125Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant2Version0 (docNum));
			return __ret;
		}

		/// <summary>
		/// The JNI signature is identical to Variant1's, so only the Java method name tells the two
		/// bindings apart.
		/// </summary>
		[Register ("command125Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant2Version0 (string DocNum)
		{
			const string __id = "command125Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The string is created before the try block, so the finally block only runs once
			// there is a reference to delete.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				// The result of the call depends entirely on the Java implementation behind
				// command125Variant2Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the single argument reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLL_L follows the visible naming pattern: two P for the environment and
		/// object pointers, one L for each string argument, and the trailing L for the returned
		/// object.
		/// </summary>
		static Delegate GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles arrive in the order of the Java signature: native_DocNum first, then
		/// native_DocType.
		/// </summary>
		static IntPtr n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string docType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// The two converted strings are passed to the override in the same order they arrived
			// from Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant3Version0 (docNum, docType));
			return __ret;
		}

		/// <summary>
		/// The signature lists two String parameters, which sets both the size of the argument
		/// array and the meaning of each index.
		/// </summary>
		[Register ("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant3Version0 (string DocNum, string DocType)
		{
			const string __id = "command125Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				// Index 0 must hold DocNum and index 1 DocType. Both are strings, so swapping them
				// would compile and run but send each value into the other parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted, one for each NewString call above.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// The delegate type has three L before the underscore, one for each of the three string
		/// parameters of command125Variant4Version0.
		/// </summary>
		static Delegate GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string handles arrive here: logFileType, formZ and toZ, in that order.
		/// </summary>
		static IntPtr n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType, IntPtr native_formZ, IntPtr native_toZ)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logFileType = JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			string formZ = JNIEnv.GetString (native_formZ, JniHandleOwnership.DoNotTransfer);
			string toZ = JNIEnv.GetString (native_toZ, JniHandleOwnership.DoNotTransfer);
			// The strings keep their Java order in the call to the managed override.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant4Version0 (logFileType, formZ, toZ));
			return __ret;
		}

		[Register ("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant4Version0 (string logFileType, string formZ, string toZ)
		{
			// The id here is "command125Variant4Version0." followed by a signature with three
			// Ljava/lang/String; entries and the FiscalResponse return type.
			const string __id = "command125Variant4Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_logFileType = JNIEnv.NewString (logFileType);
			IntPtr native_formZ = JNIEnv.NewString (formZ);
			IntPtr native_toZ = JNIEnv.NewString (toZ);
			try {
				// Three slots match the three String entries in the signature. Adding a parameter
				// means changing this size, the indices, the signature and the delegate type
				// together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_logFileType);
				__args [1] = new JniArgumentValue (native_formZ);
				__args [2] = new JniArgumentValue (native_toZ);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three strings created above has its own delete, so none of the
				// references outlives the call.
				JNIEnv.DeleteLocalRef (native_logFileType);
				JNIEnv.DeleteLocalRef (native_formZ);
				JNIEnv.DeleteLocalRef (native_toZ);
			}
		}

		/// <summary>
		/// Single-string binding for command125Variant5Version0, using the same _JniMarshal_PPL_L
		/// delegate shape as Variant1 and Variant2.
		/// </summary>
		static Delegate GetCommand125Variant5Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant5Version0_Ljava_lang_String_ == null)
				cb_command125Variant5Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant5Version0_Ljava_lang_String_);
			return cb_command125Variant5Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The logFileType handle is read without taking ownership, as in the other inbound
		/// methods.
		/// </summary>
		static IntPtr n_Command125Variant5Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logFileType = JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant5Version0 (logFileType));
			return __ret;
		}

		/// <summary>
		/// Only the Java method name differs from the other one-string Command125 bindings.
		/// </summary>
		[Register ("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant5Version0 (string logFileType)
		{
			const string __id = "command125Variant5Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_logFileType = JNIEnv.NewString (logFileType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logFileType);
				// The Java call result is wrapped and returned without further processing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_logFileType);
			}
		}

		/// <summary>
		/// Two-string binding for command125Variant6Version0. It shares the delegate type with
		/// Variant3 but has its own cache field.
		/// </summary>
		static Delegate GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles arrive as fromNum then toNum.
		/// </summary>
		static IntPtr n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromNum, IntPtr native_toNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromNum = JNIEnv.GetString (native_fromNum, JniHandleOwnership.DoNotTransfer);
			string toNum = JNIEnv.GetString (native_toNum, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant6Version0 (fromNum, toNum));
			return __ret;
		}

		[Register ("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant6Version0 (string fromNum, string toNum)
		{
			const string __id = "command125Variant6Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_fromNum = JNIEnv.NewString (fromNum);
			IntPtr native_toNum = JNIEnv.NewString (toNum);
			try {
				// fromNum goes to index 0 and toNum to index 1, in the order of the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromNum);
				__args [1] = new JniArgumentValue (native_toNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are freed even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_fromNum);
				JNIEnv.DeleteLocalRef (native_toNum);
			}
		}

		/// <summary>
		/// Binds command127Variant0Version0, which takes two strings, through the same lazy
		/// delegate cache used elsewhere in this class.
		/// </summary>
		static Delegate GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles arrive as typeOper then stampName.
		/// </summary>
		static IntPtr n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typeOper = JNIEnv.GetString (native_typeOper, JniHandleOwnership.DoNotTransfer);
			string stampName = JNIEnv.GetString (native_stampName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command127Variant0Version0 (typeOper, stampName));
			return __ret;
		}

		/// <summary>
		/// Matches Java's command127Variant0Version0 taking two Strings and returning a
		/// FiscalResponse.
		/// </summary>
		[Register ("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command127Variant0Version0 (string typeOper, string stampName)
		{
			const string __id = "command127Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_typeOper = JNIEnv.NewString (typeOper);
			IntPtr native_stampName = JNIEnv.NewString (stampName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typeOper);
				__args [1] = new JniArgumentValue (native_stampName);
				// The argument array holds typeOper at index 0 and stampName at index 1, the order
				// in which Java receives them.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeOper);
				JNIEnv.DeleteLocalRef (native_stampName);
			}
		}

		/// <summary>
		/// Binds command128Variant0Version0 with two string arguments, start and end.
		/// </summary>
		static Delegate GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the start and end strings in signature order before calling the override.
		/// </summary>
		static IntPtr n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string start = JNIEnv.GetString (native_start, JniHandleOwnership.DoNotTransfer);
			string end = JNIEnv.GetString (native_end, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command128Variant0Version0 (start, end));
			return __ret;
		}

		/// <summary>
		/// Two String parameters, so two local references are created and two deletes follow.
		/// </summary>
		[Register ("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant0Version0 (string start, string end)
		{
			const string __id = "command128Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_start = JNIEnv.NewString (start);
			IntPtr native_end = JNIEnv.NewString (end);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_start);
				__args [1] = new JniArgumentValue (native_end);
				// The returned FiscalResponse wrapper owns the result reference from here on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_start);
				JNIEnv.DeleteLocalRef (native_end);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L has no L before the underscore because command128Variant1Version0 takes
		/// no arguments. Only the environment and object pointers are passed.
		/// </summary>
		static Delegate GetCommand128Variant1Version0Handler ()
		{
			if (cb_command128Variant1Version0 == null)
				cb_command128Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command128Variant1Version0);
			return cb_command128Variant1Version0;
		}

		/// <summary>
		/// With no arguments there is nothing to convert. The inbound path is just a peer lookup,
		/// the call, and converting the result.
		/// </summary>
		static IntPtr n_Command128Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command128Variant1Version0 ());
			return __ret;
		}

		/// <summary>
		/// The empty parentheses in the signature mean no Java parameters, matching the
		/// parameterless override.
		/// </summary>
		[Register ("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant1Version0 ()
		{
			const string __id = "command128Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Null is passed for the arguments because the method takes none. No local references
			// are created, so there is no try/finally here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds command128Variant2Version0, which takes one string argument, fileName.
		/// </summary>
		static Delegate GetCommand128Variant2Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant2Version0_Ljava_lang_String_ == null)
				cb_command128Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command128Variant2Version0_Ljava_lang_String_);
			return cb_command128Variant2Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The fileName handle is read as a .NET string before the managed method is called.
		/// </summary>
		static IntPtr n_Command128Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command128Variant2Version0 (fileName));
			return __ret;
		}

		[Register ("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant2Version0 (string fileName)
		{
			const string __id = "command128Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The single fileName reference is created here and deleted in the finally block
			// below.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Binds command149Variant0Version0, which takes one string argument, type.
		/// </summary>
		static Delegate GetCommand149Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command149Variant0Version0_Ljava_lang_String_ == null)
				cb_command149Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command149Variant0Version0_Ljava_lang_String_);
			return cb_command149Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The inbound call converts the one string and passes it on unchanged.
		/// </summary>
		static IntPtr n_Command149Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command149Variant0Version0 (type));
			return __ret;
		}

		[Register ("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant0Version0 (string type)
		{
			// Same name-dot-signature id scheme as the other bindings, here for a one-string
			// method.
			const string __id = "command149Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Parameterless binding for command149Variant1Version0, using the PP_L delegate shape like
		/// command128Variant1Version0.
		/// </summary>
		static Delegate GetCommand149Variant1Version0Handler ()
		{
			if (cb_command149Variant1Version0 == null)
				cb_command149Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command149Variant1Version0);
			return cb_command149Variant1Version0;
		}

		/// <summary>
		/// Only the peer lookup is needed because the Java method has no arguments.
		/// </summary>
		static IntPtr n_Command149Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command149Variant1Version0 ());
			return __ret;
		}

		[Register ("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant1Version0 ()
		{
			const string __id = "command149Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments are passed and no references need cleanup. Only the returned reference
			// is taken over by the wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds command201Variant0Version0, which takes one string argument, data.
		/// </summary>
		static Delegate GetCommand201Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command201Variant0Version0_Ljava_lang_String_ == null)
				cb_command201Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command201Variant0Version0_Ljava_lang_String_);
			return cb_command201Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The data string is copied out of Java before the managed override runs.
		/// </summary>
		static IntPtr n_Command201Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command201Variant0Version0 (data));
			return __ret;
		}

		[Register ("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command201Variant0Version0 (string data)
		{
			const string __id = "command201Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result in a FiscalResponse and transfers ownership of its local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for command202Variant0Version0, built the same lazy way as the others.
		/// </summary>
		static Delegate GetCommand202Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command202Variant0Version0_Ljava_lang_String_ == null)
				cb_command202Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant0Version0_Ljava_lang_String_);
			return cb_command202Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry for command202Variant0Version0. It resolves the peer, reads data, and
		/// dispatches to the managed method of the same name.
		/// </summary>
		static IntPtr n_Command202Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command202Variant0Version0 (data));
			return __ret;
		}
	}
}
