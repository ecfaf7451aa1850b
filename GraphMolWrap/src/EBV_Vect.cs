/*
 * Wraps a native vector of bit vectors. add hands it the handle of an ExplicitBitVect, and get
 * returns a new wrapper over one element.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class EBV_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EBV_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EBV_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EBV_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_EBV_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EBV_Vect() : this(RDKFuncsPINVOKE.new_EBV_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.EBV_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExplicitBitVect get(int i) {
    // The element wrapper is built with ownership off, so disposing it frees nothing, and it keeps
    // no reference to this container.
    ExplicitBitVect ret = new ExplicitBitVect(RDKFuncsPINVOKE.EBV_Vect_get(swigCPtr, i), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(ExplicitBitVect x) {
    // Only the handle of x crosses over, and the managed wrapper x keeps its ownership flag
    // unchanged.
    RDKFuncsPINVOKE.EBV_Vect_add(swigCPtr, ExplicitBitVect.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
