/*
 * Lets C# code call a set of Java instance methods on the device object through JNI, and lets Java
 * calls to those same methods reach C# overrides. Each command has up to three cooperating parts.
 * A public override turns its string arguments into Java local references and invokes the Java
 * method named by its JNI signature. A static n_ callback is what Java reaches: it maps raw
 * handles back to managed objects and calls the override. A handler getter, named in the Register
 * attribute, builds and caches the callback delegate. Results come back as FiscalResponse
 * wrappers, or null when Java returns null, and argument references are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	/// <summary>
	/// <para>This class represents the SYBEDOR FMP-350 ROU ECR.</para>
	/// </summary>
	/// <java-name>
	/// com/sybedor/fiscalprinter/SDK/model/rou/FMP350_ROU
	/// </java-name>
	public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

#pragma warning disable 0169
		/// <summary>
		/// Java enters here for command64Variant0Version0 when the call must reach managed code.
		/// GetObject with DoNotTransfer finds the managed peer for native__this without taking
		/// ownership of that handle, since the caller still owns it. The dataType handle is read
		/// into a managed string the same way. ToLocalJniHandle returns the FiscalResponse as a new
		/// local reference for Java to own, or IntPtr.Zero when the override returns null.
		/// </summary>
		static IntPtr n_Command64Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning and adds no runtime check, so a
			// null Java string arrives as null and is passed unchanged to the override.
			string datatype = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command64Variant0Version0 (datatype));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The runtime uses this attribute to link the Java method to managed code. The first
		/// string is the Java name. The second is the JNI signature: one java.lang.String in and a
		/// FiscalResponse out. The third names the static getter whose delegate becomes the native
		/// side of the method. A rename on either side that is not mirrored in these strings breaks
		/// the link.
		/// </summary>
		[global::Android.Runtime.Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string dataType)
		{
			// The lookup key is the Java name, a dot, then the JNI signature. It must match the
			// Java declaration exactly, or the method ID lookup fails on the first call.
			const string __id = "command64Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// NewString creates a Java string as a local reference that this method owns. It must
			// be released in the finally block, because local references pile up in a limited
			// per-thread table until they are deleted.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				// The argument array lives on the stack only for this call, which is why the
				// method is marked unsafe. Its length of 1 matches the single parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// The key is resolved to a method ID, which is cached, and the method is invoked
				// on this object's Java peer. When this object is an instance of a managed
				// subclass, the Java implementation is called non-virtually. That keeps the call
				// from bouncing back through the n_ callback into a managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// it over. A null Java result gives a null FiscalResponse.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java call returns or throws, so the argument string is
				// never left as a live local reference.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and keeps it in a static field, so every
		/// registration gets the same delegate and the field keeps it alive while Java may call it.
		/// The Func has four IntPtr type arguments: JNI environment, Java object, dataType, and the
		/// returned handle. CreateDelegate wraps the callback with exception handling for the
		/// native boundary.
		/// </summary>
		static Delegate GetCommand65Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command65Variant0Version0_Ljava_lang_String_ == null)
				cb_command65Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command65Variant0Version0_Ljava_lang_String_);
			return cb_command65Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as the command64 callback for command65Variant0Version0. The peer
		/// is found without taking ownership of native__this, dataType becomes a managed string,
		/// and the override's result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Command65Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string datatype = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command65Variant0Version0 (datatype));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The signature again takes one String and returns FiscalResponse. The third string must
		/// match the name of GetCommand65Variant0Version0_Ljava_lang_String_Handler above, or
		/// registration cannot find the callback.
		/// </summary>
		[global::Android.Runtime.Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command65Variant0Version0 (string dataType)
		{
			const string __id = "command65Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// This is the only local reference the method creates; the finally block below
			// releases it.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// Dispatch works as in Command64Variant0Version0: virtual for a plain instance,
				// non-virtual for a managed subclass, so an override cannot recurse into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter is for a command with no parameters. Func&lt;IntPtr, IntPtr, IntPtr&gt;
		/// carries only the JNI environment and the Java object in, and the result handle out.
		/// </summary>
		static Delegate GetCommand68Variant0Version0Handler ()
		{
			if (cb_command68Variant0Version0 == null)
				cb_command68Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command68Variant0Version0);
			return cb_command68Variant0Version0;
		}

		/// <summary>
		/// There are no strings to convert. Only the peer lookup and the conversion of the returned
		/// object to a local handle remain.
		/// </summary>
		static IntPtr n_Command68Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command68Variant0Version0 ());
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The empty parentheses in the signature mean the Java method takes no parameters. The
		/// getter name differs from the one-argument pattern because there are no parameter types
		/// to encode.
		/// </summary>
		[global::Android.Runtime.Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command68Variant0Version0 ()
		{
			const string __id = "command68Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// With no parameters, null is passed instead of an argument array. That means no
			// stackalloc, no try/finally and no argument references to delete.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for command69Variant0Version0. Its Func carries the environment, the
		/// object, reportType and the result, four IntPtr values in all.
		/// </summary>
		static Delegate GetCommand69Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command69Variant0Version0_Ljava_lang_String_ == null)
				cb_command69Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command69Variant0Version0_Ljava_lang_String_);
			return cb_command69Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the reportType handle to a managed string without owning it, calls the
		/// override, and returns its result as a local reference.
		/// </summary>
		static IntPtr n_Command69Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string reporttype = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command69Variant0Version0 (reporttype));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The signature maps one String parameter, reportType, to a FiscalResponse result.
		/// </summary>
		[global::Android.Runtime.Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command69Variant0Version0 (string reportType)
		{
			const string __id = "command69Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The reportType reference is owned here until the finally block deletes it.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_reportType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has five IntPtr type arguments: environment, object, operationType, Amount and
		/// the result. Adding or removing a Java parameter means changing this count, the n_
		/// callback's parameter list and the Register signature together.
		/// </summary>
		static Delegate GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles arrive by position, so operationType is the first String in the Java
		/// signature and Amount the second. Each is read into a managed string without taking
		/// ownership.
		/// </summary>
		static IntPtr n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_Amount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string operationtype = JNIEnv.GetString (native_operationType, JniHandleOwnership.DoNotTransfer)!;
			string amount = JNIEnv.GetString (native_Amount, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command70Variant0Version0 (operationtype, amount));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The signature lists two String parameters in the order operationType, Amount.
		/// </summary>
		[global::Android.Runtime.Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command70Variant0Version0 (string operationType, string Amount)
		{
			const string __id = "command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Both local references are created before the try block, and both are deleted in its
			// finally.
			IntPtr native_operationType = JNIEnv.NewString (operationType);
			IntPtr native_Amount = JNIEnv.NewString (Amount);
			try {
				// Slot 0 holds operationType and slot 1 holds Amount, in signature order. Both are
				// String, so swapping them would still type-check on the Java side and silently
				// exchange the values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operationType);
				__args [1] = new JniArgumentValue (native_Amount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are deleted whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_operationType);
				JNIEnv.DeleteLocalRef (native_Amount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the command71Variant0Version0 callback: environment, object and infoType in,
		/// result handle out.
		/// </summary>
		static Delegate GetCommand71Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command71Variant0Version0_Ljava_lang_String_ == null)
				cb_command71Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command71Variant0Version0_Ljava_lang_String_);
			return cb_command71Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads infoType without taking ownership and forwards it to the managed override.
		/// </summary>
		static IntPtr n_Command71Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string infotype = JNIEnv.GetString (native_infoType, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command71Variant0Version0 (infotype));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The signature takes one String, infoType, and returns FiscalResponse.
		/// </summary>
		[global::Android.Runtime.Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command71Variant0Version0 (string infoType)
		{
			const string __id = "command71Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The infoType reference is owned until the finally block deletes it.
			IntPtr native_infoType = JNIEnv.NewString (infoType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_infoType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has six IntPtr type arguments: environment, object, the three strings
		/// FiscalNumber, TAXnumber and VATregistered, then the result.
		/// </summary>
		static Delegate GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three string handles arrive in signature order and are each converted to a managed
		/// string, which is null if Java passed null.
		/// </summary>
		static IntPtr n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FiscalNumber, IntPtr native_TAXnumber, IntPtr native_VATregistered)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string fiscalnumber = JNIEnv.GetString (native_FiscalNumber, JniHandleOwnership.DoNotTransfer)!;
			string taxnumber = JNIEnv.GetString (native_TAXnumber, JniHandleOwnership.DoNotTransfer)!;
			string vatregistered = JNIEnv.GetString (native_VATregistered, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command72Variant0Version0 (fiscalnumber, taxnumber, vatregistered));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The signature has three String parameters, and their order must match both the callback
		/// above and the argument slots below.
		/// </summary>
		[global::Android.Runtime.Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command72Variant0Version0 (string FiscalNumber, string TAXnumber, string VATregistered)
		{
			const string __id = "command72Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Three local references are created here. The finally block deletes each of them.
			IntPtr native_FiscalNumber = JNIEnv.NewString (FiscalNumber);
			IntPtr native_TAXnumber = JNIEnv.NewString (TAXnumber);
			IntPtr native_VATregistered = JNIEnv.NewString (VATregistered);
			try {
				// Array length 3 matches the three parameters. Slot 0 is FiscalNumber, slot 1
				// TAXnumber and slot 2 VATregistered.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_FiscalNumber);
				__args [1] = new JniArgumentValue (native_TAXnumber);
				__args [2] = new JniArgumentValue (native_VATregistered);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three references is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_FiscalNumber);
				JNIEnv.DeleteLocalRef (native_TAXnumber);
				JNIEnv.DeleteLocalRef (native_VATregistered);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the parameterless command74Variant0Version0 callback, with only the environment
		/// and object in and the result out.
		/// </summary>
		static Delegate GetCommand74Variant0Version0Handler ()
		{
			if (cb_command74Variant0Version0 == null)
				cb_command74Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command74Variant0Version0);
			return cb_command74Variant0Version0;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and returns the override's response as a local
		/// handle.
		/// </summary>
		static IntPtr n_Command74Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command74Variant0Version0 ());
			return __ret;
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command74Variant0Version0 ()
		{
			// No arguments are passed, so nothing needs cleanup after the call.
			const string __id = "command74Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the parameterless command76Variant0Version0 callback, built the same way as the
		/// command74 one.
		/// </summary>
		static Delegate GetCommand76Variant0Version0Handler ()
		{
			if (cb_command76Variant0Version0 == null)
				cb_command76Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command76Variant0Version0);
			return cb_command76Variant0Version0;
		}

		/// <summary>
		/// Calls the managed override and converts its result, with IntPtr.Zero standing for null.
		/// </summary>
		static IntPtr n_Command76Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command76Variant0Version0 ());
			return __ret;
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command76Variant0Version0 ()
		{
			// The Java method takes no parameters, so null is passed in place of an argument
			// array.
			const string __id = "command76Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has five IntPtr type arguments: environment, object, soundHz, mSec and the
		/// result.
		/// </summary>
		static Delegate GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// soundHz and mSec arrive as Java strings and stay strings here. This code does no numeric
		/// parsing or range check, so formatting the values is left to whoever builds them.
		/// </summary>
		static IntPtr n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundHz, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string soundhz = JNIEnv.GetString (native_soundHz, JniHandleOwnership.DoNotTransfer)!;
			string msec = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command80Variant0Version0 (soundhz, msec));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The signature takes two String parameters, soundHz then mSec, matching the slot order
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command80Variant0Version0 (string soundHz, string mSec)
		{
			const string __id = "command80Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_soundHz = JNIEnv.NewString (soundHz);
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				// Slot 0 is soundHz and slot 1 is mSec. Both are String, so a swap would not be
				// caught by the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_soundHz);
				__args [1] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are freed whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_soundHz);
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has eight IntPtr type arguments: environment, object, TaxA through TaxE, then
		/// the result. That is the widest callback in this set.
		/// </summary>
		static Delegate GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// TaxA to TaxE arrive as five positional handles and are converted in that order. Each one
		/// is borrowed, not owned.
		/// </summary>
		static IntPtr n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TaxA, IntPtr native_TaxB, IntPtr native_TaxC, IntPtr native_TaxD, IntPtr native_TaxE)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string taxA = JNIEnv.GetString (native_TaxA, JniHandleOwnership.DoNotTransfer)!;
			string taxB = JNIEnv.GetString (native_TaxB, JniHandleOwnership.DoNotTransfer)!;
			string taxC = JNIEnv.GetString (native_TaxC, JniHandleOwnership.DoNotTransfer)!;
			string taxD = JNIEnv.GetString (native_TaxD, JniHandleOwnership.DoNotTransfer)!;
			string taxE = JNIEnv.GetString (native_TaxE, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command83Variant0Version0 (taxA, taxB, taxC, taxD, taxE));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The signature lists five String parameters, one for each of TaxA to TaxE.
		/// </summary>
		[global::Android.Runtime.Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command83Variant0Version0 (string TaxA, string TaxB, string TaxC, string TaxD, string TaxE)
		{
			const string __id = "command83Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_TaxA = JNIEnv.NewString (TaxA);
			IntPtr native_TaxB = JNIEnv.NewString (TaxB);
			IntPtr native_TaxC = JNIEnv.NewString (TaxC);
			IntPtr native_TaxD = JNIEnv.NewString (TaxD);
			IntPtr native_TaxE = JNIEnv.NewString (TaxE);
			try {
				// Five slots, indices 0 to 4, hold TaxA to TaxE in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TaxA);
				__args [1] = new JniArgumentValue (native_TaxB);
				__args [2] = new JniArgumentValue (native_TaxC);
				__args [3] = new JniArgumentValue (native_TaxD);
				__args [4] = new JniArgumentValue (native_TaxE);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All five argument references are deleted in the finally block, so none outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_TaxA);
				JNIEnv.DeleteLocalRef (native_TaxB);
				JNIEnv.DeleteLocalRef (native_TaxC);
				JNIEnv.DeleteLocalRef (native_TaxD);
				JNIEnv.DeleteLocalRef (native_TaxE);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for command84Variant0Version0: environment, object and barcodeData
		/// in, result out.
		/// </summary>
		static Delegate GetCommand84Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version0_Ljava_lang_String_ == null)
				cb_command84Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command84Variant0Version0_Ljava_lang_String_);
			return cb_command84Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads barcodeData without taking ownership and forwards it to the Version0 override.
		/// </summary>
		static IntPtr n_Command84Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string barcodedata = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version0 (barcodedata));
			return __ret;
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version0 (string barcodeData)
		{
			// The barcodeData string is the only argument. Version0, Version1 and Version2 share
			// this signature and differ only in the Java method name.
			const string __id = "command84Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Version1 callback has the same shape as Version0, but it is cached in its own field
		/// and bound to its own Java method.
		/// </summary>
		static Delegate GetCommand84Variant0Version1_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version1_Ljava_lang_String_ == null)
				cb_command84Variant0Version1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command84Variant0Version1_Ljava_lang_String_);
			return cb_command84Variant0Version1_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback calls Command84Variant0Version1, not Version0. The Java method name in the
		/// registration decides which callback Java reaches.
		/// </summary>
		static IntPtr n_Command84Variant0Version1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string barcodedata = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version1 (barcodedata));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The JNI signature matches Version0, so only the name command84Variant0Version1 tells the
		/// two Java methods apart.
		/// </summary>
		[global::Android.Runtime.Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version1 (string barcodeData)
		{
			// Only the method name differs from the Version0 key. A copy-paste slip here would
			// silently invoke the other Java method.
			const string __id = "command84Variant0Version1.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the Version2 callback in a separate static field, so each of the three variants
		/// keeps its own delegate.
		/// </summary>
		static Delegate GetCommand84Variant0Version2_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version2_Ljava_lang_String_ == null)
				cb_command84Variant0Version2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command84Variant0Version2_Ljava_lang_String_);
			return cb_command84Variant0Version2_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps the peer, reads barcodeData without owning it, and returns the
		/// Command84Variant0Version2 result as a local handle, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_Command84Variant0Version2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string barcodedata = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version2 (barcodedata));
			return __ret;
		}
	}
}
