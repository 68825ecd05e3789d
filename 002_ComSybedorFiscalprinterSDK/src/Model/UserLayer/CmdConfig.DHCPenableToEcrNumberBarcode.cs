/*
 * Exposes configuration values of a Java CmdConfig object as C# properties, and each accessor
 * forwards to a Java method through JNI. Going from C# to Java, an accessor builds an id string
 * (method name plus JNI signature), packs any argument into a stack-allocated JniArgumentValue,
 * and calls the _members.InstanceMethods invoke method that matches the return type. Going from
 * Java to C#, each Register attribute names a static handler that creates and caches a delegate to
 * an n_ callback. That callback finds the managed wrapper for the Java object and runs the virtual
 * property. Boolean, PrinterDate and String values need their local references handled, while bool
 * and int pass by value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer
{
	public partial class CmdConfig : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {

		/// <summary>
		/// The type is a nullable Java Boolean object rather than a C# bool, so this property can
		/// carry null as a third state besides true and false.
		/// </summary>
		public unsafe virtual global::Java.Lang.Boolean DHCPenable {
			// Register binds this getter to the Java method GetDHCPenable, whose signature takes
			// no arguments and returns java.lang.Boolean, and names GetGetDHCPenableHandler as the
			// method that supplies the delegate for calls coming from Java.
			[Register ("GetDHCPenable", "()Ljava/lang/Boolean;", "GetGetDHCPenableHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature, and it must match
				// the Java declaration exactly for the method lookup to succeed.
				const string __id = "GetDHCPenable.()Ljava/lang/Boolean;";
			
				// The argument pointer is null because the Java getter has no parameters; the
				// result holds a JNI local reference to the returned Boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the returned wrapper, so this
				// getter must not delete it; a Java null comes back as a null C# Boolean.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter maps to SetDHCPenable, which takes one java.lang.Boolean and returns
			// void, shown as V in the signature.
			[Register ("SetDHCPenable", "(Ljava/lang/Boolean;)V", "GetSetDHCPenable_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "SetDHCPenable.(Ljava/lang/Boolean;)V";
				// The try/finally makes the KeepAlive below run even when the Java call throws.
				try {
					// One slot is enough for the single parameter; stackalloc keeps the array in
					// this stack frame for the call, which is why the accessor is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's existing handle is passed and no new reference is created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps value reachable until the Java call returns, so the garbage
					// collector cannot finalize the wrapper and release the handle stored in
					// __args while Java still reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the Java-to-C# entry for SetDHCPenable. It turns both raw handles into managed
		/// objects and assigns through the virtual property, so an override in a C# subclass is
		/// what runs.
		/// </summary>
		static void n_SetDHCPenable_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this, and the
			// wrapper found here must not release it.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same ownership rule applies to the argument; a zero handle gives a null Boolean,
			// which is passed on unchanged.
			global::Java.Lang.Boolean value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer);
			// Assigning the property rather than calling Java directly dispatches to any C#
			// override; without one, the call goes back to Java through the setter above.
			__this.DHCPenable = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for Java calls to getDate. It is created on the first request and
		/// cb_getDate is reused afterwards. JNINativeWrapper.CreateDelegate wraps n_GetDate so that
		/// a managed exception is raised on the Java side instead of crossing the native boundary
		/// unhandled.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// This is the Java-to-C# entry for the Date getter; it reads the virtual property and
		/// hands the result back as a raw handle.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned PrinterDate, so the
			// Java caller gets its own handle that does not depend on the managed wrapper's
			// lifetime.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		/// <summary>
		/// Date has no setter, so Java can only read this value through it; there is no assignment
		/// path in either direction.
		/// </summary>
		public unsafe virtual global::Com.Sybedor.Util.PrinterDate Date {
			// This Java method name starts with a lower-case getDate, unlike the Get prefix of
			// every other accessor here, and the id string below must keep that case.
			[Register ("getDate", "()Lcom/sybedor/util/PrinterDate;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Lcom/sybedor/util/PrinterDate;";
			
				// A null argument pointer is passed because getDate has no parameters; the
				// returned local reference is consumed on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the PrinterDate wrapper take over and release the local
				// reference, which is the same rule the DHCPenable getter follows.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Util.PrinterDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z delegate type fits a callback that takes the environment and this
		/// pointers and returns a JNI boolean.
		/// </summary>
		static Delegate GetGetDblHeightotalinregHandler ()
		{
			if (cb_GetDblHeightotalinreg == null)
				cb_GetDblHeightotalinreg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDblHeightotalinreg);
			return cb_GetDblHeightotalinreg;
		}

		/// <summary>
		/// The bool goes back to Java by value, so unlike the reference-typed callbacks no handle
		/// has to be created for the result.
		/// </summary>
		static bool n_GetDblHeightotalinreg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DblHeightotalinreg;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZ_V delegate type takes the environment pointer, the this pointer and
		/// one boolean argument, and returns void.
		/// </summary>
		static Delegate GetSetDblHeightotalinreg_ZHandler ()
		{
			if (cb_SetDblHeightotalinreg_Z == null)
				cb_SetDblHeightotalinreg_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDblHeightotalinreg_Z);
			return cb_SetDblHeightotalinreg_Z;
		}

		/// <summary>
		/// The value arrives as a plain bool, so only the object handle needs a wrapper lookup
		/// before the assignment.
		/// </summary>
		static void n_SetDblHeightotalinreg_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DblHeightotalinreg = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A C# bool maps to the JNI primitive Z, so both accessors avoid object handles entirely.
		/// </summary>
		public unsafe virtual bool DblHeightotalinreg {
			[Register ("GetDblHeightotalinreg", "()Z", "GetGetDblHeightotalinregHandler")]
			get {
				const string __id = "GetDblHeightotalinreg.()Z";
			
				// InvokeVirtualBooleanMethod must match the Z return type in the id; another
				// Invoke variant would not read the result as a boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetDblHeightotalinreg", "(Z)V", "GetSetDblHeightotalinreg_ZHandler")]
			set {
				const string __id = "SetDblHeightotalinreg.(Z)V";
				// The one-slot argument buffer lives only for this call, and nothing here needs
				// releasing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly in the argument slot, which is why this setter needs
				// no try/finally or KeepAlive, unlike the DHCPenable setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The same lazy caching applies: cb_GetDoubleHTotal is filled once and then returned on
		/// every later request.
		/// </summary>
		static Delegate GetGetDoubleHTotalHandler ()
		{
			if (cb_GetDoubleHTotal == null)
				cb_GetDoubleHTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoubleHTotal);
			return cb_GetDoubleHTotal;
		}

		/// <summary>
		/// Java reaches the virtual DoubleHTotal getter through this callback, so a C# override
		/// decides the value Java reads.
		/// </summary>
		static bool n_GetDoubleHTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoubleHTotal;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDoubleHTotal_ZHandler ()
		{
			if (cb_SetDoubleHTotal_Z == null)
				cb_SetDoubleHTotal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDoubleHTotal_Z);
			return cb_SetDoubleHTotal_Z;
		}

		/// <summary>
		/// The assignment here runs the virtual DoubleHTotal setter with the primitive value Java
		/// passed in.
		/// </summary>
		static void n_SetDoubleHTotal_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoubleHTotal = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// DoubleHTotal calls its own Java methods, GetDoubleHTotal and SetDoubleHTotal. It is
		/// separate from DblHeightotalinreg, and neither property's accessors touch the other.
		/// </summary>
		public unsafe virtual bool DoubleHTotal {
			[Register ("GetDoubleHTotal", "()Z", "GetGetDoubleHTotalHandler")]
			get {
				const string __id = "GetDoubleHTotal.()Z";
			
				// Calling through the virtual invoker means Java picks the most-derived Java
				// implementation of GetDoubleHTotal.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetDoubleHTotal", "(Z)V", "GetSetDoubleHTotal_ZHandler")]
			set {
				const string __id = "SetDoubleHTotal.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same by-value packing is used as in the other boolean setters.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The name of this handler must equal the third argument of the Register attribute on the
		/// EcrAskForPassword getter, because that string is how the callback is found; renaming
		/// only one of them breaks calls coming from Java.
		/// </summary>
		static Delegate GetGetEcrAskForPasswordHandler ()
		{
			if (cb_GetEcrAskForPassword == null)
				cb_GetEcrAskForPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEcrAskForPassword);
			return cb_GetEcrAskForPassword;
		}

		/// <summary>
		/// This is the Java-to-C# read path for EcrAskForPassword; it returns whatever the virtual
		/// getter yields.
		/// </summary>
		static bool n_GetEcrAskForPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrAskForPassword;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEcrAskForPassword_ZHandler ()
		{
			if (cb_SetEcrAskForPassword_Z == null)
				cb_SetEcrAskForPassword_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEcrAskForPassword_Z);
			return cb_SetEcrAskForPassword_Z;
		}

		/// <summary>
		/// This is the Java-to-C# write path for EcrAskForPassword.
		/// </summary>
		static void n_SetEcrAskForPassword_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrAskForPassword = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// EcrAskForPassword follows the boolean pattern, with Java methods GetEcrAskForPassword
		/// and SetEcrAskForPassword.
		/// </summary>
		public unsafe virtual bool EcrAskForPassword {
			[Register ("GetEcrAskForPassword", "()Z", "GetGetEcrAskForPasswordHandler")]
			get {
				const string __id = "GetEcrAskForPassword.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetEcrAskForPassword", "(Z)V", "GetSetEcrAskForPassword_ZHandler")]
			set {
				// The id and the Register signature on the line above must describe the same
				// method, SetEcrAskForPassword taking a boolean.
				const string __id = "SetEcrAskForPassword.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for reading EcrAskForVoidPassword caches its delegate in
		/// cb_GetEcrAskForVoidPassword, a field separate from the one used by EcrAskForPassword.
		/// </summary>
		static Delegate GetGetEcrAskForVoidPasswordHandler ()
		{
			if (cb_GetEcrAskForVoidPassword == null)
				cb_GetEcrAskForVoidPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEcrAskForVoidPassword);
			return cb_GetEcrAskForVoidPassword;
		}

		static bool n_GetEcrAskForVoidPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrAskForVoidPassword;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEcrAskForVoidPassword_ZHandler ()
		{
			if (cb_SetEcrAskForVoidPassword_Z == null)
				cb_SetEcrAskForVoidPassword_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEcrAskForVoidPassword_Z);
			return cb_SetEcrAskForVoidPassword_Z;
		}

		/// <summary>
		/// Java writes to EcrAskForVoidPassword through this callback; the value is a primitive, so
		/// there is no ownership to track.
		/// </summary>
		static void n_SetEcrAskForVoidPassword_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrAskForVoidPassword = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// EcrAskForVoidPassword is a separate boolean with its own Java accessor pair, and it is
		/// independent of EcrAskForPassword.
		/// </summary>
		public unsafe virtual bool EcrAskForVoidPassword {
			[Register ("GetEcrAskForVoidPassword", "()Z", "GetGetEcrAskForVoidPasswordHandler")]
			get {
				const string __id = "GetEcrAskForVoidPassword.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetEcrAskForVoidPassword", "(Z)V", "GetSetEcrAskForVoidPassword_ZHandler")]
			set {
				const string __id = "SetEcrAskForVoidPassword.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cb_GetEcrConnectedCashReport field starts out null and is set on the first request
		/// from Java.
		/// </summary>
		static Delegate GetGetEcrConnectedCashReportHandler ()
		{
			if (cb_GetEcrConnectedCashReport == null)
				cb_GetEcrConnectedCashReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEcrConnectedCashReport);
			return cb_GetEcrConnectedCashReport;
		}

		/// <summary>
		/// This callback returns the flag to Java by value.
		/// </summary>
		static bool n_GetEcrConnectedCashReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrConnectedCashReport;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEcrConnectedCashReport_ZHandler ()
		{
			if (cb_SetEcrConnectedCashReport_Z == null)
				cb_SetEcrConnectedCashReport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEcrConnectedCashReport_Z);
			return cb_SetEcrConnectedCashReport_Z;
		}

		/// <summary>
		/// The flag Java passes in is stored through the virtual setter.
		/// </summary>
		static void n_SetEcrConnectedCashReport_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrConnectedCashReport = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The five EcrConnected properties below (CashReport, DeptReport, GroupsReport,
		/// OperReport, PluSalesReport) each wrap their own Java getter and setter, and share no
		/// state in this class.
		/// </summary>
		public unsafe virtual bool EcrConnectedCashReport {
			[Register ("GetEcrConnectedCashReport", "()Z", "GetGetEcrConnectedCashReportHandler")]
			get {
				const string __id = "GetEcrConnectedCashReport.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetEcrConnectedCashReport", "(Z)V", "GetSetEcrConnectedCashReport_ZHandler")]
			set {
				const string __id = "SetEcrConnectedCashReport.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves the EcrConnectedDeptReport getter and is named in the Register
		/// attribute on that getter.
		/// </summary>
		static Delegate GetGetEcrConnectedDeptReportHandler ()
		{
			if (cb_GetEcrConnectedDeptReport == null)
				cb_GetEcrConnectedDeptReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEcrConnectedDeptReport);
			return cb_GetEcrConnectedDeptReport;
		}

		static bool n_GetEcrConnectedDeptReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrConnectedDeptReport;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEcrConnectedDeptReport_ZHandler ()
		{
			if (cb_SetEcrConnectedDeptReport_Z == null)
				cb_SetEcrConnectedDeptReport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEcrConnectedDeptReport_Z);
			return cb_SetEcrConnectedDeptReport_Z;
		}

		static void n_SetEcrConnectedDeptReport_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrConnectedDeptReport = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The DeptReport flag follows the same by-value boolean calls as the others.
		/// </summary>
		public unsafe virtual bool EcrConnectedDeptReport {
			[Register ("GetEcrConnectedDeptReport", "()Z", "GetGetEcrConnectedDeptReportHandler")]
			get {
				const string __id = "GetEcrConnectedDeptReport.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetEcrConnectedDeptReport", "(Z)V", "GetSetEcrConnectedDeptReport_ZHandler")]
			set {
				const string __id = "SetEcrConnectedDeptReport.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves Java reads of EcrConnectedGroupsReport.
		/// </summary>
		static Delegate GetGetEcrConnectedGroupsReportHandler ()
		{
			if (cb_GetEcrConnectedGroupsReport == null)
				cb_GetEcrConnectedGroupsReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEcrConnectedGroupsReport);
			return cb_GetEcrConnectedGroupsReport;
		}

		static bool n_GetEcrConnectedGroupsReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrConnectedGroupsReport;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEcrConnectedGroupsReport_ZHandler ()
		{
			if (cb_SetEcrConnectedGroupsReport_Z == null)
				cb_SetEcrConnectedGroupsReport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEcrConnectedGroupsReport_Z);
			return cb_SetEcrConnectedGroupsReport_Z;
		}

		static void n_SetEcrConnectedGroupsReport_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrConnectedGroupsReport = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The GroupsReport accessors use the signature ()Z to read and (Z)V to write.
		/// </summary>
		public unsafe virtual bool EcrConnectedGroupsReport {
			[Register ("GetEcrConnectedGroupsReport", "()Z", "GetGetEcrConnectedGroupsReportHandler")]
			get {
				const string __id = "GetEcrConnectedGroupsReport.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetEcrConnectedGroupsReport", "(Z)V", "GetSetEcrConnectedGroupsReport_ZHandler")]
			set {
				const string __id = "SetEcrConnectedGroupsReport.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves Java reads of EcrConnectedOperReport.
		/// </summary>
		static Delegate GetGetEcrConnectedOperReportHandler ()
		{
			if (cb_GetEcrConnectedOperReport == null)
				cb_GetEcrConnectedOperReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEcrConnectedOperReport);
			return cb_GetEcrConnectedOperReport;
		}

		static bool n_GetEcrConnectedOperReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrConnectedOperReport;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEcrConnectedOperReport_ZHandler ()
		{
			if (cb_SetEcrConnectedOperReport_Z == null)
				cb_SetEcrConnectedOperReport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEcrConnectedOperReport_Z);
			return cb_SetEcrConnectedOperReport_Z;
		}

		static void n_SetEcrConnectedOperReport_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrConnectedOperReport = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The OperReport accessors forward to GetEcrConnectedOperReport and
		/// SetEcrConnectedOperReport.
		/// </summary>
		public unsafe virtual bool EcrConnectedOperReport {
			[Register ("GetEcrConnectedOperReport", "()Z", "GetGetEcrConnectedOperReportHandler")]
			get {
				const string __id = "GetEcrConnectedOperReport.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetEcrConnectedOperReport", "(Z)V", "GetSetEcrConnectedOperReport_ZHandler")]
			set {
				const string __id = "SetEcrConnectedOperReport.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves Java reads of EcrConnectedPluSalesReport.
		/// </summary>
		static Delegate GetGetEcrConnectedPluSalesReportHandler ()
		{
			if (cb_GetEcrConnectedPluSalesReport == null)
				cb_GetEcrConnectedPluSalesReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEcrConnectedPluSalesReport);
			return cb_GetEcrConnectedPluSalesReport;
		}

		static bool n_GetEcrConnectedPluSalesReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrConnectedPluSalesReport;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEcrConnectedPluSalesReport_ZHandler ()
		{
			if (cb_SetEcrConnectedPluSalesReport_Z == null)
				cb_SetEcrConnectedPluSalesReport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEcrConnectedPluSalesReport_Z);
			return cb_SetEcrConnectedPluSalesReport_Z;
		}

		static void n_SetEcrConnectedPluSalesReport_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrConnectedPluSalesReport = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the last of the EcrConnected flags; its accessors follow the same pattern.
		/// </summary>
		public unsafe virtual bool EcrConnectedPluSalesReport {
			[Register ("GetEcrConnectedPluSalesReport", "()Z", "GetGetEcrConnectedPluSalesReportHandler")]
			get {
				const string __id = "GetEcrConnectedPluSalesReport.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetEcrConnectedPluSalesReport", "(Z)V", "GetSetEcrConnectedPluSalesReport_ZHandler")]
			set {
				const string __id = "SetEcrConnectedPluSalesReport.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here ends in L rather than Z because EcrLogNumber is a Java String
		/// reference.
		/// </summary>
		static Delegate GetGetEcrLogNumberHandler ()
		{
			if (cb_GetEcrLogNumber == null)
				cb_GetEcrLogNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEcrLogNumber);
			return cb_GetEcrLogNumber;
		}

		/// <summary>
		/// Java reads EcrLogNumber through this callback, which must return a Java string handle
		/// rather than a managed string.
		/// </summary>
		static IntPtr n_GetEcrLogNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed text into a new Java string and returns a local
			// reference to it, which the Java caller receives.
			return JNIEnv.NewString (__this.EcrLogNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V delegate type takes one reference argument and returns void, which
		/// fits a String setter.
		/// </summary>
		static Delegate GetSetEcrLogNumber_Ljava_lang_String_Handler ()
		{
			if (cb_SetEcrLogNumber_Ljava_lang_String_ == null)
				cb_SetEcrLogNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEcrLogNumber_Ljava_lang_String_);
			return cb_SetEcrLogNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java-to-C# entry for SetEcrLogNumber; the raw argument handle is the Java
		/// string.
		/// </summary>
		static void n_SetEcrLogNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string; DoNotTransfer
			// leaves the caller's reference alone.
			global::System.String text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.EcrLogNumber = text;
		}
#pragma warning restore 0169

		/// <summary>
		/// EcrLogNumber is a managed string on the C# side, and every crossing copies the text into
		/// or out of a Java String.
		/// </summary>
		public unsafe virtual string EcrLogNumber {
			[Register ("GetEcrLogNumber", "()Ljava/lang/String;", "GetGetEcrLogNumberHandler")]
			get {
				const string __id = "GetEcrLogNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned text is copied into a managed string, and TransferLocalRef releases
				// the local reference once the copy is made.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetEcrLogNumber", "(Ljava/lang/String;)V", "GetSetEcrLogNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "SetEcrLogNumber.(Ljava/lang/String;)V";
				// NewString creates a Java string owned by this setter, and this setter must
				// release it.
				IntPtr native_text = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted in finally, even when the Java call throws,
					// so repeated assignments do not build up entries in the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// EcrLogReport is a boolean, separate from the EcrLogNumber string above, so it uses the
		/// Z-returning delegate type.
		/// </summary>
		static Delegate GetGetEcrLogReportHandler ()
		{
			if (cb_GetEcrLogReport == null)
				cb_GetEcrLogReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEcrLogReport);
			return cb_GetEcrLogReport;
		}

		static bool n_GetEcrLogReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrLogReport;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEcrLogReport_ZHandler ()
		{
			if (cb_SetEcrLogReport_Z == null)
				cb_SetEcrLogReport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEcrLogReport_Z);
			return cb_SetEcrLogReport_Z;
		}

		/// <summary>
		/// This callback assigns the flag through the virtual EcrLogReport setter.
		/// </summary>
		static void n_SetEcrLogReport_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrLogReport = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// EcrLogReport wraps the Java pair GetEcrLogReport and SetEcrLogReport.
		/// </summary>
		public unsafe virtual bool EcrLogReport {
			[Register ("GetEcrLogReport", "()Z", "GetGetEcrLogReportHandler")]
			get {
				const string __id = "GetEcrLogReport.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetEcrLogReport", "(Z)V", "GetSetEcrLogReport_ZHandler")]
			set {
				const string __id = "SetEcrLogReport.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate in cb_GetEcrMidnightWarning is created once and then reused for every later
		/// Java read.
		/// </summary>
		static Delegate GetGetEcrMidnightWarningHandler ()
		{
			if (cb_GetEcrMidnightWarning == null)
				cb_GetEcrMidnightWarning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEcrMidnightWarning);
			return cb_GetEcrMidnightWarning;
		}

		static bool n_GetEcrMidnightWarning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrMidnightWarning;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEcrMidnightWarning_ZHandler ()
		{
			if (cb_SetEcrMidnightWarning_Z == null)
				cb_SetEcrMidnightWarning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEcrMidnightWarning_Z);
			return cb_SetEcrMidnightWarning_Z;
		}

		/// <summary>
		/// This callback stores the boolean from Java through the virtual setter.
		/// </summary>
		static void n_SetEcrMidnightWarning_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrMidnightWarning = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// EcrMidnightWarning follows the same boolean getter and setter pattern.
		/// </summary>
		public unsafe virtual bool EcrMidnightWarning {
			[Register ("GetEcrMidnightWarning", "()Z", "GetGetEcrMidnightWarningHandler")]
			get {
				const string __id = "GetEcrMidnightWarning.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("SetEcrMidnightWarning", "(Z)V", "GetSetEcrMidnightWarning_ZHandler")]
			set {
				const string __id = "SetEcrMidnightWarning.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_I delegate type returns a JNI int, which matches
		/// n_GetEcrNumberBarcode.
		/// </summary>
		static Delegate GetGetEcrNumberBarcodeHandler ()
		{
			if (cb_GetEcrNumberBarcode == null)
				cb_GetEcrNumberBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEcrNumberBarcode);
			return cb_GetEcrNumberBarcode;
		}

		/// <summary>
		/// The int is returned to Java by value; a 32-bit C# int matches JNI's int exactly, so no
		/// conversion takes place.
		/// </summary>
		static int n_GetEcrNumberBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrNumberBarcode;
		}
#pragma warning restore 0169

		/// <summary>
		/// EcrNumberBarcode has only a getter, so there is no setter callback or handler for it
		/// here.
		/// </summary>
		public unsafe virtual int EcrNumberBarcode {
			[Register ("GetEcrNumberBarcode", "()I", "GetGetEcrNumberBarcodeHandler")]
			get {
				const string __id = "GetEcrNumberBarcode.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
