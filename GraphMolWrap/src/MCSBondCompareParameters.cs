/*
 * Holds a native parameter object for its lifetime only. Nothing public creates or reads it, so
 * other code in the assembly builds it and passes its handle on through getCPtr.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MCSBondCompareParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MCSBondCompareParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MCSBondCompareParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCSBondCompareParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper frees the object; a non-owning one just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MCSBondCompareParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
