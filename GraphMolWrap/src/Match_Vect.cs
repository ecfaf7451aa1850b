/*
 * Wraps a native vector of int pairs. The public constructor allocates and owns it, add takes an
 * Int_Pair by handle, and get wraps a stored pair without owning it.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Match_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Match_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Match_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Match_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Match_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Match_Vect() : this(RDKFuncsPINVOKE.new_Match_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Match_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Pair get(int i) {
    // The Int_Pair returned here has ownership off, so disposing it frees nothing, and it keeps no
    // reference to this vector.
    Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.Match_Vect_get(swigCPtr, i), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(Int_Pair x) {
    // Only the handle of x crosses over and x keeps its ownership flag; a null x is passed as a
    // zero handle.
    RDKFuncsPINVOKE.Match_Vect_add(swigCPtr, Int_Pair.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
