/*
 * Binds the Java class DP25_ROU to managed code so both sides can call four device methods:
 * command 99, model detection, and read and write by a command name and index. Each public or
 * protected method calls the Java virtual method through the static _members table, turning
 * managed arguments into JNI handles and the Java result back into a managed object or string.
 * Each static n_ method goes the other way: Java calls it for an overridden method, and it looks
 * up the managed peer and forwards the call. The Get…Handler methods build those callback
 * delegates lazily and cache them in static cb_ fields, so each delegate is created once per
 * process.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP25_ROU : FiscalDevice {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this when command99Variant0Version0 is overridden in managed code, passing
		/// the JNI environment and the Java instance handle.
		/// </summary>
		static IntPtr n_Command99Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// this lookup does not free it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result's Java object, which the Java caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Command99Variant0Version0 ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DetectConnectedModel names this method, so it is used when
		/// Java methods are bound to managed overrides.
		/// </summary>
		static Delegate GetDetectConnectedModelHandler ()
		{
			// Creates the delegate only on first use; later calls reuse the cached instance.
			if (cb_detectConnectedModel == null)
				cb_detectConnectedModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DetectConnectedModel);
			return cb_detectConnectedModel;
		}

		static IntPtr n_DetectConnectedModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string for the caller.
			return JNIEnv.NewString (__this.DetectConnectedModel ());
		}
#pragma warning restore 0169

		#pragma warning disable 0649
		[Register ("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command99Variant0Version0 ()
		{
			// Passes no arguments. TransferLocalRef lets the wrapper take over and release the
			// local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command99Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		#pragma warning restore 0649

		#pragma warning disable 0649
		[Register ("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
		public override unsafe string DetectConnectedModel ()
		{
			// JNIEnv.GetString copies the Java string into a managed string and, through
			// TransferLocalRef, releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("detectConnectedModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Uses the three-pointer-argument marshal delegate type to match the JNI callback for
		/// read: environment, this, name and index.
		/// </summary>
		static Delegate GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		static IntPtr n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from Java (DoNotTransfer), so their references stay with
			// the caller.
			FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (name, cmdIndex));
		}
#pragma warning restore 0169

		#pragma warning disable 0649
		/// <summary>
		/// The JNI signature here must match the Java method exactly, because the same string is
		/// used for the call below.
		/// </summary>
		[Register ("read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Read (FiscalDevice.Cmd255Name name, string cmdIndex)
		{
			// Makes a Java string for the index. It is a local reference that must be freed in the
			// finally block.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must follow the signature: the command name first, then the
				// index. A null name is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the index string in finally keeps local references from building up,
				// even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// Keeps the managed name peer reachable until the call ends, so its Java handle
				// stays valid while it is in use.
				GC.KeepAlive (name);
			}
		}
		
		#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Like the read handler, but its marshal type takes one more pointer for the value string.
		/// </summary>
		static Delegate GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the instance, name, index and value without taking ownership, then forwards them
		/// to the managed Write.
		/// </summary>
		static IntPtr n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Write (name, cmdIndex, cmdValue));
		}
#pragma warning restore 0169

		#pragma warning disable 0649
		[Register ("write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Write (FiscalDevice.Cmd255Name name, string cmdIndex, string cmdValue)
		{
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			// Each string gets its own local reference, and both are freed in the finally block.
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				// Slot order must match the signature: name, then index, then value.
				__args [2] = new JniArgumentValue (native_cmdValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				GC.KeepAlive (name);
			}
		}
		
		#pragma warning restore 0649

		/// <summary>
		/// Holds the JNI class name and managed type that every InvokeVirtualObjectMethod call in
		/// this class uses to find the Java method by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/rou/DP25_ROU", typeof (DP25_ROU));
	}
}
