/*
 * Wraps a native dictionary with size and get by string key. Instances come only from the internal
 * constructor, so the code in the assembly that creates one decides its ownership.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Dict : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Dict(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Dict obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Dict() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Dict(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Dict_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get(string key) {
    // The key goes across as a string and the value comes back as a string. The native side
    // decides what happens for an absent key, and any error it reports is rethrown by the check
    // below.
    string ret = RDKFuncsPINVOKE.Dict_get(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
