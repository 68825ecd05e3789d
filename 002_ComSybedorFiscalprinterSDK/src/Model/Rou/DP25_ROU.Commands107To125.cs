/*
 * Forwards a series of printer command calls from C# overrides to the same-named Java methods
 * through JNI, and routes calls made from Java back into those overrides. Each command has up to
 * three members. A handler getter builds a delegate once and caches it in a static cb_ field. A
 * static n_ marshal method turns raw JNI handles into a managed object and .NET strings, then
 * calls the virtual C# method. The public override turns its string arguments into Java strings,
 * invokes the Java method by name and descriptor, and wraps the FiscalResponse it returns. The
 * Register attribute on each override ties the Java name, descriptor and handler getter together.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP25_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command107Variant4Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String:PLU']]"
		[global::Android.Runtime.Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant4Version0 (string PLU)
		{
			// Creates a Java string local reference from PLU. This method owns that reference and
			// must release it in the finally block below, whether or not the Java call succeeds.
			// For example, a PLU of "100" becomes one Java string handle, which is passed as the
			// only argument.
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			try {
				// Reserves one argument slot on the stack, matching the single String in the
				// descriptor. The slot index must line up with the parameter's position in that
				// descriptor, or the Java method receives the wrong value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PLU);
				// The id is the Java method name, a dot, then its JNI descriptor: one String
				// parameter and a FiscalResponse return. The method is looked up by this id and
				// called on this object's Java peer. The name and descriptor must match the Java
				// class exactly, or the lookup fails at run time.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant4Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted here. Deleting it in the finally block as well would release a handle
				// the wrapper still uses.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on normal return and on exception, so each call releases its argument
				// reference. Without it, repeated calls would keep adding entries to the thread's
				// limited JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		/// <summary>
		/// Supplies the delegate that the runtime registers for command107Variant5Version0, named
		/// in the matching Register attribute. Java calls to that method then reach the managed n_
		/// method below. The delegate is built once and kept in a static field for later requests.
		/// </summary>
		static Delegate GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The first request builds the delegate and later requests reuse the cached one. The
			// cast fixes the delegate shape: environment, this, two string handles in, one handle
			// out. That shape must match the parameters of the n_ method it wraps.
			if (cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It receives raw handles: the JNI environment,
		/// the Java object, and the two string arguments in the order Option then PLU. It returns a
		/// JNI handle for the result.
		/// </summary>
		static IntPtr n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Option, IntPtr native_PLU)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller, so the managed
			// object resolved for it does not delete that reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Option and PLU are read into .NET strings without taking ownership of their handles,
			// which stay the caller's to release.
			string Option = global::Android.Runtime.JNIEnv.GetString (native_Option, JniHandleOwnership.DoNotTransfer);
			string PLU = global::Android.Runtime.JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member rather than the Java method directly. A managed subclass
			// that overrides Command107Variant5Version0 therefore runs its own code here instead
			// of the forwarding override below.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command107Variant5Version0 (Option, PLU);
			// Converts the managed response into a local JNI handle so the value can cross back to
			// the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command107Variant5Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String:Option'] and parameter[2][@type='java.lang.String:PLU']]"
		[global::Android.Runtime.Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant5Version0 (string Option, string PLU)
		{
			// Converts the arguments in declaration order, Option then PLU. Each conversion yields
			// its own local reference, and the finally block frees each one.
			IntPtr native_Option = global::Android.Runtime.JNIEnv.NewString (Option);
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			try {
				// Two slots: index 0 carries Option and index 1 carries PLU, the same order as the
				// two String entries in the descriptor. Swapping them would still compile but
				// would send each value to the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Option);
				__args [1] = new JniArgumentValue (native_PLU);
				// The descriptor lists two Strings and a FiscalResponse return. It must agree with
				// the two-entry argument array built just above.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant5Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument references even if the Java call threw. The result reference
				// is not freed here because the returned wrapper now owns it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Option);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

		/// <summary>
		/// Handler for the parameterless command107Variant6Version0. Its delegate shape takes only
		/// the environment and this handle, and returns one handle.
		/// </summary>
		static Delegate GetCommand107Variant6Version0Handler ()
		{
			if (cb_command107Variant6Version0 == null)
				cb_command107Variant6Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version0);
			return cb_command107Variant6Version0;
		}

		/// <summary>
		/// With no arguments to convert, this marshal method only resolves the Java object to its
		/// managed instance and forwards to the virtual method. The response goes straight to
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Command107Variant6Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command107Variant6Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command107Variant6Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version0 ()
		{
			// The descriptor () means the Java method takes no parameters and returns a
			// FiscalResponse. No argument setup comes before the call, so the id can be a
			// constant.
			const string __id = "command107Variant6Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Passes null as the argument pointer because the Java method takes no parameters,
				// so no stack buffer is needed.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As in the overrides with arguments, the wrapper takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Version1 of this command has its own cached delegate field. Each Java method name keeps
		/// a separate registration even when two commands share the same descriptor.
		/// </summary>
		static Delegate GetCommand107Variant6Version1Handler ()
		{
			if (cb_command107Variant6Version1 == null)
				cb_command107Variant6Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant6Version1);
			return cb_command107Variant6Version1;
		}

		static IntPtr n_Command107Variant6Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same flow as the Version0 marshal method: resolve this without taking ownership,
			// call the virtual override, and return a local handle to the response.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant6Version1 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command107Variant6Version1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command107Variant6Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant6Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant6Version1 ()
		{
			// Differs from command107Variant6Version0 only in the Java method name. Both share the
			// descriptor (), so the name alone picks which Java method runs.
			const string __id = "command107Variant6Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Passes null for the arguments, in line with the empty parameter list in the
				// descriptor.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the one-string command107Variant9Version0. It uses the one-handle-in,
		/// one-handle-out delegate shape shared by the other single-string commands.
		/// </summary>
		static Delegate GetCommand107Variant9Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant9Version0_Ljava_lang_String_ == null)
				cb_command107Variant9Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant9Version0_Ljava_lang_String_);
			return cb_command107Variant9Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string for startPLU as a raw handle alongside the environment and the
		/// object handle.
		/// </summary>
		static IntPtr n_Command107Variant9Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies startPLU into a .NET string; the Java caller still owns the incoming handle.
			string startPLU = global::Android.Runtime.JNIEnv.GetString (native_startPLU, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets managed overrides of Command107Variant9Version0 take
			// effect for calls that start on the Java side.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command107Variant9Version0 (startPLU);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command107Variant9Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String:startPLU']]"
		[global::Android.Runtime.Register ("command107Variant9Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant9Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant9Version0 (string startPLU)
		{
			// startPLU becomes the only Java argument. Its local reference lives until the finally
			// block, which covers both a normal return and a thrown exception.
			IntPtr native_startPLU = global::Android.Runtime.JNIEnv.NewString (startPLU);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startPLU);
				// The descriptor expects one String and returns FiscalResponse, matching the
				// single slot filled just above.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant9Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the startPLU reference. The response reference is not listed because
				// the wrapper now owns it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startPLU);
			}
		}

		/// <summary>
		/// Handler for command110Variant0Version0, which takes one string named Type. Like the
		/// other getters, it creates its delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetCommand110Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command110Variant0Version0_Ljava_lang_String_ == null)
				cb_command110Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command110Variant0Version0_Ljava_lang_String_);
			return cb_command110Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command110Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Type here is a plain string parameter, not System.Type. It is converted from its
			// Java handle and passed on unchanged.
			string Type = global::Android.Runtime.JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command110Variant0Version0 (Type);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command110Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String:Type']]"
		[global::Android.Runtime.Register ("command110Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version0 (string Type)
		{
			// Type is converted to a Java string before the try block so the finally block can
			// always release it once the call has been attempted.
			IntPtr native_Type = global::Android.Runtime.JNIEnv.NewString (Type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Type);
				// Invokes command110Variant0Version0 with the Type string in slot 0, the only
				// parameter in its descriptor.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command110Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Type reference after the call, whatever the outcome of the Java
				// method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Type);
			}
		}

		/// <summary>
		/// Versions 1 through 4 of command 110 take no parameters. Each has its own handler getter,
		/// marshal method and cached field, and they differ only in the Java method name they bind.
		/// </summary>
		static Delegate GetCommand110Variant0Version1Handler ()
		{
			if (cb_command110Variant0Version1 == null)
				cb_command110Variant0Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version1);
			return cb_command110Variant0Version1;
		}

		/// <summary>
		/// Resolves this without taking ownership of the Java handle, then returns the Version1
		/// response as a local handle.
		/// </summary>
		static IntPtr n_Command110Variant0Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version1 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command110Variant0Version1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version1 ()
		{
			// Only the method name separates this id from Versions 2, 3 and 4; all four share the
			// descriptor ().
			const string __id = "command110Variant0Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				// Called with no argument buffer; the result handle is handed to the wrapper on
				// the next line.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The cast to the parameterless delegate shape must match n_Command110Variant0Version2,
		/// which takes only the environment and this.
		/// </summary>
		static Delegate GetCommand110Variant0Version2Handler ()
		{
			if (cb_command110Variant0Version2 == null)
				cb_command110Variant0Version2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version2);
			return cb_command110Variant0Version2;
		}

		static IntPtr n_Command110Variant0Version2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Version2 override, so a managed subclass can replace what a
			// Java-side call does.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version2 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command110Variant0Version2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version2", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version2Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version2 ()
		{
			// Binds command110Variant0Version2 by name with an empty parameter list.
			const string __id = "command110Variant0Version2.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Version3 handler, built and cached in cb_command110Variant0Version3 in the same way as
		/// the other getters.
		/// </summary>
		static Delegate GetCommand110Variant0Version3Handler ()
		{
			if (cb_command110Variant0Version3 == null)
				cb_command110Variant0Version3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version3);
			return cb_command110Variant0Version3;
		}

		static IntPtr n_Command110Variant0Version3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version3 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command110Variant0Version3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version3", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version3Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version3 ()
		{
			// Binds command110Variant0Version3; a typo in this name or descriptor would only show
			// up when the lookup runs.
			const string __id = "command110Variant0Version3.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Version4 handler, the last of the parameterless command 110 variants.
		/// </summary>
		static Delegate GetCommand110Variant0Version4Handler ()
		{
			if (cb_command110Variant0Version4 == null)
				cb_command110Variant0Version4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command110Variant0Version4);
			return cb_command110Variant0Version4;
		}

		static IntPtr n_Command110Variant0Version4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command110Variant0Version4 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command110Variant0Version4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command110Variant0Version4", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand110Variant0Version4Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command110Variant0Version4 ()
		{
			// Binds command110Variant0Version4 with the descriptor ().
			const string __id = "command110Variant0Version4.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the three-string command111Variant0Version0. The delegate shape takes the
		/// environment and this handles plus three string handles, and returns one handle.
		/// </summary>
		static Delegate GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the parameters in Java order: reportType, firstPLU, lastPLU. The names are
		/// passed as given, and nothing here checks that firstPLU comes before lastPLU.
		/// </summary>
		static IntPtr n_Command111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = global::Android.Runtime.JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string firstPLU = global::Android.Runtime.JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			// Each of the three strings is copied without taking ownership, so none of the
			// incoming handles is deleted here.
			string lastPLU = global::Android.Runtime.JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			// Passes the strings to the virtual method in the same order they arrived from Java.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command111Variant0Version0 (reportType, firstPLU, lastPLU);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command111Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String:reportType'] and parameter[2][@type='java.lang.String:firstPLU'] and parameter[3][@type='java.lang.String:lastPLU']]"
		[global::Android.Runtime.Register ("command111Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand111Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command111Variant0Version0 (string reportType, string firstPLU, string lastPLU)
		{
			// Creates three local references, one per argument, in declaration order. All three
			// are released together in the finally block.
			IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			IntPtr native_firstPLU = global::Android.Runtime.JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = global::Android.Runtime.JNIEnv.NewString (lastPLU);
			try {
				// Three slots. For a call with arguments ("X", "1", "50"), slot 0 carries
				// reportType "X", slot 1 carries the string "1" and slot 2 carries the string
				// "50". This matches the three String entries in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_firstPLU);
				__args [2] = new JniArgumentValue (native_lastPLU);
				// The descriptor lists three Strings and a FiscalResponse return. Its parameter
				// count must equal the stackalloc size above.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command111Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three argument references in creation order, on both normal return and
				// exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstPLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

		/// <summary>
		/// Handler for command112Variant0Version0, which takes operatorCode then recType as
		/// strings.
		/// </summary>
		static Delegate GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives operatorCode and recType as raw Java string handles after the environment and
		/// object handles.
		/// </summary>
		static IntPtr n_Command112Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_recType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operatorCode = global::Android.Runtime.JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string recType = global::Android.Runtime.JNIEnv.GetString (native_recType, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual method, keeping operatorCode first and recType
			// second.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command112Variant0Version0 (operatorCode, recType);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command112Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String:operatorCode'] and parameter[2][@type='java.lang.String:recType']]"
		[global::Android.Runtime.Register ("command112Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand112Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command112Variant0Version0 (string operatorCode, string recType)
		{
			// Converts operatorCode and recType to Java strings, which the finally block releases.
			IntPtr native_operatorCode = global::Android.Runtime.JNIEnv.NewString (operatorCode);
			IntPtr native_recType = global::Android.Runtime.JNIEnv.NewString (recType);
			try {
				// Index 0 carries operatorCode and index 1 carries recType, matching the
				// descriptor's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_recType);
				// Calls command112Variant0Version0 with two String parameters and wraps the
				// FiscalResponse result.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command112Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references regardless of how the Java call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operatorCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recType);
			}
		}

		/// <summary>
		/// Handler for the parameterless command123Variant0Version0, cached in its own static
		/// field.
		/// </summary>
		static Delegate GetCommand123Variant0Version0Handler ()
		{
			if (cb_command123Variant0Version0 == null)
				cb_command123Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant0Version0);
			return cb_command123Variant0Version0;
		}

		static IntPtr n_Command123Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves this and returns the virtual method's response as a local handle for the
			// Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command123Variant0Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command123Variant0Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command123Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant0Version0 ()
		{
			// Binds command123Variant0Version0 with the descriptor (); no arguments are prepared.
			const string __id = "command123Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for command123Variant1Version0. It has the same delegate shape as Variant0 but
		/// is registered under a different Java method name.
		/// </summary>
		static Delegate GetCommand123Variant1Version0Handler ()
		{
			if (cb_command123Variant1Version0 == null)
				cb_command123Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command123Variant1Version0);
			return cb_command123Variant1Version0;
		}

		static IntPtr n_Command123Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Variant1 override so managed overrides apply to calls from
			// Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command123Variant1Version0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command123Variant1Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command123Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand123Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command123Variant1Version0 ()
		{
			// Binds command123Variant1Version0; only the name differs from the Variant0 id above.
			const string __id = "command123Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for command124Variant0Version0, which takes StartDate, EndDate and DocType as
		/// three strings.
		/// </summary>
		static Delegate GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives StartDate, EndDate and DocType as raw handles in that order. The dates arrive
		/// as strings, and nothing here checks their format.
		/// </summary>
		static IntPtr n_Command124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StartDate, IntPtr native_EndDate, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string StartDate = global::Android.Runtime.JNIEnv.GetString (native_StartDate, JniHandleOwnership.DoNotTransfer);
			string EndDate = global::Android.Runtime.JNIEnv.GetString (native_EndDate, JniHandleOwnership.DoNotTransfer);
			string DocType = global::Android.Runtime.JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Passes the three strings to the virtual method unchanged and in their arrival order.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command124Variant0Version0 (StartDate, EndDate, DocType);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command124Variant0Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String:StartDate'] and parameter[2][@type='java.lang.String:EndDate'] and parameter[3][@type='java.lang.String:DocType']]"
		[global::Android.Runtime.Register ("command124Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand124Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command124Variant0Version0 (string StartDate, string EndDate, string DocType)
		{
			// Creates one Java string per argument. The dates are passed as text exactly as
			// supplied, with no conversion here.
			IntPtr native_StartDate = global::Android.Runtime.JNIEnv.NewString (StartDate);
			IntPtr native_EndDate = global::Android.Runtime.JNIEnv.NewString (EndDate);
			IntPtr native_DocType = global::Android.Runtime.JNIEnv.NewString (DocType);
			try {
				// Three slots for StartDate, EndDate and DocType. The order matters because all
				// three share the same Java type, so a swap would not be caught by the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_StartDate);
				__args [1] = new JniArgumentValue (native_EndDate);
				__args [2] = new JniArgumentValue (native_DocType);
				// Invokes command124Variant0Version0 with three String parameters and a
				// FiscalResponse return.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command124Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three argument references after the call, including when it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EndDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// Handler for the two-string command125Variant0Version0, with parameters DocNum then
		/// DocType.
		/// </summary>
		static Delegate GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives DocNum and DocType as raw handles after the environment and object handles.
		/// </summary>
		static IntPtr n_Command125Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string DocNum = global::Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string DocType = global::Android.Runtime.JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with DocNum first and DocType second, in Java's order.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant0Version0 (DocNum, DocType);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command125Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String:DocNum'] and parameter[2][@type='java.lang.String:DocType']]"
		[global::Android.Runtime.Register ("command125Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant0Version0 (string DocNum, string DocType)
		{
			// Converts DocNum and DocType to Java strings that this method owns until the finally
			// block.
			IntPtr native_DocNum = global::Android.Runtime.JNIEnv.NewString (DocNum);
			IntPtr native_DocType = global::Android.Runtime.JNIEnv.NewString (DocType);
			try {
				// Slot 0 holds DocNum and slot 1 holds DocType. Both are Strings, so the order is
				// the only thing that tells them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				// Binds command125Variant0Version0 by name and two-String descriptor, then wraps
				// the response.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references; the wrapper keeps ownership of the result
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocNum);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// Handler for command125Variant1Version0 with one string argument. It builds its delegate
		/// on first request and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetCommand125Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant1Version0_Ljava_lang_String_ == null)
				cb_command125Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant1Version0_Ljava_lang_String_);
			return cb_command125Variant1Version0_Ljava_lang_String_;
		}
	}
}
#pragma warning restore 1591
