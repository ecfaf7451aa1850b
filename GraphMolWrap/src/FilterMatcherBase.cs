/*
 * Manages only the lifetime of a native matcher object; with no public constructor or operations,
 * instances are created inside the assembly and reach native calls by handle through getCPtr.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class FilterMatcherBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FilterMatcherBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FilterMatcherBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilterMatcherBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_FilterMatcherBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
