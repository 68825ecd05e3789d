/*
 * Exposes a Java class to managed code through JNI, and lets Java call back into managed
 * subclasses that override its members. Each Java method has two paths. A public virtual member
 * packs its arguments into JniArgumentValue slots and invokes the Java method by its
 * name-plus-signature string through the shared static _members table. A static n_ callback, whose
 * delegate is built lazily and cached in a cb_ field, handles calls from the Java side by finding
 * the managed peer and calling that same virtual member. Object results are wrapped with ownership
 * of the returned local reference. Java strings made for arguments are deleted once the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because the Java class named here already exists. The path must match the Java class
	/// exactly, including the lowercase cmdItems, or every class and method lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdItems", DoNotGenerateAcw=true)]
	public class CmdItems : SybedorFiscalDevice {
		/// <summary>
		/// One table per type, shared by all instances, that resolves the Java class and caches
		/// method IDs keyed by the strings passed as __id below. The typeof argument ties those
		/// lookups to CmdItems rather than to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmdItems", typeof (CmdItems));

		/// <summary>
		/// Raw JNI handle of the Java class. It is read from the same _members table as
		/// ThresholdClass, so both give the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes base-class code resolve members against cmdItems, not against
			// the base type's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base type uses ThresholdClass and ThresholdType to tell whether an instance is
			// exactly CmdItems or a managed subclass. That choice decides how virtual Java calls
			// are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered with _members, which is CmdItems even when the
			// instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. No Java object is created
		/// here. The transfer argument says whether this wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		protected CmdItems (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero so the base does not attach a handle. The Java object
		/// is then built through the no-argument constructor, signature ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CmdItems () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle here means the Java side created the object first and the runtime
			// is now building its managed peer. Returning avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, not typeof(CmdItems), lets a managed subclass get an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new reference to this wrapper, which takes over the local reference.
			// This must happen before FinishCreateInstance, so that the object is already bound if
			// Java constructor code calls back into managed overrides.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is attached. Start and Finish must run as a
			// pair with the same __id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path. It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_GetLastFoundProgrammed;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on LastFoundProgrammed, so the
		/// runtime finds it by name. There is no lock, so concurrent first calls may each build a
		/// delegate, and either one wraps the same static method.
		/// </summary>
		static Delegate GetGetLastFoundProgrammedHandler ()
		{
			if (cb_GetLastFoundProgrammed == null)
				cb_GetLastFoundProgrammed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastFoundProgrammed);
			return cb_GetLastFoundProgrammed;
		}

		/// <summary>
		/// Entry point when Java calls GetLastFoundProgrammed on an object with a managed peer. It
		/// looks up the peer without taking ownership of native__this and reads the virtual
		/// property, so an override runs. It then returns a new local reference that Java receives
		/// as the result.
		/// </summary>
		static IntPtr n_GetLastFoundProgrammed (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastFoundProgrammed);
		}
#pragma warning restore 0169

		/// <summary>
		/// A C# property mapped to the zero-argument Java method GetLastFoundProgrammed. It has no
		/// setter, so reading it makes a JNI call each time, and no value is cached here.
		/// </summary>
		public virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel LastFoundProgrammed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetLastFoundProgrammed' and count(parameter)=0]"
			[Register ("GetLastFoundProgrammed", "()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;", "GetGetLastFoundProgrammedHandler")]
			get {
				// The Java method returns a local reference, and GetObject wraps it with
				// TransferLocalRef so the wrapper takes ownership. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetLastFoundProgrammed.()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of NextProgrammed, built on first request.
		/// </summary>
		static Delegate cb_GetNextProgrammed;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in NextProgrammed's Register attribute. It builds the delegate once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetNextProgrammedHandler ()
		{
			if (cb_GetNextProgrammed == null)
				cb_GetNextProgrammed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextProgrammed);
			return cb_GetNextProgrammed;
		}

		/// <summary>
		/// Java-to-managed callback that reads the virtual NextProgrammed property on the peer and
		/// hands Java a fresh local reference.
		/// </summary>
		static IntPtr n_GetNextProgrammed (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextProgrammed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Property mapped to the zero-argument Java method GetNextProgrammed. Each read is a
		/// separate JNI call whose result comes from the Java object.
		/// </summary>
		public virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel NextProgrammed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetNextProgrammed' and count(parameter)=0]"
			[Register ("GetNextProgrammed", "()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;", "GetGetNextProgrammedHandler")]
			get {
				// Same ownership rule as LastFoundProgrammed: the wrapper takes the returned local
				// reference, and a null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetNextProgrammed.()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for DelItemsInRange. The _II suffix mirrors the two int parameters in
		/// the JNI signature.
		/// </summary>
		static Delegate cb_DelItemsInRange_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in DelItemsInRange's Register attribute. It is built lazily and reused.
		/// </summary>
		static Delegate GetDelItemsInRange_IIHandler ()
		{
			if (cb_DelItemsInRange_II == null)
				cb_DelItemsInRange_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DelItemsInRange_II);
			return cb_DelItemsInRange_II;
		}

		/// <summary>
		/// Callback from Java. The two ints arrive by value and the bool result goes back to Java
		/// unchanged, so no references are created or freed.
		/// </summary>
		static bool n_DelItemsInRange_II (IntPtr jnienv, IntPtr native__this, int fromItem, int toItem)
		{
			return Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DelItemsInRange (fromItem, toItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='DelItemsInRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("DelItemsInRange", "(II)Z", "GetDelItemsInRange_IIHandler")]
		public virtual unsafe bool DelItemsInRange (int fromItem, int toItem)
		{
			// The string must match the Java method name and signature (II)Z exactly. It is also
			// the cache key inside _members.
			const string __id = "DelItemsInRange.(II)Z";
			// Two stack slots, one per int. Their order must match the signature: fromItem first,
			// then toItem.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromItem);
			__args [1] = new JniArgumentValue (toItem);
			// Returns the Java boolean as is. This binding does no range checking, so any pair of
			// ints, including a reversed one such as 5 and 2, is passed through unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for GetFirstFoundProgrammed, which takes one int.
		/// </summary>
		static Delegate cb_GetFirstFoundProgrammed_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below. It builds the delegate once.
		/// </summary>
		static Delegate GetGetFirstFoundProgrammed_IHandler ()
		{
			if (cb_GetFirstFoundProgrammed_I == null)
				cb_GetFirstFoundProgrammed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFirstFoundProgrammed_I);
			return cb_GetFirstFoundProgrammed_I;
		}

		/// <summary>
		/// Callback from Java that forwards startItem to the virtual method and converts the
		/// managed result into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetFirstFoundProgrammed_I (IntPtr jnienv, IntPtr native__this, int startItem)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFirstFoundProgrammed (startItem));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetFirstFoundProgrammed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetFirstFoundProgrammed", "(I)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;", "GetGetFirstFoundProgrammed_IHandler")]
		public virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel GetFirstFoundProgrammed (int startItem)
		{
			// The signature (I)L...ItemModel; selects the overload taking one int and returning an
			// ItemModel.
			const string __id = "GetFirstFoundProgrammed.(I)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// startItem goes through as given, with no adjustment.
			__args [0] = new JniArgumentValue (startItem);
			// The wrapper takes the returned local reference, and a null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the void, no-argument GetFirstFoundWithSales.
		/// </summary>
		static Delegate cb_GetFirstFoundWithSales;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. It creates the delegate on first use.
		/// </summary>
		static Delegate GetGetFirstFoundWithSalesHandler ()
		{
			if (cb_GetFirstFoundWithSales == null)
				cb_GetFirstFoundWithSales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFirstFoundWithSales);
			return cb_GetFirstFoundWithSales;
		}

		/// <summary>
		/// Callback from Java that calls the virtual method on the peer. It returns nothing, so no
		/// reference is created.
		/// </summary>
		static void n_GetFirstFoundWithSales (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFirstFoundWithSales ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetFirstFoundWithSales' and count(parameter)=0]"
		[Register ("GetFirstFoundWithSales", "()V", "GetGetFirstFoundWithSalesHandler")]
		public virtual unsafe void GetFirstFoundWithSales ()
		{
			// Signature ()V means the call takes nothing and returns nothing to managed code. Any
			// result stays inside the Java object.
			const string __id = "GetFirstFoundWithSales.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for GetFirstNotProgrammed, which takes one int and returns one int.
		/// </summary>
		static Delegate cb_GetFirstNotProgrammed_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. It builds the delegate lazily.
		/// </summary>
		static Delegate GetGetFirstNotProgrammed_IHandler ()
		{
			if (cb_GetFirstNotProgrammed_I == null)
				cb_GetFirstNotProgrammed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFirstNotProgrammed_I);
			return cb_GetFirstNotProgrammed_I;
		}

		/// <summary>
		/// Callback from Java that passes itemID by value and returns the int result directly.
		/// </summary>
		static int n_GetFirstNotProgrammed_I (IntPtr jnienv, IntPtr native__this, int itemID)
		{
			return Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFirstNotProgrammed (itemID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetFirstNotProgrammed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetFirstNotProgrammed", "(I)I", "GetGetFirstNotProgrammed_IHandler")]
		public virtual unsafe int GetFirstNotProgrammed (int itemID)
		{
			const string __id = "GetFirstNotProgrammed.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemID);
			// Returns the Java int as is. No value is treated specially here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for GetItemData.
		/// </summary>
		static Delegate cb_GetItemData_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. It is built once and reused.
		/// </summary>
		static Delegate GetGetItemData_IHandler ()
		{
			if (cb_GetItemData_I == null)
				cb_GetItemData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItemData_I);
			return cb_GetItemData_I;
		}

		/// <summary>
		/// Callback from Java that calls the virtual GetItemData on the peer and returns its result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetItemData_I (IntPtr jnienv, IntPtr native__this, int itemID)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItemData (itemID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetItemData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetItemData", "(I)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;", "GetGetItemData_IHandler")]
		public virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel GetItemData (int itemID)
		{
			// The signature takes one int and returns an ItemModel, matching
			// GetFirstFoundProgrammed in shape.
			const string __id = "GetItemData.(I)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemID);
			// Wraps the returned reference with ownership transferred. A null result maps to null.
			return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for GetItemsInformation, which returns a String array.
		/// </summary>
		static Delegate cb_GetItemsInformation;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. It creates the delegate once.
		/// </summary>
		static Delegate GetGetItemsInformationHandler ()
		{
			if (cb_GetItemsInformation == null)
				cb_GetItemsInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemsInformation);
			return cb_GetItemsInformation;
		}

		/// <summary>
		/// Callback from Java that copies the managed string array into a new Java array and
		/// returns that array's handle.
		/// </summary>
		static IntPtr n_GetItemsInformation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItemsInformation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetItemsInformation' and count(parameter)=0]"
		[Register ("GetItemsInformation", "()[Ljava/lang/String;", "GetGetItemsInformationHandler")]
		public virtual unsafe string[] GetItemsInformation ()
		{
			// The signature returns [Ljava/lang/String;, a Java String array.
			const string __id = "GetItemsInformation.()[Ljava/lang/String;";
			// GetArray copies the Java array into a managed string[] and takes the local
			// reference. Later changes on either side are not reflected in the other.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for the void, no-argument GetLastFoundWithSales.
		/// </summary>
		static Delegate cb_GetLastFoundWithSales;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. It is built lazily.
		/// </summary>
		static Delegate GetGetLastFoundWithSalesHandler ()
		{
			if (cb_GetLastFoundWithSales == null)
				cb_GetLastFoundWithSales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetLastFoundWithSales);
			return cb_GetLastFoundWithSales;
		}

		/// <summary>
		/// Callback from Java that calls the virtual method on the managed peer.
		/// </summary>
		static void n_GetLastFoundWithSales (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLastFoundWithSales ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetLastFoundWithSales' and count(parameter)=0]"
		[Register ("GetLastFoundWithSales", "()V", "GetGetLastFoundWithSalesHandler")]
		public virtual unsafe void GetLastFoundWithSales ()
		{
			// A void call with no arguments, so args is null.
			const string __id = "GetLastFoundWithSales.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for GetLastNotProgrammed. Unlike GetFirstNotProgrammed, it takes no
		/// argument and returns nothing.
		/// </summary>
		static Delegate cb_GetLastNotProgrammed;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. It creates the delegate once.
		/// </summary>
		static Delegate GetGetLastNotProgrammedHandler ()
		{
			if (cb_GetLastNotProgrammed == null)
				cb_GetLastNotProgrammed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetLastNotProgrammed);
			return cb_GetLastNotProgrammed;
		}

		/// <summary>
		/// Callback from Java that forwards to the virtual method.
		/// </summary>
		static void n_GetLastNotProgrammed (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLastNotProgrammed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetLastNotProgrammed' and count(parameter)=0]"
		[Register ("GetLastNotProgrammed", "()V", "GetGetLastNotProgrammedHandler")]
		public virtual unsafe void GetLastNotProgrammed ()
		{
			// Signature ()V. No value comes back to managed code.
			const string __id = "GetLastNotProgrammed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the void, no-argument GetNextFoundWithSales.
		/// </summary>
		static Delegate cb_GetNextFoundWithSales;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. It is built lazily.
		/// </summary>
		static Delegate GetGetNextFoundWithSalesHandler ()
		{
			if (cb_GetNextFoundWithSales == null)
				cb_GetNextFoundWithSales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetNextFoundWithSales);
			return cb_GetNextFoundWithSales;
		}

		/// <summary>
		/// Callback from Java that forwards to the virtual method on the peer.
		/// </summary>
		static void n_GetNextFoundWithSales (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetNextFoundWithSales ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='GetNextFoundWithSales' and count(parameter)=0]"
		[Register ("GetNextFoundWithSales", "()V", "GetGetNextFoundWithSalesHandler")]
		public virtual unsafe void GetNextFoundWithSales ()
		{
			// A void call with no arguments through the shared _members table.
			const string __id = "GetNextFoundWithSales.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the SetItem overload that takes an ItemModel. The long suffix
		/// encodes the parameter type and keeps it apart from the 14-string overload.
		/// </summary>
		static Delegate cb_SetItem_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in this overload's Register attribute. It is built once.
		/// </summary>
		static Delegate GetSetItem_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_Handler ()
		{
			if (cb_SetItem_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ == null)
				cb_SetItem_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItem_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_);
			return cb_SetItem_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_;
		}

		/// <summary>
		/// Callback from Java. Both this and the item are looked up without taking ownership,
		/// because Java still holds those references.
		/// </summary>
		static void n_SetItem_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems __this = Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_item yields a null item, which is passed on unchanged.
			global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel item = Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetItem (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='SetItem' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.model.UserLayer.ItemModel']]"
		[Register ("SetItem", "(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;)V", "GetSetItem_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_Handler")]
		public virtual unsafe void SetItem (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel item)
		{
			// The try block exists so the finally block below runs even if the Java call throws.
			try {
				const string __id = "SetItem.(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a null Java reference rather than causing an exception
				// here.
				__args [0] = new JniArgumentValue ((object) item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item reachable until the call returns. Otherwise the collector could
				// finalize the wrapper while Java is still using its handle.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for the 14-string SetItem overload.
		/// </summary>
		static Delegate cb_SetItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in that overload's Register attribute. It is built on first request.
		/// </summary>
		static Delegate GetSetItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLL_V) n_SetItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java. Each native string is copied into a managed string before the
		/// virtual SetItem is called in the same parameter order.
		/// </summary>
		static void n_SetItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_itemID, IntPtr native_itemName, IntPtr native_itemVat, IntPtr native_itemStock, IntPtr native_itemDept, IntPtr native_itemPriceType, IntPtr native_itemPrice, IntPtr native_itemAddQty, IntPtr native_itemStockQTY, IntPtr native_itemUnint, IntPtr native_itemBarcode1, IntPtr native_itemBarcode2, IntPtr native_itemBarcode3, IntPtr native_itemBarcode4)
		{
			Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems __this = Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because Java still owns these argument references. GetString only
			// copies the characters.
			string itemID = JNIEnv.GetString (native_itemID, JniHandleOwnership.DoNotTransfer);
			string itemName = JNIEnv.GetString (native_itemName, JniHandleOwnership.DoNotTransfer);
			string itemVat = JNIEnv.GetString (native_itemVat, JniHandleOwnership.DoNotTransfer);
			string itemStock = JNIEnv.GetString (native_itemStock, JniHandleOwnership.DoNotTransfer);
			string itemDept = JNIEnv.GetString (native_itemDept, JniHandleOwnership.DoNotTransfer);
			string itemPriceType = JNIEnv.GetString (native_itemPriceType, JniHandleOwnership.DoNotTransfer);
			string itemPrice = JNIEnv.GetString (native_itemPrice, JniHandleOwnership.DoNotTransfer);
			string itemAddQty = JNIEnv.GetString (native_itemAddQty, JniHandleOwnership.DoNotTransfer);
			string itemStockQTY = JNIEnv.GetString (native_itemStockQTY, JniHandleOwnership.DoNotTransfer);
			string itemUnint = JNIEnv.GetString (native_itemUnint, JniHandleOwnership.DoNotTransfer);
			string itemBarcode1 = JNIEnv.GetString (native_itemBarcode1, JniHandleOwnership.DoNotTransfer);
			string itemBarcode2 = JNIEnv.GetString (native_itemBarcode2, JniHandleOwnership.DoNotTransfer);
			string itemBarcode3 = JNIEnv.GetString (native_itemBarcode3, JniHandleOwnership.DoNotTransfer);
			string itemBarcode4 = JNIEnv.GetString (native_itemBarcode4, JniHandleOwnership.DoNotTransfer);
			// The argument order must stay aligned with the Java signature. Swapping two strings
			// would still compile but would send fields to the wrong parameters.
			__this.SetItem (itemID, itemName, itemVat, itemStock, itemDept, itemPriceType, itemPrice, itemAddQty, itemStockQTY, itemUnint, itemBarcode1, itemBarcode2, itemBarcode3, itemBarcode4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='SetItem' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
		[Register ("SetItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetItem (string itemID, string itemName, string itemVat, string itemStock, string itemDept, string itemPriceType, string itemPrice, string itemAddQty, string itemStockQTY, string itemUnint, string itemBarcode1, string itemBarcode2, string itemBarcode3, string itemBarcode4)
		{
			// Each NewString creates a JNI local reference holding a copy of the managed string.
			// All 14 are freed in the finally block.
			IntPtr native_itemID = JNIEnv.NewString (itemID);
			IntPtr native_itemName = JNIEnv.NewString (itemName);
			IntPtr native_itemVat = JNIEnv.NewString (itemVat);
			IntPtr native_itemStock = JNIEnv.NewString (itemStock);
			IntPtr native_itemDept = JNIEnv.NewString (itemDept);
			IntPtr native_itemPriceType = JNIEnv.NewString (itemPriceType);
			IntPtr native_itemPrice = JNIEnv.NewString (itemPrice);
			IntPtr native_itemAddQty = JNIEnv.NewString (itemAddQty);
			IntPtr native_itemStockQTY = JNIEnv.NewString (itemStockQTY);
			IntPtr native_itemUnint = JNIEnv.NewString (itemUnint);
			IntPtr native_itemBarcode1 = JNIEnv.NewString (itemBarcode1);
			IntPtr native_itemBarcode2 = JNIEnv.NewString (itemBarcode2);
			IntPtr native_itemBarcode3 = JNIEnv.NewString (itemBarcode3);
			IntPtr native_itemBarcode4 = JNIEnv.NewString (itemBarcode4);
			try {
				// Fourteen String parameters and a void return. This signature selects the
				// overload by exact parameter types.
				const string __id = "SetItem.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				// One slot per string. Index 0 is itemID and index 13 is itemBarcode4, in
				// declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_itemID);
				__args [1] = new JniArgumentValue (native_itemName);
				__args [2] = new JniArgumentValue (native_itemVat);
				__args [3] = new JniArgumentValue (native_itemStock);
				__args [4] = new JniArgumentValue (native_itemDept);
				__args [5] = new JniArgumentValue (native_itemPriceType);
				__args [6] = new JniArgumentValue (native_itemPrice);
				__args [7] = new JniArgumentValue (native_itemAddQty);
				__args [8] = new JniArgumentValue (native_itemStockQTY);
				__args [9] = new JniArgumentValue (native_itemUnint);
				__args [10] = new JniArgumentValue (native_itemBarcode1);
				__args [11] = new JniArgumentValue (native_itemBarcode2);
				__args [12] = new JniArgumentValue (native_itemBarcode3);
				__args [13] = new JniArgumentValue (native_itemBarcode4);
				// The Java side sees only the references. The managed strings themselves are not
				// touched again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are deleted even if the call throws. Over repeated calls they
				// would otherwise build up in the thread's limited local-reference table.
				JNIEnv.DeleteLocalRef (native_itemID);
				JNIEnv.DeleteLocalRef (native_itemName);
				JNIEnv.DeleteLocalRef (native_itemVat);
				JNIEnv.DeleteLocalRef (native_itemStock);
				JNIEnv.DeleteLocalRef (native_itemDept);
				JNIEnv.DeleteLocalRef (native_itemPriceType);
				JNIEnv.DeleteLocalRef (native_itemPrice);
				JNIEnv.DeleteLocalRef (native_itemAddQty);
				JNIEnv.DeleteLocalRef (native_itemStockQTY);
				JNIEnv.DeleteLocalRef (native_itemUnint);
				JNIEnv.DeleteLocalRef (native_itemBarcode1);
				JNIEnv.DeleteLocalRef (native_itemBarcode2);
				JNIEnv.DeleteLocalRef (native_itemBarcode3);
				JNIEnv.DeleteLocalRef (native_itemBarcode4);
			}
		}

		/// <summary>
		/// Cached delegate for the void, no-argument SetItemQuantity.
		/// </summary>
		static Delegate cb_SetItemQuantity;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. It creates the delegate once.
		/// </summary>
		static Delegate GetSetItemQuantityHandler ()
		{
			if (cb_SetItemQuantity == null)
				cb_SetItemQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetItemQuantity);
			return cb_SetItemQuantity;
		}

		/// <summary>
		/// Callback from Java that calls the virtual SetItemQuantity on the managed peer.
		/// </summary>
		static void n_SetItemQuantity (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.CmdItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetItemQuantity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model.UserLayer']/class[@name='cmdItems']/method[@name='SetItemQuantity' and count(parameter)=0]"
		[Register ("SetItemQuantity", "()V", "GetSetItemQuantityHandler")]
		public virtual unsafe void SetItemQuantity ()
		{
			// Despite the Set prefix, the signature ()V passes no value. Any quantity it uses must
			// already be held by the Java object.
			const string __id = "SetItemQuantity.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
