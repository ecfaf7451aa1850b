/*
 * Wraps an untyped native pointer in a HandleRef so it can be passed back into native calls;
 * getCPtr turns a null wrapper into a zero handle, and nothing here ever frees the pointer.
 */
namespace GraphMolWrap {

public class SWIGTYPE_p_boost__detail__sp_typeinfo {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__detail__sp_typeinfo(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__detail__sp_typeinfo() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_boost__detail__sp_typeinfo obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
