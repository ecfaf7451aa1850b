/*
 * Manages only the lifetime of a native parameter object; with no public constructor or members,
 * instances are made inside the assembly and reach native calls through getCPtr.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MCSAtomCompareParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MCSAtomCompareParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(MCSAtomCompareParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCSAtomCompareParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MCSAtomCompareParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
