/*
 * Connects the DP150_ROU model to its Java counterpart for an init call and for commands numbered
 * 100 to 107, each command returning a FiscalResponse. Each command has two halves. A public
 * override turns managed strings into JNI local references, calls the Java method through _members
 * by name and signature, and wraps the returned Java object. A static connector and callback pair
 * lets Java reach a managed subclass's override, turning the JNI handles back into strings.
 * Argument references are freed in finally blocks, and each connector builds its delegate once and
 * caches it in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class DP150_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='DP150_ROU']/method[@name='INIT' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
		protected unsafe override void INIT (bool ChekInputParams, bool AutoCutInputParams)
		{
			// The id is the Java method name, a dot, then its JNI signature. "(ZZ)V" means two
			// boolean parameters and a void return, and it must match the Java declaration exactly
			// or the method lookup fails at run time.
			const string __id = "INIT.(ZZ)V";

			// stackalloc keeps the argument block on the stack for this call only, which is why
			// the method is unsafe. Its length must equal the parameter count in the signature.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];

			// Booleans are passed by value, so unlike the string commands there are no local
			// references to create or delete here.
			__args [0] = new Java.Interop.JniArgumentValue (ChekInputParams);
			__args [1] = new Java.Interop.JniArgumentValue (AutoCutInputParams);
			// Slots are matched to the two Z entries by position, so swapping them would swap
			// ChekInputParams and AutoCutInputParams on the Java side with no error. The void
			// result leaves nothing to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of Command100Variant0Version0. The
		/// runtime calls it by that name when it binds Java to a managed subclass's override, so no
		/// C# code calls it directly. The first call builds the delegate and stores it in the
		/// static field, and later calls reuse it.
		/// </summary>
		static Delegate GetCommand100Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The marshal type name encodes the native shape. PPL_L means two pointers (the JNI
			// environment and the Java this), one object reference (the errorCode string) and an
			// object reference returned.
			if (cb_command100Variant0Version0_Ljava_lang_String_ == null)
				cb_command100Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command100Variant0Version0_Ljava_lang_String_);
			return cb_command100Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when command100Variant0Version0 runs on an object whose managed type
		/// overrides it. It must hand back a local reference that the JVM takes as the return
		/// value.
		/// </summary>
		static IntPtr n_Command100Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
		{
			// DoNotTransfer finds the managed peer for the Java handle without taking ownership of
			// the reference, which stays with the calling Java frame.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string's contents are copied into a managed string, and the handle itself stays
			// owned by the caller.
			string p0 = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and turns its FiscalResponse into a new local reference
			// for Java. A null result becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Command100Variant0Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature means one String in and a FiscalResponse out. The third argument names the
		/// connector above, which links Java callbacks to overrides of this method.
		/// </summary>
		[global::Android.Runtime.Register ("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0 (string errorCode)
		{
			// _members uses this id as the key to find and cache the Java method id, so it must
			// stay identical to the signature in the Register attribute.
			const string __id = "command100Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Creates a local reference to a Java copy of errorCode. It must be freed in the
			// finally block, because local references pile up in a limited per-thread table until
			// control returns to Java.
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			// The try covers only the call, so the reference made above is released whether the
			// Java method returns or throws.
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_errorCode);
				// Calls the Java method with one argument. A pending Java exception surfaces here
				// as a managed exception, and the finally still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. The result is a managed FiscalResponse, or null when Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs after the return value has been built, so the argument reference is
				// freed only once Java is done with it, on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_errorCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same build-once-and-cache pattern as the command 100 connector, here for three strings.
		/// PPLLL_L adds two more string references before the returned object.
		/// </summary>
		static Delegate GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes operatorCode, oldOperatorPassword and newOperatorPassword as three string
		/// handles in that order. Their positions must match the Register signature and p0 to p2
		/// below.
		/// </summary>
		static IntPtr n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_oldOperatorPassword, IntPtr native_newOperatorPassword)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_oldOperatorPassword, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_newOperatorPassword, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded by position, and all three share the string type, so a
			// mix-up in order would not be caught at compile time.
			return JNIEnv.ToLocalJniHandle (__this.Command101Variant0Version0 (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has three Ljava/lang/String; entries, one per parameter. A managed caller
		/// reaches the Java method this way, and a Java caller on a subclass reaches the override
		/// through the connector.
		/// </summary>
		[global::Android.Runtime.Register ("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0 (string operatorCode, string oldOperatorPassword, string newOperatorPassword)
		{
			const string __id = "command101Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Each of the three strings gets its own local reference before the try, and the
			// finally releases all three.
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_oldOperatorPassword = JNIEnv.NewString (oldOperatorPassword);
			IntPtr native_newOperatorPassword = JNIEnv.NewString (newOperatorPassword);
			try {
				// Three slots, filled in signature order.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (native_operatorCode);
				__args [1] = new Java.Interop.JniArgumentValue (native_oldOperatorPassword);
				__args [2] = new Java.Interop.JniArgumentValue (native_newOperatorPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every reference created above needs exactly one delete here. Their order among
				// themselves does not matter.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_oldOperatorPassword);
				JNIEnv.DeleteLocalRef (native_newOperatorPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command 103. PP_L carries only the environment and this
		/// pointers and returns an object reference.
		/// </summary>
		static Delegate GetCommand103Variant0Version0Handler ()
		{
			if (cb_command103Variant0Version0 == null)
				cb_command103Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command103Variant0Version0);
			return cb_command103Variant0Version0;
		}

		/// <summary>
		/// With no arguments, the only thing to unmarshal is the target object.
		/// </summary>
		static IntPtr n_Command103Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command103Variant0Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()" in the signature means the Java method takes no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0 ()
		{
			const string __id = "command103Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Passing null for the argument block is valid because the signature takes no
			// arguments. No local references are created, so there is no try/finally.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is handed over and released the same way as in the commands
			// with arguments.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command 105, the same shape as command 101: three string references in,
		/// one object reference out.
		/// </summary>
		static Delegate GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// firstOper, lastOper and registersClear all arrive as strings, so this layer does no
		/// numeric conversion or range check on them.
		/// </summary>
		static IntPtr n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstOper, IntPtr native_lastOper, IntPtr native_registersClear)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firstOper, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_lastOper, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_registersClear, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command105Variant0Version0 (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameters are strings even where they look numeric, and the wrapper does not check
		/// them before passing them to Java.
		/// </summary>
		[global::Android.Runtime.Register ("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0 (string firstOper, string lastOper, string registersClear)
		{
			const string __id = "command105Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_firstOper = JNIEnv.NewString (firstOper);
			IntPtr native_lastOper = JNIEnv.NewString (lastOper);
			IntPtr native_registersClear = JNIEnv.NewString (registersClear);
			try {
				// Slot order follows the parameter list: firstOper, lastOper, registersClear.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (native_firstOper);
				__args [1] = new Java.Interop.JniArgumentValue (native_lastOper);
				__args [2] = new Java.Interop.JniArgumentValue (native_registersClear);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the three argument references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_firstOper);
				JNIEnv.DeleteLocalRef (native_lastOper);
				JNIEnv.DeleteLocalRef (native_registersClear);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for command 106, which takes one string argument (mSec).
		/// </summary>
		static Delegate GetCommand106Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command106Variant0Version0_Ljava_lang_String_ == null)
				cb_command106Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command106Variant0Version0_Ljava_lang_String_);
			return cb_command106Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// mSec arrives as a string handle, like every other argument in this class.
		/// </summary>
		static IntPtr n_Command106Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command106Variant0Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// One String parameter, marshaled exactly as in command 100.
		/// </summary>
		[global::Android.Runtime.Register ("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0 (string mSec)
		{
			const string __id = "command106Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				// The only slot holds mSec.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the single argument reference.
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless command 107 method.
		/// </summary>
		static Delegate GetCommand107Variant0Version0Handler ()
		{
			if (cb_command107Variant0Version0 == null)
				cb_command107Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant0Version0);
			return cb_command107Variant0Version0;
		}

		/// <summary>
		/// Java enters here for the parameterless command 107 when a managed override exists.
		/// </summary>
		static IntPtr n_Command107Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant0Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The command 107 forms are separate Java methods with distinct names (Variant0 to
		/// Variant4), not Java overloads, so each has its own id, connector and cache field.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0 ()
		{
			const string __id = "command107Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the fourteen-string form. Its marshal type has two P entries, fourteen L
		/// entries (one per string) and an L result, so adding or removing a parameter means
		/// changing the type, callback, signature and cache field name together.
		/// </summary>
		static Delegate GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLL_L) n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes PLU, TaxGr, Dep, Group, PriceType, Price, AddQty, Quantity, Bar1 to Bar4,
		/// Name and Unit as fourteen string handles in this fixed order.
		/// </summary>
		static IntPtr n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU, IntPtr native_TaxGr, IntPtr native_Dep, IntPtr native_Group, IntPtr native_PriceType, IntPtr native_Price, IntPtr native_AddQty, IntPtr native_Quantity, IntPtr native_Bar1, IntPtr native_Bar2, IntPtr native_Bar3, IntPtr native_Bar4, IntPtr native_Name, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// p0 to p13 are forwarded by position. With fourteen arguments of the same type, a
			// transposition compiles and silently sends values to the wrong fields.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant1Version0 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature repeats Ljava/lang/String; fourteen times, and counting them is how to
		/// check that it matches the parameter list.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0 (string PLU, string TaxGr, string Dep, string Group, string PriceType, string Price, string AddQty, string Quantity, string Bar1, string Bar2, string Bar3, string Bar4, string Name, string Unit)
		{
			const string __id = "command107Variant1Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// All fourteen references are created before the try. Together they hold fourteen
			// entries in the thread's local reference table until the finally frees them.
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
				// Fourteen slots, indexes 0 to 13, one per parameter in declaration order.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [14];
				__args [0] = new Java.Interop.JniArgumentValue (native_PLU);
				__args [1] = new Java.Interop.JniArgumentValue (native_TaxGr);
				__args [2] = new Java.Interop.JniArgumentValue (native_Dep);
				__args [3] = new Java.Interop.JniArgumentValue (native_Group);
				__args [4] = new Java.Interop.JniArgumentValue (native_PriceType);
				__args [5] = new Java.Interop.JniArgumentValue (native_Price);
				__args [6] = new Java.Interop.JniArgumentValue (native_AddQty);
				__args [7] = new Java.Interop.JniArgumentValue (native_Quantity);
				__args [8] = new Java.Interop.JniArgumentValue (native_Bar1);
				__args [9] = new Java.Interop.JniArgumentValue (native_Bar2);
				__args [10] = new Java.Interop.JniArgumentValue (native_Bar3);
				__args [11] = new Java.Interop.JniArgumentValue (native_Bar4);
				__args [12] = new Java.Interop.JniArgumentValue (native_Name);
				__args [13] = new Java.Interop.JniArgumentValue (native_Unit);
				// One Java call carries all fourteen arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the fourteen references created above is deleted here, on both the
				// normal and the exception path.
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
		/// Connector for command 107 variant 2. PPLL_L takes two string references and returns an
		/// object reference.
		/// </summary>
		static Delegate GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// itemPLU comes first and itemQuantity second, both as strings.
		/// </summary>
		static IntPtr n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPLU, IntPtr native_itemQuantity)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_itemPLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_itemQuantity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant2Version0 (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two String parameters, itemPLU then itemQuantity, and a FiscalResponse result.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0 (string itemPLU, string itemQuantity)
		{
			const string __id = "command107Variant2Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_itemPLU = JNIEnv.NewString (itemPLU);
			IntPtr native_itemQuantity = JNIEnv.NewString (itemQuantity);
			try {
				// Two slots in signature order.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_itemPLU);
				__args [1] = new Java.Interop.JniArgumentValue (native_itemQuantity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument references.
				JNIEnv.DeleteLocalRef (native_itemPLU);
				JNIEnv.DeleteLocalRef (native_itemQuantity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for variant 3. It has the same two-string shape as variant 2 but calls a
		/// different Java method, so it keeps its own cache field.
		/// </summary>
		static Delegate GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// firstPLU and lastPLU arrive as strings, and nothing here checks how they relate to each
		/// other.
		/// </summary>
		static IntPtr n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant3Version0 (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshaled like variant 2. Only the method name in the id and the Register attribute
		/// tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0 (string firstPLU, string lastPLU)
		{
			const string __id = "command107Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			try {
				// Slot 0 is firstPLU and slot 1 is lastPLU.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_firstPLU);
				__args [1] = new Java.Interop.JniArgumentValue (native_lastPLU);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both references whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for variant 4, which takes a single PLU string (PPL_L).
		/// </summary>
		static Delegate GetCommand107Variant4Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant4Version0_Ljava_lang_String_ == null)
				cb_command107Variant4Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant4Version0_Ljava_lang_String_);
			return cb_command107Variant4Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the PLU handle and calls Command107Variant4Version0 on the managed peer found
		/// for the Java object.
		/// </summary>
		static IntPtr n_Command107Variant4Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP150_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// The override's FiscalResponse goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant4Version0 (p0));
		}
#pragma warning restore 0169

	}
}
