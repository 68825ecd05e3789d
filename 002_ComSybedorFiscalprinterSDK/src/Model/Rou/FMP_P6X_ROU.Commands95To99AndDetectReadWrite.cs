/*
 * Connects instance methods of a Java fiscal-device class to C# through JNI, in both directions.
 * Calls made from C# turn their string arguments into local JNI references and invoke the Java
 * method by its name-and-signature string through the shared _members table. The returned handle
 * is then wrapped as a managed object, and the argument references are released in a finally
 * block. Calls arriving from Java land in static n_ callbacks, which rebuild the managed receiver
 * and arguments from raw handles without taking ownership and forward to the managed virtual
 * method. Each Get…Handler lazily creates and caches the delegate for one callback, and the
 * Register attribute of the matching method names that handler.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
    public partial class FMP_P6X_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

#pragma warning disable 0169
        /// <summary>
        /// Builds the native-callable delegate for n_Command95Variant0Version2 on the first request
        /// and stores it in cb_command95Variant0Version2, so later requests return the same
        /// instance; the Register attribute on Command95Variant0Version2 names this method as its
        /// handler.
        /// </summary>
        static Delegate GetCommand95Variant0Version2Handler ()
        {
            if (cb_command95Variant0Version2 == null)
                cb_command95Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command95Variant0Version2);
            return cb_command95Variant0Version2;
        }

        /// <summary>
        /// Runs when Java calls command95Variant0Version2 on an object with a managed peer.
        /// native__this is resolved with DoNotTransfer because the caller still owns that
        /// reference. The FiscalResponse result becomes a new local JNI handle for Java to receive.
        /// </summary>
        static IntPtr n_Command95Variant0Version2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command95Variant0Version2 ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command95Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version0 (string reportType, string firstBlock, string lastBlock)
		{
			// Each string becomes a new Java string local reference, which the finally block must
			// delete even if the call throws; otherwise local references pile up in this JNI
			// frame.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_firstBlock = JNIEnv.NewString (firstBlock);
			IntPtr native_lastBlock = JNIEnv.NewString (lastBlock);
			try {
				// The argument slots follow the parameter order in the JNI signature, so
				// reportType, firstBlock and lastBlock must stay at indexes 0, 1 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstBlock);
				__args [2] = new JniArgumentValue (native_lastBlock);
				// The name-plus-signature string must match the Java declaration exactly, or the
				// method lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command95Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// result needs no separate DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_firstBlock);
				JNIEnv.DeleteLocalRef (native_lastBlock);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command95Variant0Version2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version2 ()
		{
			// With no parameters there is nothing to marshal, so null is passed in place of an
			// argument array.
			const string __id = "command95Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
        /// <summary>
        /// Uses the same lazy caching as the command95 handler, here for
        /// n_Command99Variant0Version0 through cb_command99Variant0Version0.
        /// </summary>
        static Delegate GetCommand99Variant0Version0Handler ()
        {
            if (cb_command99Variant0Version0 == null)
                cb_command99Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command99Variant0Version0);
            return cb_command99Variant0Version0;
        }

        /// <summary>
        /// Resolves the Java receiver to its managed peer and returns the managed FiscalResponse to
        /// Java as a new local handle.
        /// </summary>
        static IntPtr n_Command99Variant0Version0 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Command99Variant0Version0 ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command99Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command99Variant0Version0 ()
		{
			const string __id = "command99Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_DetectConnectedModel in cb_detectConnectedModel after its
        /// first creation.
        /// </summary>
        static Delegate GetDetectConnectedModelHandler ()
        {
            if (cb_detectConnectedModel == null)
                cb_detectConnectedModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DetectConnectedModel);
            return cb_detectConnectedModel;
        }

        /// <summary>
        /// Unlike the FiscalResponse callbacks, this managed result is a string, so it goes back to
        /// Java as a new Java string reference made by JNIEnv.NewString.
        /// </summary>
        static IntPtr n_DetectConnectedModel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DetectConnectedModel ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='detectConnectedModel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
		public override unsafe string DetectConnectedModel ()
		{
			// The signature says the Java method returns java.lang.String, so the result is read
			// as a string rather than wrapped as a peer object.
			const string __id = "detectConnectedModel.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the local reference it was given.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_Read_…; the cast selects a delegate type whose shape fits that
        /// callback's four IntPtr parameters and IntPtr result.
        /// </summary>
        static Delegate GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
        {
            if (cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
                cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
            return cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java for read(cmd255Name, String). Both arguments are read with
        /// DoNotTransfer because Java keeps ownership of its references.
        /// </summary>
        static IntPtr n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The name handle is wrapped as a Cmd255Name peer, and cmdIndex is copied into a
            // managed string.
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
            string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
            // Read is protected virtual, so an override in a managed subclass is what handles the
            // Java call.
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Read (name, cmdIndex);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Read (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name, string cmdIndex)
		{
			// Only cmdIndex needs a new local reference; name is already a Java peer, and its
			// existing handle is passed as it stands.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null name is sent as a null Java reference instead of failing on the Handle
				// access.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				// Keeps the name wrapper reachable until the Java call has returned, so the handle
				// taken from it stays valid for the whole call.
				GC.KeepAlive (name);
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_Write_…, whose three argument handles match write(cmd255Name,
        /// String, String).
        /// </summary>
        static Delegate GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
            return cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors the read callback with an extra cmdValue string, which is also copied without
        /// taking ownership of Java's reference.
        /// </summary>
        static IntPtr n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex, IntPtr native_cmdValue)
        {
            global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name> (native_name, JniHandleOwnership.DoNotTransfer);
            string cmdIndex = JNIEnv.GetString (native_cmdIndex, JniHandleOwnership.DoNotTransfer);
            string cmdValue = JNIEnv.GetString (native_cmdValue, JniHandleOwnership.DoNotTransfer);
            // Write is protected virtual, so a managed override receives the Java call.
            global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Write (name, cmdIndex, cmdValue);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='write' and count(parameter)=3 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalDevice.cmd255Name'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Write (global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name name, string cmdIndex, string cmdValue)
		{
			// cmdIndex and cmdValue each get their own local reference, and the finally block
			// deletes both whether or not the call succeeds.
			IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
			IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// As in Read, a null name becomes a null Java reference. The slot order name,
				// cmdIndex, cmdValue must match the signature string.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_cmdIndex);
				__args [2] = new JniArgumentValue (native_cmdValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdIndex);
				JNIEnv.DeleteLocalRef (native_cmdValue);
				// Keeps name alive past the native call for the same reason as in Read.
				GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// Shared by every instance, and used by each outgoing call here to resolve method IDs on
		/// the Java class named by this path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/rou/FMP_P6X_ROU", typeof (FMP_P6X_ROU));
    }
}
