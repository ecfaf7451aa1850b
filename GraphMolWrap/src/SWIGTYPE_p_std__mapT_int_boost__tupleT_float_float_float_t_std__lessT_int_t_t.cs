/*
 * Keeps an opaque native pointer for RDKFuncsPINVOKE calls without exposing any operations. It
 * never frees the pointer, because neither Dispose nor a finalizer exists.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_int_boost__tupleT_float_float_float_t_std__lessT_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_int_boost__tupleT_float_float_float_t_std__lessT_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a zero handle for subclasses, which getCPtr then returns unchanged.
  /// </summary>
  protected SWIGTYPE_p_std__mapT_int_boost__tupleT_float_float_float_t_std__lessT_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_int_boost__tupleT_float_float_float_t_std__lessT_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
