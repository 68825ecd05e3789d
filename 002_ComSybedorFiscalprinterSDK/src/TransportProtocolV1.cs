/*
 * Wraps the sealed Java class TransportProtocolV1, an AbstractTransportProtocol built either on a
 * FiscalSocket or on a pair of .NET streams, with an optional int encoding. Each constructor
 * creates the Java object and binds this peer to it. Each method turns its arguments into JNI
 * values, calls the Java method of the same name and converts the result back, releasing every
 * local reference it creates. MaxDataSize mirrors the Java MAX_DATA_SIZE as 218; because it is a
 * C# const, callers compile that number into their own code.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybedor.Fiscalprinter.SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']"
	[Register ("com/sybedor/fiscalprinter/SDK/TransportProtocolV1", DoNotGenerateAcw=true)]
	public sealed class TransportProtocolV1 : global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol {
		/// <summary>
		/// Holds the class lookup and method IDs for
		/// com/sybedor/fiscalprinter/SDK/TransportProtocolV1. Every call below names its Java
		/// method by name and JNI signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/TransportProtocolV1", typeof (TransportProtocolV1));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TransportProtocolV1 handle. Because it is internal, only this
		/// assembly or the runtime can wrap a handle this way.
		/// </summary>
		internal TransportProtocolV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']/constructor[@name='TransportProtocolV1' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalSocket']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;)V", "")]
		public unsafe TransportProtocolV1 (global::Com.Sybedor.Fiscalprinter.SDK.FiscalSocket socket) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists the peer is bound, so this returns without creating a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null socket becomes a zero handle, which Java sees as null; this side does not
				// reject it.
				__args [0] = new JniArgumentValue ((socket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				// Start creates the object, SetHandle binds this peer and takes over the local
				// reference, and Finish runs the Java constructor with the same argument buffer.
				var __r = global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV1._members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV1._members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;)V", this, __args);
			} finally {
				// Keeps the socket wrapper reachable until the constructor has returned or thrown,
				// so its Java handle stays valid for the whole call.
				global::System.GC.KeepAlive (socket);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']/constructor[@name='TransportProtocolV1' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalSocket'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;I)V", "")]
		public unsafe TransportProtocolV1 (global::Com.Sybedor.Fiscalprinter.SDK.FiscalSocket socket, int encoding) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((socket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				// encoding goes to Java as a raw int after the socket handle, matching the
				// (FiscalSocket, int) signature; no range check is done here.
				__args [1] = new JniArgumentValue (encoding);
				var __r = global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV1._members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV1._members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (socket);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']/constructor[@name='TransportProtocolV1' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", "")]
		public unsafe TransportProtocolV1 (global::System.IO.Stream @in, global::System.IO.Stream @out, int encoding) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Each .NET stream is wrapped as a Java InputStream or OutputStream and returned as a
			// local reference that is valid only on this thread during this call.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_out);
				__args [2] = new JniArgumentValue (encoding);
				var __r = global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV1._members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV1._members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", this, __args);
			} finally {
				// Both local references are deleted whether creation succeeds or throws, so
				// repeated construction does not pile up references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// Holding the .NET streams until this point keeps their adapters usable while the
				// Java constructor runs.
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (@out);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']/method[@name='readPacket' and count(parameter)=0]"
		[Register ("readPacket", "()Ljava/lang/String;", "")]
		unsafe protected override string ReadPacket ()
		{

			try {
				// Calls readPacket with virtual dispatch and converts the returned Java string,
				// releasing its local reference; a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("readPacket.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']/method[@name='writePacket' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writePacket", "(ILjava/lang/String;)V", "")]
		unsafe protected override void WritePacket (int command, string data)
		{

			// data is copied into a new Java string. Its local reference is released in finally,
			// even when writePacket throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writePacket.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']/field[@name='MAX_DATA_SIZE']"
		// The following are fields from: Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV1

		[Register ("MAX_DATA_SIZE")]
		public const int MaxDataSize = (int)218;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']/method[@name='customCommand' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("customCommand", "(ILjava/lang/String;)Ljava/lang/String;", "")]
		public override unsafe string CustomCommand (int command, string data)
		{

			// Same argument handling as WritePacket. The return expression converts the Java
			// result before finally runs, so the argument's reference is freed only after the
			// reply has been read.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (native_data);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("customCommand.(ILjava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']/method[@name='getStatusBytes' and count(parameter)=0]"
		[Register ("getStatusBytes", "()[B", "")]
		public override unsafe byte[] GetStatusBytes ()
		{
			// Converts the Java byte[] from getStatusBytes into a managed byte array and releases
			// the Java reference. What each byte means is defined on the Java side.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStatusBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV1']/method[@name='isStatusBitTriggered' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isStatusBitTriggered", "(II)Z", "")]
		public override unsafe bool IsStatusBitTriggered (int byteIndex, int bitIndex)
		{
			// byteIndex and bitIndex go to Java as two ints in that order; for example, (1, 3)
			// calls isStatusBitTriggered(1, 3). No range check is done here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (byteIndex);
			__args [1] = new JniArgumentValue (bitIndex);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStatusBitTriggered.(II)Z", this, __args);
		}
		
	}
}
