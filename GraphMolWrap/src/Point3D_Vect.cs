/*
 * Wraps a native list of points. The public constructor creates the list empty and owned by this
 * proxy, so Dispose or the finalizer deletes it. size, get and add each make one native call and
 * then rethrow any pending native exception. Elements handed out by get are borrowed rather than
 * owned.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Point3D_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point3D_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point3D_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point3D_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Point3D_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Point3D_Vect() : this(RDKFuncsPINVOKE.new_Point3D_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Point3D_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Point3D is built with ownership off, so disposing it leaves the native element in place.
  /// The signed index i is passed to the native side without a check here.
  /// </summary>
  public Point3D get(int i) {
    Point3D ret = new Point3D(RDKFuncsPINVOKE.Point3D_Vect_get(swigCPtr, i), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null point is sent as a zero handle by Point3D.getCPtr.
  /// </summary>
  public void add(Point3D x) {
    RDKFuncsPINVOKE.Point3D_Vect_add(swigCPtr, Point3D.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
