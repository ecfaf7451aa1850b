namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__istream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__istream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__istream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__istream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reads the native string stream made by SWIGTYPE_p_std__ostream(string).
  /// </summary>
  public SWIGTYPE_p_std__istream(SWIGTYPE_p_std__ostream stream) : this(RDKFuncsPINVOKE.new_SWIGTYPE_p_std__istream(SWIGTYPE_p_std__ostream.getCPtr(stream)), false) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
