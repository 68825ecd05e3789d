/*
 * Bridges fiscal device commands 101 to 107 between .NET and the Java class
 * com/sybedor/fiscalprinter/SDK/model/rou/FDModelDetector. Each command has three parts that work
 * together. A public override turns its string arguments into JNI local references, packs them
 * into a stack array and calls the Java method named in its __id. A static n_ callback is the
 * entry point Java uses to reach a managed override. A static Get...Handler builds the delegate
 * for that callback on first use and caches it in a cb_ field declared in the other part of this
 * partial class. Every command returns the Java FiscalResponse wrapped as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	/// <summary>
	/// <para>Detects the fiscal device model and implements the protocol of the particular model.</para>
	/// </summary>
	/// <java-name>
	/// com/sybedor/fiscalprinter/SDK/model/rou/FDModelDetector
	/// </java-name>
	public partial class FDModelDetector : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

#pragma warning disable 0169
		/// <summary>
		/// Native entry point Java invokes for command101Variant0Version0 when the call must reach
		/// managed code. Its delegate is built by GetCommand101Variant0Version0_..._Handler in the
		/// other part of the class and cached in cb_command101Variant0Version0_.... It converts the
		/// three incoming JNI string references to .NET strings, calls the managed virtual method,
		/// and hands the FiscalResponse back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_oldOperatorPassword, IntPtr native_newOperatorPassword)
		{
			// DoNotTransfer is used because the jobject for this belongs to the JNI caller. The
			// lookup returns the managed peer for that handle without taking over or deleting the
			// reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied into a managed string. The JNI references stay owned by the
			// caller, so none of them is deleted in this callback.
			string operatorCode = global::Android.Runtime.JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string oldOperatorPassword = global::Android.Runtime.JNIEnv.GetString (native_oldOperatorPassword, JniHandleOwnership.DoNotTransfer);
			string newOperatorPassword = global::Android.Runtime.JNIEnv.GetString (native_newOperatorPassword, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a separate local reference for the returned Java object.
			// Java receives a reference it may release, while the managed wrapper keeps its own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command101Variant0Version0 (operatorCode, oldOperatorPassword, newOperatorPassword));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this override to the Java method name and JNI signature. It
		/// also names the handler the runtime asks for the callback delegate when a managed
		/// subclass overrides the method. The name, the signature and the handler name must stay in
		/// step with the n_ callback and the __id string, or the override is not connected.
		/// </summary>
		[Register ("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0 (string operatorCode, string oldOperatorPassword, string newOperatorPassword)
		{
			// The lookup key has the form name.signature, and the peer members resolve the Java
			// method from it. If it differs from the Java method's real name or signature, the
			// method cannot be found when it is called.
			const string __id = "command101Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Each NewString creates a JNI local reference holding a Java copy of the string. All
			// three references are freed together in the finally block below.
			IntPtr native_operatorCode = global::Android.Runtime.JNIEnv.NewString (operatorCode);
			IntPtr native_oldOperatorPassword = global::Android.Runtime.JNIEnv.NewString (oldOperatorPassword);
			IntPtr native_newOperatorPassword = global::Android.Runtime.JNIEnv.NewString (newOperatorPassword);
			// The try starts only after the references exist, so the finally block always has all
			// three to release.
			try {
				// stackalloc places the argument array on the current stack frame, so no managed
				// array is allocated per call. Its size, 3, must equal the parameter count in the
				// JNI signature, and the slots must follow signature order: operatorCode at 0,
				// oldOperatorPassword at 1 and newOperatorPassword at 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_oldOperatorPassword);
				__args [2] = new JniArgumentValue (native_newOperatorPassword);
				// The call is virtual when this is exactly FDModelDetector. Otherwise it is made
				// non-virtually on the FDModelDetector Java class. This lets a managed subclass
				// that calls base reach the Java implementation instead of looping back into its
				// own override through the n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the result's local reference to the returned wrapper,
				// which then owns and releases it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the argument references whether the call returns or
				// throws. Without it, each call would leave three local references behind on the
				// calling thread, and a long series of calls could fill the JNI local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operatorCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldOperatorPassword);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newOperatorPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java binds to the native callback for command103Variant0Version0.
		/// The delegate is created on the first request and reused from
		/// cb_command103Variant0Version0 afterwards.
		/// </summary>
		static Delegate GetCommand103Variant0Version0Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception thrown
			// inside it is raised as a Java exception rather than escaping across the native
			// boundary. The cast fixes the delegate's signature, which must match the callback's
			// parameters and return type.
			if (cb_command103Variant0Version0 == null)
				cb_command103Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command103Variant0Version0);
			return cb_command103Variant0Version0;
		}

		/// <summary>
		/// Apart from the environment and the Java this, the callback receives no arguments. Its
		/// only conversions are the peer lookup and the returned reference.
		/// </summary>
		static IntPtr n_Command103Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command103Variant0Version0 ());
		}
#pragma warning restore 0169

		[Register ("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0 ()
		{
			const string __id = "command103Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// With no parameters there are no local references to free, so this call needs neither
			// an argument array nor a try/finally. The null stands for the empty argument list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the other handlers. It stores into the cb_ field whose
		/// suffix repeats the three string parameters, and the cast delegate type must accept three
		/// references after env and this.
		/// </summary>
		static Delegate GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives firstOper, lastOper and registersClear in the order of the Java signature and
		/// passes them on in that order. Swapping two of them would still compile but would send
		/// values into the wrong parameters.
		/// </summary>
		static IntPtr n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstOper, IntPtr native_lastOper, IntPtr native_registersClear)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firstOper = global::Android.Runtime.JNIEnv.GetString (native_firstOper, JniHandleOwnership.DoNotTransfer);
			string lastOper = global::Android.Runtime.JNIEnv.GetString (native_lastOper, JniHandleOwnership.DoNotTransfer);
			string registersClear = global::Android.Runtime.JNIEnv.GetString (native_registersClear, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command105Variant0Version0 (firstOper, lastOper, registersClear));
		}
#pragma warning restore 0169

		[Register ("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0 (string firstOper, string lastOper, string registersClear)
		{
			const string __id = "command105Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_firstOper = global::Android.Runtime.JNIEnv.NewString (firstOper);
			IntPtr native_lastOper = global::Android.Runtime.JNIEnv.NewString (lastOper);
			IntPtr native_registersClear = global::Android.Runtime.JNIEnv.NewString (registersClear);
			try {
				// Three slots in signature order: firstOper at 0, lastOper at 1 and registersClear
				// at 2. Each slot holds only a handle, so the references must stay valid until
				// InvokeVirtualObjectMethod returns; the finally block ensures that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_firstOper);
				__args [1] = new JniArgumentValue (native_lastOper);
				__args [2] = new JniArgumentValue (native_registersClear);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The references are released only after the Java method has returned, because the
				// method reads the strings during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstOper);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastOper);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_registersClear);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-string command106Variant0Version0. It caches into
		/// cb_command106Variant0Version0_Ljava_lang_String_, whose suffix matches the parameter
		/// list in the Register signature.
		/// </summary>
		static Delegate GetCommand106Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command106Variant0Version0_Ljava_lang_String_ == null)
				cb_command106Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command106Variant0Version0_Ljava_lang_String_);
			return cb_command106Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// mSec arrives as a JNI string reference and is passed to the managed override as text.
		/// The callback does not parse or check its value.
		/// </summary>
		static IntPtr n_Command106Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mSec = global::Android.Runtime.JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command106Variant0Version0 (mSec));
		}
#pragma warning restore 0169

		[Register ("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0 (string mSec)
		{
			const string __id = "command106Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_mSec = global::Android.Runtime.JNIEnv.NewString (mSec);
			try {
				// One slot for one parameter. Adding a parameter means changing, together, the
				// stackalloc size, the slot indexes, the __id signature and the Register
				// attribute.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The single argument reference is freed after the call, even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless command107Variant0Version0, kept in
		/// cb_command107Variant0Version0. Variants 0 to 5 of command107 in this part are separate
		/// Java methods, each with its own handler, callback and cache field.
		/// </summary>
		static Delegate GetCommand107Variant0Version0Handler ()
		{
			if (cb_command107Variant0Version0 == null)
				cb_command107Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant0Version0);
			return cb_command107Variant0Version0;
		}

		static IntPtr n_Command107Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant0Version0 ());
		}
#pragma warning restore 0169

		[Register ("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0 ()
		{
			const string __id = "command107Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Same empty-argument call as command103Variant0Version0. The result is wrapped
			// together with ownership of its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the fourteen-string command107Variant1Version0. Its cache field name repeats
		/// the string suffix fourteen times, once per parameter. The cast delegate type must accept
		/// fourteen references after env and this.
		/// </summary>
		static Delegate GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLL_L) n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts fourteen JNI string references, PLU through Unit, into managed strings one by
		/// one. None of them is deleted, because the JNI caller owns them.
		/// </summary>
		static IntPtr n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU, IntPtr native_TaxGr, IntPtr native_Dep, IntPtr native_Group, IntPtr native_PriceType, IntPtr native_Price, IntPtr native_AddQty, IntPtr native_Quantity, IntPtr native_Bar1, IntPtr native_Bar2, IntPtr native_Bar3, IntPtr native_Bar4, IntPtr native_Name, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string PLU = global::Android.Runtime.JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			string TaxGr = global::Android.Runtime.JNIEnv.GetString (native_TaxGr, JniHandleOwnership.DoNotTransfer);
			string Dep = global::Android.Runtime.JNIEnv.GetString (native_Dep, JniHandleOwnership.DoNotTransfer);
			string Group = global::Android.Runtime.JNIEnv.GetString (native_Group, JniHandleOwnership.DoNotTransfer);
			string PriceType = global::Android.Runtime.JNIEnv.GetString (native_PriceType, JniHandleOwnership.DoNotTransfer);
			string Price = global::Android.Runtime.JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string AddQty = global::Android.Runtime.JNIEnv.GetString (native_AddQty, JniHandleOwnership.DoNotTransfer);
			string Quantity = global::Android.Runtime.JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string Bar1 = global::Android.Runtime.JNIEnv.GetString (native_Bar1, JniHandleOwnership.DoNotTransfer);
			string Bar2 = global::Android.Runtime.JNIEnv.GetString (native_Bar2, JniHandleOwnership.DoNotTransfer);
			string Bar3 = global::Android.Runtime.JNIEnv.GetString (native_Bar3, JniHandleOwnership.DoNotTransfer);
			string Bar4 = global::Android.Runtime.JNIEnv.GetString (native_Bar4, JniHandleOwnership.DoNotTransfer);
			string Name = global::Android.Runtime.JNIEnv.GetString (native_Name, JniHandleOwnership.DoNotTransfer);
			string Unit = global::Android.Runtime.JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// The arguments go to the override in the exact order they arrived, which is the order
			// of the Java signature.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant1Version0 (PLU, TaxGr, Dep, Group, PriceType, Price, AddQty, Quantity, Bar1, Bar2, Bar3, Bar4, Name, Unit));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists fourteen Ljava/lang/String; entries. The __id below must repeat it
		/// exactly.
		/// </summary>
		[Register ("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0 (string PLU, string TaxGr, string Dep, string Group, string PriceType, string Price, string AddQty, string Quantity, string Bar1, string Bar2, string Bar3, string Bar4, string Name, string Unit)
		{
			const string __id = "command107Variant1Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Fourteen local references are created here and live until the finally block. For the
			// length of the call, they occupy fourteen extra entries in the local reference table.
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			IntPtr native_TaxGr = global::Android.Runtime.JNIEnv.NewString (TaxGr);
			IntPtr native_Dep = global::Android.Runtime.JNIEnv.NewString (Dep);
			IntPtr native_Group = global::Android.Runtime.JNIEnv.NewString (Group);
			IntPtr native_PriceType = global::Android.Runtime.JNIEnv.NewString (PriceType);
			IntPtr native_Price = global::Android.Runtime.JNIEnv.NewString (Price);
			IntPtr native_AddQty = global::Android.Runtime.JNIEnv.NewString (AddQty);
			IntPtr native_Quantity = global::Android.Runtime.JNIEnv.NewString (Quantity);
			IntPtr native_Bar1 = global::Android.Runtime.JNIEnv.NewString (Bar1);
			IntPtr native_Bar2 = global::Android.Runtime.JNIEnv.NewString (Bar2);
			IntPtr native_Bar3 = global::Android.Runtime.JNIEnv.NewString (Bar3);
			IntPtr native_Bar4 = global::Android.Runtime.JNIEnv.NewString (Bar4);
			IntPtr native_Name = global::Android.Runtime.JNIEnv.NewString (Name);
			IntPtr native_Unit = global::Android.Runtime.JNIEnv.NewString (Unit);
			try {
				// Fourteen slots, indexed 0 to 13 in signature order. For example, Price is at 5,
				// Quantity at 7, Bar1 to Bar4 at 8 to 11, Name at 12 and Unit at 13.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_PLU);
				__args [1] = new JniArgumentValue (native_TaxGr);
				__args [2] = new JniArgumentValue (native_Dep);
				__args [3] = new JniArgumentValue (native_Group);
				__args [4] = new JniArgumentValue (native_PriceType);
				__args [5] = new JniArgumentValue (native_Price);
				__args [6] = new JniArgumentValue (native_AddQty);
				__args [7] = new JniArgumentValue (native_Quantity);
				__args [8] = new JniArgumentValue (native_Bar1);
				__args [9] = new JniArgumentValue (native_Bar2);
				__args [10] = new JniArgumentValue (native_Bar3);
				__args [11] = new JniArgumentValue (native_Bar4);
				__args [12] = new JniArgumentValue (native_Name);
				__args [13] = new JniArgumentValue (native_Unit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the fourteen references created above is deleted once. Dropping any one
				// of these lines would leak a local reference on every call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxGr);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Dep);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Group);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PriceType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Price);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_AddQty);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Quantity);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bar1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bar2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bar3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Bar4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Unit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string command107Variant2Version0. It has its own cache field,
		/// separate from Variant3 and Variant5, which share the same JNI parameter shape but are
		/// different Java methods.
		/// </summary>
		static Delegate GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// itemPLU comes first and itemQuantity second, in signature order.
		/// </summary>
		static IntPtr n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPLU, IntPtr native_itemQuantity)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemPLU = global::Android.Runtime.JNIEnv.GetString (native_itemPLU, JniHandleOwnership.DoNotTransfer);
			string itemQuantity = global::Android.Runtime.JNIEnv.GetString (native_itemQuantity, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant2Version0 (itemPLU, itemQuantity));
		}
#pragma warning restore 0169

		[Register ("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0 (string itemPLU, string itemQuantity)
		{
			const string __id = "command107Variant2Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_itemPLU = global::Android.Runtime.JNIEnv.NewString (itemPLU);
			IntPtr native_itemQuantity = global::Android.Runtime.JNIEnv.NewString (itemQuantity);
			try {
				// Two slots: itemPLU at 0 and itemQuantity at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_itemPLU);
				__args [1] = new JniArgumentValue (native_itemQuantity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemPLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemQuantity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command107Variant3Version0. It casts to the same delegate type as Variant2,
		/// since both take two strings, but wraps a separate callback so each call reaches the
		/// matching managed method.
		/// </summary>
		static Delegate GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// firstPLU comes first and lastPLU second. The callback passes them through without
		/// comparing them, so any range rule is left to the called method.
		/// </summary>
		static IntPtr n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firstPLU = global::Android.Runtime.JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string lastPLU = global::Android.Runtime.JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant3Version0 (firstPLU, lastPLU));
		}
#pragma warning restore 0169

		[Register ("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0 (string firstPLU, string lastPLU)
		{
			const string __id = "command107Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_firstPLU = global::Android.Runtime.JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = global::Android.Runtime.JNIEnv.NewString (lastPLU);
			try {
				// Two slots: firstPLU at 0 and lastPLU at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firstPLU);
				__args [1] = new JniArgumentValue (native_lastPLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstPLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command107Variant4Version0, which takes a single PLU string. It has the same
		/// shape as the command106 handler.
		/// </summary>
		static Delegate GetCommand107Variant4Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant4Version0_Ljava_lang_String_ == null)
				cb_command107Variant4Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant4Version0_Ljava_lang_String_);
			return cb_command107Variant4Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command107Variant4Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string PLU = global::Android.Runtime.JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant4Version0 (PLU));
		}
#pragma warning restore 0169

		[Register ("command107Variant4Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant4Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant4Version0 (string PLU)
		{
			const string __id = "command107Variant4Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// One local reference for PLU, freed in the finally block after the call.
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for command107Variant5Version0, cached in its own two-string field.
		/// </summary>
		static Delegate GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Variant5 takes Option before PLU, unlike Variant4, which takes PLU alone. The callback
		/// keeps that order.
		/// </summary>
		static IntPtr n_Command107Variant5Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Option, IntPtr native_PLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FDModelDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Option = global::Android.Runtime.JNIEnv.GetString (native_Option, JniHandleOwnership.DoNotTransfer);
			string PLU = global::Android.Runtime.JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Command107Variant5Version0 (Option, PLU));
		}
#pragma warning restore 0169

		[Register ("command107Variant5Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant5Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant5Version0 (string Option, string PLU)
		{
			const string __id = "command107Variant5Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_Option = global::Android.Runtime.JNIEnv.NewString (Option);
			IntPtr native_PLU = global::Android.Runtime.JNIEnv.NewString (PLU);
			try {
				// Two slots: Option at 0 and PLU at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Option);
				__args [1] = new JniArgumentValue (native_PLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are released after the call, whether it returned a response or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Option);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PLU);
			}
		}

	}
}
