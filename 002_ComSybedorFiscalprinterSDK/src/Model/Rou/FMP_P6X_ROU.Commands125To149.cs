/*
 * Routes fiscal-printer commands between managed code and the Java object behind this class. Every
 * call here takes strings or nothing and returns a FiscalResponse wrapper. Each public override
 * turns its string arguments into JNI local references, calls the Java method by its
 * name-and-signature key through the shared _members accessor, wraps the result, and frees the
 * references in a finally block. Beside the overrides sit static Get...Handler and n_ connector
 * pairs. The Register attribute names the handler, the handler caches a delegate to the connector
 * in a cb_ field, and the connector lets Java calls reach the managed override.
 */
using System;
using System.Text;

using Android.OS;
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Java.Lang;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
	public partial class FMP_P6X_ROU : global::Com.Sybedor.Fiscalprinter.SDK.FiscalDevice {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command125Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command125Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant0Version0 (string DocNum, string DocType)
		{
			// NewString builds a new java.lang.String and returns a local reference to it. Both
			// references are made before the try block, so the finally block below releases
			// references that were actually created.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				// stackalloc keeps the argument block on the stack for this synchronous call. Slot
				// order must follow the descriptor's parameter order: for (String;String) slot 0
				// carries DocNum and slot 1 carries DocType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				// The key is the Java method name, a dot, then its JNI descriptor. _members
				// resolves the method from that key, and the call returns a reference to the Java
				// FiscalResponse, or a zero handle if Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it, so __rm needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs on success and on a thrown Java exception alike, so both
				// argument references are released. JNI gives each native frame a bounded
				// local-reference table, and repeated calls from one long-running frame would
				// otherwise keep filling it.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given as the Register attribute's third
		/// argument. The first time the cached field is null it builds the delegate; after that it
		/// returns the same cached instance.
		/// </summary>
		static Delegate GetCommand125Variant1Version0_Ljava_lang_String_Handler ()
		{
			// The cast's delegate type must match the connector's exact parameter list, or
			// CreateDelegate cannot bind it. Here that list is jnienv, native__this and one string
			// handle.
			if (cb_command125Variant1Version0_Ljava_lang_String_ == null)
				cb_command125Variant1Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant1Version0_Ljava_lang_String_);
			return cb_command125Variant1Version0_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this connector. jnienv and native__this come first, then one handle for each
		/// Java parameter. The incoming references belong to the calling Java frame, which is why
		/// every conversion below uses DoNotTransfer.
		/// </summary>
		static IntPtr n_Command125Variant1Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			// Finds the managed peer for the Java receiver without taking ownership of its
			// reference. The managed call below then dispatches virtually, so a subclass override
			// runs.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the managed result's Java object.
			// The JVM frees that reference once control returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant1Version0 (DocNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command125Variant1Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command125Variant1Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant1Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant1Version0 (string DocNum)
		{
			// Single-argument form: one reference, one slot and one release, in the same create,
			// invoke, wrap and release order as the two-argument command above.
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				// The descriptor part of the key must match the Java method's declared signature
				// exactly for the lookup to find it; a one-String method uses
				// (Ljava/lang/String;).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant1Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This is the only reference this method creates. Releasing it in the finally
				// block puts the frame's local-reference count back where it was before the call.
				JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the Variant1 handler, but with its own cb_ field, so each Java
		/// method keeps its own delegate.
		/// </summary>
		static Delegate GetCommand125Variant2Version0_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant2Version0_Ljava_lang_String_ == null)
				cb_command125Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant2Version0_Ljava_lang_String_);
			return cb_command125Variant2Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command125Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum)
		{
			// Same shape as the Variant1 connector; only the override it forwards to is different.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant2Version0 (DocNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command125Variant2Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command125Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant2Version0 (string DocNum)
		{
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DocNum);
				// Variant1 and Variant2 share the (String) descriptor. The Java method name at the
				// front of the key is the only thing that tells the two calls apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_DocNum);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Unlike the single-string handlers, this cast names a delegate type with two string
		/// handles after jnienv and native__this, matching the DocNum and DocType connector below.
		/// </summary>
		static Delegate GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Command125Variant3Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DocNum, IntPtr native_DocType)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are converted in descriptor order, so Java's first argument arrives as
			// DocNum and its second as DocType before the override is called.
			string DocNum = JNIEnv.GetString (native_DocNum, JniHandleOwnership.DoNotTransfer);
			string DocType = JNIEnv.GetString (native_DocType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant3Version0 (DocNum, DocType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command125Variant3Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command125Variant3Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant3Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant3Version0 (string DocNum, string DocType)
		{
			IntPtr native_DocNum = JNIEnv.NewString (DocNum);
			IntPtr native_DocType = JNIEnv.NewString (DocType);
			try {
				// Two slots for two String parameters, filled in the same order as the descriptor
				// in the key below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DocNum);
				__args [1] = new JniArgumentValue (native_DocType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant3Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are released here whatever the Java call did, in the order they
				// were created.
				JNIEnv.DeleteLocalRef (native_DocNum);
				JNIEnv.DeleteLocalRef (native_DocType);
			}
		}

		#pragma warning disable 0169
		static Delegate GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// This handler's delegate type takes three string handles, matching the connector that
			// receives logFileType, formZ and toZ.
			if (cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three handles arrive in descriptor order: logFileType, then formZ, then toZ. Each is
		/// read as a managed string without taking ownership.
		/// </summary>
		static IntPtr n_Command125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType, IntPtr native_formZ, IntPtr native_toZ)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logFileType = JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			string formZ = JNIEnv.GetString (native_formZ, JniHandleOwnership.DoNotTransfer);
			string toZ = JNIEnv.GetString (native_toZ, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant4Version0 (logFileType, formZ, toZ));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command125Variant4Version0' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("command125Variant4Version0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant4Version0_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant4Version0 (string logFileType, string formZ, string toZ)
		{
			// Three local references are created up front, and all three are released in the
			// finally block below.
			IntPtr native_logFileType = JNIEnv.NewString (logFileType);
			IntPtr native_formZ = JNIEnv.NewString (formZ);
			IntPtr native_toZ = JNIEnv.NewString (toZ);
			try {
				// Worked case: three String parameters in the descriptor need three slots, 0 for
				// logFileType, 1 for formZ and 2 for toZ. If the count or order did not match, the
				// wrong values would reach Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_logFileType);
				__args [1] = new JniArgumentValue (native_formZ);
				__args [2] = new JniArgumentValue (native_toZ);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant4Version0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every reference from the top of the method is released here, so a Java exception
				// in the middle of the call leaves none of them behind.
				JNIEnv.DeleteLocalRef (native_logFileType);
				JNIEnv.DeleteLocalRef (native_formZ);
				JNIEnv.DeleteLocalRef (native_toZ);
			}
		}

		#pragma warning disable 0169
		static Delegate GetCommand125Variant5Version0_Ljava_lang_String_Handler ()
		{
			// Lazy creation on the first lookup; later lookups of this handler return the cached
			// connector delegate.
			if (cb_command125Variant5Version0_Ljava_lang_String_ == null)
				cb_command125Variant5Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command125Variant5Version0_Ljava_lang_String_);
			return cb_command125Variant5Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command125Variant5Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logFileType)
		{
			// One argument connector: the receiver and logFileType are both read with
			// DoNotTransfer because Java still owns those references during the call.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logFileType = JNIEnv.GetString (native_logFileType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant5Version0 (logFileType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command125Variant5Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command125Variant5Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant5Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant5Version0 (string logFileType)
		{
			IntPtr native_logFileType = JNIEnv.NewString (logFileType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logFileType);
				// The one-String descriptor here matches the logFileType-only connector above, so
				// Java and managed callers reach the same Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant5Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_logFileType);
			}
		}

		#pragma warning disable 0169
		static Delegate GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Parameters arrive as fromNum then toNum, matching the order the override puts them into
		/// its argument slots below.
		/// </summary>
		static IntPtr n_Command125Variant6Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromNum, IntPtr native_toNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromNum = JNIEnv.GetString (native_fromNum, JniHandleOwnership.DoNotTransfer);
			string toNum = JNIEnv.GetString (native_toNum, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command125Variant6Version0 (fromNum, toNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command125Variant6Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command125Variant6Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand125Variant6Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command125Variant6Version0 (string fromNum, string toNum)
		{
			IntPtr native_fromNum = JNIEnv.NewString (fromNum);
			IntPtr native_toNum = JNIEnv.NewString (toNum);
			try {
				// Slot 0 takes fromNum and slot 1 takes toNum. Swapping them would reverse the
				// pair that Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromNum);
				__args [1] = new JniArgumentValue (native_toNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command125Variant6Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromNum);
				JNIEnv.DeleteLocalRef (native_toNum);
			}
		}

		#pragma warning disable 0169
		static Delegate GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Same two-string pattern, bound to command 127's cb_ field so its delegate stays
			// separate from command 125's.
			if (cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Command127Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeOper, IntPtr native_stampName)
		{
			// Recovers the managed peer of the Java receiver, then reads typeOper and stampName in
			// that order before calling the override.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typeOper = JNIEnv.GetString (native_typeOper, JniHandleOwnership.DoNotTransfer);
			string stampName = JNIEnv.GetString (native_stampName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command127Variant0Version0 (typeOper, stampName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command127Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command127Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand127Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command127Variant0Version0 (string typeOper, string stampName)
		{
			IntPtr native_typeOper = JNIEnv.NewString (typeOper);
			IntPtr native_stampName = JNIEnv.NewString (stampName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typeOper);
				__args [1] = new JniArgumentValue (native_stampName);
				// The name part of the key selects command 127. The descriptor is the same
				// two-String form used by several command 125 variants.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command127Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeOper);
				JNIEnv.DeleteLocalRef (native_stampName);
			}
		}

		#pragma warning disable 0169
		static Delegate GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two-string handler for command 128's first variant, cached in its own field like the
			// others.
			if (cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_);
			return cb_command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Command128Variant0Version0_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string start = JNIEnv.GetString (native_start, JniHandleOwnership.DoNotTransfer);
			string end = JNIEnv.GetString (native_end, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a Java local reference for the caller. A null
			// FiscalResponse gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Command128Variant0Version0 (start, end));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command128Variant0Version0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("command128Variant0Version0", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant0Version0_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant0Version0 (string start, string end)
		{
			IntPtr native_start = JNIEnv.NewString (start);
			IntPtr native_end = JNIEnv.NewString (end);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_start);
				__args [1] = new JniArgumentValue (native_end);
				// start goes in slot 0 and end in slot 1, in the same order as the (String;String)
				// descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant0Version0.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_start);
				JNIEnv.DeleteLocalRef (native_end);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// With no string arguments, the cast uses the delegate type whose parameter list holds
		/// only jnienv and native__this.
		/// </summary>
		static Delegate GetCommand128Variant1Version0Handler ()
		{
			if (cb_command128Variant1Version0 == null)
				cb_command128Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command128Variant1Version0);
			return cb_command128Variant1Version0;
		}

		static IntPtr n_Command128Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is the only incoming handle, so only the peer lookup happens before the
			// override is called.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command128Variant1Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command128Variant1Version0' and count(parameter)=0]"
		[Register ("command128Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant1Version0 ()
		{
			// With no arguments there is nothing to allocate or release, so this method skips
			// stackalloc and try/finally and passes null as the argument pointer.
			const string __id = "command128Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference still goes through TransferLocalRef, so the wrapper owns and
			// releases it even on this short path.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate GetCommand128Variant2Version0_Ljava_lang_String_Handler ()
		{
			// Single-string handler for command 128's fileName variant; the null check makes
			// delegate creation lazy.
			if (cb_command128Variant2Version0_Ljava_lang_String_ == null)
				cb_command128Variant2Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command128Variant2Version0_Ljava_lang_String_);
			return cb_command128Variant2Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command128Variant2Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// fileName is read from a caller-owned reference and passed straight to the override.
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command128Variant2Version0 (fileName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command128Variant2Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command128Variant2Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand128Variant2Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command128Variant2Version0 (string fileName)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the fileName reference, matching the one-String descriptor in
				// the key.
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command128Variant2Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The fileName reference is freed whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		#pragma warning disable 0169
		static Delegate GetCommand149Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Handler for command 149's one-string variant, reusing the same delegate type as the
			// other single-string handlers.
			if (cb_command149Variant0Version0_Ljava_lang_String_ == null)
				cb_command149Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command149Variant0Version0_Ljava_lang_String_);
			return cb_command149Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command149Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// type is read in the same way as the other single-string parameters, without taking
			// over the Java reference.
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command149Variant0Version0 (type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command149Variant0Version0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("command149Variant0Version0", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant0Version0_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant0Version0 (string type)
		{
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				// Same invoke-then-wrap order as the other one-argument commands: the result is
				// wrapped inside the try block, before the argument reference is released in the
				// finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("command149Variant0Version0.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		#pragma warning disable 0169
		static Delegate GetCommand149Variant1Version0Handler ()
		{
			// No-argument handler for command 149, paired with the connector that takes only
			// jnienv and native__this.
			if (cb_command149Variant1Version0 == null)
				cb_command149Variant1Version0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Command149Variant1Version0);
			return cb_command149Variant1Version0;
		}

		static IntPtr n_Command149Variant1Version0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards straight to the parameterless override and hands its result back as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command149Variant1Version0 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.rou']/class[@name='FMP_P6X_ROU']/method[@name='command149Variant1Version0' and count(parameter)=0]"
		[Register ("command149Variant1Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand149Variant1Version0Handler")]
		public override unsafe global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse Command149Variant1Version0 ()
		{
			// Key with an empty parameter list; like the other parameterless call, no argument
			// references are created here.
			const string __id = "command149Variant1Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.FiscalResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate GetCommand201Variant0Version0_Ljava_lang_String_Handler ()
		{
			// Handler for command 201's one-string variant, cached the same way as the other
			// connector delegates.
			if (cb_command201Variant0Version0_Ljava_lang_String_ == null)
				cb_command201Variant0Version0_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Command201Variant0Version0_Ljava_lang_String_);
			return cb_command201Variant0Version0_Ljava_lang_String_;
		}

		static IntPtr n_Command201Variant0Version0_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.Rou.FMP_P6X_ROU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data is converted from the caller's reference with DoNotTransfer, so the Java side
			// keeps ownership.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Forwards data to Command201Variant0Version0 and returns its result to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Command201Variant0Version0 (data));
		}
#pragma warning restore 0169
	}
}
