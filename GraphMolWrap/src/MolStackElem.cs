/*
 * Holds one native stack element, built from an atom, a bond with an index, a bare index, or a
 * string with an index, each through its own native constructor and owned by this wrapper. The
 * type, obj and number properties read and write the native fields directly, so nothing is cached
 * on the managed side. Dispose, reached explicitly or from the finalizer, deletes the native
 * element once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MolStackElem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolStackElem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of failing on
  /// the managed side.
  /// </summary>
  internal static HandleRef getCPtr(MolStackElem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolStackElem() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes an explicit Dispose against the finalizer, and zeroing the handle makes
    // later calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolStackElem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public
   MolStackElem(Atom at) : this(RDKFuncsPINVOKE.new_MolStackElem__SWIG_0(Atom.getCPtr(at)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   MolStackElem(Bond bond, int idx) : this(RDKFuncsPINVOKE.new_MolStackElem__SWIG_1(Bond.getCPtr(bond), idx), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   MolStackElem(int idx) : this(RDKFuncsPINVOKE.new_MolStackElem__SWIG_2(idx), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   MolStackElem(string chr, int idx) : this(RDKFuncsPINVOKE.new_MolStackElem__SWIG_3(chr, idx), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored natively as an int: the setter casts the enum down, and the getter casts the stored int
  /// back without checking that it names a defined member.
  /// </summary>
  public MolStackTypes type {
    set {
      RDKFuncsPINVOKE.MolStackElem_type_set(swigCPtr, (int)value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RDKFuncsPINVOKE.MolStackElem_type_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return (MolStackTypes)ret;
    } 
  }

  public MolStackUnion obj {
    set {
      RDKFuncsPINVOKE.MolStackElem_obj_set(swigCPtr, MolStackUnion.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The returned union wraps memory inside this element with ownership false, so disposing it
      // never deletes that memory; a null pointer yields null.
      IntPtr cPtr = RDKFuncsPINVOKE.MolStackElem_obj_get(swigCPtr);
      MolStackUnion ret = (cPtr == IntPtr.Zero) ? null : new MolStackUnion(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int number {
    set {
      RDKFuncsPINVOKE.MolStackElem_number_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RDKFuncsPINVOKE.MolStackElem_number_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
