// Stand-in for Mono.Android's Android.Runtime JNI surface (JNIEnv, RegisterAttribute, XAPeerMembers, the stream adapters): each call works on the JNI stand-in's Java heap (JavaVM).
using System;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged. Mono.Android wraps it so that a managed exception thrown
		/// in a callback becomes a Java exception instead of escaping into native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => JavaVM.NewRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaVM.Take (value, transfer);

		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);

		public static void DeleteGlobalRef (IntPtr handle) => JavaVM.DeleteRef (handle);

		public static IntPtr NewGlobalRef (IntPtr handle) => JavaVM.NewRef (JavaVM.Get (handle));

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Get (value.Handle));

		public static IntPtr GetObjectClass (IntPtr handle) => JavaVM.NewRef (JavaVM.ClassOf (JavaVM.Get (handle)));

		public static string GetClassNameFromInstance (IntPtr handle) => JavaVM.ClassOf (JavaVM.Get (handle)).Name;

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => JavaVM.ClassOf (JavaVM.Get (handle)).Is ((JavaClass) JavaVM.Get (klass));

		public static IntPtr NewArray (byte[] array) => JavaVM.NewRef (array?.Clone ());

		public static IntPtr NewArray (int[] array) => JavaVM.NewRef (array?.Clone ());

		public static IntPtr NewArray (string[] array) => JavaVM.NewRef (array?.Clone ());

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var java = new object [array.Length];
			for (int i = 0; i < array.Length; i++)
				java [i] = JavaVM.ToJava (array [i]);
			return JavaVM.NewRef (java);
		}

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var java = (Array) JavaVM.Take (handle, transfer);
			if (java == null)
				return null;
			var array = Array.CreateInstance (elementType, java.Length);
			for (int i = 0; i < java.Length; i++)
				array.SetValue (JavaVM.FromJava (java.GetValue (i), elementType), i);
			return array;
		}

		public static void CopyArray (int[] src, IntPtr dest) => Array.Copy (src, (Array) JavaVM.Get (dest), src.Length);

		public static void CopyArray (IntPtr src, int[] dest) => Array.Copy ((Array) JavaVM.Get (src), dest, dest.Length);

		public static void CopyArray (string[] src, IntPtr dest) => Array.Copy (src, (Array) JavaVM.Get (dest), src.Length);

		public static void CopyArray (IntPtr src, string[] dest) => Array.Copy ((Array) JavaVM.Get (src), dest, dest.Length);
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
	}

	// A java.io.InputStream on the Java side whose reads come from the managed stream.
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaVM.NewRef (new JavaObject (JavaVM.Class ("mono/android/runtime/InputStreamAdapter")) { Value = value });
	}

	// A java.io.OutputStream on the Java side whose writes go to the managed stream.
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaVM.NewRef (new JavaObject (JavaVM.Class ("mono/android/runtime/OutputStreamAdapter")) { Value = value });
	}
}
