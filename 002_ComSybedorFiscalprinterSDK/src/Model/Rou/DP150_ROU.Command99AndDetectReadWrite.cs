/*
 * Bridges the Java class DP150_ROU and its managed peer for four operations: the command-99
 * variant, detecting the connected model, and reading and writing cmd255 entries. Managed calls go
 * through _members, which finds each Java method by a name-and-signature id, invokes it virtually
 * on the Java object, and wraps the local reference it returns. Calls from Java into managed
 * overrides arrive at the static n_ methods, which look up the managed instance from the raw
 * handle, run the C# member and return a new local reference. Handler getters build each callback
 * delegate on first request and cache it in a static field, so the Register attributes can bind
 * it.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

using Com.Sybedor.Fiscalprinter.SDK;
using JavaObject = Java.Lang.Object;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class DP150_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		static IntPtr n_Command99Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the calling Java frame; taking
			// ownership would release a reference Java still relies on.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the result's Java object, so
			// the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Command99Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command99Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command99Variant0Version0 ()
		{
			// The id pairs the Java method name with its JNI signature and must match the Register
			// attribute exactly, or the method lookup in _members fails.
			const string __id = "command99Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				// Virtual dispatch runs the most-derived Java implementation; the null argument
				// pointer fits the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned local reference to the wrapper, which
				// releases it, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
#pragma warning disable 1591

		static IntPtr n_DetectConnectedModel (IntPtr jnienv, IntPtr native__this)
		{
			// The instance is resolved without taking ownership of the incoming handle, as in the
			// other callbacks.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose local reference is handed
			// back to the Java caller.
			return JNIEnv.NewString (__this.DetectConnectedModel ());
		}
#pragma warning restore 1591

		static Delegate GetDetectConnectedModelHandler ()
		{
			// The delegate is created on the first request and reused afterwards; CreateDelegate
			// wraps the callback so that managed exceptions are passed back to Java instead of
			// crossing the native boundary.
			if (cb_detectConnectedModel == null)
				cb_detectConnectedModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DetectConnectedModel);
			return cb_detectConnectedModel;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='detectConnectedModel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
		public override unsafe string DetectConnectedModel ()
		{
			const string __id = "detectConnectedModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into a managed string and its local reference is
				// released because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
#pragma warning disable 1591

		static IntPtr n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments arrive as borrowed handles and are only wrapped or copied, never
			// released here.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// Read is virtual, so a C# subclass override runs when Java calls this method.
			return JNIEnv.ToLocalJniHandle (__this.Read (name, cmdIndex));
		}
#pragma warning restore 1591

		/// <summary>
		/// This handler name is the third argument of Read's Register attribute, which is how the
		/// binding finds it.
		/// </summary>
		static Delegate GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name, string cmdIndex)
		{
			const string __id = "read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The Java string is created before the try so that the finally block can always
			// delete it; without that, repeated calls would fill the limited local reference
			// table.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				// The two slots must follow the signature order, name first and then cmdIndex.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null name is passed as a null Java reference rather than throwing.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As with the other wrappers, the returned reference is owned and released by the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// KeepAlive keeps name reachable until the Java call returns, so its handle can't
				// be released by finalization while it is in use.
				GC.KeepAlive (name);
			}
		}
		
#pragma warning disable 1591

		static IntPtr n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied from borrowed handles, so their local references stay owned
			// by the Java caller.
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			// Write is virtual, so a managed override receives the converted arguments.
			return JNIEnv.ToLocalJniHandle (__this.Write (name, cmdIndex, cmdValue));
		}
#pragma warning restore 1591

		static Delegate GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='write' and count(parameter)=3 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name, string cmdIndex, string cmdValue)
		{
			const string __id = "write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Both Java strings are created ahead of the try and freed in finally, whether the
			// call succeeds or throws.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				// Three slots, in signature order: name, cmdIndex, cmdValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				// Java's FiscalResponse is returned as a local reference and wrapped in the next
				// step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				// Keeps name alive until after both string references have been freed and the call
				// is complete.
				GC.KeepAlive (name);
			}
		}
		
		/// <summary>
		/// Binds to the Java class by its JNI path and ties it to this managed type; every id above
		/// is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/rou/DP150_ROU", typeof (DP150_ROU));
	}
}
