/*
 * Forwards a set of fiscal printer commands on FMP_P6X_ROU across JNI to the matching Java methods
 * and wraps each returned Java FiscalResponse for .NET. Outbound, a wrapper turns its string
 * arguments into Java local references, packs them into a stack-allocated argument block, invokes
 * the Java method by its name-and-signature key through _members, and frees the references in a
 * finally block. Inbound, a cached delegate, fetched by the getter named in a Register attribute,
 * lets Java call an n_ method. That method recovers the managed instance and strings, calls the
 * overridable managed method and returns the result as a new local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	// Metadata.xml XPath class reference: /api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']
	public partial class FMP_P6X_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{
		#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command84Variant0Version1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version1 (string barcodeData)
		{
			// NewString creates a Java string with the same text and returns a local reference
			// that this method now owns. It must be released, and the finally block below does
			// that even when the Java call throws.
			global::System.IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			try {
				// The argument block lives on the stack, so no managed array is allocated per
				// call. It only has to last through the synchronous invoke below, and its length
				// must equal the number of parameters in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// The key is the Java method name, a dot, then its JNI signature, and it must
				// match the Java declaration exactly or the lookup fails at run time. _members
				// resolves the method for this key, caches it, and invokes it on this object's
				// Java peer with the argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version1.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it, so this method must not delete it as well.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references count against a limited per-thread table. Releasing each one
				// right after the call keeps repeated commands on a long-lived thread from filling
				// it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Returns the delegate Java uses to reach n_Command84Variant0Version2_Ljava_lang_String_
		/// when a managed subclass overrides Command84Variant0Version2. The Register attribute on
		/// that method names this getter. The delegate is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetCommand84Variant0Version2_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the static callback in the runtime's handling for calls that
			// arrive from Java. The cb_ field keeps that wrapper so later requests skip the
			// creation step.
			if (cb_command84Variant0Version2_Ljava_lang_String_ == null)
				cb_command84Variant0Version2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version2_Ljava_lang_String_);
			return cb_command84Variant0Version2_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java into managed code. jnienv and native__this come from the
		/// JNI caller, and native_barcodeData is the caller's reference to the string argument.
		/// </summary>
		static IntPtr n_Command84Variant0Version2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			// DoNotTransfer leaves the caller's reference untouched, because references passed
			// into a native method belong to the JNI frame and Java releases them when the call
			// returns.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The reference stays owned by the caller
			// for the same reason as above.
			string barcodeData = global::Android.Runtime.JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed method here is what lets a managed override run when
			// Java invokes this method on the object.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version2 (barcodeData);
			// ToLocalJniHandle creates a new local reference for the result. Java receives it as
			// the return value and manages it from then on.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command84Variant0Version2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version2 (string barcodeData)
		{
			// Uses the same outbound pattern as Command84Variant0Version1. Only the Java method
			// name in the key differs, so this call reaches a different Java method with the same
			// single string argument.
			global::System.IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// Copying this block to add a command means updating both the name and the
				// signature in this key. A stale name would silently call the neighbouring command
				// instead.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version2.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Caches into its own cb_ field. Pairing a getter with another method's field or callback
		/// would route Java calls to the wrong managed method.
		/// </summary>
		static Delegate GetCommand84Variant0Version3_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version3_Ljava_lang_String_ == null)
				cb_command84Variant0Version3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version3_Ljava_lang_String_);
			return cb_command84Variant0Version3_Ljava_lang_String_;
		}

		static IntPtr n_Command84Variant0Version3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = global::Android.Runtime.JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Apart from the field and method names, only this call separates this callback from
			// the Version2 one above. It must stay in step with the Register attribute that names
			// GetCommand84Variant0Version3_Ljava_lang_String_Handler.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version3 (barcodeData);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command84Variant0Version3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version3 (string barcodeData)
		{
			global::System.IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version3.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Handles the two-string variant. The delegate type here takes one more reference
		/// parameter than the single-string callbacks, and the cast must agree with the parameter
		/// list of the n_ method or the code does not compile.
		/// </summary>
		static Delegate GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_);
			return cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes both string arguments as separate references in signature order:
		/// native_barcodeData first, native_QRcodeSize second.
		/// </summary>
		static IntPtr n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData, IntPtr native_QRcodeSize)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = global::Android.Runtime.JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			string QRcodeSize = global::Android.Runtime.JNIEnv.GetString (native_QRcodeSize, JniHandleOwnership.DoNotTransfer);
			// QRcodeSize arrives as text, not a number. Any parsing or range check belongs to the
			// managed or Java method, not this callback.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant1Version3 (barcodeData, QRcodeSize);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command84Variant1Version3' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant1Version3 (string barcodeData, string QRcodeSize)
		{
			// Both strings are converted before the try block. Each gets its own local reference,
			// and the finally block releases both.
			global::System.IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			global::System.IntPtr native_QRcodeSize = global::Android.Runtime.JNIEnv.NewString (QRcodeSize);
			try {
				// The block holds two slots because the signature lists two String parameters.
				// Slot order follows that signature, barcode data then QR code size. Because both
				// are strings, swapping them would still call the Java method but pass each value
				// to the wrong parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_barcodeData);
				__args [1] = new JniArgumentValue (native_QRcodeSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant1Version3.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference created above needs its own DeleteLocalRef, so adding a parameter
				// means adding a release here too.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_QRcodeSize);
			}
		}

		/// <summary>
		/// Getter for the parameterless command 86 callback. Its delegate type carries only the
		/// environment and instance pointers.
		/// </summary>
		static Delegate GetCommand86Variant0Version0Handler ()
		{
			if (cb_command86Variant0Version0 == null)
				cb_command86Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command86Variant0Version0);
			return cb_command86Variant0Version0;
		}

		static IntPtr n_Command86Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No argument conversion is needed, so the callback only recovers the instance, calls
			// the managed method and converts the result.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command86Variant0Version0 ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command86Variant0Version0' and count(parameter)=0]"
		[Register ("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command86Variant0Version0 ()
		{
			// With no arguments, the key sits in a local constant and null is passed as the
			// argument pointer. Nothing is allocated or released, so no try/finally is needed.
			const string __id = "command86Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The only reference this method handles is the result, and the wrapper owns it after
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCommand87Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command87Variant0Version0_Ljava_lang_String_ == null)
				cb_command87Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command87Variant0Version0_Ljava_lang_String_);
			return cb_command87Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_itemGroup is the single string argument of command 87, received as a reference
		/// owned by the JNI caller.
		/// </summary>
		static IntPtr n_Command87Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemGroup)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemGroup = global::Android.Runtime.JNIEnv.GetString (native_itemGroup, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command87Variant0Version0 (itemGroup);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command87Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command87Variant0Version0 (string itemGroup)
		{
			// Nothing is validated here. Whatever text itemGroup holds is passed unchanged to the
			// Java method, and any rejection happens on the Java side.
			global::System.IntPtr native_itemGroup = global::Android.Runtime.JNIEnv.NewString (itemGroup);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemGroup);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command87Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemGroup);
			}
		}

		static Delegate GetCommand88Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command88Variant0Version0_Ljava_lang_String_ == null)
				cb_command88Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command88Variant0Version0_Ljava_lang_String_);
			return cb_command88Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Uses the same callback shape as command 87, with native_department as the only argument
		/// reference.
		/// </summary>
		static IntPtr n_Command88Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_department)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string department = global::Android.Runtime.JNIEnv.GetString (native_department, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command88Variant0Version0 (department);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command88Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command88Variant0Version0 (string department)
		{
			// Command 88 follows the same single-string pattern, here with the department text as
			// the only argument.
			global::System.IntPtr native_department = global::Android.Runtime.JNIEnv.NewString (department);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_department);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command88Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_department);
			}
		}

		static Delegate GetCommand89Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command89Variant0Version0_Ljava_lang_String_ == null)
				cb_command89Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command89Variant0Version0_Ljava_lang_String_);
			return cb_command89Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_testReadWrite is passed in and forwarded as text. This callback does not
		/// interpret it.
		/// </summary>
		static IntPtr n_Command89Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_testReadWrite)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string testReadWrite = global::Android.Runtime.JNIEnv.GetString (native_testReadWrite, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command89Variant0Version0 (testReadWrite);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command89Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command89Variant0Version0 (string testReadWrite)
		{
			// testReadWrite goes through unchanged, so how the printer treats it depends entirely
			// on the Java method.
			global::System.IntPtr native_testReadWrite = global::Android.Runtime.JNIEnv.NewString (testReadWrite);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_testReadWrite);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command89Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_testReadWrite);
			}
		}

		static Delegate GetCommand90Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command90Variant0Version0_Ljava_lang_String_ == null)
				cb_command90Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command90Variant0Version0_Ljava_lang_String_);
			return cb_command90Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command90Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calCRC)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The calCRC text is copied as a string. Nothing in this callback computes or checks a
			// checksum.
			string calCRC = global::Android.Runtime.JNIEnv.GetString (native_calCRC, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command90Variant0Version0 (calCRC);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command90Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version0 (string calCRC)
		{
			// calCRC is sent as text. Any checksum work is done by the Java method, not by this
			// wrapper.
			global::System.IntPtr native_calCRC = global::Android.Runtime.JNIEnv.NewString (calCRC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_calCRC);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command90Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_calCRC);
			}
		}

		/// <summary>
		/// Version 1 of command 90 takes no arguments, unlike Version 0 above, so it uses the
		/// parameterless delegate type and callback.
		/// </summary>
		static Delegate GetCommand90Variant0Version1Handler ()
		{
			if (cb_command90Variant0Version1 == null)
				cb_command90Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command90Variant0Version1);
			return cb_command90Variant0Version1;
		}

		static IntPtr n_Command90Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command90Variant0Version1 ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command90Variant0Version1' and count(parameter)=0]"
		[Register ("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command90Variant0Version1 ()
		{
			// This key differs from the one for Command90Variant0Version0 in the version number
			// and in the signature: "()" here versus one String parameter there. Java treats these
			// as separate methods.
			const string __id = "command90Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCommand91Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command91Variant0Version0_Ljava_lang_String_ == null)
				cb_command91Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command91Variant0Version0_Ljava_lang_String_);
			return cb_command91Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command91Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// sn is copied from the caller's reference, and that reference is not released here.
			string sn = global::Android.Runtime.JNIEnv.GetString (native_sn, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command91Variant0Version0 (sn);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command91Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command91Variant0Version0 (string sn)
		{
			// The sn text is converted to a Java string and later released in the finally block.
			// The wrapper does not check its format or length.
			global::System.IntPtr native_sn = global::Android.Runtime.JNIEnv.NewString (sn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sn);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command91Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sn);
			}
		}

		static Delegate GetCommand92Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command92Variant0Version0_Ljava_lang_String_ == null)
				cb_command92Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command92Variant0Version0_Ljava_lang_String_);
			return cb_command92Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_lineType carries command 92's single string argument from Java.
		/// </summary>
		static IntPtr n_Command92Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lineType = global::Android.Runtime.JNIEnv.GetString (native_lineType, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command92Variant0Version0 (lineType);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command92Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command92Variant0Version0 (string lineType)
		{
			// lineType is forwarded as text. Which values are valid is decided by the Java method.
			global::System.IntPtr native_lineType = global::Android.Runtime.JNIEnv.NewString (lineType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command92Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineType);
			}
		}

		/// <summary>
		/// Getter for the three-string form of command 94. The delegate type takes three reference
		/// parameters, matching
		/// n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three argument references arrive in signature order: report type, start date, end date.
		/// </summary>
		static IntPtr n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = global::Android.Runtime.JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			// The dates arrive as plain strings. Their format is whatever the Java method expects,
			// and this callback does not check it.
			string startDate = global::Android.Runtime.JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			string endDate = global::Android.Runtime.JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command94Variant0Version0 (reportType, startDate, endDate);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command94Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant0Version0 (string reportType, string startDate, string endDate)
		{
			// All three references are created before the try block. The finally block releases
			// each one whether the call returns or throws.
			global::System.IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			global::System.IntPtr native_startDate = global::Android.Runtime.JNIEnv.NewString (startDate);
			global::System.IntPtr native_endDate = global::Android.Runtime.JNIEnv.NewString (endDate);
			try {
				// Slots 0 to 2 must follow the signature order of report type, start date and end
				// date. Swapping the two dates would still pass type checks but would send the
				// range reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_startDate);
				__args [2] = new JniArgumentValue (native_endDate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command94Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases run in creation order. JNI does not require any particular order, only
				// that each reference is deleted exactly once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_endDate);
			}
		}

		static Delegate GetCommand94Variant1Version0Handler ()
		{
			if (cb_command94Variant1Version0 == null)
				cb_command94Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command94Variant1Version0);
			return cb_command94Variant1Version0;
		}

		/// <summary>
		/// Variant 1 of command 94 takes no arguments, while Variant 0 above takes a report type
		/// and a date range.
		/// </summary>
		static IntPtr n_Command94Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command94Variant1Version0 ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command94Variant1Version0' and count(parameter)=0]"
		[Register ("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command94Variant1Version0 ()
		{
			// Like the other parameterless wrappers, this one passes a null argument pointer and
			// keeps the key as a local constant.
			const string __id = "command94Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the callback delegate for command 95 with three string arguments. The Register
		/// attribute that names this getter is what lets Java reach it.
		/// </summary>
		static Delegate GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Has the same shape as the three-string command 94 callback, with first and last block
		/// strings instead of a date range.
		/// </summary>
		static IntPtr n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstBlock, IntPtr native_lastBlock)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = global::Android.Runtime.JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string firstBlock = global::Android.Runtime.JNIEnv.GetString (native_firstBlock, JniHandleOwnership.DoNotTransfer);
			string lastBlock = global::Android.Runtime.JNIEnv.GetString (native_lastBlock, JniHandleOwnership.DoNotTransfer);
			// Calls Command95Variant0Version0 virtually, so an override in a subclass receives the
			// three strings in report type, first block, last block order.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command95Variant0Version0 (reportType, firstBlock, lastBlock);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		#pragma warning restore 1591
	}
}
