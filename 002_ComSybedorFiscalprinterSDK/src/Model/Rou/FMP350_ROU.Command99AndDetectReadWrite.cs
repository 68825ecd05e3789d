/*
 * Exposes members of the Java class behind FMP350_ROU to .NET, and lets Java call back into
 * managed code. Each public or protected C# method looks up a Java method by name and JNI
 * signature, converts its arguments to JNI handles, calls the Java method on this object's peer,
 * and wraps the returned local reference as a managed object or string. Each static n_ method
 * works the other way: Java calls it, it finds the managed peer, calls the virtual C# method so
 * managed overrides run, and hands back a local JNI handle. Handler getters create the delegates
 * for those n_ entry points the first time they are asked, then reuse them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {

	public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// Hides the base class's member table, so method ids resolve against this Java class
		/// rather than FiscalDevice's.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/rou/FMP350_ROU", typeof (FMP350_ROU));

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry point: DoNotTransfer leaves the incoming reference owned by the
		/// Java caller, and the result becomes a new local handle for Java to own.
		/// </summary>
		static IntPtr n_Command99Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command99Variant0Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The three attribute strings are the Java method name, its JNI signature, and the handler
		/// method the runtime asks for a delegate when a managed subclass overrides this.
		/// </summary>
		[global::Android.Runtime.Register ("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command99Variant0Version0 ()
		{
			const string __id = "command99Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// TransferLocalRef hands the returned local reference to the wrapper, so no separate
			// delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first call and cached in a static field, and every later
		/// registration reuses that same instance.
		/// </summary>
		static Delegate GetDetectConnectedModelHandler ()
		{
			if (cb_detectConnectedModel == null)
				cb_detectConnectedModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DetectConnectedModel);
			return cb_detectConnectedModel;
		}

		static IntPtr n_DetectConnectedModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed string into a new Java string reference that is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.DetectConnectedModel ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
		public override unsafe string DetectConnectedModel ()
		{
			const string __id = "detectConnectedModel.()Ljava/lang/String;";
			// GetString copies the Java string into a .NET string and, with TransferLocalRef,
			// releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
		{
			if (cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
				cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
			return cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
		}

		/// <summary>
		/// Both argument references belong to the Java caller, so each is read with DoNotTransfer
		/// and never deleted here.
		/// </summary>
		static IntPtr n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual Read, so a managed override handles calls that start on
			// the Java side.
			return JNIEnv.ToLocalJniHandle (__this.Read (name, cmdIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so subclasses can override Read, and Java dispatch reaches those
		/// overrides through the registered handler.
		/// </summary>
		[global::Android.Runtime.Register ("read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name, string cmdIndex)
		{
			const string __id = "read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Created before the try block so that the finally block can always delete this local
			// reference, even when the Java call throws.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null name is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string so local references do not build up across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// Keeps the wrapper for name reachable until the call returns, so its handle stays
				// valid while Java is using it.
				GC.KeepAlive (name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, here for the three-argument write
		/// callback.
		/// </summary>
		static Delegate GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
			return cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three incoming references without taking ownership, then passes the managed
		/// values to the virtual Write.
		/// </summary>
		static IntPtr n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex, IntPtr native_cmdValue)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
			string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
			string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Write (name, cmdIndex, cmdValue));
		}
#pragma warning restore 0169

		/// <summary>
		/// Write works like Read but takes one more string argument, cmdValue, which goes to Java
		/// in the third slot.
		/// </summary>
		[global::Android.Runtime.Register ("write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name, string cmdIndex, string cmdValue)
		{
			const string __id = "write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			// Each string argument gets its own local reference, and the finally block below
			// deletes both of them.
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are released whatever the outcome of the call, and name is kept
				// alive for the same reason as in Read.
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				GC.KeepAlive (name);
			}
		}

	}
}
