/*
 * Wraps a native bond iterator with getBond, eq and next, and checks after each native call for a
 * pending error to rethrow.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class BondIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BondIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BondIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BondIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_BondIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Bond getBond() {
    IntPtr cPtr = RDKFuncsPINVOKE.BondIterator_getBond(swigCPtr);
    // next returns a non-owning iterator, but the current bond is wrapped as owned, so disposing
    // it runs delete_Bond on that pointer.
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eq(BondIterator other) {
    // getCPtr sends a null other as a zero handle.
    bool ret = RDKFuncsPINVOKE.BondIterator_eq(swigCPtr, BondIterator.getCPtr(other));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BondIterator next() {
    // Wrapped with ownership false, so Dispose on the result only zeroes its handle.
    BondIterator ret = new BondIterator(RDKFuncsPINVOKE.BondIterator_next(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
