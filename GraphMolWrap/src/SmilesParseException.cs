/*
 * Wraps a native SMILES parse error object: the constructor builds it from a message, message()
 * reads the text back, and Dispose frees it when owned. It does not derive from Exception, so it
 * cannot be thrown directly.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SmilesParseException : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This class has no base to hold ownership, so it keeps its own flag, which Dispose clears
  /// before deleting so the object is freed at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal SmilesParseException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmilesParseException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmilesParseException() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          RDKFuncsPINVOKE.delete_SmilesParseException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SmilesParseException(string msg) : this(RDKFuncsPINVOKE.new_SmilesParseException__SWIG_0(msg), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string message() {
    string ret = RDKFuncsPINVOKE.SmilesParseException_message(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
