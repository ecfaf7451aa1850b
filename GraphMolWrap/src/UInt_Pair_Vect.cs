/*
 * Wraps a native vector of unsigned int pairs that .NET code can only measure with size and read
 * with get. Only other wrapper code creates it, from a native pointer, and it is freed on Dispose
 * or finalization only if owned.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class UInt_Pair_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UInt_Pair_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UInt_Pair_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UInt_Pair_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_UInt_Pair_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.UInt_Pair_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A copy of pair i; its unsigned first crosses as an int.
  /// </summary>
  public Int_Pair get(int i) {
    // Passing true makes the returned Int_Pair free its own native pair when it is disposed or
    // finalized, separately from this vector.
    Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.UInt_Pair_Vect_get(swigCPtr, i), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
