/*
 * Passes an opaque native pointer from one native call to another. The class only stores a handle
 * and has no Dispose or finalizer, and the constructor ignores its second argument.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_RDKit__MCSParameters {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_RDKit__MCSParameters(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_RDKit__MCSParameters() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_RDKit__MCSParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
