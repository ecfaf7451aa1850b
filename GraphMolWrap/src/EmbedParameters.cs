/*
 * Wraps a native parameter object that the public constructor allocates and owns; randomSeed reads
 * and writes it through native calls on every access.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class EmbedParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EmbedParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbedParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbedParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_EmbedParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// If the pending-exception check throws here, the object is still finalized, and because the
  /// chained constructor already recorded ownership, Dispose then frees the native object.
  /// </summary>
  public EmbedParameters() : this(RDKFuncsPINVOKE.new_EmbedParameters(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int randomSeed {
    set {
      // The exception check runs after the store, so a failed set throws only once the native call
      // has returned.
      RDKFuncsPINVOKE.EmbedParameters_randomSeed_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      int ret = RDKFuncsPINVOKE.EmbedParameters_randomSeed_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
