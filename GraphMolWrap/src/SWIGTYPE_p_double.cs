/*
 * Wraps a native double cell, which get reads through one native call and then rethrows any
 * pending native exception.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Allocates the cell on the native side. The true flag is ignored by the pointer constructor,
  /// and with no Dispose or finalizer ownership is not tracked.
  /// </summary>
  public SWIGTYPE_p_double() : this(RDKFuncsPINVOKE.new_Double(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public double get() {
    double ret = RDKFuncsPINVOKE.Double_get(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
