/*
 * Exposes DP25_ROU printer commands to C# as overrides of FiscalDevice members, each backed by a
 * Java method of the same name on the peer object. Each command uses up to three pieces. A public
 * override turns C# strings into Java strings, calls the Java method through the _members table
 * and wraps the returned FiscalResponse. A static n_ callback lets Java reach a managed override
 * by turning raw JNI handles back into a DP25_ROU and strings, and a static Get…Handler builds
 * that callback's delegate once and caches it in a cb_ field. The RegisterAttribute strings tie
 * these pieces to the Java class, so they must stay in step with it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class DP25_ROU : FiscalDevice
	{
		/// <summary>
		/// The attribute names the Java method, its JNI signature (one java.lang.String in, a
		/// com.sybedor.fiscalprinter.SDK.FiscalResponse out) and the static method that supplies
		/// the callback delegate; all three must match the Java class and the handler's real name,
		/// or binding fails at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command202Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant0Version0 (string data)
		{
			// Creates a Java string copy of data as a JNI local reference; doing this before the
			// try means the finally only ever deletes a handle that was actually made.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The argument block lives on this method's stack, which is why the method is
				// marked unsafe; it has exactly one slot because the signature takes one String,
				// and it only needs to last for the synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The key is the Java method name, a dot, then the JNI signature; _members uses it
				// to find the method, so a mismatch fails at call time, and a Java exception
				// raised by the call propagates out while the finally still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command202Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// The call returns a new local reference; TransferLocalRef gives it to GetObject,
				// which takes ownership, so __rm must not be deleted again here.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string whether the call returned or threw; local references
				// are limited per thread, so keeping one per call would pile up when commands are
				// sent in a loop without returning to Java.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in the RegisterAttribute below; it creates
		/// the delegate on the first call and returns the same instance afterwards, and holding it
		/// in a static field keeps it from being collected while native code still points at it.
		/// </summary>
		static Delegate GetCommand202Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The null check makes creation lazy; the cast fixes the delegate's shape to the
			// callback's parameters (environment, instance, one string handle) and its single
			// object-handle result.
			if (cb_command202Variant1Version0_Ljava_lang_String_ == null)
				cb_command202Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command202Variant1Version0_Ljava_lang_String_);
			return cb_command202Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when command202Variant1Version0 runs on an object whose managed type
		/// overrides it; jnienv and native__this come from JNI, native_data is the raw String
		/// argument.
		/// </summary>
		static IntPtr n_Command202Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Finds or creates the managed DP25_ROU for the Java instance; DoNotTransfer because
			// the Java caller still owns native__this.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// argument handle.
			string p0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The managed call is virtual, so a subclass override runs; its FiscalResponse becomes
			// a new local reference that JNI hands back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Command202Variant1Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signature as Command202Variant0Version0; only the Java name and the connector it
		/// names differ.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command202Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand202Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command202Variant1Version0 (string data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java name before the dot is the only thing that tells this call apart from
				// command202Variant0Version0, so it must change along with the attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command202Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Command 203 variant 0 gets its own cb_ field; sharing a field between commands would
		/// hand Java the wrong callback.
		/// </summary>
		static Delegate GetCommand203Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant0Version0_Ljava_lang_String_ == null)
				cb_command203Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant0Version0_Ljava_lang_String_);
			return cb_command203Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the instance and its single String argument and forwards both to the managed
		/// Command203Variant0Version0.
		/// </summary>
		static IntPtr n_Command203Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command203Variant0Version0 (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("command203Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant0Version0 (string data)
		{
			// data is passed on unchanged; nothing here checks its format or length, so any such
			// check happens in the Java method.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command203Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback for command 203 variant 1, as the other handlers
		/// do.
		/// </summary>
		static Delegate GetCommand203Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command203Variant1Version0_Ljava_lang_String_ == null)
				cb_command203Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command203Variant1Version0_Ljava_lang_String_);
			return cb_command203Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the handles with DoNotTransfer, leaving them owned by the Java caller, then
		/// forwards to Command203Variant1Version0.
		/// </summary>
		static IntPtr n_Command203Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command203Variant1Version0 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one String like variant 0 of command 203, bound to a distinct Java method name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command203Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand203Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command203Variant1Version0 (string data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Wraps the Java result as a FiscalResponse; the local reference for data is
				// released in the finally below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command203Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for command 204 variant 0 the first time Java asks for it.
		/// </summary>
		static Delegate GetCommand204Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant0Version0_Ljava_lang_String_ == null)
				cb_command204Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant0Version0_Ljava_lang_String_);
			return cb_command204Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// The handle is named for base64data but is converted like any other String; no decoding
		/// happens in the callback.
		/// </summary>
		static IntPtr n_Command204Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command204Variant0Version0 (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("command204Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant0Version0 (string base64data)
		{
			// base64data goes across as a plain Java string; no Base64 decoding or validation
			// takes place on the C# side, so malformed text only meets the Java method.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command204Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for command 204 variant 1.
		/// </summary>
		static Delegate GetCommand204Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command204Variant1Version0_Ljava_lang_String_ == null)
				cb_command204Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command204Variant1Version0_Ljava_lang_String_);
			return cb_command204Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps flagStart as a managed string before calling the override.
		/// </summary>
		static IntPtr n_Command204Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flagStart)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_flagStart, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command204Variant1Version0 (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("command204Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand204Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command204Variant1Version0 (string flagStart)
		{
			// flagStart is text because the Java signature takes java.lang.String; whatever values
			// that method accepts must be given as a string.
			IntPtr native_flagStart = JNIEnv.NewString (flagStart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flagStart);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command204Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_flagStart);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for command 205 variant 0.
		/// </summary>
		static Delegate GetCommand205Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant0Version0_Ljava_lang_String_ == null)
				cb_command205Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant0Version0_Ljava_lang_String_);
			return cb_command205Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// startStop arrives as a String handle and is copied into a managed string for the
		/// override.
		/// </summary>
		static IntPtr n_Command205Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startStop)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_startStop, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command205Variant0Version0 (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("command205Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant0Version0 (string startStop)
		{
			// startStop is passed exactly as given; the C# side does not restrict it to particular
			// values.
			IntPtr native_startStop = JNIEnv.NewString (startStop);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startStop);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command205Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_startStop);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for command 205 variant 1.
		/// </summary>
		static Delegate GetCommand205Variant1Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command205Variant1Version0_Ljava_lang_String_ == null)
				cb_command205Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command205Variant1Version0_Ljava_lang_String_);
			return cb_command205Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps base64data and forwards it unchanged to Command205Variant1Version0.
		/// </summary>
		static IntPtr n_Command205Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command205Variant1Version0 (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("command205Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand205Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command205Variant1Version0 (string base64data)
		{
			// As with command 204 variant 0, base64data is sent undecoded as a Java string.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command205Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_base64data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the one-argument command 253 variant.
		/// </summary>
		static Delegate GetCommand253Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command253Variant0Version0_Ljava_lang_String_ == null)
				cb_command253Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command253Variant0Version0_Ljava_lang_String_);
			return cb_command253Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// servicePassword arrives as a String handle and is copied into a managed string before
		/// the override runs.
		/// </summary>
		static IntPtr n_Command253Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_servicePassword, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant0Version0 (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("command253Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant0Version0 (string servicePassword)
		{
			// The password crosses as an ordinary Java string; its local reference is released in
			// the finally like any other argument.
			IntPtr native_servicePassword = JNIEnv.NewString (servicePassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_servicePassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command253Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_servicePassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The two-string variant needs a delegate type with one more handle parameter than the
		/// one-string handlers, and the cast must match the callback's parameter count exactly.
		/// </summary>
		static Delegate GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The old and new password handles arrive in the order of the JNI signature, old first.
		/// </summary>
		static IntPtr n_Command253Variant1Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePassword_old, IntPtr native_servicePassword_new)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_servicePassword_old, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted before the call, keeping p0 as the old password and p1 as
			// the new one.
			string p1 = JNIEnv.GetString (native_servicePassword_new, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant1Version0 (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists two Strings; the connector name repeats the encoded type once per
		/// argument, which keeps it distinct from the one-string command 253 handler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command253Variant1Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant1Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant1Version0 (string servicePassword_old, string servicePassword_new)
		{
			// Both Java strings are created before the try, old first, matching the Java parameter
			// order.
			IntPtr native_servicePassword_old = JNIEnv.NewString (servicePassword_old);
			IntPtr native_servicePassword_new = JNIEnv.NewString (servicePassword_new);
			try {
				// Two slots, one per String in the signature; swapping indexes 0 and 1 would send
				// the new password as the old one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_servicePassword_old);
				__args [1] = new JniArgumentValue (native_servicePassword_new);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command253Variant1Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One DeleteLocalRef per NewString above, so both references are released after
				// every call.
				JNIEnv.DeleteLocalRef (native_servicePassword_old);
				JNIEnv.DeleteLocalRef (native_servicePassword_new);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// For a method without arguments, the delegate takes only the environment and instance
		/// handles.
		/// </summary>
		static Delegate GetCommand253Variant2Version0Handler ()
		{
			if (cb_command253Variant2Version0 == null)
				cb_command253Variant2Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant2Version0);
			return cb_command253Variant2Version0;
		}

		/// <summary>
		/// Nothing to convert but the instance handle.
		/// </summary>
		static IntPtr n_Command253Variant2Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant2Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The empty parentheses in the signature mean no arguments, so no Java strings are made
		/// and only the result needs handling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command253Variant2Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant2Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant2Version0 ()
		{
			// null is passed as the argument block because the method takes none; the only local
			// reference involved is the result, which TransferLocalRef hands to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command253Variant2Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the variant 2 handler, with its own cb_ field.
		/// </summary>
		static Delegate GetCommand253Variant3Version0Handler ()
		{
			if (cb_command253Variant3Version0 == null)
				cb_command253Variant3Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command253Variant3Version0);
			return cb_command253Variant3Version0;
		}

		/// <summary>
		/// Unwraps the instance and calls the managed Command253Variant3Version0; its result
		/// becomes the handle returned to Java.
		/// </summary>
		static IntPtr n_Command253Variant3Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command253Variant3Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Another argument-free method returning FiscalResponse, bound to
		/// command253Variant3Version0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command253Variant3Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand253Variant3Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command253Variant3Version0 ()
		{
			// Same single-expression pattern as Command253Variant2Version0; only the method key
			// differs.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command253Variant3Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Command 33 takes no arguments and follows the same handler shape as the argument-free
		/// command 253 variants.
		/// </summary>
		static Delegate GetCommand33Variant0Version0Handler ()
		{
			if (cb_command33Variant0Version0 == null)
				cb_command33Variant0Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command33Variant0Version0);
			return cb_command33Variant0Version0;
		}

		/// <summary>
		/// Forwards straight to the managed Command33Variant0Version0 and returns its result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Command33Variant0Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command33Variant0Version0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to command33Variant0Version0 with an empty parameter list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("command33Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand33Variant0Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command33Variant0Version0 ()
		{
			// No Java strings are created, so no try/finally is needed around the call.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("command33Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the one-string callback for command 35 on first use.
		/// </summary>
		static Delegate GetCommand35Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command35Variant0Version0_Ljava_lang_String_ == null)
				cb_command35Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command35Variant0Version0_Ljava_lang_String_);
			return cb_command35Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// inputText is copied from its Java handle into a managed string without taking ownership.
		/// </summary>
		static IntPtr n_Command35Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputText)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_inputText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command35Variant0Version0 (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("command35Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand35Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command35Variant0Version0 (string inputText)
		{
			// inputText is passed unchanged; any limit on its length or characters is applied, if
			// at all, by the Java method.
			IntPtr native_inputText = JNIEnv.NewString (inputText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command35Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the one-string callback for command 38.
		/// </summary>
		static Delegate GetCommand38Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command38Variant0Version0_Ljava_lang_String_ == null)
				cb_command38Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command38Variant0Version0_Ljava_lang_String_);
			return cb_command38Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps printHeader and forwards it to the managed Command38Variant0Version0.
		/// </summary>
		static IntPtr n_Command38Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printHeader)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_printHeader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command38Variant0Version0 (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("command38Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand38Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command38Variant0Version0 (string printHeader)
		{
			// printHeader is a String in the Java signature, so it is passed as text exactly as
			// the caller gives it.
			IntPtr native_printHeader = JNIEnv.NewString (printHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printHeader);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command38Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_printHeader);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback for command 39 is cached the same way as the others.
		/// </summary>
		static Delegate GetCommand39Variant0Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command39Variant0Version0_Ljava_lang_String_ == null)
				cb_command39Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command39Variant0Version0_Ljava_lang_String_);
			return cb_command39Variant0Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the printFooter handle to a managed string and forwards it to
		/// Command39Variant0Version0, returning its FiscalResponse to Java as a local reference.
		/// </summary>
		static IntPtr n_Command39Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printFooter)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.DP25_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_printFooter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command39Variant0Version0 (p0));
		}
#pragma warning restore 0169
	}
}
