namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__istream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__istream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A native text stream over text (a PDB block, say). Hand it to a supplier that takes ownership,
  /// which deletes it.
  /// </summary>
  public SWIGTYPE_p_std__istream(string text) : this(RDKFuncsPINVOKE.new_istream(text), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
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
