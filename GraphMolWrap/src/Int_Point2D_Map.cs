/*
 * Wraps a native map from int keys to 2D points that the public constructor allocates and owns;
 * its only operation adds an entry from a key and two coordinates.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Int_Point2D_Map : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int_Point2D_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_Point2D_Map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_Point2D_Map() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Point2D_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int_Point2D_Map() : this(RDKFuncsPINVOKE.new_Int_Point2D_Map(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(int key, double x, double y) {
    // The coordinates cross as two plain doubles, so no point wrapper is created; the native map
    // decides what a repeated key does.
    RDKFuncsPINVOKE.Int_Point2D_Map_add(swigCPtr, key, x, y);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
