/*
 * Wraps a native iterator over an ROMol's atoms, started either from a QueryAtom or from an
 * integer position. Callers step it with next or prev, compare two iterators with eq or ne, and
 * read the current atom with getAtom. Each wrapper tracks whether it owns its native iterator, and
 * the step methods differ in whether the wrapper they return owns what it points to.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class QueryAtomIterator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can read or clear it; when false, Dispose only zeroes the handle and
  /// leaves the native iterator alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal QueryAtomIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QueryAtomIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QueryAtomIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle check make repeated calls harmless: the second call finds a
    // zero handle and only suppresses finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_QueryAtomIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QueryAtomIterator() : this(RDKFuncsPINVOKE.new_QueryAtomIterator__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QueryAtomIterator(ROMol mol, QueryAtom what) : this(RDKFuncsPINVOKE.new_QueryAtomIterator__SWIG_1(ROMol.getCPtr(mol), QueryAtom.getCPtr(what)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QueryAtomIterator(ROMol mol, int pos) : this(RDKFuncsPINVOKE.new_QueryAtomIterator__SWIG_2(ROMol.getCPtr(mol), pos), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QueryAtomIterator(QueryAtomIterator other) : this(RDKFuncsPINVOKE.new_QueryAtomIterator__SWIG_3(QueryAtomIterator.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// eq and ne compare the two native iterators; a null other reaches the native side as a zero
  /// handle through getCPtr.
  /// </summary>
  public bool eq(QueryAtomIterator other) {
    bool ret = RDKFuncsPINVOKE.QueryAtomIterator_eq(swigCPtr, QueryAtomIterator.getCPtr(other));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ne(QueryAtomIterator other) {
    bool ret = RDKFuncsPINVOKE.QueryAtomIterator_ne(swigCPtr, QueryAtomIterator.getCPtr(other));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Atom getAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.QueryAtomIterator_getAtom(swigCPtr);
    // Each call makes a new Atom wrapper that owns the returned pointer, so two calls give two
    // separate wrappers; a zero pointer gives null.
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QueryAtomIterator next() {
    // The result does not own its pointer, so disposing it frees nothing; its native object is
    // managed elsewhere.
    QueryAtomIterator ret = new QueryAtomIterator(RDKFuncsPINVOKE.QueryAtomIterator_next__SWIG_0(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QueryAtomIterator next(int arg0) {
    // Unlike next(), the result owns its native iterator and deletes it on Dispose; arg0 is passed
    // through unchanged.
    QueryAtomIterator ret = new QueryAtomIterator(RDKFuncsPINVOKE.QueryAtomIterator_next__SWIG_1(swigCPtr, arg0), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QueryAtomIterator prev() {
    // Same ownership rule as next(): the returned wrapper owns nothing.
    QueryAtomIterator ret = new QueryAtomIterator(RDKFuncsPINVOKE.QueryAtomIterator_prev__SWIG_0(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QueryAtomIterator prev(int arg0) {
    // Same ownership rule as next(int): the returned wrapper owns its native iterator.
    QueryAtomIterator ret = new QueryAtomIterator(RDKFuncsPINVOKE.QueryAtomIterator_prev__SWIG_1(swigCPtr, arg0), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
