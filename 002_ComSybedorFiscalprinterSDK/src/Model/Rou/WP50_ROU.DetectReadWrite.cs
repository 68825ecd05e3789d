/*
 * Lets C# code call the Java class's detectConnectedModel, read and write methods, and lets Java
 * calls to them reach C#. For C# calls, each wrapper turns its strings into local JNI references
 * and calls the Java method through _members.InstanceMethods.InvokeVirtualObjectMethod, using its
 * name and JNI signature. It then wraps the returned reference and deletes the temporary
 * references in a finally block. For Java calls, the runtime first asks the Get...Handler method
 * named in each Register attribute for a delegate and caches it in a static cb_ field. The n_
 * method behind that delegate finds the C# object for the Java this and calls the virtual C#
 * method, so a C# subclass override is the one that runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class WP50_ROU : FiscalDevice {

#pragma warning disable 0169
		/// <summary>
		/// Called from Java for Command99Variant0Version0. It finds the C# object, calls the method
		/// and returns the result as a new local JNI handle, which the Java caller receives.
		/// </summary>
		static IntPtr n_Command99Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this, so the lookup
			// must not release it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command99Variant0Version0 ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name in the Register attribute below. It builds the
		/// delegate only on the first call and returns the cached one after that. _JniMarshal_PP_L
		/// fits a Java method that takes no arguments besides this and returns an object reference.
		/// </summary>
		static Delegate GetDetectConnectedModelHandler ()
		{
			if (cb_detectConnectedModel == null)
				cb_detectConnectedModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DetectConnectedModel);
			return cb_detectConnectedModel;
		}

		static IntPtr n_DetectConnectedModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# string is copied into a new Java string, and that local reference becomes
			// Java's return value.
			return JNIEnv.NewString (__this.DetectConnectedModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name and the signature "()Ljava/lang/String;" (no arguments, returns String)
		/// must match the Java method exactly, or the call and the native registration cannot find
		/// it.
		/// </summary>
		[Register ("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
		public override unsafe string DetectConnectedModel ()
		{
			// TransferLocalRef lets GetString release the returned local reference once the text
			// has been copied into a C# string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("detectConnectedModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L fits read: the JNI environment, this, two object references (the enum
		/// value and the string), and an object reference as the result.
		/// </summary>
		static Delegate GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		static IntPtr n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cmd255Name argument arrives as a Java object reference and is wrapped as its C#
			// peer. The caller still owns the handle.
			FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (name, cmdIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, "$" joins the nested Java type cmd255Name to FiscalDevice, and the
		/// part after ")" is the FiscalResponse return type.
		/// </summary>
		[Register ("read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Read (FiscalDevice.Cmd255Name name, string cmdIndex)
		{
			// The reference is created before the try, so the finally block can always delete it.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				// The argument slots live on the stack and must follow the signature's order: slot
				// 0 is name, slot 1 is cmdIndex.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null name is passed to Java as a null reference instead of reading a handle.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted here because it is not freed until control
				// returns to Java. Repeated calls from a long-running C# thread would otherwise
				// fill the local reference table.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// Keeps name alive until the Java call returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching as for read, with one more string argument: _JniMarshal_PPLLL_L takes this
		/// plus three references.
		/// </summary>
		static Delegate GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			// The FiscalResponse returned by the C# override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Write (name, cmdIndex, cmdValue));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature lists three parameters (cmd255Name, String, String) and returns
		/// FiscalResponse; the order must match the argument slots below.
		/// </summary>
		[Register ("write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Write (FiscalDevice.Cmd255Name name, string cmdIndex, string cmdValue)
		{
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				// Three slots, in order: name, cmdIndex, cmdValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local string references are deleted and name is kept alive, as in Read.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				GC.KeepAlive (name);
			}
		}
	}
}
