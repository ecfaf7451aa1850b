/*
 * Holds a native query pointer as an opaque handle that Atom passes in and out.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;


public class SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and nothing here ever frees the pointer.
  /// </summary>
  internal SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
