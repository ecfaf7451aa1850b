/*
 * Wraps a growable native int vector. The public constructor allocates one and owns it, add
 * appends to it, and size and get read it back by position.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Int_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Int_Vect_Vect and Int_Int_Vect_Map call this with cMemoryOwn false for the elements they hand
  /// out, so those wrappers never free the vector.
  /// </summary>
  internal Int_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int_Vect() : this(RDKFuncsPINVOKE.new_Int_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Int_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int get(int i) {
    int ret = RDKFuncsPINVOKE.Int_Vect_get(swigCPtr, i);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(int x) {
    // The value crosses as a plain int, so no element wrapper is involved.
    RDKFuncsPINVOKE.Int_Vect_add(swigCPtr, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
