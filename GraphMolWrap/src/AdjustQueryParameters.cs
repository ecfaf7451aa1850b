/*
 * Wraps a native parameter object behind a HandleRef and exposes one boolean, adjustDegree, which
 * every get and set reads or writes through a native call. A wrapper made by the public
 * constructor owns its native object. Dispose, called directly or from the finalizer, deletes the
 * native object only when the wrapper owns it, then zeroes the handle.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class AdjustQueryParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AdjustQueryParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AdjustQueryParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdjustQueryParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AdjustQueryParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created and wrapped as owned before the pending-exception check, so a
  /// native error surfaces as a managed exception from this constructor.
  /// </summary>
  public AdjustQueryParameters() : this(RDKFuncsPINVOKE.new_AdjustQueryParameters(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool adjustDegree {
    set {
      RDKFuncsPINVOKE.AdjustQueryParameters_adjustDegree_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = RDKFuncsPINVOKE.AdjustQueryParameters_adjustDegree_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
