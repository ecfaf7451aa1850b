/*
 * Wraps a native progress record with no public constructor or fields; the class only ties the
 * native object's lifetime to Dispose and the finalizer.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MCSProgressData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MCSProgressData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MCSProgressData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still frees its record when
  /// collected.
  /// </summary>
  ~MCSProgressData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MCSProgressData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
