/*
 * Wraps a native bit vector; the public constructor allocates one of the given size and owns it,
 * and other wrappers reach its handle through getCPtr.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class ExplicitBitVect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers made with cMemoryOwn false, as EBV_Vect.get does for its elements, never free the
  /// native object.
  /// </summary>
  internal ExplicitBitVect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExplicitBitVect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExplicitBitVect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ExplicitBitVect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ExplicitBitVect(uint size) : this(RDKFuncsPINVOKE.new_ExplicitBitVect(size), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
