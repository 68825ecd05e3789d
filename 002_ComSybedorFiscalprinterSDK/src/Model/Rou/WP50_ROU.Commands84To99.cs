/*
 * Exposes a run of fiscal printer commands on WP50_ROU by forwarding each managed call to the Java
 * method of the same name and wrapping the returned Java object as a FiscalResponse. Each
 * forwarding method turns its string parameters into Java string local references and packs them
 * into a stack argument array in signature order. It then invokes the Java method through the
 * shared _members accessor, keyed by name and JNI signature, and frees those string references in
 * a finally block. The reverse path starts with the static Get…Handler methods, which lazily build
 * and cache a delegate around an n_ callback for the method named in the Register attribute. That
 * callback lets a Java-side call reach the managed virtual method, so subclass overrides run. The
 * only state touched is _members and the static cb_ delegate fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class WP50_ROU : FiscalDevice
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command84Variant0Version2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command84Variant0Version2 (string barcodeData)
		{
			// Creates a Java string local reference from the managed text; this method owns it and
			// must release it, which the finally block does on every path.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				// The argument array lives on the stack, so it is valid only for this call and
				// needs no cleanup; its single slot matches the one String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// The lookup key is the Java method name, a dot, then its exact JNI signature: one
				// String in, a FiscalResponse object out. If either part differs from the Java
				// declaration, the method lookup fails when the call is made rather than at
				// compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version2.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership so it is not leaked; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after success and after an exception, so repeated calls do not pile up
				// entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Supplies the delegate the runtime binds to the Java method command84Variant0Version3
		/// when Java needs a managed implementation; the Register attribute on
		/// Command84Variant0Version3 names this getter.
		/// </summary>
		static Delegate GetCommand84Variant0Version3_Ljava_lang_String_Handler ()
		{
			// Built once and kept in a static field, so later requests reuse the same delegate and
			// it stays reachable while native code holds it. JNINativeWrapper wraps the callback
			// so a managed exception is handled instead of unwinding through native frames. The
			// cast picks the delegate type matching the callback: environment, receiver, one
			// reference in, one reference out.
			if (cb_command84Variant0Version3_Ljava_lang_String_ == null)
				cb_command84Variant0Version3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version3_Ljava_lang_String_);
			return cb_command84Variant0Version3_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java-side call: jnienv and native__this are the caller's environment
		/// and receiver, and native_barcodeData is the Java string argument.
		/// </summary>
		static IntPtr n_Command84Variant0Version3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			// DoNotTransfer because the Java caller still owns these references; this finds or
			// creates the managed peer without deleting the handle.
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference itself stays with the
			// caller and is not freed here.
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override in a subclass runs. The result is
			// handed back to Java as a fresh local reference, and a null result becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command84Variant0Version3 (barcodeData));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command84Variant0Version3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command84Variant0Version3 (string barcodeData)
		{
			// Same steps as Command84Variant0Version2. The only difference is the Java method name
			// in the key below, so the name alone decides which device variant runs.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				// One slot for the single String parameter; the array must have exactly as many
				// entries as the signature lists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// The key's name part ends in Version3; its signature is identical to the Version2
				// key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version3.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Ownership of the returned reference passes to the FiscalResponse wrapper.
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the barcode string whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Handler for the two-string overload; it is registered separately from the one-string
		/// variant because the JNI signatures differ.
		/// </summary>
		static Delegate GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast selects the delegate type with two reference parameters, which must match
			// the four IntPtr parameters of the callback below. A mismatch would throw when the
			// delegate is created.
			if (cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_);
			return cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two Java strings arrive in the declared order: barcode data first, QR code size
		/// second.
		/// </summary>
		static IntPtr n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData, IntPtr native_QRcodeSize)
		{
			// Borrows the receiver reference without taking ownership.
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied separately; a null Java reference is handed over as is,
			// without being rejected here.
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// The size arrives as text, not a number; this callback passes it on without parsing
			// it.
			string QRcodeSize = JNIEnv.GetString (native_QRcodeSize, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings in the same order they arrived and returns a new local
			// reference to the response.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command84Variant1Version3 (barcodeData, QRcodeSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command84Variant1Version3' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command84Variant1Version3 (string barcodeData, string QRcodeSize)
		{
			// Both Java strings are created before the call, and each must be released in the
			// finally block.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			IntPtr native_QRcodeSize = JNIEnv.NewString (QRcodeSize);
			try {
				// Index 0 is barcodeData and index 1 is QRcodeSize, matching
				// "(Ljava/lang/String;Ljava/lang/String;)". Swapping them would still compile and
				// run, since both are strings, but the size would reach Java as barcode data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_barcodeData);
				__args [1] = new JniArgumentValue (native_QRcodeSize);
				// The key carries both String parameters; it must list the same count and order as
				// the array above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant1Version3.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in creation order; each call deletes exactly the two references it
				// created.
				JNIEnv.DeleteLocalRef (native_barcodeData);
				JNIEnv.DeleteLocalRef (native_QRcodeSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command86Variant0Version0' and count(parameter)=0]"
		[Register ("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
		public unsafe override FiscalResponse Command86Variant0Version0 ()
		{
			// With no parameters the signature has empty parentheses, so the key carries only the
			// return type.
			const string __id = "command86Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// A null argument pointer is passed because the method takes nothing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is adopted by the wrapper, as in the methods above.
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the parameterless command86 method.
		/// </summary>
		static Delegate GetCommand86Variant0Version0Handler ()
		{
			// The callback takes only the environment and receiver, so the delegate type has no
			// extra reference parameters.
			if (cb_command86Variant0Version0 == null)
				cb_command86Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command86Variant0Version0);
			return cb_command86Variant0Version0;
		}

		/// <summary>
		/// Java calls this with no arguments beyond the receiver.
		/// </summary>
		static IntPtr n_Command86Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking over the receiver reference.
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed method and converts its result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command86Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command87Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command87Variant0Version0 (string itemGroup)
		{
			// The item group travels as a Java string; this method does no checking or conversion
			// of its content.
			IntPtr native_itemGroup = JNIEnv.NewString (itemGroup);
			try {
				// Single-slot argument array for the one String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemGroup);
				// The key names command87Variant0Version0 with a String-in, FiscalResponse-out
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command87Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the item group string on every exit path.
				JNIEnv.DeleteLocalRef (native_itemGroup);
			}
		}

		/// <summary>
		/// Handler for command87Variant0Version0, created once and cached in its static field.
		/// </summary>
		static Delegate GetCommand87Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command87Variant0Version0_Ljava_lang_String_ == null)
				cb_command87Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command87Variant0Version0_Ljava_lang_String_);
			return cb_command87Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_itemGroup is the caller's Java string; it is read but not freed here.
		/// </summary>
		static IntPtr n_Command87Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemGroup)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the item group into a managed string.
			string itemGroup = JNIEnv.GetString (native_itemGroup, JniHandleOwnership.DoNotTransfer);
			// A subclass override of Command87Variant0Version0 would run here, since the call is
			// virtual.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command87Variant0Version0 (itemGroup));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command88Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command88Variant0Version0 (string department)
		{
			// The department is sent as text; this method does not parse or bound-check it.
			IntPtr native_department = JNIEnv.NewString (department);
			try {
				// Argument array sized for the one department string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_department);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command88Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The key has the same String-to-FiscalResponse shape as command87; only the
				// method name differs.
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the department string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_department);
			}
		}

		/// <summary>
		/// Handler for command88Variant0Version0, sharing the one-string delegate shape.
		/// </summary>
		static Delegate GetCommand88Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command88Variant0Version0_Ljava_lang_String_ == null)
				cb_command88Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command88Variant0Version0_Ljava_lang_String_);
			return cb_command88Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the department as a borrowed Java string reference.
		/// </summary>
		static IntPtr n_Command88Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_department)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies it so the managed override works with a .NET string.
			string department = JNIEnv.GetString (native_department, JniHandleOwnership.DoNotTransfer);
			// Returns the override's response to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command88Variant0Version0 (department));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command89Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command89Variant0Version0 (string testReadWrite)
		{
			// Converts testReadWrite exactly as given into a Java string.
			IntPtr native_testReadWrite = JNIEnv.NewString (testReadWrite);
			try {
				// One argument slot, matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_testReadWrite);
				// The key routes the call to command89Variant0Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command89Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the testReadWrite string on every exit path.
				JNIEnv.DeleteLocalRef (native_testReadWrite);
			}
		}

		/// <summary>
		/// Handler for command89Variant0Version0.
		/// </summary>
		static Delegate GetCommand89Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command89Variant0Version0_Ljava_lang_String_ == null)
				cb_command89Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command89Variant0Version0_Ljava_lang_String_);
			return cb_command89Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a single string argument.
		/// </summary>
		static IntPtr n_Command89Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_testReadWrite)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument before the virtual managed call.
			string testReadWrite = JNIEnv.GetString (native_testReadWrite, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result as a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command89Variant0Version0 (testReadWrite));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command90Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command90Variant0Version0 (string calCRC)
		{
			// calCRC is passed through as text; no value is computed or checked here.
			IntPtr native_calCRC = JNIEnv.NewString (calCRC);
			try {
				// Single-slot argument array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_calCRC);
				// The key targets command90Variant0Version0, the one-String overload of command90.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command90Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the calCRC string on every exit path.
				JNIEnv.DeleteLocalRef (native_calCRC);
			}
		}

		/// <summary>
		/// Handler for the one-string command90 variant.
		/// </summary>
		static Delegate GetCommand90Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command90Variant0Version0_Ljava_lang_String_ == null)
				cb_command90Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command90Variant0Version0_Ljava_lang_String_);
			return cb_command90Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the one-string command90 variant.
		/// </summary>
		static IntPtr n_Command90Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calCRC)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the calCRC argument into a managed string.
			string calCRC = JNIEnv.GetString (native_calCRC, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command90Variant0Version0 (calCRC));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command90Variant0Version1' and count(parameter)=0]"
		[Register ("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
		public unsafe override FiscalResponse Command90Variant0Version1 ()
		{
			// Parameterless command90 variant; its key differs from the one-string overload in
			// both name suffix and signature.
			const string __id = "command90Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the response reference.
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the parameterless command90 variant.
		/// </summary>
		static Delegate GetCommand90Variant0Version1Handler ()
		{
			// Uses the environment-and-receiver-only delegate shape.
			if (cb_command90Variant0Version1 == null)
				cb_command90Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command90Variant0Version1);
			return cb_command90Variant0Version1;
		}

		/// <summary>
		/// Java-side entry with no arguments.
		/// </summary>
		static IntPtr n_Command90Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver without transferring ownership.
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed response to Java.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command90Variant0Version1 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command91Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command91Variant0Version0 (string sn)
		{
			// The sn text is handed to Java unchanged.
			IntPtr native_sn = JNIEnv.NewString (sn);
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sn);
				// The key targets command91Variant0Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command91Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the sn string on every exit path.
				JNIEnv.DeleteLocalRef (native_sn);
			}
		}

		/// <summary>
		/// Handler for command91Variant0Version0.
		/// </summary>
		static Delegate GetCommand91Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command91Variant0Version0_Ljava_lang_String_ == null)
				cb_command91Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command91Variant0Version0_Ljava_lang_String_);
			return cb_command91Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives sn as a borrowed Java string.
		/// </summary>
		static IntPtr n_Command91Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies sn into a managed string.
			string sn = JNIEnv.GetString (native_sn, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method and returns a new local reference.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command91Variant0Version0 (sn));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command92Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command92Variant0Version0 (string lineType)
		{
			// lineType is sent as text; this method does not map it to any value set.
			IntPtr native_lineType = JNIEnv.NewString (lineType);
			try {
				// One slot for lineType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineType);
				// The key targets command92Variant0Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command92Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the lineType string on every exit path.
				JNIEnv.DeleteLocalRef (native_lineType);
			}
		}

		/// <summary>
		/// Handler for command92Variant0Version0.
		/// </summary>
		static Delegate GetCommand92Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command92Variant0Version0_Ljava_lang_String_ == null)
				cb_command92Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command92Variant0Version0_Ljava_lang_String_);
			return cb_command92Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry carrying a lineType string.
		/// </summary>
		static IntPtr n_Command92Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineType)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies lineType for the managed call.
			string lineType = JNIEnv.GetString (native_lineType, JniHandleOwnership.DoNotTransfer);
			// Returns the response as a local reference.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command92Variant0Version0 (lineType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command94Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command94Variant0Version0 (string reportType, string startDate, string endDate)
		{
			// The three strings are created in parameter order, and each is released in the
			// finally block below.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_startDate = JNIEnv.NewString (startDate);
			// The dates stay plain strings; this method neither parses them nor checks that
			// startDate comes before endDate.
			IntPtr native_endDate = JNIEnv.NewString (endDate);
			try {
				// Three slots: reportType at 0, startDate at 1, endDate at 2. Since all three are
				// strings, swapping the two dates would still run but would send the range
				// reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_startDate);
				__args [2] = new JniArgumentValue (native_endDate);
				// The key lists three String parameters, matching the three slots above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command94Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three references created above is released once, whatever the
				// outcome.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_startDate);
				JNIEnv.DeleteLocalRef (native_endDate);
			}
		}

		/// <summary>
		/// Handler for the three-string command94 variant.
		/// </summary>
		static Delegate GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The three-reference delegate shape must match the five IntPtr parameters of the
			// callback below.
			if (cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry; the arguments arrive in the order reportType, startDate, endDate.
		/// </summary>
		static IntPtr n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied independently; none is validated here.
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string startDate = JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			string endDate = JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
			// Forwards the strings in received order to the managed method and returns its
			// response.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command94Variant0Version0 (reportType, startDate, endDate));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command94Variant1Version0' and count(parameter)=0]"
		[Register ("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
		public unsafe override FiscalResponse Command94Variant1Version0 ()
		{
			// Parameterless command94 variant; it shares the name prefix but not the signature of
			// the three-string variant.
			const string __id = "command94Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments, so null is passed for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the parameterless command94 variant.
		/// </summary>
		static Delegate GetCommand94Variant1Version0Handler ()
		{
			if (cb_command94Variant1Version0 == null)
				cb_command94Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command94Variant1Version0);
			return cb_command94Variant1Version0;
		}

		/// <summary>
		/// Java-side entry for the parameterless command94 variant.
		/// </summary>
		static IntPtr n_Command94Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed response as a new local reference.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command94Variant1Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command95Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command95Variant0Version0 (string reportType, string firstBlock, string lastBlock)
		{
			// Builds three Java strings: report type, then first and last block.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_firstBlock = JNIEnv.NewString (firstBlock);
			// Block bounds travel as text; no numeric range check is done here.
			IntPtr native_lastBlock = JNIEnv.NewString (lastBlock);
			try {
				// Slots 0 to 2 hold reportType, firstBlock and lastBlock in the order the
				// signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstBlock);
				__args [2] = new JniArgumentValue (native_lastBlock);
				// The key targets command95Variant0Version0 with three String parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command95Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three strings whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_firstBlock);
				JNIEnv.DeleteLocalRef (native_lastBlock);
			}
		}

		/// <summary>
		/// Handler for the three-string command95 variant.
		/// </summary>
		static Delegate GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cached delegate uses the three-reference shape.
			if (cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry receiving the report type and the block bounds.
		/// </summary>
		static IntPtr n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstBlock, IntPtr native_lastBlock)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			// The block bounds are copied as strings, unchanged.
			string firstBlock = JNIEnv.GetString (native_firstBlock, JniHandleOwnership.DoNotTransfer);
			string lastBlock = JNIEnv.GetString (native_lastBlock, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the arguments in their received order.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command95Variant0Version0 (reportType, firstBlock, lastBlock));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command95Variant0Version2' and count(parameter)=0]"
		[Register ("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
		public unsafe override FiscalResponse Command95Variant0Version2 ()
		{
			// Parameterless command95 variant, keyed separately from the three-string overload.
			const string __id = "command95Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Null argument pointer for a method with no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper adopts the returned reference.
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the parameterless command95 variant.
		/// </summary>
		static Delegate GetCommand95Variant0Version2Handler ()
		{
			if (cb_command95Variant0Version2 == null)
				cb_command95Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command95Variant0Version2);
			return cb_command95Variant0Version2;
		}

		/// <summary>
		/// Java-side entry for the parameterless command95 variant.
		/// </summary>
		static IntPtr n_Command95Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			WP50_ROU __this = global::Java.Lang.Object.GetObject<WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed response to Java.
			return JNIEnv.ToLocalJniHandle ((Java.Lang.Object) __this.Command95Variant0Version2 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='WP50_ROU']/method[@name='command99Variant0Version0' and count(parameter)=0]"
		[Register ("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
		public unsafe override FiscalResponse Command99Variant0Version0 ()
		{
			// Parameterless command99; the key carries only the return type.
			const string __id = "command99Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Invoked with a null argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The response reference is owned by the returned wrapper.
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the cached delegate for command99Variant0Version0, as named in its Register
		/// attribute.
		/// </summary>
		static Delegate GetCommand99Variant0Version0Handler ()
		{
			// Created on first request with the environment-and-receiver-only delegate shape, then
			// reused.
			if (cb_command99Variant0Version0 == null)
				cb_command99Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command99Variant0Version0);
			return cb_command99Variant0Version0;
		}
	}
}
