/*
 * Binds a block of fiscal-device commands on DP05_ROU to their Java counterparts, each returning a
 * FiscalResponse. Most commands come as a pair. A static Get…Handler builds and caches a delegate.
 * The runtime reaches that delegate through the connector name in a [Register] attribute, and it
 * lets Java call into managed overrides through an n_… callback. Calls in the other direction go
 * through a public override that turns its managed string arguments into JNI local references.
 * That override invokes the Java method named by its __id string through _members, wraps the
 * returned local reference as a FiscalResponse, and frees the argument references in a finally
 * block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class DP05_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// The attribute gives three things: the Java method name, its JNI signature (one
		/// java.lang.String parameter, FiscalResponse result), and the connector, which is the name
		/// of the static method that yields the native callback delegate. The name and signature
		/// must match the Java side exactly, or the binding cannot resolve the method.
		/// </summary>
		[Register ("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version2 (string barcodeData)
		{
			// The lookup key is the Java name, a dot, then the same JNI signature as the Register
			// attribute. A mismatch between the two strings would send the call to a different
			// method, or to none.
			const string __id = "command84Variant0Version2.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// This creates a Java string as a JNI local reference. The reference is owned here and
			// must be released, which the finally block does.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				// The argument buffer lives on this stack frame and needs one slot per Java
				// parameter, so it holds one slot here. Slot order must follow the parameter order
				// in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// This invokes the Java method on this object's Java peer through the member
				// table, passing the marshalled string. The result holds a raw local reference to
				// the returned FiscalResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// this method does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The delete runs in finally, so the string reference is released even when the
				// Java call throws, and repeated commands do not fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This builds the native-callback delegate on first request, then returns the same cached
		/// instance on every later call. The [Register] attribute on Command84Variant0Version3
		/// names this method as its connector.
		/// </summary>
		static Delegate GetCommand84Variant0Version3_Ljava_lang_String_Handler ()
		{
			// The delegate is cast to _JniMarshal_PPL_L, a shape named after the callback's
			// parameters. PP stands for the JNI environment and this handle, L for the one string
			// reference, and the trailing _L for the returned object reference.
			if (cb_command84Variant0Version3_Ljava_lang_String_ == null)
				cb_command84Variant0Version3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version3_Ljava_lang_String_);
			return cb_command84Variant0Version3_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when it invokes command84Variant0Version3 on an object backed by a
		/// managed instance. It turns raw JNI handles into managed values, runs the managed method
		/// and hands back a handle.
		/// </summary>
		static IntPtr n_Command84Variant0Version3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			// This resolves the managed DP05_ROU behind the Java this handle. DoNotTransfer leaves
			// that reference owned by the calling Java frame.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The handle stays owned by the
			// caller, so it is not deleted here.
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass that overrides
			// Command84Variant0Version3 is what runs when Java calls in.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version3 (barcodeData);
			// The managed result is converted into a fresh local reference, which is what Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version3 (string barcodeData)
		{
			// The key differs from Version2 only in the method name. Both take a single String and
			// return FiscalResponse.
			const string __id = "command84Variant0Version3.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				// One slot is allocated, matching the single String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The FiscalResponse wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees the one argument reference created above, whether the call returned
				// or threw.
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The handler for the two-string variant uses the _JniMarshal_PPLL_L shape. That means
		/// environment, this, two string references, and an object result.
		/// </summary>
		static Delegate GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_);
			return cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes two string handles, in the same order as the Java signature, and they map to
		/// barcodeData and QRcodeSize.
		/// </summary>
		static IntPtr n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData, IntPtr native_QRcodeSize)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// QRcodeSize arrives as a Java String and is passed on as a string, not parsed into a
			// number.
			string QRcodeSize = JNIEnv.GetString (native_QRcodeSize, JniHandleOwnership.DoNotTransfer);
			// Argument order matters: swapping barcodeData and QRcodeSize here would hand each
			// value to the wrong parameter with no type error, since both are strings.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant1Version3 (barcodeData, QRcodeSize);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists two String parameters, so Java sees
		/// command84Variant1Version3(String, String).
		/// </summary>
		[Register ("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant1Version3 (string barcodeData, string QRcodeSize)
		{
			const string __id = "command84Variant1Version3.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			// Each string argument gets its own local reference, and each needs a matching delete
			// below.
			IntPtr native_QRcodeSize = JNIEnv.NewString (QRcodeSize);
			try {
				// Two slots are allocated. Slot 0 is the barcode data and slot 1 is the QR code
				// size, in the order the signature declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_barcodeData);
				__args [1] = new JniArgumentValue (native_QRcodeSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released in finally. Leaving one out would leak a JNI
				// local reference on every call.
				JNIEnv.DeleteLocalRef (native_barcodeData);
				JNIEnv.DeleteLocalRef (native_QRcodeSize);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The zero-argument form uses _JniMarshal_PP_L: only the environment and this handle come
		/// in, and an object reference goes out.
		/// </summary>
		static Delegate GetCommand86Variant0Version0Handler ()
		{
			if (cb_command86Variant0Version0 == null)
				cb_command86Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command86Variant0Version0);
			return cb_command86Variant0Version0;
		}

		/// <summary>
		/// The callback has no string parameters to convert. It only resolves the managed instance
		/// and forwards the call.
		/// </summary>
		static IntPtr n_Command86Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command86Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "()" means command86Variant0Version0 takes no arguments.
		/// </summary>
		[Register ("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command86Variant0Version0 ()
		{
			const string __id = "command86Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// With no parameters there is nothing to marshal, so null is passed in place of an
			// argument buffer and no try/finally cleanup is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// This follows the single-string pattern, with the string bound to itemGroup.
		/// </summary>
		static Delegate GetCommand87Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command87Variant0Version0_Ljava_lang_String_ == null)
				cb_command87Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command87Variant0Version0_Ljava_lang_String_);
			return cb_command87Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_itemGroup is the only argument handle beyond the environment and this.
		/// </summary>
		static IntPtr n_Command87Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemGroup)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemGroup = JNIEnv.GetString (native_itemGroup, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command87Variant0Version0 (itemGroup);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-facing name command87Variant0Version0, taking one String (itemGroup) and returning
		/// FiscalResponse.
		/// </summary>
		[Register ("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command87Variant0Version0 (string itemGroup)
		{
			const string __id = "command87Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The item group value is marshalled to a Java string. Its local reference is freed in
			// finally.
			IntPtr native_itemGroup = JNIEnv.NewString (itemGroup);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemGroup);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemGroup);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the cached-delegate handler for command88Variant0Version0. Its delegate shape
		/// matches the other single-string commands.
		/// </summary>
		static Delegate GetCommand88Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command88Variant0Version0_Ljava_lang_String_ == null)
				cb_command88Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command88Variant0Version0_Ljava_lang_String_);
			return cb_command88Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_department is read as a string and forwarded unchanged.
		/// </summary>
		static IntPtr n_Command88Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_department)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string department = JNIEnv.GetString (native_department, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command88Variant0Version0 (department);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// One String parameter, department, is passed through to the Java command as text.
		/// </summary>
		[Register ("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command88Variant0Version0 (string department)
		{
			const string __id = "command88Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The department string becomes a local reference that lives only for the length of
			// this call.
			IntPtr native_department = JNIEnv.NewString (department);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_department);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_department);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the handler for command89Variant0Version0. The same cached delegate instance is
		/// returned after the first request.
		/// </summary>
		static Delegate GetCommand89Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command89Variant0Version0_Ljava_lang_String_ == null)
				cb_command89Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command89Variant0Version0_Ljava_lang_String_);
			return cb_command89Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// testReadWrite arrives as a Java String handle and is copied into a managed string.
		/// </summary>
		static IntPtr n_Command89Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_testReadWrite)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string testReadWrite = JNIEnv.GetString (native_testReadWrite, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command89Variant0Version0 (testReadWrite);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-string binding: the testReadWrite argument is forwarded verbatim to the Java
		/// method.
		/// </summary>
		[Register ("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command89Variant0Version0 (string testReadWrite)
		{
			const string __id = "command89Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// This allocates the local reference for testReadWrite. It is released in the finally
			// below.
			IntPtr native_testReadWrite = JNIEnv.NewString (testReadWrite);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_testReadWrite);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_testReadWrite);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the handler for the one-argument form of command90, which takes calCRC.
		/// </summary>
		static Delegate GetCommand90Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command90Variant0Version0_Ljava_lang_String_ == null)
				cb_command90Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command90Variant0Version0_Ljava_lang_String_);
			return cb_command90Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// calCRC comes in as a string handle. Any numeric meaning is left to the called method.
		/// </summary>
		static IntPtr n_Command90Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calCRC)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string calCRC = JNIEnv.GetString (native_calCRC, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command90Variant0Version0 (calCRC);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload of command 90 takes a calCRC string. The Version1 form below takes no
		/// arguments, and the two are distinct Java methods.
		/// </summary>
		[Register ("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version0 (string calCRC)
		{
			const string __id = "command90Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// calCRC is marshalled to a Java string before the invocation.
			IntPtr native_calCRC = JNIEnv.NewString (calCRC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_calCRC);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_calCRC);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Version1 handler uses the zero-argument PP_L shape, unlike the Version0 handler,
		/// which takes a string.
		/// </summary>
		static Delegate GetCommand90Variant0Version1Handler ()
		{
			if (cb_command90Variant0Version1 == null)
				cb_command90Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command90Variant0Version1);
			return cb_command90Variant0Version1;
		}

		/// <summary>
		/// This forwards the Java call to the managed Command90Variant0Version1 with no extra
		/// arguments.
		/// </summary>
		static IntPtr n_Command90Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command90Variant0Version1 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()" signature marks this as the no-argument counterpart of
		/// command90Variant0Version0.
		/// </summary>
		[Register ("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version1 ()
		{
			const string __id = "command90Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// A null argument pointer matches the empty parameter list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the handler for command91Variant0Version0, which takes a single string named sn.
		/// </summary>
		static Delegate GetCommand91Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command91Variant0Version0_Ljava_lang_String_ == null)
				cb_command91Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command91Variant0Version0_Ljava_lang_String_);
			return cb_command91Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_sn is the one argument handle, converted below without taking ownership.
		/// </summary>
		static IntPtr n_Command91Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sn = JNIEnv.GetString (native_sn, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command91Variant0Version0 (sn);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-string binding whose parameter is sn, passed to Java as a String.
		/// </summary>
		[Register ("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command91Variant0Version0 (string sn)
		{
			const string __id = "command91Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// sn becomes a JNI local reference that must be deleted after the call.
			IntPtr native_sn = JNIEnv.NewString (sn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sn);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sn);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the handler for command92Variant0Version0, whose one string argument is
		/// lineType.
		/// </summary>
		static Delegate GetCommand92Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command92Variant0Version0_Ljava_lang_String_ == null)
				cb_command92Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command92Variant0Version0_Ljava_lang_String_);
			return cb_command92Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The lineType handle is read as a string and forwarded to the virtual method.
		/// </summary>
		static IntPtr n_Command92Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineType = JNIEnv.GetString (native_lineType, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command92Variant0Version0 (lineType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// lineType is passed as a String rather than an enum or number, so any validation happens
		/// in the Java method.
		/// </summary>
		[Register ("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command92Variant0Version0 (string lineType)
		{
			const string __id = "command92Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// This marshals lineType to a Java string, whose lifetime is bounded by the finally
			// block.
			IntPtr native_lineType = JNIEnv.NewString (lineType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The three-string handler uses _JniMarshal_PPLLL_L: environment, this, three string
		/// references, and an object result.
		/// </summary>
		static Delegate GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three handles arrive in signature order: reportType, startDate, endDate.
		/// </summary>
		static IntPtr n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is converted on its own, with DoNotTransfer, so none of the three
			// caller-owned references is freed here.
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string startDate = JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			string endDate = JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command94Variant0Version0 (reportType, startDate, endDate);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature declares three String parameters. startDate and endDate are sent as text,
		/// not as date types.
		/// </summary>
		[Register ("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant0Version0 (string reportType, string startDate, string endDate)
		{
			const string __id = "command94Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Three local references are created before the try. Each has its own delete in
			// finally.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_startDate = JNIEnv.NewString (startDate);
			IntPtr native_endDate = JNIEnv.NewString (endDate);
			try {
				// Three slots are allocated. Index 0 holds reportType, 1 holds startDate and 2
				// holds endDate, matching the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_startDate);
				__args [2] = new JniArgumentValue (native_endDate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three string references are released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_startDate);
				JNIEnv.DeleteLocalRef (native_endDate);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the no-argument handler for command94Variant1Version0. It shares the PP_L
		/// delegate shape with the other parameterless commands.
		/// </summary>
		static Delegate GetCommand94Variant1Version0Handler ()
		{
			if (cb_command94Variant1Version0 == null)
				cb_command94Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command94Variant1Version0);
			return cb_command94Variant1Version0;
		}

		/// <summary>
		/// The callback only resolves the managed instance and returns the converted FiscalResponse
		/// handle.
		/// </summary>
		static IntPtr n_Command94Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command94Variant1Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Variant1 form of command 94 takes no arguments, while Variant0 needs a report type
		/// and two dates.
		/// </summary>
		[Register ("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant1Version0 ()
		{
			const string __id = "command94Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// This handler for command95Variant0Version0 uses the same three-string delegate shape as
		/// command 94.
		/// </summary>
		static Delegate GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles map in order to reportType, firstBlock and lastBlock.
		/// </summary>
		static IntPtr n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstBlock, IntPtr native_lastBlock)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string firstBlock = JNIEnv.GetString (native_firstBlock, JniHandleOwnership.DoNotTransfer);
			string lastBlock = JNIEnv.GetString (native_lastBlock, JniHandleOwnership.DoNotTransfer);
			// Block bounds are forwarded as strings, so their ordering or range is not checked in
			// this callback.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command95Variant0Version0 (reportType, firstBlock, lastBlock);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three String parameters: report type, then first and last block, all passed to Java as
		/// text.
		/// </summary>
		[Register ("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version0 (string reportType, string firstBlock, string lastBlock)
		{
			const string __id = "command95Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Each of the three arguments gets a local reference, released together in finally.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_firstBlock = JNIEnv.NewString (firstBlock);
			IntPtr native_lastBlock = JNIEnv.NewString (lastBlock);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstBlock);
				__args [2] = new JniArgumentValue (native_lastBlock);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned FiscalResponse wrapper owns the result reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The deletes mirror the three NewString calls, one for each reference.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_firstBlock);
				JNIEnv.DeleteLocalRef (native_lastBlock);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the parameterless handler for command95Variant0Version2, distinct from the
		/// three-argument Version0.
		/// </summary>
		static Delegate GetCommand95Variant0Version2Handler ()
		{
			if (cb_command95Variant0Version2 == null)
				cb_command95Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command95Variant0Version2);
			return cb_command95Variant0Version2;
		}

		/// <summary>
		/// The no-argument callback forwards to the managed Command95Variant0Version2.
		/// </summary>
		static IntPtr n_Command95Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command95Variant0Version2 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()" signature shows that Version2 of command 95 needs no report type or block
		/// range.
		/// </summary>
		[Register ("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command95Variant0Version2 ()
		{
			const string __id = "command95Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments are sent, so null stands in for the argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// This lazily creates and caches the PP_L delegate for command99Variant0Version0 from
		/// n_Command99Variant0Version0, the same way as the other zero-argument handlers.
		/// </summary>
		static Delegate GetCommand99Variant0Version0Handler ()
		{
			if (cb_command99Variant0Version0 == null)
				cb_command99Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command99Variant0Version0);
			return cb_command99Variant0Version0;
		}
#pragma warning restore 0169
	} /* class DP05_ROU */
} /* namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou */
