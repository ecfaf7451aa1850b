/*
 * Wraps an opaque native pointer that is passed through getCPtr to native calls. It never frees
 * that pointer, since it has no disposal path.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__size_type {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is discarded, so nothing here deletes the pointer.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__size_type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__size_type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__size_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
