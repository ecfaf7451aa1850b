/*
 * Wraps a native list of unsigned integers. The public constructor asks the native side for a list
 * built from size. size, get and add each make one native call and rethrow any pending native
 * exception. The class keeps no ownership flag and has no Dispose or finalizer.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_unsigned_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The true argument is ignored by the pointer constructor, which only stores the handle.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_unsigned_int_t(uint size) : this(RDKFuncsPINVOKE.new_UInt_Vect(size), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.UInt_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signed index i is passed to the native side without a check here.
  /// </summary>
  public uint get(int i) {
    uint ret = RDKFuncsPINVOKE.UInt_Vect_get(swigCPtr, i);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(uint x) {
    RDKFuncsPINVOKE.UInt_Vect_add(swigCPtr, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
