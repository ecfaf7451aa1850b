/*
 * Wraps a native pair of ints exposed read-only through first and second; with no public
 * constructor, pairs come from other wrappers such as Match_Vect.get.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Int_Pair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pairs handed out by Match_Vect.get arrive with cMemoryOwn false, so their Dispose only zeroes
  /// the handle.
  /// </summary>
  internal Int_Pair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_Pair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_Pair() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Pair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int first {
    get {
      int ret = RDKFuncsPINVOKE.Int_Pair_first_get(swigCPtr);
      // The check follows the native read, so an error there throws instead of returning the
      // value.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int second {
    get {
      int ret = RDKFuncsPINVOKE.Int_Pair_second_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
