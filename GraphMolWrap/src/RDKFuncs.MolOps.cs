/*
 * Exposes native molecule operations to .NET as static overloads on the partial RDKFuncs class.
 * Each overload passes its arguments as native handles to its own RDKFuncsPINVOKE entry point,
 * then checks SWIGPendingException and rethrows any native error as a .NET exception. The
 * operations come in two shapes. Overloads taking an ROMol return a new ROMol built from the
 * returned pointer, while overloads taking an RWMol return nothing and change the given molecule
 * in place. The matrix methods return a raw SWIGTYPE_p_double handle, which is the same type the
 * raw-matrix computeBalabanJ overload accepts, so a matrix can go from getDistanceMat into that
 * overload.
 */
using System;

namespace GraphMolWrap {

public partial class RDKFuncs {
  /// <summary>
  /// The shorter overloads below do not forward here with filled-in values. Each calls a separate
  /// native entry point, so the defaults for useBO and force are set natively, and changing them
  /// means changing the native export, not this file. The double is read before the
  /// pending-exception check, so a native failure reaches the caller as a thrown exception rather
  /// than as the returned value.
  /// </summary>
  public static double computeBalabanJ(ROMol mol, bool useBO, bool force) { double ret = RDKFuncsPINVOKE.computeBalabanJ__SWIG_2(ROMol.getCPtr(mol), useBO, force); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Leaves force to the native default by calling its own entry point; it does not call the
  /// three-argument overload.
  /// </summary>
  public static double computeBalabanJ(ROMol mol, bool useBO) { double ret = RDKFuncsPINVOKE.computeBalabanJ__SWIG_3(ROMol.getCPtr(mol), useBO); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Only the molecule is passed; useBO and force both come from the native side.
  /// </summary>
  public static double computeBalabanJ(ROMol mol) { double ret = RDKFuncsPINVOKE.computeBalabanJ__SWIG_4(ROMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Takes a precomputed matrix as an opaque pointer, with nb and nAts passed through as they are.
  /// Nothing in this wrapper checks nAts against the size of the buffer, so the counts must match
  /// the matrix handed in, for example a handle from getDistanceMat for the same molecule.
  /// </summary>
  public static double computeBalabanJ(SWIGTYPE_p_double distMat, int nb, int nAts) { double ret = RDKFuncsPINVOKE.computeBalabanJ__SWIG_5(SWIGTYPE_p_double.getCPtr(distMat), nb, nAts); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Returns a separate molecule: the native pointer is wrapped in a new ROMol with its ownership
  /// flag set to true, and a zero pointer becomes null. The wrapper is built before the
  /// pending-exception check, so on a native error the constructed ROMol is dropped and the
  /// exception is thrown instead. onlyOnAtoms is an opaque native vector handle, not a managed
  /// list.
  /// </summary>
  public static ROMol addHs(ROMol mol, bool explicitOnly, bool addCoords, SWIGTYPE_p_std__vectorT_unsigned_int_t onlyOnAtoms) { IntPtr cPtr = RDKFuncsPINVOKE.addHs__SWIG_0(ROMol.getCPtr(mol), explicitOnly, addCoords, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(onlyOnAtoms)); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Without onlyOnAtoms there is no atom restriction from this side; a separate native entry point
  /// supplies whatever default applies.
  /// </summary>
  public static ROMol addHs(ROMol mol, bool explicitOnly, bool addCoords) { IntPtr cPtr = RDKFuncsPINVOKE.addHs__SWIG_1(ROMol.getCPtr(mol), explicitOnly, addCoords); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static ROMol addHs(ROMol mol, bool explicitOnly) { IntPtr cPtr = RDKFuncsPINVOKE.addHs__SWIG_2(ROMol.getCPtr(mol), explicitOnly); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The simplest form of the copying variant; every option is defaulted natively.
  /// </summary>
  public static ROMol addHs(ROMol mol) { IntPtr cPtr = RDKFuncsPINVOKE.addHs__SWIG_3(ROMol.getCPtr(mol)); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// This is the in-place form: nothing is returned, and the change is made to the native molecule
  /// behind the given RWMol. C# chooses between this and the ROMol form by the argument's
  /// compile-time type, so whether a copy is returned or the molecule is edited in place depends on
  /// how the variable is declared.
  /// </summary>
  public static void addHs(RWMol mol, bool explicitOnly, bool addCoords, SWIGTYPE_p_std__vectorT_unsigned_int_t onlyOnAtoms) { RDKFuncsPINVOKE.addHs__SWIG_4(RWMol.getCPtr(mol), explicitOnly, addCoords, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(onlyOnAtoms)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Same in-place behaviour with onlyOnAtoms left to the native default.
  /// </summary>
  public static void addHs(RWMol mol, bool explicitOnly, bool addCoords) { RDKFuncsPINVOKE.addHs__SWIG_5(RWMol.getCPtr(mol), explicitOnly, addCoords); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void addHs(RWMol mol, bool explicitOnly) { RDKFuncsPINVOKE.addHs__SWIG_6(RWMol.getCPtr(mol), explicitOnly); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Calls the in-place entry point with only the molecule handle.
  /// </summary>
  public static void addHs(RWMol mol) { RDKFuncsPINVOKE.addHs__SWIG_7(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Mirrors the copying addHs: it returns a newly wrapped, owning ROMol, or null for a zero
  /// pointer. The sanitize flag can only be set in this four-argument form; shorter overloads leave
  /// it to the native default.
  /// </summary>
  public static ROMol removeHs(ROMol mol, bool implicitOnly, bool updateExplicitCount, bool sanitize) { IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_0(ROMol.getCPtr(mol), implicitOnly, updateExplicitCount, sanitize); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Both updateExplicitCount and implicitOnly are passed on; sanitize is defaulted natively.
  /// </summary>
  public static ROMol removeHs(ROMol mol, bool implicitOnly, bool updateExplicitCount) { IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_1(ROMol.getCPtr(mol), implicitOnly, updateExplicitCount); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static ROMol removeHs(ROMol mol, bool implicitOnly) { IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_2(ROMol.getCPtr(mol), implicitOnly); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static ROMol removeHs(ROMol mol) { IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_3(ROMol.getCPtr(mol)); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// This is the in-place counterpart. The error check runs only after the native call returns, so
  /// the wrapper cannot undo a partial change to mol; it only rethrows.
  /// </summary>
  public static void removeHs(RWMol mol, bool implicitOnly, bool updateExplicitCount, bool sanitize) { RDKFuncsPINVOKE.removeHs__SWIG_4(RWMol.getCPtr(mol), implicitOnly, updateExplicitCount, sanitize); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void removeHs(RWMol mol, bool implicitOnly, bool updateExplicitCount) { RDKFuncsPINVOKE.removeHs__SWIG_5(RWMol.getCPtr(mol), implicitOnly, updateExplicitCount); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void removeHs(RWMol mol, bool implicitOnly) { RDKFuncsPINVOKE.removeHs__SWIG_6(RWMol.getCPtr(mol), implicitOnly); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// In-place removal using only native defaults.
  /// </summary>
  public static void removeHs(RWMol mol) { RDKFuncsPINVOKE.removeHs__SWIG_7(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Returns a new owning ROMol, or null on a zero pointer, and leaves the input wrapper untouched
  /// on the managed side.
  /// </summary>
  public static ROMol mergeQueryHs(ROMol mol, bool mergeUnmappedOnly) { IntPtr cPtr = RDKFuncsPINVOKE.mergeQueryHs__SWIG_0(ROMol.getCPtr(mol), mergeUnmappedOnly); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static ROMol mergeQueryHs(ROMol mol) { IntPtr cPtr = RDKFuncsPINVOKE.mergeQueryHs__SWIG_1(ROMol.getCPtr(mol)); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The in-place form works on the RWMol's native molecule and returns nothing.
  /// </summary>
  public static void mergeQueryHs(RWMol mol, bool mergeUnmappedOnly) { RDKFuncsPINVOKE.mergeQueryHs__SWIG_2(RWMol.getCPtr(mol), mergeUnmappedOnly); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void mergeQueryHs(RWMol mol) { RDKFuncsPINVOKE.mergeQueryHs__SWIG_3(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// arg1 is passed as the native handle of an AdjustQueryParameters object. This form returns a
  /// new owning ROMol, and the one-argument form below calls a separate entry point that supplies
  /// the parameters natively.
  /// </summary>
  public static ROMol adjustQueryProperties(ROMol mol, AdjustQueryParameters arg1) { IntPtr cPtr = RDKFuncsPINVOKE.adjustQueryProperties__SWIG_0(ROMol.getCPtr(mol), AdjustQueryParameters.getCPtr(arg1)); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static ROMol adjustQueryProperties(ROMol mol) { IntPtr cPtr = RDKFuncsPINVOKE.adjustQueryProperties__SWIG_1(ROMol.getCPtr(mol)); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The in-place variant applies arg1 to the RWMol directly; no copy is made.
  /// </summary>
  public static void adjustQueryProperties(RWMol mol, AdjustQueryParameters arg1) { RDKFuncsPINVOKE.adjustQueryProperties__SWIG_2(RWMol.getCPtr(mol), AdjustQueryParameters.getCPtr(arg1)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void adjustQueryProperties(RWMol mol) { RDKFuncsPINVOKE.adjustQueryProperties__SWIG_3(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// There is only one overload. newOrder is a raw native vector handle, and its length is not
  /// compared with the atom count here, so any check of it is left to the native call and comes
  /// back as the rethrown pending exception.
  /// </summary>
  public static ROMol renumberAtoms(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t newOrder) { IntPtr cPtr = RDKFuncsPINVOKE.renumberAtoms(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(newOrder)); ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// operationThatFailed is an opaque pointer to an unsigned int that the native call receives. The
  /// wrapper reads nothing back from it, so the caller must inspect it through its own handle.
  /// sanitizeOps is passed on unchanged as a uint.
  /// </summary>
  public static void sanitizeMol(RWMol mol, SWIGTYPE_p_unsigned_int operationThatFailed, uint sanitizeOps) { RDKFuncsPINVOKE.sanitizeMol__SWIG_0(RWMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(operationThatFailed), sanitizeOps); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Omits sanitizeOps, so the native entry point picks which operations run.
  /// </summary>
  public static void sanitizeMol(RWMol mol, SWIGTYPE_p_unsigned_int operationThatFailed) { RDKFuncsPINVOKE.sanitizeMol__SWIG_1(RWMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(operationThatFailed)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Only the molecule is given; no failure slot is passed, so the native error path is the only
  /// signal of a failed step.
  /// </summary>
  public static void sanitizeMol(RWMol mol) { RDKFuncsPINVOKE.sanitizeMol__SWIG_2(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The model enum is cast to int for the native call, so AromaticityModel members must keep the
  /// integer values the native side expects; renumbering them would select a different model
  /// without any error. func is an opaque native function-pointer handle, not a .NET delegate.
  /// </summary>
  public static int setAromaticity(RWMol mol, AromaticityModel model, SWIGTYPE_p_f_r_RDKit__RWMol__int func) { int ret = RDKFuncsPINVOKE.setAromaticity__SWIG_0(RWMol.getCPtr(mol), (int)model, SWIGTYPE_p_f_r_RDKit__RWMol__int.getCPtr(func)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Leaves func to the native default; the int result is passed back unchanged.
  /// </summary>
  public static int setAromaticity(RWMol mol, AromaticityModel model) { int ret = RDKFuncsPINVOKE.setAromaticity__SWIG_1(RWMol.getCPtr(mol), (int)model); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static int setAromaticity(RWMol mol) { int ret = RDKFuncsPINVOKE.setAromaticity__SWIG_2(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// cleanUp, assignRadicals and adjustHs each have a single in-place overload with no options and
  /// no return value.
  /// </summary>
  public static void cleanUp(RWMol mol) { RDKFuncsPINVOKE.cleanUp(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void assignRadicals(RWMol mol) { RDKFuncsPINVOKE.assignRadicals(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void adjustHs(RWMol mol) { RDKFuncsPINVOKE.adjustHs(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// maxBackTracks is passed straight through as a uint. The shorter overloads leave it, and then
  /// markAtomsBonds, to native defaults.
  /// </summary>
  public static void Kekulize(RWMol mol, bool markAtomsBonds, uint maxBackTracks) { RDKFuncsPINVOKE.Kekulize__SWIG_0(RWMol.getCPtr(mol), markAtomsBonds, maxBackTracks); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void Kekulize(RWMol mol, bool markAtomsBonds) { RDKFuncsPINVOKE.Kekulize__SWIG_1(RWMol.getCPtr(mol), markAtomsBonds); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Kekulizes in place with every option defaulted natively.
  /// </summary>
  public static void Kekulize(RWMol mol) { RDKFuncsPINVOKE.Kekulize__SWIG_2(RWMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Takes an ROMol rather than an RWMol and returns nothing, so no new molecule is produced;
  /// whatever it computes stays on the native side of mol.
  /// </summary>
  public static void setConjugation(ROMol mol) { RDKFuncsPINVOKE.setConjugation(ROMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void setHybridization(ROMol mol) { RDKFuncsPINVOKE.setHybridization(ROMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// res is a managed Int_Vect_Vect whose native handle is passed in, so anything the native call
  /// writes into it is visible through the same object afterwards; the int result is returned as
  /// well.
  /// </summary>
  public static int findSSSR(ROMol mol, Int_Vect_Vect res) { int ret = RDKFuncsPINVOKE.findSSSR__SWIG_0(ROMol.getCPtr(mol), Int_Vect_Vect.getCPtr(res)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Passes no container; only the int result comes back.
  /// </summary>
  public static int findSSSR(ROMol mol) { int ret = RDKFuncsPINVOKE.findSSSR__SWIG_2(ROMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Returns nothing and takes no output container, so its result is only visible through the
  /// molecule.
  /// </summary>
  public static void fastFindRings(ROMol mol) { RDKFuncsPINVOKE.fastFindRings(ROMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Same output pattern as findSSSR: results go into res through its handle, and the int is
  /// returned.
  /// </summary>
  public static int symmetrizeSSSR(ROMol mol, Int_Vect_Vect res) { int ret = RDKFuncsPINVOKE.symmetrizeSSSR__SWIG_0(ROMol.getCPtr(mol), Int_Vect_Vect.getCPtr(res)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static int symmetrizeSSSR(ROMol mol) { int ret = RDKFuncsPINVOKE.symmetrizeSSSR__SWIG_1(ROMol.getCPtr(mol)); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unlike the molecule results, the returned handle is created with its ownership flag false, so
  /// this wrapper does not mark the native array as owned and does not free it. A zero pointer
  /// becomes null. propNamePrefix is marshalled as a string by P/Invoke, and bondsToUse is an
  /// opaque bitset handle.
  /// </summary>
  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO, int emptyVal, bool force, string propNamePrefix, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsToUse) { IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_0(ROMol.getCPtr(mol), useBO, emptyVal, force, propNamePrefix, SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsToUse)); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Without bondsToUse, any bond selection is left to the native default.
  /// </summary>
  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO, int emptyVal, bool force, string propNamePrefix) { IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_1(ROMol.getCPtr(mol), useBO, emptyVal, force, propNamePrefix); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO, int emptyVal, bool force) { IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_2(ROMol.getCPtr(mol), useBO, emptyVal, force); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO, int emptyVal) { IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_3(ROMol.getCPtr(mol), useBO, emptyVal); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO) { IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_4(ROMol.getCPtr(mol), useBO); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Each option, from useBO through propNamePrefix, takes its native default.
  /// </summary>
  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol) { IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_5(ROMol.getCPtr(mol)); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Uses the same non-owning handle pattern as getAdjacencyMatrix. The handle carries no length,
  /// so callers must know the molecule's atom count to read it, and that count is what the
  /// raw-matrix computeBalabanJ overload expects alongside it.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO, bool useAtomWts, bool force, string propNamePrefix) { IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_0(ROMol.getCPtr(mol), useBO, useAtomWts, force, propNamePrefix); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO, bool useAtomWts, bool force) { IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_1(ROMol.getCPtr(mol), useBO, useAtomWts, force); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO, bool useAtomWts) { IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_2(ROMol.getCPtr(mol), useBO, useAtomWts); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO) { IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_3(ROMol.getCPtr(mol), useBO); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The one-argument form uses native defaults for useBO, useAtomWts, force and propNamePrefix.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol) { IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_4(ROMol.getCPtr(mol)); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// This overload works on a subset: activeAtoms is a managed Int_Vect passed by handle, and bonds
  /// is an opaque native vector of bond pointers. The returned handle is again non-owning, or null
  /// on a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO, bool useAtomWts) { IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_5(ROMol.getCPtr(mol), Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO, useAtomWts); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO) { IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_6(ROMol.getCPtr(mol), Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Omits useBO and useAtomWts; both come from the native side.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds) { IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_7(ROMol.getCPtr(mol), Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds)); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// confId is passed unchecked as an int, so selecting a conformer that does not exist is reported
  /// only through the native error path. The result uses the same non-owning double handle as the
  /// topological matrices.
  /// </summary>
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId, bool useAtomWts, bool force, string propNamePrefix) { IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_0(ROMol.getCPtr(mol), confId, useAtomWts, force, propNamePrefix); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId, bool useAtomWts, bool force) { IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_1(ROMol.getCPtr(mol), confId, useAtomWts, force); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId, bool useAtomWts) { IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_2(ROMol.getCPtr(mol), confId, useAtomWts); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId) { IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_3(ROMol.getCPtr(mol), confId); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Passes only the molecule, so the conformer choice and the other flags are native defaults.
  /// </summary>
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol) { IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_4(ROMol.getCPtr(mol)); SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unlike the other pointer-returning methods, the result is wrapped in an owning Int_List
  /// without a zero-pointer test, so this method never returns null. The list is built before the
  /// pending-exception check and is discarded if an error is rethrown.
  /// </summary>
  public static Int_List getShortestPath(ROMol mol, int aid1, int aid2) { Int_List ret = new Int_List(RDKFuncsPINVOKE.getShortestPath(ROMol.getCPtr(mol), aid1, aid2), true); if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}

}
