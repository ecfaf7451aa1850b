using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// Managed view of a native map from string to molecule. Every member calls into native code. Each
/// call is followed by a check that rethrows any exception the native side recorded.
/// </summary>
public class StringMolMap : IDisposable, IDictionary<string, ROMol> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringMolMap(IntPtr cPtr, bool cMemoryOwn) {
    // When cMemoryOwn is false, the native map belongs elsewhere, and Dispose only drops the
    // pointer.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringMolMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringMolMap() {
    // The finalizer and an explicit Dispose share one path. The checks below make any later run do
    // nothing.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeat call, including one from the finalizer,
          // cannot free the native map twice.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_StringMolMap(swigCPtr);
        }
        // From here on, every native call receives a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ROMol this[string key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  public bool TryGetValue(string
 key, out ROMol value) {
    // Costs two native lookups: one for the test and one for the value.
    if(ContainsKey(key))
    {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public int Count {
    get {
      // size() is unsigned, and the cast assumes the count fits in an int.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public ICollection<string> Keys {
    get {
      ICollection<string> keys = new List<string>();
      int size = Count;
      if (size > 0) {
        // An empty map creates no iterator. Otherwise it is advanced exactly Count times and then
        // destroyed.
        IntPtr iter = create_iterator_begin();
        for (int i = 0; i < size; i++) {
          keys.Add(get_next_key(iter));
        }
        destroy_iterator(iter);
      }
      return keys;
    }
  }

  public ICollection<ROMol> Values {
    get {
      ICollection<ROMol> vals = new List<ROMol>();
      // Goes through the enumerator, so each value is fetched from native code by its key.
      foreach(KeyValuePair<string, ROMol> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<string, ROMol> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(KeyValuePair<string, ROMol> item) {
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  public bool Contains(KeyValuePair<string, ROMol> item) {
    if (ContainsKey(item.Key) && this[item.Key] == item.Value) 
      return true;
    else
      return false;
  }

  public void CopyTo(KeyValuePair<string,ROMol>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(KeyValuePair<string,ROMol>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // All checks run before any write, so a failing call leaves the array untouched. Example: with
    // Count 3, arrayIndex 2 and Length 4, 2 + 3 = 5 > 4, so it throws.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    IList<string> keyList = new List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; ++i) {
      string k = keyList[i];
      array.SetValue(new KeyValuePair<string, ROMol>(k, this[k]), arrayIndex+i);
    }
  }

  IEnumerator<KeyValuePair<string,ROMol>> System.Collections.Generic.IEnumerable<KeyValuePair<string,ROMol>>.GetEnumerator() {
    return new StringMolMapEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new StringMolMapEnumerator(this);
  }

  public StringMolMapEnumerator GetEnumerator() {
    return new StringMolMapEnumerator(this);
  }

  public StringMolMap() : this(RDKFuncsPINVOKE.new_StringMolMap__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed as a zero pointer.
  /// </summary>
  public StringMolMap(StringMolMap other) : this(RDKFuncsPINVOKE.new_StringMolMap__SWIG_1(StringMolMap.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = RDKFuncsPINVOKE.StringMolMap_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = RDKFuncsPINVOKE.StringMolMap_empty(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    RDKFuncsPINVOKE.StringMolMap_Clear(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  private ROMol getitem(string key) {
    IntPtr cPtr = RDKFuncsPINVOKE.StringMolMap_getitem(swigCPtr, key);
    // The new wrapper owns the returned native molecule. A zero pointer gives null.
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, ROMol x) {
    // A null molecule is passed as a zero pointer.
    RDKFuncsPINVOKE.StringMolMap_setitem(swigCPtr, key, ROMol.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = RDKFuncsPINVOKE.StringMolMap_ContainsKey(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, ROMol val) {
    RDKFuncsPINVOKE.StringMolMap_Add(swigCPtr, key, ROMol.getCPtr(val));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = RDKFuncsPINVOKE.StringMolMap_Remove(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IntPtr create_iterator_begin() {
    IntPtr ret = RDKFuncsPINVOKE.StringMolMap_create_iterator_begin(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string get_next_key(IntPtr swigiterator) {
    string ret = RDKFuncsPINVOKE.StringMolMap_get_next_key(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    RDKFuncsPINVOKE.StringMolMap_destroy_iterator(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class StringMolMapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<KeyValuePair<string,ROMol>>
  {
    /// <summary>
    /// Keys are copied once at construction, and values are read by key in each MoveNext. Only a
    /// change in Count is detected as modification, not a replaced value.
    /// </summary>
    private StringMolMap collectionRef;
    private IList<string> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public StringMolMapEnumerator(StringMolMap collection) {
      collectionRef = collection;
      keyCollection = new List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<string,ROMol> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // A failed MoveNext clears the current pair, so Current throws until Reset.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
         return (KeyValuePair<string,ROMol>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // The move fails at the end, and also whenever Count differs from the count taken at
      // construction.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string key = keyCollection[currentIndex];
        currentObject = new KeyValuePair<string,ROMol>(key, collectionRef[key]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the size check, so it is reset even when this throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
    public void Dispose() {
      // Only clears the position. The map and its native memory are left alone.
      currentIndex = -1;
      currentObject = null;
    }
  }
}

}
