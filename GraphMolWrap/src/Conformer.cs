/*
 * Wraps a native conformer. The public constructor copies another conformer into a new owned
 * native object, and getId and getNumAtoms read values from it.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Conformer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Conformer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Conformer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Conformer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Conformer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null other reaches the native copy constructor as a zero handle. Any error it reports is
  /// thrown here after the wrapper already holds the new pointer.
  /// </summary>
  public Conformer(Conformer other) : this(RDKFuncsPINVOKE.new_Conformer(Conformer.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getId() {
    int ret = RDKFuncsPINVOKE.Conformer_getId(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a uint and read from native code on each call.
  /// </summary>
  public uint getNumAtoms() {
    uint ret = RDKFuncsPINVOKE.Conformer_getNumAtoms(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
