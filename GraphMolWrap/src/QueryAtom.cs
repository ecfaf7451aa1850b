/*
 * Wraps a native query atom so .NET code can create, copy, match and change its query. Each object
 * holds two handles: the base Atom keeps a pointer converted by QueryAtom_SWIGSmartPtrUpcast and
 * always owns it, while this class keeps the raw pointer with its own ownership flag. Every native
 * call is followed by a check of RDKFuncsPINVOKE.SWIGPendingException, so a native error is thrown
 * as a .NET exception right after the call returns.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class QueryAtom : Atom {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before
  /// delete_QueryAtom runs, and the handle is then zeroed, so a later Dispose or the finalizer
  /// deletes nothing.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership fixed to true whatever cMemoryOwn says;
  /// cMemoryOwn only decides whether Dispose calls delete_QueryAtom on the raw pointer.
  /// </summary>
  internal QueryAtom(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.QueryAtom_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Declared new to hide Atom.getCPtr: a reference typed as QueryAtom yields this raw handle,
  /// while one typed as Atom yields the base handle. A null wrapper gives a zero handle instead of
  /// throwing.
  /// </summary>
  internal new static HandleRef getCPtr(QueryAtom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QueryAtom() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps the finalizer and an explicit call from both passing the handle check; the
    // derived handle is released first, then base.Dispose releases the base handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_QueryAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public QueryAtom() : this(RDKFuncsPINVOKE.new_QueryAtom__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QueryAtom(int num) : this(RDKFuncsPINVOKE.new_QueryAtom__SWIG_1(num), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native query atom from any Atom; the QueryAtom overload below is chosen instead
  /// when the argument's static type is QueryAtom.
  /// </summary>
  public QueryAtom(Atom other) : this(RDKFuncsPINVOKE.new_QueryAtom__SWIG_2(Atom.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QueryAtom(QueryAtom other) : this(RDKFuncsPINVOKE.new_QueryAtom__SWIG_3(QueryAtom.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Atom copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.QueryAtom_copy(swigCPtr);
    // The result is wrapped as a plain Atom that owns the copy, so a C# cast of it to QueryAtom
    // throws; a zero pointer gives null.
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
    // If a native error is pending, the wrapper made above is not returned and is left for its
    // finalizer.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool hasQuery() {
    bool ret = RDKFuncsPINVOKE.QueryAtom_hasQuery(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t what) {
    RDKFuncsPINVOKE.QueryAtom_setQuery(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t getQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.QueryAtom_getQuery(swigCPtr);
    // Wrapped without ownership: disposing the returned object frees nothing, and the native query
    // it points to stays under the native atom's control.
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t what, CompositeQueryType how, bool maintainOrder) {
    // how is passed as its int value; the two shorter overloads below omit maintainOrder, or both
    // maintainOrder and how, and leave those to the native side.
    RDKFuncsPINVOKE.QueryAtom_expandQuery__SWIG_0(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(what), (int)how, maintainOrder);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t what, CompositeQueryType how) {
    RDKFuncsPINVOKE.QueryAtom_expandQuery__SWIG_1(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(what), (int)how);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t what) {
    RDKFuncsPINVOKE.QueryAtom_expandQuery__SWIG_2(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Match(Atom what) {
    bool ret = RDKFuncsPINVOKE.QueryAtom_Match(swigCPtr, Atom.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against another query atom, whereas Match takes an ordinary Atom.
  /// </summary>
  public bool QueryMatch(QueryAtom what) {
    bool ret = RDKFuncsPINVOKE.QueryAtom_QueryMatch(swigCPtr, QueryAtom.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
