/*
 * Wraps a growable native vector of doubles. The public constructor allocates one and owns it, add
 * appends to it, and size and get read it back; after each call, any exception the native side
 * left pending is rethrown.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Double_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Double_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Double_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Double_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Double_Vect(swigCPtr);
        }
        // Zeroing the handle makes every later native call on this wrapper pass a null pointer,
        // and makes a repeated Dispose skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Double_Vect() : this(RDKFuncsPINVOKE.new_Double_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Double_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size returns uint but the index is int, so a loop bounded by size needs a cast.
  /// </summary>
  public double get(int i) {
    double ret = RDKFuncsPINVOKE.Double_Vect_get(swigCPtr, i);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(double x) {
    RDKFuncsPINVOKE.Double_Vect_add(swigCPtr, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
