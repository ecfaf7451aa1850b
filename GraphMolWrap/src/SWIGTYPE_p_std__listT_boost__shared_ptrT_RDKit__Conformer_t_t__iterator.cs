/*
 * Stores an opaque native pointer so it can travel between native calls. The class has no members
 * that read the pointee, and with no Dispose or finalizer it releases nothing.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives derived types a proxy whose handle starts at zero.
  /// </summary>
  protected SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
