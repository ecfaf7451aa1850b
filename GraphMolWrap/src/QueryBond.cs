/*
 * Wraps a native query bond so .NET code can build one from a bond type or from another bond, set
 * its type and direction, attach or widen its query, and match it against bonds. Each object keeps
 * two handles: the base Bond always owns a pointer converted by QueryBond_SWIGSmartPtrUpcast, and
 * this class holds the raw pointer with its own ownership flag, released in Dispose before the
 * base. A pending-exception check after each native call turns native errors into .NET exceptions
 * here.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class QueryBond : Bond {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must call delete_QueryBond; cleared before the call so the object
  /// is deleted at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; cMemoryOwn affects only the derived handle held here.
  /// </summary>
  internal QueryBond(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.QueryBond_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides Bond.getCPtr, so the handle passed depends on the static type: QueryBond gives the raw
  /// pointer, Bond the upcast one. Null gives a zero handle.
  /// </summary>
  internal new static HandleRef getCPtr(QueryBond obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QueryBond() {
    Dispose();
  }

  public override void Dispose() {
    // The derived handle is released under the lock before base.Dispose, so the finalizer and an
    // explicit call cannot both delete it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_QueryBond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public QueryBond() : this(RDKFuncsPINVOKE.new_QueryBond__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses to native code as its int value, so both sides must use the same numbering.
  /// </summary>
  public QueryBond(Bond.BondType bT) : this(RDKFuncsPINVOKE.new_QueryBond__SWIG_1((int)bT), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QueryBond(Bond other) : this(RDKFuncsPINVOKE.new_QueryBond__SWIG_2(Bond.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QueryBond(QueryBond other) : this(RDKFuncsPINVOKE.new_QueryBond__SWIG_3(QueryBond.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Bond copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.QueryBond_copy(swigCPtr);
    // Returned as a plain Bond that owns the copy; a C# cast of it to QueryBond throws, and a zero
    // pointer gives null.
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBondType(Bond.BondType bT) {
    // setBondType and setBondDir below both send their enum as an int and return nothing, so
    // errors show up only through the pending-exception check.
    RDKFuncsPINVOKE.QueryBond_setBondType(swigCPtr, (int)bT);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBondDir(Bond.BondDir bD) {
    RDKFuncsPINVOKE.QueryBond_setBondDir(swigCPtr, (int)bD);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Match(Bond what) {
    bool ret = RDKFuncsPINVOKE.QueryBond_Match(swigCPtr, Bond.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against another query bond, whereas Match takes an ordinary Bond.
  /// </summary>
  public bool QueryMatch(QueryBond what) {
    bool ret = RDKFuncsPINVOKE.QueryBond_QueryMatch(swigCPtr, QueryBond.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool hasQuery() {
    bool ret = RDKFuncsPINVOKE.QueryBond_hasQuery(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t getQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.QueryBond_getQuery(swigCPtr);
    // Wrapped without ownership, so disposing the result never frees the query held by the native
    // bond.
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t what) {
    RDKFuncsPINVOKE.QueryBond_setQuery(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t what, CompositeQueryType how, bool maintainOrder) {
    // how is sent as an int; the two overloads below drop maintainOrder, or both maintainOrder and
    // how, leaving those to native defaults.
    RDKFuncsPINVOKE.QueryBond_expandQuery__SWIG_0(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(what), (int)how, maintainOrder);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t what, CompositeQueryType how) {
    RDKFuncsPINVOKE.QueryBond_expandQuery__SWIG_1(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(what), (int)how);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t what) {
    RDKFuncsPINVOKE.QueryBond_expandQuery__SWIG_2(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
