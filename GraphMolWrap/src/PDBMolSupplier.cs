/*
 * Reads molecules from PDB input, given either an existing native stream or a file name, as a
 * subclass of MolSupplier. Each public constructor calls its own native factory. The internal
 * constructor hands the base class an upcast pointer and keeps the derived pointer for this
 * class's calls. init, reset, next and atEnd forward to the derived native object, so a caller can
 * loop on atEnd and next, then reset to start again; disposal deletes through the derived pointer
 * and then runs the base's Dispose.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class PDBMolSupplier : MolSupplier {
  /// <summary>
  /// Pointer to the derived native object; the base class keeps its own upcast handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal PDBMolSupplier(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.PDBMolSupplier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDBMolSupplier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDBMolSupplier() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting, so base.Dispose, run last, sees it false,
  /// and the native object is deleted here through the derived pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_PDBMolSupplier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The overloads drop trailing arguments one at a time, and each calls a distinct native factory,
  /// so the omitted values are chosen on the native side. takeOwnership goes to that factory and is
  /// separate from this wrapper's own ownership flag, which every public constructor sets true.
  /// </summary>
  public
   PDBMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership, bool sanitize, bool removeHs, uint flavor) : this(RDKFuncsPINVOKE.new_PDBMolSupplier__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership, sanitize, removeHs, flavor), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   PDBMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership, bool sanitize, bool removeHs) : this(RDKFuncsPINVOKE.new_PDBMolSupplier__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership, sanitize, removeHs), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   PDBMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership, bool sanitize) : this(RDKFuncsPINVOKE.new_PDBMolSupplier__SWIG_2(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership, sanitize), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   PDBMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership) : this(RDKFuncsPINVOKE.new_PDBMolSupplier__SWIG_3(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   PDBMolSupplier(SWIGTYPE_p_std__istream inStream) : this(RDKFuncsPINVOKE.new_PDBMolSupplier__SWIG_4(SWIGTYPE_p_std__istream.getCPtr(inStream)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file-name overloads follow the same pattern, without a stream.
  /// </summary>
  public
   PDBMolSupplier(string fname, bool sanitize, bool removeHs, uint flavor) : this(RDKFuncsPINVOKE.new_PDBMolSupplier__SWIG_5(fname, sanitize, removeHs, flavor), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   PDBMolSupplier(string fname, bool sanitize, bool removeHs) : this(RDKFuncsPINVOKE.new_PDBMolSupplier__SWIG_6(fname, sanitize, removeHs), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   PDBMolSupplier(string fname, bool sanitize) : this(RDKFuncsPINVOKE.new_PDBMolSupplier__SWIG_7(fname, sanitize), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
   PDBMolSupplier(string fname) : this(RDKFuncsPINVOKE.new_PDBMolSupplier__SWIG_8(fname), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void init() {
    RDKFuncsPINVOKE.PDBMolSupplier_init(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void reset() {
    RDKFuncsPINVOKE.PDBMolSupplier_reset(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ROMol next() {
    IntPtr cPtr = RDKFuncsPINVOKE.PDBMolSupplier_next(swigCPtr);
    // A zero pointer becomes null; otherwise the ROMol wrapper is created with ownership true.
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool atEnd() {
    bool ret = RDKFuncsPINVOKE.PDBMolSupplier_atEnd(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
