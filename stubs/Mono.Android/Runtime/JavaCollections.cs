// Stand-in of the Android host (Mono.Android's JavaList and JavaDictionary), not its code: managed
// views of the VM's java.util lists and maps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	/// <summary>Conversions between Java values of the VM and managed values.</summary>
	static class JavaConvert
	{
		internal static object? ToManaged (JObject? value, Type type)
		{
			if (value == null)
				return null;
			if (type == typeof (string))
				return ((JString) value).Value;
			var h = Vm.NewLocalRef (value);
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>))
				return Activator.CreateInstance (typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ()), h, JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject (h, JniHandleOwnership.TransferLocalRef, type);
		}

		internal static JObject? ToJava (object? value) => value switch {
			null => null,
			string s => new JString (s),
			IJavaObject o => Vm.Deref (o.Handle),
			IList list => new JList (list.Cast<object?> ().Select (ToJava)),
			_ => throw new ArgumentException ($"No Java value for {value.GetType ()}"),
		};
	}

	/// <summary>A java.util.List seen as an IList; reads and writes go to the Java list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		List<JObject?> Items => Vm.Deref<JList> (Handle).Items;

		public T this [int index] {
			get => (T) JavaConvert.ToManaged (Items [index], typeof (T))!;
			set => Items [index] = JavaConvert.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaConvert.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
		public int IndexOf (T item) => Items.IndexOf (JavaConvert.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JavaConvert.ToJava (item));
		public bool Remove (T item) => Items.Remove (JavaConvert.ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		/// <summary>
		/// This stub wraps every non-zero handle in a new JavaList, unlike Mono.Android, which
		/// first looks up a managed object already bound to that handle and returns it.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		/// <summary>A new local reference to the same Java list, or to a new Java list holding the items.</summary>
		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : Vm.NewLocalRef (items is JavaList<T> list ? Vm.Deref (list.Handle) : JavaConvert.ToJava (items));
	}

	/// <summary>A java.util.Map seen as an IDictionary; reads and writes go to the Java map.</summary>
	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		JMap Map => Vm.Deref<JMap> (Handle);

		static KeyValuePair<K, V> ToManaged (KeyValuePair<JObject?, JObject?> e) =>
			new ((K) JavaConvert.ToManaged (e.Key, typeof (K))!, (V) JavaConvert.ToManaged (e.Value, typeof (V))!);

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException (key?.ToString ());
			set => Map.put (JavaConvert.ToJava (key), JavaConvert.ToJava (value));
		}

		public ICollection<K> Keys => this.Select (e => e.Key).ToList ();
		public ICollection<V> Values => this.Select (e => e.Value).ToList ();
		public int Count => Map.Entries.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
		public void Clear () => Map.Entries.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Map.Entries.Any (e => Equals (e.Key, JavaConvert.ToJava (key)));
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
		public bool Remove (K key) => Map.Entries.RemoveAll (e => Equals (e.Key, JavaConvert.ToJava (key))) > 0;
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			var k = JavaConvert.ToJava (key);
			foreach (var e in Map.Entries)
				if (Equals (e.Key, k)) {
					value = ToManaged (e).Value;
					return true;
				}
			value = default!;
			return false;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Map.Entries.Select (ToManaged).ToList ().GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		/// <summary>
		/// As with JavaList, this stub wraps every non-zero handle in a new JavaDictionary, unlike
		/// Mono.Android, which returns a managed object already bound to the handle when there is
		/// one.
		/// </summary>
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> d)
				return Vm.NewLocalRef (d.Map);
			var map = new JMap ();
			foreach (var e in dictionary)
				map.put (JavaConvert.ToJava (e.Key), JavaConvert.ToJava (e.Value));
			return Vm.NewLocalRef (map);
		}
	}
}
