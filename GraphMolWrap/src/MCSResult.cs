/*
 * Wraps a native result holding atom and bond counts and a string, all read-only. Instances come
 * from other code in the assembly, since there is no public constructor.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MCSResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MCSResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MCSResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCSResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MCSResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint NumAtoms {
    get {
      // Each property repeats its native read on every access, so the wrapper caches nothing.
      uint ret = RDKFuncsPINVOKE.MCSResult_NumAtoms_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint NumBonds {
    get {
      uint ret = RDKFuncsPINVOKE.MCSResult_NumBonds_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string SmartsString {
    get {
      // After Dispose, these getters pass the zeroed handle to native code.
      string ret = RDKFuncsPINVOKE.MCSResult_SmartsString_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
