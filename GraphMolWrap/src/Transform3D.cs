/*
 * Wraps a native 3D transform that the public constructor creates and this wrapper then owns. It
 * has no operations of its own; other wrapper code reaches the pointer through getCPtr, which
 * turns null into a zero handle. An owned transform is freed once, on Dispose or finalization.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Transform3D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Transform3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Transform3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transform3D() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Transform3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Transform3D() : this(RDKFuncsPINVOKE.new_Transform3D(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
