/*
 * Wraps a read-only native sequence of filter matches. There is no public constructor or add, so
 * instances come from other code in the assembly, and size plus get walk the elements.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class FilterMatch_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FilterMatch_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(FilterMatch_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilterMatch_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_FilterMatch_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.FilterMatch_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The atom pairs (pattern atom, molecule atom) of the i-th match; the vector lives in this one.
  /// </summary>
  public Match_Vect get(int i) {
    // Built with ownership off, so disposing the returned Match_Vect frees nothing, and it holds
    // no reference back to this sequence.
    Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.FilterMatch_Vect_get(swigCPtr, i), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
