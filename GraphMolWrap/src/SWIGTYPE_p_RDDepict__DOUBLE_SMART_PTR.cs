/*
 * Carries an opaque native pointer between native calls without reading it. There is no Dispose or
 * finalizer, so this class never frees what the pointer refers to.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a zero handle for derived types that supply no pointer.
  /// </summary>
  protected SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
