/*
 * Wraps a native force field that has no public constructor, so instances come from elsewhere in
 * the assembly. Its methods forward straight to native calls on the shared handle and rethrow any
 * exception left pending.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class ForceField : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ForceField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForceField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ForceField() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ForceField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void initialize() {
    RDKFuncsPINVOKE.ForceField_initialize(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int minimize(uint maxIts) {
    // maxIts is a uint, so a negative count cannot be passed, and the int result is returned
    // exactly as the native call gives it.
    int ret = RDKFuncsPINVOKE.ForceField_minimize(swigCPtr, maxIts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double calcEnergy() {
    // The energy comes from a new native call each time; the wrapper does not cache it.
    double ret = RDKFuncsPINVOKE.ForceField_calcEnergy(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
