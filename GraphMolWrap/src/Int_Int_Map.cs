/*
 * Wraps a native map from int to int behind the .NET IDictionary<int,int> interface. Each
 * operation forwards the native pointer to a RDKFuncsPINVOKE function, then rethrows any exception
 * the native side left pending. Keys are read by walking a native iterator Count times. Values,
 * CopyTo and enumeration all build on that key list and look each value up by key. The ownership
 * flag decides whether Dispose frees the native map.
 */
namespace GraphMolWrap {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	public class Int_Int_Map :  IDisposable , IDictionary<int,int> {
		/// <summary>
		/// Native map pointer; Dispose sets it to zero, after which native calls receive a null
		/// pointer.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True only when this wrapper must free the native map; it is cleared before the delete
		/// call, so a second Dispose (for example from the finalizer) cannot free it again.
		/// </summary>
		protected bool swigCMemOwn;

		internal Int_Int_Map(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so callers can pass null through to native code
		/// instead of failing here.
		/// </summary>
		internal static HandleRef getCPtr(Int_Int_Map obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~Int_Int_Map() {
			Dispose();
		}

		public virtual void Dispose() {
			// Locking serializes an explicit Dispose against the finalizer; the handle is zeroed
			// even when not owned, so a borrowed map is simply dropped, not deleted.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						RDKFuncsPINVOKE.delete_Int_Int_Map(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public int this[int key] {
			get { return getitem(key); }
			set { setitem(key, value); }
		}

		/// <summary>
		/// Checks ContainsKey before reading so the getter is never called for a missing key; this
		/// costs two native calls, and an absent key yields false with value 0.
		/// </summary>
		public bool TryGetValue(int key, out int value) {
			if (this.ContainsKey(key)) {
				value = this[key];
				return true;
			}
			value = 0;
			return false;
		}

		/// <summary>
		/// The native size is unsigned and is cast to int.
		/// </summary>
		public int Count { get { return (int)size(); } }
		public bool IsReadOnly { get { return false; } }

		/// <summary>
		/// Builds a new list on every call. An empty map skips creating an iterator. Otherwise the
		/// iterator is advanced exactly Count times and then destroyed, so keys come out in the
		/// native iteration order.
		/// </summary>
		public ICollection<int> Keys {
			get {
				ICollection<int> keyCollection = new List<int>();
				int keyCount = this.Count;
				if (keyCount > 0) {
					IntPtr iter = create_iterator_begin();
					for (int i = 0; i < keyCount; i++) {
						keyCollection.Add(get_next_key(iter));
					}
					this.destroy_iterator(iter);
				}
				return keyCollection;
			}
		}

		/// <summary>
		/// Goes through the enumerator, so values come out in the same order as Keys.
		/// </summary>
		public ICollection<int> Values {
			get {
				ICollection<int> valueCollection = new List<int>();
				foreach (KeyValuePair<int, int> pair in this) {
					valueCollection.Add(pair.Value);
				}
				return valueCollection;
			}
		}

		public void Add(KeyValuePair<int, int> item) {
			Add(item.Key, item.Value);
		}

		/// <summary>
		/// A pair is removed only if both key and value match: with {3:7}, removing (3,8) returns
		/// false and leaves the entry.
		/// </summary>
		public bool Remove(KeyValuePair<int, int> item) {
			return this.Contains(item) && Remove(item.Key);
		}

		public bool Contains(KeyValuePair<int, int> item) {
			if (ContainsKey(item.Key) && this[item.Key] == item.Value) 
				return true;
			return false;
		}

		public void CopyTo(KeyValuePair<int, int>[] array) {
			CopyTo(array, 0);
		}

		/// <summary>
		/// Example: with Count 3, arrayIndex 2 and a 4-slot array, 2+3 &gt; 4 throws. Otherwise
		/// pairs are written in Keys order starting at arrayIndex.
		/// </summary>
		public void CopyTo(KeyValuePair<int, int>[] array, int arrayIndex) {
			if (array == null)
				throw new ArgumentNullException("array");
			if (arrayIndex < 0)
				throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
			if (array.Rank > 1)
				throw new ArgumentException("Multi dimensional array.", "array");
			if (arrayIndex+this.Count > array.Length)
				throw new ArgumentException("Number of elements to copy is too large.");

			IList<int> keyList = new List<int>(this.Keys);
			for (int i = 0; i < keyList.Count; i++) {
				int currentKey = keyList[i];
				array.SetValue(new KeyValuePair<int, int>(currentKey, this[currentKey]), arrayIndex+i);
			}
		}

		IEnumerator<KeyValuePair<int, int>> System.Collections.Generic.IEnumerable<KeyValuePair<int, int>>.GetEnumerator() {
			return new Int_Int_MapEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return new Int_Int_MapEnumerator(this);
		}

		public Int_Int_MapEnumerator GetEnumerator() {
			return new Int_Int_MapEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class Int_Int_MapEnumerator : IEnumerator, IEnumerator<KeyValuePair<int, int>>, IDisposable {
			/// <summary>
			/// Key snapshot taken at construction; values are still read live from the map on each
			/// step.
			/// </summary>
			private Int_Int_Map collectionRef;
			private IList<int> keyCollection;
			private int currentIndex;
			/// <summary>
			/// Boxed current pair; null means there is no valid current item.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count at construction, used to detect size changes.
			/// </summary>
			private int currentSize;

			public Int_Int_MapEnumerator(Int_Int_Map collection) {
				collectionRef = collection;
				keyCollection = new List<int>(collection.Keys);
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public KeyValuePair<int, int> Current {
				get {
					if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
					return (KeyValuePair<int, int>)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object IEnumerator.Current {
				get { return Current; }
			}

			/// <summary>
			/// Fails at the end or when Count differs from the snapshot. For example, with a
			/// snapshot of 3, an Add making Count 4 returns false and clears the current item. Each
			/// step reads the value fresh, so edited values do show through.
			/// </summary>
			public bool MoveNext() {
				int size = collectionRef.Count;
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					int currentKey = keyCollection[currentIndex];
					currentObject = new KeyValuePair<int, int>(currentKey, collectionRef[currentKey]);
				} else {
					currentObject = null;
				}
				return moveOkay;
			}

			/// <summary>
			/// The position is cleared before the size check, so the enumerator is reset even when
			/// the exception is thrown.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize)
					throw new InvalidOperationException("Collection modified.");
			}

			/// <summary>
			/// Only resets position; the native map is untouched.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}
		}

		/// <summary>
		/// Creates a new empty native map that this wrapper owns.
		/// </summary>
		public Int_Int_Map() : this(RDKFuncsPINVOKE.new_Int_Int_Map__SWIG_0(), true) {
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Copies the other map natively; the new copy is owned by this wrapper.
		/// </summary>
		public Int_Int_Map(Int_Int_Map other) : this(RDKFuncsPINVOKE.new_Int_Int_Map__SWIG_1(Int_Int_Map.getCPtr(other)), true) {
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}

		private uint size() {
			uint ret = RDKFuncsPINVOKE.Int_Int_Map_size(swigCPtr);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool empty() {
			bool ret = RDKFuncsPINVOKE.Int_Int_Map_empty(swigCPtr);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Clear() {
			RDKFuncsPINVOKE.Int_Int_Map_Clear(swigCPtr);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}

		private int getitem(int key) {
			int ret = RDKFuncsPINVOKE.Int_Int_Map_getitem(swigCPtr, key);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void setitem(int key, int x) {
			RDKFuncsPINVOKE.Int_Int_Map_setitem(swigCPtr, key, x);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool ContainsKey(int key) {
			bool ret = RDKFuncsPINVOKE.Int_Int_Map_ContainsKey(swigCPtr, key);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Add(int key, int val) {
			RDKFuncsPINVOKE.Int_Int_Map_Add(swigCPtr, key, val);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool Remove(int key) {
			bool ret = RDKFuncsPINVOKE.Int_Int_Map_Remove(swigCPtr, key);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a native iterator; it must be paired with destroy_iterator, as Keys does after
		/// its loop.
		/// </summary>
		private IntPtr create_iterator_begin() {
			IntPtr ret = RDKFuncsPINVOKE.Int_Int_Map_create_iterator_begin(swigCPtr);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the key under the iterator and advances it; only Keys bounds how many times it
		/// is called.
		/// </summary>
		private int get_next_key(IntPtr swigiterator) {
			int ret = RDKFuncsPINVOKE.Int_Int_Map_get_next_key(swigCPtr, swigiterator);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void destroy_iterator(IntPtr swigiterator) {
			RDKFuncsPINVOKE.Int_Int_Map_destroy_iterator(swigCPtr, swigiterator);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
