namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy over an editable native molecule, in the smart-pointer pattern of ROMol.
/// </summary>
public class RWMol : ROMol {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal RWMol(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.RWMol_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RWMol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RWMol() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_RWMol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// An editable copy of a molecule, so that the calls that take an RWMol can be made on one that was read.
  /// </summary>
  public RWMol(ROMol other) : this(RDKFuncsPINVOKE.new_RWMol(ROMol.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
