/*
 * Bridges fiscal-printer command calls between managed code and a Java object, in both directions.
 * Each command has three pieces: a static handler getter that builds and caches a delegate, a
 * static n_ method that Java calls into, and a public override that calls the Java method through
 * JNI. A managed call goes through the override, which turns its string arguments into Java
 * strings, runs the Java method by virtual dispatch, and wraps the returned FiscalResponse handle
 * as a managed object. A call from Java arrives at the n_ method, which wraps the Java this and
 * strings, calls the same managed override, and returns a local reference to the result. The
 * cached delegates in the cb_ fields and the _members method table are the state these methods
 * share.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class FDModelDetector : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// The third Register argument on Command125Variant3Version0 names this connector; the
		/// runtime calls it to get the delegate Java uses to enter managed code. The delegate is
		/// built the first time the cache field is found null and reused afterwards, and the static
		/// field keeps it reachable so it is not collected while Java may still call it.
		/// </summary>
		static Delegate GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes command125Variant3Version0 on an object whose managed
		/// class overrides it. The this handle and both string handles belong to the JNI caller, so
		/// they are read with DoNotTransfer and never deleted here.
		/// </summary>
		static IntPtr n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's text into a new managed string; p0 and p1 must
			// follow the Java signature's order, DocNum then DocType.
			string p0 = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override runs if there is one; otherwise the
			// override below calls back into Java.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant3Version0 (p0, p1);
			// Gives Java a new local reference to the result's Java peer, which the JNI caller
			// owns after the return.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The Java name and JNI descriptor must match the Java method exactly, and the last
		/// argument must name the handler getter above; a mismatch breaks the link between the two
		/// sides.
		/// </summary>
		[global::Android.Runtime.Register ("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant3Version0 (string DocNum, string DocType)
		{
			// Each NewString creates a JNI local reference to a Java copy of the managed string.
			// The finally block must delete it, because the local reference table has limited room
			// and this method may run many times on one thread.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				// stackalloc puts the two-slot argument array on the stack, so the call needs no
				// heap allocation; the pointer stays valid only until this method returns, which
				// covers the whole invocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);

				// The id is the Java method name joined to its descriptor with a dot, and _members
				// resolves the method ID from it. Virtual invocation means a Java subclass that
				// overrides command125Variant3Version0 is the one called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef gives the wrapper charge of the returned local reference, so no
				// DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, so both argument references are released
				// on the success path and the exception path.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		/// <summary>
		/// Same caching connector, for the three-string command125Variant4Version0 overload with
		/// its own cache field.
		/// </summary>
		static Delegate GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for command125Variant4Version0; the three borrowed string handles
		/// arrive in the order logType, formZ, toZ.
		/// </summary>
		static IntPtr n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logType, IntPtr native_formZ, IntPtr native_toZ)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_logType, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_formZ, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_toZ, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed by position, and all three are strings, so swapping two of them
			// would still compile and silently pass, for example, toZ as formZ.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant4Version0 (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant4Version0 (string logType, string formZ, string toZ)
		{
			// Three local references are created in argument order, and each has a matching
			// DeleteLocalRef below; adding a parameter means adding both.
			IntPtr native_logType = JNIEnv.NewString (logType);
			IntPtr native_formZ = JNIEnv.NewString (formZ);
			IntPtr native_toZ = JNIEnv.NewString (toZ);
			try {
				// One slot per String parameter in the descriptor; the slot index must equal the
				// parameter's position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_logType);
				__args [1] = new JniArgumentValue (native_formZ);
				__args [2] = new JniArgumentValue (native_toZ);

				// The descriptor lists three String parameters, matching the three slots filled
				// above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant4Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three argument references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_logType);
				JNIEnv.DeleteLocalRef (native_formZ);
				JNIEnv.DeleteLocalRef (native_toZ);
			}
		}

		/// <summary>
		/// Connector for the one-string command125Variant5Version0, using the single-handle
		/// _JniMarshal_PPL_L delegate shape.
		/// </summary>
		static Delegate GetCommand125Variant5Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant5Version0_Ljava_lang_String_ == null)
				cb_command125Variant5Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant5Version0_Ljava_lang_String_);
			return cb_command125Variant5Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry with one borrowed string handle, logFileType.
		/// </summary>
		static IntPtr n_Command125Variant5Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			// If no managed subclass overrides this method, the override in this class forwards
			// the call back to the Java method.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant5Version0 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant5Version0 (string logFileType)
		{
			// The single local reference for the only argument, released in the finally block
			// below.
			IntPtr native_logFileType = JNIEnv.NewString (logFileType);
			try {
				// One slot, because the descriptor takes exactly one String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logFileType);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant5Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// If the Java method returns null, the handle is zero and GetObject returns null,
				// so callers must allow for a null FiscalResponse.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_logFileType);
			}
		}

		/// <summary>
		/// Connector for command125Variant6Version0; it has the same two-string delegate type as
		/// Variant3 but keeps its own cache field.
		/// </summary>
		static Delegate GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed handles arrive as fromNum, then toNum.
		/// </summary>
		static IntPtr n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromNum, IntPtr native_toNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_fromNum, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_toNum, JniHandleOwnership.DoNotTransfer);
			// The order fromNum then toNum is kept when the managed override is called.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command125Variant6Version0 (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant6Version0 (string fromNum, string toNum)
		{
			// Both values are sent as text, without any parsing or range check in this method.
			IntPtr native_fromNum = JNIEnv.NewString (fromNum);
			IntPtr native_toNum = JNIEnv.NewString (toNum);
			try {
				// Two slots in the same order as the descriptor's two String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromNum);
				__args [1] = new JniArgumentValue (native_toNum);

				// Resolved by name and descriptor; a Java subclass override of
				// command125Variant6Version0 takes precedence.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant6Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_fromNum);
				JNIEnv.DeleteLocalRef (native_toNum);
			}
		}

		/// <summary>
		/// Connector for command127Variant0Version0, whose two string parameters are typeOper and
		/// stampName.
		/// </summary>
		static Delegate GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; typeOper and stampName come in as borrowed handles that this
		/// method must not delete.
		/// </summary>
		static IntPtr n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_typeOper, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_stampName, JniHandleOwnership.DoNotTransfer);
			// The strings are passed unchanged to the managed override, typeOper first.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command127Variant0Version0 (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command127Variant0Version0 (string typeOper, string stampName)
		{
			// Two local references, each matched by a DeleteLocalRef in the finally block.
			IntPtr native_typeOper = JNIEnv.NewString (typeOper);
			IntPtr native_stampName = JNIEnv.NewString (stampName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typeOper);
				__args [1] = new JniArgumentValue (native_stampName);

				// Virtual dispatch on command127Variant0Version0 with the two string arguments
				// filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command127Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_typeOper);
				JNIEnv.DeleteLocalRef (native_stampName);
			}
		}

		/// <summary>
		/// Connector for the two-string command128Variant0Version0.
		/// </summary>
		static Delegate GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two borrowed handles, startDateTume then endDateTime; the values stay text throughout,
		/// with no date parsing in managed code.
		/// </summary>
		static IntPtr n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDateTume, IntPtr native_endDateTime)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_startDateTume, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_endDateTime, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command128Variant0Version0 (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant0Version0 (string startDateTume, string endDateTime)
		{
			// Each date-time string becomes its own local reference here and is freed in the
			// finally block.
			IntPtr native_startDateTume = JNIEnv.NewString (startDateTume);
			IntPtr native_endDateTime = JNIEnv.NewString (endDateTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_startDateTume);
				__args [1] = new JniArgumentValue (native_endDateTime);

				// The descriptor takes two Strings and returns FiscalResponse, matching the
				// Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both references whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_startDateTume);
				JNIEnv.DeleteLocalRef (native_endDateTime);
			}
		}

		/// <summary>
		/// Connector for the parameterless command128Variant1Version0.
		/// </summary>
		static Delegate GetCommand128Variant1Version0Handler ()
		{
			if (cb_command128Variant1Version0 == null)
				cb_command128Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command128Variant1Version0);
			return cb_command128Variant1Version0;
		}

		/// <summary>
		/// There are no arguments to convert, so only the Java this is wrapped before the managed
		/// override is called.
		/// </summary>
		static IntPtr n_Command128Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command128Variant1Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant1Version0 ()
		{
			// With no parameters the id can be a constant; the empty parentheses in the descriptor
			// mean no arguments.
			const string __id = "command128Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// A null argument array makes a call with no arguments. No local references are
			// created, so no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the one-string command128Variant2Version0.
		/// </summary>
		static Delegate GetCommand128Variant2Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant2Version0_Ljava_lang_String_ == null)
				cb_command128Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command128Variant2Version0_Ljava_lang_String_);
			return cb_command128Variant2Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry with one borrowed handle for fileName.
		/// </summary>
		static IntPtr n_Command128Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command128Variant2Version0 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant2Version0 (string fileName)
		{
			// fileName becomes a Java string local reference, released below.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);

				// The Java method receives the file name as text; nothing here checks the path or
				// whether the file exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Connector for command149Variant0Version0, taking one string named type.
		/// </summary>
		static Delegate GetCommand149Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command149Variant0Version0_Ljava_lang_String_ == null)
				cb_command149Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command149Variant0Version0_Ljava_lang_String_);
			return cb_command149Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The borrowed type handle is read as a managed string and passed on unchanged.
		/// </summary>
		static IntPtr n_Command149Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command149Variant0Version0 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant0Version0 (string type)
		{
			// One local reference for type, deleted in the finally block.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);

				// One String in and a FiscalResponse out, as the descriptor states.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command149Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Connector for the parameterless command149Variant1Version0, with the same delegate shape
		/// as command128Variant1Version0.
		/// </summary>
		static Delegate GetCommand149Variant1Version0Handler ()
		{
			if (cb_command149Variant1Version0 == null)
				cb_command149Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command149Variant1Version0);
			return cb_command149Variant1Version0;
		}

		/// <summary>
		/// Wraps only the Java this, because this command takes no arguments.
		/// </summary>
		static IntPtr n_Command149Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command149Variant1Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant1Version0 ()
		{
			const string __id = "command149Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The null argument array matches the empty argument list in the constant id.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for command201Variant0Version0, with one string parameter named data.
		/// </summary>
		static Delegate GetCommand201Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command201Variant0Version0_Ljava_lang_String_ == null)
				cb_command201Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command201Variant0Version0_Ljava_lang_String_);
			return cb_command201Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The data handle is borrowed from the JNI caller and copied into a managed string.
		/// </summary>
		static IntPtr n_Command201Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command201Variant0Version0 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command201Variant0Version0 (string data)
		{
			// The managed data string is copied into a new Java string owned by this method until
			// the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);

				// Virtual call of command201Variant0Version0 with the single data argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command201Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for command202Variant0Version0, one of two variants of command 202 with the
		/// same one-string signature.
		/// </summary>
		static Delegate GetCommand202Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command202Variant0Version0_Ljava_lang_String_ == null)
				cb_command202Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant0Version0_Ljava_lang_String_);
			return cb_command202Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for Variant0 of command 202; the Variant1 entry below has the same
		/// shape but calls a different managed method.
		/// </summary>
		static IntPtr n_Command202Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command202Variant0Version0 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant0Version0 (string data)
		{
			// The local reference for data lives only until the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);

				// Only the name in the id tells this call apart from Variant1, since the
				// descriptors are identical.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command202Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for command202Variant1Version0, with its own cache field separate from
		/// Variant0's.
		/// </summary>
		static Delegate GetCommand202Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command202Variant1Version0_Ljava_lang_String_ == null)
				cb_command202Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant1Version0_Ljava_lang_String_);
			return cb_command202Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed data handle, forwarded to the Variant1 managed override.
		/// </summary>
		static IntPtr n_Command202Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command202Variant1Version0 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant1Version0 (string data)
		{
			// The data string is turned into a local reference and released after the call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);

				// Resolves command202Variant1Version0 by name; the descriptor alone would match
				// Variant0 as well.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command202Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for command203Variant0Version0, with the single-string delegate shape.
		/// </summary>
		static Delegate GetCommand203Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant0Version0_Ljava_lang_String_ == null)
				cb_command203Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant0Version0_Ljava_lang_String_);
			return cb_command203Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for command 203; data is borrowed, copied and passed to the
		/// managed method.
		/// </summary>
		static IntPtr n_Command203Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command203Variant0Version0 (p0);
			// Returns a new local reference to the result's Java peer for the JNI caller to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
