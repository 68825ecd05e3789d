/*
 * Exposes a Java configuration object's settings to managed code as C# properties, each property
 * forwarding to one Java getter or setter through JNI. In the managed-to-Java direction, an
 * accessor finds the Java method by a "name.signature" id, marshals at most one argument and
 * invokes the method virtually. In the Java-to-managed direction, each accessor's Register
 * attribute names a static handler, which lazily builds and caches a delegate over an n_ callback;
 * that callback finds the managed peer and calls the same virtual property, so a managed override
 * answers the Java call. Booleans and ints pass by value, while strings cross as JNI local
 * references that are created and released around each call. Seven of the properties are read-only
 * and have no setter or set handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
	public partial class CmdConfig : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {
		
		/// <summary>
		/// Cached delegate for the Java-to-managed getter path; it stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_GetEcrPluDailyClearing;
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, which is how the runtime
		/// finds the delegate to bind to the Java method; it returns the cached delegate, creating
		/// it only on the first call.
		/// </summary>
		static Delegate GetGetEcrPluDailyClearingHandler ()
		{
			// Built once and then reused, so every later request returns the same delegate
			// instance instead of wrapping the callback again.
			if (cb_GetEcrPluDailyClearing == null)
				cb_GetEcrPluDailyClearing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEcrPluDailyClearing);
			return cb_GetEcrPluDailyClearing;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate; jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the call was made on.
		/// </summary>
		static bool n_GetEcrPluDailyClearing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the Java caller's frame, so finding the
			// managed peer does not delete a reference the caller still holds.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed subclass override supplies the
			// value that Java receives.
			return __this.EcrPluDailyClearing;
		}

		/// <summary>
		/// Cached delegate for the setter path, filled on first request in the same way as the
		/// getter's cache.
		/// </summary>
		static Delegate cb_SetEcrPluDailyClearing_Z;
		static Delegate GetSetEcrPluDailyClearing_ZHandler ()
		{
			if (cb_SetEcrPluDailyClearing_Z == null)
				cb_SetEcrPluDailyClearing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEcrPluDailyClearing_Z);
			return cb_SetEcrPluDailyClearing_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from the JNI boolean, so it can be assigned with
		/// no further marshalling.
		/// </summary>
		static void n_SetEcrPluDailyClearing_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrPluDailyClearing = value;
		}
		
		/// <summary>
		/// Both accessors go straight to Java; no value is held on the managed side, so each read
		/// reflects the Java object's current state.
		/// </summary>
		public virtual unsafe bool EcrPluDailyClearing {
			// "()Z" is the JNI signature for a method with no parameters that returns boolean; the
			// handler name lets Java calls route back through n_GetEcrPluDailyClearing.
			[Register ("GetEcrPluDailyClearing", "()Z", "GetGetEcrPluDailyClearingHandler")]
			get {
				// The id joins the Java method name and its signature with a dot and must match
				// the Java method exactly, or the method lookup fails at call time.
				const string __id = "GetEcrPluDailyClearing.()Z";
			
				try {
					// Virtual invocation runs the override on the object's runtime Java class;
					// null is passed because the method takes no arguments.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// "(Z)V" describes one boolean parameter and a void return, matching the single
			// argument slot filled below.
			[Register ("SetEcrPluDailyClearing", "(Z)V", "GetSetEcrPluDailyClearing_ZHandler")]
			set {
				const string __id = "SetEcrPluDailyClearing.(Z)V";
			
				// A one-slot argument array allocated on the stack, which is why the property is
				// marked unsafe; it is released when the accessor returns, so nothing needs
				// freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as the daily-clearing flag: a lazily filled cache for the getter delegate.
		/// </summary>
		static Delegate cb_GetEcrSafeOpening;
		static Delegate GetGetEcrSafeOpeningHandler ()
		{
			if (cb_GetEcrSafeOpening == null)
				cb_GetEcrSafeOpening = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEcrSafeOpening);
			return cb_GetEcrSafeOpening;
		}

		/// <summary>
		/// Resolves the managed peer and returns the virtual property, so Java reads see any
		/// managed override.
		/// </summary>
		static bool n_GetEcrSafeOpening (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EcrSafeOpening;
		}

		static Delegate cb_SetEcrSafeOpening_Z;
		static Delegate GetSetEcrSafeOpening_ZHandler ()
		{
			if (cb_SetEcrSafeOpening_Z == null)
				cb_SetEcrSafeOpening_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEcrSafeOpening_Z);
			return cb_SetEcrSafeOpening_Z;
		}

		/// <summary>
		/// Writes through the virtual property so that a managed override's setter receives the
		/// value sent from Java.
		/// </summary>
		static void n_SetEcrSafeOpening_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EcrSafeOpening = value;
		}
		
		public virtual unsafe bool EcrSafeOpening {
			[Register ("GetEcrSafeOpening", "()Z", "GetGetEcrSafeOpeningHandler")]
			get {
				const string __id = "GetEcrSafeOpening.()Z";
			
				try {
					// Returns the Java boolean directly; no local reference is created, so there
					// is nothing to release.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("SetEcrSafeOpening", "(Z)V", "GetSetEcrSafeOpening_ZHandler")]
			set {
				const string __id = "SetEcrSafeOpening.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds the bool by value, so no JNI reference has to be deleted
				// after the call, unlike the string setters.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the string getter's delegate; its signature returns IntPtr because Java
		/// strings travel as JNI references, not as values.
		/// </summary>
		static Delegate cb_GetEcrScaleBarMask;
#pragma warning disable 0169
		static Delegate GetGetEcrScaleBarMaskHandler ()
		{
			if (cb_GetEcrScaleBarMask == null)
				cb_GetEcrScaleBarMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrScaleBarMask);
			return cb_GetEcrScaleBarMask;
		}

		/// <summary>
		/// Callback for Java reads of the mask string; the result is a JNI reference rather than a
		/// managed string.
		/// </summary>
		static IntPtr n_GetEcrScaleBarMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the managed value and hands
			// it back to the Java caller as the return value, so it is not deleted here.
			return JNIEnv.NewString (__this.EcrScaleBarMask);
		}
#pragma warning restore 0169

		static Delegate cb_SetEcrScaleBarMask_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEcrScaleBarMask_Ljava_lang_String_Handler ()
		{
			if (cb_SetEcrScaleBarMask_Ljava_lang_String_ == null)
				cb_SetEcrScaleBarMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEcrScaleBarMask_Ljava_lang_String_);
			return cb_SetEcrScaleBarMask_Ljava_lang_String_;
		}

		/// <summary>
		/// native_text is a JNI reference to the Java string argument, owned by the caller's frame.
		/// </summary>
		static void n_SetEcrScaleBarMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string into a managed one without deleting the
			// caller's reference.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.EcrScaleBarMask = text;
		}
#pragma warning restore 0169
		
		public virtual unsafe string EcrScaleBarMask {
			[Register ("GetEcrScaleBarMask", "()Ljava/lang/String;", "GetGetEcrScaleBarMaskHandler")]
			get {
				const string __id = "GetEcrScaleBarMask.()Ljava/lang/String;";
			
				try {
					// TransferLocalRef passes ownership of the returned local reference to
					// GetString, which releases it after copying, so repeated reads do not pile up
					// references in the local reference table.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("SetEcrScaleBarMask", "(Ljava/lang/String;)V", "GetSetEcrScaleBarMask_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V" describes one java.lang.String parameter and a void
				// return.
				const string __id = "SetEcrScaleBarMask.(Ljava/lang/String;)V";
			
				// A new local reference is created for the argument; the finally block below must
				// release it because JNI local reference tables are limited in size.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the Java call throws, so the reference created above is
					// released on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the empty-line flag getter delegate, filled on first request.
		/// </summary>
		static Delegate cb_GetEmptyLineAfterTotal;
		static Delegate GetGetEmptyLineAfterTotalHandler ()
		{
			if (cb_GetEmptyLineAfterTotal == null)
				cb_GetEmptyLineAfterTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEmptyLineAfterTotal);
			return cb_GetEmptyLineAfterTotal;
		}

		static bool n_GetEmptyLineAfterTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmptyLineAfterTotal;
		}

		static Delegate cb_SetEmptyLineAfterTotal_Z;
		static Delegate GetSetEmptyLineAfterTotal_ZHandler ()
		{
			if (cb_SetEmptyLineAfterTotal_Z == null)
				cb_SetEmptyLineAfterTotal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEmptyLineAfterTotal_Z);
			return cb_SetEmptyLineAfterTotal_Z;
		}

		static void n_SetEmptyLineAfterTotal_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Resolves the peer without taking ownership of native__this, then assigns through the
			// virtual property.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmptyLineAfterTotal = value;
		}
		
		public virtual unsafe bool EmptyLineAfterTotal {
			[Register ("GetEmptyLineAfterTotal", "()Z", "GetGetEmptyLineAfterTotalHandler")]
			get {
				const string __id = "GetEmptyLineAfterTotal.()Z";
			
				try {
					// Boolean result passes straight through from Java, so a false here is the
					// Java method's own answer.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("SetEmptyLineAfterTotal", "(Z)V", "GetSetEmptyLineAfterTotal_ZHandler")]
			set {
				const string __id = "SetEmptyLineAfterTotal.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The exchange rate is carried as a string in both directions; no parsing or number
		/// checking happens on this path.
		/// </summary>
		static Delegate cb_GetExchangeRate;
#pragma warning disable 0169
		static Delegate GetGetExchangeRateHandler ()
		{
			if (cb_GetExchangeRate == null)
				cb_GetExchangeRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExchangeRate);
			return cb_GetExchangeRate;
		}

		static IntPtr n_GetExchangeRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value becomes a new Java string whose reference goes to the Java caller
			// as the result.
			return JNIEnv.NewString (__this.ExchangeRate);
		}
#pragma warning restore 0169

		static Delegate cb_SetExchangeRate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExchangeRate_Ljava_lang_String_Handler ()
		{
			if (cb_SetExchangeRate_Ljava_lang_String_ == null)
				cb_SetExchangeRate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExchangeRate_Ljava_lang_String_);
			return cb_SetExchangeRate_Ljava_lang_String_;
		}

		static void n_SetExchangeRate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is copied into a managed string without releasing the caller's
			// reference.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ExchangeRate = value;
		}
#pragma warning restore 0169
		
		public virtual unsafe string ExchangeRate {
			[Register ("GetExchangeRate", "()Ljava/lang/String;", "GetGetExchangeRateHandler")]
			get {
				const string __id = "GetExchangeRate.()Ljava/lang/String;";
			
				try {
					// Whatever text the Java getter returns is copied into a managed string, and
					// the temporary reference is released by the TransferLocalRef ownership.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("SetExchangeRate", "(Ljava/lang/String;)V", "GetSetExchangeRate_Ljava_lang_String_Handler")]
			set {
				const string __id = "SetExchangeRate.(Ljava/lang/String;)V";
			
				// Converts the managed string to a Java string before the call; that reference is
				// deleted in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java method name here starts with a lower-case "get", so this cache, the handler and
		/// the Register attribute all use getFirmwareVersion and must stay in step with it.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property value as a new Java string reference owned by the Java caller.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Read-only: there is no setter and no set handler, so Java can only read this value
		/// through the binding.
		/// </summary>
		public virtual unsafe string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				// Example of the id format: the name "getFirmwareVersion" plus "." plus
				// "()Ljava/lang/String;", meaning no parameters and a String result.
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
			
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the int getter delegate; its Func returns int because a Java int maps directly
		/// to a 32-bit C# int.
		/// </summary>
		static Delegate cb_GetForeignPrint;
		static Delegate GetGetForeignPrintHandler ()
		{
			if (cb_GetForeignPrint == null)
				cb_GetForeignPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetForeignPrint);
			return cb_GetForeignPrint;
		}

		static int n_GetForeignPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's int unchanged, so Java reads exactly what a managed override
			// supplies.
			return __this.ForeignPrint;
		}

		static Delegate cb_SetForeignPrint_I;
		static Delegate GetSetForeignPrint_IHandler ()
		{
			if (cb_SetForeignPrint_I == null)
				cb_SetForeignPrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetForeignPrint_I);
			return cb_SetForeignPrint_I;
		}

		static void n_SetForeignPrint_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForeignPrint = value;
		}
		
		/// <summary>
		/// Example: the getter id "GetForeignPrint.()I" means no parameters returning int, and the
		/// setter id "SetForeignPrint.(I)V" means one int parameter returning void.
		/// </summary>
		public virtual unsafe int ForeignPrint {
			[Register ("GetForeignPrint", "()I", "GetGetForeignPrintHandler")]
			get {
				const string __id = "GetForeignPrint.()I";
			
				try {
					// Int32 invocation matches the "I" return code in the signature; a mismatch
					// between the two would call the wrong JNI entry point.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("SetForeignPrint", "(I)V", "GetSetForeignPrint_IHandler")]
			set {
				const string __id = "SetForeignPrint.(I)V";
			
				// One stack slot is enough for the single int argument, and a value type needs no
				// reference cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getter of a read-only int; no set handler exists for this property.
		/// </summary>
		static Delegate cb_GetHeaderChanges;
		static Delegate GetGetHeaderChangesHandler ()
		{
			if (cb_GetHeaderChanges == null)
				cb_GetHeaderChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderChanges);
			return cb_GetHeaderChanges;
		}

		static int n_GetHeaderChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderChanges;
		}
		
		/// <summary>
		/// Read-only int property: the binding offers only a getter, so any change must happen on
		/// the Java side.
		/// </summary>
		public virtual unsafe int HeaderChanges {
			[Register ("GetHeaderChanges", "()I", "GetGetHeaderChangesHandler")]
			get {
				const string __id = "GetHeaderChanges.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getter of another read-only int, built on first request like the others.
		/// </summary>
		static Delegate cb_GetIntUseReceipts;
		static Delegate GetGetIntUseReceiptsHandler ()
		{
			if (cb_GetIntUseReceipts == null)
				cb_GetIntUseReceipts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntUseReceipts);
			return cb_GetIntUseReceipts;
		}

		static int n_GetIntUseReceipts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntUseReceipts;
		}
		
		/// <summary>
		/// Read-only int property; reads go straight to the Java getter each time, with no caching
		/// on the managed side.
		/// </summary>
		public virtual unsafe int IntUseReceipts {
			[Register ("GetIntUseReceipts", "()I", "GetGetIntUseReceiptsHandler")]
			get {
				const string __id = "GetIntUseReceipts.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Despite its name, this getter's delegate returns bool, matching the "()Z" signature used
		/// by ItemsCount below.
		/// </summary>
		static Delegate cb_GetItemsCount;
		static Delegate GetGetItemsCountHandler ()
		{
			if (cb_GetItemsCount == null)
				cb_GetItemsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetItemsCount);
			return cb_GetItemsCount;
		}

		static bool n_GetItemsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemsCount;
		}

		static Delegate cb_SetItemsCount_Z;
		static Delegate GetSetItemsCount_ZHandler ()
		{
			if (cb_SetItemsCount_Z == null)
				cb_SetItemsCount_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetItemsCount_Z);
			return cb_SetItemsCount_Z;
		}

		static void n_SetItemsCount_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemsCount = value;
		}
		
		/// <summary>
		/// A boolean property: "Z" appears in both signatures, so the value is a true/false flag,
		/// not a number of items.
		/// </summary>
		public virtual unsafe bool ItemsCount {
			[Register ("GetItemsCount", "()Z", "GetGetItemsCountHandler")]
			get {
				const string __id = "GetItemsCount.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("SetItemsCount", "(Z)V", "GetSetItemsCount_ZHandler")]
			set {
				const string __id = "SetItemsCount.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for a string getter; the property has no setter, so only this handler exists.
		/// </summary>
		static Delegate cb_GetKeyDiscountPercentage;
		static Delegate GetGetKeyDiscountPercentageHandler ()
		{
			if (cb_GetKeyDiscountPercentage == null)
				cb_GetKeyDiscountPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyDiscountPercentage);
			return cb_GetKeyDiscountPercentage;
		}

		static IntPtr n_GetKeyDiscountPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyDiscountPercentage);
		}
		
		/// <summary>
		/// Read-only string property; the getter frees the returned reference through
		/// TransferLocalRef.
		/// </summary>
		public virtual unsafe string KeyDiscountPercentage {
			[Register ("GetKeyDiscountPercentage", "()Ljava/lang/String;", "GetGetKeyDiscountPercentageHandler")]
			get {
				const string __id = "GetKeyDiscountPercentage.()Ljava/lang/String;";
			
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for another read-only string getter, filled on first request.
		/// </summary>
		static Delegate cb_GetKeyDiscountValue;
		static Delegate GetGetKeyDiscountValueHandler ()
		{
			if (cb_GetKeyDiscountValue == null)
				cb_GetKeyDiscountValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyDiscountValue);
			return cb_GetKeyDiscountValue;
		}

		static IntPtr n_GetKeyDiscountValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyDiscountValue);
		}
		
		/// <summary>
		/// Read-only; the value is passed through as text with no conversion to a number.
		/// </summary>
		public virtual unsafe string KeyDiscountValue {
			[Register ("GetKeyDiscountValue", "()Ljava/lang/String;", "GetGetKeyDiscountValueHandler")]
			get {
				const string __id = "GetKeyDiscountValue.()Ljava/lang/String;";
			
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java method names for this flag begin with a lower-case get/set, and the cache and
		/// Register names below follow that spelling.
		/// </summary>
		static Delegate cb_getKeyDiscount_forbid;
		static Delegate GetGetKeyDiscount_forbidHandler ()
		{
			if (cb_getKeyDiscount_forbid == null)
				cb_getKeyDiscount_forbid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyDiscount_forbid);
			return cb_getKeyDiscount_forbid;
		}

		static bool n_GetKeyDiscount_forbid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyDiscount_forbid;
		}

		static Delegate cb_setKeyDiscount_forbid_Z;
		static Delegate GetSetKeyDiscount_forbid_ZHandler ()
		{
			if (cb_setKeyDiscount_forbid_Z == null)
				cb_setKeyDiscount_forbid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyDiscount_forbid_Z);
			return cb_setKeyDiscount_forbid_Z;
		}

		/// <summary>
		/// The parameter is named valueOf but carries the boolean from Java like the other setters'
		/// value parameter.
		/// </summary>
		static void n_SetKeyDiscount_forbid_Z (IntPtr jnienv, IntPtr native__this, bool valueOf)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyDiscount_forbid = valueOf;
		}
		
		public virtual unsafe bool KeyDiscount_forbid {
			[Register ("getKeyDiscount_forbid", "()Z", "GetGetKeyDiscount_forbidHandler")]
			get {
				const string __id = "getKeyDiscount_forbid.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Register names the lower-case Java setter "setKeyDiscount_forbid" with a "(Z)V"
			// signature.
			[Register ("setKeyDiscount_forbid", "(Z)V", "GetSetKeyDiscount_forbid_ZHandler")]
			set {
				const string __id = "setKeyDiscount_forbid.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the surcharge percentage getter, which has no setter counterpart.
		/// </summary>
		static Delegate cb_GetKeySurchargePercentage;
		static Delegate GetGetKeySurchargePercentageHandler ()
		{
			if (cb_GetKeySurchargePercentage == null)
				cb_GetKeySurchargePercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeySurchargePercentage);
			return cb_GetKeySurchargePercentage;
		}

		static IntPtr n_GetKeySurchargePercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeySurchargePercentage);
		}
		
		/// <summary>
		/// Read-only string property with the same release pattern as the other string getters.
		/// </summary>
		public virtual unsafe string KeySurchargePercentage {
			[Register ("GetKeySurchargePercentage", "()Ljava/lang/String;", "GetGetKeySurchargePercentageHandler")]
			get {
				const string __id = "GetKeySurchargePercentage.()Ljava/lang/String;";
			
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the surcharge value getter, created once and reused.
		/// </summary>
		static Delegate cb_GetKeySurchargeValue;
		static Delegate GetGetKeySurchargeValueHandler ()
		{
			if (cb_GetKeySurchargeValue == null)
				cb_GetKeySurchargeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeySurchargeValue);
			return cb_GetKeySurchargeValue;
		}

		static IntPtr n_GetKeySurchargeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeySurchargeValue);
		}
		
		/// <summary>
		/// Read-only; each read makes a fresh JNI call and copies the result into a new managed
		/// string.
		/// </summary>
		public virtual unsafe string KeySurchargeValue {
			[Register ("GetKeySurchargeValue", "()Ljava/lang/String;", "GetGetKeySurchargeValueHandler")]
			get {
				const string __id = "GetKeySurchargeValue.()Ljava/lang/String;";
			
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lower-case Java method names again, mirroring the discount flag above.
		/// </summary>
		static Delegate cb_getKeySurcharge_forbid;
		static Delegate GetGetKeySurcharge_forbidHandler ()
		{
			if (cb_getKeySurcharge_forbid == null)
				cb_getKeySurcharge_forbid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeySurcharge_forbid);
			return cb_getKeySurcharge_forbid;
		}

		static bool n_GetKeySurcharge_forbid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeySurcharge_forbid;
		}

		static Delegate cb_setKeySurcharge_forbid_Z;
		static Delegate GetSetKeySurcharge_forbid_ZHandler ()
		{
			if (cb_setKeySurcharge_forbid_Z == null)
				cb_setKeySurcharge_forbid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeySurcharge_forbid_Z);
			return cb_setKeySurcharge_forbid_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the virtual property, so a managed override setter
		/// takes effect.
		/// </summary>
		static void n_SetKeySurcharge_forbid_Z (IntPtr jnienv, IntPtr native__this, bool valueOf)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeySurcharge_forbid = valueOf;
		}
		
		public virtual unsafe bool KeySurcharge_forbid {
			[Register ("getKeySurcharge_forbid", "()Z", "GetGetKeySurcharge_forbidHandler")]
			get {
				const string __id = "getKeySurcharge_forbid.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// The setter's id must use the lower-case name to resolve the Java method.
			[Register ("setKeySurcharge_forbid", "(Z)V", "GetSetKeySurcharge_forbid_ZHandler")]
			set {
				const string __id = "setKeySurcharge_forbid.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the gateway getter delegate; the gateway value crosses as a Java string.
		/// </summary>
		static Delegate cb_GetLANGateway;
#pragma warning disable 0169
		static Delegate GetGetLANGatewayHandler ()
		{
			if (cb_GetLANGateway == null)
				cb_GetLANGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLANGateway);
			return cb_GetLANGateway;
		}

		static IntPtr n_GetLANGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string reference returned here is owned by the Java caller, not
			// released on this side.
			return JNIEnv.NewString (__this.LANGateway);
		}
#pragma warning restore 0169

		static Delegate cb_SetLANGateway_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLANGateway_Ljava_lang_String_Handler ()
		{
			if (cb_SetLANGateway_Ljava_lang_String_ == null)
				cb_SetLANGateway_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLANGateway_Ljava_lang_String_);
			return cb_SetLANGateway_Ljava_lang_String_;
		}

		/// <summary>
		/// native_value refers to the Java string argument and stays owned by the Java caller.
		/// </summary>
		static void n_SetLANGateway_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LANGateway = value;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Read-write string property; both accessors create or consume exactly one local reference
		/// per call.
		/// </summary>
		public virtual unsafe string LANGateway {
			[Register ("GetLANGateway", "()Ljava/lang/String;", "GetGetLANGatewayHandler")]
			get {
				const string __id = "GetLANGateway.()Ljava/lang/String;";
			
				try {
					// The returned reference is released by GetString through TransferLocalRef
					// once its text is copied.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("SetLANGateway", "(Ljava/lang/String;)V", "GetSetLANGateway_Ljava_lang_String_Handler")]
			set {
				const string __id = "SetLANGateway.(Ljava/lang/String;)V";
			
				// Creates the Java string argument as a local reference that the finally block
				// must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference even when the Java setter throws, keeping
					// the local reference table from growing.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
