/*
 * Wraps a native result holder that the public constructor allocates and owns. Its return code and
 * two strings are exposed read-only; each read crosses to native code and rethrows any pending
 * exception.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class ExtraInchiReturnValues : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExtraInchiReturnValues(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExtraInchiReturnValues obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExtraInchiReturnValues() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock on this wrapper serialises concurrent Dispose calls, so only one of them can see a
    // nonzero handle with ownership set and free the holder.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ExtraInchiReturnValues(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ExtraInchiReturnValues() : this(RDKFuncsPINVOKE.new_ExtraInchiReturnValues(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int returnCode {
    get {
      // After Dispose the handle is zero, so this getter and the string getters then pass a null
      // pointer to native code.
      int ret = RDKFuncsPINVOKE.ExtraInchiReturnValues_returnCode_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string messagePtr {
    get {
      string ret = RDKFuncsPINVOKE.ExtraInchiReturnValues_messagePtr_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string auxInfoPtr {
    get {
      string ret = RDKFuncsPINVOKE.ExtraInchiReturnValues_auxInfoPtr_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
