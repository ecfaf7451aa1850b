/*
 * Wraps a native bounds matrix. The public constructor creates and owns one of size N,
 * getUpperBound reads an entry, setLowerBound writes one, and getSharedPtr returns an opaque
 * shared-pointer handle.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class BoundsMatrix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoundsMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoundsMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoundsMatrix() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_BoundsMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BoundsMatrix(uint N) : this(RDKFuncsPINVOKE.new_BoundsMatrix(N), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// i and j are uint, so negative indices cannot be passed. Indices past the size are not checked
  /// here, and any native error is rethrown by the check below.
  /// </summary>
  public double getUpperBound(uint i, uint j) {
    double ret = RDKFuncsPINVOKE.BoundsMatrix_getUpperBound(swigCPtr, i, j);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLowerBound(uint i, uint j, double val) {
    RDKFuncsPINVOKE.BoundsMatrix_setLowerBound(swigCPtr, i, j, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t getSharedPtr() {
    // Wrapped without ownership, so disposing the returned handle never deletes anything natively.
    SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t ret = new SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t(RDKFuncsPINVOKE.BoundsMatrix_getSharedPtr(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
