/*
 * Wraps a native vector of atoms with size, indexed get and add. get returns non-owning Atom
 * wrappers, so disposing one leaves the vector's element alone. The vector itself is deleted on
 * Dispose only when this wrapper owns it, as one from the public constructor does.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Atom_Vect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Atom_Vect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Atom_Vect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Atom_Vect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Atom_Vect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Atom_Vect() : this(RDKFuncsPINVOKE.new_Atom_Vect(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.Atom_Vect_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Atom get(int i) {
    // i is an int while size returns a uint. No range check happens here, so an out-of-range index
    // is left to the native side, and any error it reports comes back through the
    // pending-exception check.
    Atom ret = new Atom(RDKFuncsPINVOKE.Atom_Vect_get(swigCPtr, i), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(Atom x) {
    RDKFuncsPINVOKE.Atom_Vect_add(swigCPtr, Atom.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
