/*
 * Holds a native map handle with no operations beyond lifetime: the internal constructor records
 * ownership, and Dispose or the finalizer deletes the native map only when it is owned, then
 * zeroes the handle.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class BitInfoMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BitInfoMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BitInfoMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BitInfoMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_BitInfoMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
