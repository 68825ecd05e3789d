// Stand-in for the Java VM behind JNI: a heap of Java-side objects named by handles, and a registry of Java classes holding the members the app calls. Any other member throws, naming it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
	delegate object JavaMember (JavaObject self, object[] args);

	sealed class JavaClass
	{
		internal JavaClass (string name, JavaClass super) { Name = name; Super = super; }
		internal string Name { get; }
		internal JavaClass Super { get; }
		internal readonly Dictionary<string, JavaMember> Members = new Dictionary<string, JavaMember> ();

		internal bool Is (JavaClass other) => this == other || (Super != null && Super.Is (other));

		internal JavaMember Find (string id) => Members.TryGetValue (id, out var m) ? m : Super?.Find (id);
	}

	sealed class JavaObject
	{
		internal JavaObject (JavaClass cls) { Class = cls; }
		internal JavaClass Class { get; }
		internal object Value;
		internal readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
	}

	static unsafe partial class JavaVM
	{
		sealed class Identity : IEqualityComparer<object>
		{
			public new bool Equals (object a, object b) => ReferenceEquals (a, b);
			public int GetHashCode (object o) => RuntimeHelpers.GetHashCode (o);
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IJavaObject> peers = new Dictionary<object, IJavaObject> (new Identity ());
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static long last;

		internal static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = new IntPtr (++last);
				refs [handle] = value;
				return handle;
			}
		}

		internal static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var value) ? value : throw new ArgumentException ("JNI handle 0x" + handle.ToString ("x") + " is not valid.");
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (gate)
				refs.Remove (handle);
		}

		internal static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Get (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
			return value;
		}

		internal static IntPtr Adopt (IJavaObject peer, IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Get (handle);
			if (value == null)
				return IntPtr.Zero;
			if (transfer == JniHandleOwnership.DoNotTransfer)
				handle = NewRef (value);
			lock (gate)
				peers [value] = peer;
			return handle;
		}

		internal static void Release (IJavaObject peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			var value = Get (handle);
			lock (gate)
				if (peers.TryGetValue (value, out var p) && p == peer)
					peers.Remove (value);
			DeleteRef (handle);
		}

		internal static T GetPeer<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetPeer (typeof (T), handle, transfer);

		internal static object GetPeer (Type type, IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Get (handle);
			if (value == null)
				return null;
			IJavaObject peer;
			lock (gate)
				peers.TryGetValue (value, out peer);
			if (type.IsInstanceOfType (peer)) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					DeleteRef (handle);
				return peer;
			}
			if (type.IsAbstract || type.IsInterface)
				type = type.Assembly.GetType (type.FullName + "Invoker") ?? throw new InvalidCastException ("No managed peer type can wrap a " + ClassOf (value).Name + " as " + type.FullName + ".");
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		internal static object ToJava (object value) => value is IJavaObject o ? Get (o.Handle) : value;

		internal static object FromJava (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return GetPeer (type, NewRef (value), JniHandleOwnership.TransferLocalRef);
			return Convert.ChangeType (value, type);
		}

		/// <summary>
		/// An unknown name makes an empty class under java/lang/Object, where JNI FindClass fails
		/// with NoClassDefFoundError. Calls on such a class then fail as missing members.
		/// </summary>
		internal static JavaClass Class (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var cls))
					return cls;
				return classes [name] = new JavaClass (name, name == "java/lang/Object" ? null : Class ("java/lang/Object"));
			}
		}

		static JavaClass Define (string name, string super)
		{
			lock (gate)
				return classes [name] = new JavaClass (name, Class (super));
		}

		// The Java class of a managed peer type: its [Register] name, or for a managed subclass its own name under its Java base.
		internal static JavaClass ClassOf (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			var name = reg?.Name ?? type.FullName.Replace ('.', '/').Replace ('+', '$');
			lock (gate) {
				if (classes.TryGetValue (name, out var cls))
					return cls;
				var super = typeof (IJavaObject).IsAssignableFrom (type.BaseType) ? ClassOf (type.BaseType) : Class ("java/lang/Object");
				return classes [name] = new JavaClass (name, name == "java/lang/Object" ? null : super);
			}
		}

		internal static JavaClass ClassOf (object value)
		{
			switch (value) {
			case JavaObject o: return o.Class;
			case JavaClass _: return Class ("java/lang/Class");
			case string _: return Class ("java/lang/String");
			case byte[] _: return Class ("[B");
			case int[] _: return Class ("[I");
			case string[] _: return Class ("[Ljava/lang/String;");
			case Array _: return Class ("[Ljava/lang/Object;");
			default: return Class ("java/lang/Object");
			}
		}

		static Exception Missing (JavaClass cls, string id)
			=> new Java.Lang.Throwable ("java.lang.NoSuchMethodError: the JNI stand-in has no Java member " + cls.Name + "." + id);

		internal static JavaObject Allocate (string className, string constructorSignature)
		{
			var cls = Class (className);
			if (cls.Find ("<init>." + constructorSignature) == null)
				throw Missing (cls, "<init>" + constructorSignature);
			return new JavaObject (cls);
		}

		// Runs a Java method: cls is the class for static and constructor calls; instance calls dispatch on the object's own class.
		internal static object Invoke (JavaClass cls, IJavaPeerable self, string id, JniArgumentValue* args)
		{
			var target = self == null ? null : (JavaObject) Get (self.PeerReference.Handle);
			if (target != null && !id.StartsWith ("<init>.", StringComparison.Ordinal))
				cls = target.Class;
			var member = cls.Find (id) ?? throw Missing (cls, id);
			var sig = id.Substring (id.IndexOf ('(') + 1);
			var values = new List<object> ();
			for (int i = 0, n = 0; sig [i] != ')'; i++, n++) {
				char kind = sig [i];
				if (kind == '[') {
					while (sig [i] == '[') i++;
					kind = 'L';
				}
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				var a = args [n];
				values.Add (kind == 'Z' ? a.z : kind == 'B' ? a.b : kind == 'C' ? a.c : kind == 'S' ? a.s : kind == 'I' ? a.i : kind == 'J' ? a.j : kind == 'F' ? a.f : kind == 'D' ? (object) a.d : Get (a.l));
			}
			return member (target, values.ToArray ());
		}

		internal static object GetField (JniPeerMembers members, string id, IJavaPeerable self)
		{
			var cls = self == null ? Class (members.JniPeerTypeName) : ClassOf (Get (self.PeerReference.Handle));
			// A missing field is reported as java.lang.NoSuchMethodError too, where JNI's field
			// lookup raises NoSuchFieldError.
			return (cls.Find (id) ?? throw Missing (cls, id)) ((JavaObject) Get (self?.PeerReference.Handle ?? IntPtr.Zero), new object [0]);
		}

		internal static void SetField (JniPeerMembers members, string id, IJavaPeerable self, object value)
		{
			var cls = self == null ? Class (members.JniPeerTypeName) : ClassOf (Get (self.PeerReference.Handle));
			(cls.Find (id + "=") ?? throw Missing (cls, id + "=")) ((JavaObject) Get (self?.PeerReference.Handle ?? IntPtr.Zero), new [] { value });
		}
	}
}
