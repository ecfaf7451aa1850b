/*
 * Wraps a native atom iterator: getAtom reads the current atom, eq compares two positions and next
 * advances. After every native call, any error the native side left pending is rethrown as a
 * managed exception.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class AromaticAtomIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AromaticAtomIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AromaticAtomIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AromaticAtomIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AromaticAtomIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Atom getAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.AromaticAtomIterator_getAtom(swigCPtr);
    // A zero pointer yields null. Any other pointer becomes an Atom created with ownership set, so
    // it follows the Dispose path for owned pointers.
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eq(AromaticAtomIterator other) {
    // getCPtr turns a null other into a zero handle, so eq(null) sends a null pointer to the
    // native comparison and does not throw in managed code.
    bool ret = RDKFuncsPINVOKE.AromaticAtomIterator_eq(swigCPtr, AromaticAtomIterator.getCPtr(other));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AromaticAtomIterator next() {
    // The result is wrapped without ownership, so disposing it never deletes the native iterator
    // it refers to.
    AromaticAtomIterator ret = new AromaticAtomIterator(RDKFuncsPINVOKE.AromaticAtomIterator_next(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
