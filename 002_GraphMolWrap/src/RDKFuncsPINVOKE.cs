using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// Opaque handle for a native pointer of a type that has no wrapper of its own. It stores the
/// address only. There is no finalizer or Dispose, so it never frees the native object.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t(IntPtr cPtr, bool futureUse) {
    // Passing this as the HandleRef wrapper keeps the object from being collected until a platform
    // invoke call using the handle returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t() {
    // Derived types start with a zero handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t obj) {
    // A null wrapper reaches native code as a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Follows the same pattern as the handle type above. It stores the address only and frees nothing.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Like the other handle types, it stores only the address, and nothing here frees the native
/// query.
/// </summary>
public class SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_r_RDKit__RWMol__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_r_RDKit__RWMol__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_r_RDKit__RWMol__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_RDKit__RWMol__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
