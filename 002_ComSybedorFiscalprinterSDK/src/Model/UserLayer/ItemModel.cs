/*
 * Wraps a Java item record from a fiscal printer SDK so that .NET code can create it, read and
 * write its string fields and its state, and read its static tax list, with every access crossing
 * into the Java object through JNI. The public properties call Java getters and setters by method
 * name and signature through the shared _members table. The static n_ callbacks run the other way:
 * when Java calls a getter or setter on an instance, they route the call to the managed property,
 * so a managed subclass that overrides it is used. Each callback delegate is built on first
 * request and then cached in a static field. The nested ItemState type wraps the Java enum that
 * holds an item's state.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer
{
	/// <summary>
	/// DoNotGenerateAcw = true means no Java wrapper class is generated for this type. The Java
	/// class named here must already exist at run time, and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel", DoNotGenerateAcw = true)]
	public class ItemModel : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// JNI signature of the Java constructor: sixteen String parameters followed by one
		/// ItemModel$ItemState, returning void. The argument array built in the constructor must
		/// follow exactly this order and count.
		/// </summary>
		const string CtorSignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;)V";

		/// <summary>
		/// Lookup table for the Java class. It resolves and caches field and method IDs from
		/// "name.signature" keys, and every JNI call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel", typeof (ItemModel));

		/// <summary>
		/// Reads the static Java field taxGr, a String array. The field is read again on each
		/// access, so changes made on the Java side show up and nothing is held in .NET between
		/// reads.
		/// </summary>
		[Register ("taxGr")]
		public static IList<string> TaxGr
		{
			get
			{
				// The key "taxGr.[Ljava/lang/String;" is the field name plus its JNI type, an
				// array of String. TransferLocalRef lets the conversion release the local
				// reference returned by the field read.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle(global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel._members.StaticFields.GetObjectValue("taxGr.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base so inherited members resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and .NET type this
		/// binding stands for, so it can tell calls on this exact type apart from calls on a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle. transfer says whether this wrapper takes
		/// ownership of the reference it is given.
		/// </summary>
		protected ItemModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java ItemModel from sixteen strings and a state. The base is first called
		/// with IntPtr.Zero so that no handle exists until the Java object is built below.
		/// </summary>
		[Register (".ctor", CtorSignature, "")]
		public unsafe ItemModel (string itemID, string itemName, string itemVat, string itemDept, string itemPriceType, string itemPrice, string itemUnit, string itemStock, string itemAddQTY, string itemTurnover, string itemSoldQTY, string itemStockQTY, string itemBarcode1, string itemBarcode2, string itemBarcode3, string itemBarcode4, global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState state)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and is being bound to
			// this instance, so building a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The order here must match both the parameter list and CtorSignature. For example,
			// itemBarcode4 is texts[15] and becomes __args[15], the sixteenth String parameter.
			string[] texts = {
				itemID, itemName, itemVat, itemDept, itemPriceType, itemPrice, itemUnit, itemStock,
				itemAddQTY, itemTurnover, itemSoldQTY, itemStockQTY, itemBarcode1, itemBarcode2, itemBarcode3, itemBarcode4
			};
			// One Java string per text. natives keeps the handles so that every local reference
			// can be deleted in the finally block, even if creation throws.
			IntPtr[] natives = new IntPtr [texts.Length];
			for (int idx = 0; idx < texts.Length; idx++)
				natives [idx] = JNIEnv.NewString (texts [idx]);
			try {
				// 17 slots: indices 0 to 15 hold the strings and index 16 holds the state,
				// matching the seventeen parameters in CtorSignature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [17];
				for (int idx = 0; idx < natives.Length; idx++)
					__args [idx] = new JniArgumentValue (natives [idx]);
				// A null state is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// enum object's handle is passed.
				__args [16] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Allocates the Java object. The runtime type is passed so that a managed subclass
				// can be matched to its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (CtorSignature, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback from Java during construction finds this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance (CtorSignature, this, __args);
			} finally {
				// Java keeps its own references to any strings it stores, so the temporary local
				// references can be deleted once the call returns or fails.
				foreach (IntPtr native in natives)
					JNIEnv.DeleteLocalRef (native);
				// Keeps the managed state wrapper alive until the JNI call has finished, so its
				// handle in __args[16] stays valid throughout.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Shared body of every string getter. id is a "name.signature" key such as
		/// "getItemID.()Ljava/lang/String;", meaning a method with no parameters that returns
		/// String. The call is virtual, so a Java override is honoured.
		/// </summary>
		unsafe string CallStringGetter (string id)
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
			// Converts the returned Java string to .NET, and TransferLocalRef releases the local
			// reference afterward.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared body of every string setter. It creates a Java string from value, calls the void
		/// setter named by id with it, and then frees the string.
		/// </summary>
		unsafe void CallStringSetter (string id, string value)
		{
			// Nothing here checks value, so whatever JNIEnv.NewString yields for it is what the
			// Java setter receives.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
			} finally {
				// Runs even when the Java setter throws, so the temporary string reference is
				// never leaked.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Finds the managed instance for the Java object on which a callback arrived.
		/// DoNotTransfer is used because the reference belongs to the JNI call frame and must not
		/// be released here.
		/// </summary>
		static ItemModel Self (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Converts a string argument received in a callback. DoNotTransfer applies for the same
		/// reason as in Self: the JNI frame owns the argument.
		/// </summary>
		static string Text (IntPtr native_value)
		{
			return JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		}

		// ItemAddQTY
		static Delegate cb_getItemAddQTY;
		/// <summary>
		/// Returns the delegate that Java's getItemAddQTY is bound to when a managed subclass
		/// overrides the property. The runtime finds this method by the name given in the Register
		/// attribute below, so renaming it breaks that binding.
		/// </summary>
		static Delegate GetGetItemAddQTYHandler ()
		{
			// Built on first request and then reused for all later requests. The wrapper is
			// expected to route managed exceptions raised in the callback into a form that can
			// cross back into Java.
			if (cb_getItemAddQTY == null)
				cb_getItemAddQTY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemAddQTY));
			return cb_getItemAddQTY;
		}
		/// <summary>
		/// Called by Java. It reads the managed ItemAddQTY, which may be an override, and returns
		/// it as a new local Java string for Java to take over.
		/// </summary>
		static IntPtr n_GetItemAddQTY (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemAddQTY);
		}
		/// <summary>
		/// Cached delegate for the setter callback. Each property in this class has a pair of
		/// these, one for the getter and one for the setter.
		/// </summary>
		static Delegate cb_setItemAddQTY_Ljava_lang_String_;
		static Delegate GetSetItemAddQTY_Ljava_lang_String_Handler ()
		{
			if (cb_setItemAddQTY_Ljava_lang_String_ == null)
				cb_setItemAddQTY_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemAddQTY_Ljava_lang_String_));
			return cb_setItemAddQTY_Ljava_lang_String_;
		}
		/// <summary>
		/// Called by Java with the new value. It converts the value and assigns it through the
		/// managed property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetItemAddQTY_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemAddQTY)
		{
			Self (jnienv, native__this).ItemAddQTY = Text (native_itemAddQTY);
		}
		/// <summary>
		/// virtual, so a subclass can override it. When Java calls the Java getter or setter on
		/// such a subclass, the n_ callbacks above send the call to that override.
		/// </summary>
		public virtual string ItemAddQTY {
			// The three Register arguments are the Java method name, its JNI signature, and the
			// name of the handler method that supplies the callback delegate.
			[Register ("getItemAddQTY", "()Ljava/lang/String;", "GetGetItemAddQTYHandler")]
			get { return CallStringGetter ("getItemAddQTY.()Ljava/lang/String;"); }
			[Register ("setItemAddQTY", "(Ljava/lang/String;)V", "GetSetItemAddQTY_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemAddQTY.(Ljava/lang/String;)V", value); }
		}

		// ItemBarcode1
		static Delegate cb_getItemBarcode1;
		/// <summary>
		/// Same lazy pattern as for ItemAddQTY. ItemBarcode1 to ItemBarcode4 form four independent
		/// string properties, each with its own Java getter and setter.
		/// </summary>
		static Delegate GetGetItemBarcode1Handler ()
		{
			if (cb_getItemBarcode1 == null)
				cb_getItemBarcode1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemBarcode1));
			return cb_getItemBarcode1;
		}
		static IntPtr n_GetItemBarcode1 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemBarcode1);
		}
		static Delegate cb_setItemBarcode1_Ljava_lang_String_;
		static Delegate GetSetItemBarcode1_Ljava_lang_String_Handler ()
		{
			if (cb_setItemBarcode1_Ljava_lang_String_ == null)
				cb_setItemBarcode1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemBarcode1_Ljava_lang_String_));
			return cb_setItemBarcode1_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the Java argument and assigns it through the managed ItemBarcode1 property.
		/// </summary>
		static void n_SetItemBarcode1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemBarcode1)
		{
			Self (jnienv, native__this).ItemBarcode1 = Text (native_itemBarcode1);
		}
		/// <summary>
		/// The value is held only in the Java object, and each get or set is a JNI call rather than
		/// a read from a .NET field.
		/// </summary>
		public virtual string ItemBarcode1 {
			[Register ("getItemBarcode1", "()Ljava/lang/String;", "GetGetItemBarcode1Handler")]
			get { return CallStringGetter ("getItemBarcode1.()Ljava/lang/String;"); }
			[Register ("setItemBarcode1", "(Ljava/lang/String;)V", "GetSetItemBarcode1_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemBarcode1.(Ljava/lang/String;)V", value); }
		}

		// ItemBarcode2
		static Delegate cb_getItemBarcode2;
		static Delegate GetGetItemBarcode2Handler ()
		{
			if (cb_getItemBarcode2 == null)
				cb_getItemBarcode2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemBarcode2));
			return cb_getItemBarcode2;
		}
		static IntPtr n_GetItemBarcode2 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemBarcode2);
		}
		static Delegate cb_setItemBarcode2_Ljava_lang_String_;
		static Delegate GetSetItemBarcode2_Ljava_lang_String_Handler ()
		{
			if (cb_setItemBarcode2_Ljava_lang_String_ == null)
				cb_setItemBarcode2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemBarcode2_Ljava_lang_String_));
			return cb_setItemBarcode2_Ljava_lang_String_;
		}
		static void n_SetItemBarcode2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemBarcode2)
		{
			Self (jnienv, native__this).ItemBarcode2 = Text (native_itemBarcode2);
		}
		/// <summary>
		/// Second barcode. Its Java accessors are getItemBarcode2 and setItemBarcode2.
		/// </summary>
		public virtual string ItemBarcode2 {
			[Register ("getItemBarcode2", "()Ljava/lang/String;", "GetGetItemBarcode2Handler")]
			get { return CallStringGetter ("getItemBarcode2.()Ljava/lang/String;"); }
			[Register ("setItemBarcode2", "(Ljava/lang/String;)V", "GetSetItemBarcode2_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemBarcode2.(Ljava/lang/String;)V", value); }
		}

		// ItemBarcode3
		static Delegate cb_getItemBarcode3;
		static Delegate GetGetItemBarcode3Handler ()
		{
			if (cb_getItemBarcode3 == null)
				cb_getItemBarcode3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemBarcode3));
			return cb_getItemBarcode3;
		}
		static IntPtr n_GetItemBarcode3 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemBarcode3);
		}
		static Delegate cb_setItemBarcode3_Ljava_lang_String_;
		static Delegate GetSetItemBarcode3_Ljava_lang_String_Handler ()
		{
			if (cb_setItemBarcode3_Ljava_lang_String_ == null)
				cb_setItemBarcode3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemBarcode3_Ljava_lang_String_));
			return cb_setItemBarcode3_Ljava_lang_String_;
		}
		static void n_SetItemBarcode3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemBarcode3)
		{
			Self (jnienv, native__this).ItemBarcode3 = Text (native_itemBarcode3);
		}
		/// <summary>
		/// Third barcode. As with the others, a get after a set returns whatever the Java getter
		/// reports.
		/// </summary>
		public virtual string ItemBarcode3 {
			[Register ("getItemBarcode3", "()Ljava/lang/String;", "GetGetItemBarcode3Handler")]
			get { return CallStringGetter ("getItemBarcode3.()Ljava/lang/String;"); }
			[Register ("setItemBarcode3", "(Ljava/lang/String;)V", "GetSetItemBarcode3_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemBarcode3.(Ljava/lang/String;)V", value); }
		}

		// ItemBarcode4
		static Delegate cb_getItemBarcode4;
		static Delegate GetGetItemBarcode4Handler ()
		{
			if (cb_getItemBarcode4 == null)
				cb_getItemBarcode4 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemBarcode4));
			return cb_getItemBarcode4;
		}
		static IntPtr n_GetItemBarcode4 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemBarcode4);
		}
		static Delegate cb_setItemBarcode4_Ljava_lang_String_;
		static Delegate GetSetItemBarcode4_Ljava_lang_String_Handler ()
		{
			if (cb_setItemBarcode4_Ljava_lang_String_ == null)
				cb_setItemBarcode4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemBarcode4_Ljava_lang_String_));
			return cb_setItemBarcode4_Ljava_lang_String_;
		}
		static void n_SetItemBarcode4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemBarcode4)
		{
			Self (jnienv, native__this).ItemBarcode4 = Text (native_itemBarcode4);
		}
		/// <summary>
		/// Fourth barcode. Its value is also the last String argument of the constructor, at index
		/// 15.
		/// </summary>
		public virtual string ItemBarcode4 {
			[Register ("getItemBarcode4", "()Ljava/lang/String;", "GetGetItemBarcode4Handler")]
			get { return CallStringGetter ("getItemBarcode4.()Ljava/lang/String;"); }
			[Register ("setItemBarcode4", "(Ljava/lang/String;)V", "GetSetItemBarcode4_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemBarcode4.(Ljava/lang/String;)V", value); }
		}

		// ItemDept
		static Delegate cb_getItemDept;
		static Delegate GetGetItemDeptHandler ()
		{
			if (cb_getItemDept == null)
				cb_getItemDept = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemDept));
			return cb_getItemDept;
		}
		static IntPtr n_GetItemDept (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemDept);
		}
		static Delegate cb_setItemDept_Ljava_lang_String_;
		static Delegate GetSetItemDept_Ljava_lang_String_Handler ()
		{
			if (cb_setItemDept_Ljava_lang_String_ == null)
				cb_setItemDept_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemDept_Ljava_lang_String_));
			return cb_setItemDept_Ljava_lang_String_;
		}
		static void n_SetItemDept_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemDept)
		{
			Self (jnienv, native__this).ItemDept = Text (native_itemDept);
		}
		/// <summary>
		/// Department, carried as a string. Any parsing or checking is left to the Java side or to
		/// callers.
		/// </summary>
		public virtual string ItemDept {
			[Register ("getItemDept", "()Ljava/lang/String;", "GetGetItemDeptHandler")]
			get { return CallStringGetter ("getItemDept.()Ljava/lang/String;"); }
			[Register ("setItemDept", "(Ljava/lang/String;)V", "GetSetItemDept_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemDept.(Ljava/lang/String;)V", value); }
		}

		// ItemID
		static Delegate cb_getItemID;
		static Delegate GetGetItemIDHandler ()
		{
			if (cb_getItemID == null)
				cb_getItemID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemID));
			return cb_getItemID;
		}
		static IntPtr n_GetItemID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemID);
		}
		static Delegate cb_setItemID_Ljava_lang_String_;
		static Delegate GetSetItemID_Ljava_lang_String_Handler ()
		{
			if (cb_setItemID_Ljava_lang_String_ == null)
				cb_setItemID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemID_Ljava_lang_String_));
			return cb_setItemID_Ljava_lang_String_;
		}
		static void n_SetItemID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemID)
		{
			Self (jnienv, native__this).ItemID = Text (native_itemID);
		}
		/// <summary>
		/// The item identifier, the first constructor argument at index 0.
		/// </summary>
		public virtual string ItemID {
			[Register ("getItemID", "()Ljava/lang/String;", "GetGetItemIDHandler")]
			get { return CallStringGetter ("getItemID.()Ljava/lang/String;"); }
			[Register ("setItemID", "(Ljava/lang/String;)V", "GetSetItemID_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemID.(Ljava/lang/String;)V", value); }
		}

		// ItemName
		static Delegate cb_getItemName;
		static Delegate GetGetItemNameHandler ()
		{
			if (cb_getItemName == null)
				cb_getItemName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemName));
			return cb_getItemName;
		}
		static IntPtr n_GetItemName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemName);
		}
		static Delegate cb_setItemName_Ljava_lang_String_;
		static Delegate GetSetItemName_Ljava_lang_String_Handler ()
		{
			if (cb_setItemName_Ljava_lang_String_ == null)
				cb_setItemName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemName_Ljava_lang_String_));
			return cb_setItemName_Ljava_lang_String_;
		}
		static void n_SetItemName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemName)
		{
			Self (jnienv, native__this).ItemName = Text (native_itemName);
		}
		/// <summary>
		/// The item name, passed to the constructor at index 1.
		/// </summary>
		public virtual string ItemName {
			[Register ("getItemName", "()Ljava/lang/String;", "GetGetItemNameHandler")]
			get { return CallStringGetter ("getItemName.()Ljava/lang/String;"); }
			[Register ("setItemName", "(Ljava/lang/String;)V", "GetSetItemName_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemName.(Ljava/lang/String;)V", value); }
		}

		// ItemPrice
		static Delegate cb_getItemPrice;
		static Delegate GetGetItemPriceHandler ()
		{
			if (cb_getItemPrice == null)
				cb_getItemPrice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemPrice));
			return cb_getItemPrice;
		}
		static IntPtr n_GetItemPrice (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemPrice);
		}
		static Delegate cb_setItemPrice_Ljava_lang_String_;
		static Delegate GetSetItemPrice_Ljava_lang_String_Handler ()
		{
			if (cb_setItemPrice_Ljava_lang_String_ == null)
				cb_setItemPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemPrice_Ljava_lang_String_));
			return cb_setItemPrice_Ljava_lang_String_;
		}
		static void n_SetItemPrice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPrice)
		{
			Self (jnienv, native__this).ItemPrice = Text (native_itemPrice);
		}
		/// <summary>
		/// The price, as text. This code does no numeric conversion, so the format is whatever the
		/// Java object stores.
		/// </summary>
		public virtual string ItemPrice {
			[Register ("getItemPrice", "()Ljava/lang/String;", "GetGetItemPriceHandler")]
			get { return CallStringGetter ("getItemPrice.()Ljava/lang/String;"); }
			[Register ("setItemPrice", "(Ljava/lang/String;)V", "GetSetItemPrice_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemPrice.(Ljava/lang/String;)V", value); }
		}

		// ItemPriceType
		static Delegate cb_getItemPriceType;
		static Delegate GetGetItemPriceTypeHandler ()
		{
			if (cb_getItemPriceType == null)
				cb_getItemPriceType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemPriceType));
			return cb_getItemPriceType;
		}
		static IntPtr n_GetItemPriceType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemPriceType);
		}
		static Delegate cb_setItemPriceType_Ljava_lang_String_;
		static Delegate GetSetItemPriceType_Ljava_lang_String_Handler ()
		{
			if (cb_setItemPriceType_Ljava_lang_String_ == null)
				cb_setItemPriceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemPriceType_Ljava_lang_String_));
			return cb_setItemPriceType_Ljava_lang_String_;
		}
		static void n_SetItemPriceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPriceType)
		{
			Self (jnienv, native__this).ItemPriceType = Text (native_itemPriceType);
		}
		/// <summary>
		/// Price type, as text, with its own pair of Java accessors.
		/// </summary>
		public virtual string ItemPriceType {
			[Register ("getItemPriceType", "()Ljava/lang/String;", "GetGetItemPriceTypeHandler")]
			get { return CallStringGetter ("getItemPriceType.()Ljava/lang/String;"); }
			[Register ("setItemPriceType", "(Ljava/lang/String;)V", "GetSetItemPriceType_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemPriceType.(Ljava/lang/String;)V", value); }
		}

		// ItemSoldQTY
		static Delegate cb_getItemSoldQTY;
		static Delegate GetGetItemSoldQTYHandler ()
		{
			if (cb_getItemSoldQTY == null)
				cb_getItemSoldQTY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemSoldQTY));
			return cb_getItemSoldQTY;
		}
		static IntPtr n_GetItemSoldQTY (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemSoldQTY);
		}
		static Delegate cb_setItemSoldQTY_Ljava_lang_String_;
		static Delegate GetSetItemSoldQTY_Ljava_lang_String_Handler ()
		{
			if (cb_setItemSoldQTY_Ljava_lang_String_ == null)
				cb_setItemSoldQTY_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemSoldQTY_Ljava_lang_String_));
			return cb_setItemSoldQTY_Ljava_lang_String_;
		}
		static void n_SetItemSoldQTY_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemSoldQTY)
		{
			Self (jnienv, native__this).ItemSoldQTY = Text (native_itemSoldQTY);
		}
		/// <summary>
		/// Sold quantity, as text. The Java accessors are getItemSoldQTY and setItemSoldQTY.
		/// </summary>
		public virtual string ItemSoldQTY {
			[Register ("getItemSoldQTY", "()Ljava/lang/String;", "GetGetItemSoldQTYHandler")]
			get { return CallStringGetter ("getItemSoldQTY.()Ljava/lang/String;"); }
			[Register ("setItemSoldQTY", "(Ljava/lang/String;)V", "GetSetItemSoldQTY_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemSoldQTY.(Ljava/lang/String;)V", value); }
		}

		// ItemStock
		static Delegate cb_getItemStock;
		static Delegate GetGetItemStockHandler ()
		{
			if (cb_getItemStock == null)
				cb_getItemStock = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemStock));
			return cb_getItemStock;
		}
		static IntPtr n_GetItemStock (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemStock);
		}
		static Delegate cb_setItemStock_Ljava_lang_String_;
		static Delegate GetSetItemStock_Ljava_lang_String_Handler ()
		{
			if (cb_setItemStock_Ljava_lang_String_ == null)
				cb_setItemStock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemStock_Ljava_lang_String_));
			return cb_setItemStock_Ljava_lang_String_;
		}
		static void n_SetItemStock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemStock)
		{
			Self (jnienv, native__this).ItemStock = Text (native_itemStock);
		}
		/// <summary>
		/// Stock, as text. This is separate from ItemStockQTY below, which calls different Java
		/// methods.
		/// </summary>
		public virtual string ItemStock {
			[Register ("getItemStock", "()Ljava/lang/String;", "GetGetItemStockHandler")]
			get { return CallStringGetter ("getItemStock.()Ljava/lang/String;"); }
			[Register ("setItemStock", "(Ljava/lang/String;)V", "GetSetItemStock_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemStock.(Ljava/lang/String;)V", value); }
		}

		// ItemStockQTY
		static Delegate cb_getItemStockQTY;
		static Delegate GetGetItemStockQTYHandler ()
		{
			if (cb_getItemStockQTY == null)
				cb_getItemStockQTY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemStockQTY));
			return cb_getItemStockQTY;
		}
		static IntPtr n_GetItemStockQTY (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemStockQTY);
		}
		static Delegate cb_setItemStockQTY_Ljava_lang_String_;
		static Delegate GetSetItemStockQTY_Ljava_lang_String_Handler ()
		{
			if (cb_setItemStockQTY_Ljava_lang_String_ == null)
				cb_setItemStockQTY_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemStockQTY_Ljava_lang_String_));
			return cb_setItemStockQTY_Ljava_lang_String_;
		}
		static void n_SetItemStockQTY_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemStockQTY)
		{
			Self (jnienv, native__this).ItemStockQTY = Text (native_itemStockQTY);
		}
		/// <summary>
		/// Stock quantity, bound to getItemStockQTY and setItemStockQTY.
		/// </summary>
		public virtual string ItemStockQTY {
			[Register ("getItemStockQTY", "()Ljava/lang/String;", "GetGetItemStockQTYHandler")]
			get { return CallStringGetter ("getItemStockQTY.()Ljava/lang/String;"); }
			[Register ("setItemStockQTY", "(Ljava/lang/String;)V", "GetSetItemStockQTY_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemStockQTY.(Ljava/lang/String;)V", value); }
		}

		// ItemTurnover
		static Delegate cb_getItemTurnover;
		static Delegate GetGetItemTurnoverHandler ()
		{
			if (cb_getItemTurnover == null)
				cb_getItemTurnover = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemTurnover));
			return cb_getItemTurnover;
		}
		static IntPtr n_GetItemTurnover (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemTurnover);
		}
		static Delegate cb_setItemTurnover_Ljava_lang_String_;
		static Delegate GetSetItemTurnover_Ljava_lang_String_Handler ()
		{
			if (cb_setItemTurnover_Ljava_lang_String_ == null)
				cb_setItemTurnover_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemTurnover_Ljava_lang_String_));
			return cb_setItemTurnover_Ljava_lang_String_;
		}
		static void n_SetItemTurnover_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemTurnover)
		{
			Self (jnienv, native__this).ItemTurnover = Text (native_itemTurnover);
		}
		/// <summary>
		/// Turnover, as text, passed to the constructor at index 9.
		/// </summary>
		public virtual string ItemTurnover {
			[Register ("getItemTurnover", "()Ljava/lang/String;", "GetGetItemTurnoverHandler")]
			get { return CallStringGetter ("getItemTurnover.()Ljava/lang/String;"); }
			[Register ("setItemTurnover", "(Ljava/lang/String;)V", "GetSetItemTurnover_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemTurnover.(Ljava/lang/String;)V", value); }
		}

		// ItemUnit
		static Delegate cb_getItemUnit;
		static Delegate GetGetItemUnitHandler ()
		{
			if (cb_getItemUnit == null)
				cb_getItemUnit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemUnit));
			return cb_getItemUnit;
		}
		static IntPtr n_GetItemUnit (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemUnit);
		}
		static Delegate cb_setItemUnit_Ljava_lang_String_;
		static Delegate GetSetItemUnit_Ljava_lang_String_Handler ()
		{
			if (cb_setItemUnit_Ljava_lang_String_ == null)
				cb_setItemUnit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemUnit_Ljava_lang_String_));
			return cb_setItemUnit_Ljava_lang_String_;
		}
		static void n_SetItemUnit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemUnit)
		{
			Self (jnienv, native__this).ItemUnit = Text (native_itemUnit);
		}
		/// <summary>
		/// Unit, as text, passed to the constructor at index 6.
		/// </summary>
		public virtual string ItemUnit {
			[Register ("getItemUnit", "()Ljava/lang/String;", "GetGetItemUnitHandler")]
			get { return CallStringGetter ("getItemUnit.()Ljava/lang/String;"); }
			[Register ("setItemUnit", "(Ljava/lang/String;)V", "GetSetItemUnit_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemUnit.(Ljava/lang/String;)V", value); }
		}

		// ItemVAT
		static Delegate cb_getItemVAT;
		static Delegate GetGetItemVATHandler ()
		{
			if (cb_getItemVAT == null)
				cb_getItemVAT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemVAT));
			return cb_getItemVAT;
		}
		static IntPtr n_GetItemVAT (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemVAT);
		}
		static Delegate cb_setItemVAT_Ljava_lang_String_;
		static Delegate GetSetItemVAT_Ljava_lang_String_Handler ()
		{
			if (cb_setItemVAT_Ljava_lang_String_ == null)
				cb_setItemVAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemVAT_Ljava_lang_String_));
			return cb_setItemVAT_Ljava_lang_String_;
		}
		static void n_SetItemVAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemVAT)
		{
			Self (jnienv, native__this).ItemVAT = Text (native_itemVAT);
		}
		/// <summary>
		/// Bound to getItemVAT and setItemVAT. JNI method names are case-sensitive, so these are
		/// different Java methods from the getItemVat and setItemVat used by ItemVat below.
		/// </summary>
		public virtual string ItemVAT {
			[Register ("getItemVAT", "()Ljava/lang/String;", "GetGetItemVATHandler")]
			get { return CallStringGetter ("getItemVAT.()Ljava/lang/String;"); }
			[Register ("setItemVAT", "(Ljava/lang/String;)V", "GetSetItemVAT_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemVAT.(Ljava/lang/String;)V", value); }
		}

		// ItemVat
		static Delegate cb_getItemVat;
		static Delegate GetGetItemVatHandler ()
		{
			if (cb_getItemVat == null)
				cb_getItemVat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemVat));
			return cb_getItemVat;
		}
		static IntPtr n_GetItemVat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Self (jnienv, native__this).ItemVat);
		}
		static Delegate cb_setItemVat_Ljava_lang_String_;
		static Delegate GetSetItemVat_Ljava_lang_String_Handler ()
		{
			if (cb_setItemVat_Ljava_lang_String_ == null)
				cb_setItemVat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemVat_Ljava_lang_String_));
			return cb_setItemVat_Ljava_lang_String_;
		}
		static void n_SetItemVat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemVat)
		{
			Self (jnienv, native__this).ItemVat = Text (native_itemVat);
		}
		/// <summary>
		/// Bound to getItemVat and setItemVat, the lower-case pair. The constructor's itemVat
		/// argument is passed to Java at index 2.
		/// </summary>
		public virtual string ItemVat {
			[Register ("getItemVat", "()Ljava/lang/String;", "GetGetItemVatHandler")]
			get { return CallStringGetter ("getItemVat.()Ljava/lang/String;"); }
			[Register ("setItemVat", "(Ljava/lang/String;)V", "GetSetItemVat_Ljava_lang_String_Handler")]
			set { CallStringSetter ("setItemVat.(Ljava/lang/String;)V", value); }
		}

		// State
		static Delegate cb_getState;
		/// <summary>
		/// Getter handler for State. Its delegate type is the same one the string getters use,
		/// because both kinds return an object reference.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetState));
			return cb_getState;
		}
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed state back into a local JNI reference for Java. This path is for
			// the enum object, while the string getters use NewString.
			return JNIEnv.ToLocalJniHandle (Self (jnienv, native__this).State);
		}
		static Delegate cb_setState_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ItemState_;
		static Delegate GetSetState_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ItemState_Handler ()
		{
			if (cb_setState_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ItemState_ == null)
				cb_setState_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ItemState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetState_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ItemState_));
			return cb_setState_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ItemState_;
		}
		/// <summary>
		/// Called by Java with an ItemState reference. It wraps the reference without taking
		/// ownership and then assigns it through the managed State property.
		/// </summary>
		static void n_SetState_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ItemState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = Self (jnienv, native__this);
			// If native_state is IntPtr.Zero, GetObject gives null, so Java's null reaches the
			// property as null.
			var state = global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}
		/// <summary>
		/// Reads and writes the item's state as the ItemState enum wrapper, through Java getState
		/// and setState.
		/// </summary>
		public virtual unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState State {
			[Register ("getState", "()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum object and releases the local reference. A null return
				// from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setState", "(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;)V", "GetSetState_Lcom_sybedor_fiscalprinter_SDK_model_UserLayer_ItemModel_ItemState_Handler")]
			set {
				const string __id = "setState.(Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which clears the state on the Java side
					// to null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper that owns the handle alive until the Java call has
					// finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Binds the Java enum ItemModel$ItemState. It is sealed and can only be obtained from its
		/// static constants, ValueOf or Values, because its constructor is internal.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState", DoNotGenerateAcw = true)]
		public sealed class ItemState : global::Java.Lang.Enum
		{
			/// <summary>
			/// A separate member table for the enum class. The nested type's field and method keys
			/// resolve against it, not against ItemModel's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState", typeof (ItemState));

			/// <summary>
			/// Each constant reads its static Java field again on every access, so nothing is
			/// cached in .NET.
			/// </summary>
			[Register ("ITEM_IS_READ")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState ItemIsRead
			{
				get
				{
					const string __id = "ITEM_IS_READ.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;";

					// The key is the field name followed by its JNI type, which is the enum class
					// itself.
					var __v = _members.StaticFields.GetObjectValue(__id);
					// Wraps the field value and releases the local reference from the field read.
					// Repeated reads refer to the same Java enum constant.
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ITEM_NOT_SAVED")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState ItemNotSaved
			{
				get
				{
					const string __id = "ITEM_NOT_SAVED.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ITEM_SAVED")]
			public static global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState ItemSaved
			{
				get
				{
					const string __id = "ITEM_SAVED.Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;";

					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the enum's Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum value. Code outside this assembly
			/// cannot call it.
			/// </summary>
			internal ItemState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java ItemState.valueOf, which looks up a constant by its exact Java name, such
			/// as "ITEM_SAVED". How unknown names are handled is left to Java.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;";
				// The name is sent as a temporary Java string, which is deleted in the finally
				// block whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call, so no instance is needed. The result is a local reference,
					// released by the conversion on the next line.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum as a new .NET array of wrappers, in the
			/// order Java's values() gives.
			/// </summary>
			[Register ("values", "()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;", "")]
			public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState[] Values ()
			{
				const string __id = "values.()[Lcom/sybedor/fiscalprinter/SDK/model/UserLayer/ItemModel$ItemState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into an ItemState[] and releases the local array
				// reference. The cast matches the element type passed in.
				return (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer.ItemModel.ItemState));
			}
		}
	}
}
