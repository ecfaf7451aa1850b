/*
 * Looks up parameter sets keyed by symbol. The static getParams returns a native collection, built
 * either from supplied parameter text or with no argument, and get fetches the entry for one
 * symbol. Both return wrappers created without ownership, so disposing them never deletes the
 * native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class ParamCollection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ParamCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParamCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParamCollection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ParamCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ParamCollection getParams(string paramData) {
    IntPtr cPtr = RDKFuncsPINVOKE.ParamCollection_getParams__SWIG_0(paramData);
    // A zero pointer yields null rather than an empty collection; Dispose on the result only
    // zeroes its handle.
    ParamCollection ret = (cPtr == IntPtr.Zero) ? null : new ParamCollection(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ParamCollection getParams() {
    IntPtr cPtr = RDKFuncsPINVOKE.ParamCollection_getParams__SWIG_1();
    ParamCollection ret = (cPtr == IntPtr.Zero) ? null : new ParamCollection(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AtomicParams get(string symbol) {
    IntPtr cPtr = RDKFuncsPINVOKE.ParamCollection_get(swigCPtr, symbol);
    // Returns null when the native lookup gives a zero pointer for this symbol; the AtomicParams
    // wrapper does not own the native entry.
    AtomicParams ret = (cPtr == IntPtr.Zero) ? null : new AtomicParams(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
