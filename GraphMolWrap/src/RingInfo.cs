/*
 * Wraps native ring data. It can only be built through the internal pointer constructor, because
 * there is no public constructor. numRings returns a native count as uint. atomRings returns a
 * nested integer list. Both check for a pending native exception before returning.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class RingInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RingInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RingInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RingInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_RingInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint numRings() {
    uint ret = RDKFuncsPINVOKE.RingInfo_numRings(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect_Vect atomRings() {
    IntPtr cPtr = RDKFuncsPINVOKE.RingInfo_atomRings(swigCPtr);
    // A zero native pointer yields null; any other pointer becomes a nested list marked as owning
    // its native object.
    Int_Vect_Vect ret = (cPtr == IntPtr.Zero) ? null : new Int_Vect_Vect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
