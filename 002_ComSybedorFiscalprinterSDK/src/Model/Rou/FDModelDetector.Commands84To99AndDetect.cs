/*
 * Binds a Java fiscal-device class to .NET, so that managed code can call its Java command methods
 * and Java can call managed overrides of them. Calls out of .NET go through the static _members
 * table. Each override turns its string arguments into JNI local references, invokes the Java
 * method named by a "name.descriptor" key, wraps the returned object and then frees the argument
 * references. Calls into .NET go the other way: the runtime asks a Get...Handler method, named in
 * each RegisterAttribute, for a delegate. That delegate's n_ method rebuilds the managed instance
 * and arguments from raw handles and then calls the virtual member. Each handler caches its
 * delegate in a static field on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class FDModelDetector : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		/// <summary>
		/// Ties the Java class path to this managed type. Every InvokeVirtualObjectMethod call
		/// below finds its Java method through this object by a "name.descriptor" key, so the class
		/// path must match the Java class exactly or those lookups fail when run.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/rou/FDModelDetector", typeof (FDModelDetector));

		/// <summary>
		/// The three strings are the Java method name, its JNI descriptor (two String parameters,
		/// FiscalResponse return) and the name of the handler method the runtime uses when Java
		/// calls back into a managed override. The descriptor must match the key passed to
		/// InvokeVirtualObjectMethod and the C# parameter list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant1Version3 (string barcodeData, string QRcodeSize)
		{
			// NewString copies the managed text into a new Java string and returns a local
			// reference. The reference stays valid for the Java call and is deleted in the finally
			// block, so no argument reference outlives this method.
			IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			IntPtr native_QRcodeSize = global::Android.Runtime.JNIEnv.NewString (QRcodeSize);
			try {
				// The stack buffer holds one slot per Java parameter, and slot order must follow
				// the descriptor: barcodeData goes in slot 0 and QRcodeSize in slot 1. Swapping
				// them would pass each value under the other's meaning with no error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_barcodeData);
				__args [1] = new JniArgumentValue (native_QRcodeSize);
				// Runs the Java method on this object's Java peer and returns a
				// JniObjectReference. Its Handle is a local reference to the FiscalResponse
				// object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant1Version3.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper lookup, which
				// takes ownership of it, so it is not deleted here. A Java null result comes back
				// as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs both after success and after an exception from the Java call, and releases
				// both argument references. The result reference is not touched, because its
				// ownership has already passed to the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_QRcodeSize);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime registers as the native body of
		/// command86Variant0Version0 for Java-side subclasses. The first call builds it with
		/// JNINativeWrapper.CreateDelegate, and later calls return the same cached instance.
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; lists the JNI environment, the Java this handle and
		/// the returned handle.
		/// </summary>
		static Delegate GetCommand86Variant0Version0Handler ()
		{
			if (cb_command86Variant0Version0 == null)
				cb_command86Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command86Variant0Version0);
			return cb_command86Variant0Version0;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object backed by a managed instance.
		/// GetObject with DoNotTransfer finds or creates the wrapper without taking the caller's
		/// handle. The virtual method then runs, so a managed override is honored. ToLocalJniHandle
		/// turns the result into a new local reference for the Java caller, or zero for null.
		/// </summary>
		static IntPtr n_Command86Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command86Variant0Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()L...FiscalResponse;" means no parameters. The same text after the dot
		/// forms the lookup key used below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command86Variant0Version0 ()
		{
			// With no arguments, this constant key is the only thing the call needs to prepare.
			const string __id = "command86Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// No argument buffer is passed because the Java method takes no parameters. The
				// empty finally has no references to free.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; adds one handle for the single String
		/// parameter, between the this handle and the return value. Registration pairs this
		/// delegate with the attribute's descriptor, so the parameter counts must agree.
		/// </summary>
		static Delegate GetCommand87Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command87Variant0Version0_Ljava_lang_String_ == null)
				cb_command87Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command87Variant0Version0_Ljava_lang_String_);
			return cb_command87Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes itemGroup as a string handle that the caller owns, which is why both lookups
		/// use DoNotTransfer. GetString copies the text into a managed string before the managed
		/// method sees it.
		/// </summary>
		static IntPtr n_Command87Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemGroup)
		{
			// Reuses the managed wrapper already linked to this Java object if one exists.
			// Otherwise it creates one around the handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_itemGroup, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command87Variant0Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// One String parameter, so the argument buffer below has a single slot.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command87Variant0Version0 (string itemGroup)
		{
			// The local reference made here is the one passed in slot 0 and later freed in the
			// finally block.
			IntPtr native_itemGroup = global::Android.Runtime.JNIEnv.NewString (itemGroup);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemGroup);
				// The key repeats the attribute's name and descriptor joined by a dot. If the two
				// differ, the lookup cannot find the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command87Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether the Java call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemGroup);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for command88Variant0Version0. Every later registration request gets
		/// the same delegate, so it is built at most once per process.
		/// </summary>
		static Delegate GetCommand88Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command88Variant0Version0_Ljava_lang_String_ == null)
				cb_command88Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command88Variant0Version0_Ljava_lang_String_);
			return cb_command88Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback path for department. The string handle is read without taking ownership, the
		/// managed override (if any) runs, and the returned FiscalResponse is handed back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Command88Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_department)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_department, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command88Variant0Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-String shape as command87: one argument slot and one reference to free.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command88Variant0Version0 (string department)
		{
			// Converted before the try block, so the finally block always has the handle to
			// delete.
			IntPtr native_department = global::Android.Runtime.JNIEnv.NewString (department);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_department);
				// Dispatches to the Java implementation with department as the only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command88Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the department reference after the call, whatever its outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_department);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the command89 callback on first request and stores it in its static field.
		/// </summary>
		static Delegate GetCommand89Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command89Variant0Version0_Ljava_lang_String_ == null)
				cb_command89Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command89Variant0Version0_Ljava_lang_String_);
			return cb_command89Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// testReadWrite is copied from its Java handle into a managed string. The handle itself
		/// stays owned by the Java caller.
		/// </summary>
		static IntPtr n_Command89Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_testReadWrite)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_testReadWrite, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command89Variant0Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed entry for command89Variant0Version0. It follows the same string-to-handle,
		/// invoke, wrap and release sequence as the other one-argument commands.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command89Variant0Version0 (string testReadWrite)
		{
			// Each call creates its own local reference, so concurrent calls on different threads
			// do not share argument handles.
			IntPtr native_testReadWrite = global::Android.Runtime.JNIEnv.NewString (testReadWrite);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_testReadWrite);
				// The Java result becomes a FiscalResponse wrapper that owns the returned
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command89Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the single argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_testReadWrite);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the String overload of command90. Its cache field and delegate are separate
		/// from those of the no-argument Version1 below, because each Java overload is registered
		/// on its own.
		/// </summary>
		static Delegate GetCommand90Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command90Variant0Version0_Ljava_lang_String_ == null)
				cb_command90Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command90Variant0Version0_Ljava_lang_String_);
			return cb_command90Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives calCRC as a raw handle, copies it to managed text and calls the managed
		/// overload, which may be overridden.
		/// </summary>
		static IntPtr n_Command90Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calCRC)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_calCRC, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command90Variant0Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload's descriptor has one String parameter, which keeps it distinct from the
		/// parameterless command90Variant0Version1 despite the shared prefix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version0 (string calCRC)
		{
			// Creates the local reference for calCRC, which is deleted in the finally block.
			IntPtr native_calCRC = global::Android.Runtime.JNIEnv.NewString (calCRC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_calCRC);
				// Passes the calCRC handle in slot 0 to the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command90Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_calCRC);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless delegate shape: environment, this and result.
		/// </summary>
		static Delegate GetCommand90Variant0Version1Handler ()
		{
			if (cb_command90Variant0Version1 == null)
				cb_command90Variant0Version1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command90Variant0Version1);
			return cb_command90Variant0Version1;
		}

		/// <summary>
		/// Resolves the managed instance and returns its Version1 result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_Command90Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command90Variant0Version1 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Version1 takes no arguments, so its path skips string conversion and cleanup entirely.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version1 ()
		{
			// Key for the parameterless Java method.
			const string __id = "command90Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Calls the Java method without arguments and wraps its result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for command91Variant0Version0 on first use.
		/// </summary>
		static Delegate GetCommand91Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command91Variant0Version0_Ljava_lang_String_ == null)
				cb_command91Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command91Variant0Version0_Ljava_lang_String_);
			return cb_command91Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// idNumber is read from Java without taking ownership, and the result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Command91Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idNumber)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_idNumber, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command91Variant0Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// One String parameter, idNumber, in slot 0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command91Variant0Version0 (string idNumber)
		{
			// Local reference for idNumber, freed after the call.
			IntPtr native_idNumber = global::Android.Runtime.JNIEnv.NewString (idNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idNumber);
				// Runs the Java method with the idNumber handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command91Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the idNumber reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for command92Variant0Version0.
		/// </summary>
		static Delegate GetCommand92Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command92Variant0Version0_Ljava_lang_String_ == null)
				cb_command92Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command92Variant0Version0_Ljava_lang_String_);
			return cb_command92Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts lineType from its Java handle and forwards it to the managed overload.
		/// </summary>
		static IntPtr n_Command92Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_lineType, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command92Variant0Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Single String parameter lineType, with one argument slot.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command92Variant0Version0 (string lineType)
		{
			// Local reference for lineType.
			IntPtr native_lineType = global::Android.Runtime.JNIEnv.NewString (lineType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineType);
				// Dispatch to the Java method, with lineType as its only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command92Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the lineType reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The three-String variant needs Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt;: environment, this, reportType, startDate, endDate and the result, which
		/// makes six handles. That count must match the three String entries in the descriptor.
		/// </summary>
		static Delegate GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three handles arrive in descriptor order. Each is copied to managed text with
		/// DoNotTransfer, and they are passed on in that same order as p0, p1 and p2.
		/// </summary>
		static IntPtr n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command94Variant0Version0 (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor with three String parameters, in the order reportType, startDate, endDate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant0Version0 (string reportType, string startDate, string endDate)
		{
			// Three local references are created, one per argument, and all three are deleted in
			// the finally block.
			IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			IntPtr native_startDate = global::Android.Runtime.JNIEnv.NewString (startDate);
			IntPtr native_endDate = global::Android.Runtime.JNIEnv.NewString (endDate);
			try {
				// Three slots, filled in descriptor order: 0 is reportType, 1 is startDate and 2
				// is endDate.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_startDate);
				__args [2] = new JniArgumentValue (native_endDate);
				// Invokes the three-argument Java method with the filled buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command94Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees all three argument references in the order they were created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_endDate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless command94 variant. It has its own cache field.
		/// </summary>
		static Delegate GetCommand94Variant1Version0Handler ()
		{
			if (cb_command94Variant1Version0 == null)
				cb_command94Variant1Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command94Variant1Version0);
			return cb_command94Variant1Version0;
		}

		/// <summary>
		/// Calls the managed parameterless variant and returns its result to Java.
		/// </summary>
		static IntPtr n_Command94Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command94Variant1Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless overload of command94. It is registered separately from the three-String
		/// version above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant1Version0 ()
		{
			// Key for the parameterless command94 variant.
			const string __id = "command94Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// No arguments, so null is passed for the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same six-handle delegate shape as command94's three-String variant.
		/// </summary>
		static Delegate GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// reportType, firstBlock and lastBlock are copied in descriptor order before the managed
		/// call.
		/// </summary>
		static IntPtr n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstBlock, IntPtr native_lastBlock)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_firstBlock, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_lastBlock, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command95Variant0Version0 (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Three String parameters: reportType, firstBlock, lastBlock.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version0 (string reportType, string firstBlock, string lastBlock)
		{
			// One local reference per argument, all freed after the call.
			IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			IntPtr native_firstBlock = global::Android.Runtime.JNIEnv.NewString (firstBlock);
			IntPtr native_lastBlock = global::Android.Runtime.JNIEnv.NewString (lastBlock);
			try {
				// Slot order: 0 is reportType, 1 is firstBlock and 2 is lastBlock, matching the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstBlock);
				__args [2] = new JniArgumentValue (native_lastBlock);
				// Runs the Java method with the three handles.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command95Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the three argument references whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstBlock);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastBlock);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless Version2 of command95.
		/// </summary>
		static Delegate GetCommand95Variant0Version2Handler ()
		{
			if (cb_command95Variant0Version2 == null)
				cb_command95Variant0Version2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command95Variant0Version2);
			return cb_command95Variant0Version2;
		}

		/// <summary>
		/// Forwards to the managed Version2 and hands back a local reference to the result.
		/// </summary>
		static IntPtr n_Command95Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command95Variant0Version2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless, so it has no conversions and nothing to clean up.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version2 ()
		{
			// Key for command95Variant0Version2.
			const string __id = "command95Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Invokes the Java method and wraps its FiscalResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for command99Variant0Version0.
		/// </summary>
		static Delegate GetCommand99Variant0Version0Handler ()
		{
			if (cb_command99Variant0Version0 == null)
				cb_command99Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command99Variant0Version0);
			return cb_command99Variant0Version0;
		}

		/// <summary>
		/// Parameterless callback that returns the managed result to Java.
		/// </summary>
		static IntPtr n_Command99Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Command99Variant0Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No parameters, and the result is wrapped as FiscalResponse.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command99Variant0Version0 ()
		{
			// Key for command99Variant0Version0.
			const string __id = "command99Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Calls the Java method with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one String-returning method here. Its delegate still returns an IntPtr,
		/// which the n_ method fills with a Java string handle.
		/// </summary>
		static Delegate GetDetectConnectedModelHandler ()
		{
			if (cb_detectConnectedModel == null)
				cb_detectConnectedModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DetectConnectedModel);
			return cb_detectConnectedModel;
		}

		/// <summary>
		/// Unlike the FiscalResponse callbacks, this one converts the managed string result with
		/// NewString. The new local reference is returned to the Java caller, which then owns it.
		/// </summary>
		static IntPtr n_DetectConnectedModel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DetectConnectedModel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()Ljava/lang/String;" means no parameters and a String return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
		public override unsafe string DetectConnectedModel ()
		{
			// Key for detectConnectedModel.
			const string __id = "detectConnectedModel.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// takes ownership of the returned reference, so nothing remains to free
				// afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
