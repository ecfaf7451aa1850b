/*
 * Exposes native fingerprinting and similarity routines to managed code as static members of the
 * partial RDKFuncs class, each a thin pass-through to one RDKFuncsPINVOKE entry point. Every
 * member follows the same path: managed arguments become native handles via getCPtr, the entry
 * point runs, a returned pointer is wrapped in a managed type (or becomes null when it is
 * IntPtr.Zero), and any error the native side queued in SWIGPendingException is rethrown before
 * returning. Builders yield either SparseIntVectu32 results, which feed DiceSimilarity, or
 * ExplicitBitVect results, which feed TanimotoSimilarityEBV. Overloads differ only by dropping
 * trailing parameters, each through its own numbered entry point.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Widest unfolded overload: every option is forwarded, including a caller-supplied
  /// atomInvariants vector handle. The return type is an opaque SWIG pointer wrapper, so its
  /// contents are not readable here and it can only be passed back to native code.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants) {
    // Each managed object argument becomes a native handle through getCPtr; the uint and bool
    // values cross unchanged.
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_3(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants));
    // The ownership flag is false, so this wrapper does not take charge of the native vector and
    // disposing it will not release that memory; the Morgan, hashed and MACCS builders below pass
    // true instead. A zero pointer yields null rather than a wrapper around nothing.
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    // The check must follow the native call: errors are recorded on the native side and only
    // surface here as a managed exception. Returning before this line would leave the failure
    // pending and hand back a possibly null result as if the call had succeeded.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomInvariants and calls the separate _SWIG_4 entry point; what the native side uses for
  /// the omitted argument is decided there, not in this method.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_4(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also drops useBondOrder, through _SWIG_5.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_5(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only useHs among the flags, through _SWIG_6.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_6(ROMol.getCPtr(mol), minPath, maxPath, useHs);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_7(ROMol.getCPtr(mol), minPath, maxPath);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters can only be omitted from the end, so a caller cannot give maxPath or useHs while
  /// leaving minPath to the native side.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_8(ROMol.getCPtr(mol), minPath);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example of overload choice: getUnfoldedRDKFingerprintMol(mol) binds here and reaches _SWIG_9
  /// with just the molecule, while getUnfoldedRDKFingerprintMol(mol, 1, 7) binds to the
  /// three-argument form and _SWIG_7.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_9(ROMol.getCPtr(mol));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only: there is no setter, so assigning this property fails at compile time. The string is
  /// fetched from native code on every read rather than cached in a field.
  /// </summary>
  public static string maccsFingerprintVersion
  {
    get
    {
      string ret = RDKFuncsPINVOKE.maccsFingerprintVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes only the molecule, so no options reach the native builder. The result is an
  /// ExplicitBitVect, the type TanimotoSimilarityEBV accepts.
  /// </summary>
  public static ExplicitBitVect MACCSFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.MACCSFingerprintMol(ROMol.getCPtr(mol));
    // Ownership flag true: the returned wrapper is responsible for the native bit vector, unlike
    // the unfolded-path results above.
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the version strings, this is a get/set pair over a native value rather than a read-only
  /// constant.
  /// </summary>
  public static Str_Vect defaultFeatureSmarts 
  {
    set
    {
      // Only the native handle of value is passed; a pending native error is rethrown before the
      // setter completes.
      RDKFuncsPINVOKE.defaultFeatureSmarts_set(Str_Vect.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get
    {
      IntPtr cPtr = RDKFuncsPINVOKE.defaultFeatureSmarts_get();
      // Ownership flag false: the returned Str_Vect does not own the native list, so disposing it
      // does not release that storage. A zero pointer gives null.
      Str_Vect ret = (cPtr == IntPtr.Zero) ? null : new Str_Vect(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only string, fetched from native code on each access.
  /// </summary>
  public static string morganFingerprintVersion
  {
    get
    {
      string ret = RDKFuncsPINVOKE.morganFingerprintVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Richest Morgan overload, producing a SparseIntVectu32. invariants and fromAtoms are native
  /// vector handles and atomsSettingBits a BitInfoMap handle; all three go to _SWIG_0 alongside the
  /// radius and four flags.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes, bool useCounts, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_0(ROMol.getCPtr(mol), radius, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits));
    // Ownership flag true: the returned SparseIntVectu32 is responsible for its native storage,
    // matching the hashed and bit-vector builders.
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without atomsSettingBits, through _SWIG_1.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes, bool useCounts, bool onlyNonzeroInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_1(ROMol.getCPtr(mol), radius, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts, onlyNonzeroInvariants);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also drops onlyNonzeroInvariants. Because omission runs from the end, useCounts cannot be
  /// supplied without also giving useChirality and useBondTypes.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes, bool useCounts) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_2(ROMol.getCPtr(mol), radius, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useCounts, through _SWIG_3.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_3(ROMol.getCPtr(mol), radius, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps useChirality as the only flag, through _SWIG_4.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_4(ROMol.getCPtr(mol), radius, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No flags remain; only the two vector handles travel with the radius, through _SWIG_5.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_5(ROMol.getCPtr(mol), radius, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps invariants but leaves fromAtoms to the native _SWIG_6 entry point.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_6(ROMol.getCPtr(mol), radius, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Smallest Morgan form: MorganFingerprintMol(mol, 2) binds here and reaches _SWIG_7 with the
  /// molecule and radius 2; no overload omits the radius.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_7(ROMol.getCPtr(mol), radius);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed variant: adds nBits after radius and, unlike MorganFingerprintMol, has no useCounts
  /// parameter. It still returns SparseIntVectu32, so its output can go to DiceSimilarity.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_0(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits));
    // The wrapper owns the new vector, as with MorganFingerprintMol and getMorganFingerprintAsBitVect.
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomsSettingBits, through _SWIG_1.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_1(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also drops onlyNonzeroInvariants, through _SWIG_2.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_2(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_3(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps both vector handles with no flags, through _SWIG_4.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_4(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_5(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: getHashedFingerprint(mol, 2, 2048) binds here and calls _SWIG_6 with radius 2 and
  /// nBits 2048.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_6(ROMol.getCPtr(mol), radius, nBits);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this family offers a form without nBits (_SWIG_7); getMorganFingerprintAsBitVect has no
  /// such overload.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_7(ROMol.getCPtr(mol), radius);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameters as the widest getHashedFingerprint, but returns an ExplicitBitVect instead of
  /// a SparseIntVectu32, so its output goes to TanimotoSimilarityEBV rather than DiceSimilarity.
  /// </summary>
  public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_0(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits));
    // Ownership flag true, as with MACCSFingerprintMol.
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_1(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops onlyNonzeroInvariants along with atomsSettingBits, through _SWIG_2.
  /// </summary>
  public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality, bool useBondTypes) {
    IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_2(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality, useBondTypes);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, bool useChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_3(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), useChirality);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps both vector handles with no flags, through _SWIG_4.
  /// </summary>
  public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_4(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t invariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_5(ROMol.getCPtr(mol), radius, nBits, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invariants));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest bit-vector form, which still requires nBits: for example (mol, 2, 1024) reaches
  /// _SWIG_6.
  /// </summary>
  public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_6(ROMol.getCPtr(mol), radius, nBits);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any outcome reaches the caller only through the native objects it passed,
  /// here the invars vector handle. That vector type matches the invariants parameter of the Morgan
  /// builders above.
  /// </summary>
  public static void getConnectivityInvariants(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t invars, bool includeRingMembership) {
    RDKFuncsPINVOKE.getConnectivityInvariants__SWIG_0(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invars), includeRingMembership);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits includeRingMembership and uses _SWIG_1.
  /// </summary>
  public static void getConnectivityInvariants(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t invars) {
    RDKFuncsPINVOKE.getConnectivityInvariants__SWIG_1(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invars));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only string from native code, fetched afresh on each access.
  /// </summary>
  public static string morganConnectivityInvariantVersion
  {
    get
    {
      string ret = RDKFuncsPINVOKE.morganConnectivityInvariantVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Void like getConnectivityInvariants; patterns is a native vector of molecule pointers passed
  /// by handle alongside invars.
  /// </summary>
  public static void getFeatureInvariants(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t invars, SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t patterns) {
    RDKFuncsPINVOKE.getFeatureInvariants__SWIG_0(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invars), SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t.getCPtr(patterns));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits patterns, leaving that choice to the _SWIG_1 entry point.
  /// </summary>
  public static void getFeatureInvariants(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t invars) {
    RDKFuncsPINVOKE.getFeatureInvariants__SWIG_1(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(invars));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only string, fetched from native code on every read.
  /// </summary>
  public static string morganFeatureInvariantVersion
  {
    get
    {
      string ret = RDKFuncsPINVOKE.morganFeatureInvariantVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Compares two ExplicitBitVect values, such as output from MACCSFingerprintMol or
  /// getMorganFingerprintAsBitVect. The double comes straight from native code, returned only after
  /// the pending-exception check.
  /// </summary>
  public static double TanimotoSimilarityEBV(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilarityEBV(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares two SparseIntVectu32 values, such as output from MorganFingerprintMol or
  /// getHashedFingerprint. returnDistance and bounds are forwarded unchanged, so their meaning and
  /// any range checks belong to the native _SWIG_3 entry.
  /// </summary>
  public static double DiceSimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance, double bounds) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_3(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance, bounds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bounds; no overload here takes only the two vectors, so returnDistance must always be
  /// given.
  /// </summary>
  public static double DiceSimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_4(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
