/*
 * Connects a group of fiscal-printer commands on FMP350_ROU to the Java object behind it, and
 * every command returns a FiscalResponse wrapper. Managed callers go through the public overrides.
 * Each one turns its string arguments into JNI local references, calls the Java method through
 * _members by a name-and-signature key, wraps the returned reference, and frees the argument
 * references in finally. Java calls the other way: the Register attribute names a static
 * Get…Handler, which builds a delegate to an n_ method and caches it in a cb_ field. The n_ method
 * finds the managed peer, reads the strings, calls the override and returns a local handle. For a
 * command to work in either direction, the key, the Register signature, the argument count and the
 * delegate shape must agree.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class FMP350_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// Binds this override to the Java method command84Variant0Version2, which takes one String
		/// and returns a FiscalResponse. The third value names the static handler getter, which the
		/// runtime looks up by name when Java has to call a managed override, so renaming that
		/// getter breaks the link.
		/// </summary>
		[Register ("command84Variant0Version2", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version2_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command84Variant0Version2 (string? barcodeData)
		{
			// The lookup key is the Java method name, a dot, then its JNI signature. _members
			// resolves the method ID from this key, so it must match the Java declaration exactly
			// or the call fails when it is first made.
			const string __id = "command84Variant0Version2.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates a JNI local reference to a Java copy of the string. Local references stay
			// alive until the native frame ends, and the table that holds them is limited, so this
			// one is freed in the finally block below.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				// One argument slot, because the signature has exactly one String parameter. The
				// buffer lives on the stack only for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// Dispatches virtually on the Java object, so a Java override of
				// command84Variant0Version2 runs instead of the base implementation. If the Java
				// side throws, control goes to the finally block without a return value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// becomes responsible for releasing it. Deleting __rm.Handle here as well would
				// release it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returned or threw, so the string reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that the runtime registers as the native body of
		/// command84Variant0Version3. Keeping it in a static field stops the garbage collector from
		/// reclaiming a delegate whose function pointer Java still holds.
		/// </summary>
		static Delegate GetCommand84Variant0Version3_Ljava_lang_String_Handler ()
		{
			// The first lookup builds the wrapper and later lookups return the same instance. The
			// delegate type must fit n_Command84Variant0Version3, which takes three IntPtr values
			// (env, instance, one string) and returns an IntPtr.
			if (cb_command84Variant0Version3_Ljava_lang_String_ is null)
				cb_command84Variant0Version3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version3_Ljava_lang_String_);
			// Returns the cached instance, so repeated registrations share one delegate.
			return cb_command84Variant0Version3_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when it calls command84Variant0Version3 on a managed subclass. The
		/// method converts the JNI handles to managed values, calls the virtual override and
		/// converts the result back to a handle.
		/// </summary>
		static IntPtr n_Command84Variant0Version3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			// DoNotTransfer is used because Java owns the incoming this reference. The ! asserts
			// that a managed peer is found for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// argument reference; JNI frees that reference when this native call returns.
			string? barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs a managed subclass override if there is one. ToLocalJniHandle
			// returns a new local reference to the result's Java object, and Java receives it as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant0Version3 (barcodeData));
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same parameters and result as the Version2 command but binds a different Java
		/// method, chosen only by the version part of the name. Its connector is the handler
		/// defined just above.
		/// </summary>
		[Register ("command84Variant0Version3", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version3_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command84Variant0Version3 (string? barcodeData)
		{
			// This key differs from the Version2 key only in the method name, so the two resolve
			// to separate Java methods even though their signatures are identical.
			const string __id = "command84Variant0Version3.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// For example, a barcodeData of "12345" becomes a java.lang.String reference that goes
			// unchanged into slot 0 below.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// The call has one argument. If Java throws, the exception escapes this method
				// after finally frees native_barcodeData.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-string command. It follows the same cache-once pattern as the
		/// one-string handlers.
		/// </summary>
		static Delegate GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// With two strings the delegate shape grows to four IntPtr parameters, for env,
			// instance, barcodeData and QRcodeSize, plus an IntPtr result.
			if (cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_);
			return cb_command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive in the order of the Java declaration. Reading native_QRcodeSize into
		/// barcodeData would silently swap the two values.
		/// </summary>
		static IntPtr n_Command84Variant1Version3_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData, IntPtr native_QRcodeSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// QRcodeSize stays a string the whole way through; nothing here parses it or checks it
			// as a number.
			string? QRcodeSize = JNIEnv.GetString (native_QRcodeSize, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command84Variant1Version3 (barcodeData, QRcodeSize));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists two String parameters, which match the two slots filled below.
		/// </summary>
		[Register ("command84Variant1Version3", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant1Version3_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command84Variant1Version3 (string? barcodeData, string? QRcodeSize)
		{
			const string __id = "command84Variant1Version3.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Each string gets its own local reference, and both are released together in finally.
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			IntPtr native_QRcodeSize = JNIEnv.NewString (QRcodeSize);
			try {
				// Two slots, one for each String in the signature. The slot index sets the Java
				// parameter position, so slot 0 is barcodeData and slot 1 is QRcodeSize.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_barcodeData);
				__args [1] = new JniArgumentValue (native_QRcodeSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result reference is owned by the wrapper, just as for the one-argument
				// commands.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both references whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_barcodeData);
				JNIEnv.DeleteLocalRef (native_QRcodeSize);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for a command with no arguments. Its delegate shape has only the env and
		/// instance pointers plus the result.
		/// </summary>
		static Delegate GetCommand86Variant0Version0Handler ()
		{
			if (cb_command86Variant0Version0 is null)
				cb_command86Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command86Variant0Version0);
			return cb_command86Variant0Version0;
		}

		/// <summary>
		/// There are no arguments to convert, so finding the peer and calling the override are the
		/// only steps.
		/// </summary>
		static IntPtr n_Command86Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command86Variant0Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature () declares no parameters; only the return type is given.
		/// </summary>
		[Register ("command86Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand86Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command86Variant0Version0 ()
		{
			const string __id = "command86Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passes null instead of an argument buffer because the method takes no arguments.
			// Nothing else is allocated, so no try/finally is needed, and the returned reference
			// goes straight to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-string command that takes itemGroup.
		/// </summary>
		static Delegate GetCommand87Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command87Variant0Version0_Ljava_lang_String_ is null)
				cb_command87Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command87Variant0Version0_Ljava_lang_String_);
			return cb_command87Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// itemGroup is passed on as a string; any rules about its format belong to the override
		/// that receives it.
		/// </summary>
		static IntPtr n_Command87Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemGroup)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? itemGroup = JNIEnv.GetString (native_itemGroup, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command87Variant0Version0 (itemGroup));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds command87Variant0Version0, which takes one String and returns a FiscalResponse.
		/// </summary>
		[Register ("command87Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand87Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command87Variant0Version0 (string? itemGroup)
		{
			const string __id = "command87Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates the local reference for itemGroup, which is released in finally after the
			// call.
			IntPtr native_itemGroup = JNIEnv.NewString (itemGroup);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemGroup);
				// Calls the Java method virtually with itemGroup in slot 0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemGroup);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-string command that takes department.
		/// </summary>
		static Delegate GetCommand88Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command88Variant0Version0_Ljava_lang_String_ is null)
				cb_command88Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command88Variant0Version0_Ljava_lang_String_);
			return cb_command88Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the department handle without taking ownership of it, then calls the managed
		/// override.
		/// </summary>
		static IntPtr n_Command88Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_department)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? department = JNIEnv.GetString (native_department, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command88Variant0Version0 (department));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds command88Variant0Version0. Its connector must name the getter above exactly, or
		/// the runtime cannot find a delegate for it.
		/// </summary>
		[Register ("command88Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand88Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command88Variant0Version0 (string? department)
		{
			const string __id = "command88Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The department reference stays valid until finally deletes it.
			IntPtr native_department = JNIEnv.NewString (department);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_department);
				// Calls Java with a single argument; a Java exception skips the return but not the
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_department);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-string command that takes testReadWrite.
		/// </summary>
		static Delegate GetCommand89Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command89Variant0Version0_Ljava_lang_String_ is null)
				cb_command89Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command89Variant0Version0_Ljava_lang_String_);
			return cb_command89Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with its own env pointer. The string is copied out before the managed
		/// override runs.
		/// </summary>
		static IntPtr n_Command89Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_testReadWrite)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? testReadWrite = JNIEnv.GetString (native_testReadWrite, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command89Variant0Version0 (testReadWrite));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds command89Variant0Version0, which takes one String and returns a FiscalResponse.
		/// </summary>
		[Register ("command89Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand89Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command89Variant0Version0 (string? testReadWrite)
		{
			const string __id = "command89Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Turns testReadWrite into a local reference for the duration of the call.
			IntPtr native_testReadWrite = JNIEnv.NewString (testReadWrite);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_testReadWrite);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the testReadWrite reference on every exit path.
				JNIEnv.DeleteLocalRef (native_testReadWrite);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-string command that takes calCRC.
		/// </summary>
		static Delegate GetCommand90Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command90Variant0Version0_Ljava_lang_String_ is null)
				cb_command90Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command90Variant0Version0_Ljava_lang_String_);
			return cb_command90Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// calCRC arrives as a Java string and is passed on as text; no checksum is computed here.
		/// </summary>
		static IntPtr n_Command90Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calCRC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? calCRC = JNIEnv.GetString (native_calCRC, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command90Variant0Version0 (calCRC));
		}
#pragma warning restore 0169

		/// <summary>
		/// The one-argument command90 variant. The no-argument Version1 below binds a different
		/// Java method name rather than an overload.
		/// </summary>
		[Register ("command90Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command90Variant0Version0 (string? calCRC)
		{
			const string __id = "command90Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Makes the Java string for calCRC, which goes into slot 0 below.
			IntPtr native_calCRC = JNIEnv.NewString (calCRC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_calCRC);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the calCRC reference after the call or after a throw.
				JNIEnv.DeleteLocalRef (native_calCRC);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the no-argument command90 variant.
		/// </summary>
		static Delegate GetCommand90Variant0Version1Handler ()
		{
			if (cb_command90Variant0Version1 is null)
				cb_command90Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command90Variant0Version1);
			return cb_command90Variant0Version1;
		}

		/// <summary>
		/// Resolves the peer and forwards to the parameterless override.
		/// </summary>
		static IntPtr n_Command90Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command90Variant0Version1 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same command number as the calCRC variant, but no parameters and a different
		/// Java name.
		/// </summary>
		[Register ("command90Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand90Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command90Variant0Version1 ()
		{
			const string __id = "command90Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments, so null is passed and no local references need cleanup.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-string command that takes sn.
		/// </summary>
		static Delegate GetCommand91Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command91Variant0Version0_Ljava_lang_String_ is null)
				cb_command91Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command91Variant0Version0_Ljava_lang_String_);
			return cb_command91Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts sn without ownership and calls the override.
		/// </summary>
		static IntPtr n_Command91Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sn = JNIEnv.GetString (native_sn, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command91Variant0Version0 (sn));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds command91Variant0Version0, which takes one String and returns a FiscalResponse.
		/// </summary>
		[Register ("command91Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand91Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command91Variant0Version0 (string? sn)
		{
			const string __id = "command91Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates the local reference for sn; the finally block below deletes it.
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
		/// Handler getter for the single-string command that takes lineType.
		/// </summary>
		static Delegate GetCommand92Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command92Variant0Version0_Ljava_lang_String_ is null)
				cb_command92Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command92Variant0Version0_Ljava_lang_String_);
			return cb_command92Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// lineType is copied as a string and forwarded unchanged.
		/// </summary>
		static IntPtr n_Command92Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? lineType = JNIEnv.GetString (native_lineType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command92Variant0Version0 (lineType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds command92Variant0Version0, which takes one String and returns a FiscalResponse.
		/// </summary>
		[Register ("command92Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand92Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command92Variant0Version0 (string? lineType)
		{
			const string __id = "command92Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_lineType = JNIEnv.NewString (lineType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineType);
				// Calls Java with lineType in slot 0 and wraps the result with transferred
				// ownership.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-string command94 variant. The delegate shape has five
		/// IntPtr parameters: env, instance and three strings.
		/// </summary>
		static Delegate GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles arrive in Java order: report type, start date, end date. Each is copied to a
		/// managed string before the call.
		/// </summary>
		static IntPtr n_Command94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string? startDate = JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			string? endDate = JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
			// The dates are passed on as strings; nothing here parses them or checks that
			// startDate comes before endDate.
			return JNIEnv.ToLocalJniHandle (__this.Command94Variant0Version0 (reportType, startDate, endDate));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists three String parameters, so three slots are filled below.
		/// </summary>
		[Register ("command94Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command94Variant0Version0 (string? reportType, string? startDate, string? endDate)
		{
			const string __id = "command94Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Three local references are created one after another and freed together in finally.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_startDate = JNIEnv.NewString (startDate);
			IntPtr native_endDate = JNIEnv.NewString (endDate);
			try {
				// Slot order must follow the signature. For example, a startDate placed in slot 2
				// would reach Java as endDate.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_startDate);
				__args [2] = new JniArgumentValue (native_endDate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes all three references whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_startDate);
				JNIEnv.DeleteLocalRef (native_endDate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the no-argument command94 variant.
		/// </summary>
		static Delegate GetCommand94Variant1Version0Handler ()
		{
			if (cb_command94Variant1Version0 is null)
				cb_command94Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command94Variant1Version0);
			return cb_command94Variant1Version0;
		}

		/// <summary>
		/// Forwards to the parameterless override on the resolved peer.
		/// </summary>
		static IntPtr n_Command94Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command94Variant1Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds a separate Java method, command94Variant1Version0, with the same command number
		/// but no parameters.
		/// </summary>
		[Register ("command94Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand94Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command94Variant1Version0 ()
		{
			const string __id = "command94Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-string command95 variant, built once and cached like the
		/// others.
		/// </summary>
		static Delegate GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles arrive as report type, first block and last block, in that order.
		/// </summary>
		static IntPtr n_Command95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstBlock, IntPtr native_lastBlock)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string? firstBlock = JNIEnv.GetString (native_firstBlock, JniHandleOwnership.DoNotTransfer);
			string? lastBlock = JNIEnv.GetString (native_lastBlock, JniHandleOwnership.DoNotTransfer);
			// firstBlock and lastBlock stay strings; nothing here checks their range or order.
			return JNIEnv.ToLocalJniHandle (__this.Command95Variant0Version0 (reportType, firstBlock, lastBlock));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists three String parameters, matching the three slots filled below.
		/// </summary>
		[Register ("command95Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command95Variant0Version0 (string? reportType, string? firstBlock, string? lastBlock)
		{
			const string __id = "command95Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Makes one local reference per argument; all of them are deleted in finally.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_firstBlock = JNIEnv.NewString (firstBlock);
			IntPtr native_lastBlock = JNIEnv.NewString (lastBlock);
			try {
				// Slot 0 is reportType, slot 1 is firstBlock and slot 2 is lastBlock, matching the
				// Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstBlock);
				__args [2] = new JniArgumentValue (native_lastBlock);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three argument references on every exit path.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_firstBlock);
				JNIEnv.DeleteLocalRef (native_lastBlock);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the no-argument command95 variant.
		/// </summary>
		static Delegate GetCommand95Variant0Version2Handler ()
		{
			if (cb_command95Variant0Version2 is null)
				cb_command95Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command95Variant0Version2);
			return cb_command95Variant0Version2;
		}

		/// <summary>
		/// Forwards to the parameterless override after finding the peer.
		/// </summary>
		static IntPtr n_Command95Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP350_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command95Variant0Version2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds command95Variant0Version2, which takes no parameters and returns a FiscalResponse.
		/// </summary>
		[Register ("command95Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand95Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command95Variant0Version2 ()
		{
			const string __id = "command95Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Calls Java with no argument buffer and wraps the result it returns.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command99. It caches its delegate in cb_command99Variant0Version0 so
		/// the function pointer registered with Java stays valid.
		/// </summary>
		static Delegate GetCommand99Variant0Version0Handler ()
		{
			// The delegate type takes only the env and instance pointers, so the target takes no
			// Java arguments.
			if (cb_command99Variant0Version0 is null)
				cb_command99Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command99Variant0Version0);
			return cb_command99Variant0Version0;
		}
#pragma warning restore 0169
	}
}
