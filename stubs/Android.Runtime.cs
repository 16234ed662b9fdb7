// Stand-in for .NET for Android's runtime (assembly Mono.Android, namespace Android.Runtime):
// only the members that src/ calls, working against the in-process Java VM stand-in (JavaVm.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// Returns the delegate unchanged. .NET for Android wraps it, so that a managed
			// exception raised during a call from Java is caught rather than crossing the JNI
			// boundary.
			return dlg;
		}
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text)
		{
			return JavaVm.NewRef (text);
		}

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			return (string) JavaVm.Take (handle, transfer);
		}

		public static IntPtr NewArray<T> (T[] array)
		{
			return JavaVm.NewRef (array?.Clone ());
		}

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			return (Array) ((Array) JavaVm.Take (handle, transfer))?.Clone ();
		}

		public static void CopyArray<T> (IntPtr source, T[] destination)
		{
			Array.Copy ((T[]) JavaVm.Get (source), destination, destination.Length);
		}

		public static void CopyArray<T> (T[] source, IntPtr destination)
		{
			Array.Copy (source, (T[]) JavaVm.Get (destination), source.Length);
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			JavaVm.DeleteRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : JavaVm.NewRef (JavaVm.Get (value.Handle));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature)
		{
			return JavaVm.NewRef (new JavaObject (JavaVm.FindClass (jniClassName)));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature)
		{
			var self = (JavaObject) JavaVm.Get (instance);
			JavaVm.Call (self.Class, self, "<init>" + jniCtorSignature);
		}
	}

	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (JavaMap) JavaVm.Take (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			return JavaVm.NewRef (JavaVm.ToJava (dictionary));
		}
	}

	// A live view of a Java map: reads and writes go to the Java object.
	public sealed class JavaDictionary<K, V> : IDictionary<K, V>
	{
		readonly JavaMap map;

		JavaDictionary (JavaMap map)
		{
			this.map = map;
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = (JavaMap) JavaVm.Take (handle, transfer);
			return map == null ? null : new JavaDictionary<K, V> (map);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			return JavaVm.NewRef (dictionary is JavaDictionary<K, V> view ? view.map : JavaVm.ToJava (dictionary));
		}

		static V Value (object value) => (V) JavaVm.ToManaged (value, typeof (V));

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException (key?.ToString ());
			set => map [JavaVm.ToJava (key)] = JavaVm.ToJava (value);
		}

		public ICollection<K> Keys => map.Keys.Select (k => (K) JavaVm.ToManaged (k, typeof (K))).ToList ();
		public ICollection<V> Values => map.Values.Select (Value).ToList ();
		public int Count => map.Count;
		public bool IsReadOnly => false;

		public void Add (K key, V value) => map.Add (JavaVm.ToJava (key), JavaVm.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var value) && Equals (value, item.Value);
		public bool ContainsKey (K key) => map.ContainsKey (JavaVm.ToJava (key));
		public bool Remove (K key) => map.Remove (JavaVm.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		public bool TryGetValue (K key, out V value)
		{
			var found = map.TryGetValue (JavaVm.ToJava (key), out var v);
			value = found ? Value (v) : default;
			return found;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var item in map)
				yield return new KeyValuePair<K, V> ((K) JavaVm.ToManaged (item.Key, typeof (K)), Value (item.Value));
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
