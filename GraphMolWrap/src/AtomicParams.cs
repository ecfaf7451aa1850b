/*
 * Gives a read-only view of a native parameter record: r1, theta0, x1 and D1 each fetch a double
 * from native code on every access, with no caching, and rethrow any pending native error.
 * Instances come only from the internal constructor, so the code that creates them decides whether
 * this wrapper owns the record.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class AtomicParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AtomicParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AtomicParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AtomicParams() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper deletes the record. In either case the handle is zeroed, so property
  /// reads after Dispose pass a zero pointer to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AtomicParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// There are no setters, so these values cannot be changed through this wrapper.
  /// </summary>
  public double r1 {
    get {
      double ret = RDKFuncsPINVOKE.AtomicParams_r1_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double theta0 {
    get {
      double ret = RDKFuncsPINVOKE.AtomicParams_theta0_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double x1 {
    get {
      double ret = RDKFuncsPINVOKE.AtomicParams_x1_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double D1 {
    get {
      double ret = RDKFuncsPINVOKE.AtomicParams_D1_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
