/*
 * Presents the Java enum com/sybedor/fiscalprinter/SDK/Country to .NET code, with one static
 * property per Java constant and wrappers for the enum's code, iso2, slogan, valueOf and values
 * methods. No constant is held on the managed side: each property read fetches the Java static
 * field through JNI and wraps the returned local reference in a Country object. The static
 * peer-members object ties the Java class name to this type and serves every field lookup and
 * method call below, so its class string must match the Java class exactly. Country objects only
 * ever come from Java, through the properties, ValueOf or Values.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/Country", DoNotGenerateAcw=true)]
	public sealed class Country : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='ARMENIA']"
		[Register ("ARMENIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Armenia {
			get {
				// The lookup key is the Java field name and its JNI type descriptor joined by a
				// dot, so ARMENIA is read as a static field of type
				// Lcom/sybedor/fiscalprinter/SDK/Country;. If the Java field is renamed and this
				// string is not, the lookup fails only at run time. TransferLocalRef hands the
				// local reference to GetObject, which takes charge of releasing it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("ARMENIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='AZERBAIJAN']"
		[Register ("AZERBAIJAN")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Azerbaijan {
			get {
				// Same lookup as Armenia; only the field name before the dot differs, and it must
				// stay equal to the name in the Register attribute above.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("AZERBAIJAN.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='BELARUS']"
		[Register ("BELARUS")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Belarus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("BELARUS.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='BENIN']"
		[Register ("BENIN")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Benin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("BENIN.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='BULGARIA']"
		[Register ("BULGARIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Bulgaria {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("BULGARIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='ESTONIA']"
		[Register ("ESTONIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Estonia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("ESTONIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='ETHIOPIA']"
		[Register ("ETHIOPIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Ethiopia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("ETHIOPIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='FEDERATION_BOSNIA']"
		[Register ("FEDERATION_BOSNIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country FederationBosnia {
			get {
				// The managed property name drops the underscore of FEDERATION_BOSNIA, but the
				// lookup string has to use the Java spelling, underscore included, or the field is
				// not found.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("FEDERATION_BOSNIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='GEORGIA']"
		[Register ("GEORGIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Georgia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("GEORGIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='KENYA']"
		[Register ("KENYA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Kenya {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("KENYA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='KYRGYZSTAN']"
		[Register ("KYRGYZSTAN")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Kyrgyzstan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("KYRGYZSTAN.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='LATVIA']"
		[Register ("LATVIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Latvia {
			get {
				// The descriptor half of the key is the same for every constant because each field
				// has the enum's own type; only the name half selects the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("LATVIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='LITHUANIA']"
		[Register ("LITHUANIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Lithuania {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("LITHUANIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='MACEDONIA']"
		[Register ("MACEDONIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Macedonia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("MACEDONIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='MALAWI']"
		[Register ("MALAWI")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Malawi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("MALAWI.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='MOLDOVA']"
		[Register ("MOLDOVA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Moldova {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("MOLDOVA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='MONTENEGRO']"
		[Register ("MONTENEGRO")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Montenegro {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("MONTENEGRO.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='POLAND']"
		[Register ("POLAND")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Poland {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("POLAND.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='REPUBLICA_BOSNIA']"
		[Register ("REPUBLICA_BOSNIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country RepublicaBosnia {
			get {
				// As with FederationBosnia, the Java name REPUBLICA_BOSNIA, not the property name
				// RepublicaBosnia, is what the lookup matches.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("REPUBLICA_BOSNIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='ROMANIA']"
		[Register ("ROMANIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Romania {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("ROMANIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='SERBIA']"
		[Register ("SERBIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Serbia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("SERBIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='TANZANIA']"
		[Register ("TANZANIA")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Tanzania {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("TANZANIA.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='TURKEY']"
		[Register ("TURKEY")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Turkey {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("TURKEY.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='UNITED_KINGDOM']"
		[Register ("UNITED_KINGDOM")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country UnitedKingdom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("UNITED_KINGDOM.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='UNITED_STATES']"
		[Register ("UNITED_STATES")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country UnitedStates {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("UNITED_STATES.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/field[@name='ZIMBABWE']"
		[Register ("ZIMBABWE")]
		public static global::Com.Sybedor.Fiscalprinter.SDK.Country Zimbabwe {
			get {
				// Nothing in this class caches a constant, so every read of any of these
				// properties makes a fresh JNI static-field read plus a wrapper lookup; code
				// reading one in a tight loop can keep it in a local instead.
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (_members.StaticFields.GetObjectValue ("ZIMBABWE.Lcom/sybedor/fiscalprinter/SDK/Country;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the enum, read from the shared peer members, for code in this
		/// assembly that needs the Java class itself rather than a constant.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static members object, so every Country wrapper shares the same
			// class reference and member lookups.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares calls against this class and type to tell this exact type from
			// a subclass; since Country is sealed, the subclass case does not arise on the managed
			// side.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and handle-based because Country objects only wrap constants that already exist
		/// in Java; there is no way to make a new constant from .NET, in keeping with a Java enum's
		/// fixed set.
		/// </summary>
		internal Country (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// The first argument is the JNI class name with slashes, and the second is the managed
		/// type that wrappers for that Java class are created as.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/Country", typeof (Country));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/method[@name='code' and count(parameter)=0]"
		[Register ("code", "()[I", "")]
		public unsafe int[] Code ()
		{
			// The descriptor "()[I" says the Java method takes no arguments and returns an int
			// array; the meaning of its elements is defined on the Java side.
			const string __id = "code.()[I";
			try {
				// Invoked through the object's own Java class, so if a constant supplies its own
				// body for code() in Java, that version is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray turns the returned Java int array into a managed int[] and, with
				// TransferLocalRef, takes over the local reference so it is not left open.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/method[@name='iso2' and count(parameter)=0]"
		[Register ("iso2", "()Ljava/lang/String;", "")]
		public unsafe string Iso2 ()
		{
			const string __id = "iso2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the returned Java string into a .NET string and takes over
				// the local reference, as with the array in Code.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/method[@name='slogan' and count(parameter)=0]"
		[Register ("slogan", "()Ljava/lang/String;", "")]
		public unsafe string Slogan ()
		{
			const string __id = "slogan.()Ljava/lang/String;";
			try {
				// Same call shape as Iso2; only the method id differs, and it must match the Java
				// method name and descriptor exactly or the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/Country;", "")]
		public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Country ValueOf (string name)
		{
			// The .NET string becomes a new Java string held by a local reference, which the
			// finally block below deletes whether the call returns or throws. Java's valueOf
			// matches the exact constant name, so "UNITED_KINGDOM" finds the constant while
			// "UnitedKingdom" does not and raises a Java IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack carries the string handle for the duration of the
				// call; a stack buffer like this is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/Country;";
				// A static call on the enum class, so no Country instance is needed; the returned
				// local reference is then wrapped in the same way as the property getters do it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybedor.Fiscalprinter.SDK.Country> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the local reference here keeps repeated ValueOf calls from filling the
				// thread's JNI local reference table when control does not return to Java in
				// between.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='Country']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sybedor/fiscalprinter/SDK/Country;", "")]
		public static unsafe global::Com.Sybedor.Fiscalprinter.SDK.Country[] Values ()
		{
			const string __id = "values.()[Lcom/sybedor/fiscalprinter/SDK/Country;";
			try {
				// Java's values() hands back a new array holding all constants in declaration
				// order on each call, so changing the returned array does not affect later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java object array into a managed Country[] whose elements
				// wrap the same Java constants the static properties return.
				return (global::Com.Sybedor.Fiscalprinter.SDK.Country[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybedor.Fiscalprinter.SDK.Country));
			} finally {
			}
		}

	}
}
