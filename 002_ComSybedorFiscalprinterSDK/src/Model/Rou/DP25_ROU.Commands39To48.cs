/*
 * Binds a set of Java instance methods of DP25_ROU that each take zero or more strings and return
 * a FiscalResponse, so that managed callers and Java callers reach the same implementation. Going
 * from managed code to Java, each public override that has arguments turns its strings into JNI
 * local references, packs them into a stack array in signature order, calls the Java method
 * through _members by its name-plus-signature key, wraps the returned handle as a FiscalResponse,
 * and deletes the argument references in a finally block. Going from Java to managed code, each
 * static n_ method finds the managed peer, copies the Java strings into managed strings, calls the
 * matching virtual method and returns a fresh local reference. Each Get...Handler builds its
 * callback delegate on first use and caches it in a cb_ field, and the Register attribute ties the
 * Java name, the JNI signature and that getter together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class DP25_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command39Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command39Variant0Version0 (string printFooter)
		{
			// Creates a Java string and returns a JNI local reference to it. That reference
			// belongs to this method until the finally block deletes it.
			IntPtr native_printFooter = JNIEnv.NewString ((String)(printFooter));
			try {
				// The argument array lives on the stack, so it costs no GC allocation. It is valid
				// only until this method returns, which is long enough because the Java call
				// finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printFooter);
				// The key is the Java method name, a dot, then the exact JNI signature from the
				// Register attribute. If the two drift apart, the runtime method lookup fails
				// instead of binding to the wrong overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command39Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef passes ownership of the returned local reference to the wrapper
				// lookup, which releases it. For that reason __rm is never deleted here, while the
				// argument references are.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Running the delete in finally frees the local reference even when the Java
				// method throws. Without it, repeated failing calls on one thread would pile up
				// references in the JNI local frame.
				JNIEnv.DeleteLocalRef (native_printFooter);
			}
		}

		/// <summary>
		/// Java calls into this callback when command42Variant0Version0 is dispatched on an object
		/// backed by a managed peer. jnienv and native__this come from the JVM, followed by the
		/// seven string handles in Java parameter order.
		/// </summary>
		static IntPtr n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment, IntPtr native_Condensed)
		{
			// DoNotTransfer is used because the JVM still owns these handles for the duration of
			// the native call. The handles are only borrowed to find or create the managed peer,
			// and they are not deleted here.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each GetString copies the Java text into a new managed string. The variables p0 to
			// p6 follow the JNI signature order, so inputText becomes p0 and Condensed becomes p6.
			var p0 = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString (native_Condensed, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual method lets a managed override run. ToLocalJniHandle
			// creates a new local reference for Java to receive, separate from the reference held
			// by the managed FiscalResponse wrapper.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command42Variant0Version0 (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}

		/// <summary>
		/// The runtime finds this getter by the name in the Register attribute and calls it to
		/// obtain the native callback. The callback is built once and cached in the cb_ field, and
		/// later requests return the same delegate.
		/// </summary>
		static Delegate GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast must match n_Command42's exact shape, which is nine IntPtr parameters
			// (environment, instance and seven strings) and an IntPtr return.
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions go
			// through the runtime's handling instead of running straight into the JVM frame.
			if (cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command42Variant0Version0' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command42Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment, string Condensed)
		{
			// Seven Java strings are created up front. Each one stays alive until the finally
			// block, because all seven must exist together while the single Java call reads them.
			IntPtr native_inputText = JNIEnv.NewString ((String)(inputText));
			IntPtr native_Bold = JNIEnv.NewString ((String)(Bold));
			IntPtr native_Italic = JNIEnv.NewString ((String)(Italic));
			IntPtr native_DoubleH = JNIEnv.NewString ((String)(DoubleH));
			IntPtr native_Underline = JNIEnv.NewString ((String)(Underline));
			IntPtr native_Alignment = JNIEnv.NewString ((String)(Alignment));
			IntPtr native_Condensed = JNIEnv.NewString ((String)(Condensed));
			try {
				// There are seven slots, one per string parameter. Slot i must hold the argument
				// at position i of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// All seven parameters are strings, so nothing catches a misordered slot. For
				// example, putting native_Bold in slot 0 would make Java receive the bold value as
				// inputText.
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				__args [6] = new JniArgumentValue (native_Condensed);
				// The signature string lists seven java.lang.String entries, which matches the
				// seven filled slots. The call returns a local reference to a FiscalResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command42Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The wrapper lookup takes over the returned local reference, so only the seven
				// argument references need cleanup afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These seven deletes mirror the seven NewString calls above one for one. Keeping
				// that pairing prevents local references from leaking on both normal return and
				// exception.
				JNIEnv.DeleteLocalRef (native_inputText);
				JNIEnv.DeleteLocalRef (native_Bold);
				JNIEnv.DeleteLocalRef (native_Italic);
				JNIEnv.DeleteLocalRef (native_DoubleH);
				JNIEnv.DeleteLocalRef (native_Underline);
				JNIEnv.DeleteLocalRef (native_Alignment);
				JNIEnv.DeleteLocalRef (native_Condensed);
			}
		}

		/// <summary>
		/// This callback serves the two-string command43Variant0Version0. It receives lineNumber
		/// and headerText as Java string handles, in that order.
		/// </summary>
		static IntPtr n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineNumber, IntPtr native_headerText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_headerText, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant0Version0 (p0, p1));
			return __ret;
		}

		/// <summary>
		/// This getter is referenced by name from the Register attribute on
		/// Command43Variant0Version0. It creates the two-string delegate on first request and
		/// caches it.
		/// </summary>
		static Delegate GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command43Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant0Version0 (string lineNumber, string headerText)
		{
			// Both references are created before the try block, so the finally block can delete
			// both of them.
			IntPtr native_lineNumber = JNIEnv.NewString ((String)(lineNumber));
			IntPtr native_headerText = JNIEnv.NewString ((String)(headerText));
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lineNumber);
				__args [1] = new JniArgumentValue (native_headerText);
				// The slot order, lineNumber then headerText, matches the two String entries in
				// this signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_headerText);
			}
		}

		/// <summary>
		/// This is the callback for the parameterless command43Variant1Version1. It receives only
		/// the environment and the instance handle, so there are no strings to copy.
		/// </summary>
		static IntPtr n_Command43Variant1Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call resolves to the parameterless overload. That keeps it apart from the
			// three-string callback below, even though both share a Java method name.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant1Version1 ());
			return __ret;
		}

		/// <summary>
		/// This getter's cast declares only two IntPtr parameters, matching
		/// n_Command43Variant1Version1, which has no string arguments.
		/// </summary>
		static Delegate GetCommand43Variant1Version1Handler ()
		{
			if (cb_command43Variant1Version1 == null)
				cb_command43Variant1Version1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant1Version1);
			return cb_command43Variant1Version1;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command43Variant1Version1' and count(parameter)=0]"
		[Register ("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 ()
		{
			// With no arguments, null is passed instead of an argument array, and no local
			// references are created, so no try/finally is needed. The returned reference is still
			// handed over through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant1Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload shares the name command43Variant1Version1 with the parameterless one. The
		/// JNI signature with three strings is what tells them apart at registration and at call
		/// time.
		/// </summary>
		static IntPtr n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OperationType, IntPtr native_lineNumber, IntPtr native_recordNumber)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_OperationType, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_recordNumber, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant1Version1 (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Each overload needs its own getter name and its own cached cb_ field. If two overloads
		/// shared one cache, a callback with the wrong parameter count would be returned.
		/// </summary>
		static Delegate GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command43Variant1Version1' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 (string OperationType, string lineNumber, string recordNumber)
		{
			// There are three local references, for OperationType, lineNumber and recordNumber,
			// and each is deleted in the finally block below.
			IntPtr native_OperationType = JNIEnv.NewString ((String)(OperationType));
			IntPtr native_lineNumber = JNIEnv.NewString ((String)(lineNumber));
			IntPtr native_recordNumber = JNIEnv.NewString ((String)(recordNumber));
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_OperationType);
				__args [1] = new JniArgumentValue (native_lineNumber);
				__args [2] = new JniArgumentValue (native_recordNumber);
				// The signature lists three Strings, matching slots 0 to 2: OperationType,
				// lineNumber, recordNumber.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant1Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_OperationType);
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_recordNumber);
			}
		}

		/// <summary>
		/// This callback serves the parameterless command43Variant2Version0 and forwards straight
		/// to the managed virtual method.
		/// </summary>
		static IntPtr n_Command43Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command43Variant2Version0 ());
			return __ret;
		}

		/// <summary>
		/// The delegate is created lazily and cached, so the registration cost is paid once per
		/// handler.
		/// </summary>
		static Delegate GetCommand43Variant2Version0Handler ()
		{
			if (cb_command43Variant2Version0 == null)
				cb_command43Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command43Variant2Version0);
			return cb_command43Variant2Version0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command43Variant2Version0' and count(parameter)=0]"
		[Register ("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant2Version0 ()
		{
			// This follows the same no-argument path as Command43Variant1Version1(): no argument
			// array and no references to free.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command43Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This callback serves the one-string command44Variant0Version0. The lines text is copied
		/// from the Java handle before the managed method runs.
		/// </summary>
		static IntPtr n_Command44Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_lines, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command44Variant0Version0 (p0));
			return __ret;
		}

		/// <summary>
		/// The cast declares three IntPtr parameters (environment, instance, one string), which
		/// matches n_Command44Variant0Version0.
		/// </summary>
		static Delegate GetCommand44Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command44Variant0Version0_Ljava_lang_String_ == null)
				cb_command44Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command44Variant0Version0_Ljava_lang_String_);
			return cb_command44Variant0Version0_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command44Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command44Variant0Version0 (string lines)
		{
			// The single argument reference is freed in the finally block whether or not the Java
			// call succeeds.
			IntPtr native_lines = JNIEnv.NewString ((String)(lines));
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lines);
				// One slot is filled and passed under the one-String signature key for
				// command44Variant0Version0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command44Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lines);
			}
		}

		/// <summary>
		/// This callback serves the parameterless command45Variant0Version0, taking only the
		/// environment and the instance handle.
		/// </summary>
		static IntPtr n_Command45Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command45Variant0Version0 ());
			return __ret;
		}

		/// <summary>
		/// This getter is named in Command45Variant0Version0's Register attribute and returns the
		/// cached delegate after the first call.
		/// </summary>
		static Delegate GetCommand45Variant0Version0Handler ()
		{
			if (cb_command45Variant0Version0 == null)
				cb_command45Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command45Variant0Version0);
			return cb_command45Variant0Version0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command45Variant0Version0' and count(parameter)=0]"
		[Register ("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command45Variant0Version0 ()
		{
			// A parameterless invocation passes null for the arguments, and the returned reference
			// is owned by the wrapper lookup.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command45Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This callback serves the parameterless command46Variant0Version0, with the same shape as
		/// the command45 callback.
		/// </summary>
		static IntPtr n_Command46Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command46Variant0Version0 ());
			return __ret;
		}

		/// <summary>
		/// The delegate is built once per process through the cb_ field check and reused
		/// afterwards.
		/// </summary>
		static Delegate GetCommand46Variant0Version0Handler ()
		{
			if (cb_command46Variant0Version0 == null)
				cb_command46Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command46Variant0Version0);
			return cb_command46Variant0Version0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command46Variant0Version0' and count(parameter)=0]"
		[Register ("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command46Variant0Version0 ()
		{
			// The Java result is wrapped as a FiscalResponse, and TransferLocalRef releases the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command46Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This callback serves the one-string command47Variant0Version0. inputText is copied into
		/// a managed string before dispatch.
		/// </summary>
		static IntPtr n_Command47Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command47Variant0Version0 (p0));
			return __ret;
		}

		/// <summary>
		/// The cast must match a single string parameter after the environment and instance
		/// pointers, three IntPtr parameters in all.
		/// </summary>
		static Delegate GetCommand47Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command47Variant0Version0_Ljava_lang_String_ == null)
				cb_command47Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command47Variant0Version0_Ljava_lang_String_);
			return cb_command47Variant0Version0_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command47Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command47Variant0Version0 (string inputText)
		{
			// The one local reference is created before try, so the finally block always has a
			// value to delete.
			IntPtr native_inputText = JNIEnv.NewString ((String)(inputText));
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command47Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// Ownership of the returned handle passes to the wrapper lookup. Only
				// native_inputText is left for the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

		/// <summary>
		/// This callback serves command48Variant0Version0 with five strings, received in the order
		/// OpCode, OpPwd, TillNmb, Invoice, ClientTAXN.
		/// </summary>
		static IntPtr n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
		{
			// The instance handle is borrowed from the JVM, as in the other callbacks, and is not
			// deleted here.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_OpCode, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_OpPwd, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_TillNmb, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_Invoice, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
			// p0 to p4 are passed in signature order, so OpCode arrives first and ClientTAXN last.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command48Variant0Version0 (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// The cast declares seven IntPtr parameters (environment, instance, five strings) and must
		/// stay in step with n_Command48's parameter list.
		/// </summary>
		static Delegate GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command48Variant0Version0' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command48Variant0Version0 (string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
		{
			// Five local references are created, one per argument. Each one is paired with a
			// delete in the finally block.
			IntPtr native_OpCode = JNIEnv.NewString ((String)(OpCode));
			IntPtr native_OpPwd = JNIEnv.NewString ((String)(OpPwd));
			IntPtr native_TillNmb = JNIEnv.NewString ((String)(TillNmb));
			IntPtr native_Invoice = JNIEnv.NewString ((String)(Invoice));
			IntPtr native_ClientTAXN = JNIEnv.NewString ((String)(ClientTAXN));
			try {
				// Five slots are used, with index 0 to 4 following the five String entries of the
				// JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_OpCode);
				__args [1] = new JniArgumentValue (native_OpPwd);
				__args [2] = new JniArgumentValue (native_TillNmb);
				__args [3] = new JniArgumentValue (native_Invoice);
				__args [4] = new JniArgumentValue (native_ClientTAXN);
				// The key repeats the Register signature exactly, including all five String
				// parameters and the FiscalResponse return.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command48Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These five deletes match the five NewString calls. Dropping one would leak a
				// local reference on every call.
				JNIEnv.DeleteLocalRef (native_OpCode);
				JNIEnv.DeleteLocalRef (native_OpPwd);
				JNIEnv.DeleteLocalRef (native_TillNmb);
				JNIEnv.DeleteLocalRef (native_Invoice);
				JNIEnv.DeleteLocalRef (native_ClientTAXN);
			}
		}

		/// <summary>
		/// Java calls this when command49Variant0Version0 is dispatched. It receives eight string
		/// handles, PluName through Unit, in signature order.
		/// </summary>
		static IntPtr n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_PluName, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_TaxCd, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString (native_Department, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// The eight managed strings p0 to p7 go to the virtual method, and the result comes
			// back to Java as a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Command49Variant0Version0 (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}

		/// <summary>
		/// This getter creates the delegate for the eight-string callback on first use and caches
		/// it.
		/// </summary>
		static Delegate GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast must match ten IntPtr parameters (environment, instance, eight strings)
			// with an IntPtr return, as declared by n_Command49Variant0Version0.
			if (cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
	}
}
