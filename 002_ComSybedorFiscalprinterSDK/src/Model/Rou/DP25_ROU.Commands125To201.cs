/*
 * Connects managed callers and Java code for several DP25_ROU printer commands, each of which
 * returns a FiscalResponse. Outbound, every public override turns its C# string arguments into JNI
 * local references, calls the Java method of the same name by its exact JNI signature through
 * _members, wraps the returned object, and then frees the argument references. Inbound, each
 * static n_ method is the entry point Java calls: it finds the managed peer for the Java object,
 * reads the arguments and calls the managed override. The Get…Handler methods build and cache the
 * delegate that exposes an n_ method to Java, and each Register attribute names that handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {

	public partial class DP25_ROU : FiscalDevice {

#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls command125Variant1Version0 on an object that has a managed peer. It
		/// receives the JNI environment, the Java this reference and the raw argument reference,
		/// and returns a JNI object reference.
		/// </summary>
		static IntPtr n_Command125Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			// DoNotTransfer because the runtime owns the this reference passed in by JNI; the peer
			// lookup must not take it over or free it.
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// incoming reference, which JNI frees when the call returns.
			string? DocNum = Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives back a local reference to the Java object behind the managed
			// FiscalResponse, which is the form a native method must return to its Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant1Version0 (DocNum));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command125Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command125Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command125Variant1Version0 (string? DocNum)
		{
			// NewString makes a Java string and a JNI local reference to it. The reference is
			// created before the try so the finally block always has a value to free.
			IntPtr native_DocNum = global::Android.Runtime.JNIEnv.NewString (DocNum);
			try {
				// One JniArgumentValue slot per Java parameter. The array lives on the stack, so
				// it needs the unsafe context and disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				// The key is the Java method name, a dot, and its JNI signature. Here that is one
				// String in and a FiscalResponse out. The text must match the Java declaration
				// exactly or the method lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper. That is
				// why no DeleteLocalRef appears for the result, while the argument references are
				// freed below.
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been wrapped and also when the Java call throws.
				// Without it, local references pile up in the JNI local table until control goes
				// back to Java, and that table has a limited size.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called through the handler name in the Register attribute to get the delegate Java uses
		/// for command125Variant2Version0. The delegate is created on the first request and kept in
		/// the cb_ field for every later one.
		/// </summary>
		static Delegate GetCommand125Variant2Version0_Ljava_lang_String_Handler ()
		{
			// The null test makes the delegate a one-time cost. After that the same instance is
			// returned, which also keeps it alive while native code still holds it.
			if (cb_command125Variant2Version0_Ljava_lang_String_ == null)
				cb_command125Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant2Version0_Ljava_lang_String_);
			return cb_command125Variant2Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for command125Variant2Version0. It has the same shape as the
		/// Variant1 callback: resolve the peer, read the one string, then call the override.
		/// </summary>
		static IntPtr n_Command125Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? DocNum = Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs the most derived managed override, so a subclass that
			// overrides Command125Variant2Version0 also handles calls that start on the Java side.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant2Version0 (DocNum));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command125Variant2Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command125Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command125Variant2Version0 (string? DocNum)
		{
			// The single argument reference is released in the finally block below.
			IntPtr native_DocNum = global::Android.Runtime.JNIEnv.NewString (DocNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				// Same one-String signature as Variant1. Only the method name tells the two Java
				// methods apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate type spells out the native shape: P and P for the JNI environment
		/// and this, one L for each object argument, and the L after the underscore for the object
		/// result. Two String arguments give _JniMarshal_PPLL_L.
		/// </summary>
		static Delegate GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Parameters arrive in the order of the Java signature: DocNum first, then DocType.
		/// </summary>
		static IntPtr n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? DocNum = Android.Runtime.JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string? DocType = Android.Runtime.JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			// Passing the strings in this order keeps them matched to the override's parameters.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant3Version0 (DocNum, DocType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command125Variant3Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command125Variant3Version0 (string? DocNum, string? DocType)
		{
			// Both string references are created before the try, and the finally block frees both.
			IntPtr native_DocNum = global::Android.Runtime.JNIEnv.NewString (DocNum);
			IntPtr native_DocType = global::Android.Runtime.JNIEnv.NewString (DocType);
			try {
				// Two slots for two parameters. Slot order must follow the parameter order in the
				// signature string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				// The signature lists two Strings, matching slots 0 and 1 filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocNum);
				// Each NewString reference gets its own DeleteLocalRef. Adding a parameter means
				// adding both a NewString here and a matching delete.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Worked case: three String parameters give P, P, then L, L, L, plus the L result, so the
		/// delegate type is _JniMarshal_PPLLL_L. If this type does not match the Java signature,
		/// the native call is made with the wrong stack layout.
		/// </summary>
		static Delegate GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three incoming references map in order to logFileType, formZ and toZ.
		/// </summary>
		static IntPtr n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType, IntPtr native_formZ, IntPtr native_toZ)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? logFileType = Android.Runtime.JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			string? formZ = Android.Runtime.JNIEnv.GetString (native_formZ, JniHandleOwnership.DoNotTransfer);
			string? toZ = Android.Runtime.JNIEnv.GetString (native_toZ, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order they were read.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant4Version0 (logFileType, formZ, toZ));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command125Variant4Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command125Variant4Version0 (string? logFileType, string? formZ, string? toZ)
		{
			// Three local references are created, one for each argument, and all three are freed
			// in the finally block.
			IntPtr native_logFileType = global::Android.Runtime.JNIEnv.NewString (logFileType);
			IntPtr native_formZ = global::Android.Runtime.JNIEnv.NewString (formZ);
			IntPtr native_toZ = global::Android.Runtime.JNIEnv.NewString (toZ);
			try {
				// Three slots, indexes 0 to 2, in the same order as the parameters in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_logFileType);
				__args [1] = new JniArgumentValue (native_formZ);
				__args [2] = new JniArgumentValue (native_toZ);
				// The signature holds three Strings, matching the three filled slots.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant4Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three deletes can run in any order, since the Java call has already finished
				// with all the references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logFileType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formZ);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toZ);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-String command125Variant5Version0 callback, using the
		/// same single-argument marshal type _JniMarshal_PPL_L as Variant1 and Variant2.
		/// </summary>
		static Delegate GetCommand125Variant5Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant5Version0_Ljava_lang_String_ == null)
				cb_command125Variant5Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant5Version0_Ljava_lang_String_);
			return cb_command125Variant5Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for command125Variant5Version0, with logFileType as its only argument.
		/// </summary>
		static IntPtr n_Command125Variant5Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? logFileType = Android.Runtime.JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant5Version0 (logFileType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command125Variant5Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command125Variant5Version0 (string? logFileType)
		{
			// Same pattern as Variant1, but with logFileType as the only string.
			IntPtr native_logFileType = global::Android.Runtime.JNIEnv.NewString (logFileType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logFileType);
				// The one-String signature matches the single slot filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant5Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logFileType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two-String handler for command125Variant6Version0, built once and then reused.
		/// </summary>
		static Delegate GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// fromNum arrives first and toNum second, following the Java parameter order.
		/// </summary>
		static IntPtr n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromNum, IntPtr native_toNum)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? fromNum = Android.Runtime.JNIEnv.GetString (native_fromNum, JniHandleOwnership.DoNotTransfer);
			string? toNum = Android.Runtime.JNIEnv.GetString (native_toNum, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command125Variant6Version0 (fromNum, toNum));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command125Variant6Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command125Variant6Version0 (string? fromNum, string? toNum)
		{
			// The fromNum and toNum references are both released in the finally block.
			IntPtr native_fromNum = global::Android.Runtime.JNIEnv.NewString (fromNum);
			IntPtr native_toNum = global::Android.Runtime.JNIEnv.NewString (toNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromNum);
				__args [1] = new JniArgumentValue (native_toNum);
				// The two String entries in the signature correspond to __args[0] (fromNum) and
				// __args[1] (toNum).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant6Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromNum);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toNum);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command127Variant0Version0, which takes two String arguments.
		/// </summary>
		static Delegate GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads typeOper and then stampName, and passes both to the managed override.
		/// </summary>
		static IntPtr n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? typeOper = Android.Runtime.JNIEnv.GetString (native_typeOper, JniHandleOwnership.DoNotTransfer);
			string? stampName = Android.Runtime.JNIEnv.GetString (native_stampName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command127Variant0Version0 (typeOper, stampName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command127Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command127Variant0Version0 (string? typeOper, string? stampName)
		{
			// The local references for typeOper and stampName are kept until the finally block
			// runs.
			IntPtr native_typeOper = global::Android.Runtime.JNIEnv.NewString (typeOper);
			IntPtr native_stampName = global::Android.Runtime.JNIEnv.NewString (stampName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typeOper);
				__args [1] = new JniArgumentValue (native_stampName);
				// If this call throws, the exception leaves the method after the finally block has
				// freed both argument references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command127Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeOper);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stampName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command128Variant0Version0, which takes two String arguments, start and end.
		/// </summary>
		static Delegate GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The start and end references are read in signature order.
		/// </summary>
		static IntPtr n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? start = Android.Runtime.JNIEnv.GetString (native_start, JniHandleOwnership.DoNotTransfer);
			string? end = Android.Runtime.JNIEnv.GetString (native_end, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command128Variant0Version0 (start, end));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command128Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command128Variant0Version0 (string? start, string? end)
		{
			// The two NewString references are released in the finally block below.
			IntPtr native_start = global::Android.Runtime.JNIEnv.NewString (start);
			IntPtr native_end = global::Android.Runtime.JNIEnv.NewString (end);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_start);
				__args [1] = new JniArgumentValue (native_end);
				// The two String slots are filled in the same order as the Java parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_start);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_end);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_L has no L before the underscore because the Java method takes no arguments. Only the
		/// environment and this are passed, and an object is returned.
		/// </summary>
		static Delegate GetCommand128Variant1Version0Handler ()
		{
			if (cb_command128Variant1Version0 == null)
				cb_command128Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command128Variant1Version0);
			return cb_command128Variant1Version0;
		}

		/// <summary>
		/// With no arguments there is nothing to read, only the peer to resolve.
		/// </summary>
		static IntPtr n_Command128Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command128Variant1Version0 ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command128Variant1Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
		public unsafe override FiscalResponse Command128Variant1Version0 ()
		{
			// A null argument pointer is passed because the signature has no parameters. No
			// try/finally is needed, since no argument references are created.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command128Variant2Version0, whose only argument is fileName.
		/// </summary>
		static Delegate GetCommand128Variant2Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command128Variant2Version0_Ljava_lang_String_ == null)
				cb_command128Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command128Variant2Version0_Ljava_lang_String_);
			return cb_command128Variant2Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for command128Variant2Version0. It resolves the peer, reads fileName and
		/// forwards it.
		/// </summary>
		static IntPtr n_Command128Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? fileName = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command128Variant2Version0 (fileName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command128Variant2Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command128Variant2Version0 (string? fileName)
		{
			// The fileName reference lives until the finally block deletes it.
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command149Variant0Version0, a one-String callback using _JniMarshal_PPL_L.
		/// </summary>
		static Delegate GetCommand149Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command149Variant0Version0_Ljava_lang_String_ == null)
				cb_command149Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command149Variant0Version0_Ljava_lang_String_);
			return cb_command149Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the single argument, type, and calls the managed override.
		/// </summary>
		static IntPtr n_Command149Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command149Variant0Version0 (type));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command149Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command149Variant0Version0 (string? type)
		{
			// One argument reference, freed after the Java call returns or throws.
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command149Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless command149Variant1Version0, which also uses
		/// _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetCommand149Variant1Version0Handler ()
		{
			if (cb_command149Variant1Version0 == null)
				cb_command149Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command149Variant1Version0);
			return cb_command149Variant1Version0;
		}

		/// <summary>
		/// Like n_Command128Variant1Version0, it only resolves the peer before calling the
		/// override.
		/// </summary>
		static IntPtr n_Command149Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command149Variant1Version0 ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command149Variant1Version0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
		public unsafe override FiscalResponse Command149Variant1Version0 ()
		{
			// Called with null arguments, following the same pattern as
			// Command128Variant1Version0.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command149Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command201Variant0Version0, whose only argument is data.
		/// </summary>
		static Delegate GetCommand201Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command201Variant0Version0_Ljava_lang_String_ == null)
				cb_command201Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command201Variant0Version0_Ljava_lang_String_);
			return cb_command201Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads data and returns a local reference to the resulting FiscalResponse.
		/// </summary>
		static IntPtr n_Command201Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command201Variant0Version0 (data));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP25_ROU']/method[@name='command201Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("command201Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand201Variant0Version0_Ljava_lang_String_Handler")]
		public unsafe override FiscalResponse Command201Variant0Version0 (string? data)
		{
			// The data reference is freed in the finally block once the call is done.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command201Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command202Variant0Version0, a one-String callback created once and then
		/// cached in its cb_ field.
		/// </summary>
		static Delegate GetCommand202Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command202Variant0Version0_Ljava_lang_String_ == null)
				cb_command202Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant0Version0_Ljava_lang_String_);
			return cb_command202Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for command202Variant0Version0. It reads data and forwards it to the managed
		/// Command202Variant0Version0.
		/// </summary>
		static IntPtr n_Command202Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Command202Variant0Version0 (data));
			return __ret;
		}
#pragma warning restore 0169
	}
}
