/*
 * Wraps native objects that are reached through RDKFuncsPINVOKE: each class keeps a HandleRef to a
 * native pointer and passes its calls across P/Invoke. Most of the classes only store that pointer
 * and hand it back through getCPtr. String_String_Map and SparseIntVectu32 also own their native
 * object when built with the ownership flag set, and delete it at most once, from Dispose or the
 * finalizer. After every native call they check RDKFuncsPINVOKE.SWIGPendingException and rethrow
 * it. String_String_Map presents a native string map as IDictionary<string,string>; it reads keys
 * through a native iterator and enumerates over a snapshot of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// Opaque handle that only carries a native pointer between native calls; it has no Dispose, so it
/// never frees what it points to.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__vectorT_std__pairT_unsigned_int_std__string_t_t_t {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper, so the wrapper is not collected while a
  /// P/Invoke call that uses the handle is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_std__pairT_unsigned_int_std__string_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds an instance whose handle is zero, for derived classes that have no native object yet.
  /// </summary>
  protected SWIGTYPE_p_std__vectorT_std__vectorT_std__pairT_unsigned_int_std__string_t_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle here, so callers can pass null straight through to native
  /// functions as a null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_std__pairT_unsigned_int_std__string_t_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Dictionary view over a native string-to-string map; every read and write goes to the native
/// side, and nothing is cached except the key snapshots taken by Keys and by the enumerator.
/// </summary>
public class String_String_Map : IDisposable, IDictionary<string, string> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map; only the public constructors set it, so
  /// maps handed in through the internal constructor with false are left for their owner to free.
  /// </summary>
  protected bool swigCMemOwn;

  internal String_String_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so the copy constructor or a native call given null receives a
  /// null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(String_String_Map obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a map that was never disposed is still deleted once, if this
  /// wrapper owns it.
  /// </summary>
  ~String_String_Map() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this keeps a Dispose call and the finalizer from both deleting the same native
    // map.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, and the handle is zeroed afterwards, so a
          // second Dispose finds a zero handle and does nothing.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_String_String_Map(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so after any Dispose the finalizer does not
      // run again.
      GC.SuppressFinalize(this);
    }
  }

  // Redirection of IDictionary calls through the swig generated csharp proxy functions:
  public string this[string key] {
    get {
      // Reads through the native getitem; the key is not checked for presence here, which is why
      // TryGetValue calls ContainsKey first.
      return getitem(key);
    }

    set {
      // The setter uses the native setitem, a separate entry point from Add, and the two are not
      // interchangeable at this level.
      setitem(key, value);
    }
  }

  /// <summary>
  /// Needs two native calls for a hit, ContainsKey and then the lookup; on a miss, value is set to
  /// null and the result is false.
  /// </summary>
  public bool TryGetValue(string key, out string value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public int Count {
    get {
      // Converts the native unsigned size to int with an unchecked cast.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      // Always false, because every mutator forwards to the native map.
      return false;
    }
  }


  // Redirection of remaining IDictionary calls through the
  // generated swig proxy classes to the C++ std::map routines:
  public System.Collections.Generic.ICollection<string> Keys {
    get {
      // Returns a new List on each call, so the keys are a snapshot and later changes to the map
      // do not appear in it.
      System.Collections.Generic.ICollection<string> keys = new System.Collections.Generic.List<string>();
      int size = this.Count;
      // On an empty map no native iterator is created.
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        // Calls get_next_key exactly Count times, so the loop relies on Count matching what the
        // iterator yields. The keys come back in the order the native iterator produces them.
        for (int i = 0; i < size; i++) {
          keys.Add(this.get_next_key(iter));
        }
        // Frees the native iterator once all keys have been read; every create_iterator_begin
        // needs a matching destroy_iterator.
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public System.Collections.Generic.ICollection<string> Values {
    get {
      System.Collections.Generic.ICollection<string> vals = new System.Collections.Generic.List<string>();
      // Goes through the enumerator, which takes its own key snapshot and then looks up each
      // value, so a map of n entries costs one key pass plus n lookups.
      foreach (System.Collections.Generic.KeyValuePair<string, string> pair in this) {
	vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<string, string> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(System.Collections.Generic.KeyValuePair<string, string> item) {
    // Removes the key only when both key and value match, using ordinal string equality; a key
    // that holds a different value is left in place and the result is false.
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<string, string> item) {
    // Two native calls: ContainsKey, then a lookup whose result is compared with == on strings.
    if (ContainsKey(item.Key) && this[item.Key] == item.Value) return true;
    else return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array, int
		     arrayIndex) {
    // The checks follow the usual ICollection rules. For example, with Count 3 and an array of
    // length 5, arrayIndex 2 passes because 2+3=5, but arrayIndex 3 throws because 6>5.
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Copies the keys into a list first, then writes one pair per key at arrayIndex+i, in the
    // native iterator's order, looking up each value as it goes.
    System.Collections.Generic.IList<string> keyList = new System.Collections.Generic.List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<string,string>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  /// <summary>
  /// All three GetEnumerator forms return a new enumerator, and each one takes its own key snapshot
  /// when it is created.
  /// </summary>
  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,string>>.GetEnumerator() {
    return new String_String_MapEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new String_String_MapEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach bind to the concrete enumerator directly instead of
  /// going through the interface.
  /// </summary>
  public String_String_MapEnumerator GetEnumerator() {
    return new String_String_MapEnumerator(this);
  }

  /// <summary>
  /// Allocates a new empty native map and takes ownership of it, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public String_String_Map() : this(RDKFuncsPINVOKE.new_String_String_Map__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native map behind other into a new owned map; a null other reaches the native side
  /// as a zero handle.
  /// </summary>
  public String_String_Map(String_String_Map other) : this(RDKFuncsPINVOKE.new_String_String_Map__SWIG_1(String_String_Map.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private because Count is the public way to get the size; Count casts this value to int.
  /// </summary>
  private uint size() {
    uint ret = RDKFuncsPINVOKE.String_String_Map_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = RDKFuncsPINVOKE.String_String_Map_empty(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    RDKFuncsPINVOKE.String_String_Map_Clear(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getitem, setitem, iterator creation, get_next_key and destroy_iterator are private building
  /// blocks for the indexer, Keys and enumeration.
  /// </summary>
  private string getitem(string key) {
    string ret = RDKFuncsPINVOKE.String_String_Map_getitem(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, string x) {
    RDKFuncsPINVOKE.String_String_Map_setitem(swigCPtr, key, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every native call in this class, it is followed by a pending-exception check, so native
  /// errors surface as managed exceptions right after the call.
  /// </summary>
  public bool ContainsKey(string key) {
    bool ret = RDKFuncsPINVOKE.String_String_Map_ContainsKey(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, string val) {
    RDKFuncsPINVOKE.String_String_Map_Add(swigCPtr, key, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = RDKFuncsPINVOKE.String_String_Map_Remove(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IntPtr create_iterator_begin() {
    IntPtr ret = RDKFuncsPINVOKE.String_String_Map_create_iterator_begin(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Advances the given native iterator and returns its key; Keys calls it exactly Count times
  /// between create_iterator_begin and destroy_iterator.
  /// </summary>
  private string get_next_key(IntPtr swigiterator) {
    string ret = RDKFuncsPINVOKE.String_String_Map_get_next_key(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    RDKFuncsPINVOKE.String_String_Map_destroy_iterator(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  // Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  // whenever the collection is modified. This has been done for changes in the size of the
  // collection but not when one of the elements of the collection is modified as it is a bit
  // tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class String_String_MapEnumerator : System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string>> {

    /// <summary>
    /// Snapshots both the keys and the size when constructed. MoveNext compares the live Count with
    /// that size, and values are looked up one at a time as the enumerator advances.
    /// </summary>
    public String_String_MapEnumerator(String_String_Map collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public System.Collections.Generic.KeyValuePair<string, string> Current {
      get {
        // -1 means MoveNext has not yet succeeded; currentObject is null whenever the last
        // MoveNext failed.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<string,string>)currentObject;
      }
    }


    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        // Boxes the typed pair for non-generic callers, and throws the same errors as the typed
        // Current.
        return Current;
      }
    }

    public bool MoveNext() {
      // Reads the live Count on each step. If a key has been added or removed since construction,
      // the sizes differ and the move fails even if entries remain. For example, with a snapshot
      // of 2 keys, adding one gives Count 3, which is not 2, so the result is false.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string currentKey = keyCollection[currentIndex];
        // The value is read from the map at this moment, so a value changed after the snapshot is
        // returned with its new contents.
        currentObject = new System.Collections.Generic.KeyValuePair<string,string>(currentKey, collectionRef[currentKey]);
      } else
        currentObject = null; return moveOkay;
    }

    public void Reset() {
      // Clears the position before checking the size, so a Reset that throws still leaves the
      // enumerator unstarted.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the native iterator was already released inside Keys, so there is
    /// nothing native to free.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }

    /// <summary>
    /// The map is read live for Count and values, keyCollection holds the keys copied at
    /// construction, and currentSize holds the Count at construction.
    /// </summary>
    private String_String_Map collectionRef;
    private System.Collections.Generic.IList<string> keyCollection;
    private int currentIndex;
    /// <summary>
    /// Stored as object so that null can mark "no current pair"; Current unboxes it back to
    /// KeyValuePair.
    /// </summary>
    private object currentObject;
    private int currentSize;
  }
}

/// <summary>
/// Another opaque pointer holder with no ownership or cleanup of its own.
/// </summary>
public class SWIGTYPE_p_unsigned_char {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned_char() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Pointer holder that can also create a native object of the given size and pass add calls
/// through. It has no Dispose, so nothing here frees what the size constructor creates.
/// </summary>
public class SWIGTYPE_p_SparseBitVect {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_SparseBitVect(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_SparseBitVect() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passes the new native pointer to the internal constructor, then rethrows any pending native
  /// exception.
  /// </summary>
  public SWIGTYPE_p_SparseBitVect(uint size) : this(RDKFuncsPINVOKE.new_SparseBitVect(size), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_SparseBitVect obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Forwards x unchanged; any range checking happens on the native side and would surface through
  /// the pending-exception check.
  /// </summary>
  public void add(int x) {
    RDKFuncsPINVOKE.SparseBitVect_add(swigCPtr, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Opaque pointer holder; it is only created around pointers it is given and never frees them.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_int_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_int_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_int_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder of the same shape as the others: it stores a handle and returns it through
/// getCPtr.
/// </summary>
public class SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder with no methods beyond construction and getCPtr.
/// </summary>
public class SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder; passing null to getCPtr yields a zero handle.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder that carries the native pointer without managing its lifetime.
/// </summary>
public class SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Proxy for a native sparse integer vector indexed by uint. It uses the same ownership and Dispose
/// scheme as String_String_Map: only instances built with ownership set delete their native object.
/// </summary>
public class SparseIntVectu32 : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SparseIntVectu32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SparseIntVectu32 obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned vector that was never disposed is still deleted
  /// once.
  /// </summary>
  ~SparseIntVectu32() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock, the flag cleared before delete, and the zeroed handle together mean the native
    // object is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SparseIntVectu32(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor calls a different native overload and takes ownership of the result.
  /// </summary>
  public SparseIntVectu32() : this(RDKFuncsPINVOKE.new_SparseIntVectu32__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SparseIntVectu32(uint length) : this(RDKFuncsPINVOKE.new_SparseIntVectu32__SWIG_1(length), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native vector behind other; a null other reaches the native side as a zero handle.
  /// </summary>
  public SparseIntVectu32(SparseIntVectu32 other) : this(RDKFuncsPINVOKE.new_SparseIntVectu32__SWIG_2(SparseIntVectu32.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the vector from the string pkl, and the next overload also passes len; how the string
  /// is read is decided on the native side.
  /// </summary>
  public SparseIntVectu32(string pkl) : this(RDKFuncsPINVOKE.new_SparseIntVectu32__SWIG_3(pkl), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SparseIntVectu32(string pkl, uint len) : this(RDKFuncsPINVOKE.new_SparseIntVectu32__SWIG_4(pkl, len), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getVal(uint idx) {
    // Any out-of-range idx is handled on the native side and would surface through the
    // pending-exception check.
    int ret = RDKFuncsPINVOKE.SparseIntVectu32_getVal(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVal(uint idx, int val) {
    RDKFuncsPINVOKE.SparseIntVectu32_setVal(swigCPtr, idx, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getLength() {
    uint ret = RDKFuncsPINVOKE.SparseIntVectu32_getLength(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two getTotalVal overloads call separate native entry points; only this one passes the
  /// doAbs flag.
  /// </summary>
  public int getTotalVal(bool doAbs) {
    int ret = RDKFuncsPINVOKE.SparseIntVectu32_getTotalVal__SWIG_0(swigCPtr, doAbs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalVal() {
    int ret = RDKFuncsPINVOKE.SparseIntVectu32_getTotalVal__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size and getLength call separate native functions and are kept as they stand.
  /// </summary>
  public uint size() {
    uint ret = RDKFuncsPINVOKE.SparseIntVectu32_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__mapT_unsigned_int_int_std__lessT_unsigned_int_t_t getNonzeroElements() {
    // Wraps the returned pointer with false as the second argument, unlike getNonzero below, which
    // passes true.
    SWIGTYPE_p_std__mapT_unsigned_int_int_std__lessT_unsigned_int_t_t ret = new SWIGTYPE_p_std__mapT_unsigned_int_int_std__lessT_unsigned_int_t_t(RDKFuncsPINVOKE.SparseIntVectu32_getNonzeroElements(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eq(SparseIntVectu32 v2) {
    // The comparison runs natively on both handles; a null v2 is passed as a zero handle.
    bool ret = RDKFuncsPINVOKE.SparseIntVectu32_eq(swigCPtr, SparseIntVectu32.getCPtr(v2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ne(SparseIntVectu32 v2) {
    bool ret = RDKFuncsPINVOKE.SparseIntVectu32_ne(swigCPtr, SparseIntVectu32.getCPtr(v2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    // Returns a string form of the vector made natively; fromString loads such a string back into
    // this same instance.
    string ret = RDKFuncsPINVOKE.SparseIntVectu32_toString(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fromString(string txt) {
    RDKFuncsPINVOKE.SparseIntVectu32_fromString(swigCPtr, txt);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public UInt_Pair_Vect getNonzero() {
    // Wraps the native result with ownership set, so the UInt_Pair_Vect it returns is a separate
    // object handed to the caller.
    UInt_Pair_Vect ret = new UInt_Pair_Vect(RDKFuncsPINVOKE.SparseIntVectu32_getNonzero(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Opaque pointer holder; it never deletes what it points to.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder; it only stores the handle and returns it through getCPtr.
/// </summary>
public class SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder of the same shape as the others in this file.
/// </summary>
public class SWIGTYPE_p_RDKit__double_source_type {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_RDKit__double_source_type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_RDKit__double_source_type() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_RDKit__double_source_type obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder; a null instance maps to a zero handle in getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__pairT_std__vectorT_int_t_std__vectorT_double_t_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_std__vectorT_int_t_std__vectorT_double_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_std__vectorT_int_t_std__vectorT_double_t_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_std__vectorT_int_t_std__vectorT_double_t_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder with a protected zero-handle constructor for derived classes.
/// </summary>
public class SWIGTYPE_p_p_double {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_double() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_double obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder; the pointer is carried as is and is never freed here.
/// </summary>
public class SWIGTYPE_p_boost__tupleT_double_double_double_double_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__tupleT_double_double_double_double_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__tupleT_double_double_double_double_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_boost__tupleT_double_double_double_double_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer holder; like the others, getCPtr turns null into a zero handle.
/// </summary>
public class SWIGTYPE_p_MatchVectType {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_MatchVectType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_MatchVectType() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_MatchVectType obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
