/*
 * Exposes native fingerprint, canonicalization and atom-query routines as static methods on the
 * partial RDKFuncs class, each one a thin forwarding layer over a matching RDKFuncsPINVOKE entry
 * point. Every method turns its managed arguments into native handles with the types' getCPtr
 * helpers and makes exactly one native call. It then checks RDKFuncsPINVOKE.SWIGPendingException
 * before handing anything back, so native errors surface as managed exceptions on the calling
 * thread. Pointer results are wrapped in a new ExplicitBitVect or SparseIntVect64, or become null
 * when the native side returns a zero pointer, while scalar results are returned as they come.
 * Overloads in a family differ only in how many trailing arguments they forward, and each shorter
 * form calls its own numbered native entry point.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// This is the longest atom-pair bit-vector overload here; it forwards the molecule, nBits, the
  /// minLength and maxLength bounds, the three atom-index vectors and nBitsPerEntry to entry point
  /// __SWIG_3. No argument is checked on the managed side, so a pair such as minLength 5 with
  /// maxLength 3 reaches native code unchanged, and any rejection comes back through the
  /// pending-exception check.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, uint nBitsPerEntry) {
    // getCPtr turns each managed wrapper into the handle the native function expects, so the
    // native side works on the same objects the caller holds rather than on fresh copies built
    // here.
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_3(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), nBitsPerEntry);
    // A zero pointer becomes null instead of a wrapper. A non-zero pointer is wrapped with true as
    // the second constructor argument, which under the SWIG wrapper convention makes the new
    // ExplicitBitVect the owner of the native object.
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    // The native layer records an error instead of throwing across the interop boundary, so this
    // check has to follow the call. Without it a native failure would go unnoticed, and ret would
    // be returned as if it were valid.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload matches the one above minus nBitsPerEntry; entry point __SWIG_4 decides what is
  /// used for the value that is left out.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_4(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form drops atomInvariants as well, forwarding only fromAtoms and ignoreAtoms to __SWIG_5.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_5(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fromAtoms is kept from the atom-index vectors; ignoreAtoms and everything after it are
  /// left to __SWIG_6.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_6(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form keeps only the numeric path-length bounds and passes no atom-index vectors at all.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_7(ROMol.getCPtr(mol), nBits, minLength, maxLength);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// maxLength is omitted here, so only the lower bound is chosen by the caller.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_8(ROMol.getCPtr(mol), nBits, minLength);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the vector length is chosen; both length bounds come from __SWIG_9.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_9(ROMol.getCPtr(mol), nBits);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This molecule-only form leaves every other setting to native entry point __SWIG_10. As with
  /// the other overloads, it returns null only when the native pointer is zero.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_10(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines a vector of per-atom codes into one 64-bit code through native __SWIG_0, with
  /// includeChirality passed straight through. The ulong comes back by value, so there is no
  /// wrapper, no null case and no ownership to track; the pending-exception check still runs before
  /// the value is returned.
  /// </summary>
  public static ulong getTopologicalTorsionCode(SWIGTYPE_p_std__vectorT_unsigned_int_t atomCodes, bool includeChirality) {
    ulong ret = RDKFuncsPINVOKE.getTopologicalTorsionCode__SWIG_0(SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomCodes), includeChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// includeChirality is omitted here, so native __SWIG_1 decides how chirality is treated.
  /// </summary>
  public static ulong getTopologicalTorsionCode(SWIGTYPE_p_std__vectorT_unsigned_int_t atomCodes) {
    ulong ret = RDKFuncsPINVOKE.getTopologicalTorsionCode__SWIG_1(SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomCodes));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload returns the torsion result as a SparseIntVect64 rather than a bit vector.
  /// targetSize, the three atom-index vectors and includeChirality are all forwarded without checks
  /// to __SWIG_0.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_0(ROMol.getCPtr(mol), targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality);
    // The same zero-to-null and ownership rule as the bit-vector methods applies here, but the
    // result is wrapped as a SparseIntVect64.
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form omits includeChirality and otherwise forwards everything to __SWIG_1.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_1(ROMol.getCPtr(mol), targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants));
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomInvariants is dropped as well, so only the fromAtoms and ignoreAtoms index vectors are
  /// forwarded.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_2(ROMol.getCPtr(mol), targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms));
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fromAtoms is forwarded from the atom-index vectors.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_3(ROMol.getCPtr(mol), targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only targetSize is chosen by the caller; every vector argument is left to __SWIG_4.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol, uint targetSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_4(ROMol.getCPtr(mol), targetSize);
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This molecule-only form leaves targetSize and all the other settings to __SWIG_5.
  /// </summary>
  public static SparseIntVect64 getTopologicalTorsionFingerprint(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getTopologicalTorsionFingerprint__SWIG_5(ROMol.getCPtr(mol));
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This differs from getTopologicalTorsionFingerprint by the extra nBits argument placed before
  /// targetSize. Both are uint, so passing them in swapped order still compiles and is forwarded as
  /// is, for example nBits 4 with targetSize 2048 instead of the reverse.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_0(ROMol.getCPtr(mol), nBits, targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality);
    // Although a size is given through nBits, the result is still wrapped as a SparseIntVect64
    // under the same zero-to-null and ownership rule.
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form omits includeChirality and forwards the rest to __SWIG_1.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_1(ROMol.getCPtr(mol), nBits, targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants));
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomInvariants is also omitted; only the two atom-index vectors travel with the sizes.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_2(ROMol.getCPtr(mol), nBits, targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms));
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the atom-index vectors, only fromAtoms is passed.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_3(ROMol.getCPtr(mol), nBits, targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the two numeric sizes are chosen here.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits, uint targetSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_4(ROMol.getCPtr(mol), nBits, targetSize);
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// targetSize is omitted as well, leaving just nBits.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol, uint nBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_5(ROMol.getCPtr(mol), nBits);
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setting except the molecule is left to __SWIG_6.
  /// </summary>
  public static SparseIntVect64 getHashedTopologicalTorsionFingerprint(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprint__SWIG_6(ROMol.getCPtr(mol));
    SparseIntVect64 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect64(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the eight-argument bit-vector form of the hashed torsion fingerprint. nBitsPerEntry
  /// sits after atomInvariants and before includeChirality, so dropping arguments from the end in
  /// the overloads below removes includeChirality first and nBitsPerEntry second.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, uint nBitsPerEntry, bool includeChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_0(ROMol.getCPtr(mol), nBits, targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), nBitsPerEntry, includeChirality);
    // Unlike getHashedTopologicalTorsionFingerprint, the result is wrapped as an ExplicitBitVect,
    // again only when the native pointer is non-zero.
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form omits includeChirality but keeps nBitsPerEntry, forwarding to __SWIG_1.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, uint nBitsPerEntry) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_1(ROMol.getCPtr(mol), nBits, targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), nBitsPerEntry);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nBitsPerEntry is dropped as well, so __SWIG_2 decides how many bits each entry sets.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_2(ROMol.getCPtr(mol), nBits, targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomInvariants is omitted here, leaving fromAtoms and ignoreAtoms.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_3(ROMol.getCPtr(mol), nBits, targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fromAtoms is kept among the atom-index vectors.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_4(ROMol.getCPtr(mol), nBits, targetSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only nBits and targetSize are chosen by the caller.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits, uint targetSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_5(ROMol.getCPtr(mol), nBits, targetSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the vector length is set here; targetSize and the rest come from __SWIG_6.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol, uint nBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_6(ROMol.getCPtr(mol), nBits);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This molecule-only form leaves every setting to __SWIG_7.
  /// </summary>
  public static ExplicitBitVect getHashedTopologicalTorsionFingerprintAsBitVect(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedTopologicalTorsionFingerprintAsBitVect__SWIG_7(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read makes a fresh native call with no caching on the managed side, so reading it inside
  /// a tight loop pays the interop cost every time. The pending-exception check applies here just
  /// as it does in the methods.
  /// </summary>
  public static int MAX_NATOMS {
    get {
      int ret = RDKFuncsPINVOKE.MAX_NATOMS_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This getter reads its value from native code on every access in the same way as MAX_NATOMS.
  /// </summary>
  public static int MAX_CYCLES {
    get {
      int ret = RDKFuncsPINVOKE.MAX_CYCLES_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This is another uncached native read, with the same exception check before the value is
  /// returned.
  /// </summary>
  public static int MAX_BONDTYPE {
    get {
      int ret = RDKFuncsPINVOKE.MAX_BONDTYPE_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/// <summary>
/// Passes the molecule, a start atom index, and handles to the caller's colors, ranks, molStack,
/// bondsInPlay and bondSymbols containers to native __SWIG_0, together with doIsomericSmiles. The
/// method returns nothing, so anything the call produces can reach the caller only through those
/// handles. atomIdx is a signed int and is not checked here, so a negative value goes to native
/// code as it is.
/// </summary>
public static void canonicalizeFragment(ROMol mol, int atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t colors, SWIGTYPE_p_std__vectorT_unsigned_int_t ranks, SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t molStack, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsInPlay, Str_Vect bondSymbols, bool doIsomericSmiles) {
    // The same handles the caller holds are passed in, so the caller must keep using those wrapper
    // objects to see the native side's work on the containers.
    RDKFuncsPINVOKE.canonicalizeFragment__SWIG_0(ROMol.getCPtr(mol), atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t.getCPtr(colors), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ranks), SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t.getCPtr(molStack), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsInPlay), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles);
    // With no return value, this check is the only way a native failure shows up for this call.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form omits doIsomericSmiles and forwards the rest to __SWIG_1.
  /// </summary>
  public static void canonicalizeFragment(ROMol mol, int atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t colors, SWIGTYPE_p_std__vectorT_unsigned_int_t ranks, SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t molStack, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsInPlay, Str_Vect bondSymbols) {
    RDKFuncsPINVOKE.canonicalizeFragment__SWIG_1(ROMol.getCPtr(mol), atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t.getCPtr(colors), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ranks), SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t.getCPtr(molStack), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsInPlay), Str_Vect.getCPtr(bondSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bondSymbols is omitted as well, so no string vector is passed to __SWIG_2.
  /// </summary>
  public static void canonicalizeFragment(ROMol mol, int atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t colors, SWIGTYPE_p_std__vectorT_unsigned_int_t ranks, SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t molStack, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsInPlay) {
    RDKFuncsPINVOKE.canonicalizeFragment__SWIG_2(ROMol.getCPtr(mol), atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t.getCPtr(colors), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ranks), SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t.getCPtr(molStack), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsInPlay));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This shortest form passes only the molecule, the start index, colors, ranks and molStack;
  /// bondsInPlay is left to __SWIG_3.
  /// </summary>
  public static void canonicalizeFragment(ROMol mol, int atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t colors, SWIGTYPE_p_std__vectorT_unsigned_int_t ranks, SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t molStack) {
    RDKFuncsPINVOKE.canonicalizeFragment__SWIG_3(ROMol.getCPtr(mol), atomIdx, SWIGTYPE_p_std__vectorT_RDKit__Canon__AtomColors_t.getCPtr(colors), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ranks), SWIGTYPE_p_std__vectorT_RDKit__Canon__MolStackElem_t.getCPtr(molStack));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the atom's handle to the native query and returns its int result unchanged. There is no
  /// wrapper or null mapping, only the pending-exception check.
  /// </summary>
  public static int queryAtomAromatic(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomAromatic(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This works like queryAtomAromatic, calling the aliphatic native query and returning its int
  /// unchanged.
  /// </summary>
  public static int queryAtomAliphatic(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomAliphatic(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from the native explicit-degree query is returned as is, after the exception check.
  /// </summary>
  public static int queryAtomExplicitDegree(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomExplicitDegree(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native total-degree query result is returned unchanged once the pending-exception check
  /// has passed.
  /// </summary>
  public static int queryAtomTotalDegree(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomTotalDegree(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
