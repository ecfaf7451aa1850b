/*
 * Presents a native map from integer keys to Int_Vect_List values as a .NET IDictionary. Each
 * lookup, insert, removal, clear and size query goes through RDKFuncsPINVOKE on the held handle
 * and then rethrows any exception the native side left pending. Keys walks a native iterator: it
 * creates one, advances it Count times and destroys it. Values, CopyTo and the nested enumerator
 * all start from that key snapshot and then fetch each value through the indexer. The enumerator
 * detects modification only by comparing Count with the size recorded when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Int_Int_Vect_List_Map : IDisposable, IDictionary<int, Int_Vect_List>, ICollection<KeyValuePair<int, Int_Vect_List>>, IEnumerable<KeyValuePair<int, Int_Vect_List>>, IEnumerable {
  /// <summary>
  /// Handle to the native map, replaced by a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native map. Both public constructors set it; the internal
  /// constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, this wrapper never deletes the map
  /// and leaves that to another owner.
  /// </summary>
  internal Int_Int_Vect_List_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null can be passed on to native
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(Int_Int_Vect_List_Map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed owning wrapper still free its native map when it is collected.
  /// </summary>
  ~Int_Int_Vect_List_Map() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned, then zeroes the handle. Because the lock clears swigCMemOwn and the
  /// handle, repeat calls do nothing, and SuppressFinalize keeps the finalizer from running it
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Int_Vect_List_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads wrap the native value without taking ownership, so disposing the returned list leaves it
  /// in the map. Writes go through setitem.
  /// </summary>
  public Int_Vect_List this[int key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey and then the indexer. A missing key gives null and false
  /// rather than an exception.
  /// </summary>
  public bool TryGetValue(int key, out Int_Vect_List value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  /// <summary>
  /// The cast from the native unsigned size to int is unchecked by default, so a size above
  /// int.MaxValue would come out negative.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Returns a detached copy of the keys in native iterator order, so later map changes do not show
  /// in it. An empty map skips iterator creation entirely. Exactly Count keys are pulled before the
  /// iterator is destroyed.
  /// </summary>
  public ICollection<int> Keys {
    get {
      ICollection<int> keys = new List<int>();
      int size = this.Count;
      if (size > 0) {
        global::System.IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++)
          keys.Add(this.get_next_key(iter));
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Built by enumerating this map, so each value costs one indexer call and the values follow
  /// key-snapshot order.
  /// </summary>
  public ICollection<Int_Vect_List> Values {
    get {
      ICollection<Int_Vect_List> vals = new List<Int_Vect_List>();
      foreach (KeyValuePair<int, Int_Vect_List> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<int, Int_Vect_List> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the key only when Contains accepts the whole pair, not just the key.
  /// </summary>
  public bool Remove(KeyValuePair<int, Int_Vect_List> item) {
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  /// <summary>
  /// The &amp;&amp; means the indexer is evaluated only after ContainsKey succeeds, so a missing
  /// key never reaches getitem.
  /// </summary>
  public bool Contains(KeyValuePair<int, Int_Vect_List> item) {
    if (ContainsKey(item.Key) && this[item.Key] == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(KeyValuePair<int, Int_Vect_List>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// Checks, in this order, for a null array, a negative index, a multi-dimensional array and room
  /// for Count pairs. For example, with Count 3 and arrayIndex 2, Length must be at least 5. The
  /// pairs are then written from a fresh key snapshot, with each value fetched by key.
  /// </summary>
  public void CopyTo(KeyValuePair<int, Int_Vect_List>[] array, int arrayIndex) {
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
      int k = keyList[i];
      array.SetValue(new KeyValuePair<int, Int_Vect_List>(k, this[k]), arrayIndex+i);
    }
  }

  IEnumerator<KeyValuePair<int, Int_Vect_List>> IEnumerable<KeyValuePair<int, Int_Vect_List>>.GetEnumerator() {
    return new Int_Int_Vect_List_MapEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Int_Int_Vect_List_MapEnumerator(this);
  }

  /// <summary>
  /// All three enumeration entry points build the same snapshot enumerator. This public, typed one
  /// lets foreach bind to the concrete enumerator directly.
  /// </summary>
  public Int_Int_Vect_List_MapEnumerator GetEnumerator() {
    return new Int_Int_Vect_List_MapEnumerator(this);
  }

  /// <summary>
  /// Creates and owns an empty native map. A pending native exception surfaces only after the
  /// handle is stored.
  /// </summary>
  public Int_Int_Vect_List_Map() : this(RDKFuncsPINVOKE.new_Int_Int_Vect_List_Map__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other's native map into a new owned one. A null other is passed as a zero handle.
  /// </summary>
  public Int_Int_Vect_List_Map(Int_Int_Vect_List_Map other) : this(RDKFuncsPINVOKE.new_Int_Int_Vect_List_Map__SWIG_1(Int_Int_Vect_List_Map.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = RDKFuncsPINVOKE.Int_Int_Vect_List_Map_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = RDKFuncsPINVOKE.Int_Int_Vect_List_Map_empty(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    RDKFuncsPINVOKE.Int_Int_Vect_List_Map_Clear(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the returned wrapper as non-owning, so the map keeps ownership of the list's storage.
  /// </summary>
  private Int_Vect_List getitem(int key) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.Int_Int_Vect_List_Map_getitem(swigCPtr, key), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null x reaches native code as a zero handle through getCPtr.
  /// </summary>
  private void setitem(int key, Int_Vect_List x) {
    RDKFuncsPINVOKE.Int_Int_Vect_List_Map_setitem(swigCPtr, key, Int_Vect_List.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(int key) {
    bool ret = RDKFuncsPINVOKE.Int_Int_Vect_List_Map_ContainsKey(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(int key, Int_Vect_List val) {
    RDKFuncsPINVOKE.Int_Int_Vect_List_Map_Add(swigCPtr, key, Int_Vect_List.getCPtr(val));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(int key) {
    bool ret = RDKFuncsPINVOKE.Int_Int_Vect_List_Map_Remove(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// create_iterator_begin, get_next_key and destroy_iterator form one sequence. Keys calls them in
  /// that order, advances no more than size times and destroys the iterator exactly once.
  /// </summary>
  private global::System.IntPtr create_iterator_begin() {
    global::System.IntPtr ret = RDKFuncsPINVOKE.Int_Int_Vect_List_Map_create_iterator_begin(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int get_next_key(global::System.IntPtr swigiterator) {
    int ret = RDKFuncsPINVOKE.Int_Int_Vect_List_Map_get_next_key(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(global::System.IntPtr swigiterator) {
    RDKFuncsPINVOKE.Int_Int_Vect_List_Map_destroy_iterator(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Enumerates over a key list copied at construction. Each value is read lazily through the map
/// indexer in MoveNext.
/// </summary>
public sealed class Int_Int_Vect_List_MapEnumerator : IEnumerator,
    IEnumerator<KeyValuePair<int, Int_Vect_List>>
  {
    private Int_Int_Vect_List_Map collectionRef;
    private IList<int> keyCollection;
    /// <summary>
    /// Stays at -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count at construction, which MoveNext and Reset compare against to detect modification.
    /// </summary>
    private int currentSize;

    public Int_Int_Vect_List_MapEnumerator(Int_Int_Vect_List_Map collection) {
      collectionRef = collection;
      keyCollection = new List<int>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<int, Int_Vect_List> Current {
      // currentObject is null whenever the last MoveNext returned false, and that makes the third
      // check throw.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<int, Int_Vect_List>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is below the live Count and Count still equals the size
    /// seen at construction. For example, with 2 keys the calls return true, true, false. Each
    /// success fetches the value through the indexer.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        int k = keyCollection[currentIndex];
        currentObject = new KeyValuePair<int, Int_Vect_List>(k, collectionRef[k]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first and only then checks Count, so the enumerator is left rewound even when this
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds, since the enumerator holds no native resource of its own.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }
}

}
