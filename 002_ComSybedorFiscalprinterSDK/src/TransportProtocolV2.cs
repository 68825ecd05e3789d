/*
 * Wraps the sealed Java class TransportProtocolV2, the second AbstractTransportProtocol in this
 * namespace, with the same three ways to construct it as TransportProtocolV1: a FiscalSocket, a
 * socket plus an int encoding, or .NET input and output streams plus an encoding. Methods marshal
 * arguments into JNI values, invoke the Java method with virtual dispatch and convert results
 * back, freeing their local references in finally blocks. MaxDataSize mirrors the Java
 * MAX_DATA_SIZE as 488, not V1's 218, so code that switches between the two protocols must read
 * the constant of the class it uses.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybedor.Fiscalprinter.SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']"
	[Register ("com/sybedor/fiscalprinter/SDK/TransportProtocolV2", DoNotGenerateAcw=true)]
	public sealed class TransportProtocolV2 : global::Com.Sybedor.Fiscalprinter.SDK.AbstractTransportProtocol {
		/// <summary>
		/// Method and class lookups for com/sybedor/fiscalprinter/SDK/TransportProtocolV2, separate
		/// from V1's, so a signature string here resolves only against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/TransportProtocolV2", typeof (TransportProtocolV2));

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
		/// Internal wrapping constructor for a Java TransportProtocolV2 that already exists;
		/// transfer decides who owns the passed reference.
		/// </summary>
		internal TransportProtocolV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']/constructor[@name='TransportProtocolV2' and count(parameter)=1 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalSocket']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;)V", "")]
		public unsafe TransportProtocolV2 (global::Com.Sybedor.Fiscalprinter.SDK.FiscalSocket socket) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle keeps it; returning early avoids allocating a
			// second Java object for it.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null socket is passed to Java as null through a zero handle; any check for it
				// is left to the Java constructor.
				__args [0] = new JniArgumentValue ((socket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				// The handle is set between Start and Finish so this peer owns the new object's
				// local reference before the Java constructor is run.
				var __r = global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV2._members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV2._members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;)V", this, __args);
			} finally {
				// Holds the socket wrapper until after construction, including the path where
				// creation throws.
				global::System.GC.KeepAlive (socket);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']/constructor[@name='TransportProtocolV2' and count(parameter)=2 and parameter[1][@type='com.sybedor.fiscalprinter.SDK.FiscalSocket'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;I)V", "")]
		public unsafe TransportProtocolV2 (global::Com.Sybedor.Fiscalprinter.SDK.FiscalSocket socket, int encoding) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((socket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				// The second argument carries encoding unchanged as a Java int, matching the
				// (FiscalSocket, int) signature.
				__args [1] = new JniArgumentValue (encoding);
				var __r = global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV2._members.InstanceMethods.StartCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV2._members.InstanceMethods.FinishCreateInstance ("(Lcom/sybedor/fiscalprinter/SDK/FiscalSocket;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (socket);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']/constructor[@name='TransportProtocolV2' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", "")]
		public unsafe TransportProtocolV2 (global::System.IO.Stream @in, global::System.IO.Stream @out, int encoding) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Adapts the .NET streams to Java stream objects. The handles returned are local, so
			// they must not be kept beyond this constructor.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_out);
				__args [2] = new JniArgumentValue (encoding);
				var __r = global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV2._members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV2._members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", this, __args);
			} finally {
				// Both adapter references are freed on success and on failure alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// Keeps the .NET streams alive until the Java constructor has finished with their
				// adapters.
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (@out);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']/method[@name='readPacket' and count(parameter)=0]"
		[Register ("readPacket", "()Ljava/lang/String;", "")]
		unsafe protected override string ReadPacket ()
		{

			try {
				// The Java string read back from readPacket is converted to a .NET string and its
				// local reference released; a null result stays null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("readPacket.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']/method[@name='writePacket' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writePacket", "(ILjava/lang/String;)V", "")]
		unsafe protected override void WritePacket (int command, string data)
		{

			// Creates a Java copy of data for writePacket and frees it in finally, so an exception
			// from Java still releases it.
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
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']/field[@name='MAX_DATA_SIZE']"
		// The following are fields from: Com.Sybedor.Fiscalprinter.SDK.TransportProtocolV2

		[Register ("MAX_DATA_SIZE")]
		public const int MaxDataSize = (int)488;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']/method[@name='customCommand' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("customCommand", "(ILjava/lang/String;)Ljava/lang/String;", "")]
		public override unsafe string CustomCommand (int command, string data)
		{

			// Like WritePacket, but returns the converted reply. That conversion finishes before
			// finally deletes the argument string.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']/method[@name='getStatusBytes' and count(parameter)=0]"
		[Register ("getStatusBytes", "()[B", "")]
		public override unsafe byte[] GetStatusBytes ()
		{
			// Turns the Java byte[] returned by getStatusBytes into a managed byte array and
			// releases the Java array reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStatusBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybedor.fiscalprinter.SDK']/class[@name='TransportProtocolV2']/method[@name='isStatusBitTriggered' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isStatusBitTriggered", "(II)Z", "")]
		public override unsafe bool IsStatusBitTriggered (int byteIndex, int bitIndex)
		{
			// Two ints, byte index first and bit index second; for example, (0, 7) calls
			// isStatusBitTriggered(0, 7) on the Java object, and no bounds are checked here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (byteIndex);
			__args [1] = new JniArgumentValue (bitIndex);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStatusBitTriggered.(II)Z", this, __args);
		}
		
	}
}
