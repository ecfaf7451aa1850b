/*
 * Holds an opaque native pointer only so it can be handed back to RDKFuncsPINVOKE. It offers no
 * methods and never releases the memory.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__mapped_type {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is unused, and the wrapper keeps no ownership flag.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__mapped_type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__mapped_type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_int_RDKit__DrawColour_std__lessT_int_t_t__mapped_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
