/*
 * Wraps a native atom query that can be created empty or from an int, tested against an Atom with
 * Match, and copied. Both public constructors produce owning wrappers whose Dispose deletes the
 * native query.
 */
namespace GraphMolWrap {
    using System;
    using System.Runtime.InteropServices;

    public class AtomRingQuery : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AtomRingQuery(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AtomRingQuery obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AtomRingQuery() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_AtomRingQuery(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public AtomRingQuery() : this(RDKFuncsPINVOKE.new_AtomRingQuery__SWIG_0(), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// v goes straight to the native constructor. A native error raised for it is thrown from this
    /// constructor once the wrapper already holds the pointer.
    /// </summary>
    public AtomRingQuery(int v) : this(RDKFuncsPINVOKE.new_AtomRingQuery__SWIG_1(v), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool Match(Atom what) {
      bool ret = RDKFuncsPINVOKE.AtomRingQuery_Match(swigCPtr, Atom.getCPtr(what));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t copy() {
      IntPtr cPtr = RDKFuncsPINVOKE.AtomRingQuery_copy(swigCPtr);
      // The copy comes back as an opaque pointer type and is wrapped without ownership, so
      // disposing the returned object deletes nothing natively; Bond.copy, by contrast, owns its
      // result.
      SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
