/*
 * Works like the 32-bit sparse vector wrapper but with a 64-bit length and index: getLength
 * returns long and getVal takes a long, while the total and each value stay int. Each getter makes
 * one native call and then throws any exception recorded there. The native vector is freed on
 * Dispose or finalization only when this wrapper owns it.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SparseIntVect64 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SparseIntVect64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SparseIntVect64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SparseIntVect64() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SparseIntVect64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public long getLength() {
    long ret = RDKFuncsPINVOKE.SparseIntVect64_getLength(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalVal() {
    int ret = RDKFuncsPINVOKE.SparseIntVect64_getTotalVal(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx goes to the native side with no check here; only an exception recorded there stops the
  /// call.
  /// </summary>
  public int getVal(long idx) {
    int ret = RDKFuncsPINVOKE.SparseIntVect64_getVal(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
