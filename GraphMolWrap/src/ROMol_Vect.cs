/*
 * Wraps a native list of molecules. The public constructor creates an empty native list owned by
 * this proxy, which Dispose or the finalizer deletes. size, get and add forward to native calls
 * and rethrow any pending native exception.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class ROMol_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ROMol_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ROMol_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ROMol_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ROMol_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ROMol_Vect() : this(RDKFuncsPINVOKE.new_ROMol_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.ROMol_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// get passes ownership true to the ROMol it returns, whereas the point lists and
  /// ROMol_Vect_Vect.get pass false.
  /// </summary>
  public ROMol get(int i) {
    ROMol ret = new ROMol(RDKFuncsPINVOKE.ROMol_Vect_get(swigCPtr, i), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null molecule is sent as a zero handle through ROMol.getCPtr.
  /// </summary>
  public void add(ROMol x) {
    RDKFuncsPINVOKE.ROMol_Vect_add(swigCPtr, ROMol.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
