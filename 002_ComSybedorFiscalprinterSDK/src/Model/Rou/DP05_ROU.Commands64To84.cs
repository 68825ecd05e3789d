/*
 * Connects a group of Java instance methods on this device object to C# in both directions; each
 * method takes zero to five strings and returns a FiscalResponse. A method can have up to three
 * parts. A static handler getter builds and caches a marshalling delegate. A static n_ callback,
 * which Java invokes, turns JNI handles into the managed object and C# strings and then calls the
 * C# virtual method. The C# override turns its strings into Java strings, calls the Java method
 * named by a name-plus-signature id, and wraps the returned handle. The Register attribute ties
 * each override to its Java name, JNI signature and handler getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou {
	public partial class DP05_ROU : FiscalDevice {
#pragma warning disable 1591

		/// <summary>
		/// Entry point Java reaches through the registered native pointer. jnienv is the calling
		/// thread's JNI environment, native__this is the Java object the method was called on, and
		/// native_dataType is a local reference to the Java string argument. The result goes back
		/// to Java as a raw handle.
		/// </summary>
		static IntPtr n_Command64Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			// DoNotTransfer means the lookup borrows the Java reference and leaves it to the JVM.
			// The caller owns native__this only for the length of this call, so taking ownership
			// here would free a reference the JVM still expects to release.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string. The handle stays owned by
			// Java for the same reason as above.
			var dataType = global::Android.Runtime.JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the C# virtual method, so a managed subclass override runs here.
			// ToLocalJniHandle then produces a fresh local reference to the returned
			// FiscalResponse's Java peer, which Java takes over once this callback returns.
			return JNIEnv.ToLocalJniHandle( __this.Command64Variant0Version0 (dataType));
		}

		/// <summary>
		/// The Register attribute gives three things: the Java method name, its JNI signature, and
		/// the name of the static getter the runtime calls to get the callback delegate. In the
		/// signature, "(Ljava/lang/String;)" means one String argument and the part after the
		/// closing parenthesis is the FiscalResponse return type. A change to any of the three must
		/// be matched on the Java side and in the getter's name.
		/// </summary>
		[global::Android.Runtime.Register ("command64Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand64Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command64Variant0Version0 (string? dataType)
		{
			// Creates a Java string holding dataType as a JNI local reference. It is created
			// before the try so that the finally block only ever deletes a handle that was
			// actually made.
			var native_dataType = global::Android.Runtime.JNIEnv.NewString (dataType);
			try {
				// The id is the Java method name, a dot, then the JNI signature. The member lookup
				// uses it to find the Java method, so it must match the Register attribute
				// exactly.
				const string __id = "command64Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				// The argument array lives on this method's stack frame, which is why the method
				// is unsafe. Its length must equal the number of parameters in the signature, here
				// one, and it disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				// Calls the Java method on this object's peer with the packed arguments. The
				// result is a JNI object reference wrapped in a value whose Handle holds the
				// returned Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// takes charge of releasing it. The caller therefore must not delete __rm.Handle
				// itself, or the reference would be freed twice.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference only after the Java call has returned
				// keeps the string valid for the whole call. The finally also runs when the call
				// throws. Without it, each call would leave one more entry in the thread's finite
				// local reference table, and repeated calls could exhaust it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		/// <summary>
		/// The runtime calls this getter when it binds the Java native method. It returns the
		/// delegate that forwards Java calls for command65Variant0Version0 into
		/// n_Command65Variant0Version0_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCommand65Variant0Version0_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and kept in a static field. This keeps it reachable for
			// as long as native code may hold a pointer to it. Later calls return the cached
			// instance.
			if (cb_command65Variant0Version0_Ljava_lang_String_ == null)
				cb_command65Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command65Variant0Version0_Ljava_lang_String_);
			return cb_command65Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the command64 callback: borrow the Java handles, convert the string, run
		/// the C# virtual method, and return a new local reference to the result.
		/// </summary>
		static IntPtr n_Command65Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataType = global::Android.Runtime.JNIEnv.GetString (native_dataType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Command65Variant0Version0 (dataType));
		}

		/// <summary>
		/// The JNI signature matches the command64 one, but the Java method name differs. The id
		/// string below must change along with it.
		/// </summary>
		[global::Android.Runtime.Register ("command65Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand65Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command65Variant0Version0 (string? dataType)
		{
			// The Java string is made before the try, so the finally below deletes only a
			// reference that exists.
			var native_dataType = global::Android.Runtime.JNIEnv.NewString (dataType);
			try {
				const string __id = "command65Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned FiscalResponse wrapper takes ownership of the local reference Java
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataType);
			}
		}

		/// <summary>
		/// Getter for a Java method with no arguments. Its delegate type has no L before the return
		/// part, because the callback receives only the environment and this handles.
		/// </summary>
		static Delegate GetCommand68Variant0Version0Handler ()
		{
			if (cb_command68Variant0Version0 == null)
				cb_command68Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command68Variant0Version0);
			return cb_command68Variant0Version0;
		}

		/// <summary>
		/// With no string parameters, there is nothing to convert and nothing to release. The
		/// callback only resolves the managed object and returns the result handle.
		/// </summary>
		static IntPtr n_Command68Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Command68Variant0Version0 ());
		}

		[global::Android.Runtime.Register ("command68Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand68Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command68Variant0Version0 ()
		{
			// The "()" in the signature marks zero parameters. The id must keep that exact form or
			// the member lookup will not find the Java method.
			const string __id = "command68Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// With no arguments, null is passed in place of an argument array. No stackalloc and
			// no try/finally are needed, since no Java strings are created.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the returned local reference moves to the wrapper here, as in the
			// argument-taking overrides.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Getter for the single-string reportType method. It follows the same cache-then-return
		/// pattern as the command65 getter.
		/// </summary>
		static Delegate GetCommand69Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command69Variant0Version0_Ljava_lang_String_ == null)
				cb_command69Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command69Variant0Version0_Ljava_lang_String_);
			return cb_command69Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command69Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reportType = global::Android.Runtime.JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			// Any exception from the C# override propagates out of this callback. The JNI
			// marshalling delegate sits between Java and this code.
			return JNIEnv.ToLocalJniHandle( __this.Command69Variant0Version0 (reportType));
		}

		[global::Android.Runtime.Register ("command69Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand69Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command69Variant0Version0 (string? reportType)
		{
			// Converts reportType into a Java string local reference. The reference is released in
			// the finally once the call returns.
			var native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			try {
				const string __id = "command69Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportType);
				// Dispatches the Java method named by the command69 id with one string argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
			}
		}

		/// <summary>
		/// Two string parameters give a PPLL delegate shape. The parameter count in the type name
		/// must equal the callback's handle parameters.
		/// </summary>
		static Delegate GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the arguments in signature order, so native_operationType comes first and
		/// native_Amount second. The names here only label those positions.
		/// </summary>
		static IntPtr n_Command70Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_Amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var operationType = global::Android.Runtime.JNIEnv.GetString (native_operationType, JniHandleOwnership.DoNotTransfer);
			// Each string handle is converted on its own, and neither is taken over. Java frees
			// both after the callback returns.
			var Amount = global::Android.Runtime.JNIEnv.GetString (native_Amount, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Command70Variant0Version0 (operationType, Amount));
		}

		[global::Android.Runtime.Register ("command70Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand70Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command70Variant0Version0 (string? operationType, string? Amount)
		{
			// Both Java strings are created in parameter order before the try. The finally then
			// deletes both references.
			var native_operationType = global::Android.Runtime.JNIEnv.NewString (operationType);
			var native_Amount = global::Android.Runtime.JNIEnv.NewString (Amount);
			try {
				const string __id = "command70Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				// Two slots, one per String in the signature. Slot order decides which Java
				// parameter each value fills.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 maps to the first String in the signature and slot 1 to the second.
				// Swapping them would silently pass the values to the wrong Java parameters.
				__args [0] = new JniArgumentValue (native_operationType);
				__args [1] = new JniArgumentValue (native_Amount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each local reference is deleted separately, because each NewString produced its
				// own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operationType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Amount);
			}
		}

		/// <summary>
		/// Getter for the single-string infoType method. The delegate is created once and then
		/// cached.
		/// </summary>
		static Delegate GetCommand71Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command71Variant0Version0_Ljava_lang_String_ == null)
				cb_command71Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command71Variant0Version0_Ljava_lang_String_);
			return cb_command71Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command71Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var infoType = global::Android.Runtime.JNIEnv.GetString (native_infoType, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java. When the override returns
			// null, the handle given to Java stands for no object.
			return JNIEnv.ToLocalJniHandle( __this.Command71Variant0Version0 (infoType));
		}

		[global::Android.Runtime.Register ("command71Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand71Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command71Variant0Version0 (string? infoType)
		{
			// Creates the infoType Java string that the finally releases.
			var native_infoType = global::Android.Runtime.JNIEnv.NewString (infoType);
			try {
				const string __id = "command71Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoType);
				// Calls the Java command71 method with the single packed argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoType);
			}
		}

		/// <summary>
		/// Three string parameters give a PPLLL delegate shape, matching the three-string callback
		/// below.
		/// </summary>
		static Delegate GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three string handles arrive in signature order: FiscalNumber, TAXnumber, then
		/// VATregistered.
		/// </summary>
		static IntPtr n_Command72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FiscalNumber, IntPtr native_TAXnumber, IntPtr native_VATregistered)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var FiscalNumber = global::Android.Runtime.JNIEnv.GetString (native_FiscalNumber, JniHandleOwnership.DoNotTransfer);
			var TAXnumber = global::Android.Runtime.JNIEnv.GetString (native_TAXnumber, JniHandleOwnership.DoNotTransfer);
			var VATregistered = global::Android.Runtime.JNIEnv.GetString (native_VATregistered, JniHandleOwnership.DoNotTransfer);
			// The converted strings are passed to the C# virtual method in the same positional
			// order they arrived in.
			return JNIEnv.ToLocalJniHandle( __this.Command72Variant0Version0 (FiscalNumber, TAXnumber, VATregistered));
		}

		[global::Android.Runtime.Register ("command72Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand72Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command72Variant0Version0 (string? FiscalNumber, string? TAXnumber, string? VATregistered)
		{
			// The three Java strings are made in parameter order, ahead of the try, so the finally
			// can release all of them.
			var native_FiscalNumber = global::Android.Runtime.JNIEnv.NewString (FiscalNumber);
			var native_TAXnumber = global::Android.Runtime.JNIEnv.NewString (TAXnumber);
			var native_VATregistered = global::Android.Runtime.JNIEnv.NewString (VATregistered);
			try {
				const string __id = "command72Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				// Three argument slots, one per String in the signature. This count and the
				// signature must change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_FiscalNumber);
				__args [1] = new JniArgumentValue (native_TAXnumber);
				__args [2] = new JniArgumentValue (native_VATregistered);
				// The Java method receives the three strings in slot order 0, 1, 2.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three local references are released after the call, whether it returned or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_FiscalNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TAXnumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_VATregistered);
			}
		}

		/// <summary>
		/// Getter for the no-argument command74 method, sharing the PP_L delegate shape with
		/// command68 and command76.
		/// </summary>
		static Delegate GetCommand74Variant0Version0Handler ()
		{
			if (cb_command74Variant0Version0 == null)
				cb_command74Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command74Variant0Version0);
			return cb_command74Variant0Version0;
		}

		static IntPtr n_Command74Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No strings to convert. The callback only resolves the managed object and hands back
			// the result's handle.
			return JNIEnv.ToLocalJniHandle( __this.Command74Variant0Version0 ());
		}

		[global::Android.Runtime.Register ("command74Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand74Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command74Variant0Version0 ()
		{
			const string __id = "command74Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Null arguments match the empty parameter list in the command74 signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Getter for the no-argument command76 method, created once and reused.
		/// </summary>
		static Delegate GetCommand76Variant0Version0Handler ()
		{
			if (cb_command76Variant0Version0 == null)
				cb_command76Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command76Variant0Version0);
			return cb_command76Variant0Version0;
		}

		static IntPtr n_Command76Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result reaches Java as a new local reference, which Java takes over.
			return JNIEnv.ToLocalJniHandle( __this.Command76Variant0Version0 ());
		}

		[global::Android.Runtime.Register ("command76Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand76Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command76Variant0Version0 ()
		{
			const string __id = "command76Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			// Calls the Java command76 method with no arguments, so no local references need
			// cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two-string getter for command80, using the PPLL shape.
		/// </summary>
		static Delegate GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_soundHz is the first string argument and native_mSec the second. Both arrive as
		/// text, not numbers.
		/// </summary>
		static IntPtr n_Command80Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundHz, IntPtr native_mSec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var soundHz = global::Android.Runtime.JNIEnv.GetString (native_soundHz, JniHandleOwnership.DoNotTransfer);
			var mSec = global::Android.Runtime.JNIEnv.GetString (native_mSec, JniHandleOwnership.DoNotTransfer);
			// Both values pass through unchanged as strings. This layer does no numeric parsing or
			// range checking.
			return JNIEnv.ToLocalJniHandle( __this.Command80Variant0Version0 (soundHz, mSec));
		}

		[global::Android.Runtime.Register ("command80Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand80Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command80Variant0Version0 (string? soundHz, string? mSec)
		{
			// Each string becomes its own Java local reference and is released in the finally.
			var native_soundHz = global::Android.Runtime.JNIEnv.NewString (soundHz);
			var native_mSec = global::Android.Runtime.JNIEnv.NewString (mSec);
			try {
				const string __id = "command80Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				// Two argument slots, matching the two String entries in the command80 signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_soundHz);
				__args [1] = new JniArgumentValue (native_mSec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped, and the wrapper takes its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released once the Java call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_soundHz);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mSec);
			}
		}

		/// <summary>
		/// Five string parameters give the widest delegate shape in this set, PPLLLLL_L.
		/// </summary>
		static Delegate GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The five string handles arrive in signature order, TaxA through TaxE.
		/// </summary>
		static IntPtr n_Command83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TaxA, IntPtr native_TaxB, IntPtr native_TaxC, IntPtr native_TaxD, IntPtr native_TaxE)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var TaxA = global::Android.Runtime.JNIEnv.GetString (native_TaxA, JniHandleOwnership.DoNotTransfer);
			var TaxB = global::Android.Runtime.JNIEnv.GetString (native_TaxB, JniHandleOwnership.DoNotTransfer);
			var TaxC = global::Android.Runtime.JNIEnv.GetString (native_TaxC, JniHandleOwnership.DoNotTransfer);
			var TaxD = global::Android.Runtime.JNIEnv.GetString (native_TaxD, JniHandleOwnership.DoNotTransfer);
			var TaxE = global::Android.Runtime.JNIEnv.GetString (native_TaxE, JniHandleOwnership.DoNotTransfer);
			// The five converted strings are forwarded positionally to the C# virtual method.
			return JNIEnv.ToLocalJniHandle( __this.Command83Variant0Version0 (TaxA, TaxB, TaxC, TaxD, TaxE));
		}

		[global::Android.Runtime.Register ("command83Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand83Variant0Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command83Variant0Version0 (string? TaxA, string? TaxB, string? TaxC, string? TaxD, string? TaxE)
		{
			// Five Java strings are created in parameter order before the try. After that, each
			// one is deleted in the finally.
			var native_TaxA = global::Android.Runtime.JNIEnv.NewString (TaxA);
			var native_TaxB = global::Android.Runtime.JNIEnv.NewString (TaxB);
			var native_TaxC = global::Android.Runtime.JNIEnv.NewString (TaxC);
			var native_TaxD = global::Android.Runtime.JNIEnv.NewString (TaxD);
			var native_TaxE = global::Android.Runtime.JNIEnv.NewString (TaxE);
			try {
				const string __id = "command83Variant0Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				// Five slots on the stack, one per String in the signature. Slot i carries the
				// parameter at position i.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TaxA);
				__args [1] = new JniArgumentValue (native_TaxB);
				__args [2] = new JniArgumentValue (native_TaxC);
				__args [3] = new JniArgumentValue (native_TaxD);
				__args [4] = new JniArgumentValue (native_TaxE);
				// Calls the Java command83 method with all five packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five local references is deleted separately after the call, which
				// keeps the local reference table from growing on every call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxA);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxB);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxC);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxD);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TaxE);
			}
		}

		/// <summary>
		/// The command84 Version0, Version1 and Version2 methods share the same one-string
		/// signature. Each has its own getter and cached delegate because the Java method names
		/// differ.
		/// </summary>
		static Delegate GetCommand84Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version0_Ljava_lang_String_ == null)
				cb_command84Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version0_Ljava_lang_String_);
			return cb_command84Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command84Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var barcodeData = global::Android.Runtime.JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Routes into the Version0 C# method. The Version1 and Version2 callbacks below differ
			// only in which method they call.
			return JNIEnv.ToLocalJniHandle( __this.Command84Variant0Version0 (barcodeData));
		}

		[global::Android.Runtime.Register ("command84Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command84Variant0Version0 (string? barcodeData)
		{
			// Converts barcodeData into a Java string local reference, released in the finally.
			var native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			try {
				// Only the Java method name in the id separates this from the Version1 call below.
				const string __id = "command84Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Getter for command84Variant0Version1. It is cached separately from Version0 because each
		/// Java method is bound to its own callback.
		/// </summary>
		static Delegate GetCommand84Variant0Version1_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version1_Ljava_lang_String_ == null)
				cb_command84Variant0Version1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version1_Ljava_lang_String_);
			return cb_command84Variant0Version1_Ljava_lang_String_;
		}

		static IntPtr n_Command84Variant0Version1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var barcodeData = global::Android.Runtime.JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Calls the Version1 C# virtual method with the converted barcodeData string.
			return JNIEnv.ToLocalJniHandle( __this.Command84Variant0Version1 (barcodeData));
		}

		[global::Android.Runtime.Register ("command84Variant0Version1", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand84Variant0Version1_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse? Command84Variant0Version1 (string? barcodeData)
		{
			var native_barcodeData = global::Android.Runtime.JNIEnv.NewString (barcodeData);
			try {
				// The id names command84Variant0Version1. The signature part matches Version0, so
				// the name is the only thing that picks the Java method.
				const string __id = "command84Variant0Version1.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The barcodeData Java string is released after the Version1 call completes.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
			}
		}

		/// <summary>
		/// Getter for command84Variant0Version2, following the same lazy cache-and-return pattern.
		/// </summary>
		static Delegate GetCommand84Variant0Version2_Ljava_lang_String_Handler ()
		{
			if (cb_command84Variant0Version2_Ljava_lang_String_ == null)
				cb_command84Variant0Version2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command84Variant0Version2_Ljava_lang_String_);
			return cb_command84Variant0Version2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java invokes this for command84Variant0Version2 with one string handle.
		/// </summary>
		static IntPtr n_Command84Variant0Version2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP05_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var barcodeData = global::Android.Runtime.JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			// Runs the Version2 C# virtual method and returns a new local reference to its
			// FiscalResponse.
			return JNIEnv.ToLocalJniHandle( __this.Command84Variant0Version2 (barcodeData));
		}

#pragma warning restore 1591
	}
}
