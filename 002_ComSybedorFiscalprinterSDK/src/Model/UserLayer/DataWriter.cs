/*
 * Lets .NET code drive a Java writer object through JNI, and lets Java reach back into managed
 * code. Managed calls go through StartWrite, StopWrite, WriteData and WriteDataBASE64. Each one
 * packs its arguments into JniArgumentValue slots and invokes the Java method of the same name
 * through the static _members table at the end of the class. Calls coming from Java arrive at the
 * static n_ methods, which find the managed peer and call the same virtual C# methods, so a
 * managed subclass can override them. The nested DataFileType mirrors a Java enum and is the
 * second argument of all four write calls. The managed side keeps no state between these calls and
 * enforces no order among them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DataWriter']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter", DoNotGenerateAcw=true)]
	public class DataWriter : global::Com.Sybedor.Fiscalprinter.SDK.Model.SybedorFiscalDevice {
		/// <summary>
		/// Gives code in the same assembly the JNI handle of the Java class, read from the shared
		/// _members table. It is the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at DataWriter's own member table, so that method and field
			// lookups resolve against this Java class rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class this wrapper was written for. The runtime pairs it with ThresholdType
			// to decide how calls are dispatched when the instance is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type matching ThresholdClass. If a call comes from a subclass through
			// base, InvokeVirtualVoidMethod sees the runtime type differs and calls the Java
			// implementation non-virtually, so the override is not re-entered in a loop.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper whether it takes
		/// over javaReference or must leave it to the caller.
		/// </summary>
		protected DataWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DataWriter']/constructor[@name='DataWriter' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "We know that the Java runtime will only call constructors reflected out by the runtime.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself created the object and the runtime attached
			// this wrapper. Going on would create a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type. For a managed subclass that is the
			// subclass's own Java type, not plain DataWriter.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands the new local reference to the wrapper, which takes ownership of it. This must
			// come before FinishCreateInstance, which runs the Java constructor on that handle.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the marshalling delegate for Java-to-managed startWrite calls. It is built on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate? cb_startWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StartWrite. The runtime asks for it when binding
		/// Java's native startWrite of a managed subclass, so those calls land in n_StartWrite.
		/// </summary>
		static Delegate GetStartWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_Handler ()
		{
			// Wrapping the delegate once means every later lookup returns the same delegate
			// without rebuilding the marshalling wrapper.
			if (cb_startWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ is null)
				cb_startWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_);
			return cb_startWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_;
		}

		/// <summary>
		/// Entry point used when Java calls startWrite on a managed subclass. Both references
		/// belong to the JNI caller, so they are read with DoNotTransfer and never released here.
		/// The call then goes through the virtual StartWrite, which runs any override.
		/// </summary>
		static void n_StartWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFileType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataFileType = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType> (native_dataFileType, JniHandleOwnership.DoNotTransfer)!;
			// A null enum from Java reaches StartWrite as null despite the null-forgiving
			// operator, because that operator does not check anything.
			__this.StartWrite (dataFileType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DataWriter']/method[@name='startWrite' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.model.UserLayer.DataWriter.DataFileType']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
		[global::Android.Runtime.Register ("startWrite", "(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;)V", "GetStartWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_Handler")]
		public virtual unsafe void StartWrite (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType? dataFileType)
		{
			// The finally block runs even when the Java call throws, so the argument is kept alive
			// on every path.
			try {
				// One stack slot per Java parameter. Stack memory needs no freeing and disappears
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. What
				// happens then is decided on the Java side.
				__args [0] = new JniArgumentValue (dataFileType == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataFileType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startWrite.(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;)V", this, __args);
			} finally {
				// Keeps the managed wrapper from being collected, and its handle released, while
				// the Java call is still using that handle.
				GC.KeepAlive (dataFileType);
			}
		}

		/// <summary>
		/// Holds the cached delegate for stopWrite, built on first use like the startWrite one.
		/// </summary>
		static Delegate? cb_stopWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a managed subclass's native stopWrite is bound, linking
		/// Java's stopWrite to n_StopWrite.
		/// </summary>
		static Delegate GetStopWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_Handler ()
		{
			if (cb_stopWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ is null)
				cb_stopWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_);
			return cb_stopWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_;
		}

		/// <summary>
		/// Turns Java's raw this and enum references into managed wrappers without taking
		/// ownership, then dispatches to the virtual StopWrite.
		/// </summary>
		static void n_StopWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFileType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataFileType = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType> (native_dataFileType, JniHandleOwnership.DoNotTransfer)!;
			__this.StopWrite (dataFileType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DataWriter']/method[@name='stopWrite' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.model.UserLayer.DataWriter.DataFileType']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
		[global::Android.Runtime.Register ("stopWrite", "(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;)V", "GetStopWrite_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_Handler")]
		public virtual unsafe void StopWrite (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType? dataFileType)
		{
			// Same shape as StartWrite: one argument, passed by handle, with KeepAlive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataFileType == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataFileType).Handle);
				// The method key pairs the Java name with its JNI signature. It must match the
				// Java declaration exactly, or the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopWrite.(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;)V", this, __args);
			} finally {
				GC.KeepAlive (dataFileType);
			}
		}

		/// <summary>
		/// Holds the cached delegate for writeData. Its marshalling type takes two reference
		/// arguments after the env and this pointers.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that binds Java's writeData on a managed subclass to n_WriteData.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ is null)
				cb_writeData_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteData_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_);
			return cb_writeData_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_;
		}

		/// <summary>
		/// Java passes the string as a reference. GetString copies its characters into a .NET
		/// string, so the managed side does not keep the Java reference.
		/// </summary>
		static void n_WriteData_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64data, IntPtr native_dataFileType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var base64data = global::Android.Runtime.JNIEnv.GetString (native_base64data, JniHandleOwnership.DoNotTransfer)!;
			var dataFileType = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType> (native_dataFileType, JniHandleOwnership.DoNotTransfer)!;
			// The text is passed on exactly as received. Nothing here decodes or checks that it is
			// base64.
			__this.WriteData (base64data, dataFileType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DataWriter']/method[@name='writeData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybedor.fiscalprinter.SDK.model.UserLayer.DataWriter.DataFileType']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
		[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;)V", "GetWriteData_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_Handler")]
		public virtual unsafe void WriteData (string? base64data, global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType? dataFileType)
		{
			// Copies the .NET string into a new Java string held as a local reference. A null
			// string gives IntPtr.Zero, so Java receives null.
			IntPtr native_base64data = JNIEnv.NewString (base64data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_base64data);
				__args [1] = new JniArgumentValue (dataFileType == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataFileType).Handle);
				// Slot 0 is the string and slot 1 is the enum, matching the parameter order in the
				// JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeData.(Ljava/lang/String;Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;)V", this, __args);
			} finally {
				// The local reference from NewString is owned by this method. Deleting it on every
				// path keeps repeated calls, for example in a loop over chunks, from filling the
				// JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64data);
				GC.KeepAlive (dataFileType);
			}
		}

		/// <summary>
		/// Holds the cached delegate for writeDataBASE64, created on first use.
		/// </summary>
		static Delegate? cb_writeDataBASE64_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's writeDataBASE64 on a managed subclass to n_WriteDataBASE64 when the runtime
		/// registers native methods.
		/// </summary>
		static Delegate GetWriteDataBASE64_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_Handler ()
		{
			if (cb_writeDataBASE64_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ is null)
				cb_writeDataBASE64_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteDataBASE64_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_);
			return cb_writeDataBASE64_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_;
		}

		/// <summary>
		/// Converts the Java string and enum references, both still owned by Java, before
		/// dispatching to the virtual WriteDataBASE64.
		/// </summary>
		static void n_WriteDataBASE64_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64String, IntPtr native_dataFileType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var base64String = global::Android.Runtime.JNIEnv.GetString (native_base64String, JniHandleOwnership.DoNotTransfer)!;
			var dataFileType = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType> (native_dataFileType, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteDataBASE64 (base64String, dataFileType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='DataWriter']/method[@name='writeDataBASE64' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybedor.fiscalprinter.SDK.model.UserLayer.DataWriter.DataFileType']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
		[global::Android.Runtime.Register ("writeDataBASE64", "(Ljava/lang/String;Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;)V", "GetWriteDataBASE64_Ljava_lang_String_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_DataWriter_DataFileType_Handler")]
		public virtual unsafe void WriteDataBASE64 (string? base64String, global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType? dataFileType)
		{
			// Calls the same way as WriteData but targets the Java writeDataBASE64 method. The
			// string is likewise forwarded unchanged.
			IntPtr native_base64String = JNIEnv.NewString (base64String);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_base64String);
				__args [1] = new JniArgumentValue (dataFileType == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataFileType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeDataBASE64.(Ljava/lang/String;Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;)V", this, __args);
			} finally {
				// Frees the temporary Java string and keeps the enum wrapper alive until the call
				// has returned, as in WriteData.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64String);
				GC.KeepAlive (dataFileType);
			}
		}

		/// <summary>
		/// Represents a Java enum as a managed class. Its four constants are read as Java static
		/// fields, and callers obtain them only through the properties, ValueOf or Values.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by metadata")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by metadata")]
		[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType", DoNotGenerateAcw=true)]
		public sealed class DataFileType : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("CERTIFICATE")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType Certificate {
				get {
					// Reads the Java static field on each get, without caching. The local
					// reference it returns is handed to the resulting wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType> (_members.StaticFields.GetObjectValue ("CERTIFICATE.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOGO")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType Logo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType> (_members.StaticFields.GetObjectValue ("LOGO.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PROFILE")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType Profile {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType> (_members.StaticFields.GetObjectValue ("PROFILE.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STAMP")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType Stamp {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType> (_members.StaticFields.GetObjectValue ("STAMP.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so this returns
			/// the enum's own class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType? ValueOf (string? name)
			{
				// The name goes to Java unchanged. The Java valueOf matches it case-sensitively
				// against the constant names, for example "LOGO".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name makes the Java valueOf throw, and that exception surfaces in
					// managed code. A null name is also handed to Java as null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;", __args);
					// The returned local reference is taken over by the wrapper, so nothing is
					// left to free here.
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by metadata")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by metadata")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
			[global::Android.Runtime.Register ("values", "()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType?[]? Values ()
			{
				// Java returns a fresh array on every call. GetArray wraps each element as a
				// DataFileType and takes over the array's local reference.
				return (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.DataWriter.DataFileType));
			}

			/// <summary>
			/// This table is separate from the outer class's table because the nested Java class
			/// has its own name, the one after the $ separator. Every constant, ValueOf and Values
			/// lookup goes through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter$DataFileType", typeof (DataFileType));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the Enum base class this nested type's member table instead of the one for
				// Java.Lang.Enum.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The JNI handle of the nested enum class, read from the same table as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Trimmer.UnrecognizedReflectionPattern.CallParameters", Justification = "This field is inherited from an existing framework type.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Paired with ThresholdClass so the runtime can tell this exact wrapper type apart
				// from any other type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code outside this assembly cannot create new constants.
			/// Instances only wrap enum objects that Java already holds.
			/// </summary>
			internal DataFileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Created during static initialization, so every instance constructor, call and callback
		/// above uses it. If the Java class name string does not match, every lookup through it
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/DataWriter", typeof (DataWriter));
	}
}
