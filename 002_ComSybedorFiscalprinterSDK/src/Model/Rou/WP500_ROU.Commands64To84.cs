/*
 * Connects a group of WP500_ROU command methods with the Java object behind this wrapper, in both
 * directions. Each managed CommandNN override turns its string arguments into JNI strings and
 * calls the Java method named in its __id through _members. It then wraps the returned Java object
 * as a FiscalResponse. Each n_ static callback goes the other way: it receives raw handles from
 * Java, finds the managed WP500_ROU, converts the handles to strings, runs the managed override
 * and returns the result as a new local handle. Each Get…Handler method builds its callback's
 * delegate once, caches it in a static cb_ field and returns it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class WP500_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// Entry point when Java calls into the managed Command64Variant0Version0. Every incoming
		/// handle is read with DoNotTransfer because the JNI caller still owns those references, so
		/// this method deletes none of them.
		/// </summary>
		static IntPtr n_Command64Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			// GetObject finds the managed peer for the Java this handle, or creates a wrapper for
			// it. The call below is virtual, so a managed subclass's override is the code that
			// runs.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the returned FiscalResponse a fresh local reference for Java
			// to own. A null result comes back to Java as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command64Variant0Version0 (p0));
			return __ret;
		}

		/// <summary>
		/// The three strings tie this override to the Java method name, to its JNI signature (one
		/// String in, FiscalResponse out) and to the handler method looked up by name. Changing the
		/// parameters or renaming the handler without updating these strings breaks the link.
		/// </summary>
		[global::Android.Runtime.Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string dataType)
		{
			// The key is the Java name, then a dot, then the JNI signature. _members resolves the
			// Java method from this text, so it must match the Register signature character for
			// character.
			const string __id = "command64Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// NewString creates a JNI local reference that this method owns. The finally block
			// below deletes it whether or not the Java call succeeds.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				// One stack slot is allocated per Java parameter. The buffer only has to live
				// during the synchronous call below, so stack memory is enough and nothing has to
				// be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);

				// Invokes the Java method identified by __id on this object's Java peer. It
				// returns a reference to the Java result object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetObject takes over the returned local reference and
				// releases it itself. That is why no DeleteLocalRef follows for the result, and a
				// zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, which surfaces here as a managed
				// exception. Without it, every failed call would leave a local reference behind in
				// the thread's JNI table.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Found by name through the Register attribute below. The first call builds the delegate,
		/// and later calls return the one cached in the static field. Keeping that field referenced
		/// stops the delegate handed to native code from being collected while Java can still call
		/// it.
		/// </summary>
		static Delegate GetCommand65Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command65Variant0Version0_Ljava_lang_String_ == null)
				cb_command65Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command65Variant0Version0_Ljava_lang_String_);
			return cb_command65Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the Command64 callback: peer lookup, string conversion, virtual call, then
		/// a new local handle for the result.
		/// </summary>
		static IntPtr n_Command65Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single argument arrives as a Java string handle and is copied into a .NET string
			// before the override sees it.
			string p0 = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command65Variant0Version0 (p0));
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// Binds to command65Variant0Version0 with one String parameter. The connector string must
		/// equal the handler's method name declared above.
		/// </summary>
		[global::Android.Runtime.Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command65Variant0Version0 (string dataType)
		{
			// Must repeat the Register name and signature exactly, since _members looks the Java
			// method up by this key.
			const string __id = "command65Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// Local reference created here and released in the finally block, so ownership never
			// leaves this method.
			IntPtr native_dataType = JNIEnv.NewString (dataType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);

				// Marshals the one argument and calls the Java implementation. A Java exception
				// propagates out of this line after the finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is handed to GetObject, which owns and releases it
				// from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the call regardless of outcome, keeping the count of live local
				// references flat across repeated commands.
				JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// The handler for a parameterless command. Its delegate type differs from the
		/// String-taking handlers because the callback only has the environment and this handles.
		/// </summary>
		static Delegate GetCommand68Variant0Version0Handler ()
		{
			if (cb_command68Variant0Version0 == null)
				cb_command68Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command68Variant0Version0);
			return cb_command68Variant0Version0;
		}

		/// <summary>
		/// With no Java arguments there is nothing to convert. The callback only resolves the peer
		/// and forwards the call.
		/// </summary>
		static IntPtr n_Command68Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's FiscalResponse is turned into a local reference that belongs to the
			// Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command68Variant0Version0 ());
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// The "()" in the signature means no parameters. It must stay in step with the __id below
		/// and with the parameterless C# signature.
		/// </summary>
		[global::Android.Runtime.Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command68Variant0Version0 ()
		{
			const string __id = "command68Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passes null as the argument buffer because the Java method takes none. Since no
			// local references are created here, no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is transferred to GetObject, which wraps it as a
			// FiscalResponse or yields null for a zero handle.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169

		/// <summary>
		/// Lazily builds and caches the delegate for the reportType command. Repeated lookups reuse
		/// the stored instance.
		/// </summary>
		static Delegate GetCommand69Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command69Variant0Version0_Ljava_lang_String_ == null)
				cb_command69Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command69Variant0Version0_Ljava_lang_String_);
			return cb_command69Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_reportType into p0 while the Java caller keeps ownership of the handle,
		/// then dispatches to the managed override.
		/// </summary>
		static IntPtr n_Command69Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command69Variant0Version0 (p0));
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// Connects this override to command69Variant0Version0, which takes one String. The handler
		/// named last is the one declared just above.
		/// </summary>
		[global::Android.Runtime.Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command69Variant0Version0 (string reportType)
		{
			const string __id = "command69Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// The managed reportType becomes a Java string. This method owns that reference until
			// the finally block deletes it.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			try {
				// A one-element argument buffer, since the Java signature lists exactly one
				// String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportType);

				// Calls the Java method on this object's peer and returns the raw result
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting here rather than after the return statement ensures the reference is
				// freed even if GetObject or the Java call throws.
				JNIEnv.DeleteLocalRef (native_reportType);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Caches the delegate for the two-String command. The cast type must fit four IntPtr
		/// parameters: environment, this, operationType and Amount.
		/// </summary>
		static Delegate GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes two string handles in the order Java passed them. They become p0 and p1 in the
		/// same order as the override's parameters.
		/// </summary>
		static IntPtr n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_Amount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_operationType, JniHandleOwnership.DoNotTransfer);
			// Amount is the second argument. Swapping p0 and p1 would silently pass the values to
			// the wrong parameters, since both are strings.
			string p1 = JNIEnv.GetString (native_Amount, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command70Variant0Version0 (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// The signature lists two Strings. Their order defines which Java parameter operationType
		/// and Amount fill.
		/// </summary>
		[global::Android.Runtime.Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command70Variant0Version0 (string operationType, string Amount)
		{
			const string __id = "command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// Both Java strings are created before the try block. Each one is deleted separately
			// in the finally block.
			IntPtr native_operationType = JNIEnv.NewString (operationType);
			IntPtr native_Amount = JNIEnv.NewString (Amount);
			try {
				// Two slots: index 0 must hold operationType and index 1 Amount, matching the
				// order in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operationType);
				__args [1] = new JniArgumentValue (native_Amount);

				// Both arguments go to the Java method in one call, and the Java result comes back
				// as a reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each local reference created above is deleted here, one per NewString call, so
				// none is left on the JNI table.
				JNIEnv.DeleteLocalRef (native_operationType);
				JNIEnv.DeleteLocalRef (native_Amount);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Builds the cached delegate for the infoType command on first request.
		/// </summary>
		static Delegate GetCommand71Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command71Variant0Version0_Ljava_lang_String_ == null)
				cb_command71Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command71Variant0Version0_Ljava_lang_String_);
			return cb_command71Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed object and the infoType string, then calls the possibly overridden
		/// managed method.
		/// </summary>
		static IntPtr n_Command71Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_infoType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command71Variant0Version0 (p0));
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// Binds the one-String command71Variant0Version0. Its connector string points at the
		/// handler declared above.
		/// </summary>
		[global::Android.Runtime.Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command71Variant0Version0 (string infoType)
		{
			const string __id = "command71Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// A local reference owned by this method for the duration of the call.
			IntPtr native_infoType = JNIEnv.NewString (infoType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoType);

				// Invokes the Java command with infoType as its only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the infoType reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_infoType);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Handler for the three-String command. The delegate type must fit five IntPtr parameters.
		/// </summary>
		static Delegate GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string handles arrive in signature order: FiscalNumber, TAXnumber, VATregistered.
		/// </summary>
		static IntPtr n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FiscalNumber, IntPtr native_TAXnumber, IntPtr native_VATregistered)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_FiscalNumber, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_TAXnumber, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_VATregistered, JniHandleOwnership.DoNotTransfer);
			// p0, p1 and p2 are passed positionally. Their order is the only thing keeping each
			// value with its parameter, because all three are strings.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command72Variant0Version0 (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// The signature has three Strings. The override's parameter order has to agree with it.
		/// </summary>
		[global::Android.Runtime.Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command72Variant0Version0 (string FiscalNumber, string TAXnumber, string VATregistered)
		{
			const string __id = "command72Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// Three separate Java strings are created, one per argument, and each is deleted in
			// the finally block.
			IntPtr native_FiscalNumber = JNIEnv.NewString (FiscalNumber);
			IntPtr native_TAXnumber = JNIEnv.NewString (TAXnumber);
			IntPtr native_VATregistered = JNIEnv.NewString (VATregistered);
			try {
				// Three slots, filled in the same order as the signature: FiscalNumber, then
				// TAXnumber, then VATregistered.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_FiscalNumber);
				__args [1] = new JniArgumentValue (native_TAXnumber);
				__args [2] = new JniArgumentValue (native_VATregistered);

				// Runs the Java command with all three values and returns its result reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes all three local references. Leaving one out would leak it on every call.
				JNIEnv.DeleteLocalRef (native_FiscalNumber);
				JNIEnv.DeleteLocalRef (native_TAXnumber);
				JNIEnv.DeleteLocalRef (native_VATregistered);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the parameterless command74Variant0Version0.
		/// </summary>
		static Delegate GetCommand74Variant0Version0Handler ()
		{
			if (cb_command74Variant0Version0 == null)
				cb_command74Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command74Variant0Version0);
			return cb_command74Variant0Version0;
		}

		/// <summary>
		/// Only the this handle needs resolving. The override takes no arguments.
		/// </summary>
		static IntPtr n_Command74Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command74Variant0Version0 ());
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// Binds a Java method that takes nothing and returns a FiscalResponse.
		/// </summary>
		[global::Android.Runtime.Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command74Variant0Version0 ()
		{
			const string __id = "command74Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments, so the buffer is null and there are no references to clean up
			// afterwards.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The transferred result reference is wrapped and released by GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the parameterless command76Variant0Version0.
		/// </summary>
		static Delegate GetCommand76Variant0Version0Handler ()
		{
			if (cb_command76Variant0Version0 == null)
				cb_command76Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command76Variant0Version0);
			return cb_command76Variant0Version0;
		}

		/// <summary>
		/// Forwards straight to the managed override after looking up the peer.
		/// </summary>
		static IntPtr n_Command76Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command76Variant0Version0 ());
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// The "()" signature and the parameterless C# method must stay in agreement.
		/// </summary>
		[global::Android.Runtime.Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command76Variant0Version0 ()
		{
			const string __id = "command76Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Calls the Java method with no argument buffer and returns the result reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169

		/// <summary>
		/// Handler for the two-String command with soundHz and mSec. The cast fits a four-IntPtr
		/// callback.
		/// </summary>
		static Delegate GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both values arrive as Java strings, not numbers, and stay strings all the way to the
		/// override.
		/// </summary>
		static IntPtr n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundHz, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_soundHz, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command80Variant0Version0 (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// Binds command80Variant0Version0 with two String parameters. soundHz is first and mSec
		/// second.
		/// </summary>
		[global::Android.Runtime.Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command80Variant0Version0 (string soundHz, string mSec)
		{
			const string __id = "command80Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// Even numeric-looking values go across as Java strings, because the signature
			// declares String for both.
			IntPtr native_soundHz = JNIEnv.NewString (soundHz);
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				// Slot 0 is soundHz and slot 1 is mSec, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_soundHz);
				__args [1] = new JniArgumentValue (native_mSec);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released after the call, successful or not.
				JNIEnv.DeleteLocalRef (native_soundHz);
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Handler for the five-String command. The delegate type must fit seven IntPtr parameters:
		/// environment, this and five strings.
		/// </summary>
		static Delegate GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Five tax handles arrive in order A through E and map to p0 through p4.
		/// </summary>
		static IntPtr n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TaxA, IntPtr native_TaxB, IntPtr native_TaxC, IntPtr native_TaxD, IntPtr native_TaxE)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_TaxA, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_TaxB, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_TaxC, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_TaxD, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_TaxE, JniHandleOwnership.DoNotTransfer);
			// The values are forwarded positionally. Reordering p0–p4 would move values between
			// TaxA–TaxE without any type error.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command83Variant0Version0 (p0, p1, p2, p3, p4));
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// The five-String signature fixes which Java parameter each of TaxA through TaxE fills.
		/// </summary>
		[global::Android.Runtime.Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command83Variant0Version0 (string TaxA, string TaxB, string TaxC, string TaxD, string TaxE)
		{
			const string __id = "command83Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// Five Java strings are created here, and each is deleted in the finally block.
			IntPtr native_TaxA = JNIEnv.NewString (TaxA);
			IntPtr native_TaxB = JNIEnv.NewString (TaxB);
			IntPtr native_TaxC = JNIEnv.NewString (TaxC);
			IntPtr native_TaxD = JNIEnv.NewString (TaxD);
			IntPtr native_TaxE = JNIEnv.NewString (TaxE);
			try {
				// Five slots, filled A to E to match the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TaxA);
				__args [1] = new JniArgumentValue (native_TaxB);
				__args [2] = new JniArgumentValue (native_TaxC);
				__args [3] = new JniArgumentValue (native_TaxD);
				__args [4] = new JniArgumentValue (native_TaxE);

				// Runs the Java command with all five values.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees each of the five references. The number of deletions must match the number
				// of NewString calls above.
				JNIEnv.DeleteLocalRef (native_TaxA);
				JNIEnv.DeleteLocalRef (native_TaxB);
				JNIEnv.DeleteLocalRef (native_TaxC);
				JNIEnv.DeleteLocalRef (native_TaxD);
				JNIEnv.DeleteLocalRef (native_TaxE);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the barcodeData command, Version0 variant.
		/// </summary>
		static Delegate GetCommand84Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version0_Ljava_lang_String_ == null)
				cb_command84Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version0_Ljava_lang_String_);
			return cb_command84Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts barcodeData and calls the managed Version0 override.
		/// </summary>
		static IntPtr n_Command84Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version0 (p0));
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// Binds the Java name command84Variant0Version0. The Version1 and Version2 methods below
		/// use different Java names and handlers, so each resolves to its own method.
		/// </summary>
		[global::Android.Runtime.Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version0 (string barcodeData)
		{
			const string __id = "command84Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// The barcode string becomes a local reference owned here and released in the finally
			// block.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);

				// Calls the Version0 Java method with the barcode as its only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Separate delegate cache for the Version1 variant. Its cb_ field is distinct from the
		/// Version0 one, so the two callbacks never share a delegate.
		/// </summary>
		static Delegate GetCommand84Variant0Version1_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version1_Ljava_lang_String_ == null)
				cb_command84Variant0Version1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version1_Ljava_lang_String_);
			return cb_command84Variant0Version1_Ljava_lang_String_;
		}

		/// <summary>
		/// Same argument handling as Version0, but it dispatches to Command84Variant0Version1.
		/// </summary>
		static IntPtr n_Command84Variant0Version1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version1 (p0));
			return __ret;
		}
		#pragma warning restore 0169


		/// <summary>
		/// Only the Java method name differs from Version0. The signature is identical, so the __id
		/// text is what tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version1 (string barcodeData)
		{
			// This __id has to name Version1. Copying the Version0 key here would make this
			// override call the wrong Java method.
			const string __id = "command84Variant0Version1.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";

			// Local reference for the barcode, deleted after the call.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);

				// Invokes the Version1 Java method on this object's peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the Version2 variant, kept in its own static field.
		/// </summary>
		static Delegate GetCommand84Variant0Version2_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version2_Ljava_lang_String_ == null)
				cb_command84Variant0Version2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version2_Ljava_lang_String_);
			return cb_command84Variant0Version2_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer and barcode string, then calls the managed Command84Variant0Version2.
		/// </summary>
		static IntPtr n_Command84Variant0Version2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP500_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version2 (p0));
			return __ret;
		}
		#pragma warning restore 0169
	}
}
