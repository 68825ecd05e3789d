/*
 * Exposes a Java font-settings object to C# through JNI. The shared _members lookup resolves the
 * Java class once, and every constructor, field accessor and type query goes through it. The
 * public constructor turns a C# string into a Java string, creates the Java object, and then runs
 * its one-string constructor. Each of the six char properties reads or writes the Java instance
 * field of the same name on every access, so no value is cached on the C# side.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='PrinterFont']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/PrinterFont", DoNotGenerateAcw=true)]
	public class PrinterFont : global::Java.Lang.Object {
			
		/// <summary>
		/// Binds the Java class path to this managed type; the constructor and all six properties
		/// depend on this static lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/PrinterFont", typeof (PrinterFont));

		/// <summary>
		/// Handle to the resolved Java class, taken from the same peer type that ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this type's Java class and managed type,
			// both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected PrinterFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='PrinterFont']/constructor[@name='PrinterFont' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PrinterFont (string fontSettings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the method returns so that no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that the finally block frees, whether
			// construction succeeds or throws.
			IntPtr native_fontSettings = JNIEnv.NewString (fontSettings);
			try {
				// One argument slot, matching the single String parameter in the signature
				// "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontSettings);
				// Start and Finish must run in this order with the same signature and arguments;
				// the wrapper takes the local reference as its handle before the Java constructor
				// runs.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed only after FinishCreateInstance, because the argument array still points
				// at this reference until then.
				JNIEnv.DeleteLocalRef (native_fontSettings);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='PrinterFont']/field[@name='Alignment']"
		[Register ("Alignment")]
		public char Alignment {
		
			get {
			// "Alignment.C" pairs the Java field name with the descriptor C, a 16-bit Java char
			// that maps straight onto a C# char.
			return _members.InstanceFields.GetCharValue("Alignment.C", this);
			}
			set {
			// The value is written to the Java field unchanged, with no range or value check.
			_members.InstanceFields.SetValue("Alignment.C", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='PrinterFont']/field[@name='Bold']"
		[Register ("Bold")]
		public char Bold {
		
			get {
			// Uses the same name-plus-C descriptor pattern as Alignment, as do the remaining
			// fields.
			return _members.InstanceFields.GetCharValue("Bold.C", this);
			}
			set {
			_members.InstanceFields.SetValue("Bold.C", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='PrinterFont']/field[@name='Condensed']"
		[Register ("Condensed")]
		public char Condensed {
		
			get {
			return _members.InstanceFields.GetCharValue("Condensed.C", this);
			}
			set {
			_members.InstanceFields.SetValue("Condensed.C", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='PrinterFont']/field[@name='DoubleH']"
		[Register ("DoubleH")]
		public char DoubleH {
		
			get {
			return _members.InstanceFields.GetCharValue("DoubleH.C", this);
			}
			set {
			_members.InstanceFields.SetValue("DoubleH.C", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='PrinterFont']/field[@name='Italic']"
		[Register ("Italic")]
		public char Italic {
		
			get {
			return _members.InstanceFields.GetCharValue("Italic.C", this);
			}
			set {
			_members.InstanceFields.SetValue("Italic.C", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK.model']/class[@name='PrinterFont']/field[@name='Underline']"
		[Register ("Underline")]
		public char Underline {
		
			get {
			return _members.InstanceFields.GetCharValue("Underline.C", this);
			}
			set {
			// The Java object holds the only copy of this value, so later reads see every write.
			_members.InstanceFields.SetValue("Underline.C", this, value);
			}
		}

	}
}
#pragma warning restore 1591
