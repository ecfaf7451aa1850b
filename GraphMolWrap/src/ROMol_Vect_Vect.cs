/*
 * Wraps a native list of molecule lists, which forms a two-level collection. get(i) yields an
 * inner ROMol_Vect, and that list's get(j) yields a molecule. The public constructor creates an
 * empty native list owned by this proxy, which Dispose or the finalizer deletes. Each member
 * rethrows any pending native exception.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class ROMol_Vect_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ROMol_Vect_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ROMol_Vect_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ROMol_Vect_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ROMol_Vect_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ROMol_Vect_Vect() : this(RDKFuncsPINVOKE.new_ROMol_Vect_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.ROMol_Vect_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The inner list proxy is created with ownership off, so disposing it leaves the native inner
  /// list inside this one.
  /// </summary>
  public ROMol_Vect get(int i) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ROMol_Vect_Vect_get(swigCPtr, i), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null inner list is sent as a zero handle through ROMol_Vect.getCPtr.
  /// </summary>
  public void add(ROMol_Vect x) {
    RDKFuncsPINVOKE.ROMol_Vect_Vect_add(swigCPtr, ROMol_Vect.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
