/*
 * Wraps a native bond as a subclass of RDProps, exposing copy, matching, getting, setting and
 * expanding its query, and reading its bond type. The constructor hands the base an upcast pointer
 * to the same object and keeps its own handle and ownership flag. Dispose releases the derived
 * handle first, then calls base.Dispose. After each native call, a pending native error is
 * rethrown as a managed exception.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy over a native bond, in the smart-pointer pattern of Atom: the base keeps the
/// RDProps view of the same object.
/// </summary>
public class Bond : RDProps {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, whatever cMemoryOwn says. Only
  /// swigCMemOwnDerived follows the caller's flag.
  /// </summary>
  internal Bond(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.Bond_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bond obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bond() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the derived handle is deleted only when owned, then zeroed. base.Dispose runs
  /// last, still inside the lock, to release the RDProps handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_Bond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual Bond copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.Bond_copy(swigCPtr);
    // Returns a new native bond owned by the caller, or null for a zero pointer.
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Match(Bond what) {
    bool ret = RDKFuncsPINVOKE.Bond_Match(swigCPtr, Bond.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasQuery() {
    bool ret = RDKFuncsPINVOKE.Bond_hasQuery(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t getQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.Bond_getQuery(swigCPtr);
    // The query is wrapped without ownership, so disposing the returned object does not delete the
    // bond's query.
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t what) {
    RDKFuncsPINVOKE.Bond_setQuery(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// how is sent as its int value, so COMPOSITE_OR crosses as 1. The three overloads differ only in
  /// which trailing arguments they pass, and each calls its own native entry point.
  /// </summary>
  public virtual void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t what, CompositeQueryType how, bool maintainOrder) {
    RDKFuncsPINVOKE.Bond_expandQuery__SWIG_0(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(what), (int)how, maintainOrder);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t what, CompositeQueryType how) {
    RDKFuncsPINVOKE.Bond_expandQuery__SWIG_1(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(what), (int)how);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t what) {
    RDKFuncsPINVOKE.Bond_expandQuery__SWIG_2(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bond.BondType getBondType() {
    // The native int is cast without a range check, so 12 becomes AROMATIC and an unlisted value
    // yields an unnamed BondType.
    Bond.BondType ret = (Bond.BondType)RDKFuncsPINVOKE.Bond_getBondType(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take consecutive values from 0, so UNSPECIFIED is 0 and ZERO is 21. Inserting or
  /// reordering members would change how native integers map.
  /// </summary>
  public enum BondType {
    UNSPECIFIED = 0,
    SINGLE,
    DOUBLE,
    TRIPLE,
    QUADRUPLE,
    QUINTUPLE,
    HEXTUPLE,
    ONEANDAHALF,
    TWOANDAHALF,
    THREEANDAHALF,
    FOURANDAHALF,
    FIVEANDAHALF,
    AROMATIC,
    IONIC,
    HYDROGEN,
    THREECENTER,
    DATIVEONE,
    DATIVE,
    DATIVEL,
    DATIVER,
    OTHER,
    ZERO
  }

  /// <summary>
  /// Numbered by position, from NONE as 0 to UNKNOWN as 6.
  /// </summary>
  public enum BondDir {
    NONE = 0,
    BEGINWEDGE,
    BEGINDASH,
    ENDDOWNRIGHT,
    ENDUPRIGHT,
    EITHERDOUBLE,
    UNKNOWN
  }

}

}
