// Stand-in for the Java VM that .NET for Android's runtime talks to over JNI: a handle table of
// Java-side objects, Java classes registered by JNI name with fields and methods keyed as the
// bindings ask for them, and peers joining each Java object to its managed object.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
	// A Java method body; a null body is an abstract method.
	public delegate object JavaMethod (JavaObject self, object[] args);

	// java.util.HashMap
	public sealed class JavaMap : Dictionary<object, object>
	{
		/// <summary>
		/// Unlike java.util.HashMap, a null key throws here, because Dictionary accepts none. The
		/// text also shows a null key or value as empty where HashMap prints null, and a bool as
		/// True or False where Java prints true or false.
		/// </summary>
		public override string ToString () => "{" + string.Join (", ", this.Select (e => e.Key + "=" + e.Value)) + "}";
	}

	public sealed class JavaClass
	{
		internal readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod> ();
		internal readonly Dictionary<string, object> fields = new Dictionary<string, object> ();
		readonly Dictionary<string, object> statics = new Dictionary<string, object> ();

		internal JavaClass (string name, JavaClass super)
		{
			Name = name;
			Super = super;
		}

		public string Name { get; }
		public JavaClass Super { get; }

		public JavaClass Method (string key, JavaMethod body)
		{
			methods [key] = body;
			return this;
		}

		public JavaClass Field (string key, object initial = null)
		{
			fields [key] = initial;
			return this;
		}

		public JavaClass StaticField (string key, object initial)
		{
			statics [key] = initial;
			return this;
		}

		public object Static (string key)
		{
			return statics.TryGetValue (key, out var value) ? value : throw JavaVm.Throw ("java.lang.NoSuchFieldError", Name + "." + key);
		}

		public void Static (string key, object value)
		{
			Static (key);
			statics [key] = value;
		}
	}

	public sealed class JavaObject
	{
		readonly Dictionary<string, object> fields = new Dictionary<string, object> ();
		internal Java.Lang.Object Peer;

		public JavaObject (JavaClass type)
		{
			Class = type;
			for (var c = type; c != null; c = c.Super)
				foreach (var field in c.fields)
					fields [field.Key] = field.Value;
		}

		public JavaClass Class { get; }

		public object this [string key] {
			get => fields.TryGetValue (key, out var value) ? value : throw JavaVm.Throw ("java.lang.NoSuchFieldError", Class.Name + "." + key);
			set {
				_ = this [key];
				fields [key] = value;
			}
		}
	}

	public static class JavaVm
	{
		static readonly ConcurrentDictionary<IntPtr, object> refs = new ConcurrentDictionary<IntPtr, object> ();
		static readonly ConcurrentDictionary<(Type, string), Delegate> connectors = new ConcurrentDictionary<(Type, string), Delegate> ();
		static readonly ConcurrentDictionary<string, Type[]> bound = new ConcurrentDictionary<string, Type[]> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static long last;
		static bool sdkLoaded;

		static JavaVm ()
		{
			Define ("java/lang/Object", null).Method ("<init>()V", (self, a) => null);
			Define ("java/lang/Boolean", "java/lang/Object")
				.Field ("value.Z", false)
				.Method ("<init>(Z)V", (self, a) => self ["value.Z"] = a [0]);
			Define ("android/content/Context", "java/lang/Object")
				.Method ("getApplicationContext.()Landroid/content/Context;", null);
			Define ("android/app/Application", "android/content/Context")
				.Method ("<init>()V", (self, a) => null)
				.Method ("getApplicationContext.()Landroid/content/Context;", (self, a) => self);
			// The connection holds only its URL, as a string, and opens nothing.
			// javax.net.ssl.HttpsURLConnection takes a java.net.URL in its protected constructor
			// and carries request settings and a live connection.
			Define ("javax/net/ssl/HttpsURLConnection", "java/lang/Object")
				.Field ("url.Ljava/lang/String;")
				.Method ("<init>(Ljava/lang/String;)V", (self, a) => self ["url.Ljava/lang/String;"] = a [0]);
		}

		public static JavaClass Define (string name, string super)
		{
			lock (classes)
				return classes [name] = new JavaClass (name, super == null ? null : classes [super]);
		}

		// The SDK's classes load on first use, as a class loader would load them.
		public static JavaClass FindClass (string name)
		{
			lock (classes) {
				// The first lookup of a name not yet defined loads all of GalrinixSdk's classes at
				// once. A name still missing after that throws NoClassDefFoundError, where JNI's
				// FindClass returns null and leaves the error pending.
				if (!sdkLoaded && !classes.ContainsKey (name)) {
					sdkLoaded = true;
					GalrinixSdk.Define ();
				}
				return classes.TryGetValue (name, out var type) ? type : throw Throw ("java.lang.NoClassDefFoundError", name);
			}
		}

		/// <summary>
		/// Every Java exception is the one Java.Lang.Throwable type, named only by the prefix of
		/// its message. .NET for Android instead surfaces a Java exception as its bound type, such
		/// as Java.Lang.NullPointerException.
		/// </summary>
		public static Java.Lang.Throwable Throw (string javaClass, string message)
		{
			return new Java.Lang.Throwable (javaClass + ": " + message);
		}

		public static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var handle = (IntPtr) Interlocked.Increment (ref last);
			refs [handle] = value;
			return handle;
		}

		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return refs.TryGetValue (handle, out var value) ? value : throw new InvalidOperationException ($"JNI handle 0x{handle:x} is not a live reference");
		}

		public static void DeleteRef (IntPtr handle)
		{
			refs.TryRemove (handle, out _);
		}

		internal static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Get (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
			return value;
		}

		public static JavaObject New (string className, string constructorSignature, params object[] args)
		{
			var self = new JavaObject (FindClass (className));
			Call (self.Class, self, "<init>" + constructorSignature, args);
			return self;
		}

		// Runs the Java body found from the given class up, without dispatch to a managed peer.
		public static object Call (JavaClass from, JavaObject self, string key, params object[] args)
		{
			for (var c = from; c != null; c = key.StartsWith ("<init>") ? null : c.Super)
				if (c.methods.TryGetValue (key, out var body))
					return body != null ? body (self, args) : throw Throw ("java.lang.AbstractMethodError", c.Name + "." + key);
			throw Throw ("java.lang.NoSuchMethodError", from.Name + "." + key);
		}

		// A virtual call made by Java: a managed peer that overrides the method is reached through
		// the connector named in its Register attribute, as Java reaches native methods.
		public static object Invoke (JavaObject self, string key, params object[] args)
		{
			if (self == null)
				throw Throw ("java.lang.NullPointerException", "calling " + key + " on a null object");
			var connector = self.Peer == null ? null : connectors.GetOrAdd ((self.Peer.GetType (), key), k => FindConnector (k.Item1, k.Item2));
			if (connector == null)
				return Call (self.Class, self, key, args);
			// The connector's first argument, which a real native call receives as the JNI
			// environment pointer, is IntPtr.Zero here.
			var handles = new [] { IntPtr.Zero, NewRef (self) }.Concat (args.Select (NewRef)).ToArray ();
			try {
				var result = connector.DynamicInvoke (handles.Cast<object> ().ToArray ());
				return result is IntPtr handle ? Take (handle, JniHandleOwnership.TransferLocalRef) : result;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var handle in handles)
					DeleteRef (handle);
			}
		}

		static Delegate FindConnector (Type peer, string key)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			for (var t = peer; t != null; t = t.BaseType)
				foreach (var method in t.GetMethods (all)) {
					var r = method.GetCustomAttribute<RegisterAttribute> ();
					if (r == null || string.IsNullOrEmpty (r.Connector) || r.Name + "." + r.Signature != key)
						continue;
					var slot = method.GetBaseDefinition ();
					// Only managed subclasses, which carry no Register attribute, override.
					for (var s = peer; s != null && !s.IsDefined (typeof (RegisterAttribute), false); s = s.BaseType)
						if (s.GetMethods (all).Any (m => m.GetBaseDefinition () == slot))
							return (Delegate) t.GetMethod (r.Connector, all).Invoke (null, null);
					return null;
				}
			return null;
		}

		internal static unsafe object[] Args (string signature, JniArgumentValue* parameters)
		{
			var args = new List<object> ();
			for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++) {
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				args.Add (Get (parameters [args.Count].l));
			}
			return args.ToArray ();
		}

		// The peer already bound to the Java object, else a new one of the type registered for
		// its class (the *Invoker of an abstract type).
		internal static Java.Lang.Object GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			var value = Get (handle);
			if (value == null)
				return null;
			var java = value as JavaObject;
			if (java?.Peer != null) {
				Take (handle, transfer);
				return java.Peer;
			}
			var type = PeerType (java?.Class, target);
			return (Java.Lang.Object) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		static Type PeerType (JavaClass type, Type target)
		{
			for (; type != null; type = type.Super)
				foreach (var t in Bound (type.Name)) {
					var peer = t.IsAbstract ? t.Assembly.GetType (t.FullName + "Invoker") : t;
					if (peer != null && target.IsAssignableFrom (peer))
						return peer;
				}
			return typeof (Java.Lang.Object);
		}

		internal static Type[] Bound (string name)
		{
			if (bound.TryGetValue (name, out var types))
				return types;
			types = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => a == typeof (JavaVm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
				.SelectMany (a => a.GetTypes ())
				.Where (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == name)
				.ToArray ();
			return types.Length == 0 ? types : bound [name] = types;
		}

		public static object ToJava (object value)
		{
			switch (value) {
			case IJavaObject peer:
				return Get (peer.Handle);
			case JavaMap map:
				return map;
			case IDictionary dictionary:
				var copy = new JavaMap ();
				foreach (DictionaryEntry e in dictionary)
					copy [ToJava (e.Key)] = ToJava (e.Value);
				return copy;
			default:
				return value;
			}
		}

		public static object ToManaged (object value, Type target)
		{
			if (value is JavaObject || typeof (IJavaObject).IsAssignableFrom (target))
				return GetObject (NewRef (value), JniHandleOwnership.TransferLocalRef, target);
			return value;
		}
	}
}
