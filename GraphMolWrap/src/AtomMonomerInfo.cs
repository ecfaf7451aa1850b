/*
 * Wraps native monomer information. copy asks the native side for a duplicate and wraps it as
 * owned, or returns null for a zero pointer, and getName returns a string read natively. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Monomer information of an atom; base of AtomPDBResidueInfo, which hands in the pointer already upcast.
/// </summary>
public class AtomMonomerInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AtomMonomerInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AtomMonomerInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AtomMonomerInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AtomMonomerInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The managed result here is always a plain AtomMonomerInfo owned by the caller, so its Dispose
  /// deletes the native copy.
  /// </summary>
  public virtual AtomMonomerInfo copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomMonomerInfo_copy(swigCPtr);
    AtomMonomerInfo ret = (cPtr == IntPtr.Zero) ? null : new AtomMonomerInfo(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = RDKFuncsPINVOKE.AtomMonomerInfo_getName(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
