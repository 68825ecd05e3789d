/*
 * Connects the DP150_ROU fiscal device class in .NET to its Java counterpart over JNI, for a set
 * of command methods. Each command takes between zero and five strings and returns a
 * FiscalResponse. A command has up to three cooperating parts. The public override turns managed
 * strings into Java local references and invokes the Java method through _members. The static n_
 * callback is what Java enters when the call starts on the Java side. The Get…Handler builds the
 * delegate for that callback and caches it in a cb_ field. The Register attribute on each override
 * ties the Java name, the JNI descriptor and the handler name together, so the three must change
 * in step.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP150_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
#pragma warning disable 0169
		/// <summary>
		/// Java enters here through JNI: jnienv is the thread's JNI environment, native__this the
		/// Java object, native_dataType the jstring argument, and the returned IntPtr is a JNI
		/// reference to the response.
		/// </summary>
		static IntPtr n_Command64Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller; GetObject only
			// finds or creates the managed peer for it, so nothing here may delete native__this.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jstring is read with DoNotTransfer as well, because the argument reference
			// belongs to the Java caller's frame.
			string dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual member, so a managed subclass that overrides
			// Command64Variant0Version0 handles a call made from Java instead of the forwarding
			// body below.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command64Variant0Version0 (dataType);
			// Java receives a new local reference to the response's Java object, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first two arguments must equal the Java method's name and JNI descriptor. The third
		/// names the static handler the runtime looks up by name when it binds the native callback.
		/// Renaming any one of them without the others breaks the binding.
		/// </summary>
		[global::Android.Runtime.Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string dataType) {
			// NewString makes a Java string held by a JNI local reference; local references fill a
			// limited per-thread table, which is why the finally block deletes it.
			IntPtr native_dataType = global::Android.Runtime.JNIEnv.NewString (dataType);
			try {
				// stackalloc keeps the argument block on the stack for this call only, so it needs
				// no freeing; its length must equal the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// The key is the Java method name and the descriptor joined by a dot; _members
				// resolves the Java method ID from it, and the call is dispatched virtually on the
				// Java object. A descriptor that does not match any Java method fails only when
				// this line runs, not at build time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command64Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef gives the returned local reference to GetObject, which takes
				// ownership of it, so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so a Java exception surfacing as a
				// managed one still frees the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute when it binds the
		/// Java native method. Keeping the delegate in a static field stops it from being collected
		/// while Java can still call it.
		/// </summary>
		static Delegate GetCommand65Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Built on first use only. The cast sets the delegate shape: two P parameters
			// (environment and this), one L for the single reference argument and an L return,
			// matching the three IntPtr parameters of n_Command65Variant0Version0.
			if (cb_command65Variant0Version0_Ljava_lang_String_ == null)
				cb_command65Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command65Variant0Version0_Ljava_lang_String_);
			return cb_command65Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the command 64 callback: wraps the Java object, converts dataType, runs the
		/// managed override and returns a local reference to the response.
		/// </summary>
		static IntPtr n_Command65Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dataType = JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override of Command65Variant0Version0 takes
			// precedence here.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command65Variant0Version0 (dataType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor as command 64, one String in and a FiscalResponse out; only the Java
		/// name and the handler name differ.
		/// </summary>
		[global::Android.Runtime.Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command65Variant0Version0 (string dataType) {
			// The local reference made here is freed in the finally block below.
			IntPtr native_dataType = global::Android.Runtime.JNIEnv.NewString (dataType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// The name in this key must match the first Register argument, or the call reaches
				// a different Java method or fails lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command65Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L has no L parameter because command 68 takes no arguments; the shape
		/// must match the two IntPtr parameters of n_Command68Variant0Version0.
		/// </summary>
		static Delegate GetCommand68Variant0Version0Handler ()
		{
			if (cb_command68Variant0Version0 == null)
				cb_command68Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command68Variant0Version0);
			return cb_command68Variant0Version0;
		}

		/// <summary>
		/// No argument conversion: only the Java object is wrapped before the managed call.
		/// </summary>
		static IntPtr n_Command68Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command68Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The empty parameter list in the descriptor, "()", matches the null argument pointer
		/// passed below.
		/// </summary>
		[global::Android.Runtime.Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command68Variant0Version0 () {
			// With no arguments, null stands in for the argument block and no local references are
			// created, so this body needs no try/finally.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command68Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			// The returned local reference is owned and released through GetObject, as in the
			// one-argument commands.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for command 69 in its own cb_ field; the one-string shape
		/// _JniMarshal_PPL_L matches the reportType parameter.
		/// </summary>
		static Delegate GetCommand69Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command69Variant0Version0_Ljava_lang_String_ == null)
				cb_command69Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command69Variant0Version0_Ljava_lang_String_);
			return cb_command69Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts reportType from the jstring and forwards it to the managed
		/// Command69Variant0Version0.
		/// </summary>
		static IntPtr n_Command69Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reportType = JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command69Variant0Version0 (reportType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists one String parameter, matching the single slot filled below.
		/// </summary>
		[global::Android.Runtime.Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command69Variant0Version0 (string reportType) {
			// Freed in the finally block after the Java call, whatever its outcome.
			IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportType);
				// Virtual Java dispatch, so a Java subclass override of command69Variant0Version0
				// runs if the Java object has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command69Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two string parameters give the shape _JniMarshal_PPLL_L, two P plus two L. It must match
		/// the four IntPtr parameters of n_Command70Variant0Version0.
		/// </summary>
		static Delegate GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_operationType and native_Amount arrive in descriptor order and are passed on
		/// positionally in that order.
		/// </summary>
		static IntPtr n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_Amount)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operationType = JNIEnv.GetString (native_operationType, JniHandleOwnership.DoNotTransfer);
			string Amount = JNIEnv.GetString (native_Amount, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command70Variant0Version0 (operationType, Amount);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command70Variant0Version0 (string operationType, string Amount) {
			// Both argument strings are created before the try, and both are deleted in the
			// finally block.
			IntPtr native_operationType = global::Android.Runtime.JNIEnv.NewString (operationType);
			IntPtr native_Amount = global::Android.Runtime.JNIEnv.NewString (Amount);
			try {
				// Slot order must follow the descriptor. Both parameters are strings, so swapping
				// slots 0 and 1 would still call the Java method without error but would hand it
				// Amount as operationType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operationType);
				__args [1] = new JniArgumentValue (native_Amount);
				// The descriptor has two Ljava/lang/String; entries, one per filled slot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument reference is deleted exactly once; the order of deletion does not
				// matter.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operationType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Amount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One-string delegate shape for command 71, cached in
		/// cb_command71Variant0Version0_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCommand71Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command71Variant0Version0_Ljava_lang_String_ == null)
				cb_command71Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command71Variant0Version0_Ljava_lang_String_);
			return cb_command71Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts infoType and forwards it to the managed Command71Variant0Version0.
		/// </summary>
		static IntPtr n_Command71Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string infoType = JNIEnv.GetString (native_infoType, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command71Variant0Version0 (infoType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command71Variant0Version0 (string infoType) {
			// Local reference for infoType, released in the finally block.
			IntPtr native_infoType = global::Android.Runtime.JNIEnv.NewString (infoType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoType);
				// Same one-String descriptor as commands 64, 65 and 69; only the method name
				// selects the Java target.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command71Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Three string parameters give _JniMarshal_PPLLL_L, two P and three L, matching the five
		/// IntPtr parameters of the callback below.
		/// </summary>
		static Delegate GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three jstrings are converted in descriptor order: FiscalNumber, TAXnumber,
		/// VATregistered.
		/// </summary>
		static IntPtr n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FiscalNumber, IntPtr native_TAXnumber, IntPtr native_VATregistered)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string FiscalNumber = JNIEnv.GetString (native_FiscalNumber, JniHandleOwnership.DoNotTransfer);
			string TAXnumber = JNIEnv.GetString (native_TAXnumber, JniHandleOwnership.DoNotTransfer);
			string VATregistered = JNIEnv.GetString (native_VATregistered, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command72Variant0Version0 (FiscalNumber, TAXnumber, VATregistered);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor's three String entries must stay in the same order as the C# parameters.
		/// </summary>
		[global::Android.Runtime.Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command72Variant0Version0 (string FiscalNumber, string TAXnumber, string VATregistered) {
			// Three local references are created here, one per argument, all freed in the finally
			// block.
			IntPtr native_FiscalNumber = global::Android.Runtime.JNIEnv.NewString (FiscalNumber);
			IntPtr native_TAXnumber = global::Android.Runtime.JNIEnv.NewString (TAXnumber);
			IntPtr native_VATregistered = global::Android.Runtime.JNIEnv.NewString (VATregistered);
			try {
				// Three slots for three parameters: FiscalNumber goes to slot 0, TAXnumber to 1
				// and VATregistered to 2, matching the descriptor's String entries in turn.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_FiscalNumber);
				__args [1] = new JniArgumentValue (native_TAXnumber);
				__args [2] = new JniArgumentValue (native_VATregistered);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command72Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One DeleteLocalRef per NewString above; adding a parameter needs a matching line
				// here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_FiscalNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TAXnumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_VATregistered);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument shape _JniMarshal_PP_L for command 74, the same as command 68.
		/// </summary>
		static Delegate GetCommand74Variant0Version0Handler ()
		{
			if (cb_command74Variant0Version0 == null)
				cb_command74Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command74Variant0Version0);
			return cb_command74Variant0Version0;
		}

		/// <summary>
		/// Only the Java object is wrapped; the managed override gets no arguments.
		/// </summary>
		static IntPtr n_Command74Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command74Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command74Variant0Version0 () {
			// Null argument block and no local references to free, as in command 68.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command74Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument shape for command 76, cached in its own field.
		/// </summary>
		static Delegate GetCommand76Variant0Version0Handler ()
		{
			if (cb_command76Variant0Version0 == null)
				cb_command76Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command76Variant0Version0);
			return cb_command76Variant0Version0;
		}

		/// <summary>
		/// Wraps the Java object and runs the managed Command76Variant0Version0 virtually.
		/// </summary>
		static IntPtr n_Command76Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command76Variant0Version0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command76Variant0Version0 () {
			// The "()" descriptor in the key matches the null argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command76Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two-string shape _JniMarshal_PPLL_L, as for command 70, matching the soundHz and mSec
		/// parameters.
		/// </summary>
		static Delegate GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// soundHz and mSec cross JNI as strings, so this class does no numeric conversion on them.
		/// </summary>
		static IntPtr n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundHz, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string soundHz = JNIEnv.GetString (native_soundHz, JniHandleOwnership.DoNotTransfer);
			string mSec = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command80Variant0Version0 (soundHz, mSec);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command80Variant0Version0 (string soundHz, string mSec) {
			// Two local references, both freed in the finally block.
			IntPtr native_soundHz = global::Android.Runtime.JNIEnv.NewString (soundHz);
			IntPtr native_mSec = global::Android.Runtime.JNIEnv.NewString (mSec);
			try {
				// soundHz goes in slot 0 and mSec in slot 1, following the descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_soundHz);
				__args [1] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command80Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references after the Java call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_soundHz);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Five string parameters give _JniMarshal_PPLLLLL_L. For example, the n_ callback has 2 +
		/// 5 = 7 IntPtr parameters, which is two P and five L, plus the L return.
		/// </summary>
		static Delegate GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// TaxA to TaxE arrive as five jstrings in descriptor order and are converted one by one
		/// before the managed call.
		/// </summary>
		static IntPtr n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TaxA, IntPtr native_TaxB, IntPtr native_TaxC, IntPtr native_TaxD, IntPtr native_TaxE)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string TaxA = JNIEnv.GetString (native_TaxA, JniHandleOwnership.DoNotTransfer);
			string TaxB = JNIEnv.GetString (native_TaxB, JniHandleOwnership.DoNotTransfer);
			string TaxC = JNIEnv.GetString (native_TaxC, JniHandleOwnership.DoNotTransfer);
			string TaxD = JNIEnv.GetString (native_TaxD, JniHandleOwnership.DoNotTransfer);
			string TaxE = JNIEnv.GetString (native_TaxE, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command83Variant0Version0 (TaxA, TaxB, TaxC, TaxD, TaxE);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor repeats Ljava/lang/String; five times, once for each of TaxA through
		/// TaxE.
		/// </summary>
		[global::Android.Runtime.Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command83Variant0Version0 (string TaxA, string TaxB, string TaxC, string TaxD, string TaxE) {
			// Five local references are made before the try; each is deleted in the finally block.
			IntPtr native_TaxA = global::Android.Runtime.JNIEnv.NewString (TaxA);
			IntPtr native_TaxB = global::Android.Runtime.JNIEnv.NewString (TaxB);
			IntPtr native_TaxC = global::Android.Runtime.JNIEnv.NewString (TaxC);
			IntPtr native_TaxD = global::Android.Runtime.JNIEnv.NewString (TaxD);
			IntPtr native_TaxE = global::Android.Runtime.JNIEnv.NewString (TaxE);
			try {
				// Five slots: TaxA to TaxE fill indexes 0 to 4, in the order the descriptor lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TaxA);
				__args [1] = new JniArgumentValue (native_TaxB);
				__args [2] = new JniArgumentValue (native_TaxC);
				__args [3] = new JniArgumentValue (native_TaxD);
				__args [4] = new JniArgumentValue (native_TaxE);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command83Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes all five argument references, keeping the local reference table from
				// growing with each call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxA);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxB);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxC);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxD);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxE);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One-string shape for command 84, version 0, cached in its own cb_ field.
		/// </summary>
		static Delegate GetCommand84Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version0_Ljava_lang_String_ == null)
				cb_command84Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version0_Ljava_lang_String_);
			return cb_command84Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts barcodeData and forwards it to the managed Command84Variant0Version0.
		/// </summary>
		static IntPtr n_Command84Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version0 (barcodeData);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Commands 84 Version0, Version1 and Version2 share this descriptor; only the Java method
		/// name tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version0 (string barcodeData) {
			// Local reference for barcodeData, freed in the finally block.
			IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// Calls command84Variant0Version0 on the Java object, dispatched virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Version1 has the same Java parameter and return types as Version0, so it reuses
		/// _JniMarshal_PPL_L. Only the handler, the n_ callback and the cb_ field differ.
		/// </summary>
		static Delegate GetCommand84Variant0Version1_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version1_Ljava_lang_String_ == null)
				cb_command84Variant0Version1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version1_Ljava_lang_String_);
			return cb_command84Variant0Version1_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the Version0 callback, but it calls the managed
		/// Command84Variant0Version1.
		/// </summary>
		static IntPtr n_Command84Variant0Version1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version1 (barcodeData);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name command84Variant0Version1 must match the method name in the key below.
		/// </summary>
		[global::Android.Runtime.Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command84Variant0Version1 (string barcodeData) {
			// Local reference for barcodeData, freed in the finally block after the Java call.
			IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				// The key differs from Version0's only in the method name, so the two reach
				// separate Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command84Variant0Version1.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Version2 handler with the same one-string shape, cached in
		/// cb_command84Variant0Version2_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCommand84Variant0Version2_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version2_Ljava_lang_String_ == null)
				cb_command84Variant0Version2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version2_Ljava_lang_String_);
			return cb_command84Variant0Version2_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java object, converts barcodeData and passes both to the managed
		/// Command84Variant0Version2.
		/// </summary>
		static IntPtr n_Command84Variant0Version2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the Command84Variant0Version2 of the object's runtime type runs.
			global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse __ret = __this.Command84Variant0Version2 (barcodeData);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
