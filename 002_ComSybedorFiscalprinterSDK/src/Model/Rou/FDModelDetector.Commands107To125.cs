/*
 * Lets C# code call the command methods of the Java class FDModelDetector, each returning a
 * FiscalResponse, and lets Java calls on those same methods reach C# overrides. Each command uses
 * three members. A handler getter lazily builds and caches a native-callable delegate. A static n_
 * callback turns the incoming JNI handles back into a managed object and strings, then calls the
 * C# method. The public override converts its string arguments to Java strings, invokes the Java
 * method by name and JNI signature through _members, and wraps the returned reference as a
 * FiscalResponse. The Register attribute ties each Java name and signature to its handler getter,
 * so the attribute, the __id constant and the getter name must agree.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class FDModelDetector : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the Android runtime binds to the Java native method when calls to
		/// command107Variant6Version0 must be routed into managed code; this method's name must
		/// equal the third argument of the Register attribute on Command107Variant6Version0,
		/// because the runtime finds the getter by that name.
		/// </summary>
		static Delegate GetCommand107Variant6Version0Handler ()
		{
			// Builds the delegate only on the first request and stores it in
			// cb_command107Variant6Version0, so later registrations reuse one instance and the
			// static field keeps the delegate reachable while native code holds a pointer to it.
			if (cb_command107Variant6Version0 == null)
				cb_command107Variant6Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version0);
			return cb_command107Variant6Version0;
		}

		/// <summary>
		/// Java reaches this callback through the native method; jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_Command107Variant6Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for native__this; DoNotTransfer leaves the
			// incoming reference to the JNI caller, which releases it after the native method
			// returns, so freeing it here would release it twice.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may be a C# subclass override, and hands Java a new
			// local reference to the result so the caller owns what it receives.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command107Variant6Version0' and count(parameter)=0]"
		[Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version0 ()
		{
			// __id joins the Java method name and its JNI signature with a dot;
			// "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;" means no parameters and a
			// FiscalResponse object result, and _members uses this pair to look up the Java
			// method.
			const string __id = "command107Variant6Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// A null argument pointer passes no arguments, which matches the empty parameter
				// list in the signature; the call goes to the Java method on this object's Java
				// peer.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which takes
				// over deleting it, so this method must not delete __result itself; a null Java
				// result yields a null FiscalResponse.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, here for command107Variant6Version1; the
		/// delegate type in the cast must have the same parameters and return type as
		/// n_Command107Variant6Version1, two IntPtrs in and one IntPtr out, or the delegate cannot
		/// be created.
		/// </summary>
		static Delegate GetCommand107Variant6Version1Handler ()
		{
			if (cb_command107Variant6Version1 == null)
				cb_command107Variant6Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version1);
			return cb_command107Variant6Version1;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the JNI caller; the only handle this callback
		/// creates is the one it returns.
		/// </summary>
		static IntPtr n_Command107Variant6Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Version1 is a separate Java method from Version0, with its own cached delegate and
			// its own __id, even though both take no arguments.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command107Variant6Version1' and count(parameter)=0]"
		[Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version1 ()
		{
			// The name and signature here must match the Register attribute on this method
			// exactly; a mismatch does not show up at build time and only fails when the Java
			// method is looked up during a call.
			const string __id = "command107Variant6Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Passes null for the arguments because the signature declares none.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped the same way as in every other command here, with the
				// wrapper taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the one-string form; its delegate type differs from the no-argument
		/// getters because n_Command107Variant9Version0_Ljava_lang_String_ receives one more
		/// handle, for startPLU.
		/// </summary>
		static Delegate GetCommand107Variant9Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant9Version0_Ljava_lang_String_ == null)
				cb_command107Variant9Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant9Version0_Ljava_lang_String_);
			return cb_command107Variant9Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_startPLU is the caller's JNI reference to the java.lang.String passed as the
		/// first Java argument.
		/// </summary>
		static IntPtr n_Command107Variant9Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before the managed call, so an override
			// receives an ordinary string; DoNotTransfer keeps the caller's reference intact for
			// JNI to release.
			string startPLU = JNIEnv.GetString (native_startPLU, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant9Version0 (startPLU));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command107Variant9Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command107Variant9Version0", "(" + "Ljava/lang/String;" + ")" + "Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant9Version0 (string startPLU)
		{
			// The signature "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;"
			// declares exactly one String parameter, which is why the argument array below has one
			// slot.
			const string __id = "command107Variant9Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates a Java copy of startPLU as a local reference before the try block, so the
			// finally block only deletes a reference that actually exists.
			IntPtr native_startPLU = JNIEnv.NewString (startPLU);
			try {
				// stackalloc places the argument array in this method's stack frame, so it needs
				// no freeing and is valid only until the method returns; its length must equal the
				// parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 feeds the first and only String parameter of the Java method.
				__args [0] = new JniArgumentValue (native_startPLU);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string whether the call returns normally or throws; without
				// this, each call would leave a local reference behind, and a thread that calls
				// repeatedly without returning to Java could fill its local reference table.
				JNIEnv.DeleteLocalRef (native_startPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command110Variant0Version0, which takes one string, unlike the
		/// Version1 to Version4 forms of the same command that take none; each form has its own
		/// cache field.
		/// </summary>
		static Delegate GetCommand110Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command110Variant0Version0_Ljava_lang_String_ == null)
				cb_command110Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command110Variant0Version0_Ljava_lang_String_);
			return cb_command110Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_Type is the caller's reference to the single String argument.
		/// </summary>
		static IntPtr n_Command110Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local is named Type, as the parameter of the managed method is; it is converted
			// before the call so the override never sees a JNI handle.
			string Type = JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version0 (Type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command110Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command110Variant0Version0", "(" + "Ljava/lang/String;" + ")" + "Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version0 (string Type)
		{
			// Only this Version0 form of command110 carries a String parameter, as shown by
			// "(Ljava/lang/String;)" in the signature; Versions 1 to 4 below use "()".
			const string __id = "command110Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The Java string copy exists only for the duration of this call and is released in
			// the finally block.
			IntPtr native_Type = JNIEnv.NewString (Type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries the Type string to the first Java parameter.
				__args [0] = new JniArgumentValue (native_Type);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference even if InvokeVirtualObjectMethod throws a Java
				// exception into managed code.
				JNIEnv.DeleteLocalRef (native_Type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for command110Variant0Version1, using the
		/// no-argument delegate type.
		/// </summary>
		static Delegate GetCommand110Variant0Version1Handler ()
		{
			if (cb_command110Variant0Version1 == null)
				cb_command110Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version1);
			return cb_command110Variant0Version1;
		}

		/// <summary>
		/// No argument conversion is needed here because the Java method takes no parameters.
		/// </summary>
		static IntPtr n_Command110Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command110Variant0Version1' and count(parameter)=0]"
		[Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version1 ()
		{
			// "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;" is the same signature as the
			// other no-argument commands; only the method name before the dot tells the forms
			// apart.
			const string __id = "command110Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// No local references are created for arguments, so nothing needs releasing after
				// the call.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command110Variant0Version2, cached in cb_command110Variant0Version2
		/// after the first call.
		/// </summary>
		static Delegate GetCommand110Variant0Version2Handler ()
		{
			if (cb_command110Variant0Version2 == null)
				cb_command110Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version2);
			return cb_command110Variant0Version2;
		}

		/// <summary>
		/// Routes a Java call on the native method to the managed Command110Variant0Version2, which
		/// may be overridden in C#.
		/// </summary>
		static IntPtr n_Command110Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command110Variant0Version2' and count(parameter)=0]"
		[Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version2 ()
		{
			// Identifies the Java method by name plus signature; both parts are needed because
			// Java allows methods of the same name with different parameters.
			const string __id = "command110Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command110Variant0Version3; returns the same instance on every call
		/// after the first.
		/// </summary>
		static Delegate GetCommand110Variant0Version3Handler ()
		{
			if (cb_command110Variant0Version3 == null)
				cb_command110Variant0Version3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version3);
			return cb_command110Variant0Version3;
		}

		/// <summary>
		/// Borrowed handles in, one new local reference out, as in the other callbacks.
		/// </summary>
		static IntPtr n_Command110Variant0Version3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version3 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command110Variant0Version3' and count(parameter)=0]"
		[Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version3 ()
		{
			// No-argument command; the call, the result wrapping and the ownership transfer follow
			// Command107Variant6Version0.
			const string __id = "command110Variant0Version3.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command110Variant0Version4, the last of the no-argument forms of
		/// command110.
		/// </summary>
		static Delegate GetCommand110Variant0Version4Handler ()
		{
			if (cb_command110Variant0Version4 == null)
				cb_command110Variant0Version4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version4);
			return cb_command110Variant0Version4;
		}

		/// <summary>
		/// Gets the managed peer for the Java receiver and forwards to the managed method.
		/// </summary>
		static IntPtr n_Command110Variant0Version4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version4 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command110Variant0Version4' and count(parameter)=0]"
		[Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version4 ()
		{
			// The name and signature must stay identical to the Register attribute above for the
			// lookup to succeed.
			const string __id = "command110Variant0Version4.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-string form; the delegate type must take the JNI
		/// environment, the receiver and three string handles, and return one handle.
		/// </summary>
		static Delegate GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three string handles arrive in Java parameter order: reportType, firstPLU, then
		/// lastPLU.
		/// </summary>
		static IntPtr n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is converted on its own; the caller keeps ownership of all three
			// references.
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string firstPLU = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string lastPLU = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// Passes the converted strings in the same order they were received, so the override
			// sees them in their Java positions.
			return JNIEnv.ToLocalJniHandle (__this.Command111Variant0Version0 (reportType, firstPLU, lastPLU));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command111Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command111Variant0Version0", "(" + "Ljava/lang/String;" + "Ljava/lang/String;" + "Ljava/lang/String;" + ")" + "Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command111Variant0Version0 (string reportType, string firstPLU, string lastPLU)
		{
			// The signature lists three "Ljava/lang/String;" entries, so the Java method takes
			// three strings and the argument array below has three slots.
			const string __id = "command111Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// One Java string is created per argument; all three are released together in the
			// finally block.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			try {
				// Three slots, one for each String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots must follow parameter order: 0 is reportType, 1 is firstPLU, 2 is lastPLU;
				// swapping two would still compile and run, since all are strings, but would give
				// values to the wrong Java parameters.
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstPLU);
				__args [2] = new JniArgumentValue (native_lastPLU);
				// Invokes the Java method with the three prepared arguments and receives a local
				// reference to its result.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each Java string is deleted separately; the order of the deletions does not
				// matter because the references are independent.
				JNIEnv.DeleteLocalRef (native_reportType);
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-string form of command112; its delegate type takes two string
		/// handles after the environment and receiver.
		/// </summary>
		static Delegate GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_operatorCode and native_recType arrive in that order, matching the Java method's
		/// parameters.
		/// </summary>
		static IntPtr n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_recType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operatorCode = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string recType = JNIEnv.GetString (native_recType, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted strings to the managed method, which may be a C# override.
			return JNIEnv.ToLocalJniHandle (__this.Command112Variant0Version0 (operatorCode, recType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command112Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command112Variant0Version0", "(" + "Ljava/lang/String;" + "Ljava/lang/String;" + ")" + "Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command112Variant0Version0 (string operatorCode, string recType)
		{
			// The signature
			// "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;"
			// declares two String parameters.
			const string __id = "command112Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_recType = JNIEnv.NewString (recType);
			try {
				// Two slots, one for each declared parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// operatorCode goes to the first parameter and recType to the second; the order
				// must follow the signature.
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_recType);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Java strings are released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_recType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command123Variant0Version0, a no-argument command.
		/// </summary>
		static Delegate GetCommand123Variant0Version0Handler ()
		{
			if (cb_command123Variant0Version0 == null)
				cb_command123Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant0Version0);
			return cb_command123Variant0Version0;
		}

		/// <summary>
		/// Forwards the Java call to the managed Command123Variant0Version0 through its peer
		/// object.
		/// </summary>
		static IntPtr n_Command123Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant0Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command123Variant0Version0' and count(parameter)=0]"
		[Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant0Version0 ()
		{
			// Names the Java method and its no-argument signature for lookup through _members.
			const string __id = "command123Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for command123Variant1Version0; Variant1 is a separate Java method with
		/// its own cache field.
		/// </summary>
		static Delegate GetCommand123Variant1Version0Handler ()
		{
			if (cb_command123Variant1Version0 == null)
				cb_command123Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant1Version0);
			return cb_command123Variant1Version0;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the receiver handle.
		/// </summary>
		static IntPtr n_Command123Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command123Variant1Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command123Variant1Version0' and count(parameter)=0]"
		[Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant1Version0 ()
		{
			// Same call pattern as Command123Variant0Version0, differing only in the Java method
			// name.
			const string __id = "command123Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command124, which takes three strings: StartDate, EndDate and
		/// DocType.
		/// </summary>
		static Delegate GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three handles arrive in Java parameter order; the callback does not check or parse
		/// their contents.
		/// </summary>
		static IntPtr n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StartDate, IntPtr native_EndDate, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dates cross as Java strings and are handed to the managed method as ordinary
			// strings, with no parsing or format checking on either side of this bridge.
			string StartDate = JNIEnv.GetString (native_StartDate, JniHandleOwnership.DoNotTransfer);
			string EndDate = JNIEnv.GetString (native_EndDate, JniHandleOwnership.DoNotTransfer);
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command124Variant0Version0 (StartDate, EndDate, DocType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command124Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command124Variant0Version0", "(" + "Ljava/lang/String;" + "Ljava/lang/String;" + "Ljava/lang/String;" + ")" + "Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command124Variant0Version0 (string StartDate, string EndDate, string DocType)
		{
			// Three String parameters in the signature, so three argument slots below.
			const string __id = "command124Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_StartDate = JNIEnv.NewString (StartDate);
			IntPtr native_EndDate = JNIEnv.NewString (EndDate);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order is StartDate, EndDate, DocType, matching the signature; swapping the
				// two dates would pass silently.
				__args [0] = new JniArgumentValue (native_StartDate);
				__args [1] = new JniArgumentValue (native_EndDate);
				__args [2] = new JniArgumentValue (native_DocType);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three local references is released after the call, even when it
				// throws.
				JNIEnv.DeleteLocalRef (native_StartDate);
				JNIEnv.DeleteLocalRef (native_EndDate);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-string form of command125, which takes DocNum and DocType.
		/// </summary>
		static Delegate GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// DocNum is the first incoming string handle and DocType the second.
		/// </summary>
		static IntPtr n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant0Version0 (DocNum, DocType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command125Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command125Variant0Version0", "(" + "Ljava/lang/String;" + "Ljava/lang/String;" + ")" + "Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant0Version0 (string DocNum, string DocType)
		{
			// Variant0 of command125 takes two strings, while Variant1 and Variant2 below take
			// only DocNum; each is a different Java method.
			const string __id = "command125Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// DocNum goes to the first Java parameter and DocType to the second.
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both Java strings created for this call.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command125Variant1Version0, the one-string form of command125.
		/// </summary>
		static Delegate GetCommand125Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant1Version0_Ljava_lang_String_ == null)
				cb_command125Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant1Version0_Ljava_lang_String_);
			return cb_command125Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// native_DocNum is the single String argument from the Java caller.
		/// </summary>
		static IntPtr n_Command125Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant1Version0 (DocNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command125Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command125Variant1Version0", "(" + "Ljava/lang/String;" + ")" + "Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant1Version0 (string DocNum)
		{
			// One String parameter, so one argument slot and one local reference to release.
			const string __id = "command125Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries DocNum to the only Java parameter.
				__args [0] = new JniArgumentValue (native_DocNum);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the DocNum Java string after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command125Variant2Version0, another one-string command with the same
		/// parameter type as Variant1.
		/// </summary>
		static Delegate GetCommand125Variant2Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant2Version0_Ljava_lang_String_ == null)
				cb_command125Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant2Version0_Ljava_lang_String_);
			return cb_command125Variant2Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_DocNum to a managed string and forwards it to the managed method.
		/// </summary>
		static IntPtr n_Command125Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant2Version0 (DocNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FDModelDetector']/method[@name='command125Variant2Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command125Variant2Version0", "(" + "Ljava/lang/String;" + ")" + "Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant2Version0 (string DocNum)
		{
			// Only the method name separates this signature from that of
			// Command125Variant1Version0; both take a single String.
			const string __id = "command125Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper, as in every other command
				// in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the DocNum Java string so repeated calls do not accumulate local
				// references.
				JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}
	}
}
