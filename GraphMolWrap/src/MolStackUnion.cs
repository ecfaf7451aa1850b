/*
 * Wraps a native union that holds either an atom or a bond reference; the public constructor
 * creates it empty, and this wrapper owns it. The atom and bond properties pass the managed
 * object's handle to the native setter and wrap whatever pointer the native getter returns. Which
 * member is valid is not recorded here; MolStackElem pairs the union with its type field.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MolStackUnion : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolStackUnion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolStackUnion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolStackUnion() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolStackUnion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Atom atom {
    set {
      // A null Atom passes a zero handle through getCPtr, which stores a null pointer.
      RDKFuncsPINVOKE.MolStackUnion_atom_set(swigCPtr, Atom.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A zero pointer comes back as null; otherwise each read makes a new Atom wrapper, so two
      // reads give distinct managed objects.
      IntPtr cPtr = RDKFuncsPINVOKE.MolStackUnion_atom_get(swigCPtr);
      Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Bond bond {
    set {
      RDKFuncsPINVOKE.MolStackUnion_bond_set(swigCPtr, Bond.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.MolStackUnion_bond_get(swigCPtr);
      Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public
   MolStackUnion() : this(RDKFuncsPINVOKE.new_MolStackUnion(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
