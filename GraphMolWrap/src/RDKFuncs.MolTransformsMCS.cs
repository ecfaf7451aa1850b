/*
 * Exposes native molecule routines to .NET as static forwarders on the partial RDKFuncs class.
 * They cover subgraph and path enumeration, submolecule extraction, 3D transforms and conformer
 * canonicalization, reading and setting bond lengths, angles and dihedrals, and maximum common
 * substructure search. Every method follows the same steps: each managed argument becomes a native
 * handle or plain value, one RDKFuncsPINVOKE entry point is called, any returned native object is
 * wrapped in a managed proxy, and then the pending-exception slot is checked. The class keeps no
 * state. The only shared piece is RDKFuncsPINVOKE.SWIGPendingException, which is read right after
 * each native call.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// This form passes every option explicitly. The returned list is wrapped with ownership set to
  /// true, so the managed Int_Vect_List answers for the native list it receives. rootedAtAtom is a
  /// signed int and is forwarded unchanged, so a negative value reaches native code as it is, and
  /// its meaning is settled there.
  /// </summary>
  public static Int_Vect_List findUniqueSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs, bool useBO, int rootedAtAtom) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findUniqueSubgraphsOfLengthN__SWIG_0(ROMol.getCPtr(mol), targetLen, useHs, useBO, rootedAtAtom), true);
    // Native code records a failure in SWIGPendingException rather than throwing into managed
    // code. This check turns that record into a managed exception. It must follow the native call:
    // if it were dropped or moved before the call, a failure would go unnoticed and ret would be
    // returned as if it were valid.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops rootedAtAtom and calls a separate entry point (__SWIG_1), so the value
  /// used for the omitted argument is chosen natively, not in this wrapper.
  /// </summary>
  public static Int_Vect_List findUniqueSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs, bool useBO) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findUniqueSubgraphsOfLengthN__SWIG_1(ROMol.getCPtr(mol), targetLen, useHs, useBO), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops both useBO and rootedAtAtom and calls __SWIG_2. Only the molecule handle,
  /// targetLen and useHs cross the boundary.
  /// </summary>
  public static Int_Vect_List findUniqueSubgraphsOfLengthN(ROMol mol, uint targetLen, bool useHs) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findUniqueSubgraphsOfLengthN__SWIG_2(ROMol.getCPtr(mol), targetLen, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, findUniqueSubgraphsOfLengthN(mol, 3) reaches __SWIG_3 with just the molecule
  /// handle and 3. useHs, useBO and rootedAtAtom are all left to the native side.
  /// </summary>
  public static Int_Vect_List findUniqueSubgraphsOfLengthN(ROMol mol, uint targetLen) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findUniqueSubgraphsOfLengthN__SWIG_3(ROMol.getCPtr(mol), targetLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same shape as the subgraph family, but the flags come in the order useBonds,
  /// useHs, whereas the subgraph family takes useHs, useBO. All of them are bool, so moving a call
  /// between the two families without reordering the arguments still compiles, but it silently
  /// changes which flag means what.
  /// </summary>
  public static Int_Vect_List findAllPathsOfLengthN(ROMol mol, uint targetLen, bool useBonds, bool useHs, int rootedAtAtom) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllPathsOfLengthN__SWIG_0(ROMol.getCPtr(mol), targetLen, useBonds, useHs, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops rootedAtAtom and calls __SWIG_1. The returned list is owned by the new
  /// proxy, as in the full form.
  /// </summary>
  public static Int_Vect_List findAllPathsOfLengthN(ROMol mol, uint targetLen, bool useBonds, bool useHs) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllPathsOfLengthN__SWIG_1(ROMol.getCPtr(mol), targetLen, useBonds, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only useBonds is passed explicitly; useHs and rootedAtAtom are decided natively through
  /// __SWIG_2.
  /// </summary>
  public static Int_Vect_List findAllPathsOfLengthN(ROMol mol, uint targetLen, bool useBonds) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllPathsOfLengthN__SWIG_2(ROMol.getCPtr(mol), targetLen, useBonds), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the shortest path overload. findAllPathsOfLengthN(mol, 2) reaches __SWIG_3 with the
  /// molecule handle and 2, and nothing else.
  /// </summary>
  public static Int_Vect_List findAllPathsOfLengthN(ROMol mol, uint targetLen) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.findAllPathsOfLengthN__SWIG_3(ROMol.getCPtr(mol), targetLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns a map proxy rather than a list, again with ownership set to true. lowerLen and
  /// upperLen are unsigned and forwarded as they are. This wrapper never compares them, so any rule
  /// about their order is applied natively, if at all.
  /// </summary>
  public static Int_Int_Vect_List_Map findAllPathsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useBonds, bool useHs, int rootedAtAtom) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllPathsOfLengthsMtoN__SWIG_0(ROMol.getCPtr(mol), lowerLen, upperLen, useBonds, useHs, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops rootedAtAtom and calls __SWIG_1. Apart from that, it is the same as the
  /// six-parameter form.
  /// </summary>
  public static Int_Int_Vect_List_Map findAllPathsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useBonds, bool useHs) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllPathsOfLengthsMtoN__SWIG_1(ROMol.getCPtr(mol), lowerLen, upperLen, useBonds, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only useBonds is passed beyond the bounds; useHs and rootedAtAtom go to native defaults
  /// through __SWIG_2.
  /// </summary>
  public static Int_Int_Vect_List_Map findAllPathsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen, bool useBonds) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllPathsOfLengthsMtoN__SWIG_2(ROMol.getCPtr(mol), lowerLen, upperLen, useBonds), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, findAllPathsOfLengthsMtoN(mol, 2, 4) reaches __SWIG_3 with the handle, 2 and 4.
  /// Every flag is chosen natively.
  /// </summary>
  public static Int_Int_Vect_List_Map findAllPathsOfLengthsMtoN(ROMol mol, uint lowerLen, uint upperLen) {
    Int_Int_Vect_List_Map ret = new Int_Int_Vect_List_Map(RDKFuncsPINVOKE.findAllPathsOfLengthsMtoN__SWIG_3(ROMol.getCPtr(mol), lowerLen, upperLen), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the path functions, rootedAtAtom here is uint, so a negative atom index cannot be
  /// expressed at this layer. The result is a flat Int_Vect owned by its proxy.
  /// </summary>
  public static Int_Vect findAtomEnvironmentOfRadiusN(ROMol mol, uint radius, uint rootedAtAtom, bool useHs) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.findAtomEnvironmentOfRadiusN__SWIG_0(ROMol.getCPtr(mol), radius, rootedAtAtom, useHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits useHs and calls __SWIG_1; the native side supplies that value.
  /// </summary>
  public static Int_Vect findAtomEnvironmentOfRadiusN(ROMol mol, uint radius, uint rootedAtAtom) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.findAtomEnvironmentOfRadiusN__SWIG_1(ROMol.getCPtr(mol), radius, rootedAtAtom), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The input path is passed by handle and stays owned by the caller. The returned Int_Vect is a
  /// separate native vector, owned by the new proxy.
  /// </summary>
  public static Int_Vect calcPathDiscriminators(ROMol mol, Int_Vect path) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.calcPathDiscriminators(ROMol.getCPtr(mol), Int_Vect.getCPtr(path)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// allPathsb goes in by handle, and the result comes back as a different Int_Vect_List proxy that
  /// owns its own native list. Disposing one therefore does not affect the other.
  /// </summary>
  public static Int_Vect_List uniquifyPaths(ROMol mol, Int_Vect_List allPathsb, bool useBO) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.uniquifyPaths__SWIG_0(ROMol.getCPtr(mol), Int_Vect_List.getCPtr(allPathsb), useBO), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload leaves useBO to the native side by calling __SWIG_1 with only the molecule and
  /// the path list.
  /// </summary>
  public static Int_Vect_List uniquifyPaths(ROMol mol, Int_Vect_List allPathsb) {
    Int_Vect_List ret = new Int_Vect_List(RDKFuncsPINVOKE.uniquifyPaths__SWIG_1(ROMol.getCPtr(mol), Int_Vect_List.getCPtr(allPathsb)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomIds is read through its handle, and a new Int_Vect proxy with ownership set to true is
  /// returned.
  /// </summary>
  public static Int_Vect bondListFromAtomList(ROMol mol, Int_Vect atomIds) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.bondListFromAtomList(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomIds)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most wrappers here, the returned pointer is compared with IntPtr.Zero. A null native
  /// result therefore comes back as null, not as a proxy around a null handle, and callers must
  /// check for it. atomIdxMap is passed only as a handle.
  /// </summary>
  public static ROMol pathToSubmol(ROMol mol, Int_Vect path, bool useQuery, Int_Int_Map atomIdxMap) {
    IntPtr cPtr = RDKFuncsPINVOKE.pathToSubmol__SWIG_0(ROMol.getCPtr(mol), Int_Vect.getCPtr(path), useQuery, Int_Int_Map.getCPtr(atomIdxMap));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits atomIdxMap and calls __SWIG_1. It applies the same null handling, so the
  /// result may still be null.
  /// </summary>
  public static ROMol pathToSubmol(ROMol mol, Int_Vect path, bool useQuery) {
    IntPtr cPtr = RDKFuncsPINVOKE.pathToSubmol__SWIG_1(ROMol.getCPtr(mol), Int_Vect.getCPtr(path), useQuery);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits useQuery and atomIdxMap and calls __SWIG_2. A null native result again
  /// maps to null.
  /// </summary>
  public static ROMol pathToSubmol(ROMol mol, Int_Vect path) {
    IntPtr cPtr = RDKFuncsPINVOKE.pathToSubmol__SWIG_2(ROMol.getCPtr(mol), Int_Vect.getCPtr(path));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns nothing. Whatever it does acts on the native objects behind the molecule and
  /// transform handles, and only the exception check runs afterwards in managed code.
  /// </summary>
  public static void transformMolsAtoms(ROMol mol, Transform3D tform) {
    RDKFuncsPINVOKE.transformMolsAtoms(ROMol.getCPtr(mol), Transform3D.getCPtr(tform));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This works like transformMolsAtoms but takes a single Atom handle. Any change is made natively
  /// on that atom.
  /// </summary>
  public static void transformAtom(Atom atom, Transform3D tform) {
    RDKFuncsPINVOKE.transformAtom(Atom.getCPtr(atom), Transform3D.getCPtr(tform));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns a new Point3D proxy that owns its native point. ignoreHs is passed explicitly
  /// here.
  /// </summary>
  public static Point3D computeCentroid(Conformer conf, bool ignoreHs) {
    Point3D ret = new Point3D(RDKFuncsPINVOKE.computeCentroid__SWIG_0(Conformer.getCPtr(conf), ignoreHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits ignoreHs and calls __SWIG_1, which chooses that value natively.
  /// </summary>
  public static Point3D computeCentroid(Conformer conf) {
    Point3D ret = new Point3D(RDKFuncsPINVOKE.computeCentroid__SWIG_1(Conformer.getCPtr(conf)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is checked for IntPtr.Zero, so the result may be null. Unlike the other
  /// returned objects in this file, the proxy is created with ownership set to false, so the
  /// managed Transform3D does not take ownership of the native object it refers to.
  /// </summary>
  public static Transform3D computeCanonicalTransform(Conformer conf, Point3D center, bool normalizeCovar, bool ignoreHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.computeCanonicalTransform__SWIG_0(Conformer.getCPtr(conf), Point3D.getCPtr(center), normalizeCovar, ignoreHs);
    Transform3D ret = (cPtr == IntPtr.Zero) ? null : new Transform3D(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops ignoreHs and calls __SWIG_1. It uses the same null check and the same
  /// non-owning proxy.
  /// </summary>
  public static Transform3D computeCanonicalTransform(Conformer conf, Point3D center, bool normalizeCovar) {
    IntPtr cPtr = RDKFuncsPINVOKE.computeCanonicalTransform__SWIG_1(Conformer.getCPtr(conf), Point3D.getCPtr(center), normalizeCovar);
    Transform3D ret = (cPtr == IntPtr.Zero) ? null : new Transform3D(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the conformer and center handles are passed, through __SWIG_2. The result is a non-owning
  /// proxy or null.
  /// </summary>
  public static Transform3D computeCanonicalTransform(Conformer conf, Point3D center) {
    IntPtr cPtr = RDKFuncsPINVOKE.computeCanonicalTransform__SWIG_2(Conformer.getCPtr(conf), Point3D.getCPtr(center));
    Transform3D ret = (cPtr == IntPtr.Zero) ? null : new Transform3D(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes only the conformer handle to __SWIG_3. As with the other
  /// computeCanonicalTransform forms, the result may be null and does not own its native object.
  /// </summary>
  public static Transform3D computeCanonicalTransform(Conformer conf) {
    IntPtr cPtr = RDKFuncsPINVOKE.computeCanonicalTransform__SWIG_3(Conformer.getCPtr(conf));
    Transform3D ret = (cPtr == IntPtr.Zero) ? null : new Transform3D(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A Transform3D returned by computeCanonicalTransform can be passed here. The conformer is
  /// changed natively through its handle, and nothing is returned.
  /// </summary>
  public static void transformConformer(Conformer conf, Transform3D trans) {
    RDKFuncsPINVOKE.transformConformer(Conformer.getCPtr(conf), Transform3D.getCPtr(trans));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This works on conf in place through its handle. The overloads below drop ignoreHs, then
  /// normalizeCovar, then center, each through its own entry point.
  /// </summary>
  public static void canonicalizeConformer(Conformer conf, Point3D center, bool normalizeCovar, bool ignoreHs) {
    RDKFuncsPINVOKE.canonicalizeConformer__SWIG_0(Conformer.getCPtr(conf), Point3D.getCPtr(center), normalizeCovar, ignoreHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits ignoreHs and calls __SWIG_1.
  /// </summary>
  public static void canonicalizeConformer(Conformer conf, Point3D center, bool normalizeCovar) {
    RDKFuncsPINVOKE.canonicalizeConformer__SWIG_1(Conformer.getCPtr(conf), Point3D.getCPtr(center), normalizeCovar);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits both flags and calls __SWIG_2 with only the two handles.
  /// </summary>
  public static void canonicalizeConformer(Conformer conf, Point3D center) {
    RDKFuncsPINVOKE.canonicalizeConformer__SWIG_2(Conformer.getCPtr(conf), Point3D.getCPtr(center));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the conformer handle goes to __SWIG_3; center and both flags are chosen natively.
  /// </summary>
  public static void canonicalizeConformer(Conformer conf) {
    RDKFuncsPINVOKE.canonicalizeConformer__SWIG_3(Conformer.getCPtr(conf));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This takes a molecule rather than a conformer and has no center parameter. The shorter
  /// overloads drop ignoreHs, then normalizeCovar.
  /// </summary>
  public static void canonicalizeMol(ROMol mol, bool normalizeCovar, bool ignoreHs) {
    RDKFuncsPINVOKE.canonicalizeMol__SWIG_0(ROMol.getCPtr(mol), normalizeCovar, ignoreHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits ignoreHs and calls __SWIG_1.
  /// </summary>
  public static void canonicalizeMol(ROMol mol, bool normalizeCovar) {
    RDKFuncsPINVOKE.canonicalizeMol__SWIG_1(ROMol.getCPtr(mol), normalizeCovar);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the molecule handle reaches __SWIG_2.
  /// </summary>
  public static void canonicalizeMol(ROMol mol) {
    RDKFuncsPINVOKE.canonicalizeMol__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The atom ids are unsigned and forwarded unchanged. The double comes straight from native code,
  /// and the exception check runs before it is returned.
  /// </summary>
  public static double getBondLength(Conformer conf, uint iAtomId, uint jAtomId) {
    double ret = RDKFuncsPINVOKE.getBondLength(Conformer.getCPtr(conf), iAtomId, jAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the setter matching getBondLength. value is forwarded as it is, with no range check in
  /// managed code.
  /// </summary>
  public static void setBondLength(Conformer conf, uint iAtomId, uint jAtomId, double value) {
    RDKFuncsPINVOKE.setBondLength(Conformer.getCPtr(conf), iAtomId, jAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getAngleRad and getAngleDeg call separate native entry points, and no unit conversion happens
  /// in managed code. The three atom ids are passed in the order i, j, k.
  /// </summary>
  public static double getAngleRad(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId) {
    double ret = RDKFuncsPINVOKE.getAngleRad(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the degree-named counterpart of getAngleRad and uses its own entry point with the same
  /// argument order.
  /// </summary>
  public static double getAngleDeg(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId) {
    double ret = RDKFuncsPINVOKE.getAngleDeg(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This forwards value unchanged. Any unit handling happens in the native setAngleRad.
  /// </summary>
  public static void setAngleRad(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, double value) {
    RDKFuncsPINVOKE.setAngleRad(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the degree-named setter. Like the others, it passes value through without conversion.
  /// </summary>
  public static void setAngleDeg(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, double value) {
    RDKFuncsPINVOKE.setAngleDeg(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four atom ids are passed in the order i, j, k, l. Changing their order changes the atoms
  /// that native code receives.
  /// </summary>
  public static double getDihedralRad(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, uint lAtomId) {
    double ret = RDKFuncsPINVOKE.getDihedralRad(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, lAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the degree-named dihedral getter, with its own entry point and the same order of ids.
  /// </summary>
  public static double getDihedralDeg(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, uint lAtomId) {
    double ret = RDKFuncsPINVOKE.getDihedralDeg(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, lAtomId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is forwarded as it is. The conformer is changed natively, and only the exception check
  /// follows.
  /// </summary>
  public static void setDihedralRad(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, uint lAtomId, double value) {
    RDKFuncsPINVOKE.setDihedralRad(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, lAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the degree-named dihedral setter. It has the same shape as setDihedralRad but a
  /// separate native call.
  /// </summary>
  public static void setDihedralDeg(Conformer conf, uint iAtomId, uint jAtomId, uint kAtomId, uint lAtomId, double value) {
    RDKFuncsPINVOKE.setDihedralDeg(Conformer.getCPtr(conf), iAtomId, jAtomId, kAtomId, lAtomId, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each atom comparator shares one signature: a parameters proxy, two molecules each with an atom
  /// index, and an opaque userData handle. The bool comes straight from the native comparator.
  /// </summary>
  public static bool MCSAtomCompareAny(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareAny(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same signature as MCSAtomCompareAny but calls a different native comparator.
  /// </summary>
  public static bool MCSAtomCompareElements(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareElements(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is another atom comparator with the shared signature, forwarded to its own entry point.
  /// </summary>
  public static bool MCSAtomCompareIsotopes(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareIsotopes(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bond comparators mirror the atom ones but take bond indices and an
  /// MCSBondCompareParameters proxy.
  /// </summary>
  public static bool MCSBondCompareAny(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSBondCompareAny(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same signature as MCSBondCompareAny and forwards to the native order comparator.
  /// </summary>
  public static bool MCSBondCompareOrder(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSBondCompareOrder(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a third bond comparator with the shared signature and its own native entry point.
  /// </summary>
  public static bool MCSBondCompareOrderExact(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSBondCompareOrderExact(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg1 is an opaque pointer type with no managed fields, so its contents cannot be inspected
  /// from this side. The bool result comes straight from native code.
  /// </summary>
  public static bool MCSProgressCallbackTimeout(MCSProgressData stat, SWIGTYPE_p_RDKit__MCSParameters arg1, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSProgressCallbackTimeout(MCSProgressData.getCPtr(stat), SWIGTYPE_p_RDKit__MCSParameters.getCPtr(arg1), SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The json string is marshalled by the PInvoke layer, and any results are written through the
  /// arg1 handle. If native code records a parse failure, the check below throws it.
  /// </summary>
  public static void parseMCSParametersJSON(string json, SWIGTYPE_p_RDKit__MCSParameters arg1) {
    RDKFuncsPINVOKE.parseMCSParametersJSON(json, SWIGTYPE_p_RDKit__MCSParameters.getCPtr(arg1));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This passes only the molecule vector; every search option is chosen natively. The MCSResult
  /// proxy owns the returned native result.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_0(ROMol_Vect.getCPtr(mols)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The search options travel as a JSON string instead of separate arguments and are handed to
  /// native code unparsed.
  /// </summary>
  public static MCSResult findMCS_P(ROMol_Vect mols, string params_json) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS_P(ROMol_Vect.getCPtr(mols), params_json), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomComp and bondComp are cast to int, so native code receives each enum member's underlying
  /// number. Renumbering those enums changes what native code receives without any compile error
  /// here.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag, AtomComparator atomComp, BondComparator bondComp) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_1(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag, (int)atomComp, (int)bondComp), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops bondComp and calls __SWIG_2. atomComp is still cast to int before the
  /// call.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag, AtomComparator atomComp) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_2(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag, (int)atomComp), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops both comparator enums and calls __SWIG_3; all the bool and numeric options
  /// are still passed.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_3(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also drops matchChiralTag and calls __SWIG_4, so that flag is chosen natively.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_4(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the shortest overload with explicit options: completeRingsOnly is dropped too, and
  /// __SWIG_5 receives only the remaining six options.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_5(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
