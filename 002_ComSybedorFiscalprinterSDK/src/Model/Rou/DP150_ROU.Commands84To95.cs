/*
 * Binds a group of printer commands on this partial class to their Java implementations through
 * JNI, with calls running in both directions. Each C# method turns its string arguments into JNI
 * local references, calls the Java method of the same name and signature on the peer object, wraps
 * the returned object as a FiscalResponse, and then frees the argument references. For calls from
 * Java, each Get…Handler method builds a callback delegate once and keeps it in a static field.
 * That delegate points at an n_ method, which finds the managed peer, converts the Java strings
 * and calls the matching virtual C# method, so any managed override runs. The Register attribute
 * on each C# method links its Java name and JNI signature to the handler method named in its third
 * argument.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Sybedor.Fiscalprinter.SDK;


namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP150_ROU 
	{
		/// <summary>
		/// The name and the JNI signature here must match the string passed to
		/// InvokeVirtualObjectMethod below. The third argument names the method that supplies the
		/// Java-to-managed callback for this command.
		/// </summary>
		[Register("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command84Variant0Version2(string barcodeData)
		{
			// NewString creates a JNI local reference holding a Java copy of the managed string.
			// That reference is freed in the finally block.
			IntPtr native_barcodeData = JNIEnv.NewString(barcodeData);
			try
			{
				// Space for one JNI argument, on the stack and valid only for this synchronous
				// call. The slot count must equal the number of parameters in the signature.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_barcodeData);
				// The key is "javaName.signature". It is used to find the Java method on the peer
				// that backs this instance, so it must stay identical to the Register attribute.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command84Variant0Version2.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				// TransferLocalRef gives the returned local reference to the wrapper, which takes
				// over freeing it, so the result is not deleted by hand here.
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Runs whether or not the Java call throws, so the argument reference is freed on
				// every path. JNI's local-reference table would otherwise fill up across many
				// calls within one native frame.
				JNIEnv.DeleteLocalRef(native_barcodeData);
			}
		}

		/// <summary>
		/// Java calls this through the Register attribute to get the callback for
		/// command84Variant0Version3. The delegate is created on first use and then reused from the
		/// static field. The field keeps the delegate reachable so the garbage collector cannot
		/// reclaim it while Java may still call into it.
		/// </summary>
		private static Delegate GetCommand84Variant0Version3_Ljava_lang_String_Handler()
		{
			if (cb_command84Variant0Version3_Ljava_lang_String_ == null)
				cb_command84Variant0Version3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command84Variant0Version3_Ljava_lang_String_));
			return cb_command84Variant0Version3_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls command84Variant0Version3 on an object that has a managed
		/// peer. The parameter list must line up with the marshal delegate type used in the handler
		/// above.
		/// </summary>
		private static IntPtr n_Command84Variant0Version3_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			// DoNotTransfer because the JNI caller owns these incoming references, so the wrapper
			// must not delete them.
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString(native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so a managed subclass override runs. ToLocalJniHandle
			// returns a fresh local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle(device.Command84Variant0Version3(barcodeData));
		}

		/// <summary>
		/// Same shape as Command84Variant0Version2 but bound to the Version3 Java method. Its
		/// callback comes from the handler defined just above.
		/// </summary>
		[Register("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command84Variant0Version3(string barcodeData)
		{
			// Local reference for the one argument, released in finally.
			IntPtr native_barcodeData = JNIEnv.NewString(barcodeData);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_barcodeData);
				// The string must match the Register signature exactly, or the method lookup
				// fails.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command84Variant0Version3.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Frees the argument reference even when the call throws.
				JNIEnv.DeleteLocalRef(native_barcodeData);
			}
		}

		/// <summary>
		/// Builds, once, the callback for the two-string variant. The marshal delegate type here
		/// differs from the one-argument handlers because the n_ method takes one more IntPtr.
		/// </summary>
		private static Delegate GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_));
			return cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java arguments arrive in signature order: barcode data first, then QR code size.
		/// They are passed on in that order.
		/// </summary>
		private static IntPtr n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData, IntPtr native_QRcodeSize)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString(native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Both strings are read without taking ownership. The JNI frame of the Java caller
			// still owns their references.
			string QRcodeSize = JNIEnv.GetString(native_QRcodeSize, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command84Variant1Version3(barcodeData, QRcodeSize));
		}

		/// <summary>
		/// The signature lists two String parameters. The args array and the n_ method above both
		/// depend on that count and order.
		/// </summary>
		[Register("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command84Variant1Version3(string barcodeData, string QRcodeSize)
		{
			// Two local references are created before the try block. Each one is released
			// separately in finally.
			IntPtr native_barcodeData = JNIEnv.NewString(barcodeData);
			IntPtr native_QRcodeSize = JNIEnv.NewString(QRcodeSize);
			try
			{
				// Two slots for two arguments. Index 0 is barcodeData and index 1 is QRcodeSize,
				// matching the JNI signature order.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_barcodeData);
				args[1] = new JniArgumentValue(native_QRcodeSize);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command84Variant1Version3.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Both argument references are deleted, in creation order, after the Java call
				// returns or throws.
				JNIEnv.DeleteLocalRef(native_barcodeData);
				JNIEnv.DeleteLocalRef(native_QRcodeSize);
			}
		}

		/// <summary>
		/// Callback factory for a command with no arguments, created lazily and cached like the
		/// others.
		/// </summary>
		private static Delegate GetCommand86Variant0Version0Handler()
		{
			if (cb_command86Variant0Version0 == null)
				cb_command86Variant0Version0 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command86Variant0Version0));
			return cb_command86Variant0Version0;
		}

		/// <summary>
		/// With no arguments to convert, this only resolves the managed peer and forwards the call.
		/// </summary>
		private static IntPtr n_Command86Variant0Version0(IntPtr jnienv, IntPtr native__this)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command86Variant0Version0());
		}

		/// <summary>
		/// Takes no parameters, so there are no local references to manage and no try/finally
		/// block.
		/// </summary>
		[Register("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
		public override unsafe FiscalResponse Command86Variant0Version0()
		{
			// A null argument pointer is passed because the signature "()" has no parameters.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command86Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			// The wrapper takes ownership of the returned reference through TransferLocalRef.
			return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily creates and caches the Java-to-managed callback for command87Variant0Version0.
		/// </summary>
		private static Delegate GetCommand87Variant0Version0_Ljava_lang_String_Handler()
		{
			if (cb_command87Variant0Version0_Ljava_lang_String_ == null)
				cb_command87Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command87Variant0Version0_Ljava_lang_String_));
			return cb_command87Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the item group string from Java and calls the managed method, so overrides are
		/// honoured.
		/// </summary>
		private static IntPtr n_Command87Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_itemGroup)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemGroup = JNIEnv.GetString(native_itemGroup, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command87Variant0Version0(itemGroup));
		}

		/// <summary>
		/// One-string command. It follows the pattern of create reference, call Java, wrap the
		/// result, free the reference.
		/// </summary>
		[Register("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command87Variant0Version0(string itemGroup)
		{
			IntPtr native_itemGroup = JNIEnv.NewString(itemGroup);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_itemGroup);
				// The lookup key must match the Register signature above.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command87Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Releases the item group reference on every path.
				JNIEnv.DeleteLocalRef(native_itemGroup);
			}
		}

		/// <summary>
		/// Callback factory for command88Variant0Version0, cached in its static field after the
		/// first request.
		/// </summary>
		private static Delegate GetCommand88Variant0Version0_Ljava_lang_String_Handler()
		{
			if (cb_command88Variant0Version0_Ljava_lang_String_ == null)
				cb_command88Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command88Variant0Version0_Ljava_lang_String_));
			return cb_command88Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the department string from Java and forwards it to the virtual managed method.
		/// </summary>
		private static IntPtr n_Command88Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_department)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string department = JNIEnv.GetString(native_department, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command88Variant0Version0(department));
		}

		/// <summary>
		/// One-string command that passes department to the Java method with the same name and
		/// signature.
		/// </summary>
		[Register("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command88Variant0Version0(string department)
		{
			IntPtr native_department = JNIEnv.NewString(department);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_department);
				// InvokeVirtualObjectMethod returns a JniObjectReference. Its Handle is wrapped
				// below.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command88Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Frees the department reference even when the Java call fails.
				JNIEnv.DeleteLocalRef(native_department);
			}
		}

		/// <summary>
		/// Callback factory for command89Variant0Version0, reused after the first call.
		/// </summary>
		private static Delegate GetCommand89Variant0Version0_Ljava_lang_String_Handler()
		{
			if (cb_command89Variant0Version0_Ljava_lang_String_ == null)
				cb_command89Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command89Variant0Version0_Ljava_lang_String_));
			return cb_command89Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call carrying testReadWrite to the managed method.
		/// </summary>
		private static IntPtr n_Command89Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_testReadWrite)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string testReadWrite = JNIEnv.GetString(native_testReadWrite, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command89Variant0Version0(testReadWrite));
		}

		/// <summary>
		/// One-string command. The testReadWrite value goes to Java as a new local reference.
		/// </summary>
		[Register("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command89Variant0Version0(string testReadWrite)
		{
			IntPtr native_testReadWrite = JNIEnv.NewString(testReadWrite);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_testReadWrite);
				// Uses the same lookup key as the Register attribute.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command89Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Releases the local reference created for testReadWrite.
				JNIEnv.DeleteLocalRef(native_testReadWrite);
			}
		}

		/// <summary>
		/// Callback factory for the one-string form of command 90.
		/// </summary>
		private static Delegate GetCommand90Variant0Version0_Ljava_lang_String_Handler()
		{
			if (cb_command90Variant0Version0_Ljava_lang_String_ == null)
				cb_command90Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command90Variant0Version0_Ljava_lang_String_));
			return cb_command90Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts calCRC from Java and calls the managed override, if there is one.
		/// </summary>
		private static IntPtr n_Command90Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_calCRC)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string calCRC = JNIEnv.GetString(native_calCRC, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command90Variant0Version0(calCRC));
		}

		/// <summary>
		/// One-string form of command 90. The separate no-argument form below binds a different
		/// Java method, command90Variant0Version1.
		/// </summary>
		[Register("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command90Variant0Version0(string calCRC)
		{
			IntPtr native_calCRC = JNIEnv.NewString(calCRC);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_calCRC);
				// The Java side picks this method by its full signature, so the String parameter
				// is part of the match.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command90Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Frees the calCRC reference.
				JNIEnv.DeleteLocalRef(native_calCRC);
			}
		}

		/// <summary>
		/// Callback factory for the no-argument form of command 90.
		/// </summary>
		private static Delegate GetCommand90Variant0Version1Handler()
		{
			if (cb_command90Variant0Version1 == null)
				cb_command90Variant0Version1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command90Variant0Version1));
			return cb_command90Variant0Version1;
		}

		/// <summary>
		/// Forwards a no-argument Java call to the managed Command90Variant0Version1.
		/// </summary>
		private static IntPtr n_Command90Variant0Version1(IntPtr jnienv, IntPtr native__this)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command90Variant0Version1());
		}

		/// <summary>
		/// No parameters, so no references are created and no cleanup is needed.
		/// </summary>
		[Register("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
		public override unsafe FiscalResponse Command90Variant0Version1()
		{
			// A null args pointer matches the empty "()" parameter list.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command90Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback factory for command91Variant0Version0, cached after first use.
		/// </summary>
		private static Delegate GetCommand91Variant0Version0_Ljava_lang_String_Handler()
		{
			if (cb_command91Variant0Version0_Ljava_lang_String_ == null)
				cb_command91Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command91Variant0Version0_Ljava_lang_String_));
			return cb_command91Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives sn from Java without taking ownership and forwards it.
		/// </summary>
		private static IntPtr n_Command91Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sn = JNIEnv.GetString(native_sn, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command91Variant0Version0(sn));
		}

		/// <summary>
		/// One-string command that sends sn to the Java method.
		/// </summary>
		[Register("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command91Variant0Version0(string sn)
		{
			IntPtr native_sn = JNIEnv.NewString(sn);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_sn);
				// The lookup key must match the Register attribute exactly.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command91Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Releases the sn local reference.
				JNIEnv.DeleteLocalRef(native_sn);
			}
		}

		/// <summary>
		/// Callback factory for command92Variant0Version0.
		/// </summary>
		private static Delegate GetCommand92Variant0Version0_Ljava_lang_String_Handler()
		{
			if (cb_command92Variant0Version0_Ljava_lang_String_ == null)
				cb_command92Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Command92Variant0Version0_Ljava_lang_String_));
			return cb_command92Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts lineType from Java and calls the virtual managed method.
		/// </summary>
		private static IntPtr n_Command92Variant0Version0_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineType)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineType = JNIEnv.GetString(native_lineType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command92Variant0Version0(lineType));
		}

		/// <summary>
		/// One-string command that passes lineType through to Java.
		/// </summary>
		[Register("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command92Variant0Version0(string lineType)
		{
			IntPtr native_lineType = JNIEnv.NewString(lineType);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_lineType);
				// Calls the Java method on this instance's peer with the single lineType argument.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command92Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Frees the lineType reference on every path.
				JNIEnv.DeleteLocalRef(native_lineType);
			}
		}

		/// <summary>
		/// Callback factory for the three-string command 94. Its marshal delegate type fits an n_
		/// method with five IntPtr parameters: environment, this, and three strings.
		/// </summary>
		private static Delegate GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three strings arrive in signature order, reportType, startDate then endDate, and are
		/// passed on in that order.
		/// </summary>
		private static IntPtr n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = JNIEnv.GetString(native_reportType, JniHandleOwnership.DoNotTransfer);
			string startDate = JNIEnv.GetString(native_startDate, JniHandleOwnership.DoNotTransfer);
			string endDate = JNIEnv.GetString(native_endDate, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command94Variant0Version0(reportType, startDate, endDate));
		}

		/// <summary>
		/// Three String parameters. Reordering them here would break the match with the args
		/// indices and the Java signature.
		/// </summary>
		[Register("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command94Variant0Version0(string reportType, string startDate, string endDate)
		{
			// Three local references are created before the try block. Each one is released in
			// finally.
			IntPtr native_reportType = JNIEnv.NewString(reportType);
			IntPtr native_startDate = JNIEnv.NewString(startDate);
			IntPtr native_endDate = JNIEnv.NewString(endDate);
			try
			{
				// Three slots, filled as 0 = reportType, 1 = startDate and 2 = endDate, matching
				// the signature.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(native_reportType);
				args[1] = new JniArgumentValue(native_startDate);
				args[2] = new JniArgumentValue(native_endDate);
				// The three-string signature in the key must match Register, or the lookup fails.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command94Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Each of the three argument references is deleted once after the call.
				JNIEnv.DeleteLocalRef(native_reportType);
				JNIEnv.DeleteLocalRef(native_startDate);
				JNIEnv.DeleteLocalRef(native_endDate);
			}
		}

		/// <summary>
		/// Callback factory for the no-argument form of command 94.
		/// </summary>
		private static Delegate GetCommand94Variant1Version0Handler()
		{
			if (cb_command94Variant1Version0 == null)
				cb_command94Variant1Version0 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command94Variant1Version0));
			return cb_command94Variant1Version0;
		}

		/// <summary>
		/// Forwards the no-argument Java call for command94Variant1Version0 to the managed method.
		/// </summary>
		private static IntPtr n_Command94Variant1Version0(IntPtr jnienv, IntPtr native__this)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command94Variant1Version0());
		}

		/// <summary>
		/// No-argument variant. It has no reference management because there is nothing to marshal.
		/// </summary>
		[Register("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
		public override unsafe FiscalResponse Command94Variant1Version0()
		{
			// Null args for the empty parameter list. The result is wrapped with TransferLocalRef
			// below.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command94Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback factory for the three-string command 95, cached in its static field.
		/// </summary>
		private static Delegate GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives reportType, firstBlock and lastBlock in signature order and forwards them
		/// unchanged.
		/// </summary>
		private static IntPtr n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstBlock, IntPtr native_lastBlock)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = JNIEnv.GetString(native_reportType, JniHandleOwnership.DoNotTransfer);
			string firstBlock = JNIEnv.GetString(native_firstBlock, JniHandleOwnership.DoNotTransfer);
			string lastBlock = JNIEnv.GetString(native_lastBlock, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command95Variant0Version0(reportType, firstBlock, lastBlock));
		}

		/// <summary>
		/// Three-string command. Its argument order must match the JNI signature: reportType,
		/// firstBlock, lastBlock.
		/// </summary>
		[Register("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe FiscalResponse Command95Variant0Version0(string reportType, string firstBlock, string lastBlock)
		{
			// One local reference per argument, all released in finally.
			IntPtr native_reportType = JNIEnv.NewString(reportType);
			IntPtr native_firstBlock = JNIEnv.NewString(firstBlock);
			IntPtr native_lastBlock = JNIEnv.NewString(lastBlock);
			try
			{
				// Index 0 holds reportType, 1 holds firstBlock and 2 holds lastBlock, following
				// the order of the Java parameters.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(native_reportType);
				args[1] = new JniArgumentValue(native_firstBlock);
				args[2] = new JniArgumentValue(native_lastBlock);
				// The key carries all three String parameters of the signature, as in the Register
				// attribute.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command95Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, args);
				return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Frees all three argument references after the call returns or throws.
				JNIEnv.DeleteLocalRef(native_reportType);
				JNIEnv.DeleteLocalRef(native_firstBlock);
				JNIEnv.DeleteLocalRef(native_lastBlock);
			}
		}

		/// <summary>
		/// Callback factory for the no-argument Version2 form of command 95.
		/// </summary>
		private static Delegate GetCommand95Variant0Version2Handler()
		{
			if (cb_command95Variant0Version2 == null)
				cb_command95Variant0Version2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command95Variant0Version2));
			return cb_command95Variant0Version2;
		}

		/// <summary>
		/// Forwards a no-argument Java call to the managed Command95Variant0Version2.
		/// </summary>
		private static IntPtr n_Command95Variant0Version2(IntPtr jnienv, IntPtr native__this)
		{
			DP150_ROU device = Java.Lang.Object.GetObject<DP150_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(device.Command95Variant0Version2());
		}

		/// <summary>
		/// No parameters, so the method is only a call plus a result wrap.
		/// </summary>
		[Register("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
		public override unsafe FiscalResponse Command95Variant0Version2()
		{
			// A null argument pointer matches the "()" signature.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("command95Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return Java.Lang.Object.GetObject<FiscalResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily builds and caches the callback for command99Variant0Version0, like the handlers
		/// above. The static field keeps the delegate alive for Java to call.
		/// </summary>
		private static Delegate GetCommand99Variant0Version0Handler()
		{
			if (cb_command99Variant0Version0 == null)
				cb_command99Variant0Version0 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Command99Variant0Version0));
			return cb_command99Variant0Version0;
		}
	}
}
