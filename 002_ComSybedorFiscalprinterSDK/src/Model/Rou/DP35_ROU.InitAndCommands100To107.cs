/*
 * Connects the DP35_ROU device class between managed C# and its Java implementation through JNI,
 * for an initialization call and a set of numbered commands. Going out to Java, each public
 * override turns its string arguments into Java local references and packs them, in signature
 * order, into a stack-allocated argument block. It then calls the Java method found by its
 * name-and-signature id, wraps the returned FiscalResponse and frees the references it created.
 * Coming in from Java, each static Get…Handler lazily builds and caches a delegate to an n_
 * callback, which recovers the managed instance and strings and calls the managed override. Every
 * command argument here is a string and every command result is a FiscalResponse.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using Com.Sybedor.Fiscalprinter.SDK;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	// Metadata.xml XPath class reference: path="/api[@package='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']"
	public partial class DP35_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		// Metadata.xml XPath method reference: path="/api[@package='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP35_ROU']/method[@name='INIT' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
		protected override unsafe void INIT (bool ChekInputParams, bool AutoCutInputParams)
		{
			// Two slots, one per boolean in the (ZZ)V signature. Slot order must match the Java
			// parameter order, the input-check flag and then the auto-cut flag. Both are booleans,
			// so swapping them would compile and silently exchange the two settings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ChekInputParams);
			__args [1] = new JniArgumentValue (AutoCutInputParams);
			// Booleans are passed by value and need no local references, so unlike the string
			// commands there is nothing to free afterward. The V in the signature means the Java
			// method returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("INIT.(ZZ)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of Command100Variant0Version0, which
		/// is how the Java side reaches it when binding the native method. It builds the delegate
		/// on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetCommand100Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The null check makes creation lazy. The delegate type in the cast must have the same
			// shape as the n_ method below: environment pointer, this pointer and one reference
			// argument, returning a reference.
			if (cb_command100Variant0Version0_Ljava_lang_String_ == null)
				cb_command100Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command100Variant0Version0_Ljava_lang_String_);
			return cb_command100Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Called when Java invokes command100Variant0Version0 on an object whose managed class
		/// overrides it. jnienv and native__this come from JNI, and native_errorCode is the Java
		/// string argument.
		/// </summary>
		static IntPtr n_Command100Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
		{
			// DoNotTransfer means these handles belong to the Java caller. The managed side only
			// borrows them and must not delete them.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			// The managed FiscalResponse is turned into a fresh local reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Command100Variant0Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the override to the Java method name, its JNI signature (one String in,
		/// FiscalResponse out) and the connector defined above.
		/// </summary>
		[Register ("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0 (string errorCode)
		{
			// Lookup key made of the Java method name and its JNI signature joined by a dot. It
			// must match the Java declaration exactly, or the method cannot be resolved.
			const string __id = "command100Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates a Java string local reference owned by this method, which is why the finally
			// block releases it.
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorCode);
				// Invokes the Java method on this object's peer with the packed argument. __rm
				// carries the reference that Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so this
				// method does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws. That way the string reference is always
				// released, and repeated commands do not fill the thread's JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_errorCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached connector pattern as for command 100, used here for the three-string
		/// Command101 callback.
		/// </summary>
		static Delegate GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives operatorCode, oldOperatorPassword and newOperatorPassword as three borrowed
		/// Java strings, in the order given by the Register signature.
		/// </summary>
		static IntPtr n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_oldOperatorPassword, IntPtr native_newOperatorPassword)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_oldOperatorPassword, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_newOperatorPassword, JniHandleOwnership.DoNotTransfer);
			// p0, p1 and p2 are passed by position. Since all three are strings, reordering them
			// would still compile but would hand the override the wrong values.
			return JNIEnv.ToLocalJniHandle (__this.Command101Variant0Version0 (p0, p1, p2));
		}
#pragma warning restore 0169

		[Register ("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0 (string operatorCode, string oldOperatorPassword, string newOperatorPassword)
		{
			// The signature lists three String parameters, which must equal the three argument
			// slots filled below.
			const string __id = "command101Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_oldOperatorPassword = JNIEnv.NewString (oldOperatorPassword);
			IntPtr native_newOperatorPassword = JNIEnv.NewString (newOperatorPassword);
			try {
				// Slots follow the Java parameter order: 0 is the operator code, 1 the old
				// password and 2 the new password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_oldOperatorPassword);
				__args [2] = new JniArgumentValue (native_newOperatorPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three references created before the try is released here, whether
				// the Java call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_oldOperatorPassword);
				JNIEnv.DeleteLocalRef (native_newOperatorPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless Command103. Its delegate takes only the environment and
		/// this pointers and returns a reference.
		/// </summary>
		static Delegate GetCommand103Variant0Version0Handler ()
		{
			if (cb_command103Variant0Version0 == null)
				cb_command103Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command103Variant0Version0);
			return cb_command103Variant0Version0;
		}

		/// <summary>
		/// There are no arguments to convert, so only the managed instance is recovered before the
		/// override is called.
		/// </summary>
		static IntPtr n_Command103Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command103Variant0Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has no parameters, so no Java strings are created and no finally block is
		/// needed to free them.
		/// </summary>
		[Register ("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0 ()
		{
			const string __id = "command103Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null for the argument block means the Java method is called with an empty
			// argument list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command105's three-string callback, created on first request and then
		/// reused from the cache.
		/// </summary>
		static Delegate GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// firstOper, lastOper and registersClear all arrive as Java strings. Any range bounds or
		/// flag values are therefore carried as text and are not parsed here.
		/// </summary>
		static IntPtr n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstOper, IntPtr native_lastOper, IntPtr native_registersClear)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firstOper, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_lastOper, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_registersClear, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command105Variant0Version0 (p0, p1, p2));
		}
#pragma warning restore 0169

		[Register ("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0 (string firstOper, string lastOper, string registersClear)
		{
			// Three String parameters in the JNI signature, matching the three slots packed below.
			const string __id = "command105Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_firstOper = JNIEnv.NewString (firstOper);
			IntPtr native_lastOper = JNIEnv.NewString (lastOper);
			IntPtr native_registersClear = JNIEnv.NewString (registersClear);
			try {
				// Slots 0 to 2 hold firstOper, lastOper and registersClear, the same order in
				// which the signature lists its String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_firstOper);
				__args [1] = new JniArgumentValue (native_lastOper);
				__args [2] = new JniArgumentValue (native_registersClear);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees all three references after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_firstOper);
				JNIEnv.DeleteLocalRef (native_lastOper);
				JNIEnv.DeleteLocalRef (native_registersClear);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command106's one-string callback, built lazily like the others.
		/// </summary>
		static Delegate GetCommand106Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command106Variant0Version0_Ljava_lang_String_ == null)
				cb_command106Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command106Variant0Version0_Ljava_lang_String_);
			return cb_command106Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// mSec arrives as a Java string rather than a number and is passed through as text,
		/// without being parsed.
		/// </summary>
		static IntPtr n_Command106Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command106Variant0Version0 (p0));
		}
#pragma warning restore 0169

		[Register ("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0 (string mSec)
		{
			const string __id = "command106Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// The single string argument is converted before the call and freed in the finally
			// block, as in the other one-argument commands.
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless Command107Variant0, cached after first creation.
		/// </summary>
		static Delegate GetCommand107Variant0Version0Handler ()
		{
			if (cb_command107Variant0Version0 == null)
				cb_command107Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant0Version0);
			return cb_command107Variant0Version0;
		}

		/// <summary>
		/// Only the instance needs recovering, because Command107Variant0 takes no arguments.
		/// </summary>
		static IntPtr n_Command107Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant0Version0 ());
		}
#pragma warning restore 0169

		[Register ("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0 ()
		{
			const string __id = "command107Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// A null argument block stands for no arguments, and no local references are created
			// that would need freeing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the fourteen-string Command107Variant1. The delegate type it casts to has
		/// one reference slot per string, after the environment and this pointers.
		/// </summary>
		static Delegate GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLL_L) n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Fourteen borrowed string handles, PLU through Unit, in exactly the order of the Java
		/// signature.
		/// </summary>
		static IntPtr n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU, IntPtr native_TaxGr, IntPtr native_Dep, IntPtr native_Group, IntPtr native_PriceType, IntPtr native_Price, IntPtr native_AddQty, IntPtr native_Quantity, IntPtr native_Bar1, IntPtr native_Bar2, IntPtr native_Bar3, IntPtr native_Bar4, IntPtr native_Name, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_TaxGr, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_Dep, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_Group, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_PriceType, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_Price, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_AddQty, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_Quantity, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_Bar1, JniHandleOwnership.DoNotTransfer);
			string p9 = JNIEnv.GetString (native_Bar2, JniHandleOwnership.DoNotTransfer);
			string p10 = JNIEnv.GetString (native_Bar3, JniHandleOwnership.DoNotTransfer);
			string p11 = JNIEnv.GetString (native_Bar4, JniHandleOwnership.DoNotTransfer);
			string p12 = JNIEnv.GetString (native_Name, JniHandleOwnership.DoNotTransfer);
			string p13 = JNIEnv.GetString (native_Unit, JniHandleOwnership.DoNotTransfer);
			// p0 to p13 map by position to PLU, TaxGr, Dep, Group, PriceType, Price, AddQty,
			// Quantity, Bar1 to Bar4, Name and Unit. A shifted argument would compile but send one
			// field's text as another's.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant1Version0 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
		}
#pragma warning restore 0169

		[Register ("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0 (string PLU, string TaxGr, string Dep, string Group, string PriceType, string Price, string AddQty, string Quantity, string Bar1, string Bar2, string Bar3, string Bar4, string Name, string Unit)
		{
			// java/lang/String appears fourteen times in this key, and that count must equal the
			// 14 slots allocated below.
			const string __id = "command107Variant1Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// All fourteen local references stay alive together until the finally block, and each
			// one created here has a matching DeleteLocalRef below.
			IntPtr native_PLU = JNIEnv.NewString (PLU);
			IntPtr native_TaxGr = JNIEnv.NewString (TaxGr);
			IntPtr native_Dep = JNIEnv.NewString (Dep);
			IntPtr native_Group = JNIEnv.NewString (Group);
			IntPtr native_PriceType = JNIEnv.NewString (PriceType);
			IntPtr native_Price = JNIEnv.NewString (Price);
			IntPtr native_AddQty = JNIEnv.NewString (AddQty);
			IntPtr native_Quantity = JNIEnv.NewString (Quantity);
			IntPtr native_Bar1 = JNIEnv.NewString (Bar1);
			IntPtr native_Bar2 = JNIEnv.NewString (Bar2);
			IntPtr native_Bar3 = JNIEnv.NewString (Bar3);
			IntPtr native_Bar4 = JNIEnv.NewString (Bar4);
			IntPtr native_Name = JNIEnv.NewString (Name);
			IntPtr native_Unit = JNIEnv.NewString (Unit);
			try {
				// Slot index equals parameter position. For example, slot 5 is Price, slot 7 is
				// Quantity, slots 8 to 11 are the four bar fields and slot 13 is Unit.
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
				// Deletes all fourteen references in the order they were created, once the Java
				// call has completed or thrown.
				JNIEnv.DeleteLocalRef (native_PLU);
				JNIEnv.DeleteLocalRef (native_TaxGr);
				JNIEnv.DeleteLocalRef (native_Dep);
				JNIEnv.DeleteLocalRef (native_Group);
				JNIEnv.DeleteLocalRef (native_PriceType);
				JNIEnv.DeleteLocalRef (native_Price);
				JNIEnv.DeleteLocalRef (native_AddQty);
				JNIEnv.DeleteLocalRef (native_Quantity);
				JNIEnv.DeleteLocalRef (native_Bar1);
				JNIEnv.DeleteLocalRef (native_Bar2);
				JNIEnv.DeleteLocalRef (native_Bar3);
				JNIEnv.DeleteLocalRef (native_Bar4);
				JNIEnv.DeleteLocalRef (native_Name);
				JNIEnv.DeleteLocalRef (native_Unit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command107Variant2, which takes two strings, created once and then reused.
		/// </summary>
		static Delegate GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// itemPLU and itemQuantity arrive as borrowed Java strings. The quantity stays text, like
		/// every other value here.
		/// </summary>
		static IntPtr n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPLU, IntPtr native_itemQuantity)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_itemPLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_itemQuantity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant2Version0 (p0, p1));
		}
#pragma warning restore 0169

		[Register ("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0 (string itemPLU, string itemQuantity)
		{
			// The two-String signature must match the two argument slots below.
			const string __id = "command107Variant2Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_itemPLU = JNIEnv.NewString (itemPLU);
			IntPtr native_itemQuantity = JNIEnv.NewString (itemQuantity);
			try {
				// Slot 0 is the item PLU and slot 1 its quantity, in the order of the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_itemPLU);
				__args [1] = new JniArgumentValue (native_itemQuantity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_itemPLU);
				JNIEnv.DeleteLocalRef (native_itemQuantity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command107Variant3, whose callback takes the two strings firstPLU and
		/// lastPLU.
		/// </summary>
		static Delegate GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the first and last PLU as borrowed Java strings, in that order.
		/// </summary>
		static IntPtr n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant3Version0 (p0, p1));
		}
#pragma warning restore 0169

		[Register ("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0 (string firstPLU, string lastPLU)
		{
			// Two String parameters, matching the two slots packed below.
			const string __id = "command107Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			try {
				// Slot 0 holds firstPLU and slot 1 holds lastPLU. Swapping them would compile and
				// silently send the two values in reverse order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firstPLU);
				__args [1] = new JniArgumentValue (native_lastPLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both references on success and on failure.
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Command107Variant4's one-string callback, built lazily and cached like the
		/// rest.
		/// </summary>
		static Delegate GetCommand107Variant4Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant4Version0_Ljava_lang_String_ == null)
				cb_command107Variant4Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant4Version0_Ljava_lang_String_);
			return cb_command107Variant4Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a single PLU as a borrowed Java string. The handle is not deleted here, because
		/// the Java caller owns it.
		/// </summary>
		static IntPtr n_Command107Variant4Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP35_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the converted PLU and hands its FiscalResponse back
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant4Version0 (p0));
		}
#pragma warning restore 0169
	}
}
