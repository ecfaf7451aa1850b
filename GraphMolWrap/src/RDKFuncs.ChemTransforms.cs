/*
 * Exposes native cheminformatics routines to .NET as static methods of the partial RDKFuncs class,
 * each forwarding its arguments through RDKFuncsPINVOKE and converting the result back. Managed
 * proxies such as ROMol, Point3D and AtomicParams cross the boundary only as the handles that
 * getCPtr returns, while numbers, bools and strings are passed directly. Every native object that
 * comes back is wrapped in a new proxy built with true, which gives that proxy ownership of the
 * native memory. Each method then checks SWIGPendingException and rethrows any error the native
 * side recorded. Overloads with fewer parameters call their own native entry points rather than
 * filling in defaults here.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Passes the three scalars unchanged and the three AtomicParams proxies as native handles, then
  /// returns the native double as is. No range checks on theta0 or on either bond order happen on
  /// this side, so any out-of-range value reaches the native code.
  /// </summary>
  static public double calcAngleForceConstant(double theta0, double bondOrder12, double bondOrder23, AtomicParams at1Params, AtomicParams at2Params, AtomicParams at3Params) {
    double ret = RDKFuncsPINVOKE.calcAngleForceConstant(theta0, bondOrder12, bondOrder23, AtomicParams.getCPtr(at1Params), AtomicParams.getCPtr(at2Params), AtomicParams.getCPtr(at3Params));
    // The native call cannot throw across the boundary, so errors are stored in
    // SWIGPendingException. Checking it before returning turns a native failure into a managed
    // exception instead of returning whatever ret holds. Removing this line would let failed calls
    // return silently.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any results can only come back through the pointer-typed arguments. dist,
  /// dE_dTheta, cosTheta and sinTheta are double pointers and g is a pointer to pointers. Their
  /// getCPtr handles go to native code unchanged, and this method neither allocates nor reads them.
  /// </summary>
  static public void calcAngleBendGrad(Point3D r, SWIGTYPE_p_double dist, SWIGTYPE_p_p_double g, SWIGTYPE_p_double dE_dTheta, SWIGTYPE_p_double cosTheta, SWIGTYPE_p_double sinTheta) {
    RDKFuncsPINVOKE.calcAngleBendGrad(Point3D.getCPtr(r), SWIGTYPE_p_double.getCPtr(dist), SWIGTYPE_p_p_double.getCPtr(g), SWIGTYPE_p_double.getCPtr(dE_dTheta), SWIGTYPE_p_double.getCPtr(cosTheta), SWIGTYPE_p_double.getCPtr(sinTheta));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the bond order and both end-atom parameter handles and returns the native double. The
  /// two AtomicParams are passed in the order given, end1 then end2.
  /// </summary>
  static public double calcBondRestLength(double bondOrder, AtomicParams end1Params, AtomicParams end2Params) {
    double ret = RDKFuncsPINVOKE.calcBondRestLength(bondOrder, AtomicParams.getCPtr(end1Params), AtomicParams.getCPtr(end2Params));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes restLength as a plain double, the same type calcBondRestLength returns, so that result
  /// can be passed straight in. The end-atom parameters go across as handles in the order given.
  /// </summary>
  static public double calcBondForceConstant(double restLength, AtomicParams end1Params, AtomicParams end2Params) {
    double ret = RDKFuncsPINVOKE.calcBondForceConstant(restLength, AtomicParams.getCPtr(end1Params), AtomicParams.getCPtr(end2Params));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the two atom parameter proxies. The native routine receives their handles in
  /// argument order and its double result is returned unchanged.
  /// </summary>
  static public double calcNonbondedMinimum(AtomicParams at1Params, AtomicParams at2Params) {
    double ret = RDKFuncsPINVOKE.calcNonbondedMinimum(AtomicParams.getCPtr(at1Params), AtomicParams.getCPtr(at2Params));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same signature as calcNonbondedMinimum but calls a separate native entry, so the two
  /// cannot be swapped for one another.
  /// </summary>
  static public double calcNonbondedDepth(AtomicParams at1Params, AtomicParams at2Params) {
    double ret = RDKFuncsPINVOKE.calcNonbondedDepth(AtomicParams.getCPtr(at1Params), AtomicParams.getCPtr(at2Params));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends four point handles in the order p1, p2, p3, p4. The order is part of the call, so
  /// passing the same points in another order is a different native call.
  /// </summary>
  static public double calculateCosTorsion(Point3D p1, Point3D p2, Point3D p3, Point3D p4) {
    double ret = RDKFuncsPINVOKE.calculateCosTorsion(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends r and t as Point3D handles and the four remaining arguments as raw double pointers, and
  /// returns nothing. Any output can only arrive through those pointers.
  /// </summary>
  static public void calcTorsionGrad(Point3D r, Point3D t, SWIGTYPE_p_double d, SWIGTYPE_p_p_double g, SWIGTYPE_p_double sinTerm, SWIGTYPE_p_double cosPhi) {
    RDKFuncsPINVOKE.calcTorsionGrad(Point3D.getCPtr(r), Point3D.getCPtr(t), SWIGTYPE_p_double.getCPtr(d), SWIGTYPE_p_p_double.getCPtr(g), SWIGTYPE_p_double.getCPtr(sinTerm), SWIGTYPE_p_double.getCPtr(cosPhi));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards bondOrder23 and two parameter handles and returns the native double without change.
  /// </summary>
  static public double equation17(double bondOrder23, AtomicParams at2Params, AtomicParams at3Params) {
    double ret = RDKFuncsPINVOKE.equation17(bondOrder23, AtomicParams.getCPtr(at2Params), AtomicParams.getCPtr(at3Params));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes num as a plain int, with no range check here, and returns the native bool after the
  /// pending-exception check.
  /// </summary>
  static public bool isInGroup6(int num) {
    bool ret = RDKFuncsPINVOKE.isInGroup6(num);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends four point handles in iPoint, jPoint, kPoint, lPoint order and returns the native double
  /// as is.
  /// </summary>
  static public double calculateCosY(Point3D iPoint, Point3D jPoint, Point3D kPoint, Point3D lPoint) {
    double ret = RDKFuncsPINVOKE.calculateCosY(Point3D.getCPtr(iPoint), Point3D.getCPtr(jPoint), Point3D.getCPtr(kPoint), Point3D.getCPtr(lPoint));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a four-double tuple as an opaque proxy with no accessors shown here.
  /// </summary>
  static public SWIGTYPE_p_boost__tupleT_double_double_double_double_t calcInversionCoefficientsAndForceConstant(int at2AtomicNum, bool isCBoundToO) {
    // Unlike the ROMol-returning methods, this one has no IntPtr.Zero check, so a proxy is always
    // built around whatever handle comes back.
    SWIGTYPE_p_boost__tupleT_double_double_double_double_t ret = new SWIGTYPE_p_boost__tupleT_double_double_double_double_t(RDKFuncsPINVOKE.calcInversionCoefficientsAndForceConstant(at2AtomicNum, isCBoundToO), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With all four parameters given, this overload calls native entry 0. The result is a separately
  /// owned ROMol proxy, or null.
  /// </summary>
  static public ROMol deleteSubstructs(ROMol mol, ROMol query, bool onlyFrags, bool useChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.deleteSubstructs__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(query), onlyFrags, useChirality);
    // A zero pointer from native code becomes null rather than a proxy around address zero. For
    // example, if cPtr is IntPtr.Zero, ret is null and callers must test for it. Any other value
    // gets a proxy that owns the molecule.
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    // The proxy is built before this check, so when an exception is pending the freshly owned
    // ROMol is dropped without being returned.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits useChirality and calls native entry 1, so that parameter's value is decided on the
  /// native side.
  /// </summary>
  static public ROMol deleteSubstructs(ROMol mol, ROMol query, bool onlyFrags) {
    IntPtr cPtr = RDKFuncsPINVOKE.deleteSubstructs__SWIG_1(ROMol.getCPtr(mol), ROMol.getCPtr(query), onlyFrags);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the molecule and query to native entry 2. Both flags are left to the native side.
  /// </summary>
  static public ROMol deleteSubstructs(ROMol mol, ROMol query) {
    IntPtr cPtr = RDKFuncsPINVOKE.deleteSubstructs__SWIG_2(ROMol.getCPtr(mol), ROMol.getCPtr(query));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native vector of molecules wrapped as an owned ROMol_Vect. There is no zero check,
  /// so a proxy is always built. replacementConnectionPoint is a uint, so negative indices cannot
  /// be passed.
  /// </summary>
  static public ROMol_Vect replaceSubstructs(ROMol mol, ROMol query, ROMol replacement, bool replaceAll, uint replacementConnectionPoint, bool useChirality) {
    // Wraps the vector inline, so it exists before the pending-exception check below.
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.replaceSubstructs__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(query), ROMol.getCPtr(replacement), replaceAll, replacementConnectionPoint, useChirality), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useChirality and calls native entry 1, so the omitted flag is settled natively.
  /// </summary>
  static public ROMol_Vect replaceSubstructs(ROMol mol, ROMol query, ROMol replacement, bool replaceAll, uint replacementConnectionPoint) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.replaceSubstructs__SWIG_1(ROMol.getCPtr(mol), ROMol.getCPtr(query), ROMol.getCPtr(replacement), replaceAll, replacementConnectionPoint), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops both the connection point and useChirality, which leaves them to native entry 2.
  /// </summary>
  static public ROMol_Vect replaceSubstructs(ROMol mol, ROMol query, ROMol replacement, bool replaceAll) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.replaceSubstructs__SWIG_2(ROMol.getCPtr(mol), ROMol.getCPtr(query), ROMol.getCPtr(replacement), replaceAll), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the three molecules to native entry 3, so every option is decided natively.
  /// </summary>
  static public ROMol_Vect replaceSubstructs(ROMol mol, ROMol query, ROMol replacement) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.replaceSubstructs__SWIG_3(ROMol.getCPtr(mol), ROMol.getCPtr(query), ROMol.getCPtr(replacement)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces side chains around coreQuery. A zero return becomes null, and any other result
  /// becomes a new owned ROMol.
  /// </summary>
  static public ROMol replaceSidechains(ROMol mol, ROMol coreQuery, bool useChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceSidechains__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), useChirality);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call without useChirality, sent to native entry 1.
  /// </summary>
  static public ROMol replaceSidechains(ROMol mol, ROMol coreQuery) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceSidechains__SWIG_1(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first of nine replaceCore overloads. The four that take a SWIGTYPE_p_MatchVectType pass it
  /// as a raw handle to native entries 0 through 3. The five that take coreQuery and no match
  /// vector use entries 4 through 8.
  /// </summary>
  static public ROMol replaceCore(ROMol mol, ROMol core, SWIGTYPE_p_MatchVectType matchVect, bool replaceDummies, bool labelByIndex, bool requireDummyMatch) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(core), SWIGTYPE_p_MatchVectType.getCPtr(matchVect), replaceDummies, labelByIndex, requireDummyMatch);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops requireDummyMatch and keeps the match vector, calling native entry 1.
  /// </summary>
  static public ROMol replaceCore(ROMol mol, ROMol core, SWIGTYPE_p_MatchVectType matchVect, bool replaceDummies, bool labelByIndex) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_1(ROMol.getCPtr(mol), ROMol.getCPtr(core), SWIGTYPE_p_MatchVectType.getCPtr(matchVect), replaceDummies, labelByIndex);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only replaceDummies among the flags and sends the call to native entry 2.
  /// </summary>
  static public ROMol replaceCore(ROMol mol, ROMol core, SWIGTYPE_p_MatchVectType matchVect, bool replaceDummies) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_2(ROMol.getCPtr(mol), ROMol.getCPtr(core), SWIGTYPE_p_MatchVectType.getCPtr(matchVect), replaceDummies);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the molecule, core and match vector only, leaving all three flags to native entry 3.
  /// </summary>
  static public ROMol replaceCore(ROMol mol, ROMol core, SWIGTYPE_p_MatchVectType matchVect) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_3(ROMol.getCPtr(mol), ROMol.getCPtr(core), SWIGTYPE_p_MatchVectType.getCPtr(matchVect));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The variant with no match vector and useChirality as an extra flag. It calls native entry 4
  /// and returns null when the native pointer is zero.
  /// </summary>
  static public ROMol replaceCore(ROMol mol, ROMol coreQuery, bool replaceDummies, bool labelByIndex, bool requireDummyMatch, bool useChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_4(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), replaceDummies, labelByIndex, requireDummyMatch, useChirality);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useChirality and calls native entry 5.
  /// </summary>
  static public ROMol replaceCore(ROMol mol, ROMol coreQuery, bool replaceDummies, bool labelByIndex, bool requireDummyMatch) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_5(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), replaceDummies, labelByIndex, requireDummyMatch);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only replaceDummies and labelByIndex, to native entry 6.
  /// </summary>
  static public ROMol replaceCore(ROMol mol, ROMol coreQuery, bool replaceDummies, bool labelByIndex) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_6(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), replaceDummies, labelByIndex);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps replaceDummies alone, sent to native entry 7.
  /// </summary>
  static public ROMol replaceCore(ROMol mol, ROMol coreQuery, bool replaceDummies) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_7(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), replaceDummies);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes just the two molecules to native entry 8, so every flag is decided natively.
  /// </summary>
  static public ROMol replaceCore(ROMol mol, ROMol coreQuery) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_8(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one molecule handle and returns a new owned ROMol, or null when the native pointer is
  /// zero.
  /// </summary>
  static public ROMol MurckoDecompose(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.MurckoDecompose(ROMol.getCPtr(mol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the two molecule handles in order along with the offset point handle, and wraps the
  /// returned molecule as an owned proxy or null.
  /// </summary>
  static public ROMol combineMols(ROMol mol1, ROMol mol2, Point3D offset) {
    IntPtr cPtr = RDKFuncsPINVOKE.combineMols__SWIG_0(ROMol.getCPtr(mol1), ROMol.getCPtr(mol2), Point3D.getCPtr(offset));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the offset and calls native entry 1, so how the second molecule is placed is settled
  /// natively.
  /// </summary>
  static public ROMol combineMols(ROMol mol1, ROMol mol2) {
    IntPtr cPtr = RDKFuncsPINVOKE.combineMols__SWIG_1(ROMol.getCPtr(mol1), ROMol.getCPtr(mol2));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any effect shows up through mol, queries or reactantLabels. propName is
  /// marshalled as a string. reactantLabels is a raw pointer to a vector of unsigned and string
  /// pairs.
  /// </summary>
  static public void addRecursiveQueries(ROMol mol, StringMolMap queries, string propName, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_std__string_t_t reactantLabels) {
    RDKFuncsPINVOKE.addRecursiveQueries__SWIG_0(ROMol.getCPtr(mol), StringMolMap.getCPtr(queries), propName, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_std__string_t_t.getCPtr(reactantLabels));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without reactantLabels, sent to native entry 1.
  /// </summary>
  static public void addRecursiveQueries(ROMol mol, StringMolMap queries, string propName) {
    RDKFuncsPINVOKE.addRecursiveQueries__SWIG_1(ROMol.getCPtr(mol), StringMolMap.getCPtr(queries), propName);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads definitions from a named file. Six overloads take a filename, six take a native input
  /// stream and six take a text string. Within each group, dropping trailing parameters moves to
  /// the next native entry number.
  /// </summary>
  static public void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn, uint smartsColumn) {
    // queryDefs is an output map that the native parser fills. It is passed by pointer, so entries
    // appear in the caller's StringMolMap after the call. nameColumn and smartsColumn are
    // unsigned, so negative column numbers cannot be expressed.
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_0(filename, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn, smartsColumn);
    // Checked after the parse so that a native read or parse failure surfaces as a managed
    // exception after any entries already written to queryDefs.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops smartsColumn and calls native entry 1, so that column is chosen natively.
  /// </summary>
  static public void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_1(filename, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves both column numbers to native entry 2.
  /// </summary>
  static public void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize, string delimiter, string comment) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_2(filename, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the delimiter but not the comment marker, calling native entry 3.
  /// </summary>
  static public void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize, string delimiter) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_3(filename, StringMolMap.getCPtr(queryDefs), standardize, delimiter);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps only the standardize flag, sent to native entry 4.
  /// </summary>
  static public void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_4(filename, StringMolMap.getCPtr(queryDefs), standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes just the filename and the output map to native entry 5.
  /// </summary>
  static public void parseQueryDefFile(string filename, StringMolMap queryDefs) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_5(filename, StringMolMap.getCPtr(queryDefs));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from an istream handle instead of a path. The stream is passed by pointer and this
  /// method neither opens nor closes it.
  /// </summary>
  static public void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn, uint smartsColumn) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_6(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn, smartsColumn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream variant without smartsColumn, sent to native entry 7.
  /// </summary>
  static public void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_7(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream variant that leaves both columns to native entry 8.
  /// </summary>
  static public void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize, string delimiter, string comment) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_8(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream variant with a delimiter and no comment marker, sent to native entry 9.
  /// </summary>
  static public void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize, string delimiter) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_9(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize, delimiter);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream variant with only standardize, sent to native entry 10.
  /// </summary>
  static public void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_10(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream variant passing only the stream and the map, sent to native entry 11.
  /// </summary>
  static public void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs) {
    RDKFuncsPINVOKE.parseQueryDefFile__SWIG_11(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parses definitions held in queryDefText itself rather than read from a file or stream, filling
  /// queryDefs through its handle.
  /// </summary>
  static public void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn, uint smartsColumn) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_0(queryDefText, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn, smartsColumn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text variant without smartsColumn, sent to native entry 1.
  /// </summary>
  static public void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_1(queryDefText, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text variant that leaves both column numbers to native entry 2.
  /// </summary>
  static public void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize, string delimiter, string comment) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_2(queryDefText, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text variant with a delimiter only, sent to native entry 3.
  /// </summary>
  static public void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize, string delimiter) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_3(queryDefText, StringMolMap.getCPtr(queryDefs), standardize, delimiter);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text variant with only the standardize flag, sent to native entry 4.
  /// </summary>
  static public void parseQueryDefText(string queryDefText, StringMolMap queryDefs, bool standardize) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_4(queryDefText, StringMolMap.getCPtr(queryDefs), standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text variant passing just the text and the map, sent to native entry 5.
  /// </summary>
  static public void parseQueryDefText(string queryDefText, StringMolMap queryDefs) {
    RDKFuncsPINVOKE.parseQueryDefText__SWIG_5(queryDefText, StringMolMap.getCPtr(queryDefs));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single molecule and returns a new owned ROMol, or null on a zero native pointer.
  /// </summary>
  static public ROMol fragmentOnBRICSBonds(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentOnBRICSBonds(ROMol.getCPtr(mol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lowerLen and upperLen are unsigned while rootedAtAtom is a signed int, so only the root may be
  /// negative. The returned map is wrapped and owned with no zero check.
  /// </summary>
  static public Int_Int_Vect_List_Map findAllSubgraphsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useHs, int rootedAtAtom) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllSubgraphsOfLengthsMtoN__SWIG_0(ROMol.getCPtr(mol), lowerLen, upperLen, useHs, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits rootedAtAtom and calls native entry 1, which decides the rooting.
  /// </summary>
  static public Int_Int_Vect_List_Map findAllSubgraphsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useHs) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllSubgraphsOfLengthsMtoN__SWIG_1(ROMol.getCPtr(mol), lowerLen, upperLen, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the molecule and the two lengths to native entry 2, so useHs is also decided
  /// natively.
  /// </summary>
  static public Int_Int_Vect_List_Map findAllSubgraphsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllSubgraphsOfLengthsMtoN__SWIG_2(ROMol.getCPtr(mol), lowerLen, upperLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Int_Vect_List for the single length targetLen. rootedAtAtom is signed like in
  /// the range version above.
  /// </summary>
  static public Int_Vect_List findAllSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs, int rootedAtAtom) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllSubgraphsOfLengthN__SWIG_0(ROMol.getCPtr(mol), targetLen, useHs, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits rootedAtAtom and calls native entry 1.
  /// </summary>
  static public Int_Vect_List findAllSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllSubgraphsOfLengthN__SWIG_1(ROMol.getCPtr(mol), targetLen, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the molecule and targetLen to native entry 2, so both the hydrogen flag and the
  /// root are settled natively.
  /// </summary>
  static public Int_Vect_List findAllSubgraphsOfLengthN(ROMol mol, uint targetLen) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllSubgraphsOfLengthN__SWIG_2(ROMol.getCPtr(mol), targetLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
