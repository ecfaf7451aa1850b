/*
 * Carries an opaque native pointer between RDKFuncsPINVOKE calls, with no operations of its own
 * and no Dispose or finalizer, so it never frees the pointer.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__key_type {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but ignored, so no ownership is recorded.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__key_type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__key_type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__key_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
