/*
 * Wraps a native pair of doubles held by pointer and reads both values through native calls on
 * each access. Whether Dispose frees the pair depends on the ownership flag given at construction.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Double_Pair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Double_Pair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Double_Pair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Double_Pair() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a second Dispose, such as the finalizer
          // after an explicit call, never frees the pair again.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Double_Pair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double first {
    get {
      double ret = RDKFuncsPINVOKE.Double_Pair_first_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double second {
    get {
      double ret = RDKFuncsPINVOKE.Double_Pair_second_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
