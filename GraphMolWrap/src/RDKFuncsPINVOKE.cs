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

/// <summary>
/// The native entry points of the RDKFuncs library. Native code never throws across the boundary:
/// it sets a pending exception through the callbacks registered here, and the caller rethrows it.
/// </summary>
class RDKFuncsPINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate argumentNullDelegate = new ExceptionDelegate(SetPendingArgumentNullException);
    static ExceptionDelegate argumentOutOfRangeDelegate = new ExceptionDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("RDKFuncs", EntryPoint="SWIGRegisterExceptionCallbacks_RDKFuncs")]
    public static extern void SWIGRegisterExceptionCallbacks_RDKFuncs(ExceptionDelegate applicationDelegate, ExceptionDelegate argumentNullDelegate, ExceptionDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentNullException(string message) {
      SWIGPendingException.Set(new ArgumentNullException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentOutOfRangeException(string message) {
      SWIGPendingException.Set(new ArgumentOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_RDKFuncs(applicationDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("RDKFuncs", EntryPoint="SWIGRegisterStringCallback_RDKFuncs")]
    public static extern void SWIGRegisterStringCallback_RDKFuncs(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_RDKFuncs(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static RDKFuncsPINVOKE() {
  }

  // ---- the types that several files share (bases, RWMol, vectors and pairs)

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_SWIGSmartPtrUpcast")]
  public static extern IntPtr Bond_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Bond")]
  public static extern void delete_Bond(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_copy")]
  public static extern IntPtr Bond_copy(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_Match")]
  public static extern bool Bond_Match(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_hasQuery")]
  public static extern bool Bond_hasQuery(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_getQuery")]
  public static extern IntPtr Bond_getQuery(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_setQuery")]
  public static extern void Bond_setQuery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_expandQuery__SWIG_0")]
  public static extern void Bond_expandQuery__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_expandQuery__SWIG_1")]
  public static extern void Bond_expandQuery__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_expandQuery__SWIG_2")]
  public static extern void Bond_expandQuery__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RWMol_SWIGSmartPtrUpcast")]
  public static extern IntPtr RWMol_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_RWMol")]
  public static extern void delete_RWMol(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_RWMol")]
  public static extern IntPtr new_RWMol(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_MolSupplier")]
  public static extern void delete_MolSupplier(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolSupplier_init")]
  public static extern void MolSupplier_init(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolSupplier_reset")]
  public static extern void MolSupplier_reset(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolSupplier_next")]
  public static extern IntPtr MolSupplier_next(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolSupplier_atEnd")]
  public static extern bool MolSupplier_atEnd(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_AtomMonomerInfo")]
  public static extern void delete_AtomMonomerInfo(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomMonomerInfo_copy")]
  public static extern IntPtr AtomMonomerInfo_copy(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_AtomicParams")]
  public static extern void delete_AtomicParams(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Conformer")]
  public static extern void delete_Conformer(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Dict")]
  public static extern void delete_Dict(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Double_Vect")]
  public static extern void delete_Double_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Double_Vect")]
  public static extern IntPtr new_Double_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Double_Vect_size")]
  public static extern uint Double_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Double_Vect_get")]
  public static extern double Double_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Double_Vect_add")]
  public static extern void Double_Vect_add(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_EmbedParameters")]
  public static extern void delete_EmbedParameters(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_ExplicitBitVect")]
  public static extern void delete_ExplicitBitVect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_FilterMatch_Vect")]
  public static extern void delete_FilterMatch_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_List")]
  public static extern void delete_Int_List(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_Vect")]
  public static extern void delete_Int_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Vect")]
  public static extern IntPtr new_Int_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_size")]
  public static extern uint Int_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_get")]
  public static extern int Int_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_add")]
  public static extern void Int_Vect_add(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_Vect_Vect")]
  public static extern void delete_Int_Vect_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Vect_Vect")]
  public static extern IntPtr new_Int_Vect_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_Vect_size")]
  public static extern uint Int_Vect_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_Vect_get")]
  public static extern IntPtr Int_Vect_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_Vect_add")]
  public static extern void Int_Vect_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Match_Vect")]
  public static extern void delete_Match_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Match_Vect")]
  public static extern IntPtr new_Match_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Match_Vect_size")]
  public static extern uint Match_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Match_Vect_get")]
  public static extern IntPtr Match_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Match_Vect_add")]
  public static extern void Match_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Point3D")]
  public static extern void delete_Point3D(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_ROMol_Vect")]
  public static extern void delete_ROMol_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ROMol_Vect")]
  public static extern IntPtr new_ROMol_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_Vect_size")]
  public static extern uint ROMol_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_Vect_get")]
  public static extern IntPtr ROMol_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_Vect_add")]
  public static extern void ROMol_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_SparseIntVect32")]
  public static extern void delete_SparseIntVect32(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_SparseIntVect64")]
  public static extern void delete_SparseIntVect64(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Str_Vect")]
  public static extern void delete_Str_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Str_Vect")]
  public static extern IntPtr new_Str_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Str_Vect_size")]
  public static extern uint Str_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Str_Vect_get")]
  public static extern string Str_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Str_Vect_add")]
  public static extern void Str_Vect_add(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Transform3D")]
  public static extern void delete_Transform3D(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_AromaticAtomIterator")]
  public static extern void delete_AromaticAtomIterator(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Atom_Vect")]
  public static extern void delete_Atom_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Atom_Vect")]
  public static extern IntPtr new_Atom_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_Vect_size")]
  public static extern uint Atom_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_Vect_get")]
  public static extern IntPtr Atom_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_Vect_add")]
  public static extern void Atom_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_BondIterator")]
  public static extern void delete_BondIterator(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Bond_Vect")]
  public static extern void delete_Bond_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Bond_Vect")]
  public static extern IntPtr new_Bond_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_Vect_size")]
  public static extern uint Bond_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_Vect_get")]
  public static extern IntPtr Bond_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_Vect_add")]
  public static extern void Bond_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Double_Pair")]
  public static extern void delete_Double_Pair(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Double_Pair_first_get")]
  public static extern double Double_Pair_first_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Double_Pair_second_get")]
  public static extern double Double_Pair_second_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_ForceField")]
  public static extern void delete_ForceField(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_HeteroatomIterator")]
  public static extern void delete_HeteroatomIterator(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_Pair")]
  public static extern void delete_Int_Pair(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Pair_first_get")]
  public static extern int Int_Pair_first_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Pair_second_get")]
  public static extern int Int_Pair_second_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_MCSResult")]
  public static extern void delete_MCSResult(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Match_Vect_Vect")]
  public static extern void delete_Match_Vect_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Match_Vect_Vect")]
  public static extern IntPtr new_Match_Vect_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Match_Vect_Vect_size")]
  public static extern uint Match_Vect_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Match_Vect_Vect_get")]
  public static extern IntPtr Match_Vect_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Match_Vect_Vect_add")]
  public static extern void Match_Vect_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_ROMol_Vect_Vect")]
  public static extern void delete_ROMol_Vect_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ROMol_Vect_Vect")]
  public static extern IntPtr new_ROMol_Vect_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_Vect_Vect_size")]
  public static extern uint ROMol_Vect_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_Vect_Vect_get")]
  public static extern IntPtr ROMol_Vect_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_Vect_Vect_add")]
  public static extern void ROMol_Vect_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_RingInfo")]
  public static extern void delete_RingInfo(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_StringInt_Pair")]
  public static extern void delete_StringInt_Pair(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringInt_Pair_first_get")]
  public static extern string StringInt_Pair_first_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringInt_Pair_second_get")]
  public static extern int StringInt_Pair_second_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_UInt_Pair_Vect")]
  public static extern void delete_UInt_Pair_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_AdjustQueryParameters")]
  public static extern void delete_AdjustQueryParameters(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_BitInfoMap")]
  public static extern void delete_BitInfoMap(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_BoundsMatrix")]
  public static extern void delete_BoundsMatrix(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_DoubleSymmMatrix")]
  public static extern void delete_DoubleSymmMatrix(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_EBV_Vect")]
  public static extern void delete_EBV_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_EBV_Vect")]
  public static extern IntPtr new_EBV_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_EBV_Vect_size")]
  public static extern uint EBV_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_EBV_Vect_get")]
  public static extern IntPtr EBV_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_EBV_Vect_add")]
  public static extern void EBV_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_ExtraInchiReturnValues")]
  public static extern void delete_ExtraInchiReturnValues(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_FilterMatcherBase")]
  public static extern void delete_FilterMatcherBase(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_Int_Vect_Map")]
  public static extern void delete_Int_Int_Vect_Map(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_Point2D_Map")]
  public static extern void delete_Int_Point2D_Map(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_Point3D_Map")]
  public static extern void delete_Int_Point3D_Map(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_MCSAtomCompareParameters")]
  public static extern void delete_MCSAtomCompareParameters(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_MCSBondCompareParameters")]
  public static extern void delete_MCSBondCompareParameters(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_MCSProgressData")]
  public static extern void delete_MCSProgressData(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Point3D_Vect")]
  public static extern void delete_Point3D_Vect(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Point3D_Vect")]
  public static extern IntPtr new_Point3D_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Point3D_Vect_size")]
  public static extern uint Point3D_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Point3D_Vect_get")]
  public static extern IntPtr Point3D_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Point3D_Vect_add")]
  public static extern void Point3D_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Point_Vect")]
  public static extern void delete_Point_Vect(HandleRef jarg1);

  // ---- end of the types that several files share

  // ---- SmilesMolSupplier.cs (reading SMILES)

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_SWIGUpcast")]
  public static extern IntPtr SmilesMolSupplier_SWIGUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_atEnd")]
  public static extern bool SmilesMolSupplier_atEnd(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_getItemText")]
  public static extern string SmilesMolSupplier_getItemText(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_init")]
  public static extern void SmilesMolSupplier_init(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_length")]
  public static extern uint SmilesMolSupplier_length(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_moveTo")]
  public static extern void SmilesMolSupplier_moveTo(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_next")]
  public static extern IntPtr SmilesMolSupplier_next(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_reset")]
  public static extern void SmilesMolSupplier_reset(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_setData__SWIG_0")]
  public static extern void SmilesMolSupplier_setData__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_setData__SWIG_1")]
  public static extern void SmilesMolSupplier_setData__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_setData__SWIG_2")]
  public static extern void SmilesMolSupplier_setData__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_setData__SWIG_3")]
  public static extern void SmilesMolSupplier_setData__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_setData__SWIG_4")]
  public static extern void SmilesMolSupplier_setData__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesMolSupplier_setData__SWIG_5")]
  public static extern void SmilesMolSupplier_setData__SWIG_5(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_SmilesMolSupplier")]
  public static extern void delete_SmilesMolSupplier(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_0")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_0(string jarg1, string jarg2, int jarg3, int jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_1")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_1(string jarg1, string jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_10")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_10(HandleRef jarg1, bool jarg2, string jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_11")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_11(HandleRef jarg1, bool jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_12")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_12(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_13")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_13(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_2")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_2(string jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_3")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_3(string jarg1, string jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_4")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_4(string jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_5")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_5(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_6")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_6();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_7")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_7(HandleRef jarg1, bool jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_8")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_8(HandleRef jarg1, bool jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesMolSupplier__SWIG_9")]
  public static extern IntPtr new_SmilesMolSupplier__SWIG_9(HandleRef jarg1, bool jarg2, string jarg3, int jarg4, int jarg5);

  // ---- end of SmilesMolSupplier.cs (reading SMILES)

  // ---- ROMol.cs

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_ClearSingleBondDirFlags")]
  public static extern void ROMol_ClearSingleBondDirFlags(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_DetectBondStereoChemistry")]
  public static extern void ROMol_DetectBondStereoChemistry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolFromBinary")]
  public static extern IntPtr ROMol_MolFromBinary(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToFASTA")]
  public static extern string ROMol_MolToFASTA(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToHELM")]
  public static extern string ROMol_MolToHELM(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToMolBlock__SWIG_0")]
  public static extern string ROMol_MolToMolBlock__SWIG_0(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToMolBlock__SWIG_1")]
  public static extern string ROMol_MolToMolBlock__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToMolBlock__SWIG_2")]
  public static extern string ROMol_MolToMolBlock__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToMolFile__SWIG_0")]
  public static extern void ROMol_MolToMolFile__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, int jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToMolFile__SWIG_1")]
  public static extern void ROMol_MolToMolFile__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToMolFile__SWIG_2")]
  public static extern void ROMol_MolToMolFile__SWIG_2(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToMolFile__SWIG_3")]
  public static extern void ROMol_MolToMolFile__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToPDBBlock__SWIG_0")]
  public static extern string ROMol_MolToPDBBlock__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToPDBBlock__SWIG_1")]
  public static extern string ROMol_MolToPDBBlock__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToPDBBlock__SWIG_2")]
  public static extern string ROMol_MolToPDBBlock__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToPDBFile__SWIG_0")]
  public static extern void ROMol_MolToPDBFile__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToPDBFile__SWIG_1")]
  public static extern void ROMol_MolToPDBFile__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToPDBFile__SWIG_2")]
  public static extern void ROMol_MolToPDBFile__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToSequence")]
  public static extern string ROMol_MolToSequence(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToSmiles__SWIG_0")]
  public static extern string ROMol_MolToSmiles__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToSmiles__SWIG_1")]
  public static extern string ROMol_MolToSmiles__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToSmiles__SWIG_2")]
  public static extern string ROMol_MolToSmiles__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToSmiles__SWIG_3")]
  public static extern string ROMol_MolToSmiles__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToTPLFile__SWIG_0")]
  public static extern void ROMol_MolToTPLFile__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToTPLFile__SWIG_1")]
  public static extern void ROMol_MolToTPLFile__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToTPLFile__SWIG_2")]
  public static extern void ROMol_MolToTPLFile__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToTPLText__SWIG_0")]
  public static extern string ROMol_MolToTPLText__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToTPLText__SWIG_1")]
  public static extern string ROMol_MolToTPLText__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_MolToTPLText__SWIG_2")]
  public static extern string ROMol_MolToTPLText__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_O3AAlignMol__SWIG_0")]
  public static extern IntPtr ROMol_O3AAlignMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, bool jarg5, uint jarg6, uint jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_O3AAlignMol__SWIG_1")]
  public static extern IntPtr ROMol_O3AAlignMol__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, bool jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_O3AAlignMol__SWIG_2")]
  public static extern IntPtr ROMol_O3AAlignMol__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_O3AAlignMol__SWIG_3")]
  public static extern IntPtr ROMol_O3AAlignMol__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_O3AAlignMol__SWIG_4")]
  public static extern IntPtr ROMol_O3AAlignMol__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_O3AAlignMol__SWIG_5")]
  public static extern IntPtr ROMol_O3AAlignMol__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_SWIGSmartPtrUpcast")]
  public static extern IntPtr ROMol_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_ToBinary")]
  public static extern IntPtr ROMol_ToBinary(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_ToSVG__SWIG_0")]
  public static extern string ROMol_ToSVG__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_ToSVG__SWIG_1")]
  public static extern string ROMol_ToSVG__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_ToSVG__SWIG_2")]
  public static extern string ROMol_ToSVG__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_ToSVG__SWIG_3")]
  public static extern string ROMol_ToSVG__SWIG_3(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_ToSVG__SWIG_4")]
  public static extern string ROMol_ToSVG__SWIG_4(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_ToSVG__SWIG_5")]
  public static extern string ROMol_ToSVG__SWIG_5(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_WedgeMolBonds")]
  public static extern void ROMol_WedgeMolBonds(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_addConformer__SWIG_0")]
  public static extern uint ROMol_addConformer__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_addConformer__SWIG_1")]
  public static extern uint ROMol_addConformer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_addHs__SWIG_0")]
  public static extern IntPtr ROMol_addHs__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_addHs__SWIG_1")]
  public static extern IntPtr ROMol_addHs__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMolConformers__SWIG_0")]
  public static extern void ROMol_alignMolConformers__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, uint jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMolConformers__SWIG_1")]
  public static extern void ROMol_alignMolConformers__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMolConformers__SWIG_2")]
  public static extern void ROMol_alignMolConformers__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMolConformers__SWIG_3")]
  public static extern void ROMol_alignMolConformers__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMolConformers__SWIG_4")]
  public static extern void ROMol_alignMolConformers__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMolConformers__SWIG_5")]
  public static extern void ROMol_alignMolConformers__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMol__SWIG_0")]
  public static extern double ROMol_alignMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, uint jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMol__SWIG_1")]
  public static extern double ROMol_alignMol__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMol__SWIG_2")]
  public static extern double ROMol_alignMol__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMol__SWIG_3")]
  public static extern double ROMol_alignMol__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMol__SWIG_4")]
  public static extern double ROMol_alignMol__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMol__SWIG_5")]
  public static extern double ROMol_alignMol__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_alignMol__SWIG_6")]
  public static extern double ROMol_alignMol__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_beginAromaticAtoms__SWIG_0")]
  public static extern IntPtr ROMol_beginAromaticAtoms__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_beginAtoms__SWIG_0")]
  public static extern IntPtr ROMol_beginAtoms__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_beginBonds__SWIG_0")]
  public static extern IntPtr ROMol_beginBonds__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_beginConformers__SWIG_0")]
  public static extern IntPtr ROMol_beginConformers__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_beginHeteros__SWIG_0")]
  public static extern IntPtr ROMol_beginHeteros__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_beginMatchingAtoms__SWIG_0")]
  public static extern IntPtr ROMol_beginMatchingAtoms__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_beginMatchingAtoms__SWIG_1")]
  public static extern IntPtr ROMol_beginMatchingAtoms__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_beginQueryAtoms__SWIG_0")]
  public static extern IntPtr ROMol_beginQueryAtoms__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_canonicalizeMol__SWIG_0")]
  public static extern void ROMol_canonicalizeMol__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_canonicalizeMol__SWIG_1")]
  public static extern void ROMol_canonicalizeMol__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_canonicalizeMol__SWIG_2")]
  public static extern void ROMol_canonicalizeMol__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_clearAllAtomBookmarks")]
  public static extern void ROMol_clearAllAtomBookmarks(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_clearAllBondBookmarks")]
  public static extern void ROMol_clearAllBondBookmarks(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_clearAtomBookmark__SWIG_0")]
  public static extern void ROMol_clearAtomBookmark__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_clearAtomBookmark__SWIG_1")]
  public static extern void ROMol_clearAtomBookmark__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_clearBondBookmark__SWIG_0")]
  public static extern void ROMol_clearBondBookmark__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_clearBondBookmark__SWIG_1")]
  public static extern void ROMol_clearBondBookmark__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_clearComputedProps__SWIG_0")]
  public static extern void ROMol_clearComputedProps__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_clearComputedProps__SWIG_1")]
  public static extern void ROMol_clearComputedProps__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_clearConformers")]
  public static extern void ROMol_clearConformers(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoordsMimicDistMat__SWIG_0")]
  public static extern uint ROMol_compute2DCoordsMimicDistMat__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, double jarg5, uint jarg6, uint jarg7, int jarg8, bool jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoordsMimicDistMat__SWIG_1")]
  public static extern uint ROMol_compute2DCoordsMimicDistMat__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, double jarg5, uint jarg6, uint jarg7, int jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoordsMimicDistMat__SWIG_2")]
  public static extern uint ROMol_compute2DCoordsMimicDistMat__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, double jarg5, uint jarg6, uint jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoordsMimicDistMat__SWIG_3")]
  public static extern uint ROMol_compute2DCoordsMimicDistMat__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, double jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoordsMimicDistMat__SWIG_4")]
  public static extern uint ROMol_compute2DCoordsMimicDistMat__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, double jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoordsMimicDistMat__SWIG_5")]
  public static extern uint ROMol_compute2DCoordsMimicDistMat__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoordsMimicDistMat__SWIG_6")]
  public static extern uint ROMol_compute2DCoordsMimicDistMat__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoordsMimicDistMat__SWIG_7")]
  public static extern uint ROMol_compute2DCoordsMimicDistMat__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoordsMimicDistMat__SWIG_8")]
  public static extern uint ROMol_compute2DCoordsMimicDistMat__SWIG_8(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoords__SWIG_0")]
  public static extern uint ROMol_compute2DCoords__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, uint jarg5, uint jarg6, int jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoords__SWIG_1")]
  public static extern uint ROMol_compute2DCoords__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, uint jarg5, uint jarg6, int jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoords__SWIG_2")]
  public static extern uint ROMol_compute2DCoords__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, uint jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoords__SWIG_3")]
  public static extern uint ROMol_compute2DCoords__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, uint jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoords__SWIG_4")]
  public static extern uint ROMol_compute2DCoords__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoords__SWIG_5")]
  public static extern uint ROMol_compute2DCoords__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoords__SWIG_6")]
  public static extern uint ROMol_compute2DCoords__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoords__SWIG_7")]
  public static extern uint ROMol_compute2DCoords__SWIG_7(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_compute2DCoords__SWIG_8")]
  public static extern uint ROMol_compute2DCoords__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_computeGasteigerCharges__SWIG_0")]
  public static extern void ROMol_computeGasteigerCharges__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_computeGasteigerCharges__SWIG_1")]
  public static extern void ROMol_computeGasteigerCharges__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_computeGasteigerCharges__SWIG_2")]
  public static extern void ROMol_computeGasteigerCharges__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_computeGasteigerCharges__SWIG_3")]
  public static extern void ROMol_computeGasteigerCharges__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_computeGasteigerCharges__SWIG_4")]
  public static extern void ROMol_computeGasteigerCharges__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_computeGasteigerCharges__SWIG_5")]
  public static extern void ROMol_computeGasteigerCharges__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_debugMol")]
  public static extern void ROMol_debugMol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_deleteSubstructs")]
  public static extern IntPtr ROMol_deleteSubstructs(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_endAromaticAtoms__SWIG_0")]
  public static extern IntPtr ROMol_endAromaticAtoms__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_endAtoms__SWIG_0")]
  public static extern IntPtr ROMol_endAtoms__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_endBonds__SWIG_0")]
  public static extern IntPtr ROMol_endBonds__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_endConformers__SWIG_0")]
  public static extern IntPtr ROMol_endConformers__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_endHeteros__SWIG_0")]
  public static extern IntPtr ROMol_endHeteros__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_endMatchingAtoms__SWIG_0")]
  public static extern IntPtr ROMol_endMatchingAtoms__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_endQueryAtoms__SWIG_0")]
  public static extern IntPtr ROMol_endQueryAtoms__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_findSSSR__SWIG_0")]
  public static extern int ROMol_findSSSR__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_findSSSR__SWIG_1")]
  public static extern int ROMol_findSSSR__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAdjacencyMatrix__SWIG_0")]
  public static extern IntPtr ROMol_getAdjacencyMatrix__SWIG_0(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4, string jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAdjacencyMatrix__SWIG_1")]
  public static extern IntPtr ROMol_getAdjacencyMatrix__SWIG_1(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAdjacencyMatrix__SWIG_2")]
  public static extern IntPtr ROMol_getAdjacencyMatrix__SWIG_2(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAdjacencyMatrix__SWIG_3")]
  public static extern IntPtr ROMol_getAdjacencyMatrix__SWIG_3(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAdjacencyMatrix__SWIG_4")]
  public static extern IntPtr ROMol_getAdjacencyMatrix__SWIG_4(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAlignmentTransform__SWIG_0")]
  public static extern double ROMol_getAlignmentTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, uint jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAlignmentTransform__SWIG_1")]
  public static extern double ROMol_getAlignmentTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAlignmentTransform__SWIG_2")]
  public static extern double ROMol_getAlignmentTransform__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAlignmentTransform__SWIG_3")]
  public static extern double ROMol_getAlignmentTransform__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAlignmentTransform__SWIG_4")]
  public static extern double ROMol_getAlignmentTransform__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAlignmentTransform__SWIG_5")]
  public static extern double ROMol_getAlignmentTransform__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAlignmentTransform__SWIG_6")]
  public static extern double ROMol_getAlignmentTransform__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAllAtomsWithBookmark")]
  public static extern IntPtr ROMol_getAllAtomsWithBookmark(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAllBondsWithBookmark")]
  public static extern IntPtr ROMol_getAllBondsWithBookmark(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAtomBookmarks")]
  public static extern IntPtr ROMol_getAtomBookmarks(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAtomDegree")]
  public static extern uint ROMol_getAtomDegree(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAtomWithBookmark")]
  public static extern IntPtr ROMol_getAtomWithBookmark(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAtomWithIdx")]
  public static extern IntPtr ROMol_getAtomWithIdx(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getAtoms")]
  public static extern IntPtr ROMol_getAtoms(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getBondBetweenAtoms")]
  public static extern IntPtr ROMol_getBondBetweenAtoms(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getBondBookmarks")]
  public static extern IntPtr ROMol_getBondBookmarks(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getBondWithBookmark")]
  public static extern IntPtr ROMol_getBondWithBookmark(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getBondWithIdx")]
  public static extern IntPtr ROMol_getBondWithIdx(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getConformer__SWIG_0")]
  public static extern IntPtr ROMol_getConformer__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getConformer__SWIG_1")]
  public static extern IntPtr ROMol_getConformer__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getDistanceMat__SWIG_0")]
  public static extern IntPtr ROMol_getDistanceMat__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getDistanceMat__SWIG_1")]
  public static extern IntPtr ROMol_getDistanceMat__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getDistanceMat__SWIG_2")]
  public static extern IntPtr ROMol_getDistanceMat__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getDistanceMat__SWIG_3")]
  public static extern IntPtr ROMol_getDistanceMat__SWIG_3(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getDistanceMat__SWIG_4")]
  public static extern IntPtr ROMol_getDistanceMat__SWIG_4(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getDistanceMat__SWIG_5")]
  public static extern IntPtr ROMol_getDistanceMat__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getDistanceMat__SWIG_6")]
  public static extern IntPtr ROMol_getDistanceMat__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getDistanceMat__SWIG_7")]
  public static extern IntPtr ROMol_getDistanceMat__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getNumAtoms__SWIG_0")]
  public static extern uint ROMol_getNumAtoms__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getNumAtoms__SWIG_1")]
  public static extern uint ROMol_getNumAtoms__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getNumBonds__SWIG_0")]
  public static extern uint ROMol_getNumBonds__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getNumBonds__SWIG_1")]
  public static extern uint ROMol_getNumBonds__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getNumConformers")]
  public static extern uint ROMol_getNumConformers(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getNumHeavyAtoms")]
  public static extern uint ROMol_getNumHeavyAtoms(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getProp")]
  public static extern string ROMol_getProp(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getRingInfo")]
  public static extern IntPtr ROMol_getRingInfo(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getShortestPath")]
  public static extern IntPtr ROMol_getShortestPath(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getSubstructMatch__SWIG_0")]
  public static extern IntPtr ROMol_getSubstructMatch__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getSubstructMatch__SWIG_1")]
  public static extern IntPtr ROMol_getSubstructMatch__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getSubstructMatches__SWIG_0")]
  public static extern IntPtr ROMol_getSubstructMatches__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getSubstructMatches__SWIG_1")]
  public static extern IntPtr ROMol_getSubstructMatches__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_getSubstructMatches__SWIG_2")]
  public static extern IntPtr ROMol_getSubstructMatches__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_hasAtomBookmark")]
  public static extern bool ROMol_hasAtomBookmark(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_hasBondBookmark")]
  public static extern bool ROMol_hasBondBookmark(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_hasSubstructMatch__SWIG_0")]
  public static extern bool ROMol_hasSubstructMatch__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_hasSubstructMatch__SWIG_1")]
  public static extern bool ROMol_hasSubstructMatch__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_mergeQueryHs")]
  public static extern IntPtr ROMol_mergeQueryHs(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_needsUpdatePropertyCache")]
  public static extern bool ROMol_needsUpdatePropertyCache(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_pickBondsToWedge")]
  public static extern void ROMol_pickBondsToWedge(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_removeConformer")]
  public static extern void ROMol_removeConformer(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_removeHs__SWIG_0")]
  public static extern IntPtr ROMol_removeHs__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_removeHs__SWIG_1")]
  public static extern IntPtr ROMol_removeHs__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_removeHs__SWIG_2")]
  public static extern IntPtr ROMol_removeHs__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_replaceAtomBookmark")]
  public static extern void ROMol_replaceAtomBookmark(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_replaceCore__SWIG_0")]
  public static extern IntPtr ROMol_replaceCore__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_replaceCore__SWIG_1")]
  public static extern IntPtr ROMol_replaceCore__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_replaceCore__SWIG_2")]
  public static extern IntPtr ROMol_replaceCore__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_replaceSidechains")]
  public static extern IntPtr ROMol_replaceSidechains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_replaceSubstructs__SWIG_0")]
  public static extern IntPtr ROMol_replaceSubstructs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_replaceSubstructs__SWIG_1")]
  public static extern IntPtr ROMol_replaceSubstructs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_setAtomBookmark")]
  public static extern void ROMol_setAtomBookmark(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_setBondBookmark")]
  public static extern void ROMol_setBondBookmark(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_setConjugation")]
  public static extern void ROMol_setConjugation(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_setHybridization")]
  public static extern void ROMol_setHybridization(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_symmetrizeSSSR__SWIG_0")]
  public static extern int ROMol_symmetrizeSSSR__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_symmetrizeSSSR__SWIG_1")]
  public static extern int ROMol_symmetrizeSSSR__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_transformMolsAtoms")]
  public static extern void ROMol_transformMolsAtoms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_updatePropertyCache__SWIG_0")]
  public static extern void ROMol_updatePropertyCache__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ROMol_updatePropertyCache__SWIG_1")]
  public static extern void ROMol_updatePropertyCache__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_ROMol")]
  public static extern void delete_ROMol(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ROMol__SWIG_0")]
  public static extern IntPtr new_ROMol__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ROMol__SWIG_1")]
  public static extern IntPtr new_ROMol__SWIG_1(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ROMol__SWIG_2")]
  public static extern IntPtr new_ROMol__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ROMol__SWIG_3")]
  public static extern IntPtr new_ROMol__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ROMol__SWIG_4")]
  public static extern IntPtr new_ROMol__SWIG_4(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Conformer")]
  public static extern IntPtr new_Conformer(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Conformer_getId")]
  public static extern int Conformer_getId(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Conformer_getNumAtoms")]
  public static extern uint Conformer_getNumAtoms(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_List_size")]
  public static extern uint Int_List_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_List_get")]
  public static extern int Int_List_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RingInfo_numRings")]
  public static extern uint RingInfo_numRings(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RingInfo_atomRings")]
  public static extern IntPtr RingInfo_atomRings(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Point2D_Map")]
  public static extern IntPtr new_Int_Point2D_Map();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Point2D_Map_add")]
  public static extern void Int_Point2D_Map_add(HandleRef jarg1, int jarg2, double jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Transform3D")]
  public static extern IntPtr new_Transform3D();

  [DllImport("RDKFuncs", EntryPoint="CSharp_AromaticAtomIterator_getAtom")]
  public static extern IntPtr AromaticAtomIterator_getAtom(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AromaticAtomIterator_eq")]
  public static extern bool AromaticAtomIterator_eq(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AromaticAtomIterator_next")]
  public static extern IntPtr AromaticAtomIterator_next(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_HeteroatomIterator_getAtom")]
  public static extern IntPtr HeteroatomIterator_getAtom(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_HeteroatomIterator_eq")]
  public static extern bool HeteroatomIterator_eq(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_HeteroatomIterator_next")]
  public static extern IntPtr HeteroatomIterator_next(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_BondIterator_getBond")]
  public static extern IntPtr BondIterator_getBond(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_BondIterator_eq")]
  public static extern bool BondIterator_eq(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_BondIterator_next")]
  public static extern IntPtr BondIterator_next(HandleRef jarg1);

  // ---- end of ROMol.cs

  // ---- Atom.cs, RDProps.cs, AtomIterator.cs, AtomPDBResidueInfo.cs, AtomRingQuery.cs and the small classes

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomIterator_eq")]
  public static extern bool AtomIterator_eq(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomIterator_getAtom")]
  public static extern IntPtr AtomIterator_getAtom(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomIterator_ne")]
  public static extern bool AtomIterator_ne(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomIterator_next__SWIG_0")]
  public static extern IntPtr AtomIterator_next__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomIterator_next__SWIG_1")]
  public static extern IntPtr AtomIterator_next__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomIterator_prev__SWIG_0")]
  public static extern IntPtr AtomIterator_prev__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomIterator_prev__SWIG_1")]
  public static extern IntPtr AtomIterator_prev__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_SWIGUpcast")]
  public static extern IntPtr AtomPDBResidueInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_copy")]
  public static extern IntPtr AtomPDBResidueInfo_copy(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getAltLoc")]
  public static extern string AtomPDBResidueInfo_getAltLoc(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getChainId")]
  public static extern string AtomPDBResidueInfo_getChainId(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getInsertionCode")]
  public static extern string AtomPDBResidueInfo_getInsertionCode(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getIsHeteroAtom")]
  public static extern bool AtomPDBResidueInfo_getIsHeteroAtom(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getOccupancy")]
  public static extern double AtomPDBResidueInfo_getOccupancy(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getResidueName")]
  public static extern string AtomPDBResidueInfo_getResidueName(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getResidueNumber")]
  public static extern int AtomPDBResidueInfo_getResidueNumber(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getSecondaryStructure")]
  public static extern uint AtomPDBResidueInfo_getSecondaryStructure(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getSegmentNumber")]
  public static extern uint AtomPDBResidueInfo_getSegmentNumber(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getSerialNumber")]
  public static extern int AtomPDBResidueInfo_getSerialNumber(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_getTempFactor")]
  public static extern double AtomPDBResidueInfo_getTempFactor(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setAltLoc")]
  public static extern void AtomPDBResidueInfo_setAltLoc(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setChainId")]
  public static extern void AtomPDBResidueInfo_setChainId(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setInsertionCode")]
  public static extern void AtomPDBResidueInfo_setInsertionCode(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setIsHeteroAtom")]
  public static extern void AtomPDBResidueInfo_setIsHeteroAtom(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setOccupancy")]
  public static extern void AtomPDBResidueInfo_setOccupancy(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setResidueName")]
  public static extern void AtomPDBResidueInfo_setResidueName(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setResidueNumber")]
  public static extern void AtomPDBResidueInfo_setResidueNumber(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setSecondaryStructure")]
  public static extern void AtomPDBResidueInfo_setSecondaryStructure(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setSegmentNumber")]
  public static extern void AtomPDBResidueInfo_setSegmentNumber(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setSerialNumber")]
  public static extern void AtomPDBResidueInfo_setSerialNumber(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomPDBResidueInfo_setTempFactor")]
  public static extern void AtomPDBResidueInfo_setTempFactor(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomRingQuery_Match")]
  public static extern bool AtomRingQuery_Match(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomRingQuery_copy")]
  public static extern IntPtr AtomRingQuery_copy(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_IsInRing")]
  public static extern bool Atom_IsInRing(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_IsInRingSize")]
  public static extern bool Atom_IsInRingSize(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_Match")]
  public static extern bool Atom_Match(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_SWIGSmartPtrUpcast")]
  public static extern IntPtr Atom_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_atomHasConjugatedBond")]
  public static extern bool Atom_atomHasConjugatedBond(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_calcExplicitValence__SWIG_0")]
  public static extern int Atom_calcExplicitValence__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_calcExplicitValence__SWIG_1")]
  public static extern int Atom_calcExplicitValence__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_calcImplicitValence__SWIG_0")]
  public static extern int Atom_calcImplicitValence__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_calcImplicitValence__SWIG_1")]
  public static extern int Atom_calcImplicitValence__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_copy")]
  public static extern IntPtr Atom_copy(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_expandQuery__SWIG_0")]
  public static extern void Atom_expandQuery__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_expandQuery__SWIG_1")]
  public static extern void Atom_expandQuery__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_expandQuery__SWIG_2")]
  public static extern void Atom_expandQuery__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getAtomMapNum")]
  public static extern int Atom_getAtomMapNum(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getAtomicNum")]
  public static extern int Atom_getAtomicNum(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getBonds")]
  public static extern IntPtr Atom_getBonds(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getChiralTag")]
  public static extern int Atom_getChiralTag(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getDegree")]
  public static extern uint Atom_getDegree(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getExplicitValence")]
  public static extern int Atom_getExplicitValence(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getFormalCharge")]
  public static extern int Atom_getFormalCharge(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getHybridization")]
  public static extern int Atom_getHybridization(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getIdx")]
  public static extern uint Atom_getIdx(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getImplicitValence")]
  public static extern int Atom_getImplicitValence(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getIsAromatic")]
  public static extern bool Atom_getIsAromatic(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getIsotope")]
  public static extern uint Atom_getIsotope(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getMass")]
  public static extern double Atom_getMass(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getMonomerInfo__SWIG_0")]
  public static extern IntPtr Atom_getMonomerInfo__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getNoImplicit")]
  public static extern bool Atom_getNoImplicit(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getNumExplicitHs")]
  public static extern uint Atom_getNumExplicitHs(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getNumImplicitHs")]
  public static extern uint Atom_getNumImplicitHs(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getNumRadicalElectrons")]
  public static extern uint Atom_getNumRadicalElectrons(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getOwningMol")]
  public static extern IntPtr Atom_getOwningMol(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getPerturbationOrder")]
  public static extern int Atom_getPerturbationOrder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getProp")]
  public static extern string Atom_getProp(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getQuery")]
  public static extern IntPtr Atom_getQuery(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getSymbol")]
  public static extern string Atom_getSymbol(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getTotalDegree")]
  public static extern uint Atom_getTotalDegree(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getTotalNumHs__SWIG_0")]
  public static extern uint Atom_getTotalNumHs__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getTotalNumHs__SWIG_1")]
  public static extern uint Atom_getTotalNumHs__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_getTotalValence")]
  public static extern uint Atom_getTotalValence(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_hasQuery")]
  public static extern bool Atom_hasQuery(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_invertChirality")]
  public static extern void Atom_invertChirality(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_markConjAtomBonds")]
  public static extern void Atom_markConjAtomBonds(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_needsUpdatePropertyCache")]
  public static extern bool Atom_needsUpdatePropertyCache(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_numBondsPlusLonePairs")]
  public static extern int Atom_numBondsPlusLonePairs(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setAtomMapNum__SWIG_0")]
  public static extern void Atom_setAtomMapNum__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setAtomMapNum__SWIG_1")]
  public static extern void Atom_setAtomMapNum__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setAtomicNum")]
  public static extern void Atom_setAtomicNum(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setChiralTag")]
  public static extern void Atom_setChiralTag(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setFormalCharge")]
  public static extern void Atom_setFormalCharge(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setHybridization")]
  public static extern void Atom_setHybridization(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setIdx")]
  public static extern void Atom_setIdx(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setIsAromatic")]
  public static extern void Atom_setIsAromatic(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setIsotope")]
  public static extern void Atom_setIsotope(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setMonomerInfo")]
  public static extern void Atom_setMonomerInfo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setNoImplicit")]
  public static extern void Atom_setNoImplicit(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setNumExplicitHs")]
  public static extern void Atom_setNumExplicitHs(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setNumRadicalElectrons")]
  public static extern void Atom_setNumRadicalElectrons(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_setQuery")]
  public static extern void Atom_setQuery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_transformAtom")]
  public static extern void Atom_transformAtom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_updatePropertyCache__SWIG_0")]
  public static extern void Atom_updatePropertyCache__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Atom_updatePropertyCache__SWIG_1")]
  public static extern void Atom_updatePropertyCache__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolSanitizeException_message")]
  public static extern string MolSanitizeException_message(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackElem_number_get")]
  public static extern int MolStackElem_number_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackElem_number_set")]
  public static extern void MolStackElem_number_set(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackElem_obj_get")]
  public static extern IntPtr MolStackElem_obj_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackElem_obj_set")]
  public static extern void MolStackElem_obj_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackElem_type_get")]
  public static extern int MolStackElem_type_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackElem_type_set")]
  public static extern void MolStackElem_type_set(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackUnion_atom_get")]
  public static extern IntPtr MolStackUnion_atom_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackUnion_atom_set")]
  public static extern void MolStackUnion_atom_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackUnion_bond_get")]
  public static extern IntPtr MolStackUnion_bond_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolStackUnion_bond_set")]
  public static extern void MolStackUnion_bond_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ParamCollection_get")]
  public static extern IntPtr ParamCollection_get(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ParamCollection_getParams__SWIG_0")]
  public static extern IntPtr ParamCollection_getParams__SWIG_0(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ParamCollection_getParams__SWIG_1")]
  public static extern IntPtr ParamCollection_getParams__SWIG_1();

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtomIterator_eq")]
  public static extern bool QueryAtomIterator_eq(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtomIterator_getAtom")]
  public static extern IntPtr QueryAtomIterator_getAtom(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtomIterator_ne")]
  public static extern bool QueryAtomIterator_ne(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtomIterator_next__SWIG_0")]
  public static extern IntPtr QueryAtomIterator_next__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtomIterator_next__SWIG_1")]
  public static extern IntPtr QueryAtomIterator_next__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtomIterator_prev__SWIG_0")]
  public static extern IntPtr QueryAtomIterator_prev__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtomIterator_prev__SWIG_1")]
  public static extern IntPtr QueryAtomIterator_prev__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_clear")]
  public static extern void RDProps_clear(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_clearComputedProps")]
  public static extern void RDProps_clearComputedProps(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_clearProp")]
  public static extern void RDProps_clearProp(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_getDict__SWIG_0")]
  public static extern IntPtr RDProps_getDict__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_getPropList__SWIG_0")]
  public static extern IntPtr RDProps_getPropList__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_getPropList__SWIG_1")]
  public static extern IntPtr RDProps_getPropList__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_getPropList__SWIG_2")]
  public static extern IntPtr RDProps_getPropList__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_hasProp")]
  public static extern bool RDProps_hasProp(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_setProp__SWIG_2")]
  public static extern void RDProps_setProp__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_setProp__SWIG_3")]
  public static extern void RDProps_setProp__SWIG_3(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_updateProps__SWIG_0")]
  public static extern void RDProps_updateProps__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDProps_updateProps__SWIG_1")]
  public static extern void RDProps_updateProps__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmilesParseException_message")]
  public static extern string SmilesParseException_message(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Atom")]
  public static extern void delete_Atom(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_AtomIterator")]
  public static extern void delete_AtomIterator(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_AtomPDBResidueInfo")]
  public static extern void delete_AtomPDBResidueInfo(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_AtomRingQuery")]
  public static extern void delete_AtomRingQuery(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_MolSanitizeException")]
  public static extern void delete_MolSanitizeException(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_MolStackElem")]
  public static extern void delete_MolStackElem(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_MolStackUnion")]
  public static extern void delete_MolStackUnion(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_ParamCollection")]
  public static extern void delete_ParamCollection(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_QueryAtomIterator")]
  public static extern void delete_QueryAtomIterator(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_RDProps")]
  public static extern void delete_RDProps(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_SmilesParseException")]
  public static extern void delete_SmilesParseException(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomIterator__SWIG_0")]
  public static extern IntPtr new_AtomIterator__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomIterator__SWIG_1")]
  public static extern IntPtr new_AtomIterator__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomIterator__SWIG_2")]
  public static extern IntPtr new_AtomIterator__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomIterator__SWIG_3")]
  public static extern IntPtr new_AtomIterator__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_0")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_1")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_10")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_10(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_11")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_11(string jarg1, int jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_12")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_12(string jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_13")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_13(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_2")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_2(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8, double jarg9, bool jarg10, uint jarg11, uint jarg12);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_3")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_3(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8, double jarg9, bool jarg10, uint jarg11);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_4")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_4(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8, double jarg9, bool jarg10);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_5")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_5(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8, double jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_6")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_6(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_7")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_7(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_8")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_8(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomPDBResidueInfo__SWIG_9")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_9(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomRingQuery__SWIG_0")]
  public static extern IntPtr new_AtomRingQuery__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AtomRingQuery__SWIG_1")]
  public static extern IntPtr new_AtomRingQuery__SWIG_1(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Atom__SWIG_0")]
  public static extern IntPtr new_Atom__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Atom__SWIG_1")]
  public static extern IntPtr new_Atom__SWIG_1(uint jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Atom__SWIG_2")]
  public static extern IntPtr new_Atom__SWIG_2(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Atom__SWIG_3")]
  public static extern IntPtr new_Atom__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_MolSanitizeException__SWIG_0")]
  public static extern IntPtr new_MolSanitizeException__SWIG_0(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_MolStackElem__SWIG_0")]
  public static extern IntPtr new_MolStackElem__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_MolStackElem__SWIG_1")]
  public static extern IntPtr new_MolStackElem__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_MolStackElem__SWIG_2")]
  public static extern IntPtr new_MolStackElem__SWIG_2(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_MolStackElem__SWIG_3")]
  public static extern IntPtr new_MolStackElem__SWIG_3(string jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_MolStackUnion")]
  public static extern IntPtr new_MolStackUnion();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryAtomIterator__SWIG_0")]
  public static extern IntPtr new_QueryAtomIterator__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryAtomIterator__SWIG_1")]
  public static extern IntPtr new_QueryAtomIterator__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryAtomIterator__SWIG_2")]
  public static extern IntPtr new_QueryAtomIterator__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryAtomIterator__SWIG_3")]
  public static extern IntPtr new_QueryAtomIterator__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_RDProps__SWIG_0")]
  public static extern IntPtr new_RDProps__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_RDProps__SWIG_1")]
  public static extern IntPtr new_RDProps__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmilesParseException__SWIG_0")]
  public static extern IntPtr new_SmilesParseException__SWIG_0(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Bond_getBondType")]
  public static extern int Bond_getBondType(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomMonomerInfo_getName")]
  public static extern string AtomMonomerInfo_getName(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Dict_size")]
  public static extern uint Dict_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Dict_get")]
  public static extern string Dict_get(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomicParams_r1_get")]
  public static extern double AtomicParams_r1_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomicParams_theta0_get")]
  public static extern double AtomicParams_theta0_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomicParams_x1_get")]
  public static extern double AtomicParams_x1_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AtomicParams_D1_get")]
  public static extern double AtomicParams_D1_get(HandleRef jarg1);

  // ---- end of Atom.cs, RDProps.cs, AtomIterator.cs, AtomPDBResidueInfo.cs, AtomRingQuery.cs and the small classes

  // ---- containers, PDBMolSupplier.cs and MolWriter.cs

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_Add")]
  public static extern void Int_Int_Map_Add(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_Clear")]
  public static extern void Int_Int_Map_Clear(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_ContainsKey")]
  public static extern bool Int_Int_Map_ContainsKey(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_Remove")]
  public static extern bool Int_Int_Map_Remove(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_create_iterator_begin")]
  public static extern IntPtr Int_Int_Map_create_iterator_begin(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_destroy_iterator")]
  public static extern void Int_Int_Map_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_empty")]
  public static extern bool Int_Int_Map_empty(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_get_next_key")]
  public static extern int Int_Int_Map_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_getitem")]
  public static extern int Int_Int_Map_getitem(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_setitem")]
  public static extern void Int_Int_Map_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Map_size")]
  public static extern uint Int_Int_Map_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_Add")]
  public static extern void Int_Int_Vect_List_Map_Add(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_Clear")]
  public static extern void Int_Int_Vect_List_Map_Clear(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_ContainsKey")]
  public static extern bool Int_Int_Vect_List_Map_ContainsKey(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_Remove")]
  public static extern bool Int_Int_Vect_List_Map_Remove(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_create_iterator_begin")]
  public static extern IntPtr Int_Int_Vect_List_Map_create_iterator_begin(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_destroy_iterator")]
  public static extern void Int_Int_Vect_List_Map_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_empty")]
  public static extern bool Int_Int_Vect_List_Map_empty(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_get_next_key")]
  public static extern int Int_Int_Vect_List_Map_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_getitem")]
  public static extern IntPtr Int_Int_Vect_List_Map_getitem(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_setitem")]
  public static extern void Int_Int_Vect_List_Map_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_List_Map_size")]
  public static extern uint Int_Int_Vect_List_Map_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_List_add")]
  public static extern void Int_Vect_List_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_List_clear")]
  public static extern void Int_Vect_List_clear(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_List_equals")]
  public static extern bool Int_Vect_List_equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_List_get")]
  public static extern IntPtr Int_Vect_List_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_List_isEmpty")]
  public static extern bool Int_Vect_List_isEmpty(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Vect_List_size")]
  public static extern uint Int_Vect_List_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolWriter_close")]
  public static extern void MolWriter_close(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolWriter_flush")]
  public static extern void MolWriter_flush(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolWriter_numMols")]
  public static extern uint MolWriter_numMols(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolWriter_setProps")]
  public static extern void MolWriter_setProps(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolWriter_write__SWIG_0")]
  public static extern void MolWriter_write__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolWriter_write__SWIG_1")]
  public static extern void MolWriter_write__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_PDBMolSupplier_SWIGUpcast")]
  public static extern IntPtr PDBMolSupplier_SWIGUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_PDBMolSupplier_atEnd")]
  public static extern bool PDBMolSupplier_atEnd(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_PDBMolSupplier_init")]
  public static extern void PDBMolSupplier_init(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_PDBMolSupplier_next")]
  public static extern IntPtr PDBMolSupplier_next(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_PDBMolSupplier_reset")]
  public static extern void PDBMolSupplier_reset(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_eq")]
  public static extern bool SparseIntVectu32_eq(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_fromString")]
  public static extern void SparseIntVectu32_fromString(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_getLength")]
  public static extern uint SparseIntVectu32_getLength(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_getNonzero")]
  public static extern IntPtr SparseIntVectu32_getNonzero(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_getNonzeroElements")]
  public static extern IntPtr SparseIntVectu32_getNonzeroElements(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_getTotalVal__SWIG_0")]
  public static extern int SparseIntVectu32_getTotalVal__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_getTotalVal__SWIG_1")]
  public static extern int SparseIntVectu32_getTotalVal__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_getVal")]
  public static extern int SparseIntVectu32_getVal(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_ne")]
  public static extern bool SparseIntVectu32_ne(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_setVal")]
  public static extern void SparseIntVectu32_setVal(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_size")]
  public static extern uint SparseIntVectu32_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVectu32_toString")]
  public static extern string SparseIntVectu32_toString(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_Add")]
  public static extern void StringMolMap_Add(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_Clear")]
  public static extern void StringMolMap_Clear(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_ContainsKey")]
  public static extern bool StringMolMap_ContainsKey(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_Remove")]
  public static extern bool StringMolMap_Remove(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_create_iterator_begin")]
  public static extern IntPtr StringMolMap_create_iterator_begin(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_destroy_iterator")]
  public static extern void StringMolMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_empty")]
  public static extern bool StringMolMap_empty(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_get_next_key")]
  public static extern string StringMolMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_getitem")]
  public static extern IntPtr StringMolMap_getitem(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_setitem")]
  public static extern void StringMolMap_setitem(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_StringMolMap_size")]
  public static extern uint StringMolMap_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_Add")]
  public static extern void String_String_Map_Add(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_Clear")]
  public static extern void String_String_Map_Clear(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_ContainsKey")]
  public static extern bool String_String_Map_ContainsKey(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_Remove")]
  public static extern bool String_String_Map_Remove(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_create_iterator_begin")]
  public static extern IntPtr String_String_Map_create_iterator_begin(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_destroy_iterator")]
  public static extern void String_String_Map_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_empty")]
  public static extern bool String_String_Map_empty(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_get_next_key")]
  public static extern string String_String_Map_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_getitem")]
  public static extern string String_String_Map_getitem(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_setitem")]
  public static extern void String_String_Map_setitem(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_String_String_Map_size")]
  public static extern uint String_String_Map_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_Int_Map")]
  public static extern void delete_Int_Int_Map(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_Int_Vect_List_Map")]
  public static extern void delete_Int_Int_Vect_List_Map(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_Int_Vect_List")]
  public static extern void delete_Int_Vect_List(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_MolWriter")]
  public static extern void delete_MolWriter(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_PDBMolSupplier")]
  public static extern void delete_PDBMolSupplier(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_SparseIntVectu32")]
  public static extern void delete_SparseIntVectu32(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_StringMolMap")]
  public static extern void delete_StringMolMap(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_String_String_Map")]
  public static extern void delete_String_String_Map(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Int_Map__SWIG_0")]
  public static extern IntPtr new_Int_Int_Map__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Int_Map__SWIG_1")]
  public static extern IntPtr new_Int_Int_Map__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Int_Vect_List_Map__SWIG_0")]
  public static extern IntPtr new_Int_Int_Vect_List_Map__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Int_Vect_List_Map__SWIG_1")]
  public static extern IntPtr new_Int_Int_Vect_List_Map__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Vect_List")]
  public static extern IntPtr new_Int_Vect_List();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_PDBMolSupplier__SWIG_0")]
  public static extern IntPtr new_PDBMolSupplier__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, uint jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_PDBMolSupplier__SWIG_1")]
  public static extern IntPtr new_PDBMolSupplier__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_PDBMolSupplier__SWIG_2")]
  public static extern IntPtr new_PDBMolSupplier__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_PDBMolSupplier__SWIG_3")]
  public static extern IntPtr new_PDBMolSupplier__SWIG_3(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_PDBMolSupplier__SWIG_4")]
  public static extern IntPtr new_PDBMolSupplier__SWIG_4(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_PDBMolSupplier__SWIG_5")]
  public static extern IntPtr new_PDBMolSupplier__SWIG_5(string jarg1, bool jarg2, bool jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_PDBMolSupplier__SWIG_6")]
  public static extern IntPtr new_PDBMolSupplier__SWIG_6(string jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_PDBMolSupplier__SWIG_7")]
  public static extern IntPtr new_PDBMolSupplier__SWIG_7(string jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_PDBMolSupplier__SWIG_8")]
  public static extern IntPtr new_PDBMolSupplier__SWIG_8(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SparseIntVectu32__SWIG_0")]
  public static extern IntPtr new_SparseIntVectu32__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SparseIntVectu32__SWIG_1")]
  public static extern IntPtr new_SparseIntVectu32__SWIG_1(uint jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SparseIntVectu32__SWIG_2")]
  public static extern IntPtr new_SparseIntVectu32__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SparseIntVectu32__SWIG_3")]
  public static extern IntPtr new_SparseIntVectu32__SWIG_3(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SparseIntVectu32__SWIG_4")]
  public static extern IntPtr new_SparseIntVectu32__SWIG_4(string jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_StringMolMap__SWIG_0")]
  public static extern IntPtr new_StringMolMap__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_StringMolMap__SWIG_1")]
  public static extern IntPtr new_StringMolMap__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_String_String_Map__SWIG_0")]
  public static extern IntPtr new_String_String_Map__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_String_String_Map__SWIG_1")]
  public static extern IntPtr new_String_String_Map__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_istream")]
  public static extern IntPtr new_istream(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SDWriter")]
  public static extern IntPtr new_SDWriter(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_UInt_Pair_Vect_size")]
  public static extern uint UInt_Pair_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_UInt_Pair_Vect_get")]
  public static extern IntPtr UInt_Pair_Vect_get(HandleRef jarg1, int jarg2);

  // ---- end of containers, PDBMolSupplier.cs and MolWriter.cs

  // ---- RDKFuncs.AtomPairs.cs, RDKFuncs.TopologicalTorsions.cs, RDKFuncs.QueriesAndSmiles.cs, RDKFuncs.MolOps.cs, QueryAtom.cs, QueryBond.cs

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetAtomSmarts")]
  public static extern string GetAtomSmarts(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetAtomSmiles__SWIG_0")]
  public static extern string GetAtomSmiles__SWIG_0(HandleRef jarg1, bool jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetAtomSmiles__SWIG_1")]
  public static extern string GetAtomSmiles__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetAtomSmiles__SWIG_2")]
  public static extern string GetAtomSmiles__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetAtomSmiles__SWIG_3")]
  public static extern string GetAtomSmiles__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetBondSmarts__SWIG_0")]
  public static extern string GetBondSmarts__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetBondSmarts__SWIG_1")]
  public static extern string GetBondSmarts__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetBondSmiles__SWIG_0")]
  public static extern string GetBondSmiles__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetBondSmiles__SWIG_1")]
  public static extern string GetBondSmiles__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetBondSmiles__SWIG_2")]
  public static extern string GetBondSmiles__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_GetBondSmiles__SWIG_3")]
  public static extern string GetBondSmiles__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Kekulize__SWIG_0")]
  public static extern void Kekulize__SWIG_0(HandleRef jarg1, bool jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Kekulize__SWIG_1")]
  public static extern void Kekulize__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Kekulize__SWIG_2")]
  public static extern void Kekulize__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MAX_BONDTYPE_get")]
  public static extern int MAX_BONDTYPE_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_MAX_CYCLES_get")]
  public static extern int MAX_CYCLES_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_MAX_NATOMS_get")]
  public static extern int MAX_NATOMS_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_0")]
  public static extern string MolFragmentToSmiles__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, int jarg8, bool jarg9, bool jarg10, bool jarg11);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_1")]
  public static extern string MolFragmentToSmiles__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, int jarg8, bool jarg9, bool jarg10);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_2")]
  public static extern string MolFragmentToSmiles__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, int jarg8, bool jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_3")]
  public static extern string MolFragmentToSmiles__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_4")]
  public static extern string MolFragmentToSmiles__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_5")]
  public static extern string MolFragmentToSmiles__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_6")]
  public static extern string MolFragmentToSmiles__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_7")]
  public static extern string MolFragmentToSmiles__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_8")]
  public static extern string MolFragmentToSmiles__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolFragmentToSmiles__SWIG_9")]
  public static extern string MolFragmentToSmiles__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToSmarts__SWIG_0")]
  public static extern string MolToSmarts__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToSmarts__SWIG_1")]
  public static extern string MolToSmarts__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToSmiles__SWIG_0")]
  public static extern string MolToSmiles__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, int jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToSmiles__SWIG_1")]
  public static extern string MolToSmiles__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, int jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToSmiles__SWIG_2")]
  public static extern string MolToSmiles__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, int jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToSmiles__SWIG_3")]
  public static extern string MolToSmiles__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToSmiles__SWIG_4")]
  public static extern string MolToSmiles__SWIG_4(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToSmiles__SWIG_5")]
  public static extern string MolToSmiles__SWIG_5(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToSmiles__SWIG_6")]
  public static extern string MolToSmiles__SWIG_6(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_Match")]
  public static extern bool QueryAtom_Match(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_QueryMatch")]
  public static extern bool QueryAtom_QueryMatch(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_SWIGSmartPtrUpcast")]
  public static extern IntPtr QueryAtom_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_copy")]
  public static extern IntPtr QueryAtom_copy(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_expandQuery__SWIG_0")]
  public static extern void QueryAtom_expandQuery__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_expandQuery__SWIG_1")]
  public static extern void QueryAtom_expandQuery__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_expandQuery__SWIG_2")]
  public static extern void QueryAtom_expandQuery__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_getQuery")]
  public static extern IntPtr QueryAtom_getQuery(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_hasQuery")]
  public static extern bool QueryAtom_hasQuery(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryAtom_setQuery")]
  public static extern void QueryAtom_setQuery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_Match")]
  public static extern bool QueryBond_Match(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_QueryMatch")]
  public static extern bool QueryBond_QueryMatch(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_SWIGSmartPtrUpcast")]
  public static extern IntPtr QueryBond_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_copy")]
  public static extern IntPtr QueryBond_copy(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_expandQuery__SWIG_0")]
  public static extern void QueryBond_expandQuery__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_expandQuery__SWIG_1")]
  public static extern void QueryBond_expandQuery__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_expandQuery__SWIG_2")]
  public static extern void QueryBond_expandQuery__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_getQuery")]
  public static extern IntPtr QueryBond_getQuery(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_hasQuery")]
  public static extern bool QueryBond_hasQuery(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_setBondDir")]
  public static extern void QueryBond_setBondDir(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_setBondType")]
  public static extern void QueryBond_setBondType(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_QueryBond_setQuery")]
  public static extern void QueryBond_setQuery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addHs__SWIG_0")]
  public static extern IntPtr addHs__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addHs__SWIG_1")]
  public static extern IntPtr addHs__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addHs__SWIG_2")]
  public static extern IntPtr addHs__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addHs__SWIG_3")]
  public static extern IntPtr addHs__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addHs__SWIG_4")]
  public static extern void addHs__SWIG_4(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addHs__SWIG_5")]
  public static extern void addHs__SWIG_5(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addHs__SWIG_6")]
  public static extern void addHs__SWIG_6(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addHs__SWIG_7")]
  public static extern void addHs__SWIG_7(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_adjustHs")]
  public static extern void adjustHs(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_adjustQueryProperties__SWIG_0")]
  public static extern IntPtr adjustQueryProperties__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_adjustQueryProperties__SWIG_1")]
  public static extern IntPtr adjustQueryProperties__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_adjustQueryProperties__SWIG_2")]
  public static extern void adjustQueryProperties__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_adjustQueryProperties__SWIG_3")]
  public static extern void adjustQueryProperties__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_assignRadicals")]
  public static extern void assignRadicals(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_atomHasConjugatedBond")]
  public static extern bool atomHasConjugatedBond(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_atomNumberTypes_get")]
  public static extern IntPtr atomNumberTypes_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_atomPairsVersion_get")]
  public static extern string atomPairsVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeFragment__SWIG_0")]
  public static extern void canonicalizeFragment__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeFragment__SWIG_1")]
  public static extern void canonicalizeFragment__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeFragment__SWIG_2")]
  public static extern void canonicalizeFragment__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeFragment__SWIG_3")]
  public static extern void canonicalizeFragment__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ci_LOCAL_INF_get")]
  public static extern int ci_LOCAL_INF_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_ci_SPARSEINTVECT_VERSION_get")]
  public static extern int ci_SPARSEINTVECT_VERSION_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_cleanUp")]
  public static extern void cleanUp(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_codeSize_get")]
  public static extern uint codeSize_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeBalabanJ__SWIG_0")]
  public static extern double computeBalabanJ__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeBalabanJ__SWIG_1")]
  public static extern double computeBalabanJ__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeBalabanJ__SWIG_2")]
  public static extern double computeBalabanJ__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeBalabanJ__SWIG_3")]
  public static extern double computeBalabanJ__SWIG_3(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeBalabanJ__SWIG_4")]
  public static extern double computeBalabanJ__SWIG_4(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeBalabanJ__SWIG_5")]
  public static extern double computeBalabanJ__SWIG_5(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_countAtomElec")]
  public static extern int countAtomElec(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_QueryAtom")]
  public static extern void delete_QueryAtom(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_QueryBond")]
  public static extern void delete_QueryBond(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_electronMass_get")]
  public static extern double electronMass_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_fastFindRings")]
  public static extern void fastFindRings(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findSSSR__SWIG_0")]
  public static extern int findSSSR__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findSSSR__SWIG_2")]
  public static extern int findSSSR__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_get3DDistanceMat__SWIG_0")]
  public static extern IntPtr get3DDistanceMat__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_get3DDistanceMat__SWIG_1")]
  public static extern IntPtr get3DDistanceMat__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_get3DDistanceMat__SWIG_2")]
  public static extern IntPtr get3DDistanceMat__SWIG_2(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_get3DDistanceMat__SWIG_3")]
  public static extern IntPtr get3DDistanceMat__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_get3DDistanceMat__SWIG_4")]
  public static extern IntPtr get3DDistanceMat__SWIG_4(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAdjacencyMatrix__SWIG_0")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_0(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4, string jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAdjacencyMatrix__SWIG_1")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_1(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4, string jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAdjacencyMatrix__SWIG_2")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_2(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAdjacencyMatrix__SWIG_3")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_3(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAdjacencyMatrix__SWIG_4")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_4(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAdjacencyMatrix__SWIG_5")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_5(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomCode__SWIG_0")]
  public static extern uint getAtomCode__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomCode__SWIG_1")]
  public static extern uint getAtomCode__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomCode__SWIG_2")]
  public static extern uint getAtomCode__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairCode__SWIG_0")]
  public static extern uint getAtomPairCode__SWIG_0(uint jarg1, uint jarg2, uint jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairCode__SWIG_1")]
  public static extern uint getAtomPairCode__SWIG_1(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_0")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, bool jarg8, int jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_1")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_10")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_11")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_12")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_13")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_13(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_2")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_3")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_4")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_5")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_6")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_7")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, int jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_8")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAtomPairFingerprint__SWIG_9")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDistanceMat__SWIG_0")]
  public static extern IntPtr getDistanceMat__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDistanceMat__SWIG_1")]
  public static extern IntPtr getDistanceMat__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDistanceMat__SWIG_2")]
  public static extern IntPtr getDistanceMat__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDistanceMat__SWIG_3")]
  public static extern IntPtr getDistanceMat__SWIG_3(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDistanceMat__SWIG_4")]
  public static extern IntPtr getDistanceMat__SWIG_4(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDistanceMat__SWIG_5")]
  public static extern IntPtr getDistanceMat__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDistanceMat__SWIG_6")]
  public static extern IntPtr getDistanceMat__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDistanceMat__SWIG_7")]
  public static extern IntPtr getDistanceMat__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getFormalCharge")]
  public static extern int getFormalCharge(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_0")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8, bool jarg9, bool jarg10, int jarg11);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_1")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8, bool jarg9, bool jarg10);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_10")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_10(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_2")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8, bool jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_3")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_4")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_5")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_6")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_7")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_8")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_8(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprintAsBitVect__SWIG_9")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_9(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_0")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, bool jarg9, int jarg10);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_1")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, bool jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_2")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_3")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_4")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_5")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_6")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_7")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_8")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_8(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedAtomPairFingerprint__SWIG_9")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_9(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_0")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, uint jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_1")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_2")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_3")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_4")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_5")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_6")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_6(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_7")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_7(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprint__SWIG_0")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprint__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprint__SWIG_1")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprint__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprint__SWIG_2")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprint__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprint__SWIG_3")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprint__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprint__SWIG_4")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprint__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprint__SWIG_5")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprint__SWIG_5(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedTopologicalTorsionFingerprint__SWIG_6")]
  public static extern IntPtr getHashedTopologicalTorsionFingerprint__SWIG_6(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMolFrags__SWIG_0")]
  public static extern uint getMolFrags__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMolFrags__SWIG_1")]
  public static extern uint getMolFrags__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMolFrags__SWIG_2")]
  public static extern IntPtr getMolFrags__SWIG_2(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMolFrags__SWIG_3")]
  public static extern IntPtr getMolFrags__SWIG_3(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMolFrags__SWIG_4")]
  public static extern IntPtr getMolFrags__SWIG_4(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMolFrags__SWIG_5")]
  public static extern IntPtr getMolFrags__SWIG_5(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMolFrags__SWIG_6")]
  public static extern IntPtr getMolFrags__SWIG_6(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getShortestPath")]
  public static extern IntPtr getShortestPath(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getSupplementalSmilesLabel")]
  public static extern string getSupplementalSmilesLabel(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTopologicalTorsionCode__SWIG_0")]
  public static extern ulong getTopologicalTorsionCode__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTopologicalTorsionCode__SWIG_1")]
  public static extern ulong getTopologicalTorsionCode__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTopologicalTorsionFingerprint__SWIG_0")]
  public static extern IntPtr getTopologicalTorsionFingerprint__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTopologicalTorsionFingerprint__SWIG_1")]
  public static extern IntPtr getTopologicalTorsionFingerprint__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTopologicalTorsionFingerprint__SWIG_2")]
  public static extern IntPtr getTopologicalTorsionFingerprint__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTopologicalTorsionFingerprint__SWIG_3")]
  public static extern IntPtr getTopologicalTorsionFingerprint__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTopologicalTorsionFingerprint__SWIG_4")]
  public static extern IntPtr getTopologicalTorsionFingerprint__SWIG_4(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTopologicalTorsionFingerprint__SWIG_5")]
  public static extern IntPtr getTopologicalTorsionFingerprint__SWIG_5(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_inOrganicSubset")]
  public static extern bool inOrganicSubset(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isAtomAromatic")]
  public static extern bool isAtomAromatic(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isComplexQuery__SWIG_0")]
  public static extern bool isComplexQuery__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isComplexQuery__SWIG_1")]
  public static extern bool isComplexQuery__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isotopesAtomData_get")]
  public static extern IntPtr isotopesAtomData_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeAtomHasRingBondQuery")]
  public static extern IntPtr makeAtomHasRingBondQuery();

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeAtomNullQuery")]
  public static extern IntPtr makeAtomNullQuery();

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeBondDirEqualsQuery")]
  public static extern IntPtr makeBondDirEqualsQuery(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeBondHasStereoQuery")]
  public static extern IntPtr makeBondHasStereoQuery();

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeBondInNRingsQuery")]
  public static extern IntPtr makeBondInNRingsQuery(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeBondInRingOfSizeQuery")]
  public static extern IntPtr makeBondInRingOfSizeQuery(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeBondIsInRingQuery")]
  public static extern IntPtr makeBondIsInRingQuery();

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeBondMinRingSizeQuery")]
  public static extern IntPtr makeBondMinRingSizeQuery(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeBondNullQuery")]
  public static extern IntPtr makeBondNullQuery();

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeBondOrderEqualsQuery")]
  public static extern IntPtr makeBondOrderEqualsQuery(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeMHAtomQuery")]
  public static extern IntPtr makeMHAtomQuery();

  [DllImport("RDKFuncs", EntryPoint="CSharp_maxNumBranches_get")]
  public static extern uint maxNumBranches_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_maxNumPi_get")]
  public static extern uint maxNumPi_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_maxPathLen_get")]
  public static extern uint maxPathLen_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_mergeQueryHs__SWIG_0")]
  public static extern IntPtr mergeQueryHs__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_mergeQueryHs__SWIG_1")]
  public static extern IntPtr mergeQueryHs__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_mergeQueryHs__SWIG_2")]
  public static extern void mergeQueryHs__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_mergeQueryHs__SWIG_3")]
  public static extern void mergeQueryHs__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryAtom__SWIG_0")]
  public static extern IntPtr new_QueryAtom__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryAtom__SWIG_1")]
  public static extern IntPtr new_QueryAtom__SWIG_1(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryAtom__SWIG_2")]
  public static extern IntPtr new_QueryAtom__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryAtom__SWIG_3")]
  public static extern IntPtr new_QueryAtom__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryBond__SWIG_0")]
  public static extern IntPtr new_QueryBond__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryBond__SWIG_1")]
  public static extern IntPtr new_QueryBond__SWIG_1(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryBond__SWIG_2")]
  public static extern IntPtr new_QueryBond__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_QueryBond__SWIG_3")]
  public static extern IntPtr new_QueryBond__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_numAtomPairFingerprintBits_get")]
  public static extern uint numAtomPairFingerprintBits_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_numBranchBits_get")]
  public static extern uint numBranchBits_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_numChiralBits_get")]
  public static extern uint numChiralBits_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_numPathBits_get")]
  public static extern uint numPathBits_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_numPiBits_get")]
  public static extern uint numPiBits_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_numTypeBits_get")]
  public static extern uint numTypeBits_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_periodicTableAtomData_get")]
  public static extern string periodicTableAtomData_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_queryAtomAliphatic")]
  public static extern int queryAtomAliphatic(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_queryAtomAromatic")]
  public static extern int queryAtomAromatic(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_queryAtomExplicitDegree")]
  public static extern int queryAtomExplicitDegree(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_queryAtomRingMembership")]
  public static extern int queryAtomRingMembership(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_queryAtomTotalDegree")]
  public static extern int queryAtomTotalDegree(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_removeHs__SWIG_0")]
  public static extern IntPtr removeHs__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_removeHs__SWIG_1")]
  public static extern IntPtr removeHs__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_removeHs__SWIG_2")]
  public static extern IntPtr removeHs__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_removeHs__SWIG_3")]
  public static extern IntPtr removeHs__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_removeHs__SWIG_4")]
  public static extern void removeHs__SWIG_4(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_removeHs__SWIG_5")]
  public static extern void removeHs__SWIG_5(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_removeHs__SWIG_6")]
  public static extern void removeHs__SWIG_6(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_removeHs__SWIG_7")]
  public static extern void removeHs__SWIG_7(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_renumberAtoms")]
  public static extern IntPtr renumberAtoms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_sanitizeMol__SWIG_0")]
  public static extern void sanitizeMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_sanitizeMol__SWIG_1")]
  public static extern void sanitizeMol__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_sanitizeMol__SWIG_2")]
  public static extern void sanitizeMol__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setAromaticity__SWIG_0")]
  public static extern int setAromaticity__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setAromaticity__SWIG_1")]
  public static extern int setAromaticity__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setAromaticity__SWIG_2")]
  public static extern int setAromaticity__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setConjugation")]
  public static extern void setConjugation(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setHybridization")]
  public static extern void setHybridization(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_symmetrizeSSSR__SWIG_0")]
  public static extern int symmetrizeSSSR__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_symmetrizeSSSR__SWIG_1")]
  public static extern int symmetrizeSSSR__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_AdjustQueryParameters")]
  public static extern IntPtr new_AdjustQueryParameters();

  [DllImport("RDKFuncs", EntryPoint="CSharp_AdjustQueryParameters_adjustDegree_set")]
  public static extern void AdjustQueryParameters_adjustDegree_set(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AdjustQueryParameters_adjustDegree_get")]
  public static extern bool AdjustQueryParameters_adjustDegree_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVect32_getLength")]
  public static extern int SparseIntVect32_getLength(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVect32_getTotalVal")]
  public static extern int SparseIntVect32_getTotalVal(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVect32_getVal")]
  public static extern int SparseIntVect32_getVal(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVect64_getLength")]
  public static extern long SparseIntVect64_getLength(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVect64_getTotalVal")]
  public static extern int SparseIntVect64_getTotalVal(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseIntVect64_getVal")]
  public static extern int SparseIntVect64_getVal(HandleRef jarg1, long jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_UInt_Vect_add")]
  public static extern void UInt_Vect_add(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_UInt")]
  public static extern IntPtr new_UInt();

  [DllImport("RDKFuncs", EntryPoint="CSharp_UInt_get")]
  public static extern uint UInt_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_UInt_Vect_size")]
  public static extern uint UInt_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_UInt_Vect_get")]
  public static extern uint UInt_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Double")]
  public static extern IntPtr new_Double();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Double_get")]
  public static extern double Double_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int")]
  public static extern IntPtr new_Int();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_get")]
  public static extern int Int_get(HandleRef jarg1);


  // ---- end of RDKFuncs.AtomPairs.cs, RDKFuncs.TopologicalTorsions.cs, RDKFuncs.QueriesAndSmiles.cs, RDKFuncs.MolOps.cs, QueryAtom.cs, QueryBond.cs

  // ---- RDKFuncs.StereoReactionsSimilarity.cs, RDKFuncs.PathFingerprints.cs, RDKFuncs.MorganFingerprints.cs, ChemicalReaction.cs

  [DllImport("RDKFuncs", EntryPoint="CSharp_AllBitSimilarity")]
  public static extern double AllBitSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AllProbeBitsMatch__SWIG_0")]
  public static extern bool AllProbeBitsMatch__SWIG_0(string jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AllProbeBitsMatch__SWIG_2")]
  public static extern bool AllProbeBitsMatch__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AllProbeBitsMatch__SWIG_5")]
  public static extern bool AllProbeBitsMatch__SWIG_5(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_AsymmetricSimilarity")]
  public static extern double AsymmetricSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_BitVectToFPSText")]
  public static extern string BitVectToFPSText(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_BitVectToText")]
  public static extern string BitVectToText(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_BraunBlanquetSimilarity")]
  public static extern double BraunBlanquetSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_CalcBitmapAllProbeBitsMatch")]
  public static extern bool CalcBitmapAllProbeBitsMatch(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_CalcBitmapDice")]
  public static extern double CalcBitmapDice(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_CalcBitmapPopcount")]
  public static extern uint CalcBitmapPopcount(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_CalcBitmapTanimoto")]
  public static extern double CalcBitmapTanimoto(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_CalcBitmapTversky")]
  public static extern double CalcBitmapTversky(HandleRef jarg1, HandleRef jarg2, uint jarg3, double jarg4, double jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReactionToRxnBlock__SWIG_0")]
  public static extern string ChemicalReactionToRxnBlock__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReactionToRxnBlock__SWIG_1")]
  public static extern string ChemicalReactionToRxnBlock__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReactionToRxnMol")]
  public static extern IntPtr ChemicalReactionToRxnMol(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReactionToRxnSmarts")]
  public static extern string ChemicalReactionToRxnSmarts(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReactionToRxnSmiles__SWIG_0")]
  public static extern string ChemicalReactionToRxnSmiles__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReactionToRxnSmiles__SWIG_1")]
  public static extern string ChemicalReactionToRxnSmiles__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_ReactionFromRxnBlock")]
  public static extern IntPtr ChemicalReaction_ReactionFromRxnBlock(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_ReactionFromRxnFile")]
  public static extern IntPtr ChemicalReaction_ReactionFromRxnFile(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_ReactionFromSmarts__SWIG_0")]
  public static extern IntPtr ChemicalReaction_ReactionFromSmarts__SWIG_0(string jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_ReactionFromSmarts__SWIG_1")]
  public static extern IntPtr ChemicalReaction_ReactionFromSmarts__SWIG_1(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_ReactionToRxnBlock")]
  public static extern string ChemicalReaction_ReactionToRxnBlock(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_ReactionToSmarts")]
  public static extern string ChemicalReaction_ReactionToSmarts(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_ReduceProductToSideChains__SWIG_0")]
  public static extern IntPtr ChemicalReaction_ReduceProductToSideChains__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_ReduceProductToSideChains__SWIG_1")]
  public static extern IntPtr ChemicalReaction_ReduceProductToSideChains__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_RxnFromBinary")]
  public static extern IntPtr ChemicalReaction_RxnFromBinary(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_ToBinary")]
  public static extern IntPtr ChemicalReaction_ToBinary(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_addAgentTemplate")]
  public static extern uint ChemicalReaction_addAgentTemplate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_addProductTemplate")]
  public static extern uint ChemicalReaction_addProductTemplate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_addReactantTemplate")]
  public static extern uint ChemicalReaction_addReactantTemplate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_beginAgentTemplates__SWIG_0")]
  public static extern IntPtr ChemicalReaction_beginAgentTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_beginProductTemplates__SWIG_0")]
  public static extern IntPtr ChemicalReaction_beginProductTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_beginReactantTemplates__SWIG_0")]
  public static extern IntPtr ChemicalReaction_beginReactantTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_compute2DCoordsForReaction")]
  public static extern void ChemicalReaction_compute2DCoordsForReaction(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, uint jarg5, uint jarg6, int jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_endAgentTemplates__SWIG_0")]
  public static extern IntPtr ChemicalReaction_endAgentTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_endProductTemplates__SWIG_0")]
  public static extern IntPtr ChemicalReaction_endProductTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_endReactantTemplates__SWIG_0")]
  public static extern IntPtr ChemicalReaction_endReactantTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_getAgents")]
  public static extern IntPtr ChemicalReaction_getAgents(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_getImplicitPropertiesFlag")]
  public static extern bool ChemicalReaction_getImplicitPropertiesFlag(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_getNumAgentTemplates")]
  public static extern uint ChemicalReaction_getNumAgentTemplates(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_getNumProductTemplates")]
  public static extern uint ChemicalReaction_getNumProductTemplates(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_getNumReactantTemplates")]
  public static extern uint ChemicalReaction_getNumReactantTemplates(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_getProducts")]
  public static extern IntPtr ChemicalReaction_getProducts(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_getReactants")]
  public static extern IntPtr ChemicalReaction_getReactants(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_initReactantMatchers")]
  public static extern void ChemicalReaction_initReactantMatchers(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_isInitialized")]
  public static extern bool ChemicalReaction_isInitialized(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeAgentTemplates__SWIG_0")]
  public static extern void ChemicalReaction_removeAgentTemplates__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeAgentTemplates__SWIG_1")]
  public static extern void ChemicalReaction_removeAgentTemplates__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeUnmappedProductTemplates__SWIG_0")]
  public static extern void ChemicalReaction_removeUnmappedProductTemplates__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeUnmappedProductTemplates__SWIG_1")]
  public static extern void ChemicalReaction_removeUnmappedProductTemplates__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeUnmappedProductTemplates__SWIG_2")]
  public static extern void ChemicalReaction_removeUnmappedProductTemplates__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeUnmappedProductTemplates__SWIG_3")]
  public static extern void ChemicalReaction_removeUnmappedProductTemplates__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeUnmappedReactantTemplates__SWIG_0")]
  public static extern void ChemicalReaction_removeUnmappedReactantTemplates__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeUnmappedReactantTemplates__SWIG_1")]
  public static extern void ChemicalReaction_removeUnmappedReactantTemplates__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeUnmappedReactantTemplates__SWIG_2")]
  public static extern void ChemicalReaction_removeUnmappedReactantTemplates__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_removeUnmappedReactantTemplates__SWIG_3")]
  public static extern void ChemicalReaction_removeUnmappedReactantTemplates__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_runReactant")]
  public static extern IntPtr ChemicalReaction_runReactant(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_runReactants")]
  public static extern IntPtr ChemicalReaction_runReactants(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_setImplicitPropertiesFlag")]
  public static extern void ChemicalReaction_setImplicitPropertiesFlag(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_validateReaction__SWIG_0")]
  public static extern IntPtr ChemicalReaction_validateReaction__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_validateReaction__SWIG_1")]
  public static extern IntPtr ChemicalReaction_validateReaction__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_validate__SWIG_0")]
  public static extern bool ChemicalReaction_validate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_validate__SWIG_1")]
  public static extern bool ChemicalReaction_validate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ChemicalReaction_validate__SWIG_2")]
  public static extern bool ChemicalReaction_validate__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_CosineSimilarity")]
  public static extern double CosineSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity")]
  public static extern double DiceSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity__SWIG_3")]
  public static extern double DiceSimilarity__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity__SWIG_4")]
  public static extern double DiceSimilarity__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FoldFingerprint__SWIG_2")]
  public static extern IntPtr FoldFingerprint__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FoldFingerprint__SWIG_3")]
  public static extern IntPtr FoldFingerprint__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FromBitString")]
  public static extern void FromBitString(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FromDaylightString")]
  public static extern void FromDaylightString(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_KulczynskiSimilarity")]
  public static extern double KulczynskiSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMolVersion_get")]
  public static extern string LayeredFingerprintMolVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMol__SWIG_0")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, HandleRef jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMol__SWIG_1")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMol__SWIG_2")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMol__SWIG_3")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMol__SWIG_4")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMol__SWIG_5")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMol__SWIG_6")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMol__SWIG_7")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_7(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_LayeredFingerprintMol__SWIG_8")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_8(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MACCSFingerprintMol")]
  public static extern IntPtr MACCSFingerprintMol(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_McConnaugheySimilarity")]
  public static extern double McConnaugheySimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MorganFingerprintMol__SWIG_0")]
  public static extern IntPtr MorganFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, HandleRef jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MorganFingerprintMol__SWIG_1")]
  public static extern IntPtr MorganFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MorganFingerprintMol__SWIG_2")]
  public static extern IntPtr MorganFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MorganFingerprintMol__SWIG_3")]
  public static extern IntPtr MorganFingerprintMol__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MorganFingerprintMol__SWIG_4")]
  public static extern IntPtr MorganFingerprintMol__SWIG_4(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MorganFingerprintMol__SWIG_5")]
  public static extern IntPtr MorganFingerprintMol__SWIG_5(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MorganFingerprintMol__SWIG_6")]
  public static extern IntPtr MorganFingerprintMol__SWIG_6(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MorganFingerprintMol__SWIG_7")]
  public static extern IntPtr MorganFingerprintMol__SWIG_7(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumBitsInCommon")]
  public static extern int NumBitsInCommon(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumOnBitsInCommon")]
  public static extern int NumOnBitsInCommon(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_OffBitProjSimilarity")]
  public static extern IntPtr OffBitProjSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_OffBitsInCommon")]
  public static extern IntPtr OffBitsInCommon(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_OnBitProjSimilarity")]
  public static extern IntPtr OnBitProjSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_OnBitSimilarity")]
  public static extern double OnBitSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_OnBitsInCommon")]
  public static extern IntPtr OnBitsInCommon(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_PatternFingerprintMol__SWIG_0")]
  public static extern IntPtr PatternFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_PatternFingerprintMol__SWIG_1")]
  public static extern IntPtr PatternFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_PatternFingerprintMol__SWIG_2")]
  public static extern IntPtr PatternFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_PatternFingerprintMol__SWIG_3")]
  public static extern IntPtr PatternFingerprintMol__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMolVersion_get")]
  public static extern string RDKFingerprintMolVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_0")]
  public static extern IntPtr RDKFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_1")]
  public static extern IntPtr RDKFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_10")]
  public static extern IntPtr RDKFingerprintMol__SWIG_10(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_11")]
  public static extern IntPtr RDKFingerprintMol__SWIG_11(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_12")]
  public static extern IntPtr RDKFingerprintMol__SWIG_12(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_13")]
  public static extern IntPtr RDKFingerprintMol__SWIG_13(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_2")]
  public static extern IntPtr RDKFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10, HandleRef jarg11, HandleRef jarg12);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_3")]
  public static extern IntPtr RDKFingerprintMol__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10, HandleRef jarg11);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_4")]
  public static extern IntPtr RDKFingerprintMol__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_5")]
  public static extern IntPtr RDKFingerprintMol__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_6")]
  public static extern IntPtr RDKFingerprintMol__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_7")]
  public static extern IntPtr RDKFingerprintMol__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_8")]
  public static extern IntPtr RDKFingerprintMol__SWIG_8(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RDKFingerprintMol__SWIG_9")]
  public static extern IntPtr RDKFingerprintMol__SWIG_9(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RusselSimilarity")]
  public static extern double RusselSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RxnBlockToChemicalReaction")]
  public static extern IntPtr RxnBlockToChemicalReaction(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RxnDataStreamToChemicalReaction")]
  public static extern IntPtr RxnDataStreamToChemicalReaction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RxnFileToChemicalReaction")]
  public static extern IntPtr RxnFileToChemicalReaction(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RxnMolToChemicalReaction")]
  public static extern IntPtr RxnMolToChemicalReaction(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RxnSmartsToChemicalReaction__SWIG_0")]
  public static extern IntPtr RxnSmartsToChemicalReaction__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RxnSmartsToChemicalReaction__SWIG_1")]
  public static extern IntPtr RxnSmartsToChemicalReaction__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RxnSmartsToChemicalReaction__SWIG_2")]
  public static extern IntPtr RxnSmartsToChemicalReaction__SWIG_2(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SokalSimilarity")]
  public static extern double SokalSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilarity")]
  public static extern double TanimotoSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilarityEBV")]
  public static extern double TanimotoSimilarityEBV(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TverskySimilarity")]
  public static extern double TverskySimilarity(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_UpdateBitVectFromFPSText")]
  public static extern void UpdateBitVectFromFPSText(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addRecursiveQueriesToReaction__SWIG_0")]
  public static extern void addRecursiveQueriesToReaction__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addRecursiveQueriesToReaction__SWIG_1")]
  public static extern void addRecursiveQueriesToReaction__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_assignChiralTypesFrom3D__SWIG_0")]
  public static extern void assignChiralTypesFrom3D__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_assignChiralTypesFrom3D__SWIG_1")]
  public static extern void assignChiralTypesFrom3D__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_assignChiralTypesFrom3D__SWIG_2")]
  public static extern void assignChiralTypesFrom3D__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_assignStereochemistry__SWIG_0")]
  public static extern void assignStereochemistry__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_assignStereochemistry__SWIG_1")]
  public static extern void assignStereochemistry__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_assignStereochemistry__SWIG_2")]
  public static extern void assignStereochemistry__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_assignStereochemistry__SWIG_3")]
  public static extern void assignStereochemistry__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ci_BITVECT_VERSION_get")]
  public static extern int ci_BITVECT_VERSION_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_cleanupChirality")]
  public static extern void cleanupChirality(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_compute2DCoordsForReaction__SWIG_0")]
  public static extern void compute2DCoordsForReaction__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, uint jarg5, uint jarg6, int jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_compute2DCoordsForReaction__SWIG_1")]
  public static extern void compute2DCoordsForReaction__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, uint jarg5, uint jarg6, int jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_compute2DCoordsForReaction__SWIG_2")]
  public static extern void compute2DCoordsForReaction__SWIG_2(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, uint jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_compute2DCoordsForReaction__SWIG_3")]
  public static extern void compute2DCoordsForReaction__SWIG_3(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, uint jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_compute2DCoordsForReaction__SWIG_4")]
  public static extern void compute2DCoordsForReaction__SWIG_4(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_compute2DCoordsForReaction__SWIG_5")]
  public static extern void compute2DCoordsForReaction__SWIG_5(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_compute2DCoordsForReaction__SWIG_6")]
  public static extern void compute2DCoordsForReaction__SWIG_6(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_compute2DCoordsForReaction__SWIG_7")]
  public static extern void compute2DCoordsForReaction__SWIG_7(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_convertToExplicit")]
  public static extern IntPtr convertToExplicit(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_defaultConfId_get")]
  public static extern int defaultConfId_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_defaultConfId_set")]
  public static extern void defaultConfId_set(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_defaultFeatureSmarts_get")]
  public static extern IntPtr defaultFeatureSmarts_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_defaultFeatureSmarts_set")]
  public static extern void defaultFeatureSmarts_set(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_ChemicalReaction")]
  public static extern void delete_ChemicalReaction(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findPotentialStereoBonds__SWIG_0")]
  public static extern void findPotentialStereoBonds__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findPotentialStereoBonds__SWIG_1")]
  public static extern void findPotentialStereoBonds__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getConnectivityInvariants__SWIG_0")]
  public static extern void getConnectivityInvariants__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getConnectivityInvariants__SWIG_1")]
  public static extern void getConnectivityInvariants__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getFeatureInvariants__SWIG_0")]
  public static extern void getFeatureInvariants__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getFeatureInvariants__SWIG_1")]
  public static extern void getFeatureInvariants__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedFingerprint__SWIG_0")]
  public static extern IntPtr getHashedFingerprint__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8, HandleRef jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedFingerprint__SWIG_1")]
  public static extern IntPtr getHashedFingerprint__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedFingerprint__SWIG_2")]
  public static extern IntPtr getHashedFingerprint__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedFingerprint__SWIG_3")]
  public static extern IntPtr getHashedFingerprint__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedFingerprint__SWIG_4")]
  public static extern IntPtr getHashedFingerprint__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedFingerprint__SWIG_5")]
  public static extern IntPtr getHashedFingerprint__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedFingerprint__SWIG_6")]
  public static extern IntPtr getHashedFingerprint__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getHashedFingerprint__SWIG_7")]
  public static extern IntPtr getHashedFingerprint__SWIG_7(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMorganFingerprintAsBitVect__SWIG_0")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8, HandleRef jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMorganFingerprintAsBitVect__SWIG_1")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMorganFingerprintAsBitVect__SWIG_2")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMorganFingerprintAsBitVect__SWIG_3")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMorganFingerprintAsBitVect__SWIG_4")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMorganFingerprintAsBitVect__SWIG_5")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getMorganFingerprintAsBitVect__SWIG_6")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getNumAtomsWithDistinctProperty")]
  public static extern uint getNumAtomsWithDistinctProperty(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getReactingAtoms__SWIG_0")]
  public static extern IntPtr getReactingAtoms__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getReactingAtoms__SWIG_1")]
  public static extern IntPtr getReactingAtoms__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_0")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_1")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_2")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_3")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6, HandleRef jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_4")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_5")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_6")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_7")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_8")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_8(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getUnfoldedRDKFingerprintMol__SWIG_9")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_9(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isMoleculeAgentOfReaction__SWIG_0")]
  public static extern bool isMoleculeAgentOfReaction__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isMoleculeAgentOfReaction__SWIG_1")]
  public static extern bool isMoleculeAgentOfReaction__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isMoleculeProductOfReaction__SWIG_0")]
  public static extern bool isMoleculeProductOfReaction__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isMoleculeProductOfReaction__SWIG_1")]
  public static extern bool isMoleculeProductOfReaction__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isMoleculeReactantOfReaction__SWIG_0")]
  public static extern bool isMoleculeReactantOfReaction__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isMoleculeReactantOfReaction__SWIG_1")]
  public static extern bool isMoleculeReactantOfReaction__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_maccsFingerprintVersion_get")]
  public static extern string maccsFingerprintVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_maxFingerprintLayers_get")]
  public static extern uint maxFingerprintLayers_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_morganConnectivityInvariantVersion_get")]
  public static extern string morganConnectivityInvariantVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_morganFeatureInvariantVersion_get")]
  public static extern string morganFeatureInvariantVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_morganFingerprintVersion_get")]
  public static extern string morganFingerprintVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ChemicalReaction__SWIG_0")]
  public static extern IntPtr new_ChemicalReaction__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ChemicalReaction__SWIG_1")]
  public static extern IntPtr new_ChemicalReaction__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ChemicalReaction__SWIG_2")]
  public static extern IntPtr new_ChemicalReaction__SWIG_2(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_removeStereochemistry")]
  public static extern void removeStereochemistry(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_sanitizeMol")]
  public static extern int sanitizeMol(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_substructLayers_get")]
  public static extern uint substructLayers_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ExplicitBitVect")]
  public static extern IntPtr new_ExplicitBitVect(uint jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_UInt_Vect")]
  public static extern IntPtr new_UInt_Vect(uint jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SparseBitVect")]
  public static extern IntPtr new_SparseBitVect(uint jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SparseBitVect_add")]
  public static extern void SparseBitVect_add(HandleRef jarg1, int jarg2);

  // ---- end of RDKFuncs.StereoReactionsSimilarity.cs, RDKFuncs.PathFingerprints.cs, RDKFuncs.MorganFingerprints.cs, ChemicalReaction.cs

  // ---- RDKFuncs.DistGeom.cs, RDKFuncs.ChemTransforms.cs, RDKFuncs.MolTransformsMCS.cs, DistanceGeom.cs

  [DllImport("RDKFuncs", EntryPoint="CSharp_DEG2RAD_get")]
  public static extern double DEG2RAD_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_DIM_2D_get")]
  public static extern uint DIM_2D_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_DIM_3D_get")]
  public static extern uint DIM_3D_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity__SWIG_10")]
  public static extern double DiceSimilarity__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity__SWIG_11")]
  public static extern double DiceSimilarity__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity__SWIG_5")]
  public static extern double DiceSimilarity__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity__SWIG_6")]
  public static extern double DiceSimilarity__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity__SWIG_7")]
  public static extern double DiceSimilarity__SWIG_7(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity__SWIG_8")]
  public static extern double DiceSimilarity__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DiceSimilarity__SWIG_9")]
  public static extern double DiceSimilarity__SWIG_9(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_ComputeInitialCoords__SWIG_0")]
  public static extern bool DistanceGeom_ComputeInitialCoords__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_ComputeInitialCoords__SWIG_1")]
  public static extern bool DistanceGeom_ComputeInitialCoords__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_ComputeInitialCoords__SWIG_2")]
  public static extern bool DistanceGeom_ComputeInitialCoords__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_ConstructForceField__SWIG_0")]
  public static extern IntPtr DistanceGeom_ConstructForceField__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_ConstructForceField__SWIG_1")]
  public static extern IntPtr DistanceGeom_ConstructForceField__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_ConstructForceField__SWIG_2")]
  public static extern IntPtr DistanceGeom_ConstructForceField__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_ConstructForceField__SWIG_3")]
  public static extern IntPtr DistanceGeom_ConstructForceField__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_ConstructForceField__SWIG_4")]
  public static extern IntPtr DistanceGeom_ConstructForceField__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_0")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7, uint jarg8, HandleRef jarg9, double jarg10, bool jarg11, bool jarg12, bool jarg13, bool jarg14, bool jarg15, double jarg16);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_1")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7, uint jarg8, HandleRef jarg9, double jarg10, bool jarg11, bool jarg12, bool jarg13, bool jarg14, bool jarg15);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_10")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_10(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_11")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_11(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_12")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_12(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_13")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_13(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_14")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_14(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_15")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_15(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_16")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_2")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7, uint jarg8, HandleRef jarg9, double jarg10, bool jarg11, bool jarg12, bool jarg13, bool jarg14);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_3")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_3(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7, uint jarg8, HandleRef jarg9, double jarg10, bool jarg11, bool jarg12, bool jarg13);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_4")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_4(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7, uint jarg8, HandleRef jarg9, double jarg10, bool jarg11, bool jarg12);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_5")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_5(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7, uint jarg8, HandleRef jarg9, double jarg10, bool jarg11);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_6")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_6(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7, uint jarg8, HandleRef jarg9, double jarg10);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_7")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_7(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7, uint jarg8, HandleRef jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_8")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_8(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7, uint jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMolecule__SWIG_9")]
  public static extern int DistanceGeom_EmbedMolecule__SWIG_9(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4, bool jarg5, double jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_0")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9, double jarg10, HandleRef jarg11, double jarg12, bool jarg13, bool jarg14, bool jarg15, bool jarg16, bool jarg17, double jarg18);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_1")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9, double jarg10, HandleRef jarg11, double jarg12, bool jarg13, bool jarg14, bool jarg15, bool jarg16, bool jarg17);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_10")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_10(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_11")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_11(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_12")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_12(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_13")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_13(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_14")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_14(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_15")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_15(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_16")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_16(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_17")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_17(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_18")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_18(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_2")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9, double jarg10, HandleRef jarg11, double jarg12, bool jarg13, bool jarg14, bool jarg15, bool jarg16);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_3")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9, double jarg10, HandleRef jarg11, double jarg12, bool jarg13, bool jarg14, bool jarg15);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_4")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9, double jarg10, HandleRef jarg11, double jarg12, bool jarg13, bool jarg14);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_5")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9, double jarg10, HandleRef jarg11, double jarg12, bool jarg13);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_6")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9, double jarg10, HandleRef jarg11, double jarg12);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_7")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9, double jarg10, HandleRef jarg11);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_8")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_8(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9, double jarg10);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_EmbedMultipleConfs__SWIG_9")]
  public static extern IntPtr DistanceGeom_EmbedMultipleConfs__SWIG_9(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, double jarg7, bool jarg8, uint jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_SetTopolBounds__SWIG_0")]
  public static extern void DistanceGeom_SetTopolBounds__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_SetTopolBounds__SWIG_1")]
  public static extern void DistanceGeom_SetTopolBounds__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DistanceGeom_SetTopolBounds__SWIG_2")]
  public static extern void DistanceGeom_SetTopolBounds__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ETDG_get")]
  public static extern IntPtr ETDG_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_ETKDG_get")]
  public static extern IntPtr ETKDG_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_G_get")]
  public static extern double G_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_KDG_get")]
  public static extern IntPtr KDG_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSAtomCompareAny")]
  public static extern bool MCSAtomCompareAny(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSAtomCompareElements")]
  public static extern bool MCSAtomCompareElements(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSAtomCompareIsotopes")]
  public static extern bool MCSAtomCompareIsotopes(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSBondCompareAny")]
  public static extern bool MCSBondCompareAny(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSBondCompareOrder")]
  public static extern bool MCSBondCompareOrder(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSBondCompareOrderExact")]
  public static extern bool MCSBondCompareOrderExact(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSProgressCallbackTimeout")]
  public static extern bool MCSProgressCallbackTimeout(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MurckoDecompose")]
  public static extern IntPtr MurckoDecompose(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_RAD2DEG_get")]
  public static extern double RAD2DEG_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilaritySIVi32__SWIG_0")]
  public static extern double TanimotoSimilaritySIVi32__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilaritySIVi32__SWIG_1")]
  public static extern double TanimotoSimilaritySIVi32__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilaritySIVi32__SWIG_2")]
  public static extern double TanimotoSimilaritySIVi32__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilaritySIVi64__SWIG_0")]
  public static extern double TanimotoSimilaritySIVi64__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilaritySIVi64__SWIG_1")]
  public static extern double TanimotoSimilaritySIVi64__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilaritySIVi64__SWIG_2")]
  public static extern double TanimotoSimilaritySIVi64__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilaritySIVu32__SWIG_0")]
  public static extern double TanimotoSimilaritySIVu32__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilaritySIVu32__SWIG_1")]
  public static extern double TanimotoSimilaritySIVu32__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_TanimotoSimilaritySIVu32__SWIG_2")]
  public static extern double TanimotoSimilaritySIVu32__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addRecursiveQueries__SWIG_0")]
  public static extern void addRecursiveQueries__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_addRecursiveQueries__SWIG_1")]
  public static extern void addRecursiveQueries__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_amideBondOrder_get")]
  public static extern double amideBondOrder_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_bondListFromAtomList")]
  public static extern IntPtr bondListFromAtomList(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcAngleBendGrad")]
  public static extern void calcAngleBendGrad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcAngleForceConstant")]
  public static extern double calcAngleForceConstant(double jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcBondForceConstant")]
  public static extern double calcBondForceConstant(double jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcBondRestLength")]
  public static extern double calcBondRestLength(double jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcInversionCoefficientsAndForceConstant")]
  public static extern IntPtr calcInversionCoefficientsAndForceConstant(int jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNonbondedDepth")]
  public static extern double calcNonbondedDepth(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNonbondedMinimum")]
  public static extern double calcNonbondedMinimum(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcPathDiscriminators")]
  public static extern IntPtr calcPathDiscriminators(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcTorsionGrad")]
  public static extern void calcTorsionGrad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calculateCosTorsion")]
  public static extern double calculateCosTorsion(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calculateCosY")]
  public static extern double calculateCosY(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeConformer__SWIG_0")]
  public static extern void canonicalizeConformer__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeConformer__SWIG_1")]
  public static extern void canonicalizeConformer__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeConformer__SWIG_2")]
  public static extern void canonicalizeConformer__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeConformer__SWIG_3")]
  public static extern void canonicalizeConformer__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeMol__SWIG_0")]
  public static extern void canonicalizeMol__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeMol__SWIG_1")]
  public static extern void canonicalizeMol__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_canonicalizeMol__SWIG_2")]
  public static extern void canonicalizeMol__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_clipToOne")]
  public static extern void clipToOne(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_combineMols__SWIG_0")]
  public static extern IntPtr combineMols__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_combineMols__SWIG_1")]
  public static extern IntPtr combineMols__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeCanonicalTransform__SWIG_0")]
  public static extern IntPtr computeCanonicalTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeCanonicalTransform__SWIG_1")]
  public static extern IntPtr computeCanonicalTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeCanonicalTransform__SWIG_2")]
  public static extern IntPtr computeCanonicalTransform__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeCanonicalTransform__SWIG_3")]
  public static extern IntPtr computeCanonicalTransform__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeCentroid__SWIG_0")]
  public static extern IntPtr computeCentroid__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeCentroid__SWIG_1")]
  public static extern IntPtr computeCentroid__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeInitialCoords__SWIG_0")]
  public static extern bool computeInitialCoords__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4, int jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeInitialCoords__SWIG_1")]
  public static extern bool computeInitialCoords__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeInitialCoords__SWIG_2")]
  public static extern bool computeInitialCoords__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeInitialCoords__SWIG_3")]
  public static extern bool computeInitialCoords__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeInitialCoords__SWIG_4")]
  public static extern bool computeInitialCoords__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, uint jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeInitialCoords__SWIG_5")]
  public static extern bool computeInitialCoords__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeInitialCoords__SWIG_6")]
  public static extern bool computeInitialCoords__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeRandomCoords__SWIG_0")]
  public static extern bool computeRandomCoords__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeRandomCoords__SWIG_1")]
  public static extern bool computeRandomCoords__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_computeRandomCoords__SWIG_2")]
  public static extern bool computeRandomCoords__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_construct3DForceField")]
  public static extern IntPtr construct3DForceField(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_construct3DImproperForceField")]
  public static extern IntPtr construct3DImproperForceField(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_constructPlain3DForceField")]
  public static extern IntPtr constructPlain3DForceField(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_convertToBonds")]
  public static extern void convertToBonds(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_deleteSubstructs__SWIG_0")]
  public static extern IntPtr deleteSubstructs__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_deleteSubstructs__SWIG_1")]
  public static extern IntPtr deleteSubstructs__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_deleteSubstructs__SWIG_2")]
  public static extern IntPtr deleteSubstructs__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_DistanceGeom")]
  public static extern void delete_DistanceGeom(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_equation17")]
  public static extern double equation17(double jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllPathsOfLengthN__SWIG_0")]
  public static extern IntPtr findAllPathsOfLengthN__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, int jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllPathsOfLengthN__SWIG_1")]
  public static extern IntPtr findAllPathsOfLengthN__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllPathsOfLengthN__SWIG_2")]
  public static extern IntPtr findAllPathsOfLengthN__SWIG_2(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllPathsOfLengthN__SWIG_3")]
  public static extern IntPtr findAllPathsOfLengthN__SWIG_3(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllPathsOfLengthsMtoN__SWIG_0")]
  public static extern IntPtr findAllPathsOfLengthsMtoN__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllPathsOfLengthsMtoN__SWIG_1")]
  public static extern IntPtr findAllPathsOfLengthsMtoN__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllPathsOfLengthsMtoN__SWIG_2")]
  public static extern IntPtr findAllPathsOfLengthsMtoN__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllPathsOfLengthsMtoN__SWIG_3")]
  public static extern IntPtr findAllPathsOfLengthsMtoN__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllSubgraphsOfLengthN__SWIG_0")]
  public static extern IntPtr findAllSubgraphsOfLengthN__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, int jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllSubgraphsOfLengthN__SWIG_1")]
  public static extern IntPtr findAllSubgraphsOfLengthN__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllSubgraphsOfLengthN__SWIG_2")]
  public static extern IntPtr findAllSubgraphsOfLengthN__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllSubgraphsOfLengthsMtoN__SWIG_0")]
  public static extern IntPtr findAllSubgraphsOfLengthsMtoN__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, int jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllSubgraphsOfLengthsMtoN__SWIG_1")]
  public static extern IntPtr findAllSubgraphsOfLengthsMtoN__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAllSubgraphsOfLengthsMtoN__SWIG_2")]
  public static extern IntPtr findAllSubgraphsOfLengthsMtoN__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAtomEnvironmentOfRadiusN__SWIG_0")]
  public static extern IntPtr findAtomEnvironmentOfRadiusN__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findAtomEnvironmentOfRadiusN__SWIG_1")]
  public static extern IntPtr findAtomEnvironmentOfRadiusN__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findMCS_P")]
  public static extern IntPtr findMCS_P(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findMCS__SWIG_0")]
  public static extern IntPtr findMCS__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findMCS__SWIG_1")]
  public static extern IntPtr findMCS__SWIG_1(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, int jarg10, int jarg11);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findMCS__SWIG_2")]
  public static extern IntPtr findMCS__SWIG_2(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, int jarg10);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findMCS__SWIG_3")]
  public static extern IntPtr findMCS__SWIG_3(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findMCS__SWIG_4")]
  public static extern IntPtr findMCS__SWIG_4(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findMCS__SWIG_5")]
  public static extern IntPtr findMCS__SWIG_5(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findUniqueSubgraphsOfLengthN__SWIG_0")]
  public static extern IntPtr findUniqueSubgraphsOfLengthN__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, int jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findUniqueSubgraphsOfLengthN__SWIG_1")]
  public static extern IntPtr findUniqueSubgraphsOfLengthN__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findUniqueSubgraphsOfLengthN__SWIG_2")]
  public static extern IntPtr findUniqueSubgraphsOfLengthN__SWIG_2(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_findUniqueSubgraphsOfLengthN__SWIG_3")]
  public static extern IntPtr findUniqueSubgraphsOfLengthN__SWIG_3(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_fragmentOnBRICSBonds")]
  public static extern IntPtr fragmentOnBRICSBonds(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAngleDeg")]
  public static extern double getAngleDeg(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAngleRad")]
  public static extern double getAngleRad(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getBondLength")]
  public static extern double getBondLength(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDihedralDeg")]
  public static extern double getDihedralDeg(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getDihedralRad")]
  public static extern double getDihedralRad(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_initBoundsMat__SWIG_0")]
  public static extern void initBoundsMat__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_initBoundsMat__SWIG_1")]
  public static extern void initBoundsMat__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_initBoundsMat__SWIG_2")]
  public static extern void initBoundsMat__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isDoubleZero")]
  public static extern bool isDoubleZero(double jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_isInGroup6")]
  public static extern bool isInGroup6(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_lambda_get")]
  public static extern double lambda_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeRingNeighborMap__SWIG_0")]
  public static extern void makeRingNeighborMap__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_makeRingNeighborMap__SWIG_1")]
  public static extern void makeRingNeighborMap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_DistanceGeom")]
  public static extern IntPtr new_DistanceGeom();

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseMCSParametersJSON")]
  public static extern void parseMCSParametersJSON(string jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_0")]
  public static extern void parseQueryDefFile__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_1")]
  public static extern void parseQueryDefFile__SWIG_1(string jarg1, HandleRef jarg2, bool jarg3, string jarg4, string jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_10")]
  public static extern void parseQueryDefFile__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_11")]
  public static extern void parseQueryDefFile__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_2")]
  public static extern void parseQueryDefFile__SWIG_2(string jarg1, HandleRef jarg2, bool jarg3, string jarg4, string jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_3")]
  public static extern void parseQueryDefFile__SWIG_3(string jarg1, HandleRef jarg2, bool jarg3, string jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_4")]
  public static extern void parseQueryDefFile__SWIG_4(string jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_5")]
  public static extern void parseQueryDefFile__SWIG_5(string jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_6")]
  public static extern void parseQueryDefFile__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_7")]
  public static extern void parseQueryDefFile__SWIG_7(HandleRef jarg1, HandleRef jarg2, bool jarg3, string jarg4, string jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_8")]
  public static extern void parseQueryDefFile__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3, string jarg4, string jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefFile__SWIG_9")]
  public static extern void parseQueryDefFile__SWIG_9(HandleRef jarg1, HandleRef jarg2, bool jarg3, string jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefText__SWIG_0")]
  public static extern void parseQueryDefText__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefText__SWIG_1")]
  public static extern void parseQueryDefText__SWIG_1(string jarg1, HandleRef jarg2, bool jarg3, string jarg4, string jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefText__SWIG_2")]
  public static extern void parseQueryDefText__SWIG_2(string jarg1, HandleRef jarg2, bool jarg3, string jarg4, string jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefText__SWIG_3")]
  public static extern void parseQueryDefText__SWIG_3(string jarg1, HandleRef jarg2, bool jarg3, string jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefText__SWIG_4")]
  public static extern void parseQueryDefText__SWIG_4(string jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_parseQueryDefText__SWIG_5")]
  public static extern void parseQueryDefText__SWIG_5(string jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pathToSubmol__SWIG_0")]
  public static extern IntPtr pathToSubmol__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pathToSubmol__SWIG_1")]
  public static extern IntPtr pathToSubmol__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pathToSubmol__SWIG_2")]
  public static extern IntPtr pathToSubmol__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pickFusedRings__SWIG_0")]
  public static extern void pickFusedRings__SWIG_0(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pickFusedRings__SWIG_1")]
  public static extern void pickFusedRings__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pickRandomDistMat__SWIG_0")]
  public static extern double pickRandomDistMat__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pickRandomDistMat__SWIG_1")]
  public static extern double pickRandomDistMat__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pickRandomDistMat__SWIG_2")]
  public static extern double pickRandomDistMat__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceCore__SWIG_0")]
  public static extern IntPtr replaceCore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceCore__SWIG_1")]
  public static extern IntPtr replaceCore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceCore__SWIG_2")]
  public static extern IntPtr replaceCore__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceCore__SWIG_3")]
  public static extern IntPtr replaceCore__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceCore__SWIG_4")]
  public static extern IntPtr replaceCore__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceCore__SWIG_5")]
  public static extern IntPtr replaceCore__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceCore__SWIG_6")]
  public static extern IntPtr replaceCore__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceCore__SWIG_7")]
  public static extern IntPtr replaceCore__SWIG_7(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceCore__SWIG_8")]
  public static extern IntPtr replaceCore__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceSidechains__SWIG_0")]
  public static extern IntPtr replaceSidechains__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceSidechains__SWIG_1")]
  public static extern IntPtr replaceSidechains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceSubstructs__SWIG_0")]
  public static extern IntPtr replaceSubstructs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, uint jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceSubstructs__SWIG_1")]
  public static extern IntPtr replaceSubstructs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, uint jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceSubstructs__SWIG_2")]
  public static extern IntPtr replaceSubstructs__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_replaceSubstructs__SWIG_3")]
  public static extern IntPtr replaceSubstructs__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setAngleDeg")]
  public static extern void setAngleDeg(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, double jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setAngleRad")]
  public static extern void setAngleRad(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, double jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setBondLength")]
  public static extern void setBondLength(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setDihedralDeg")]
  public static extern void setDihedralDeg(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, double jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setDihedralRad")]
  public static extern void setDihedralRad(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, double jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setTopolBounds__SWIG_0")]
  public static extern void setTopolBounds__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setTopolBounds__SWIG_1")]
  public static extern void setTopolBounds__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setTopolBounds__SWIG_2")]
  public static extern void setTopolBounds__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setTopolBounds__SWIG_3")]
  public static extern void setTopolBounds__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setTopolBounds__SWIG_4")]
  public static extern void setTopolBounds__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_setTopolBounds__SWIG_5")]
  public static extern void setTopolBounds__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_transformAtom")]
  public static extern void transformAtom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_transformConformer")]
  public static extern void transformConformer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_transformMolsAtoms")]
  public static extern void transformMolsAtoms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_triangleSmoothBounds__SWIG_0")]
  public static extern bool triangleSmoothBounds__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_triangleSmoothBounds__SWIG_1")]
  public static extern bool triangleSmoothBounds__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_triangleSmoothBounds__SWIG_2")]
  public static extern bool triangleSmoothBounds__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_triangleSmoothBounds__SWIG_3")]
  public static extern bool triangleSmoothBounds__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_uniquifyPaths__SWIG_0")]
  public static extern IntPtr uniquifyPaths__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_uniquifyPaths__SWIG_1")]
  public static extern IntPtr uniquifyPaths__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_EmbedParameters")]
  public static extern IntPtr new_EmbedParameters();

  [DllImport("RDKFuncs", EntryPoint="CSharp_EmbedParameters_randomSeed_set")]
  public static extern void EmbedParameters_randomSeed_set(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_EmbedParameters_randomSeed_get")]
  public static extern int EmbedParameters_randomSeed_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_BoundsMatrix")]
  public static extern IntPtr new_BoundsMatrix(uint jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_BoundsMatrix_getUpperBound")]
  public static extern double BoundsMatrix_getUpperBound(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_BoundsMatrix_setLowerBound")]
  public static extern void BoundsMatrix_setLowerBound(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_BoundsMatrix_getSharedPtr")]
  public static extern IntPtr BoundsMatrix_getSharedPtr(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_DoubleSymmMatrix")]
  public static extern IntPtr new_DoubleSymmMatrix(uint jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_DoubleSymmMatrix_getVal")]
  public static extern double DoubleSymmMatrix_getVal(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ForceField_initialize")]
  public static extern void ForceField_initialize(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ForceField_minimize")]
  public static extern int ForceField_minimize(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ForceField_calcEnergy")]
  public static extern double ForceField_calcEnergy(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Point_Vect")]
  public static extern IntPtr new_Point_Vect();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Point_Vect_size")]
  public static extern uint Point_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Point_Vect_add")]
  public static extern void Point_Vect_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Point_Vect_get")]
  public static extern IntPtr Point_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Point3D_Map")]
  public static extern IntPtr new_Int_Point3D_Map();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Point3D_Map_Add")]
  public static extern void Int_Point3D_Map_Add(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Point3D")]
  public static extern IntPtr new_Point3D(double jarg1, double jarg2, double jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Point3D_x_get")]
  public static extern double Point3D_x_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Point3D_y_get")]
  public static extern double Point3D_y_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Point3D_z_get")]
  public static extern double Point3D_z_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_Int_Int_Vect_Map")]
  public static extern IntPtr new_Int_Int_Vect_Map();

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_Map_size")]
  public static extern uint Int_Int_Vect_Map_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_Int_Int_Vect_Map_get")]
  public static extern IntPtr Int_Int_Vect_Map_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSResult_NumAtoms_get")]
  public static extern uint MCSResult_NumAtoms_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSResult_NumBonds_get")]
  public static extern uint MCSResult_NumBonds_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MCSResult_SmartsString_get")]
  public static extern string MCSResult_SmartsString_get(HandleRef jarg1);

  // ---- end of RDKFuncs.DistGeom.cs, RDKFuncs.ChemTransforms.cs, RDKFuncs.MolTransformsMCS.cs, DistanceGeom.cs

  // ---- RDKFuncs.Descriptors.cs, RDKFuncs.AvalonInchi.cs, FilterCatalogEntry.cs

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_Serialize")]
  public static extern string FilterCatalogEntry_Serialize(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_clearProp__SWIG_0")]
  public static extern void FilterCatalogEntry_clearProp__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_getDescription")]
  public static extern string FilterCatalogEntry_getDescription(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_getFilterMatches__SWIG_0")]
  public static extern bool FilterCatalogEntry_getFilterMatches__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_getFilterMatches__SWIG_1")]
  public static extern IntPtr FilterCatalogEntry_getFilterMatches__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_getProp")]
  public static extern string FilterCatalogEntry_getProp(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_getPropList")]
  public static extern IntPtr FilterCatalogEntry_getPropList(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_getProps__SWIG_0")]
  public static extern IntPtr FilterCatalogEntry_getProps__SWIG_0(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_hasFilterMatch")]
  public static extern bool FilterCatalogEntry_hasFilterMatch(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_hasProp__SWIG_0")]
  public static extern bool FilterCatalogEntry_hasProp__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_initFromStream")]
  public static extern void FilterCatalogEntry_initFromStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_initFromString")]
  public static extern void FilterCatalogEntry_initFromString(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_isValid")]
  public static extern bool FilterCatalogEntry_isValid(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_setDescription")]
  public static extern void FilterCatalogEntry_setDescription(HandleRef jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_setProps")]
  public static extern void FilterCatalogEntry_setProps(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterCatalogEntry_toStream")]
  public static extern void FilterCatalogEntry_toStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_InchiToInchiKey")]
  public static extern string InchiToInchiKey(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_InchiToMol__SWIG_0")]
  public static extern IntPtr InchiToMol__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_InchiToMol__SWIG_1")]
  public static extern IntPtr InchiToMol__SWIG_1(string jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_InchiToMol__SWIG_2")]
  public static extern IntPtr InchiToMol__SWIG_2(string jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MQNVersion_get")]
  public static extern string MQNVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_M_PI_get")]
  public static extern double M_PI_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToInchi__SWIG_0")]
  public static extern string MolToInchi__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_MolToInchi__SWIG_1")]
  public static extern string MolToInchi__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumAliphaticCarbocyclesVersion_get")]
  public static extern string NumAliphaticCarbocyclesVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumAliphaticHeterocyclesVersion_get")]
  public static extern string NumAliphaticHeterocyclesVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumAtomStereoCentersVersion_get")]
  public static extern string NumAtomStereoCentersVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumBridgeheadAtomsVersion_get")]
  public static extern string NumBridgeheadAtomsVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumSaturatedCarbocyclesVersion_get")]
  public static extern string NumSaturatedCarbocyclesVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumSaturatedHeterocyclesVersion_get")]
  public static extern string NumSaturatedHeterocyclesVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumSpiroAtomsVersion_get")]
  public static extern string NumSpiroAtomsVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_NumUnspecifiedAtomStereoCentersVersion_get")]
  public static extern string NumUnspecifiedAtomStereoCentersVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_avalonSSSBits_get")]
  public static extern int avalonSSSBits_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_avalonSSSBits_set")]
  public static extern void avalonSSSBits_set(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_avalonSimilarityBits_get")]
  public static extern int avalonSimilarityBits_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_avalonSimilarityBits_set")]
  public static extern void avalonSimilarityBits_set(int jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_boostVersion_get")]
  public static extern string boostVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_boostVersion_set")]
  public static extern void boostVersion_set(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi0n__SWIG_0")]
  public static extern double calcChi0n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi0n__SWIG_1")]
  public static extern double calcChi0n__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi0v__SWIG_0")]
  public static extern double calcChi0v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi0v__SWIG_1")]
  public static extern double calcChi0v__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi1n__SWIG_0")]
  public static extern double calcChi1n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi1n__SWIG_1")]
  public static extern double calcChi1n__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi1v__SWIG_0")]
  public static extern double calcChi1v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi1v__SWIG_1")]
  public static extern double calcChi1v__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi2n__SWIG_0")]
  public static extern double calcChi2n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi2n__SWIG_1")]
  public static extern double calcChi2n__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi2v__SWIG_0")]
  public static extern double calcChi2v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi2v__SWIG_1")]
  public static extern double calcChi2v__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi3n__SWIG_0")]
  public static extern double calcChi3n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi3n__SWIG_1")]
  public static extern double calcChi3n__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi3v__SWIG_0")]
  public static extern double calcChi3v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi3v__SWIG_1")]
  public static extern double calcChi3v__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi4n__SWIG_0")]
  public static extern double calcChi4n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi4n__SWIG_1")]
  public static extern double calcChi4n__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi4v__SWIG_0")]
  public static extern double calcChi4v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChi4v__SWIG_1")]
  public static extern double calcChi4v__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChiNn__SWIG_0")]
  public static extern double calcChiNn__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChiNn__SWIG_1")]
  public static extern double calcChiNn__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChiNv__SWIG_0")]
  public static extern double calcChiNv__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcChiNv__SWIG_1")]
  public static extern double calcChiNv__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcCrippenDescriptors__SWIG_0")]
  public static extern IntPtr calcCrippenDescriptors__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcCrippenDescriptors__SWIG_1")]
  public static extern IntPtr calcCrippenDescriptors__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcCrippenDescriptors__SWIG_2")]
  public static extern IntPtr calcCrippenDescriptors__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcHallKierAlpha__SWIG_0")]
  public static extern double calcHallKierAlpha__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcHallKierAlpha__SWIG_1")]
  public static extern double calcHallKierAlpha__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcKappa1")]
  public static extern double calcKappa1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcKappa2")]
  public static extern double calcKappa2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcKappa3")]
  public static extern double calcKappa3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcLabuteASA__SWIG_0")]
  public static extern double calcLabuteASA__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcLabuteASA__SWIG_1")]
  public static extern double calcLabuteASA__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcLabuteASA__SWIG_2")]
  public static extern double calcLabuteASA__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcMQNs__SWIG_0")]
  public static extern IntPtr calcMQNs__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcMQNs__SWIG_1")]
  public static extern IntPtr calcMQNs__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcMolLogP")]
  public static extern double calcMolLogP(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcMolMR")]
  public static extern double calcMolMR(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNumAliphaticCarbocycles")]
  public static extern uint calcNumAliphaticCarbocycles(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNumAliphaticHeterocycles")]
  public static extern uint calcNumAliphaticHeterocycles(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNumAromaticCarbocycles")]
  public static extern uint calcNumAromaticCarbocycles(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNumBridgeheadAtoms__SWIG_0")]
  public static extern uint calcNumBridgeheadAtoms__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNumBridgeheadAtoms__SWIG_1")]
  public static extern uint calcNumBridgeheadAtoms__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNumSaturatedCarbocycles")]
  public static extern uint calcNumSaturatedCarbocycles(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNumSaturatedHeterocycles")]
  public static extern uint calcNumSaturatedHeterocycles(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNumSpiroAtoms__SWIG_0")]
  public static extern uint calcNumSpiroAtoms__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcNumSpiroAtoms__SWIG_1")]
  public static extern uint calcNumSpiroAtoms__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcPEOE_VSA__SWIG_0")]
  public static extern IntPtr calcPEOE_VSA__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcPEOE_VSA__SWIG_1")]
  public static extern IntPtr calcPEOE_VSA__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcPEOE_VSA__SWIG_2")]
  public static extern IntPtr calcPEOE_VSA__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcSMR_VSA__SWIG_0")]
  public static extern IntPtr calcSMR_VSA__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcSMR_VSA__SWIG_1")]
  public static extern IntPtr calcSMR_VSA__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcSMR_VSA__SWIG_2")]
  public static extern IntPtr calcSMR_VSA__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcSlogP_VSA__SWIG_0")]
  public static extern IntPtr calcSlogP_VSA__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcSlogP_VSA__SWIG_1")]
  public static extern IntPtr calcSlogP_VSA__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcSlogP_VSA__SWIG_2")]
  public static extern IntPtr calcSlogP_VSA__SWIG_2(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcTPSA__SWIG_0")]
  public static extern double calcTPSA__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_calcTPSA__SWIG_1")]
  public static extern double calcTPSA__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_checkMolString")]
  public static extern IntPtr checkMolString(string jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_checkMol__SWIG_0")]
  public static extern IntPtr checkMol__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_checkMol__SWIG_1")]
  public static extern IntPtr checkMol__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi0nVersion_get")]
  public static extern string chi0nVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi0vVersion_get")]
  public static extern string chi0vVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi1nVersion_get")]
  public static extern string chi1nVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi1vVersion_get")]
  public static extern string chi1vVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi2nVersion_get")]
  public static extern string chi2nVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi2vVersion_get")]
  public static extern string chi2vVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi3nVersion_get")]
  public static extern string chi3nVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi3vVersion_get")]
  public static extern string chi3vVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi4nVersion_get")]
  public static extern string chi4nVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chi4vVersion_get")]
  public static extern string chi4vVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chiNnVersion_get")]
  public static extern string chiNnVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_chiNvVersion_get")]
  public static extern string chiNvVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_closeCheckMolFiles")]
  public static extern void closeCheckMolFiles();

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_FilterCatalogEntry")]
  public static extern void delete_FilterCatalogEntry(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonCountFP__SWIG_0")]
  public static extern void getAvalonCountFP__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonCountFP__SWIG_1")]
  public static extern void getAvalonCountFP__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonCountFP__SWIG_2")]
  public static extern void getAvalonCountFP__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonCountFP__SWIG_3")]
  public static extern void getAvalonCountFP__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonCountFP__SWIG_4")]
  public static extern void getAvalonCountFP__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonCountFP__SWIG_5")]
  public static extern void getAvalonCountFP__SWIG_5(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonCountFP__SWIG_6")]
  public static extern void getAvalonCountFP__SWIG_6(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonCountFP__SWIG_7")]
  public static extern void getAvalonCountFP__SWIG_7(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonCountFP__SWIG_8")]
  public static extern void getAvalonCountFP__SWIG_8(string jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_0")]
  public static extern void getAvalonFP__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_1")]
  public static extern void getAvalonFP__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_10")]
  public static extern void getAvalonFP__SWIG_10(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_11")]
  public static extern void getAvalonFP__SWIG_11(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_12")]
  public static extern void getAvalonFP__SWIG_12(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_13")]
  public static extern void getAvalonFP__SWIG_13(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_14")]
  public static extern void getAvalonFP__SWIG_14(string jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_15")]
  public static extern void getAvalonFP__SWIG_15(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_16")]
  public static extern void getAvalonFP__SWIG_16(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_17")]
  public static extern void getAvalonFP__SWIG_17(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_18")]
  public static extern void getAvalonFP__SWIG_18(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_19")]
  public static extern void getAvalonFP__SWIG_19(string jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_2")]
  public static extern void getAvalonFP__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_3")]
  public static extern void getAvalonFP__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_4")]
  public static extern void getAvalonFP__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_5")]
  public static extern void getAvalonFP__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5, uint jarg6);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_6")]
  public static extern void getAvalonFP__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_7")]
  public static extern void getAvalonFP__SWIG_7(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_8")]
  public static extern void getAvalonFP__SWIG_8(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getAvalonFP__SWIG_9")]
  public static extern void getAvalonFP__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getCanonSmiles__SWIG_0")]
  public static extern string getCanonSmiles__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getCanonSmiles__SWIG_1")]
  public static extern string getCanonSmiles__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getCanonSmiles__SWIG_2")]
  public static extern string getCanonSmiles__SWIG_2(string jarg1, bool jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getCanonSmiles__SWIG_3")]
  public static extern string getCanonSmiles__SWIG_3(string jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getCheckMolLog")]
  public static extern string getCheckMolLog();

  [DllImport("RDKFuncs", EntryPoint="CSharp_getLabuteAtomContribs__SWIG_0")]
  public static extern double getLabuteAtomContribs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getLabuteAtomContribs__SWIG_1")]
  public static extern double getLabuteAtomContribs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getLabuteAtomContribs__SWIG_2")]
  public static extern double getLabuteAtomContribs__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTPSAAtomContribs__SWIG_0")]
  public static extern double getTPSAAtomContribs__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_getTPSAAtomContribs__SWIG_1")]
  public static extern double getTPSAAtomContribs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_hallKierAlphaVersion_get")]
  public static extern string hallKierAlphaVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_hkDeltas")]
  public static extern void hkDeltas(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_initCheckMol")]
  public static extern int initCheckMol(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_kappa1Version_get")]
  public static extern string kappa1Version_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_kappa2Version_get")]
  public static extern string kappa2Version_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_kappa3Version_get")]
  public static extern string kappa3Version_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_labuteASAVersion_get")]
  public static extern string labuteASAVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_FilterCatalogEntry__SWIG_0")]
  public static extern IntPtr new_FilterCatalogEntry__SWIG_0();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_FilterCatalogEntry__SWIG_1")]
  public static extern IntPtr new_FilterCatalogEntry__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_FilterCatalogEntry__SWIG_2")]
  public static extern IntPtr new_FilterCatalogEntry__SWIG_2(string jarg1, HandleRef jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_FilterCatalogEntry__SWIG_3")]
  public static extern IntPtr new_FilterCatalogEntry__SWIG_3(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_numAtomStereoCenters")]
  public static extern uint numAtomStereoCenters(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_numUnspecifiedAtomStereoCenters")]
  public static extern uint numUnspecifiedAtomStereoCenters(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pickUsingFingerprints__SWIG_0")]
  public static extern IntPtr pickUsingFingerprints__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pickUsingFingerprints__SWIG_1")]
  public static extern IntPtr pickUsingFingerprints__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pickUsingFingerprints__SWIG_2")]
  public static extern IntPtr pickUsingFingerprints__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("RDKFuncs", EntryPoint="CSharp_pickUsingFingerprints__SWIG_3")]
  public static extern IntPtr pickUsingFingerprints__SWIG_3(HandleRef jarg1, uint jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_rdkitBuild_get")]
  public static extern string rdkitBuild_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_rdkitBuild_set")]
  public static extern void rdkitBuild_set(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_rdkitVersion_get")]
  public static extern string rdkitVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_rdkitVersion_set")]
  public static extern void rdkitVersion_set(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_registerDescriptors")]
  public static extern void registerDescriptors();

  [DllImport("RDKFuncs", EntryPoint="CSharp_set2DCoords__SWIG_0")]
  public static extern uint set2DCoords__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_set2DCoords__SWIG_1")]
  public static extern uint set2DCoords__SWIG_1(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_set2DCoords__SWIG_2")]
  public static extern string set2DCoords__SWIG_2(string jarg1, bool jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_tpsaVersion_get")]
  public static extern string tpsaVersion_get();

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_ExtraInchiReturnValues")]
  public static extern IntPtr new_ExtraInchiReturnValues();

  [DllImport("RDKFuncs", EntryPoint="CSharp_ExtraInchiReturnValues_returnCode_get")]
  public static extern int ExtraInchiReturnValues_returnCode_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ExtraInchiReturnValues_messagePtr_get")]
  public static extern string ExtraInchiReturnValues_messagePtr_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_ExtraInchiReturnValues_auxInfoPtr_get")]
  public static extern string ExtraInchiReturnValues_auxInfoPtr_get(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterMatch_Vect_size")]
  public static extern uint FilterMatch_Vect_size(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_FilterMatch_Vect_get")]
  public static extern IntPtr FilterMatch_Vect_get(HandleRef jarg1, int jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_SmartsMatcher_SWIGUpcast")]
  public static extern IntPtr SmartsMatcher_SWIGUpcast(IntPtr jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_delete_SmartsMatcher")]
  public static extern void delete_SmartsMatcher(HandleRef jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SmartsMatcher")]
  public static extern IntPtr new_SmartsMatcher(string jarg1, string jarg2);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SWIGTYPE_p_std__ostream")]
  public static extern IntPtr new_SWIGTYPE_p_std__ostream(string jarg1);

  [DllImport("RDKFuncs", EntryPoint="CSharp_new_SWIGTYPE_p_std__istream")]
  public static extern IntPtr new_SWIGTYPE_p_std__istream(HandleRef jarg1);

  // ---- end of RDKFuncs.Descriptors.cs, RDKFuncs.AvalonInchi.cs, FilterCatalogEntry.cs
}

}
