/*
 * Wraps a native int cell, which get reads through one native call and then rethrows any pending
 * native exception.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Allocates the cell on the native side. The true flag is ignored by the pointer constructor,
  /// and with no Dispose or finalizer ownership is not tracked.
  /// </summary>
  public SWIGTYPE_p_int() : this(RDKFuncsPINVOKE.new_Int(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public int get() {
    int ret = RDKFuncsPINVOKE.Int_get(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
