/*
 * Exposes native query builders, SMILES/SMARTS writers and molecule-analysis routines as static
 * members of RDKFuncs, each a thin shim over one RDKFuncsPINVOKE entry point. Every member follows
 * the same steps. It passes native handles from getCPtr, with enums cast to int, to the native
 * call. It then wraps any returned pointer or vector in a managed proxy, and finally checks
 * SWIGPendingException, rethrowing a recorded native error before returning. Overload families
 * call distinct numbered entry points, so omitted arguments are defaulted in native code rather
 * than in C#. No state is kept here.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// The returned OrQuery proxy is built with a false second argument, unlike the true passed for
  /// ROMol_Vect results further down. A zero native pointer yields null rather than a proxy around
  /// IntPtr.Zero, so callers must null-check.
  /// </summary>
  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeMHAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeMHAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    // The native side records a failure in SWIGPendingException instead of returning an error
    // code; this check turns it into a managed exception and discards ret. Removing or reordering
    // it would hand back a result from a failed call.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrap-then-check pattern as makeMHAtomQuery, but the result type is an EqualityQuery over
  /// Atom. The two atom builders therefore cannot be stored in one variable without the base Query
  /// type.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasRingBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasRingBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The BondType value is cast to int, so the native entry point receives the enum member's
  /// underlying integer. Any change to Bond.BondType's numbering changes what native code is asked
  /// for.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondOrderEqualsQuery(Bond.BondType what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondOrderEqualsQuery((int)what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BondDir is passed the same way as BondType above, as its underlying int. No range check
  /// happens in C#, so a value cast from an arbitrary int reaches native code unchanged.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondDirEqualsQuery(Bond.BondDir what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondDirEqualsQuery((int)what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no argument yet shares the EqualityQuery-over-Bond return type with the other bond
  /// builders, so all of them can be held in one variable type.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondHasStereoQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondHasStereoQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical in shape to makeBondHasStereoQuery; only the native entry point differs.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondIsInRingQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondIsInRingQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// what is forwarded unchanged, with no range check here; zero or negative sizes reach native
  /// code, and any rejection arrives as the pending exception thrown below.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondInRingOfSizeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondInRingOfSizeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as makeBondInRingOfSizeQuery; the int goes straight to native code and the
  /// result is null only if the native pointer is zero.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondMinRingSizeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondMinRingSizeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tgt is forwarded unchanged; the result type matches the other bond builders.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondInNRingsQuery(int tgt) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondInNRingsQuery(tgt);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The null-query builders return the base Query proxy rather than an EqualityQuery. Their
  /// results are not assignable at compile time to variables typed for the equality builders above.
  /// </summary>
  public static SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t makeBondNullQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondNullQuery();
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom counterpart of makeBondNullQuery, returning the base Query-over-Atom proxy with the same
  /// null-on-zero rule.
  /// </summary>
  public static SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t makeAtomNullQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNullQuery();
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int directly, so there is no proxy and no null case. Only the
  /// pending-exception check can interrupt the result.
  /// </summary>
  public static int queryAtomRingMembership(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomRingMembership(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads of isComplexQuery are chosen by parameter type: a Bond argument goes to entry point
  /// _SWIG_0 and an Atom to _SWIG_1.
  /// </summary>
  public static bool isComplexQuery(Bond b) {
    bool ret = RDKFuncsPINVOKE.isComplexQuery__SWIG_0(Bond.getCPtr(b));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom form of isComplexQuery; the bool comes straight back from native code after the exception
  /// check.
  /// </summary>
  public static bool isComplexQuery(Atom a) {
    bool ret = RDKFuncsPINVOKE.isComplexQuery__SWIG_1(Atom.getCPtr(a));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned as is; the atom is passed only by its handle.
  /// </summary>
  public static bool isAtomAromatic(Atom a) {
    bool ret = RDKFuncsPINVOKE.isAtomAromatic(Atom.getCPtr(a));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only; each access makes a fresh native call and receives a managed string. Repeated reads
  /// repeat the call rather than reusing a cached value.
  /// </summary>
  public static string periodicTableAtomData {
    get {
      string ret = RDKFuncsPINVOKE.periodicTableAtomData_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike periodicTableAtomData, this getter returns a proxy over a native std::string pointer,
  /// not a managed string. The text is not converted here, and the property yields null when the
  /// pointer is zero.
  /// </summary>
  public static SWIGTYPE_p_std__string isotopesAtomData {
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.isotopesAtomData_get();
      SWIGTYPE_p_std__string ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__string(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on every read; callers that need the value often can store it
  /// locally.
  /// </summary>
  public static double electronMass {
    get {
      double ret = RDKFuncsPINVOKE.electronMass_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// atomicNumber is passed without validation, so out-of-range numbers are judged by native code.
  /// </summary>
  public static bool inOrganicSubset(int atomicNumber) {
    bool ret = RDKFuncsPINVOKE.inOrganicSubset(atomicNumber);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four GetAtomSmiles overloads drop one trailing parameter at a time and map to entry points
  /// _SWIG_0 through _SWIG_3. Defaults for the dropped parameters live on the native side.
  /// </summary>
  public static string GetAtomSmiles(Atom atom, bool doKekule, Bond bondIn, bool allHsExplicit) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_0(Atom.getCPtr(atom), doKekule, Bond.getCPtr(bondIn), allHsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bondIn is forwarded as a native handle through Bond.getCPtr alongside the atom; allHsExplicit
  /// is left to the native default.
  /// </summary>
  public static string GetAtomSmiles(Atom atom, bool doKekule, Bond bondIn) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_1(Atom.getCPtr(atom), doKekule, Bond.getCPtr(bondIn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls _SWIG_2, leaving both bondIn and allHsExplicit to native defaults.
  /// </summary>
  public static string GetAtomSmiles(Atom atom, bool doKekule) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_2(Atom.getCPtr(atom), doKekule);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: only the atom handle is passed, and every option is native-defaulted.
  /// </summary>
  public static string GetAtomSmiles(Atom atom) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_3(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomToLeftIdx tells native code which end of the bond is written first. The one-argument form
  /// leaves that choice to the native default.
  /// </summary>
  public static string GetBondSmiles(Bond bond, int atomToLeftIdx, bool doKekule, bool allBondsExplicit) {
    // The full form reaches _SWIG_0. The shorter overloads below drop allBondsExplicit, then
    // doKekule, then atomToLeftIdx, each calling the next numbered entry point.
    string ret = RDKFuncsPINVOKE.GetBondSmiles__SWIG_0(Bond.getCPtr(bond), atomToLeftIdx, doKekule, allBondsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// allBondsExplicit is omitted and falls to the native default.
  /// </summary>
  public static string GetBondSmiles(Bond bond, int atomToLeftIdx, bool doKekule) {
    string ret = RDKFuncsPINVOKE.GetBondSmiles__SWIG_1(Bond.getCPtr(bond), atomToLeftIdx, doKekule);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the bond and atomToLeftIdx are sent; both flags take native defaults.
  /// </summary>
  public static string GetBondSmiles(Bond bond, int atomToLeftIdx) {
    string ret = RDKFuncsPINVOKE.GetBondSmiles__SWIG_2(Bond.getCPtr(bond), atomToLeftIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form; reaches _SWIG_3 with the bond handle alone.
  /// </summary>
  public static string GetBondSmiles(Bond bond) {
    string ret = RDKFuncsPINVOKE.GetBondSmiles__SWIG_3(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The seven MolToSmiles overloads run from all six options (_SWIG_0) down to the molecule alone
  /// (_SWIG_6). For example, MolToSmiles(mol, true) calls _SWIG_5 with doIsomericSmiles true and
  /// leaves doKekule, rootedAtAtom, canonical, allBondsExplicit and allHsExplicit to native
  /// defaults. rootedAtAtom is an int passed without a range check.
  /// </summary>
  public static string MolToSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit, bool allHsExplicit) {
    string ret = RDKFuncsPINVOKE.MolToSmiles__SWIG_0(ROMol.getCPtr(mol), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit, allHsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// allHsExplicit is dropped; it is decided natively.
  /// </summary>
  public static string MolToSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit) {
    string ret = RDKFuncsPINVOKE.MolToSmiles__SWIG_1(ROMol.getCPtr(mol), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops allBondsExplicit as well; canonical is still caller-chosen.
  /// </summary>
  public static string MolToSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical) {
    string ret = RDKFuncsPINVOKE.MolToSmiles__SWIG_2(ROMol.getCPtr(mol), doIsomericSmiles, doKekule, rootedAtAtom, canonical);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here canonical is left to native code too.
  /// </summary>
  public static string MolToSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule, int rootedAtAtom) {
    string ret = RDKFuncsPINVOKE.MolToSmiles__SWIG_3(ROMol.getCPtr(mol), doIsomericSmiles, doKekule, rootedAtAtom);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rootedAtAtom is now native-defaulted; only the two flags are sent.
  /// </summary>
  public static string MolToSmiles(ROMol mol, bool doIsomericSmiles, bool doKekule) {
    string ret = RDKFuncsPINVOKE.MolToSmiles__SWIG_4(ROMol.getCPtr(mol), doIsomericSmiles, doKekule);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only doIsomericSmiles is sent along with the molecule handle.
  /// </summary>
  public static string MolToSmiles(ROMol mol, bool doIsomericSmiles) {
    string ret = RDKFuncsPINVOKE.MolToSmiles__SWIG_5(ROMol.getCPtr(mol), doIsomericSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form; every option comes from native defaults.
  /// </summary>
  public static string MolToSmiles(ROMol mol) {
    string ret = RDKFuncsPINVOKE.MolToSmiles__SWIG_6(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ten MolFragmentToSmiles overloads always require atomsToUse and drop trailing parameters
  /// one at a time, down to _SWIG_9. The vectors travel as native handles from getCPtr, not as
  /// converted managed arrays. For example, MolFragmentToSmiles(mol, atoms, bonds) reaches _SWIG_8
  /// with three handles and native defaults for everything else.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit, bool allHsExplicit) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_0(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit, allHsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// allHsExplicit is omitted; the four vector handles are still passed.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical, bool allBondsExplicit) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_1(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom, canonical, allBondsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// allBondsExplicit joins the native-defaulted options.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom, bool canonical) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_2(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom, canonical);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// canonical is now left to native code.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule, int rootedAtAtom) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_3(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule, rootedAtAtom);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rootedAtAtom is dropped; only the two flags accompany the vectors.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_4(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only doIsomericSmiles is sent beyond the four vectors.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_5(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vectors alone, including bondSymbols; every flag is native-defaulted.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_6(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bondSymbols is omitted, so only atom symbols are supplied.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_7(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No symbol vectors are passed; only the atom and bond selections.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_8(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal form: the bond selection, symbols and flags all come from native defaults.
  /// </summary>
  public static string MolFragmentToSmiles(ROMol mol, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmiles__SWIG_9(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a QueryAtom handle rather than a plain Atom, so only query atoms can be passed here.
  /// </summary>
  public static string GetAtomSmarts(QueryAtom qatom) {
    string ret = RDKFuncsPINVOKE.GetAtomSmarts(QueryAtom.getCPtr(qatom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomToLeftIdx is forwarded unchanged; the one-argument overload below leaves it to native
  /// code.
  /// </summary>
  public static string GetBondSmarts(QueryBond qbond, int atomToLeftIdx) {
    string ret = RDKFuncsPINVOKE.GetBondSmarts__SWIG_0(QueryBond.getCPtr(qbond), atomToLeftIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls _SWIG_1 with the query bond alone.
  /// </summary>
  public static string GetBondSmarts(QueryBond qbond) {
    string ret = RDKFuncsPINVOKE.GetBondSmarts__SWIG_1(QueryBond.getCPtr(qbond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two MolToSmarts overloads differ only in whether doIsomericSmarts is sent or
  /// native-defaulted.
  /// </summary>
  public static string MolToSmarts(ROMol mol, bool doIsomericSmarts) {
    string ret = RDKFuncsPINVOKE.MolToSmarts__SWIG_0(ROMol.getCPtr(mol), doIsomericSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reaches _SWIG_1 with the molecule handle only.
  /// </summary>
  public static string MolToSmarts(ROMol mol) {
    string ret = RDKFuncsPINVOKE.MolToSmarts__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only int fetched from native code on each access; nothing is cached on the managed side.
  /// </summary>
  public static int ci_LOCAL_INF {
    get {
      int ret = RDKFuncsPINVOKE.ci_LOCAL_INF_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The int result comes straight from native code; the atom is passed by handle only.
  /// </summary>
  public static int countAtomElec(Atom at) {
    int ret = RDKFuncsPINVOKE.countAtomElec(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on the whole molecule rather than one atom and returns the native int unchanged.
  /// </summary>
  public static int getFormalCharge(ROMol mol) {
    int ret = RDKFuncsPINVOKE.getFormalCharge(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as isAtomAromatic: the atom handle goes in and a bool comes back after the
  /// exception check.
  /// </summary>
  public static bool atomHasConjugatedBond(Atom at) {
    bool ret = RDKFuncsPINVOKE.atomHasConjugatedBond(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getMolFrags family splits by return type. The two uint overloads take a caller-supplied
  /// vector passed by native handle, and the rest return a new ROMol_Vect. The uint value is the
  /// native return and is not derived here.
  /// </summary>
  public static uint getMolFrags(ROMol mol, Int_Vect mapping) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_0(ROMol.getCPtr(mol), Int_Vect.getCPtr(mapping));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because this and the Int_Vect overload differ only in their second reference-type parameter, a
  /// call such as getMolFrags(mol, null) is ambiguous and will not compile; the argument needs a
  /// cast.
  /// </summary>
  public static uint getMolFrags(ROMol mol, Int_Vect_Vect frags) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_1(ROMol.getCPtr(mol), Int_Vect_Vect.getCPtr(frags));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ROMol_Vect proxy is built with true, unlike the false used for the query pointers above.
  /// It is constructed before the pending-exception check runs.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags, Int_Vect frags, Int_Vect_Vect fragsMolAtomMapping, bool copyConformers) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_2(ROMol.getCPtr(mol), sanitizeFrags, Int_Vect.getCPtr(frags), Int_Vect_Vect.getCPtr(fragsMolAtomMapping), copyConformers), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// copyConformers is dropped and left to the native default.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags, Int_Vect frags, Int_Vect_Vect fragsMolAtomMapping) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_3(ROMol.getCPtr(mol), sanitizeFrags, Int_Vect.getCPtr(frags), Int_Vect_Vect.getCPtr(fragsMolAtomMapping)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fragsMolAtomMapping is no longer passed; frags is still sent by handle.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags, Int_Vect frags) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_4(ROMol.getCPtr(mol), sanitizeFrags, Int_Vect.getCPtr(frags)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only sanitizeFrags is chosen by the caller.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_5(ROMol.getCPtr(mol), sanitizeFrags), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form; every option is native-defaulted and a new ROMol_Vect is returned.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_6(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two computeBalabanJ overloads differ only in whether cacheIt is sent; bondPath goes by
  /// native handle and the double comes back unchanged.
  /// </summary>
  public static double computeBalabanJ(ROMol mol, bool useBO, bool force, Int_Vect bondPath, bool cacheIt) {
    double ret = RDKFuncsPINVOKE.computeBalabanJ__SWIG_0(ROMol.getCPtr(mol), useBO, force, Int_Vect.getCPtr(bondPath), cacheIt);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls _SWIG_1, leaving cacheIt to the native default.
  /// </summary>
  public static double computeBalabanJ(ROMol mol, bool useBO, bool force, Int_Vect bondPath) {
    double ret = RDKFuncsPINVOKE.computeBalabanJ__SWIG_1(ROMol.getCPtr(mol), useBO, force, Int_Vect.getCPtr(bondPath));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
