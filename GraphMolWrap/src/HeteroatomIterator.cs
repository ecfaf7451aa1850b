/*
 * Wraps a native iterator handle. getAtom, eq and next each make one native call on it, and they
 * differ in who owns what they return.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class HeteroatomIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HeteroatomIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeteroatomIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HeteroatomIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_HeteroatomIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Atom getAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.HeteroatomIterator_getAtom(swigCPtr);
    // A zero pointer comes back as null; otherwise the Atom wrapper owns the native atom and frees
    // it on Dispose, unlike the non-owning iterator returned by next.
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eq(HeteroatomIterator other) {
    // A null other is passed as a zero handle through getCPtr.
    bool ret = RDKFuncsPINVOKE.HeteroatomIterator_eq(swigCPtr, HeteroatomIterator.getCPtr(other));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeteroatomIterator next() {
    // The returned iterator does not own its native object, so disposing it frees nothing.
    HeteroatomIterator ret = new HeteroatomIterator(RDKFuncsPINVOKE.HeteroatomIterator_next(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
