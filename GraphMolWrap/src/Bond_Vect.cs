/*
 * Wraps a native vector of bonds. add hands the bond's handle to native code, size reports the
 * count as a uint, and get returns a non-owning Bond wrapper for the element at i.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Bond_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Bond_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bond_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bond_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Bond_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Bond_Vect() : this(RDKFuncsPINVOKE.new_Bond_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Bond_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bond get(int i) {
    // With ownership false, this Bond's own Dispose skips delete_Bond for the element, then calls
    // base.Dispose as usual.
    Bond ret = new Bond(RDKFuncsPINVOKE.Bond_Vect_get(swigCPtr, i), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(Bond x) {
    // Bond.getCPtr sends a null bond to native code as a zero handle.
    RDKFuncsPINVOKE.Bond_Vect_add(swigCPtr, Bond.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
