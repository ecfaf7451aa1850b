/*
 * Wraps a native list of ints for reading only. There is no public constructor, so instances come
 * from other code in the assembly, and size and get read the list by position.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Int_List : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the list; Dispose sets it false before freeing.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int_List(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_List obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_List() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_List(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Int_List_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int get(int i) {
    // The index is an int while size returns uint, so compare them with a cast when looping.
    int ret = RDKFuncsPINVOKE.Int_List_get(swigCPtr, i);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
