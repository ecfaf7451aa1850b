namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__ostream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__ostream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__ostream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__ostream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A native string stream that starts with text; what is written to it reads back through
  /// SWIGTYPE_p_std__istream(this). It lives as long as the process.
  /// </summary>
  public SWIGTYPE_p_std__ostream(string text) : this(RDKFuncsPINVOKE.new_SWIGTYPE_p_std__ostream(text), false) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
