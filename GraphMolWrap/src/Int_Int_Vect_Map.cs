/*
 * Wraps a native map from int keys to int vectors. The public constructor allocates and owns it,
 * size reports its entry count, and get returns a wrapper over the vector stored under a key.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Int_Int_Vect_Map : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int_Int_Vect_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int_Int_Vect_Map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int_Int_Vect_Map() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Int_Vect_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int_Int_Vect_Map() : this(RDKFuncsPINVOKE.new_Int_Int_Vect_Map(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Int_Int_Vect_Map_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect get(int key) {
    // The Int_Vect is built with ownership off, so disposing it leaves the map's vector alone; the
    // native side decides what happens for a key that is not present.
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.Int_Int_Vect_Map_get(swigCPtr, key), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
