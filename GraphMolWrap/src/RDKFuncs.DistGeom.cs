/*
 * Exposes native distance-geometry, ring-grouping and sparse-vector similarity routines to C# as
 * static members of the partial RDKFuncs class. Every method and property follows the same path.
 * Wrapper arguments become raw handles through getCPtr, the matching RDKFuncsPINVOKE entry point
 * runs, and only then is SWIGPendingException.Pending checked, so an error raised during the
 * native call is rethrown here. Overloads that drop trailing arguments call their own numbered
 * native entry points instead of forwarding to a fuller C# overload, so the values used for
 * omitted parameters are decided natively. Members that return objects turn a zero pointer into
 * null before the exception check.
 */
namespace GraphMolWrap {

using System;

public partial class RDKFuncs {
  /// <summary>
  /// Two-argument Dice form for SparseIntVectu32. The result is held in ret until the
  /// pending-exception check has run, because returning straight from the native call would hand
  /// back a value before any queued native error is rethrown.
  /// </summary>
  public static double DiceSimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_5(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed 32-bit form with every option. returnDistance and bounds go to the native routine
  /// unchanged, and C# does no range check on bounds.
  /// </summary>
  public static double DiceSimilarity(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance, double bounds) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_6(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance, bounds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting bounds selects the separate __SWIG_7 entry point, so the bounds value used is
  /// whatever that native overload applies.
  /// </summary>
  public static double DiceSimilarity(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_7(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With both options omitted, __SWIG_8 is called with only the two vector handles.
  /// </summary>
  public static double DiceSimilarity(SparseIntVect32 v1, SparseIntVect32 v2) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_8(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three-way overload set as the signed 32-bit forms, repeated for SparseIntVect64. The
  /// overload is chosen at compile time from the static type of v1 and v2, so the two vectors must
  /// be of the same wrapper type.
  /// </summary>
  public static double DiceSimilarity(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance, double bounds) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_9(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance, bounds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting bounds routes to __SWIG_10.
  /// </summary>
  public static double DiceSimilarity(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_10(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bare two-vector form for 64-bit vectors.
  /// </summary>
  public static double DiceSimilarity(SparseIntVect64 v1, SparseIntVect64 v2) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_11(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Tanimoto functions put the vector type in the method name (SIVu32, SIVi32, SIVi64) instead
  /// of overloading on parameter type as the Dice functions do. Each suffix family numbers its
  /// native entry points from __SWIG_0.
  /// </summary>
  public static double TanimotoSimilaritySIVu32(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance, double bounds) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVu32__SWIG_0(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance, bounds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting bounds selects __SWIG_1 of the u32 family.
  /// </summary>
  public static double TanimotoSimilaritySIVu32(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVu32__SWIG_1(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both options omitted; only the two handles reach native code.
  /// </summary>
  public static double TanimotoSimilaritySIVu32(SparseIntVectu32 v1, SparseIntVectu32 v2) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVu32__SWIG_2(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed 32-bit Tanimoto with both options passed through unchanged.
  /// </summary>
  public static double TanimotoSimilaritySIVi32(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance, double bounds) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi32__SWIG_0(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance, bounds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting bounds selects __SWIG_1 of the i32 family.
  /// </summary>
  public static double TanimotoSimilaritySIVi32(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi32__SWIG_1(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bare two-vector form for signed 32-bit vectors.
  /// </summary>
  public static double TanimotoSimilaritySIVi32(SparseIntVect32 v1, SparseIntVect32 v2) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi32__SWIG_2(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 64-bit Tanimoto with both options. Calling the SIVi32 name with SparseIntVect64 arguments does
  /// not compile, so the suffix must match the vector type.
  /// </summary>
  public static double TanimotoSimilaritySIVi64(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance, double bounds) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi64__SWIG_0(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance, bounds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting bounds selects __SWIG_1 of the i64 family.
  /// </summary>
  public static double TanimotoSimilaritySIVi64(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi64__SWIG_1(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bare two-vector form for 64-bit vectors.
  /// </summary>
  public static double TanimotoSimilaritySIVi64(SparseIntVect64 v1, SparseIntVect64 v2) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi64__SWIG_2(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any outcome comes back only through the objects behind neighMap, res and
  /// done. curr and depth cross as plain ints with no C# validation.
  /// </summary>
  public static void pickFusedRings(int curr, Int_Int_Vect_Map neighMap, Int_Vect res, SWIGTYPE_p_boost__dynamic_bitsetT_t done, int depth) {
    RDKFuncsPINVOKE.pickFusedRings__SWIG_0(curr, Int_Int_Vect_Map.getCPtr(neighMap), Int_Vect.getCPtr(res), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(done), depth);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaving out depth calls __SWIG_1, so the starting depth is chosen natively.
  /// </summary>
  public static void pickFusedRings(int curr, Int_Int_Vect_Map neighMap, Int_Vect res, SWIGTYPE_p_boost__dynamic_bitsetT_t done) {
    RDKFuncsPINVOKE.pickFusedRings__SWIG_1(curr, Int_Int_Vect_Map.getCPtr(neighMap), Int_Vect.getCPtr(res), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(done));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// maxSize is a uint, so a negative limit cannot be passed directly. A caller converting an int
  /// with unchecked wraps it instead: unchecked((uint)-1) becomes 4294967295.
  /// </summary>
  public static void makeRingNeighborMap(Int_Vect_Vect brings, Int_Int_Vect_Map neighMap, uint maxSize) {
    RDKFuncsPINVOKE.makeRingNeighborMap__SWIG_0(Int_Vect_Vect.getCPtr(brings), Int_Int_Vect_Map.getCPtr(neighMap), maxSize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without maxSize the native __SWIG_1 overload supplies the limit. As with the other form,
  /// nothing is returned and results can only appear in the passed objects.
  /// </summary>
  public static void makeRingNeighborMap(Int_Vect_Vect brings, Int_Int_Vect_Map neighMap) {
    RDKFuncsPINVOKE.makeRingNeighborMap__SWIG_1(Int_Vect_Vect.getCPtr(brings), Int_Int_Vect_Map.getCPtr(neighMap));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// res holds the atom rings of mol and is only read; brings receives the bond rings.
  /// </summary>
  public static void convertToBonds(Int_Vect_Vect res, Int_Vect_Vect brings, ROMol mol) {
    // convertToBonds has a single native entry point with no __SWIG suffix, so every argument must
    // be supplied.
    RDKFuncsPINVOKE.convertToBonds(Int_Vect_Vect.getCPtr(res), Int_Vect_Vect.getCPtr(brings), ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code on every access rather than cached in a field, so each get performs a
  /// P/Invoke call and the pending-exception check.
  /// </summary>
  public static uint DIM_2D { get {
    uint ret = RDKFuncsPINVOKE.DIM_2D_get();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Same uncached native read as DIM_2D.
  /// </summary>
  public static uint DIM_3D { get {
    uint ret = RDKFuncsPINVOKE.DIM_3D_get();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// defaultMin and defaultMax cross unchecked, so a minimum above the maximum is not rejected on
  /// the C# side.
  /// </summary>
  public static void initBoundsMat(BoundsMatrix mmat, double defaultMin, double defaultMax) {
    RDKFuncsPINVOKE.initBoundsMat__SWIG_0(BoundsMatrix.getCPtr(mmat), defaultMin, defaultMax);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting defaultMax selects __SWIG_1, which applies its own maximum.
  /// </summary>
  public static void initBoundsMat(BoundsMatrix mmat, double defaultMin) {
    RDKFuncsPINVOKE.initBoundsMat__SWIG_1(BoundsMatrix.getCPtr(mmat), defaultMin);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With only the matrix given, both defaults come from the native __SWIG_2 overload.
  /// </summary>
  public static void initBoundsMat(BoundsMatrix mmat) {
    RDKFuncsPINVOKE.initBoundsMat__SWIG_2(BoundsMatrix.getCPtr(mmat));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike initBoundsMat, this family takes the bounds matrix as a
  /// SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t handle, so a plain BoundsMatrix wrapper
  /// will not compile here.
  /// </summary>
  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, bool set15bounds, bool scaleVDW) {
    RDKFuncsPINVOKE.setTopolBounds__SWIG_0(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), set15bounds, scaleVDW);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting scaleVDW routes to __SWIG_1.
  /// </summary>
  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, bool set15bounds) {
    RDKFuncsPINVOKE.setTopolBounds__SWIG_1(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), set15bounds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the molecule and matrix handle; both flags come from __SWIG_2.
  /// </summary>
  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat) {
    RDKFuncsPINVOKE.setTopolBounds__SWIG_2(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call as the short forms, plus bonds and angles handles. Because the method returns
  /// nothing, any effect on these collections shows only in the native objects they refer to.
  /// </summary>
  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, Match_Vect bonds, Int_Vect_Vect angles, bool set15bounds, bool scaleVDW) {
    RDKFuncsPINVOKE.setTopolBounds__SWIG_3(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles), set15bounds, scaleVDW);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting scaleVDW selects __SWIG_4.
  /// </summary>
  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, Match_Vect bonds, Int_Vect_Vect angles, bool set15bounds) {
    RDKFuncsPINVOKE.setTopolBounds__SWIG_4(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles), set15bounds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both flags omitted; bonds and angles must still be supplied.
  /// </summary>
  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, Match_Vect bonds, Int_Vect_Vect angles) {
    RDKFuncsPINVOKE.setTopolBounds__SWIG_5(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The seed is a signed int and crosses unchanged, so negative seeds are not rejected here.
  /// distmat is passed as a handle, so anything written to it lands in the native matrix the
  /// caller's wrapper refers to.
  /// </summary>
  public static double pickRandomDistMat(BoundsMatrix mmat, DoubleSymmMatrix distmat, int seed) {
    double ret = RDKFuncsPINVOKE.pickRandomDistMat__SWIG_0(BoundsMatrix.getCPtr(mmat), DoubleSymmMatrix.getCPtr(distmat), seed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a seed, __SWIG_1 picks the seeding behaviour natively.
  /// </summary>
  public static double pickRandomDistMat(BoundsMatrix mmat, DoubleSymmMatrix distmat) {
    double ret = RDKFuncsPINVOKE.pickRandomDistMat__SWIG_1(BoundsMatrix.getCPtr(mmat), DoubleSymmMatrix.getCPtr(distmat));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an explicit random source instead of a seed. No overload accepts both, so the two ways
  /// of controlling randomness are exclusive.
  /// </summary>
  public static double pickRandomDistMat(BoundsMatrix mmat, DoubleSymmMatrix distmat, SWIGTYPE_p_RDKit__double_source_type rng) {
    double ret = RDKFuncsPINVOKE.pickRandomDistMat__SWIG_2(BoundsMatrix.getCPtr(mmat), DoubleSymmMatrix.getCPtr(distmat), SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest seed-based form. numZeroFail is a uint, so a negative count cannot be passed without a
  /// wrapping conversion.
  /// </summary>
  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, bool randNegEig, uint numZeroFail, int seed) {
    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_0(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), randNegEig, numZeroFail, seed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting seed selects __SWIG_1.
  /// </summary>
  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, bool randNegEig, uint numZeroFail) {
    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_1(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), randNegEig, numZeroFail);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only randNegEig is given; numZeroFail and seed come from __SWIG_2.
  /// </summary>
  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, bool randNegEig) {
    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_2(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), randNegEig);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix and positions only; every option is decided by __SWIG_3.
  /// </summary>
  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions) {
    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_3(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Random-source form. Here rng comes before randNegEig and numZeroFail, unlike the seed forms,
  /// where the seed comes last.
  /// </summary>
  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, SWIGTYPE_p_RDKit__double_source_type rng, bool randNegEig, uint numZeroFail) {
    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_4(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng), randNegEig, numZeroFail);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting numZeroFail with an explicit rng selects __SWIG_5.
  /// </summary>
  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, SWIGTYPE_p_RDKit__double_source_type rng, bool randNegEig) {
    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_5(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng), randNegEig);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the random source is given besides the matrix and positions.
  /// </summary>
  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, SWIGTYPE_p_RDKit__double_source_type rng) {
    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_6(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// boxSize is a double with no C# sign or range check. The bool comes back only after the
  /// exception check, so a native error surfaces as an exception rather than a false result.
  /// </summary>
  public static bool computeRandomCoords(Point_Vect positions, double boxSize, int seed) {
    bool ret = RDKFuncsPINVOKE.computeRandomCoords__SWIG_0(Point_Vect.getCPtr(positions), boxSize, seed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting the seed selects __SWIG_1.
  /// </summary>
  public static bool computeRandomCoords(Point_Vect positions, double boxSize) {
    bool ret = RDKFuncsPINVOKE.computeRandomCoords__SWIG_1(Point_Vect.getCPtr(positions), boxSize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit random source in place of a seed, mirroring pickRandomDistMat.
  /// </summary>
  public static bool computeRandomCoords(Point_Vect positions, double boxSize, SWIGTYPE_p_RDKit__double_source_type rng) {
    bool ret = RDKFuncsPINVOKE.computeRandomCoords__SWIG_2(Point_Vect.getCPtr(positions), boxSize, SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null instead of a wrapper, so callers must null-check the
  /// result. The wrapper is built before the pending-exception check, so when a native error is
  /// pending the new ForceField is discarded by the throw.
  /// </summary>
  public static ForceField construct3DForceField(BoundsMatrix mmat, Point3D_Vect positions, Match_Vect bonds, Int_Vect_Vect angles, Int_Vect_Vect expTorsionAtoms, SWIGTYPE_p_std__vectorT_std__pairT_std__vectorT_int_t_std__vectorT_double_t_t_t expTorsionAngles, Int_Vect_Vect improperAtoms, Int_Vect atomNums) {
    IntPtr cPtr = RDKFuncsPINVOKE.construct3DForceField(BoundsMatrix.getCPtr(mmat), Point3D_Vect.getCPtr(positions), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles), Int_Vect_Vect.getCPtr(expTorsionAtoms), SWIGTYPE_p_std__vectorT_std__pairT_std__vectorT_int_t_std__vectorT_double_t_t_t.getCPtr(expTorsionAngles), Int_Vect_Vect.getCPtr(improperAtoms), Int_Vect.getCPtr(atomNums));
    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and ordering handling as construct3DForceField. This form takes no improperAtoms
  /// argument.
  /// </summary>
  public static ForceField constructPlain3DForceField(BoundsMatrix mmat, Point3D_Vect positions, Match_Vect bonds, Int_Vect_Vect angles, Int_Vect_Vect expTorsionAtoms, SWIGTYPE_p_std__vectorT_std__pairT_std__vectorT_int_t_std__vectorT_double_t_t_t expTorsionAngles, Int_Vect atomNums) {
    IntPtr cPtr = RDKFuncsPINVOKE.constructPlain3DForceField(BoundsMatrix.getCPtr(mmat), Point3D_Vect.getCPtr(positions), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles), Int_Vect_Vect.getCPtr(expTorsionAtoms), SWIGTYPE_p_std__vectorT_std__pairT_std__vectorT_int_t_std__vectorT_double_t_t_t.getCPtr(expTorsionAngles), Int_Vect.getCPtr(atomNums));
    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only improper-atom and atom-number inputs besides the matrix and positions. A zero
  /// pointer again yields null.
  /// </summary>
  public static ForceField construct3DImproperForceField(BoundsMatrix mmat, Point3D_Vect positions, Int_Vect_Vect improperAtoms, Int_Vect atomNums) {
    IntPtr cPtr = RDKFuncsPINVOKE.construct3DImproperForceField(BoundsMatrix.getCPtr(mmat), Point3D_Vect.getCPtr(positions), Int_Vect_Vect.getCPtr(improperAtoms), Int_Vect.getCPtr(atomNums));
    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts a BoundsMatrix directly. The two shared_ptr overloads below are chosen instead when
  /// the argument's static type is the shared_ptr handle.
  /// </summary>
  public static bool triangleSmoothBounds(BoundsMatrix boundsMat, double tol) {
    bool ret = RDKFuncsPINVOKE.triangleSmoothBounds__SWIG_0(BoundsMatrix.getCPtr(boundsMat), tol);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting tol selects __SWIG_1, which supplies its own tolerance.
  /// </summary>
  public static bool triangleSmoothBounds(BoundsMatrix boundsMat) {
    bool ret = RDKFuncsPINVOKE.triangleSmoothBounds__SWIG_1(BoundsMatrix.getCPtr(boundsMat));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// shared_ptr handle form with an explicit tolerance.
  /// </summary>
  public static bool triangleSmoothBounds(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t boundsMat, double tol) {
    bool ret = RDKFuncsPINVOKE.triangleSmoothBounds__SWIG_2(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(boundsMat), tol);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// shared_ptr handle form with the tolerance left to __SWIG_3.
  /// </summary>
  public static bool triangleSmoothBounds(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t boundsMat) {
    bool ret = RDKFuncsPINVOKE.triangleSmoothBounds__SWIG_3(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(boundsMat));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get wraps the native pointer in a new EmbedParameters object, so two reads are different
  /// C# objects even when the pointer is the same. A zero pointer yields null.
  /// </summary>
  public static EmbedParameters KDG { get {
    IntPtr cPtr = RDKFuncsPINVOKE.KDG_get();
    EmbedParameters ret = (cPtr == IntPtr.Zero) ? null : new EmbedParameters(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Same per-access wrapping as KDG, so reference equality between reads does not hold.
  /// </summary>
  public static EmbedParameters ETDG { get {
    IntPtr cPtr = RDKFuncsPINVOKE.ETDG_get();
    EmbedParameters ret = (cPtr == IntPtr.Zero) ? null : new EmbedParameters(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Same per-access wrapping and null handling as KDG and ETDG.
  /// </summary>
  public static EmbedParameters ETKDG { get {
    IntPtr cPtr = RDKFuncsPINVOKE.ETKDG_get();
    EmbedParameters ret = (cPtr == IntPtr.Zero) ? null : new EmbedParameters(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Getter only, read from native code on each access. Hot loops that use it repeatedly pay one
  /// P/Invoke per read unless they copy it to a local.
  /// </summary>
  public static double DEG2RAD { get {
    double ret = RDKFuncsPINVOKE.DEG2RAD_get();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Getter-only native read like DEG2RAD, with the same per-access cost.
  /// </summary>
  public static double RAD2DEG { get {
    double ret = RDKFuncsPINVOKE.RAD2DEG_get();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// No comparison happens in C#, so any tolerance applied to x is decided entirely by the native
  /// routine.
  /// </summary>
  public static bool isDoubleZero(double x) {
    bool ret = RDKFuncsPINVOKE.isDoubleZero(x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing and takes x as a native pointer handle, so any change is visible only through
  /// the memory x refers to, never through a return value.
  /// </summary>
  public static void clipToOne(SWIGTYPE_p_double x) {
    RDKFuncsPINVOKE.clipToOne(SWIGTYPE_p_double.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only from C#: there is no setter, so the native value cannot be changed through this
  /// property.
  /// </summary>
  public static double lambda { get {
    double ret = RDKFuncsPINVOKE.lambda_get();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Getter-only native read. Like every property here, it runs the pending-exception check on each
  /// access.
  /// </summary>
  public static double G { get {
    double ret = RDKFuncsPINVOKE.G_get();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Getter-only native read, fetched fresh on every access.
  /// </summary>
  public static double amideBondOrder { get {
    double ret = RDKFuncsPINVOKE.amideBondOrder_get();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

}

}
