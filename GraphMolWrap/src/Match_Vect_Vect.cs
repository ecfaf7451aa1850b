/*
 * Wraps a native vector of Match_Vect objects that the public constructor allocates and owns; add
 * grows it, and size and get read it back by position.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Match_Vect_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Match_Vect_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Match_Vect_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Match_Vect_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Match_Vect_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Match_Vect_Vect() : this(RDKFuncsPINVOKE.new_Match_Vect_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Match_Vect_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Match_Vect get(int i) {
    // Ownership is off for the returned Match_Vect, so its Dispose leaves the stored match alone,
    // and its own get in turn returns non-owning Int_Pair wrappers.
    Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.Match_Vect_Vect_get(swigCPtr, i), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(Match_Vect x) {
    // add passes only the handle of x and leaves x's ownership flag as it was; a null x becomes a
    // zero handle.
    RDKFuncsPINVOKE.Match_Vect_Vect_add(swigCPtr, Match_Vect.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
