/*
 * Connects the managed CmdConfig class to its Java counterpart for reading and writing device
 * configuration values. Each Java method here has three members: a static handler getter that
 * creates and caches a callback delegate, a static n_ callback that Java invokes, and a public
 * virtual method that calls into Java. Calls from managed code go through the public method, which
 * packs arguments into JNI values and calls the Java method by name and signature. When a managed
 * subclass overrides one of these methods, Java reaches the override through the handler and n_
 * callback instead. String arguments and results are turned into JNI local references and freed at
 * the end of each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer
{
	/// <summary>
	/// <para>The CmdConfig class is describing the list of commands to configurate the device. More information for this commands could be found in the document ECR documentation manual.
	///  </para>
	/// </summary>
	/// <java-name>
	/// com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdConfig
	/// </java-name>
	public partial class CmdConfig : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for the Java GetFooter(int) method, naming the getter that the
		/// Register attribute on GetFooter points to. The delegate is built once and stored in a
		/// static field, so later lookups reuse the same instance.
		/// </summary>
		static Delegate GetGetFooter_IHandler ()
		{
			// The null check creates the wrapper delegate only once. The cast to _JniMarshal_PPI_L
			// matches n_GetFooter_I's shape: two handles, an int, and a returned handle.
			if (cb_GetFooter_I == null)
				cb_GetFooter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFooter_I);
			return cb_GetFooter_I;
		}

		/// <summary>
		/// Java calls this when GetFooter runs on an object whose managed type overrides it. The
		/// jnienv and native__this handles come from the JNI call, and Index is passed through
		/// unchanged.
		/// </summary>
		static IntPtr n_GetFooter_I (IntPtr jnienv, IntPtr native__this, int Index)
		{
			// DoNotTransfer leaves ownership of native__this with Java, so resolving the managed
			// peer does not release the caller's reference.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string reference, which becomes the JNI
			// return value.
			return JNIEnv.NewString (__this.GetFooter (Index));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this method to the Java method GetFooter with the signature
		/// (I)Ljava/lang/String;, which means it takes an int and returns a String. The connector
		/// GetGetFooter_IHandler is used when a subclass overrides it.
		/// </summary>
		[Register ("GetFooter", "(I)Ljava/lang/String;", "GetGetFooter_IHandler")]
		public virtual unsafe string GetFooter (int Index)
		{
			// The id joins the Java method name and its JNI signature with a dot. _members uses it
			// to find the exact Java method, so it must match the Java declaration character for
			// character.
			const string __id = "GetFooter.(I)Ljava/lang/String;";
			try {
				// One stack slot is enough for the single int argument. The memory lasts only
				// until this method returns, which is long enough for the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Index);
				// The Java call returns a local string reference. TransferLocalRef lets GetString
				// take ownership and release it after copying, so no JNI reference is left behind.
				// For example, GetFooter(2) sends 2 and gets back the managed copy of whatever
				// string Java returns for index 2.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for GetHeader(int) in the same way as GetFooter's handler, creating
		/// it on the first request only.
		/// </summary>
		static Delegate GetGetHeader_IHandler ()
		{
			if (cb_GetHeader_I == null)
				cb_GetHeader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetHeader_I);
			return cb_GetHeader_I;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership, calls GetHeader with the int line
		/// from Java, and returns the result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetHeader_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetHeader (line));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetHeader(int) and returns its String. The int line goes in the only argument
		/// slot, and the returned local reference is released once it has been converted.
		/// </summary>
		[Register ("GetHeader", "(I)Ljava/lang/String;", "GetGetHeader_IHandler")]
		public virtual unsafe string GetHeader (int line)
		{
			const string __id = "GetHeader.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (line);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the GetItemGroupsname callback once and stores it for reuse.
		/// </summary>
		static Delegate GetGetItemGroupsname_IHandler ()
		{
			if (cb_GetItemGroupsname_I == null)
				cb_GetItemGroupsname_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItemGroupsname_I);
			return cb_GetItemGroupsname_I;
		}

		static IntPtr n_GetItemGroupsname_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetItemGroupsname (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same int-in, String-out path as GetFooter. The index is passed through
		/// unchanged, and the Java string is copied to managed memory before its local reference is
		/// freed.
		/// </summary>
		[Register ("GetItemGroupsname", "(I)Ljava/lang/String;", "GetGetItemGroupsname_IHandler")]
		public virtual unsafe string GetItemGroupsname (int index)
		{
			const string __id = "GetItemGroupsname.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the GetLastFiscEntry callback. The _JniMarshal_PP_V delegate shape fits a method
		/// with no arguments and no return value.
		/// </summary>
		static Delegate GetGetLastFiscEntryHandler ()
		{
			if (cb_GetLastFiscEntry == null)
				cb_GetLastFiscEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetLastFiscEntry);
			return cb_GetLastFiscEntry;
		}

		/// <summary>
		/// Dispatches a Java call to a managed override of GetLastFiscEntry. With no arguments or
		/// result, there is nothing to convert.
		/// </summary>
		static void n_GetLastFiscEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetLastFiscEntry ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Its signature ()V means no arguments and no return value, so the method gives its caller
		/// nothing back.
		/// </summary>
		[Register ("GetLastFiscEntry", "()V", "GetGetLastFiscEntryHandler")]
		public virtual unsafe void GetLastFiscEntry ()
		{
			const string __id = "GetLastFiscEntry.()V";
			try {
				// Passes null as the argument pointer because the Java signature takes no
				// parameters, so no stack slots are allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the GetLastFiscalReceipt callback on first use.
		/// </summary>
		static Delegate GetGetLastFiscalReceiptHandler ()
		{
			if (cb_GetLastFiscalReceipt == null)
				cb_GetLastFiscalReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetLastFiscalReceipt);
			return cb_GetLastFiscalReceipt;
		}

		static void n_GetLastFiscalReceipt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetLastFiscalReceipt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the no-argument, void Java method GetLastFiscalReceipt, following the same pattern
		/// as GetLastFiscEntry.
		/// </summary>
		[Register ("GetLastFiscalReceipt", "()V", "GetGetLastFiscalReceiptHandler")]
		public virtual unsafe void GetLastFiscalReceipt ()
		{
			const string __id = "GetLastFiscalReceipt.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for GetLinespacing, which has no arguments.
		/// </summary>
		static Delegate GetGetLinespacingHandler ()
		{
			if (cb_GetLinespacing == null)
				cb_GetLinespacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetLinespacing);
			return cb_GetLinespacing;
		}

		static void n_GetLinespacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetLinespacing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetLinespacing with a null argument pointer. Its void signature means no
		/// value returns through this wrapper.
		/// </summary>
		[Register ("GetLinespacing", "()V", "GetGetLinespacingHandler")]
		public virtual unsafe void GetLinespacing ()
		{
			const string __id = "GetLinespacing.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the GetOperName callback once, with the int-to-handle delegate shape.
		/// </summary>
		static Delegate GetGetOperName_IHandler ()
		{
			if (cb_GetOperName_I == null)
				cb_GetOperName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOperName_I);
			return cb_GetOperName_I;
		}

		/// <summary>
		/// Java enters here for an overridden GetOperName. The index is passed through and the
		/// managed string is returned as a new Java reference.
		/// </summary>
		static IntPtr n_GetOperName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetOperName (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetOperName(int). The returned reference is transferred into GetString, so it
		/// is freed right after it is copied.
		/// </summary>
		[Register ("GetOperName", "(I)Ljava/lang/String;", "GetGetOperName_IHandler")]
		public virtual unsafe string GetOperName (int index)
		{
			const string __id = "GetOperName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the GetOperPasw callback, using the same int-to-handle delegate shape as the
		/// other indexed string getters.
		/// </summary>
		static Delegate GetGetOperPasw_IHandler ()
		{
			if (cb_GetOperPasw_I == null)
				cb_GetOperPasw_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOperPasw_I);
			return cb_GetOperPasw_I;
		}

		static IntPtr n_GetOperPasw_I (IntPtr jnienv, IntPtr native__this, int operIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetOperPasw (operIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends operIndex as the one int argument and converts the returned Java String. Ownership
		/// of the local reference passes to GetString.
		/// </summary>
		[Register ("GetOperPasw", "(I)Ljava/lang/String;", "GetGetOperPasw_IHandler")]
		public virtual unsafe string GetOperPasw (int operIndex)
		{
			const string __id = "GetOperPasw.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (operIndex);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the GetPaperCuttingType callback once, for a method with no arguments and no
		/// return value.
		/// </summary>
		static Delegate GetGetPaperCuttingTypeHandler ()
		{
			if (cb_GetPaperCuttingType == null)
				cb_GetPaperCuttingType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetPaperCuttingType);
			return cb_GetPaperCuttingType;
		}

		static void n_GetPaperCuttingType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetPaperCuttingType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetPaperCuttingType, which has no parameters and returns nothing, so the
		/// argument pointer is null.
		/// </summary>
		[Register ("GetPaperCuttingType", "()V", "GetGetPaperCuttingTypeHandler")]
		public virtual unsafe void GetPaperCuttingType ()
		{
			const string __id = "GetPaperCuttingType.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the GetPaymentForbidden callback. The _JniMarshal_PPI_Z shape takes an int and
		/// returns a boolean instead of a handle.
		/// </summary>
		static Delegate GetGetPaymentForbidden_IHandler ()
		{
			if (cb_GetPaymentForbidden_I == null)
				cb_GetPaymentForbidden_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetPaymentForbidden_I);
			return cb_GetPaymentForbidden_I;
		}

		/// <summary>
		/// Java calls this for an overridden GetPaymentForbidden. The bool goes back directly, with
		/// no reference to create.
		/// </summary>
		static bool n_GetPaymentForbidden_I (IntPtr jnienv, IntPtr native__this, int IndexOfPayment)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPaymentForbidden (IndexOfPayment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java GetPaymentForbidden with the signature (I)Z, which means it takes an int
		/// and returns a boolean.
		/// </summary>
		[Register ("GetPaymentForbidden", "(I)Z", "GetGetPaymentForbidden_IHandler")]
		public virtual unsafe bool GetPaymentForbidden (int IndexOfPayment)
		{
			const string __id = "GetPaymentForbidden.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (IndexOfPayment);
				// InvokeVirtualBooleanMethod returns a primitive value, so unlike the string
				// getters there is no JNI reference to transfer or free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the GetSimICCID callback. Like the other Sim getters it has no arguments and no
		/// return value.
		/// </summary>
		static Delegate GetGetSimICCIDHandler ()
		{
			if (cb_GetSimICCID == null)
				cb_GetSimICCID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSimICCID);
			return cb_GetSimICCID;
		}

		static void n_GetSimICCID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSimICCID ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetSimICCID with a null argument pointer, because its ()V signature takes and
		/// returns nothing.
		/// </summary>
		[Register ("GetSimICCID", "()V", "GetGetSimICCIDHandler")]
		public virtual unsafe void GetSimICCID ()
		{
			const string __id = "GetSimICCID.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the GetSimIMSI callback on the first request and then reuses it.
		/// </summary>
		static Delegate GetGetSimIMSIHandler ()
		{
			if (cb_GetSimIMSI == null)
				cb_GetSimIMSI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSimIMSI);
			return cb_GetSimIMSI;
		}

		static void n_GetSimIMSI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSimIMSI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the no-argument, void Java method GetSimIMSI through the same virtual-dispatch
		/// path.
		/// </summary>
		[Register ("GetSimIMSI", "()V", "GetGetSimIMSIHandler")]
		public virtual unsafe void GetSimIMSI ()
		{
			const string __id = "GetSimIMSI.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the GetSimPin callback for reuse across calls.
		/// </summary>
		static Delegate GetGetSimPinHandler ()
		{
			if (cb_GetSimPin == null)
				cb_GetSimPin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSimPin);
			return cb_GetSimPin;
		}

		static void n_GetSimPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSimPin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetSimPin. Since it has no parameters, it passes no argument slots.
		/// </summary>
		[Register ("GetSimPin", "()V", "GetGetSimPinHandler")]
		public virtual unsafe void GetSimPin ()
		{
			const string __id = "GetSimPin.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the GetSimTelNumber callback once, with the void delegate shape.
		/// </summary>
		static Delegate GetGetSimTelNumberHandler ()
		{
			if (cb_GetSimTelNumber == null)
				cb_GetSimTelNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSimTelNumber);
			return cb_GetSimTelNumber;
		}

		static void n_GetSimTelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSimTelNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the no-argument, void Java method GetSimTelNumber. No result is returned to
		/// managed code.
		/// </summary>
		[Register ("GetSimTelNumber", "()V", "GetGetSimTelNumberHandler")]
		public virtual unsafe void GetSimTelNumber ()
		{
			const string __id = "GetSimTelNumber.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the GetTimeOutBeforePrintFlush callback.
		/// </summary>
		static Delegate GetGetTimeOutBeforePrintFlushHandler ()
		{
			if (cb_GetTimeOutBeforePrintFlush == null)
				cb_GetTimeOutBeforePrintFlush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTimeOutBeforePrintFlush);
			return cb_GetTimeOutBeforePrintFlush;
		}

		static void n_GetTimeOutBeforePrintFlush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetTimeOutBeforePrintFlush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetTimeOutBeforePrintFlush, whose ()V signature means no arguments and no
		/// return value.
		/// </summary>
		[Register ("GetTimeOutBeforePrintFlush", "()V", "GetGetTimeOutBeforePrintFlushHandler")]
		public virtual unsafe void GetTimeOutBeforePrintFlush ()
		{
			const string __id = "GetTimeOutBeforePrintFlush.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the GetUnitName callback once, for the int-in, handle-out shape.
		/// </summary>
		static Delegate GetGetUnitName_IHandler ()
		{
			if (cb_GetUnitName_I == null)
				cb_GetUnitName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetUnitName_I);
			return cb_GetUnitName_I;
		}

		static IntPtr n_GetUnitName_I (IntPtr jnienv, IntPtr native__this, int UnitIndex)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUnitName (UnitIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes UnitIndex as the single int argument and copies the returned Java String to a
		/// managed string, then frees the local reference.
		/// </summary>
		[Register ("GetUnitName", "(I)Ljava/lang/String;", "GetGetUnitName_IHandler")]
		public virtual unsafe string GetUnitName (int UnitIndex)
		{
			const string __id = "GetUnitName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (UnitIndex);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the Logo_Restart callback for a method with no arguments and no return value.
		/// </summary>
		static Delegate GetLogo_RestartHandler ()
		{
			if (cb_Logo_Restart == null)
				cb_Logo_Restart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logo_Restart);
			return cb_Logo_Restart;
		}

		static void n_Logo_Restart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logo_Restart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the void Java method Logo_Restart with no arguments.
		/// </summary>
		[Register ("Logo_Restart", "()V", "GetLogo_RestartHandler")]
		public virtual unsafe void Logo_Restart ()
		{
			const string __id = "Logo_Restart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the SeWLANSecurity callback. The _JniMarshal_PPL_V shape receives one reference
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetSeWLANSecurity_Ljava_lang_String_Handler ()
		{
			if (cb_SeWLANSecurity_Ljava_lang_String_ == null)
				cb_SeWLANSecurity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SeWLANSecurity_Ljava_lang_String_);
			return cb_SeWLANSecurity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden SeWLANSecurity, passing the string as a raw handle in
		/// native_value.
		/// </summary>
		static void n_SeWLANSecurity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string without releasing native_value, because Java
			// still owns the references passed to a native callback.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SeWLANSecurity (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method SeWLANSecurity with the signature (Ljava/lang/String;)V, which
		/// takes one String and returns nothing.
		/// </summary>
		[Register ("SeWLANSecurity", "(Ljava/lang/String;)V", "GetSeWLANSecurity_Ljava_lang_String_Handler")]
		public virtual unsafe void SeWLANSecurity (string value)
		{
			const string __id = "SeWLANSecurity.(Ljava/lang/String;)V";
			// The Java string is created before the try block, so the finally block always has a
			// reference to delete, even if the call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally keeps repeated calls from filling the
				// JNI local reference table, whether or not the Java method threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the SetAPN callback. The _JniMarshal_PPIL_V shape takes an int and a reference
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetAPN_ILjava_lang_String_Handler ()
		{
			if (cb_SetAPN_ILjava_lang_String_ == null)
				cb_SetAPN_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAPN_ILjava_lang_String_);
			return cb_SetAPN_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden SetAPN. It copies the text handle into a managed
		/// string without taking ownership, then forwards both arguments in order.
		/// </summary>
		static void n_SetAPN_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_text)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetAPN (index, text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java SetAPN with the signature (ILjava/lang/String;)V, which takes an int
		/// followed by a String.
		/// </summary>
		[Register ("SetAPN", "(ILjava/lang/String;)V", "GetSetAPN_ILjava_lang_String_Handler")]
		public virtual unsafe void SetAPN (int index, string text)
		{
			const string __id = "SetAPN.(ILjava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Allocates two argument slots. Their order must follow the signature, with the
				// int first and the String second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Slot 1 holds the Java string reference made above. That reference stays valid
				// until the finally block deletes it after the call returns.
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even if SetAPN throws on the Java side.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the SetAPNPass callback once, with the same int-and-reference shape as SetAPN.
		/// </summary>
		static Delegate GetSetAPNPass_ILjava_lang_String_Handler ()
		{
			if (cb_SetAPNPass_ILjava_lang_String_ == null)
				cb_SetAPNPass_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAPNPass_ILjava_lang_String_);
			return cb_SetAPNPass_ILjava_lang_String_;
		}

		static void n_SetAPNPass_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_text)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetAPNPass (index, text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like SetAPN: it sends the index in slot 0 and a temporary Java copy of text in
		/// slot 1, then deletes that copy in finally.
		/// </summary>
		[Register ("SetAPNPass", "(ILjava/lang/String;)V", "GetSetAPNPass_ILjava_lang_String_Handler")]
		public virtual unsafe void SetAPNPass (int index, string text)
		{
			const string __id = "SetAPNPass.(ILjava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the SetAPNUser callback for the int-and-String signature.
		/// </summary>
		static Delegate GetSetAPNUser_ILjava_lang_String_Handler ()
		{
			if (cb_SetAPNUser_ILjava_lang_String_ == null)
				cb_SetAPNUser_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAPNUser_ILjava_lang_String_);
			return cb_SetAPNUser_ILjava_lang_String_;
		}

		static void n_SetAPNUser_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_text)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetAPNUser (index, text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends index and text to Java SetAPNUser in signature order. The temporary string
		/// reference is released in every case.
		/// </summary>
		[Register ("SetAPNUser", "(ILjava/lang/String;)V", "GetSetAPNUser_ILjava_lang_String_Handler")]
		public virtual unsafe void SetAPNUser (int index, string text)
		{
			const string __id = "SetAPNUser.(ILjava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the SetAutoPowerOff callback once, for a single String argument with no return
		/// value.
		/// </summary>
		static Delegate GetSetAutoPowerOff_Ljava_lang_String_Handler ()
		{
			if (cb_SetAutoPowerOff_Ljava_lang_String_ == null)
				cb_SetAutoPowerOff_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAutoPowerOff_Ljava_lang_String_);
			return cb_SetAutoPowerOff_Ljava_lang_String_;
		}

		static void n_SetAutoPowerOff_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoPowerOff (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts value to a Java string, calls Java SetAutoPowerOff with it as the only
		/// argument, and deletes the reference in finally.
		/// </summary>
		[Register ("SetAutoPowerOff", "(Ljava/lang/String;)V", "GetSetAutoPowerOff_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAutoPowerOff (string value)
		{
			const string __id = "SetAutoPowerOff.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the SetDateTime callback, with the same one-reference, void shape as
		/// SetAutoPowerOff.
		/// </summary>
		static Delegate GetSetDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_SetDateTime_Ljava_lang_String_ == null)
				cb_SetDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDateTime_Ljava_lang_String_);
			return cb_SetDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for an overridden SetDateTime. printerDate is copied from the Java
		/// handle without releasing it.
		/// </summary>
		static void n_SetDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerDate)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string printerDate = JNIEnv.GetString (native_printerDate, JniHandleOwnership.DoNotTransfer);
			__this.SetDateTime (printerDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes printerDate to Java SetDateTime as a temporary string reference. The string is
		/// passed through as given, so its format is whatever the Java method accepts.
		/// </summary>
		[Register ("SetDateTime", "(Ljava/lang/String;)V", "GetSetDateTime_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDateTime (string printerDate)
		{
			const string __id = "SetDateTime.(Ljava/lang/String;)V";
			IntPtr native_printerDate = JNIEnv.NewString (printerDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printerDate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_printerDate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the SetDeptname callback for the int-and-String signature.
		/// </summary>
		static Delegate GetSetDeptname_ILjava_lang_String_Handler ()
		{
			if (cb_SetDeptname_ILjava_lang_String_ == null)
				cb_SetDeptname_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetDeptname_ILjava_lang_String_);
			return cb_SetDeptname_ILjava_lang_String_;
		}

		static void n_SetDeptname_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_name)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetDeptname (index, name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends index in slot 0 and a temporary Java copy of name in slot 1 to Java SetDeptname,
		/// then deletes that reference in finally.
		/// </summary>
		[Register ("SetDeptname", "(ILjava/lang/String;)V", "GetSetDeptname_ILjava_lang_String_Handler")]
		public virtual unsafe void SetDeptname (int index, string name)
		{
			const string __id = "SetDeptname.(ILjava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the SetEcrNumberBarcode callback once, with the one-reference, void delegate
		/// shape.
		/// </summary>
		static Delegate GetSetEcrNumberBarcode_Ljava_lang_String_Handler ()
		{
			if (cb_SetEcrNumberBarcode_Ljava_lang_String_ == null)
				cb_SetEcrNumberBarcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEcrNumberBarcode_Ljava_lang_String_);
			return cb_SetEcrNumberBarcode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for an overridden SetEcrNumberBarcode, receiving the string as the
		/// native_value handle.
		/// </summary>
		static void n_SetEcrNumberBarcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the managed SetEcrNumberBarcode. A subclass override
			// runs through normal virtual dispatch.
			__this.SetEcrNumberBarcode (value);
		}
#pragma warning restore 0169
	}
}
