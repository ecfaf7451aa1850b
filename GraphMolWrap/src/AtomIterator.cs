/*
 * Wraps a native atom iterator and mirrors its operations: construction (empty, over a molecule,
 * at a position, or as a copy), reading the current atom, comparing with eq and ne, and stepping
 * with next and prev. Each public constructor produces a wrapper that owns its native iterator.
 * The no-argument next and prev return non-owning wrappers, while their int overloads return
 * owning ones. Each native call is followed by a check that turns a pending native error into a
 * thrown managed exception.
 */
namespace GraphMolWrap {
    using System;
    using System.Runtime.InteropServices;

    public class AtomIterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AtomIterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AtomIterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AtomIterator() {
      Dispose();
    }

    /// <summary>
    /// Locking on the instance serialises Dispose calls. Ownership is cleared and the handle
    /// zeroed, so a second call skips the native delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_AtomIterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public AtomIterator() : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_0(), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomIterator(ROMol mol) : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_1(ROMol.getCPtr(mol)), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// pos is not checked here and goes to the native constructor unchanged. Any native error is
    /// rethrown by the check that follows.
    /// </summary>
    public AtomIterator(ROMol mol, int pos) : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_2(ROMol.getCPtr(mol), pos), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native iterator from other and owns it, so this wrapper's Dispose deletes only
    /// the new one.
    /// </summary>
    public AtomIterator(AtomIterator other) : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_3(AtomIterator.getCPtr(other)), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public Atom getAtom() {
      IntPtr cPtr = RDKFuncsPINVOKE.AtomIterator_getAtom(swigCPtr);
      // A zero pointer becomes null. Any other pointer is a new handle that borrows the atom, so
      // disposing the Atom frees that handle and never the atom itself.
      Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool eq(AtomIterator other) {
      bool ret = RDKFuncsPINVOKE.AtomIterator_eq(swigCPtr, AtomIterator.getCPtr(other));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ne is its own native call, not a managed negation of eq.
    /// </summary>
    public bool ne(AtomIterator other) {
      bool ret = RDKFuncsPINVOKE.AtomIterator_ne(swigCPtr, AtomIterator.getCPtr(other));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomIterator next() {
      // Not owned: disposing the returned iterator leaves the native iterator untouched.
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_next__SWIG_0(swigCPtr), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomIterator next(int arg0) {
      // Unlike next(), this overload returns an owned result, so its Dispose deletes the native
      // iterator it wraps.
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_next__SWIG_1(swigCPtr, arg0), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomIterator prev() {
      // Same ownership split as next: prev() returns a non-owning wrapper and prev(int) an owning
      // one.
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_prev__SWIG_0(swigCPtr), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomIterator prev(int arg0) {
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_prev__SWIG_1(swigCPtr, arg0), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
