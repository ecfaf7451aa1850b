/*
 * Wraps a native molecule writer. write sends an ROMol, optionally with a conformer id; flush and
 * close act on the native output; numMols reports a count from the native side. setProps passes a
 * native string vector of property names. When the wrapper was constructed with ownership, Dispose
 * deletes the native writer once.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MolWriter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolWriter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolWriter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// confId picks a conformer; the one-argument overload calls a separate native entry point, which
  /// decides the conformer itself.
  /// </summary>
  public virtual void write(ROMol mol, int confId) {
    RDKFuncsPINVOKE.MolWriter_write__SWIG_0(swigCPtr, ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void write(ROMol mol) {
    RDKFuncsPINVOKE.MolWriter_write__SWIG_1(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void flush() {
    RDKFuncsPINVOKE.MolWriter_flush(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// close only calls the native close and does not zero the handle, so Dispose is still needed to
  /// delete the native writer.
  /// </summary>
  public virtual void close() {
    RDKFuncsPINVOKE.MolWriter_close(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setProps(Str_Vect propNames) {
    RDKFuncsPINVOKE.MolWriter_setProps(swigCPtr, Str_Vect.getCPtr(propNames));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint numMols() {
    uint ret = RDKFuncsPINVOKE.MolWriter_numMols(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
