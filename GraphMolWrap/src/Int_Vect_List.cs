/*
 * Wraps a native list of Int_Vect items. Size, emptiness, clear, add, indexed get and equality are
 * forwarded through RDKFuncsPINVOKE, and any pending native exception is rethrown. Ownership
 * follows swigCMemOwn: the public constructor owns the list and Dispose deletes it. The internal
 * constructor can leave deletion to another owner, as when a map returns one of its values.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {
using System;
using System.Runtime.InteropServices;

public class Int_Vect_List : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false this wrapper never deletes the native list.
  /// </summary>
  internal Int_Vect_List(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_Vect_List obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_Vect_List() {
    Dispose();
  }

  /// <summary>
  /// Deletes only owned storage. A second call finds a zero handle and does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Vect_List(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int_Vect_List() : this(RDKFuncsPINVOKE.new_Int_Vect_List(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Int_Vect_List_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = RDKFuncsPINVOKE.Int_Vect_List_isEmpty(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    RDKFuncsPINVOKE.Int_Vect_List_clear(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null x is passed to native code as a zero handle.
  /// </summary>
  public void add(Int_Vect x) {
    RDKFuncsPINVOKE.Int_Vect_List_add(swigCPtr, Int_Vect.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Int_Vect is marked non-owning, so disposing it leaves the item in the list.
  /// </summary>
  public Int_Vect get(int i) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.Int_Vect_List_get(swigCPtr, i), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves the comparison to native code rather than comparing wrapper references. A null o is
  /// passed as a zero handle.
  /// </summary>
  public bool equals(Int_Vect_List o) {
    bool ret = RDKFuncsPINVOKE.Int_Vect_List_equals(swigCPtr, Int_Vect_List.getCPtr(o));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
