/*
 * Wraps a native sanitize-error object behind a handle: the public constructor creates it from a
 * message, message() reads the text back, and Dispose or the finalizer releases the native object
 * only when this wrapper owns it. Every native call is followed by a check that rethrows any
 * exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MolSanitizeException : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; it is private here, so only this class's Dispose clears it before deleting.
  /// </summary>
  private bool swigCMemOwnBase;

  internal MolSanitizeException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolSanitizeException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolSanitizeException() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          RDKFuncsPINVOKE.delete_MolSanitizeException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public
   MolSanitizeException(string msg) : this(RDKFuncsPINVOKE.new_MolSanitizeException__SWIG_0(msg), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string message() {
    string ret = RDKFuncsPINVOKE.MolSanitizeException_message(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
