/*
 * Connects the Java class DP35_ROU to managed code in both directions. Managed calls to
 * Command99Variant0Version0, DetectConnectedModel, Read and Write are forwarded to the Java method
 * named in their Register attribute, through the shared _members table and an id string that must
 * match the Java name and JNI signature exactly. In the other direction, the Register attribute's
 * third argument names a static handler getter. That getter lazily builds and caches a delegate
 * over an n_ callback. When Java invokes the method, the callback looks up the managed peer, calls
 * the managed virtual and hands the result back as a JNI handle, so a managed override is what the
 * Java side reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP35_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{
		/// <summary>
		/// Java-to-managed callback for command99Variant0Version0. The peer is fetched with
		/// DoNotTransfer because the this-reference belongs to the JNI caller, and the
		/// FiscalResponse is returned as a new local reference for Java.
		/// </summary>
		static IntPtr n_Command99Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command99Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='command99Variant0Version0' and count(parameter)=0]"
		[Register ("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command99Variant0Version0 ()
		{
			// The id is the Java method name, a dot, then its JNI signature. _members resolves the
			// method ID from it, so a mismatch with the Java class makes the lookup fail at call
			// time.
			const string __id = "command99Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// The argument pointer is null because the Java method takes no parameters. The
				// call is virtual, so a Java subclass override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper so it is
				// released rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the delegate for the detectConnectedModel callback and caches it in a
		/// static field, so later requests reuse the same delegate.
		/// </summary>
		static Delegate GetDetectConnectedModelHandler ()
		{
			if (cb_detectConnectedModel == null)
				cb_detectConnectedModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DetectConnectedModel);
			return cb_detectConnectedModel;
		}

		static IntPtr n_DetectConnectedModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string local reference, which is
			// what the Java caller receives.
			return JNIEnv.NewString (__this.DetectConnectedModel ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='detectConnectedModel' and count(parameter)=0]"
		[Register ("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
		public override unsafe string DetectConnectedModel ()
		{
			const string __id = "detectConnectedModel.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and, with TransferLocalRef,
				// frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for read(cmd255Name, String). Both incoming references stay owned by Java
		/// (DoNotTransfer), so neither the name wrapper nor the string copy releases them.
		/// </summary>
		static IntPtr n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			var cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual Read, so a managed override handles the Java call.
			return JNIEnv.ToLocalJniHandle (__this.Read (name, cmdIndex));
		}

		/// <summary>
		/// The Func type has four IntPtr inputs (env, this, name, cmdIndex) and an IntPtr result,
		/// matching the callback it wraps.
		/// </summary>
		static Delegate GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		/// <summary>
		/// Works like the read callback, but also copies a third string, cmdValue, from its Java
		/// reference before calling the managed Write.
		/// </summary>
		static IntPtr n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			var cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			var cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Write (name, cmdIndex, cmdValue));
		}

		static Delegate GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String']]"
		[Register ("read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name, string cmdIndex)
		{
			const string __id = "read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The Java string is created before the try, so the finally deletes it whether the
			// call returns or throws.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				// Two stack slots hold the arguments in Java parameter order: the cmd255Name
				// object, then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null name is passed to Java as a null reference instead of throwing here.
				__args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference. Without this, repeated calls on one thread could fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// Keeps the managed name object alive until the Java call has finished, so its
				// handle is not released mid-call.
				GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='write' and count(parameter)=3 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name, string cmdIndex, string cmdValue)
		{
			const string __id = "write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Both strings are created before the try, so the finally can delete both of them.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				// Three slots hold name, cmdIndex and cmdValue, in the order the JNI signature
				// declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string local references on every exit path, for the same reason as
				// in Read.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// Member table for the Java class com/sybedor/fiscalprinter/SDK/model/rou/DP35_ROU, tied
		/// to the managed type. Every invoke in this class resolves its method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/rou/DP35_ROU", typeof (DP35_ROU));
	}
}
