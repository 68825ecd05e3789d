/*
 * Wraps a Java report-command class so managed code can call its report methods, and so Java can
 * call back into managed subclasses that override them. Each outgoing call turns managed arguments
 * into JNI local references. It then invokes the Java method through the shared _members table,
 * using a name-plus-signature id, and releases the references in a finally block. Each incoming
 * call arrives through a static n_ method whose delegate is built lazily by the handler named in
 * that method's Register attribute; the n_ method resolves the managed peer and calls the virtual
 * method. Array parameters are copied in both directions, so elements written by the other side
 * are visible once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReport", DoNotGenerateAcw=true)]
	public class CmdReport : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {

		/// <summary>
		/// Binds every method lookup in this class to the Java class named here; each id passed to
		/// InstanceMethods is resolved once and reused on later calls with the same string.
		/// Changing this class path breaks every member at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdReport", typeof (CmdReport));

		/// <summary>
		/// Raw JNI class handle for the Java class. The new modifier hides the base device class's
		/// handle, so code that asks this type gets this class rather than the parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table means invocations routed through the base type's
			// members resolve methods against this Java class, not the parent's.
			get { return _members; }
		}

		/// <summary>
		/// Overridden together with ThresholdType so the runtime's threshold checks compare against
		/// this class rather than the base device class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both come from the same _members table, so
			// they always describe the same class.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CmdReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/constructor[@name='cmdReport' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CmdReport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side is already building this peer, for
			// example for a Java-created instance of a managed subclass. Creating a second Java
			// object would leave one of them orphaned, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the actual runtime type rather than CmdReport, so a managed subclass gets
				// a Java counterpart of its own whose overridden methods route back through the n_
				// callbacks below.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take ownership of the local reference and
				// keep it as its handle, so __r must not be used after this step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after the handle is set, so any call back into
				// managed code made while the Java constructor runs can find this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of ReportActiveProfile. It stays null until the
		/// runtime first asks for the handler, and the same delegate is reused afterwards.
		/// </summary>
		static Delegate cb_ReportActiveProfile;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name in ReportActiveProfile's Register attribute when a
		/// managed subclass overrides that method. Renaming it without updating the attribute
		/// breaks callback registration.
		/// </summary>
		static Delegate GetReportActiveProfileHandler ()
		{
			if (cb_ReportActiveProfile == null)
				cb_ReportActiveProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportActiveProfile);
			return cb_ReportActiveProfile;
		}

		/// <summary>
		/// Entry point when Java calls ReportActiveProfile on an object whose managed type
		/// overrides it; jnienv and native__this are raw values supplied by the VM.
		/// </summary>
		static void n_ReportActiveProfile (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the VM; the lookup only returns
			// the managed peer already tied to that Java object.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override runs; an override that calls base
			// goes back out to Java through _members.
			__this.ReportActiveProfile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportActiveProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ReportActiveProfile", "()V", "GetReportActiveProfileHandler")]
		public virtual unsafe void ReportActiveProfile ()
		{
			// The id joins the Java method name with its JNI signature; ()V means no arguments and
			// no return value. It must match the Java declaration exactly, or lookup fails when
			// the method is first called.
			const string __id = "ReportActiveProfile.()V";
			try {
				// Null argument block because the signature takes none; the call is made on this
				// object's Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, here for ReportDepartments callbacks from Java.
		/// </summary>
		static Delegate cb_ReportDepartments;
		#pragma warning disable 0169
		static Delegate GetReportDepartmentsHandler ()
		{
			if (cb_ReportDepartments == null)
				cb_ReportDepartments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportDepartments);
			return cb_ReportDepartments;
		}

		/// <summary>
		/// Java-side entry for overridden ReportDepartments; it resolves the managed peer without
		/// taking ownership, then calls the virtual method.
		/// </summary>
		static void n_ReportDepartments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportDepartments ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportDepartments' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ReportDepartments", "()V", "GetReportDepartmentsHandler")]
		public virtual unsafe void ReportDepartments ()
		{
			// Signature ()V: no arguments, no return value, so nothing needs converting or
			// releasing afterwards.
			const string __id = "ReportDepartments.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ReportECR callback delegate; its marshal type takes a char and a reference
		/// and returns a reference, matching (C[I) and the Double[] result.
		/// </summary>
		static Delegate cb_ReportECR_CarrayI;
		#pragma warning disable 0169
		static Delegate GetReportECR_CarrayIHandler ()
		{
			if (cb_ReportECR_CarrayI == null)
				cb_ReportECR_CarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCL_L) n_ReportECR_CarrayI);
			return cb_ReportECR_CarrayI;
		}

		/// <summary>
		/// Java-to-managed path for ReportECR. Type arrives as a plain 16-bit JNI char and needs no
		/// conversion; native_nZrep is a Java int array reference still owned by the VM.
		/// </summary>
		static IntPtr n_ReportECR_CarrayI (IntPtr jnienv, IntPtr native__this, char Type, IntPtr native_nZrep)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java ints into a new managed array; changes the override makes to this
			// copy do not reach Java until the copy-back below.
			int[] nZrep = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_nZrep, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override's Double[] result is turned into a new Java array, and its local
			// reference is returned to the VM as the method's result.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Double> (__this.ReportECR (Type, nZrep));
			// Writes the managed elements back into the Java array, so a Java caller sees any
			// values the managed override stored in nZrep.
			if (nZrep != null)
				global::Android.Runtime.JNIEnv.CopyArray (nZrep, native_nZrep);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportECR' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("ReportECR", "(C[I)[Ljava/lang/Double;", "GetReportECR_CarrayIHandler")]
		public virtual unsafe global::Java.Lang.Double[] ReportECR (char Type, int[] nZrep)
		{
			// Signature (C[I)[Ljava/lang/Double;: a char and an int array in, an array of boxed
			// Double objects out.
			const string __id = "ReportECR.(C[I)[Ljava/lang/Double;";
			// Copies the caller's ints into a fresh Java int array. Example: nZrep {3, 9} becomes
			// a Java int[2] holding 3 and 9.
			IntPtr native_nZrep = global::Android.Runtime.JNIEnv.NewArray (nZrep);
			try {
				// Two argument slots on the stack, in the order the Java signature lists the
				// parameters: the char first, then the array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (Type);
				__args [1] = new JniArgumentValue (native_nZrep);
				// Returns a local reference to the Java result array, which is converted and
				// released on the next line.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the conversion release the returned local reference. The
				// result is a managed array of Java.Lang.Double wrappers, whose elements may be
				// null as in any Java Double[].
				return (global::Java.Lang.Double[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Double));
			} finally {
				// Runs even when the Java call throws, so the caller's array still reflects
				// whatever the Java side wrote before the failure.
				if (nZrep != null) {
					// Copies Java's view of the array back into nZrep. Continuing the example, if
					// the Java method sets element 1 to 12, nZrep reads {3, 12} after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_nZrep, nZrep);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nZrep);
				}
				// Keeps the caller's array reachable until the copy-back in this finally block has
				// finished.
				global::System.GC.KeepAlive (nZrep);
			}
		}

		/// <summary>
		/// Lazy delegate cache for ReportEjHistory, filled on the first handler request.
		/// </summary>
		static Delegate cb_ReportEjHistory;
		#pragma warning disable 0169
		static Delegate GetReportEjHistoryHandler ()
		{
			if (cb_ReportEjHistory == null)
				cb_ReportEjHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportEjHistory);
			return cb_ReportEjHistory;
		}

		/// <summary>
		/// Entry for Java calls of an overridden ReportEjHistory; it takes no arguments beyond the
		/// environment and the target object.
		/// </summary>
		static void n_ReportEjHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportEjHistory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportEjHistory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ReportEjHistory", "()V", "GetReportEjHistoryHandler")]
		public virtual unsafe void ReportEjHistory ()
		{
			// Same ()V shape as the other argument-free reports; only the method name differs.
			const string __id = "ReportEjHistory.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for ReportFMByDates; the marshal type carries three references and no
		/// return value.
		/// </summary>
		static Delegate cb_ReportFMByDates_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetReportFMByDates_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ReportFMByDates_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ReportFMByDates_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReportFMByDates_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ReportFMByDates_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives three Java string references, owned by the VM for the duration of this call.
		/// </summary>
		static void n_ReportFMByDates_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startDate, IntPtr native_endDate)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied into a managed string without taking ownership, so the VM's
			// references are left untouched.
			string __arg0 = global::Android.Runtime.JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string __arg1 = global::Android.Runtime.JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			string __arg2 = global::Android.Runtime.JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
			// The arguments keep the Java parameter order: reportType, startDate, endDate.
			__this.ReportFMByDates (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportFMByDates' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ReportFMByDates", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetReportFMByDates_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportFMByDates (string reportType, string startDate, string endDate)
		{
			// Three java.lang.String parameters and a void result; the id must list them in this
			// order.
			const string __id = "ReportFMByDates.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes a new Java string held by a local reference, which is
			// released in the finally block below.
			IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			IntPtr native_startDate = global::Android.Runtime.JNIEnv.NewString (startDate);
			IntPtr native_endDate = global::Android.Runtime.JNIEnv.NewString (endDate);
			// Everything after the three conversions sits inside try, so the local references are
			// freed even if the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_startDate);
				__args [2] = new JniArgumentValue (native_endDate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the references keeps the thread's local-reference table from growing
				// when reports are requested repeatedly.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDate);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_endDate);
			}
		}

		/// <summary>
		/// Callback cache for ReportFMByDatesNextLine; its marshal type takes one reference and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_ReportFMByDatesNextLine_arrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetReportFMByDatesNextLine_arrayLjava_lang_String_Handler ()
		{
			if (cb_ReportFMByDatesNextLine_arrayLjava_lang_String_ == null)
				cb_ReportFMByDatesNextLine_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReportFMByDatesNextLine_arrayLjava_lang_String_);
			return cb_ReportFMByDatesNextLine_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for overridden ReportFMByDatesNextLine; the boolean the override returns
		/// goes straight back to Java.
		/// </summary>
		static bool n_ReportFMByDatesNextLine_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportLine)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a managed string array. Changes to it reach Java only
			// through the copy-back that follows the call.
			string[] __arg0 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_reportLine, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ReportFMByDatesNextLine (__arg0);
			// Writes the managed elements back so strings the override placed in reportLine become
			// visible to the Java caller.
			if (__arg0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (__arg0, native_reportLine);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportFMByDatesNextLine' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("ReportFMByDatesNextLine", "([Ljava/lang/String;)Z", "GetReportFMByDatesNextLine_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ReportFMByDatesNextLine (string[] reportLine)
		{
			// Signature ([Ljava/lang/String;)Z: one string array in, a boolean out.
			const string __id = "ReportFMByDatesNextLine.([Ljava/lang/String;)Z";
			// Copies the caller's strings into a new Java String[] of the same length, which the
			// Java method can overwrite.
			IntPtr native_reportLine = global::Android.Runtime.JNIEnv.NewArray (reportLine);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportLine);
				// The boolean from Java is returned unchanged; this wrapper gives it no meaning of
				// its own.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null array; the boolean result is
				// still returned from the try block.
				if (reportLine != null) {
					// Strings the Java method stored in the array are copied into the caller's
					// reportLine. reportLine therefore works as an output buffer, and its length
					// fixes how many entries Java can fill.
					global::Android.Runtime.JNIEnv.CopyArray (native_reportLine, reportLine);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportLine);
				}
				// Keeps reportLine alive until the copy-back has finished.
				global::System.GC.KeepAlive (reportLine);
			}
		}

		/// <summary>
		/// Callback cache for ReportFMByZReports, with the same three-string marshal shape as
		/// ReportFMByDates.
		/// </summary>
		static Delegate cb_ReportFMByZReports_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetReportFMByZReports_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ReportFMByZReports_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ReportFMByZReports_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReportFMByZReports_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ReportFMByZReports_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives reportType, startNum and endNum as Java strings; the numbers stay text across
		/// the boundary and are not parsed here.
		/// </summary>
		static void n_ReportFMByZReports_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportType, IntPtr native_startNum, IntPtr native_endNum)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = global::Android.Runtime.JNIEnv.GetString (native_reportType, JniHandleOwnership.DoNotTransfer);
			string __arg1 = global::Android.Runtime.JNIEnv.GetString (native_startNum, JniHandleOwnership.DoNotTransfer);
			string __arg2 = global::Android.Runtime.JNIEnv.GetString (native_endNum, JniHandleOwnership.DoNotTransfer);
			// The arguments keep the Java order, so swapping startNum and endNum here would swap
			// them for the override.
			__this.ReportFMByZReports (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportFMByZReports' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ReportFMByZReports", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetReportFMByZReports_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportFMByZReports (string reportType, string startNum, string endNum)
		{
			// Three string parameters and no result. The range bounds are sent as strings exactly
			// as the caller formats them.
			const string __id = "ReportFMByZReports.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each argument becomes a local Java string reference, freed in the finally block
			// whether or not the call succeeds.
			IntPtr native_reportType = global::Android.Runtime.JNIEnv.NewString (reportType);
			IntPtr native_startNum = global::Android.Runtime.JNIEnv.NewString (startNum);
			IntPtr native_endNum = global::Android.Runtime.JNIEnv.NewString (endNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reportType);
				__args [1] = new JniArgumentValue (native_startNum);
				__args [2] = new JniArgumentValue (native_endNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same clean-up as ReportFMByDates: all three local references are deleted after
				// the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startNum);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_endNum);
			}
		}

		/// <summary>
		/// Callback cache for ReportFMByZReportsNextLine; the marshal type matches the
		/// ReportFMByDatesNextLine callback.
		/// </summary>
		static Delegate cb_ReportFMByZReportsNextLine_arrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetReportFMByZReportsNextLine_arrayLjava_lang_String_Handler ()
		{
			if (cb_ReportFMByZReportsNextLine_arrayLjava_lang_String_ == null)
				cb_ReportFMByZReportsNextLine_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReportFMByZReportsNextLine_arrayLjava_lang_String_);
			return cb_ReportFMByZReportsNextLine_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same two-way copy of the string array as the ReportFMByDatesNextLine callback,
		/// dispatched to this method's override instead.
		/// </summary>
		static bool n_ReportFMByZReportsNextLine_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportLine)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] __arg0 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_reportLine, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ReportFMByZReportsNextLine (__arg0);
			// Copies the override's changes back into the Java array only when a managed array was
			// produced.
			if (__arg0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (__arg0, native_reportLine);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportFMByZReportsNextLine' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("ReportFMByZReportsNextLine", "([Ljava/lang/String;)Z", "GetReportFMByZReportsNextLine_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ReportFMByZReportsNextLine (string[] reportLine)
		{
			// Signature ([Ljava/lang/String;)Z, identical in shape to ReportFMByDatesNextLine.
			const string __id = "ReportFMByZReportsNextLine.([Ljava/lang/String;)Z";
			IntPtr native_reportLine = global::Android.Runtime.JNIEnv.NewArray (reportLine);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reportLine);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// As in ReportFMByDatesNextLine, the Java-filled elements are copied into the
				// caller's array before the local reference is deleted.
				if (reportLine != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_reportLine, reportLine);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportLine);
				}
				global::System.GC.KeepAlive (reportLine);
			}
		}

		/// <summary>
		/// Lazy delegate cache for ReportHeaderChanges callbacks.
		/// </summary>
		static Delegate cb_ReportHeaderChanges;
		#pragma warning disable 0169
		static Delegate GetReportHeaderChangesHandler ()
		{
			if (cb_ReportHeaderChanges == null)
				cb_ReportHeaderChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportHeaderChanges);
			return cb_ReportHeaderChanges;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden ReportHeaderChanges; it has no arguments to
		/// convert.
		/// </summary>
		static void n_ReportHeaderChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportHeaderChanges ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportHeaderChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ReportHeaderChanges", "()V", "GetReportHeaderChangesHandler")]
		public virtual unsafe void ReportHeaderChanges ()
		{
			// No-argument, void Java method; the id must match the declaration exactly.
			const string __id = "ReportHeaderChanges.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for ReportItemGroups callbacks.
		/// </summary>
		static Delegate cb_ReportItemGroups;
		#pragma warning disable 0169
		static Delegate GetReportItemGroupsHandler ()
		{
			if (cb_ReportItemGroups == null)
				cb_ReportItemGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportItemGroups);
			return cb_ReportItemGroups;
		}

		/// <summary>
		/// Resolves the managed peer and calls ReportItemGroups so a managed override runs.
		/// </summary>
		static void n_ReportItemGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportItemGroups ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportItemGroups' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ReportItemGroups", "()V", "GetReportItemGroupsHandler")]
		public virtual unsafe void ReportItemGroups ()
		{
			// Same ()V form as the other parameterless reports.
			const string __id = "ReportItemGroups.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for ReportOperators; the marshal type carries two references followed by
		/// a JNI boolean.
		/// </summary>
		static Delegate cb_ReportOperators_Ljava_lang_String_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetReportOperators_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_ReportOperators_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_ReportOperators_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ReportOperators_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_ReportOperators_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// fromOperator and toOperator arrive as Java string references, while clear arrives as a
		/// plain boolean value.
		/// </summary>
		static void n_ReportOperators_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fromOperator, IntPtr native_toOperator, bool clear)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fromOperator, JniHandleOwnership.DoNotTransfer);
			string __arg1 = global::Android.Runtime.JNIEnv.GetString (native_toOperator, JniHandleOwnership.DoNotTransfer);
			// Only the two strings needed conversion; clear is passed through as received.
			__this.ReportOperators (__arg0, __arg1, clear);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportOperators' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("ReportOperators", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetReportOperators_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void ReportOperators (string fromOperator, string toOperator, bool clear)
		{
			// Signature (Ljava/lang/String;Ljava/lang/String;Z)V: two strings and a boolean, no
			// result.
			const string __id = "ReportOperators.(Ljava/lang/String;Ljava/lang/String;Z)V";
			// Only the two strings get local references; the boolean is a primitive and needs
			// none.
			IntPtr native_fromOperator = global::Android.Runtime.JNIEnv.NewString (fromOperator);
			IntPtr native_toOperator = global::Android.Runtime.JNIEnv.NewString (toOperator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fromOperator);
				__args [1] = new JniArgumentValue (native_toOperator);
				// The boolean goes straight into its argument slot as a JNI primitive, with
				// nothing to release later.
				__args [2] = new JniArgumentValue (clear);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Exactly two local references are freed, matching the two strings created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromOperator);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toOperator);
			}
		}

		/// <summary>
		/// Callback cache for ReportPLU, which takes three string arguments.
		/// </summary>
		static Delegate cb_ReportPLU_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetReportPLU_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ReportPLU_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ReportPLU_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReportPLU_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ReportPLU_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives fromPLU, toPLU and typeOfReport as VM-owned string references.
		/// </summary>
		static void n_ReportPLU_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPLU, IntPtr native_toPLU, IntPtr native_typeOfReport)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fromPLU, JniHandleOwnership.DoNotTransfer);
			string __arg1 = global::Android.Runtime.JNIEnv.GetString (native_toPLU, JniHandleOwnership.DoNotTransfer);
			string __arg2 = global::Android.Runtime.JNIEnv.GetString (native_typeOfReport, JniHandleOwnership.DoNotTransfer);
			// The override receives the three strings in Java parameter order.
			__this.ReportPLU (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportPLU' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ReportPLU", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetReportPLU_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportPLU (string fromPLU, string toPLU, string typeOfReport)
		{
			// Three strings in and a void result; the range bounds and report kind all cross the
			// boundary as text.
			const string __id = "ReportPLU.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Creates one local Java string per argument; all three are released in the finally
			// block.
			IntPtr native_fromPLU = global::Android.Runtime.JNIEnv.NewString (fromPLU);
			IntPtr native_toPLU = global::Android.Runtime.JNIEnv.NewString (toPLU);
			IntPtr native_typeOfReport = global::Android.Runtime.JNIEnv.NewString (typeOfReport);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fromPLU);
				__args [1] = new JniArgumentValue (native_toPLU);
				__args [2] = new JniArgumentValue (native_typeOfReport);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The references are deleted whether or not the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromPLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toPLU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeOfReport);
			}
		}

		/// <summary>
		/// Lazy delegate cache for ReportVATChages; the field, handler and Java method all share
		/// this spelling, and they must stay in step.
		/// </summary>
		static Delegate cb_ReportVATChages;
		#pragma warning disable 0169
		static Delegate GetReportVATChagesHandler ()
		{
			if (cb_ReportVATChages == null)
				cb_ReportVATChages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportVATChages);
			return cb_ReportVATChages;
		}

		/// <summary>
		/// Java-side entry for an overridden ReportVATChages, with no arguments to convert.
		/// </summary>
		static void n_ReportVATChages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportVATChages ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdReport']/method[@name='ReportVATChages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ReportVATChages", "()V", "GetReportVATChagesHandler")]
		public virtual unsafe void ReportVATChages ()
		{
			// The name in the id must match the Java method's spelling exactly, or the lookup
			// fails.
			const string __id = "ReportVATChages.()V";
			try {
				// Calls the Java method with no arguments on this object's Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
