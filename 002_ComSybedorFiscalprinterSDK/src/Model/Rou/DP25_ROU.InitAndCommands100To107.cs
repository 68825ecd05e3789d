/*
 * Binds the Java DP25_ROU device's INIT method and its command 100 to 107 methods to C# in both
 * directions. A call from C# turns each string argument into a Java string reference and puts them
 * in a stack-allocated argument array in signature order. It then invokes the Java method through
 * the shared _members table, keyed by name plus JNI signature, and wraps the returned Java object
 * as a FiscalResponse. A call from Java arrives through a static n_ callback, which finds the
 * managed peer, reads the strings, calls the managed override and returns a local reference to the
 * result. Each callback delegate is built on first request by its Get...Handler method and cached
 * in a static cb_ field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	/// <summary>
	/// <para>Represents device DP-25 FP ROU</para>
	/// </summary>
	/// <java-name>
	/// com/sybedor/fiscalprinter/SDK/model/rou/DP25_ROU
	/// </java-name>
	public partial class DP25_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {

		#pragma warning disable 0809
		/// <summary>
		/// The Register attribute ties this override to the Java method INIT with signature (ZZ)V,
		/// meaning two Java booleans and a void return. The third value names the handler getter
		/// that supplies the callback when Java dispatches into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("INIT", "(ZZ)V", "GetINIT_ZZHandler")]
		protected override unsafe void INIT (bool ChekInputParams, bool AutoCutInputParams)
		{
			// Two argument slots, one per boolean. The buffer lives only until this method
			// returns, which is long enough because the Java call below is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ChekInputParams);
			__args [1] = new JniArgumentValue (AutoCutInputParams);
			// The key "INIT.(ZZ)V" must match the Java name and signature exactly, or the method
			// lookup fails. The call is virtual, so the Java side resolves which INIT
			// implementation runs, and no result is read.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("INIT.(ZZ)V", this, __args);
		}
		#pragma warning restore 0809

		/// <summary>
		/// Lazily builds the delegate Java uses to reach
		/// n_Command100Variant0Version0_Ljava_lang_String_. The cast type _JniMarshal_PPL_L has two
		/// P slots and one L slot, matching the callback's environment, this and single string
		/// handles, and it returns one handle.
		/// </summary>
		static Delegate GetCommand100Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is created only when the cached field is still null. Later requests
			// return the same instance, so the wrapper is not rebuilt on every lookup.
			if (cb_command100Variant0Version0_Ljava_lang_String_ == null)
				cb_command100Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command100Variant0Version0_Ljava_lang_String_);
			return cb_command100Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes command100Variant0Version0 on an object whose behaviour
		/// lives in managed code. It receives raw JNI handles and must hand back a JNI handle.
		/// </summary>
		static IntPtr n_Command100Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCode)
		{
			// DoNotTransfer marks native__this as borrowed from the caller: the peer lookup uses
			// the handle but does not take ownership of it or delete it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. Its handle is again borrowed, so
			// the caller keeps responsibility for it.
			string p0 = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, then converts the FiscalResponse into a fresh local
			// reference that Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Command100Variant0Version0 (p0));
		}

		/// <summary>
		/// Java-facing identity of this override: the method name, a signature taking one
		/// java.lang.String and returning com.sybedor.fiscalprinter.SDK.FiscalResponse, and the
		/// handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("command100Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand100Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command100Variant0Version0 (string errorCode)
		{
			// Creates a Java string holding errorCode. This local reference is owned here and must
			// be deleted once the call is done.
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			// The try/finally makes sure the string reference is released even when the Java
			// method throws and the exception surfaces in managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorCode);
				// TransferLocalRef hands the returned local reference to the new FiscalResponse
				// wrapper, so the wrapper owns it and it must not be deleted here. The invocation
				// key repeats the signature from the Register attribute and has to stay identical
				// to it.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command100Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference. Without this, each call would leave a live local
				// reference, and repeated calls on the same thread could fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_errorCode);
			}
		}

		/// <summary>
		/// Caches the callback for command101Variant0Version0. _JniMarshal_PPLLL_L has three L
		/// slots for the three string parameters of the n_ method below.
		/// </summary>
		static Delegate GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the three-string command. The strings arrive as separate
		/// borrowed handles in the same order as the Java signature.
		/// </summary>
		static IntPtr n_Command101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorCode, IntPtr native_oldOperatorPassword, IntPtr native_newOperatorPassword)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_operatorCode, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_oldOperatorPassword, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_newOperatorPassword, JniHandleOwnership.DoNotTransfer);
			// p0, p1 and p2 are passed to the override by position. Because all three are strings,
			// the type system cannot catch a swapped order; it has to follow native_operatorCode,
			// native_oldOperatorPassword, native_newOperatorPassword.
			return JNIEnv.ToLocalJniHandle (__this.Command101Variant0Version0 (p0, p1, p2));
		}

		/// <summary>
		/// The Java signature lists three String parameters, so the argument array below has
		/// exactly three slots, filled in this parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("command101Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand101Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command101Variant0Version0 (string operatorCode, string oldOperatorPassword, string newOperatorPassword)
		{
			// All three Java strings are created before the try block, and each one is released in
			// finally.
			IntPtr native_operatorCode = JNIEnv.NewString (operatorCode);
			IntPtr native_oldOperatorPassword = JNIEnv.NewString (oldOperatorPassword);
			IntPtr native_newOperatorPassword = JNIEnv.NewString (newOperatorPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_operatorCode);
				__args [1] = new JniArgumentValue (native_oldOperatorPassword);
				__args [2] = new JniArgumentValue (native_newOperatorPassword);
				// Slot 0 is operatorCode, slot 1 oldOperatorPassword and slot 2
				// newOperatorPassword. The Java method reads its arguments by position, so
				// reordering these assignments would silently mix up the values.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command101Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference made above is deleted separately. Adding a parameter means adding
				// a NewString, an argument slot and a matching DeleteLocalRef here.
				JNIEnv.DeleteLocalRef (native_operatorCode);
				JNIEnv.DeleteLocalRef (native_oldOperatorPassword);
				JNIEnv.DeleteLocalRef (native_newOperatorPassword);
			}
		}

		/// <summary>
		/// Callback cache for the parameterless command103Variant0Version0. _JniMarshal_PP_L
		/// carries only the environment and this handles and returns one handle.
		/// </summary>
		static Delegate GetCommand103Variant0Version0Handler ()
		{
			if (cb_command103Variant0Version0 == null)
				cb_command103Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command103Variant0Version0);
			return cb_command103Variant0Version0;
		}

		/// <summary>
		/// With no Java arguments, the bridge only resolves the managed peer and forwards the call.
		/// </summary>
		static IntPtr n_Command103Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command103Variant0Version0 ());
		}

		/// <summary>
		/// The signature ()L...FiscalResponse; declares no parameters, so no argument buffer is
		/// built.
		/// </summary>
		[global::Android.Runtime.Register ("command103Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand103Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command103Variant0Version0 ()
		{
			// null is passed as the argument pointer because the Java method takes no arguments.
			// The returned local reference is still transferred to the FiscalResponse wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command103Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback for command105Variant0Version0, which takes three strings, using the
		/// three-handle marshal type _JniMarshal_PPLLL_L.
		/// </summary>
		static Delegate GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three handles arrive in the order firstOper, lastOper, registersClear and are read
		/// into p0 to p2 in that same order.
		/// </summary>
		static IntPtr n_Command105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstOper, IntPtr native_lastOper, IntPtr native_registersClear)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firstOper, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_lastOper, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_registersClear, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command105Variant0Version0 (p0, p1, p2));
		}

		/// <summary>
		/// Same structure as the command 101 override: three Java strings created, passed by
		/// position, then deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("command105Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand105Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command105Variant0Version0 (string firstOper, string lastOper, string registersClear)
		{
			IntPtr native_firstOper = JNIEnv.NewString (firstOper);
			IntPtr native_lastOper = JNIEnv.NewString (lastOper);
			IntPtr native_registersClear = JNIEnv.NewString (registersClear);
			try {
				// The size 3 must equal the number of parameters in the signature string. A
				// smaller buffer would be written past its end by the assignments that follow.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_firstOper);
				__args [1] = new JniArgumentValue (native_lastOper);
				__args [2] = new JniArgumentValue (native_registersClear);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command105Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_firstOper);
				JNIEnv.DeleteLocalRef (native_lastOper);
				JNIEnv.DeleteLocalRef (native_registersClear);
			}
		}

		/// <summary>
		/// Callback cache for command106Variant0Version0, which takes a single string argument and
		/// so uses _JniMarshal_PPL_L.
		/// </summary>
		static Delegate GetCommand106Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command106Variant0Version0_Ljava_lang_String_ == null)
				cb_command106Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command106Variant0Version0_Ljava_lang_String_);
			return cb_command106Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The value arrives as a Java string handle, and the bridge passes it on as text without
		/// parsing or converting it.
		/// </summary>
		static IntPtr n_Command106Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSec)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command106Variant0Version0 (p0));
		}

		/// <summary>
		/// mSec is sent to Java as a String, not a number. Any formatting of the value is left to
		/// the caller and to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("command106Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand106Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command106Variant0Version0 (string mSec)
		{
			IntPtr native_mSec = JNIEnv.NewString (mSec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mSec);
				// Single-slot argument buffer. As in the other overrides, the result wrapper takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command106Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

		/// <summary>
		/// Callback cache for command107Variant0Version0, the parameterless member of the command
		/// 107 family.
		/// </summary>
		static Delegate GetCommand107Variant0Version0Handler ()
		{
			if (cb_command107Variant0Version0 == null)
				cb_command107Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command107Variant0Version0);
			return cb_command107Variant0Version0;
		}

		/// <summary>
		/// Forwards a Java call on command107Variant0Version0 to the managed override, with no
		/// arguments to unpack.
		/// </summary>
		static IntPtr n_Command107Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant0Version0 ());
		}

		/// <summary>
		/// The command 107 members are distinguished by their JNI signatures: this one takes no
		/// arguments, and the others take fourteen, two, two and one strings.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant0Version0 ()
		{
			// No arguments are passed, so the argument pointer is null.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the fourteen-string command107Variant1Version0.
		/// _JniMarshal_PPLLLLLLLLLLLLLL_L has two P slots and fourteen L slots, one for each string
		/// handle of the n_ method below.
		/// </summary>
		static Delegate GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLL_L) n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java strings arrive in this parameter order: PLU, TaxGr, Dep, Group, PriceType,
		/// Price, AddQty, Quantity, Bar1 to Bar4, Name, Unit.
		/// </summary>
		static IntPtr n_Command107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU, IntPtr native_TaxGr, IntPtr native_Dep, IntPtr native_Group, IntPtr native_PriceType, IntPtr native_Price, IntPtr native_AddQty, IntPtr native_Quantity, IntPtr native_Bar1, IntPtr native_Bar2, IntPtr native_Bar3, IntPtr native_Bar4, IntPtr native_Name, IntPtr native_Unit)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// p0 to p13 are handed to the override in the order they were read, so p5 is Price and
			// p12 is Name. Each copy follows its handle's position, not a name, so the read order
			// above and this call order must stay aligned.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant1Version0 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
		}

		/// <summary>
		/// The signature repeats Ljava/lang/String; fourteen times. The stackalloc size and the
		/// index range 0 to 13 below are tied to that count.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant1Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant1Version0 (string PLU, string TaxGr, string Dep, string Group, string PriceType, string Price, string AddQty, string Quantity, string Bar1, string Bar2, string Bar3, string Bar4, string Name, string Unit)
		{
			// Fourteen Java strings are created before the try block. If one NewString throws
			// partway through, the ones already made are not covered by the finally block, because
			// it has not been entered yet.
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
				// Fourteen slots, indices 0 to 13. For example, index 5 carries Price and index 7
				// carries Quantity, and the Java method reads them in that positional order.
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
				// The invocation key carries the full fourteen-string signature. It must match the
				// Register attribute and the Java method exactly, or the lookup through _members
				// fails.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant1Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every one of the fourteen argument references is released here, whether the Java
				// call returned normally or threw.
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

		/// <summary>
		/// Callback cache for command107Variant2Version0, which takes two strings and so uses
		/// _JniMarshal_PPLL_L.
		/// </summary>
		static Delegate GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads itemPLU and itemQuantity from borrowed handles and forwards them to the managed
		/// override in that order.
		/// </summary>
		static IntPtr n_Command107Variant2Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPLU, IntPtr native_itemQuantity)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_itemPLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_itemQuantity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant2Version0 (p0, p1));
		}

		/// <summary>
		/// Two string parameters, so two slots: slot 0 is itemPLU and slot 1 is itemQuantity.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant2Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant2Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant2Version0 (string itemPLU, string itemQuantity)
		{
			IntPtr native_itemPLU = JNIEnv.NewString (itemPLU);
			IntPtr native_itemQuantity = JNIEnv.NewString (itemQuantity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_itemPLU);
				__args [1] = new JniArgumentValue (native_itemQuantity);
				// As elsewhere, the FiscalResponse wrapper takes the returned local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant2Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemPLU);
				JNIEnv.DeleteLocalRef (native_itemQuantity);
			}
		}

		/// <summary>
		/// Callback cache for command107Variant3Version0, another two-string variant whose
		/// parameters are firstPLU and lastPLU.
		/// </summary>
		static Delegate GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two handles map to p0 for firstPLU and p1 for lastPLU. Swapping them would reverse
		/// the range bounds without any error.
		/// </summary>
		static IntPtr n_Command107Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPLU, IntPtr native_lastPLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firstPLU, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_lastPLU, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant3Version0 (p0, p1));
		}

		/// <summary>
		/// Same two-string signature as command107Variant2Version0. The methods are told apart only
		/// by their Java method names in the invocation keys.
		/// </summary>
		[global::Android.Runtime.Register ("command107Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand107Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command107Variant3Version0 (string firstPLU, string lastPLU)
		{
			IntPtr native_firstPLU = JNIEnv.NewString (firstPLU);
			IntPtr native_lastPLU = JNIEnv.NewString (lastPLU);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firstPLU);
				__args [1] = new JniArgumentValue (native_lastPLU);
				// The name part of the key, command107Variant3Version0, selects this method rather
				// than the variant with the identical parameter list.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command107Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_firstPLU);
				JNIEnv.DeleteLocalRef (native_lastPLU);
			}
		}

		/// <summary>
		/// Callback cache for command107Variant4Version0, which takes one string. It uses the same
		/// _JniMarshal_PPL_L delegate shape as the other single-string commands.
		/// </summary>
		static Delegate GetCommand107Variant4Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command107Variant4Version0_Ljava_lang_String_ == null)
				cb_command107Variant4Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command107Variant4Version0_Ljava_lang_String_);
			return cb_command107Variant4Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to command107Variant4Version0: it resolves the peer from the
		/// borrowed this handle and reads the PLU string.
		/// </summary>
		static IntPtr n_Command107Variant4Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLU)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_PLU, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference, following the same
			// pattern as the callbacks above.
			return JNIEnv.ToLocalJniHandle (__this.Command107Variant4Version0 (p0));
		}

	}
}
