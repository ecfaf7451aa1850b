/*
 * Wraps a native matrix of doubles created with size N, which the wrapper from the public
 * constructor owns. getVal reads entry (i, j).
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class DoubleSymmMatrix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DoubleSymmMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleSymmMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleSymmMatrix() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_DoubleSymmMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public DoubleSymmMatrix(uint N) : this(RDKFuncsPINVOKE.new_DoubleSymmMatrix(N), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indices are uint and are not checked here. Any error the native side reports for them comes
  /// back through the pending-exception check.
  /// </summary>
  public double getVal(uint i, uint j) {
    double ret = RDKFuncsPINVOKE.DoubleSymmMatrix_getVal(swigCPtr, i, j);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
