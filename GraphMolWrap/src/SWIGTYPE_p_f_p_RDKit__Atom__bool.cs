/*
 * Holds an opaque native pointer for passing between native calls. The class has no Dispose or
 * finalizer, so it never frees what the pointer refers to.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_p_RDKit__Atom__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_RDKit__Atom__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_RDKit__Atom__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_RDKit__Atom__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
