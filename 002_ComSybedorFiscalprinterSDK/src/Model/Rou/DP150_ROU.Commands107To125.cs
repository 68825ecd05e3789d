/*
 * Exposes a batch of Java methods of the DP150_ROU device class to C# as overrides of
 * FiscalDevice, each returning a FiscalResponse. Every command has up to three cooperating
 * members: a public override that turns C# strings into Java strings and invokes the Java method
 * through _members, a static marshal method n_… that Java calls when a managed subclass overrides
 * the command, and a static handler getter that lazily builds and caches that marshal delegate in
 * a cb_… field. The Register attribute on each override ties the Java name, the JNI signature and
 * the handler getter together, so those three strings must stay consistent with each other and
 * with the id string passed to InvokeVirtualObjectMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class DP150_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command107Variant4Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant4Version0 (string PLU)
		{
			// NewString creates a Java string and returns a JNI local reference to it; the finally
			// block below owns releasing it, so it is created outside the try and before any other
			// work.
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			try {
				// One argument slot because the JNI signature lists exactly one java.lang.String;
				// the stack buffer lives only for this call, which is enough because the Java side
				// receives the handle, not the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the raw handle, not the C# string, so the Java string must stay
				// alive until the invoke returns, which it does because it is deleted only in
				// finally.
				__args [0] = new JniArgumentValue (native_PLU);
				// The id is the Java method name, a dot, then its JNI signature, and it must match
				// the Register attribute character for character; a mismatch makes the method
				// lookup fail at call time rather than at build time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant4Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released by the wrapper and must not be deleted here; a zero handle from Java
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so a failing command does not
				// leave a local reference behind in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on Command107Variant5Version0 and
		/// reached only through that name. The Func shape follows the signature: JNIEnv pointer,
		/// this handle and two string handles in, one object handle out, so five IntPtr type
		/// arguments.
		/// </summary>
		static Delegate GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Builds the wrapper delegate once; later calls reuse the cached field, so the
			// delegate stays referenced and is not collected while Java still holds it.
			if (cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_);
			// Returns the same cached delegate on every call after the first.
			return cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java code calls command107Variant5Version0 on an object backed by a
		/// managed subclass; parameter order mirrors the JNI signature, Option first and PLU
		/// second.
		/// </summary>
		static IntPtr n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Option, IntPtr native_PLU)
		{
			// DoNotTransfer because the this handle belongs to the calling Java frame; taking
			// ownership would release a reference the caller still uses.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string without taking ownership of the incoming
			// handle; the handle stays valid for the caller after this returns.
			string Option = JNIEnv.GetString (native_Option, JniHandleOwnership.DoNotTransfer);
			// Same copy for the second argument; swapping these two lines with the signature order
			// would silently pass the values to the wrong parameters.
			string PLU = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a C# override runs, then ToLocalJniHandle gives Java a
			// fresh local reference to the result for it to own.
			return JNIEnv.ToLocalJniHandle( __this.Command107Variant5Version0 (Option, PLU));
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command107Variant5Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant5Version0 (string Option, string PLU)
		{
			// First of two Java strings; both are released in the finally block in the same order
			// they are created.
			IntPtr native_Option = JNIEnv.NewString (Option);
			// Created before entering the try, like the first, so both handles exist by the time
			// the finally block can run.
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			try {
				// Two slots, one per String in the signature; the count must equal the number of
				// parameters Java expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot zero is Option, matching the first Ljava/lang/String; in the signature.
				__args [0] = new JniArgumentValue (native_Option);
				// Slot one is PLU; Java reads arguments by position, not by name, so this order
				// must follow the signature.
				__args [1] = new JniArgumentValue (native_PLU);
				// The two-string signature in this id must match the Register attribute for the
				// lookup to find this overload rather than another one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant5Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper takes ownership of the result reference, so no further release is
				// needed for it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Option string once Java no longer needs it, including when the call
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Option);
				// Releases the PLU string; each NewString above has exactly one matching
				// DeleteLocalRef here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the parameterless command107Variant6Version0; with no arguments the
		/// Func needs only the JNIEnv pointer, the this handle and the return handle, three IntPtr
		/// in all.
		/// </summary>
		static Delegate GetCommand107Variant6Version0Handler ()
		{
			// Lazily creates the wrapper delegate on first request and keeps it in the cb_ field
			// for reuse.
			if (cb_command107Variant6Version0 == null)
				cb_command107Variant6Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command107Variant6Version0);
			// Every later request gets the delegate cached above.
			return cb_command107Variant6Version0;
		}

		/// <summary>
		/// Called from Java when a managed subclass supplies command107Variant6Version0; no string
		/// conversion is needed because the method takes no arguments.
		/// </summary>
		static IntPtr n_Command107Variant6Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is borrowed from the Java caller, hence DoNotTransfer.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches any C# override; the result is returned to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command107Variant6Version0 ());
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command107Variant6Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version0 ()
		{
			// Const id combining name and signature; no argument buffer is built because the
			// signature has an empty parameter list.
			const string __id = "command107Variant6Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null for the arguments is valid here only because the Java method takes
			// none.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the returned local reference moves to the wrapper; nothing else in this
			// method needs releasing since no Java strings were created.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command107Variant6Version1, a separate Java method from Version0 with
		/// its own cached delegate field.
		/// </summary>
		static Delegate GetCommand107Variant6Version1Handler ()
		{
			// First request builds the wrapper; the cast fixes the three-IntPtr shape of a
			// no-argument call.
			if (cb_command107Variant6Version1 == null)
				cb_command107Variant6Version1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command107Variant6Version1);
			// Hands back the cached delegate.
			return cb_command107Variant6Version1;
		}

		/// <summary>
		/// Java-to-managed entry for command107Variant6Version1 on a managed subclass.
		/// </summary>
		static IntPtr n_Command107Variant6Version1 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this handle, so the wrapper does not take ownership.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result is converted to a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle( __this.Command107Variant6Version1 ());
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command107Variant6Version1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version1 ()
		{
			// The name in this id selects Version1; reusing the Version0 id would call the other
			// Java method without any error.
			const string __id = "command107Variant6Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No argument buffer, because the signature has no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper now owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command107Variant9Version0; one string parameter gives a Func of four
		/// IntPtr: env, this, startPLU and the result.
		/// </summary>
		static Delegate GetCommand107Variant9Version0_Ljava_lang_String_Handler ()
		{
			// Creates the wrapper once and stores it for later requests.
			if (cb_command107Variant9Version0_Ljava_lang_String_ == null)
				cb_command107Variant9Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command107Variant9Version0_Ljava_lang_String_);
			// Returns the stored delegate.
			return cb_command107Variant9Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for command107Variant9Version0; native_startPLU is the only argument
		/// handle.
		/// </summary>
		static IntPtr n_Command107Variant9Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPLU)
		{
			// DoNotTransfer leaves the caller's reference to this untouched.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies startPLU into a C# string while Java keeps ownership of the handle.
			string startPLU = JNIEnv.GetString (native_startPLU, JniHandleOwnership.DoNotTransfer);
			// Invokes the possibly overridden C# method and returns its result to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle( __this.Command107Variant9Version0 (startPLU));
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command107Variant9Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command107Variant9Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant9Version0 (string startPLU)
		{
			// The only Java object this call creates; it is released in finally.
			IntPtr native_startPLU = global::Android.Runtime.JNIEnv.NewString (startPLU);
			try {
				// One slot for the single String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// startPLU is passed as its Java string handle.
				__args [0] = new JniArgumentValue (native_startPLU);
				// The id must match the Register signature exactly for the lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant9Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Result ownership transfers to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases startPLU on both normal return and exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startPLU);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command110Variant0Version0, which takes one string named Type.
		/// </summary>
		static Delegate GetCommand110Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Caches the wrapper in its own cb_ field so later requests skip creation.
			if (cb_command110Variant0Version0_Ljava_lang_String_ == null)
				cb_command110Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version0_Ljava_lang_String_);
			// Returns the cached wrapper.
			return cb_command110Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with a single string argument after env and this.
		/// </summary>
		static IntPtr n_Command110Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type)
		{
			// The this handle is borrowed, not owned.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies Type into a C# string; the Java handle remains the caller's.
			string Type = JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually and returns a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command110Variant0Version0 (Type));
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command110Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command110Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version0 (string Type)
		{
			// Type becomes a Java string local reference, released in finally.
			IntPtr native_Type = JNIEnv.NewString (Type);
			try {
				// One slot to match the one String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Type handle in the first position.
				__args [0] = new JniArgumentValue (native_Type);
				// Looks up the one-string overload by name plus signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command110Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases Type whether or not Java threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Type);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command110Variant0Version1; it shares the 110 prefix with the methods
		/// around it but is a distinct no-argument Java method.
		/// </summary>
		static Delegate GetCommand110Variant0Version1Handler ()
		{
			// Built on first use only.
			if (cb_command110Variant0Version1 == null)
				cb_command110Variant0Version1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version1);
			// Returns the cached delegate.
			return cb_command110Variant0Version1;
		}

		/// <summary>
		/// Java calls this for the parameterless Version1 command on a managed subclass.
		/// </summary>
		static IntPtr n_Command110Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the C# result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command110Variant0Version1 ());
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command110Variant0Version1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version1 ()
		{
			// Id for Version1 with an empty parameter list.
			const string __id = "command110Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments, so null is passed for the buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command110Variant0Version2, the same no-argument shape as Version1
		/// but with its own cache field.
		/// </summary>
		static Delegate GetCommand110Variant0Version2Handler ()
		{
			// Lazy creation of the wrapper delegate.
			if (cb_command110Variant0Version2 == null)
				cb_command110Variant0Version2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version2);
			// Returns the cached wrapper.
			return cb_command110Variant0Version2;
		}

		/// <summary>
		/// Entry point for Java calls to Version2.
		/// </summary>
		static IntPtr n_Command110Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			// this is borrowed from the Java frame.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, then a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle( __this.Command110Variant0Version2 ());
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command110Variant0Version2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version2 ()
		{
			// Id naming Version2; the name is the only thing that tells these no-argument
			// overloads apart.
			const string __id = "command110Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Invoked with no argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Result reference now owned by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command110Variant0Version3.
		/// </summary>
		static Delegate GetCommand110Variant0Version3Handler ()
		{
			// Creates the delegate only when the field is still empty.
			if (cb_command110Variant0Version3 == null)
				cb_command110Variant0Version3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version3);
			// Returns the cached wrapper.
			return cb_command110Variant0Version3;
		}

		/// <summary>
		/// Java entry for Version3.
		/// </summary>
		static IntPtr n_Command110Variant0Version3 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for the borrowed this handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java.
			return JNIEnv.ToLocalJniHandle( __this.Command110Variant0Version3 ());
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command110Variant0Version3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version3 ()
		{
			// Id for Version3, matching its Register attribute.
			const string __id = "command110Variant0Version3.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No arguments are passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the returned reference moves to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command110Variant0Version4, the last of the 110 group.
		/// </summary>
		static Delegate GetCommand110Variant0Version4Handler ()
		{
			// Lazy one-time creation.
			if (cb_command110Variant0Version4 == null)
				cb_command110Variant0Version4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command110Variant0Version4);
			// Returns the cached wrapper.
			return cb_command110Variant0Version4;
		}

		/// <summary>
		/// Java entry for Version4.
		/// </summary>
		static IntPtr n_Command110Variant0Version4 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result returned as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command110Variant0Version4 ());
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command110Variant0Version4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version4 ()
		{
			// Id for Version4.
			const string __id = "command110Variant0Version4.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Called with a null argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command111Variant0Version0; three string parameters give a Func of
		/// six IntPtr: env, this, reportType, firstPLU, lastPLU and the result.
		/// </summary>
		static Delegate GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once, then reused from the field.
			if (cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry with three string handles in signature order: reportType, firstPLU, lastPLU.
		/// </summary>
		static IntPtr n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			// this is borrowed, so no ownership is taken.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies reportType; the handle stays with Java.
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			// Copies firstPLU.
			string firstPLU = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			// Copies lastPLU; the three copies must stay in signature order to reach the right
			// parameters.
			string lastPLU = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with all three values and returns its result to Java.
			return JNIEnv.ToLocalJniHandle( __this.Command111Variant0Version0 (reportType, firstPLU, lastPLU));
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command111Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command111Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command111Variant0Version0 (string reportType, string firstPLU, string lastPLU)
		{
			// First of three Java strings; each gets one DeleteLocalRef in finally.
			IntPtr native_reportType = JNIEnv.NewString (reportType);
			// Second string, firstPLU.
			IntPtr native_firstPLU = global::Android.Runtime.JNIEnv.NewString (firstPLU);
			// Third string, lastPLU; all three exist before the try begins.
			IntPtr native_lastPLU = global::Android.Runtime.JNIEnv.NewString (lastPLU);
			try {
				// Three slots, one per String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Position zero holds reportType, as in the signature.
				__args [0] = new JniArgumentValue (native_reportType);
				// Position one holds firstPLU.
				__args [1] = new JniArgumentValue (native_firstPLU);
				// Position two holds lastPLU; reordering these would swap the range bounds on the
				// Java side.
				__args [2] = new JniArgumentValue (native_lastPLU);
				// The three-string signature selects this overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command111Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper takes the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases reportType, including on exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
				// Releases firstPLU.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstPLU);
				// Releases lastPLU, balancing the third NewString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command112Variant0Version0; two strings give five IntPtr in the Func.
		/// </summary>
		static Delegate GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy creation of the cached wrapper.
			if (cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry with operatorCode then recType.
		/// </summary>
		static IntPtr n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_recType)
		{
			// Borrowed this handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies operatorCode without taking ownership.
			string operatorCode = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			// Copies recType.
			string recType = JNIEnv.GetString (native_recType, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, then a new local reference for Java.
			return JNIEnv.ToLocalJniHandle( __this.Command112Variant0Version0 (operatorCode, recType));
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command112Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command112Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command112Variant0Version0 (string operatorCode, string recType)
		{
			// operatorCode as a Java string, released in finally.
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			// recType as a Java string, released in finally.
			IntPtr native_recType = global::Android.Runtime.JNIEnv.NewString (recType);
			try {
				// Two slots for the two String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// operatorCode goes first, as in the signature.
				__args [0] = new JniArgumentValue (native_operatorCode);
				// recType goes second.
				__args [1] = new JniArgumentValue (native_recType);
				// Lookup by name and two-string signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command112Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper now owns the result.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases operatorCode.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operatorCode);
				// Releases recType.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the parameterless command123Variant0Version0.
		/// </summary>
		static Delegate GetCommand123Variant0Version0Handler ()
		{
			// Creates the delegate on first request only.
			if (cb_command123Variant0Version0 == null)
				cb_command123Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command123Variant0Version0);
			// Returns the cached wrapper.
			return cb_command123Variant0Version0;
		}

		/// <summary>
		/// Java entry for the no-argument 123 Variant0 command.
		/// </summary>
		static IntPtr n_Command123Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command123Variant0Version0 ());
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command123Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant0Version0 ()
		{
			// Id for command123Variant0Version0 with an empty parameter list.
			const string __id = "command123Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// No argument buffer is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command123Variant1Version0; it differs from Variant0 only in the Java
		/// method name.
		/// </summary>
		static Delegate GetCommand123Variant1Version0Handler ()
		{
			// Lazy one-time creation.
			if (cb_command123Variant1Version0 == null)
				cb_command123Variant1Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command123Variant1Version0);
			// Returns the cached delegate.
			return cb_command123Variant1Version0;
		}

		/// <summary>
		/// Java entry for Variant1.
		/// </summary>
		static IntPtr n_Command123Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for the borrowed this.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed result back to Java.
			return JNIEnv.ToLocalJniHandle( __this.Command123Variant1Version0 ());
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command123Variant1Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant1Version0 ()
		{
			// Id naming Variant1.
			const string __id = "command123Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Invoked without arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the result moves to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command124Variant0Version0; three strings give six IntPtr in the
		/// Func.
		/// </summary>
		static Delegate GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Cached after the first request.
			if (cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached wrapper.
			return cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry with StartDate, EndDate and DocType, in that order.
		/// </summary>
		static IntPtr n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StartDate, IntPtr native_EndDate, IntPtr native_DocType)
		{
			// Borrowed this handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies StartDate as a C# string; no format is checked here.
			string StartDate = JNIEnv.GetString (native_StartDate, JniHandleOwnership.DoNotTransfer);
			// Copies EndDate.
			string EndDate = JNIEnv.GetString (native_EndDate, JniHandleOwnership.DoNotTransfer);
			// Copies DocType.
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and returns a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Command124Variant0Version0 (StartDate, EndDate, DocType));
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command124Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command124Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command124Variant0Version0 (string StartDate, string EndDate, string DocType)
		{
			// Three Java strings are created; each has one matching DeleteLocalRef below.
			IntPtr native_StartDate = JNIEnv.NewString (StartDate);
			// EndDate as a Java string.
			IntPtr native_EndDate = global::Android.Runtime.JNIEnv.NewString (EndDate);
			// DocType as a Java string.
			IntPtr native_DocType = global::Android.Runtime.JNIEnv.NewString (DocType);
			try {
				// Three slots, matching the three-string signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// StartDate at position zero.
				__args [0] = new JniArgumentValue (native_StartDate);
				// EndDate at position one; swapping it with StartDate would reverse the range
				// passed to Java.
				__args [1] = new JniArgumentValue (native_EndDate);
				// DocType at position two.
				__args [2] = new JniArgumentValue (native_DocType);
				// Lookup by name plus three-string signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command124Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases StartDate even if the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartDate);
				// Releases EndDate.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EndDate);
				// Releases DocType.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command125Variant0Version0; two strings give five IntPtr.
		/// </summary>
		static Delegate GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy creation into its own cb_ field.
			if (cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry with DocNum then DocType.
		/// </summary>
		static IntPtr n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			// Borrowed this handle.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies DocNum as text, without parsing it as a number.
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			// Copies DocType.
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch and a new local reference for Java.
			return JNIEnv.ToLocalJniHandle( __this.Command125Variant0Version0 (DocNum, DocType));
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='command125Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command125Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant0Version0 (string DocNum, string DocType)
		{
			// DocNum as a Java string, released in finally.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			// DocType as a Java string.
			IntPtr native_DocType = global::Android.Runtime.JNIEnv.NewString (DocType);
			try {
				// Two slots for the two parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// DocNum first.
				__args [0] = new JniArgumentValue (native_DocNum);
				// DocType second.
				__args [1] = new JniArgumentValue (native_DocType);
				// Lookup by name and two-string signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper takes ownership of the result.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases DocNum.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocNum);
				// Releases DocType.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for command125Variant1Version0; one string argument gives four IntPtr in
		/// the Func.
		/// </summary>
		static Delegate GetCommand125Variant1Version0_Ljava_lang_String_Handler ()
		{
			// Builds the wrapper delegate only while the cache field is empty.
			if (cb_command125Variant1Version0_Ljava_lang_String_ == null)
				cb_command125Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command125Variant1Version0_Ljava_lang_String_);
			// Returns the cached delegate on this and every later call.
			return cb_command125Variant1Version0_Ljava_lang_String_;
		}
		#pragma warning restore 0169
	}
}
