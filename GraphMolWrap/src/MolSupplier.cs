/*
 * Wraps a native molecule source in a disposable proxy that holds the native pointer and an
 * ownership flag. init, reset, next and atEnd each make one native call, then rethrow any
 * exception the native side left pending. next turns a zero native pointer into null. Dispose
 * deletes the native object only while the flag is set.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base of the molecule suppliers. The derived class hands in the pointer already upcast.
/// </summary>
public class MolSupplier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, Dispose only drops the handle and leaves the native object to its
  /// owner.
  /// </summary>
  internal MolSupplier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolSupplier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolSupplier() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolSupplier(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls, including the finalizer's, do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void init() {
    RDKFuncsPINVOKE.MolSupplier_init(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reset() {
    RDKFuncsPINVOKE.MolSupplier_reset(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ROMol next() {
    IntPtr cPtr = RDKFuncsPINVOKE.MolSupplier_next(swigCPtr);
    // A returned molecule is marked as owning its native object.
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool atEnd() {
    bool ret = RDKFuncsPINVOKE.MolSupplier_atEnd(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
