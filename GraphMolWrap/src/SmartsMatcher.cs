/*
 * Wraps a native SMARTS matcher whose lifetime it shares with its base wrapper. The constructor
 * gives the base the pointer as SmartsMatcher_SWIGUpcast returns it and keeps the original in
 * swigCPtr for delete_SmartsMatcher. Dispose frees the native object at most once, only when this
 * wrapper owns it, and then hands over to the base's Dispose.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The concrete filter matcher that FilterCatalogEntry is made with: matches a SMARTS pattern, through
/// RDKit's SmartsMatcher.
/// </summary>
public class SmartsMatcher : FilterMatcherBase {
  private HandleRef swigCPtr;

  internal SmartsMatcher(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.SmartsMatcher_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmartsMatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmartsMatcher() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SmartsMatcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes the new native matcher belong to this wrapper. An exception that the native
  /// constructor recorded is thrown before the caller gets the object.
  /// </summary>
  public SmartsMatcher(string name, string smarts) : this(RDKFuncsPINVOKE.new_SmartsMatcher(name, smarts), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
