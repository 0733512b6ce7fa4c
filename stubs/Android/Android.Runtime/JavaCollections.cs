// Stands in for Mono.Android's JavaDictionary<K,V> and JavaList<T> (Android's runtime): managed
// views over a java.util.HashMap / java.util.ArrayList of the in-process Java VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.StandIn;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		Dictionary<object, object> Map => (Dictionary<object, object>) JavaVM.Deref (Handle);

		static K Key (object key) => (K) JavaVM.FromJava (key, typeof (K));
		static V Value (object value) => (V) JavaVM.FromJava (value, typeof (V));

		public V this [K key] {
			get => Map.TryGetValue (JavaVM.ToJava (key), out var value) ? Value (value) : throw new KeyNotFoundException ();
			set => Map [JavaVM.ToJava (key)] = JavaVM.ToJava (value);
		}

		public ICollection<K> Keys => Map.Keys.Select (Key).ToList ();
		public ICollection<V> Values => Map.Values.Select (Value).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;

		public void Add (K key, V value) => Map.Add (JavaVM.ToJava (key), JavaVM.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var value) && Equals (value, item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (JavaVM.ToJava (key));
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
		public bool Remove (K key) => Map.Remove (JavaVM.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			var found = Map.TryGetValue (JavaVM.ToJava (key), out var javaValue);
			value = found ? Value (javaValue) : default;
			return found;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
			=> Map.ToList ().Select (e => new KeyValuePair<K, V> (Key (e.Key), Value (e.Value))).GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		/// <summary>A new local reference to a Java HashMap holding the dictionary's entries
		/// (the same map when the dictionary already is one).</summary>
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> java)
				return JavaVM.NewRef (java.Handle);
			var map = new Dictionary<object, object> ();
			foreach (var e in dictionary)
				map [JavaVM.ToJava (e.Key)] = JavaVM.ToJava (e.Value);
			return JavaVM.NewRef (map);
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.PeekPeer (JavaVM.Deref (handle)) is IDictionary<K, V> peer) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JavaVM.DeleteRef (handle);
				return peer;
			}
			return new JavaDictionary<K, V> (handle, transfer);
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		List<object> Items => (List<object>) JavaVM.Deref (Handle);

		static T ToItem (object value) => (T) JavaVM.FromJava (value, typeof (T));

		public T this [int index] {
			get => ToItem (Items [index]);
			set => Items [index] = JavaVM.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;

		public void Add (T item) => Items.Add (JavaVM.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
		public int IndexOf (T item) => Items.IndexOf (JavaVM.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JavaVM.ToJava (item));
		public bool Remove (T item) => Items.Remove (JavaVM.ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (ToItem).GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		/// <summary>A new local reference to a Java ArrayList holding the items (the same list
		/// when the items already are one).</summary>
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> java)
				return JavaVM.NewRef (java.Handle);
			return JavaVM.NewRef (items.Select (i => JavaVM.ToJava (i)).ToList ());
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.PeekPeer (JavaVM.Deref (handle)) is IList<T> peer) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JavaVM.DeleteRef (handle);
				return peer;
			}
			return new JavaList<T> (handle, transfer);
		}
	}
}
