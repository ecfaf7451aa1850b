/*
 * Wraps a native three-coordinate point. The public constructor creates the native point and marks
 * this proxy as its owner, so Dispose or the finalizer deletes it. The internal constructor can
 * also wrap a pointer owned elsewhere. Each coordinate getter reads the native value on every
 * access and rethrows any pending native exception.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Point3D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point3D() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent Dispose calls delete the native
  /// point at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Point3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Point3D(double xv, double yv, double zv) : this(RDKFuncsPINVOKE.new_Point3D(xv, yv, zv), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coordinates are read-only here, because only getters are exposed.
  /// </summary>
  public double x {
    get {
      double ret = RDKFuncsPINVOKE.Point3D_x_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double y {
    get {
      double ret = RDKFuncsPINVOKE.Point3D_y_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double z {
    get {
      double ret = RDKFuncsPINVOKE.Point3D_z_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
