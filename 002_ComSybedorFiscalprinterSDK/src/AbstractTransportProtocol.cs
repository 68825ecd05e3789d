/*
 * A C# binding for a Java abstract class of the fiscal printer SDK. Each Register attribute ties a
 * member to its Java name and JNI signature, and the static _members looks up the Java class by
 * its path so the runtime can route calls to Java. The only constructor wraps an existing Java
 * handle, so subclasses must chain to it. The abstract members cover packet reading and writing, a
 * custom command, and the status bytes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='AbstractTransportProtocol']"
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/AbstractTransportProtocol", DoNotGenerateAcw=true)]
	public abstract partial class AbstractTransportProtocol : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by path; class_ref, ThresholdClass and ThresholdType hand the
		/// runtime its handle and managed type for dispatching calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/AbstractTransportProtocol", typeof (AbstractTransportProtocol));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractTransportProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("readPacket", "()Ljava/lang/String;", "GetReadPacketHandler")]
		protected abstract string ReadPacket ();

		/// <summary>
		/// The JNI signature (ILjava/lang/String;)V takes an int and a String and returns void.
		/// </summary>
		[Register ("writePacket", "(ILjava/lang/String;)V", "GetWritePacket_ILjava_lang_String_Handler")]
		protected abstract void WritePacket (int command, string data);

		[Register ("customCommand", "(ILjava/lang/String;)Ljava/lang/String;", "GetCustomCommand_ILjava_lang_String_Handler")]
		public abstract string CustomCommand (int command, string data);

		/// <summary>
		/// ()[B returns a Java byte array, which reaches C# as byte[].
		/// </summary>
		[Register ("getStatusBytes", "()[B", "GetGetStatusBytesHandler")]
		public abstract byte[] GetStatusBytes ();

		/// <summary>
		/// (II)Z takes two ints and returns a boolean.
		/// </summary>
		[Register ("isStatusBitTriggered", "(II)Z", "GetIsStatusBitTriggered_IIHandler")]
		public abstract bool IsStatusBitTriggered (int byteIndex, int bitIndex);
	}
}
