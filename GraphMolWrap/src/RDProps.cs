/*
 * Wraps a native container of string-keyed properties and serves as the base of Atom. It exposes
 * lookup, listing, clearing, copying from another container and string-valued setting of
 * properties. Each method forwards swigCPtr to an RDKFuncsPINVOKE entry and then throws any
 * pending native exception. Ownership of the native object is tracked in swigCMemOwnBase and
 * released at most once by Dispose, whether called explicitly or from the finalizer.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;


public class RDProps : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is cleared before delete_RDProps, so the native object is deleted once even if
  /// Dispose runs again.
  /// </summary>
  private bool swigCMemOwnBase;

  internal RDProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RDProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RDProps() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps the finalizer and an explicit Dispose from racing over the
    // delete. Once the handle is zeroed, further calls only suppress finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          RDKFuncsPINVOKE.delete_RDProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public RDProps() : this(RDKFuncsPINVOKE.new_RDProps__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies rhs on the native side; a null rhs becomes a zero pointer.
  /// </summary>
  public RDProps(RDProps rhs) : this(RDKFuncsPINVOKE.new_RDProps__SWIG_1(RDProps.getCPtr(rhs)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    RDKFuncsPINVOKE.RDProps_clear(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Dict getDict() {
    // The Dict wrapper is constructed with ownership false and without a zero-pointer check.
    Dict ret = new Dict(RDKFuncsPINVOKE.RDProps_getDict__SWIG_0(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Str_Vect getPropList(bool includePrivate, bool includeComputed) {
    // Each call wraps a new Str_Vect marked as owned. The shorter overloads call separate entries
    // that drop includeComputed and then includePrivate.
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.RDProps_getPropList__SWIG_0(swigCPtr, includePrivate, includeComputed), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Str_Vect getPropList(bool includePrivate) {
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.RDProps_getPropList__SWIG_1(swigCPtr, includePrivate), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Str_Vect getPropList() {
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.RDProps_getPropList__SWIG_2(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasProp(string key) {
    bool ret = RDKFuncsPINVOKE.RDProps_hasProp(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearProp(string key) {
    RDKFuncsPINVOKE.RDProps_clearProp(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearComputedProps() {
    RDKFuncsPINVOKE.RDProps_clearComputedProps(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateProps(RDProps source, bool preserveExisting) {
    // preserveExisting is forwarded as given; the one-argument overload uses a separate entry
    // without it.
    RDKFuncsPINVOKE.RDProps_updateProps__SWIG_0(swigCPtr, RDProps.getCPtr(source), preserveExisting);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateProps(RDProps source) {
    RDKFuncsPINVOKE.RDProps_updateProps__SWIG_1(swigCPtr, RDProps.getCPtr(source));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setProp(string key, string val, bool computed) {
    // Only string values can be set here. computed is forwarded as given, and the two-argument
    // overload calls an entry that omits it.
    RDKFuncsPINVOKE.RDProps_setProp__SWIG_2(swigCPtr, key, val, computed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setProp(string key, string val) {
    RDKFuncsPINVOKE.RDProps_setProp__SWIG_3(swigCPtr, key, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
