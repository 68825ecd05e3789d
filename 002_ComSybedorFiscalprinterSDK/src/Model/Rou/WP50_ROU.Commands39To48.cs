/*
 * Bridges fiscal-device commands between managed code and a Java object. Each public override
 * forwards its call to the Java method named in its Register attribute, and each static n_ method
 * lets a Java call reach the managed override. A managed call turns each string into a JNI local
 * reference and packs these into a stack array in signature order. It then invokes the Java method
 * through the shared _members table, wraps the result as a FiscalResponse and deletes the string
 * references in finally. A Java call arrives through the delegate that the matching Get...Handler
 * builds once and keeps in a static cb_ field, then takes the reverse path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class WP50_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		/// <summary>
		/// Ties this override to the Java method and JNI signature given here. The third argument
		/// names the static method the runtime calls to get the delegate for Java-to-managed calls,
		/// so renaming that handler without changing this string breaks callbacks from Java.
		/// </summary>
		[global::Android.Runtime.Register ("command39Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand39Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command39Variant0Version0 (string printFooter)
		{
			// The key is the Java method name, a dot, then the JNI signature. _members uses it to
			// look up and cache the method ID, so it must match the Register signature exactly or
			// the lookup fails at run time.
			const string __id = "command39Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// NewString makes a JNI local reference to a Java string holding the text. It is
			// created before try, so the finally block only deletes a reference that exists.
			IntPtr native_printFooter = JNIEnv.NewString (printFooter);
			try {
				// stackalloc keeps the argument array on the stack for this call only. Its length
				// must equal the number of parameters in the signature, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printFooter);
				// Calls the Java method on this object's peer and returns a reference to the
				// result. When the runtime type is a managed subclass, the call goes to this
				// class's Java implementation rather than dispatching virtually, so an override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the result's local reference to GetObject, which wraps it
				// and deletes the reference, so the result needs no separate cleanup. A null Java
				// result gives a null FiscalResponse.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the string reference even when the Java call throws.
				// JNI local reference slots are limited, and repeated calls on a long-lived
				// managed thread would otherwise fill the table.
				JNIEnv.DeleteLocalRef (native_printFooter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java native method for command42. It is
		/// built on first request and cached in the static cb_ field, so later requests reuse one
		/// delegate instance, and the field keeps that delegate reachable.
		/// </summary>
		static Delegate GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls command42 on an object whose managed class overrides it.
		/// Every incoming handle is borrowed from Java, hence DoNotTransfer throughout, and nothing
		/// here deletes them.
		/// </summary>
		static IntPtr n_Command42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText, IntPtr native_Bold, IntPtr native_Italic, IntPtr native_DoubleH, IntPtr native_Underline, IntPtr native_Alignment, IntPtr native_Condensed)
		{
			// Finds the managed object paired with the Java this, so the call below reaches the
			// most derived override.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is read into a managed string in signature order, so p0 is
			// inputText and p6 is Condensed. Because all seven are strings, reordering these lines
			// would compile and silently swap fields.
			string p0 = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_Bold, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_Italic, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_DoubleH, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_Underline, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_Alignment, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_Condensed, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override runs. Without an override,
			// the call lands in the wrapper below and goes back out to Java.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command42Variant0Version0 (p0, p1, p2, p3, p4, p5, p6);
			// ToLocalJniHandle gives JNI a new local reference to the result's Java peer, which
			// the JVM releases when the native call returns. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// All seven values cross as strings, with no checking or conversion here, so their format
		/// is whatever the Java command accepts.
		/// </summary>
		[global::Android.Runtime.Register ("command42Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand42Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command42Variant0Version0 (string inputText, string Bold, string Italic, string DoubleH, string Underline, string Alignment, string Condensed)
		{
			const string __id = "command42Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The seven references are created in parameter order, and the finally block deletes
			// each one after the call.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			IntPtr native_Bold = JNIEnv.NewString (Bold);
			IntPtr native_Italic = JNIEnv.NewString (Italic);
			IntPtr native_DoubleH = JNIEnv.NewString (DoubleH);
			IntPtr native_Underline = JNIEnv.NewString (Underline);
			IntPtr native_Alignment = JNIEnv.NewString (Alignment);
			IntPtr native_Condensed = JNIEnv.NewString (Condensed);
			try {
				// Seven slots, one per string, in signature order: slot 0 is inputText and slot 6
				// is Condensed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_inputText);
				__args [1] = new JniArgumentValue (native_Bold);
				__args [2] = new JniArgumentValue (native_Italic);
				__args [3] = new JniArgumentValue (native_DoubleH);
				__args [4] = new JniArgumentValue (native_Underline);
				__args [5] = new JniArgumentValue (native_Alignment);
				__args [6] = new JniArgumentValue (native_Condensed);
				// Follows the same lookup and call path as command39. The __id differs only in its
				// name and signature, and that is what selects this Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the seven references is deleted whether the call returned or threw.
				// Adding a parameter means adding a NewString, an __args slot and a DeleteLocalRef
				// here.
				JNIEnv.DeleteLocalRef (native_inputText);
				JNIEnv.DeleteLocalRef (native_Bold);
				JNIEnv.DeleteLocalRef (native_Italic);
				JNIEnv.DeleteLocalRef (native_DoubleH);
				JNIEnv.DeleteLocalRef (native_Underline);
				JNIEnv.DeleteLocalRef (native_Alignment);
				JNIEnv.DeleteLocalRef (native_Condensed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string command43. Its Func has four inputs (env, this, lineNumber,
		/// headerText) plus the return.
		/// </summary>
		static Delegate GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for command43. lineNumber arrives as text rather than a number and
		/// is passed on unchanged along with headerText.
		/// </summary>
		static IntPtr n_Command43Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineNumber, IntPtr native_headerText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_headerText, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant0Version0 (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command43Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant0Version0 (string lineNumber, string headerText)
		{
			// Several Java methods share the command43 prefix. This key, with its two-string
			// signature, picks the one taking lineNumber and headerText.
			const string __id = "command43Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			IntPtr native_headerText = JNIEnv.NewString (headerText);
			try {
				// Two slots: lineNumber first and headerText second, matching the Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lineNumber);
				__args [1] = new JniArgumentValue (native_headerText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_headerText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless overload of command43 variant 1. Its name has no type
		/// suffix because the signature has no arguments, which keeps it distinct from the
		/// three-string overload below.
		/// </summary>
		static Delegate GetCommand43Variant1Version1Handler ()
		{
			if (cb_command43Variant1Version1 == null)
				cb_command43Variant1Version1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command43Variant1Version1);
			return cb_command43Variant1Version1;
		}

		/// <summary>
		/// With no arguments, only the env pointer and this arrive, which gives the Func three
		/// IntPtr type arguments.
		/// </summary>
		static IntPtr n_Command43Variant1Version1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant1Version1 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// This overload and the three-string one share the Java name command43Variant1Version1 and
		/// differ only by signature. Each therefore needs its own __id, handler name and cb_ field.
		/// </summary>
		[global::Android.Runtime.Register ("command43Variant1Version1", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 ()
		{
			const string __id = "command43Variant1Version1.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null for the argument pointer invokes a zero-argument Java method. No local
			// references are made, so no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-string overload of command43 variant 1. 2 fixed inputs + 3 strings
		/// + 1 return gives six Func type arguments.
		/// </summary>
		static Delegate GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings arrive as OperationType, lineNumber and recordNumber, and map to p0, p1 and p2
		/// in that order.
		/// </summary>
		static IntPtr n_Command43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OperationType, IntPtr native_lineNumber, IntPtr native_recordNumber)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_OperationType, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_lineNumber, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_recordNumber, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution by argument count picks the three-string managed method
			// rather than the parameterless one.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant1Version1 (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command43Variant1Version1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant1Version1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant1Version1 (string OperationType, string lineNumber, string recordNumber)
		{
			// The signature in this key separates it from the parameterless overload's key on the
			// same Java name.
			const string __id = "command43Variant1Version1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_OperationType = JNIEnv.NewString (OperationType);
			IntPtr native_lineNumber = JNIEnv.NewString (lineNumber);
			IntPtr native_recordNumber = JNIEnv.NewString (recordNumber);
			try {
				// Three slots in Java parameter order: OperationType, lineNumber, recordNumber.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_OperationType);
				__args [1] = new JniArgumentValue (native_lineNumber);
				__args [2] = new JniArgumentValue (native_recordNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three string references in every case, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_OperationType);
				JNIEnv.DeleteLocalRef (native_lineNumber);
				JNIEnv.DeleteLocalRef (native_recordNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command43 variant 2, which takes no arguments. It is cached on first request
		/// like the others.
		/// </summary>
		static Delegate GetCommand43Variant2Version0Handler ()
		{
			if (cb_command43Variant2Version0 == null)
				cb_command43Variant2Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command43Variant2Version0);
			return cb_command43Variant2Version0;
		}

		/// <summary>
		/// Resolves the managed peer and calls its override. There are no strings to read.
		/// </summary>
		static IntPtr n_Command43Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command43Variant2Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Variant 2 has its own Java method name, so it does not collide with the variant 0 or
		/// variant 1 entries above.
		/// </summary>
		[global::Android.Runtime.Register ("command43Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand43Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command43Variant2Version0 ()
		{
			const string __id = "command43Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Same no-argument call shape as variant 1: a null argument pointer, and a result
			// whose local reference GetObject takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command44. Its Func has four type arguments: env, this, the lines string and
		/// the return.
		/// </summary>
		static Delegate GetCommand44Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command44Variant0Version0_Ljava_lang_String_ == null)
				cb_command44Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command44Variant0Version0_Ljava_lang_String_);
			return cb_command44Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// lines arrives as a single string, and no splitting into separate lines happens here.
		/// </summary>
		static IntPtr n_Command44Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_lines, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command44Variant0Version0 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command44Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand44Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command44Variant0Version0 (string lines)
		{
			const string __id = "command44Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The whole lines value becomes one Java string and is passed through unchanged.
			IntPtr native_lines = JNIEnv.NewString (lines);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command45. Like command46 it takes no arguments, so its Func has three type
		/// arguments and its delegate is cached.
		/// </summary>
		static Delegate GetCommand45Variant0Version0Handler ()
		{
			if (cb_command45Variant0Version0 == null)
				cb_command45Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command45Variant0Version0);
			return cb_command45Variant0Version0;
		}

		/// <summary>
		/// Java entry for command45. Java keeps ownership of the this handle, so it is only
		/// borrowed.
		/// </summary>
		static IntPtr n_Command45Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command45Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command45Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand45Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command45Variant0Version0 ()
		{
			const string __id = "command45Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// With no argument references, the result reference is the only JNI object to manage,
			// and GetObject takes it over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached on first request; later calls return the same delegate from
		/// cb_command46Variant0Version0.
		/// </summary>
		static Delegate GetCommand46Variant0Version0Handler ()
		{
			if (cb_command46Variant0Version0 == null)
				cb_command46Variant0Version0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Command46Variant0Version0);
			return cb_command46Variant0Version0;
		}

		/// <summary>
		/// Dispatches a Java call of command46 to the managed override of the peer resolved from
		/// native__this.
		/// </summary>
		static IntPtr n_Command46Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command46Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command46Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand46Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command46Variant0Version0 ()
		{
			const string __id = "command46Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Forwarded with a null argument pointer, the same as the other zero-argument commands
			// in this group.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command47, which takes a single string and uses the same four-type Func as
		/// command44.
		/// </summary>
		static Delegate GetCommand47Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command47Variant0Version0_Ljava_lang_String_ == null)
				cb_command47Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command47Variant0Version0_Ljava_lang_String_);
			return cb_command47Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// inputText becomes p0 unchanged before the managed override is called.
		/// </summary>
		static IntPtr n_Command47Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command47Variant0Version0 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command47Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand47Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command47Variant0Version0 (string inputText)
		{
			const string __id = "command47Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The only local reference is released in finally, after the result has been wrapped.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command48. 2 fixed inputs + 5 strings + 1 return gives eight Func type
		/// arguments.
		/// </summary>
		static Delegate GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for command48. OpCode, OpPwd, TillNmb, Invoice and ClientTAXN are read into
		/// p0 to p4 in that order.
		/// </summary>
		static IntPtr n_Command48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OpCode, IntPtr native_OpPwd, IntPtr native_TillNmb, IntPtr native_Invoice, IntPtr native_ClientTAXN)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_OpCode, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_OpPwd, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_TillNmb, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_Invoice, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_ClientTAXN, JniHandleOwnership.DoNotTransfer);
			// Argument order must match the managed signature. All five are strings, so a swap
			// would compile without error.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command48Variant0Version0 (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("command48Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand48Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command48Variant0Version0 (string OpCode, string OpPwd, string TillNmb, string Invoice, string ClientTAXN)
		{
			// Key for command48's five-string signature. It must match the Register attribute
			// above character for character.
			const string __id = "command48Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_OpCode = JNIEnv.NewString (OpCode);
			IntPtr native_OpPwd = JNIEnv.NewString (OpPwd);
			IntPtr native_TillNmb = JNIEnv.NewString (TillNmb);
			IntPtr native_Invoice = JNIEnv.NewString (Invoice);
			IntPtr native_ClientTAXN = JNIEnv.NewString (ClientTAXN);
			try {
				// Five slots filled in declaration order. The count and order must follow the
				// signature, or the Java method receives the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_OpCode);
				__args [1] = new JniArgumentValue (native_OpPwd);
				__args [2] = new JniArgumentValue (native_TillNmb);
				__args [3] = new JniArgumentValue (native_Invoice);
				__args [4] = new JniArgumentValue (native_ClientTAXN);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five references is deleted, including the one holding OpPwd, whether
				// or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_OpCode);
				JNIEnv.DeleteLocalRef (native_OpPwd);
				JNIEnv.DeleteLocalRef (native_TillNmb);
				JNIEnv.DeleteLocalRef (native_Invoice);
				JNIEnv.DeleteLocalRef (native_ClientTAXN);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command49 with eight strings. 2 fixed inputs + 8 strings + 1 return gives
		/// the eleven Func type arguments.
		/// </summary>
		static Delegate GetCommand49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for command49. PluName, TaxCd, Price, Quantity, DiscountType, DiscountValue,
		/// Department and Unit arrive as strings, including the numeric-looking Price and Quantity,
		/// and are passed on unconverted.
		/// </summary>
		static IntPtr n_Command49Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PluName, IntPtr native_TaxCd, IntPtr native_Price, IntPtr native_Quantity, IntPtr native_DiscountType, IntPtr native_DiscountValue, IntPtr native_Department, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.WP50_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_PluName, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_TaxCd, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_DiscountType, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_DiscountValue, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_Department, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// Calls the managed command49 method with p0 to p7 in signature order. Its result goes
			// back to Java through ToLocalJniHandle, as in the other callbacks.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command49Variant0Version0 (p0, p1, p2, p3, p4, p5, p6, p7);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
