/*
 * Exposes native bit-vector similarity, comparison and text conversion routines, plus molecular
 * fingerprint builders, as static C# methods on the partial RDKFuncs class. Every member follows
 * one path: it turns each managed argument into its native handle with getCPtr, calls the matching
 * entry point on RDKFuncsPINVOKE, and wraps any returned native pointer in a managed object. It
 * then checks RDKFuncsPINVOKE.SWIGPendingException and throws the stored exception if one is
 * pending. That pending flag is the shared state that carries native errors back to the managed
 * caller, so each check has to follow its native call directly. Overload families pass fewer and
 * fewer trailing arguments, each to its own numbered native entry point.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Returns the double computed by the native routine from the two vectors. The managed side does
  /// no arithmetic and no argument checks, so any error the native side raises surfaces only
  /// through the pending-exception check that follows.
  /// </summary>
  public static double BraunBlanquetSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    // The result is stored before the exception check; if an exception is pending, this value is
    // discarded and never reaches the caller.
    double ret = RDKFuncsPINVOKE.BraunBlanquetSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    // The check has to come after the native call and before the return. Otherwise an error
    // recorded by the native side would stay pending and surface at the next check, inside some
    // unrelated call.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call-and-check shape as BraunBlanquetSimilarity. The handles are forwarded in the same
  /// order, bv1 then bv2, to the native RusselSimilarity.
  /// </summary>
  public static double RusselSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.RusselSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles unchanged to the native OnBitSimilarity and returns its double as is.
  /// </summary>
  public static double OnBitSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.OnBitSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles unchanged to the native AllBitSimilarity; the managed code adds no
  /// scaling or rounding.
  /// </summary>
  public static double AllBitSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.AllBitSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native list of bit positions wrapped in an Int_Vect. Unlike the fingerprint
  /// methods, there is no IntPtr.Zero test, so the wrapper is built from whatever pointer comes
  /// back.
  /// </summary>
  public static Int_Vect OnBitsInCommon(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    // By SWIG's convention, true is the ownership flag, so the new Int_Vect takes charge of the
    // native vector returned here.
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.OnBitsInCommon(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of OnBitsInCommon that calls the native OffBitsInCommon. Result wrapping and ownership
  /// are identical.
  /// </summary>
  public static Int_Vect OffBitsInCommon(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.OffBitsInCommon(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Double_Vect rather than a single score. It is built and owned the same way as the
  /// Int_Vect results above, again with no null test.
  /// </summary>
  public static Double_Vect OffBitProjSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.OffBitProjSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts bv1 in one native call. The result comes back as a managed string, so the caller
  /// holds no native handle to release.
  /// </summary>
  public static string BitVectToText(ExplicitBitVect bv1) {
    string ret = RDKFuncsPINVOKE.BitVectToText(ExplicitBitVect.getCPtr(bv1));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handle of the caller-supplied sbv together with s. No new vector is created or
  /// returned, so any change lands in the caller's own object, and sbv must exist before the call.
  /// Errors reach the caller only as the exception thrown below.
  /// </summary>
  public static void FromBitString(ExplicitBitVect sbv, string s) {
    RDKFuncsPINVOKE.FromBitString(ExplicitBitVect.getCPtr(sbv), s);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as FromBitString but calls a different native reader. Again it returns nothing and
  /// works through the handle of the caller's sbv.
  /// </summary>
  public static void FromDaylightString(ExplicitBitVect sbv, string s) {
    RDKFuncsPINVOKE.FromDaylightString(ExplicitBitVect.getCPtr(sbv), s);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text counterpart of BitVectToText that calls a different native formatter, with the same
  /// single call and check.
  /// </summary>
  public static string BitVectToFPSText(ExplicitBitVect bv1) {
    string ret = RDKFuncsPINVOKE.BitVectToFPSText(ExplicitBitVect.getCPtr(bv1));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with BitVectToFPSText and passes bv1's handle with fps to the native updater. Nothing
  /// new is returned, so any effect is on bv1 itself, which must already exist.
  /// </summary>
  public static void UpdateBitVectFromFPSText(ExplicitBitVect bv1, string fps) {
    RDKFuncsPINVOKE.UpdateBitVectFromFPSText(ExplicitBitVect.getCPtr(bv1), fps);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fullest path-fingerprint overload. Every tuning value and all four auxiliary containers
  /// (atomInvariants, fromAtoms, atomBits, bitInfo) go as native handles to entry point __SWIG_0.
  /// The wrapper never reads atomBits or bitInfo after the call, so whatever the native routine
  /// leaves in them is seen only through the caller's own wrappers.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_int_t_t atomBits, SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t bitInfo) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_0(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_int_t_t.getCPtr(atomBits), SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t.getCPtr(bitInfo));
    // A zero pointer becomes null rather than an empty vector, so callers of every
    // RDKFingerprintMol overload must null-check the result. A non-zero pointer is wrapped with
    // the ownership flag set to true.
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bitInfo and calls __SWIG_1. The omitted argument is not sent at all, so its value is
  /// whatever that native entry point uses.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_int_t_t atomBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_1(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_int_t_t.getCPtr(atomBits));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomBits as well and calls __SWIG_2 with twelve arguments, the last two being the
  /// atomInvariants and fromAtoms handles.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_2(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps atomInvariants as its only container argument and calls __SWIG_3.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_3(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no container arguments; the molecule handle and nine scalar settings, ten values in all,
  /// go to __SWIG_4.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_4(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits useBondOrder and calls __SWIG_5 with nine values.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_5(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits branchedPaths as well and calls __SWIG_6.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_6(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits minSize and calls __SWIG_7; tgtDensity is the last value passed.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_7(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at useHs and calls __SWIG_8.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_8(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at nBitsPerHash and calls __SWIG_9.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_9(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at fpSize and calls __SWIG_10.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_10(ROMol.getCPtr(mol), minPath, maxPath, fpSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, RDKFingerprintMol(mol, 1, 7) lands here and calls __SWIG_11 with exactly three
  /// values: mol's handle, 1 and 7. fpSize and every later parameter are left to the native side.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_11(ROMol.getCPtr(mol), minPath, maxPath);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the molecule handle and minPath, to __SWIG_12.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_12(ROMol.getCPtr(mol), minPath);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the molecule. __SWIG_13 is the last of fourteen entry points in this family,
  /// numbered __SWIG_0 to __SWIG_13, and any value other than mol is chosen natively.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_13(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read fresh from native code on each get, with the usual exception check. There is no setter
  /// and no managed caching.
  /// </summary>
  public static string RDKFingerprintMolVersion {
    get {
      string ret = RDKFuncsPINVOKE.RDKFingerprintMolVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fullest layered-fingerprint overload. Unlike the path fingerprint, it takes setOnlyBits as a
  /// managed ExplicitBitVect whose handle is forwarded, plus atomCounts and fromAtoms as raw vector
  /// handles, all sent to __SWIG_0 of its own family.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t atomCounts, ExplicitBitVect setOnlyBits, bool branchedPaths, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_0(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomCounts), ExplicitBitVect.getCPtr(setOnlyBits), branchedPaths, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    // Follows the same zero-to-null and owning-wrapper rule as RDKFingerprintMol, so callers must
    // handle a null result here too.
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits fromAtoms and calls __SWIG_1.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t atomCounts, ExplicitBitVect setOnlyBits, bool branchedPaths) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_1(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomCounts), ExplicitBitVect.getCPtr(setOnlyBits), branchedPaths);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits branchedPaths as well and calls __SWIG_2; setOnlyBits is still forwarded.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t atomCounts, ExplicitBitVect setOnlyBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_2(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomCounts), ExplicitBitVect.getCPtr(setOnlyBits));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits setOnlyBits and calls __SWIG_3, leaving atomCounts as the only container.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t atomCounts) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_3(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomCounts));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only scalar settings remain after the molecule; they go to __SWIG_4.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_4(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at maxPath and calls __SWIG_5.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_5(ROMol.getCPtr(mol), layerFlags, minPath, maxPath);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at minPath and calls __SWIG_6.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_6(ROMol.getCPtr(mol), layerFlags, minPath);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, LayeredFingerprintMol(mol, flags) sends only the molecule handle and flags to
  /// __SWIG_7; minPath and every later parameter are not passed.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_7(ROMol.getCPtr(mol), layerFlags);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the molecule alone, to __SWIG_8, the last of the nine layered overloads.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_8(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetched from native code on every access. The managed side never checks layerFlags against
  /// this value or any other range.
  /// </summary>
  public static uint maxFingerprintLayers {
    get {
      uint ret = RDKFuncsPINVOKE.maxFingerprintLayers_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version string for the layered fingerprint. Like RDKFingerprintMolVersion, it is read natively
  /// on each get with no caching.
  /// </summary>
  public static string LayeredFingerprintMolVersion {
    get {
      string ret = RDKFuncsPINVOKE.LayeredFingerprintMolVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Another native-backed uint, read on every access with the same exception check as the other
  /// getters.
  /// </summary>
  public static uint substructLayers {
    get {
      uint ret = RDKFuncsPINVOKE.substructLayers_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Pattern-fingerprint family, whose only tunables are fpSize, atomCounts and setOnlyBits. The
  /// overloads drop them from the end one at a time across __SWIG_0 to __SWIG_3, and each result
  /// follows the zero-to-null, owning-wrapper rule.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(ROMol mol, uint fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t atomCounts, ExplicitBitVect setOnlyBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_0(ROMol.getCPtr(mol), fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomCounts), ExplicitBitVect.getCPtr(setOnlyBits));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits setOnlyBits and calls __SWIG_1.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(ROMol mol, uint fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t atomCounts) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_1(ROMol.getCPtr(mol), fpSize, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomCounts));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only fpSize and calls __SWIG_2.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(ROMol mol, uint fpSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_2(ROMol.getCPtr(mol), fpSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the molecule alone, to __SWIG_3.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_3(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unfolded variant of the path fingerprint. It has no fpSize, nBitsPerHash, tgtDensity or
  /// minSize, and atomBits and bitInfo use unsigned long long elements instead of unsigned int. It
  /// returns a sparse integer vector wrapper rather than an ExplicitBitVect.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t atomBits, SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t bitInfo) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_0(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t.getCPtr(atomBits), SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t.getCPtr(bitInfo));
    // Unlike every other wrapper here, this one passes false as the ownership flag, so by SWIG's
    // convention the managed wrapper does not free the native sparse vector. A zero pointer still
    // becomes null.
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bitInfo and calls __SWIG_1, producing the same non-owning wrapper.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t atomBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_1(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t.getCPtr(atomBits));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest of the three unfolded overloads, keeping atomInvariants and fromAtoms and calling
  /// __SWIG_2. Ownership and the null rule match the two above.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_2(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
