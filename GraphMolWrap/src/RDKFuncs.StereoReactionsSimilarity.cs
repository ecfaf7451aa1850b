/*
 * Exposes native cheminformatics routines as static C# methods: stereochemistry assignment and
 * cleanup on molecules, sanitization, reaction membership queries, reaction format conversion, and
 * bit-vector fingerprint comparison. Every method and property follows one shape. Object arguments
 * are turned into native handles with getCPtr, strings and numbers are passed directly, and the
 * matching RDKFuncsPINVOKE entry point is called. SWIGPendingException is then checked, so an
 * error raised natively becomes a thrown C# exception before any result is returned. Shorter
 * overloads call their own numbered native entry point rather than forwarding to a longer C#
 * overload, and a returned zero pointer becomes null.
 */
namespace GraphMolWrap {
public partial class RDKFuncs {  public static void cleanupChirality(RWMol mol) {
// The parameter is RWMol, not ROMol, so only a writable molecule wrapper can be passed. The call
// returns nothing, so any effect shows up on mol itself.
RDKFuncsPINVOKE.cleanupChirality(RWMol.getCPtr(mol));
// The pending check is needed even when nothing is returned. Without it, a native failure would
// not be reported to this caller, who would go on using mol as if the call had succeeded.
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// confId is passed through without a managed range check. An id the molecule does not have is
  /// left to the native side, and any error it raises comes back through the pending-exception
  /// check below.
  /// </summary>
  public static void assignChiralTypesFrom3D(ROMol mol, int confId, bool replaceExistingTags) {
    RDKFuncsPINVOKE.assignChiralTypesFrom3D__SWIG_0(ROMol.getCPtr(mol), confId, replaceExistingTags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// replaceExistingTags is not supplied here. The separate native entry __SWIG_1 decides what
  /// value stands in for it.
  /// </summary>
  public static void assignChiralTypesFrom3D(ROMol mol, int confId) {
    RDKFuncsPINVOKE.assignChiralTypesFrom3D__SWIG_1(ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Neither confId nor replaceExistingTags is supplied. Both are settled inside the __SWIG_2 entry
  /// point, not by the defaultConfId property further down.
  /// </summary>
  public static void assignChiralTypesFrom3D(ROMol mol) {
    RDKFuncsPINVOKE.assignChiralTypesFrom3D__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The four assignStereochemistry overloads drop trailing flags one at a time: first
  /// flagPossibleStereoCenters, then force, then cleanIt. Each shorter form calls its own native
  /// entry, so the values used for dropped flags are never visible in C#. For example,
  /// assignStereochemistry(mol, true) reaches __SWIG_2 with only cleanIt set.
  /// </summary>
  public static void assignStereochemistry(ROMol mol, bool cleanIt, bool force, bool flagPossibleStereoCenters) {
    RDKFuncsPINVOKE.assignStereochemistry__SWIG_0(ROMol.getCPtr(mol), cleanIt, force, flagPossibleStereoCenters);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void assignStereochemistry(ROMol mol, bool cleanIt, bool force) {
    RDKFuncsPINVOKE.assignStereochemistry__SWIG_1(ROMol.getCPtr(mol), cleanIt, force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void assignStereochemistry(ROMol mol, bool cleanIt) {
    RDKFuncsPINVOKE.assignStereochemistry__SWIG_2(ROMol.getCPtr(mol), cleanIt);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void assignStereochemistry(ROMol mol) {
    RDKFuncsPINVOKE.assignStereochemistry__SWIG_3(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Has only one form, with no flags, and modifies nothing on the managed side. Whatever it
  /// changes lives in the native molecule behind mol.
  /// </summary>
  public static void removeStereochemistry(ROMol mol) {
RDKFuncsPINVOKE.removeStereochemistry(ROMol.getCPtr(mol));
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The one-argument overload below omits cleanIt and calls the __SWIG_1 entry instead of passing
  /// a fixed value from C#.
  /// </summary>
  public static void findPotentialStereoBonds(ROMol mol, bool cleanIt) {
    RDKFuncsPINVOKE.findPotentialStereoBonds__SWIG_0(ROMol.getCPtr(mol), cleanIt);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void findPotentialStereoBonds(ROMol mol) {
    RDKFuncsPINVOKE.findPotentialStereoBonds__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// prop is marshalled as a managed string. The count is uint, so it can never be negative. It is
  /// held in ret and discarded if the pending check throws.
  /// </summary>
  public static uint getNumAtomsWithDistinctProperty(ROMol mol, string prop) {
    uint ret = RDKFuncsPINVOKE.getNumAtomsWithDistinctProperty(ROMol.getCPtr(mol), prop);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
  /// <summary>
  /// sanitizeOps is handed over as a plain int, so combining options into it is the caller's job.
  /// The int that comes back is returned unchanged, and only after the pending check passes.
  /// </summary>
  public static int sanitizeMol(RWMol mol, int sanitizeOps) { int ret = RDKFuncsPINVOKE.sanitizeMol(RWMol.getCPtr(mol), sanitizeOps);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// No managed field backs this property. Both the setter and the getter cross into native code on
  /// every access, so a value set here is read back from native state rather than cached in C#.
  /// </summary>
  public static int defaultConfId { set {
RDKFuncsPINVOKE.defaultConfId_set(value);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
    // The getter checks for a pending exception just as the setter does, so even reading the value
    // can throw.
    get { int ret = RDKFuncsPINVOKE.defaultConfId_get();
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
} } 
  /// <summary>
  /// which is a raw native pointer handle, not a C# out parameter. The managed side never reads it
  /// back, so the caller must wrap usable memory in the SWIGTYPE_p_unsigned_int it passes.
  /// </summary>
  public static bool isMoleculeReactantOfReaction(ChemicalReaction rxn, ROMol mol, SWIGTYPE_p_unsigned_int which) { bool ret = RDKFuncsPINVOKE.isMoleculeReactantOfReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(which));
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// Without which, the __SWIG_1 entry is used and only the boolean answer is available.
  /// </summary>
  public static bool isMoleculeReactantOfReaction(ChemicalReaction rxn, ROMol mol) { bool ret = RDKFuncsPINVOKE.isMoleculeReactantOfReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol));
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// Mirrors the reactant query in shape, including the optional which pointer handle. Only the
  /// native entry point differs.
  /// </summary>
  public static bool isMoleculeProductOfReaction(ChemicalReaction rxn, ROMol mol, SWIGTYPE_p_unsigned_int which) { bool ret = RDKFuncsPINVOKE.isMoleculeProductOfReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(which));
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// The two-argument form gives a plain yes or no with no index handle.
  /// </summary>
  public static bool isMoleculeProductOfReaction(ChemicalReaction rxn, ROMol mol) { bool ret = RDKFuncsPINVOKE.isMoleculeProductOfReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol));
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// The agent query uses the same shape as the reactant and product queries, so all three can be
  /// used side by side with the same arguments.
  /// </summary>
  public static bool isMoleculeAgentOfReaction(ChemicalReaction rxn, ROMol mol, SWIGTYPE_p_unsigned_int which) { bool ret = RDKFuncsPINVOKE.isMoleculeAgentOfReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(which));
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// The short form again reports only the boolean answer.
  /// </summary>
  public static bool isMoleculeAgentOfReaction(ChemicalReaction rxn, ROMol mol) { bool ret = RDKFuncsPINVOKE.isMoleculeAgentOfReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), ROMol.getCPtr(mol));
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// The returned vector-of-vectors is wrapped with the ownership flag true. The C# Int_Vect_Vect
  /// is therefore marked as owning the native object it wraps.
  /// </summary>
  public static Int_Vect_Vect getReactingAtoms(ChemicalReaction rxn, bool mappedAtomsOnly) { Int_Vect_Vect ret = new Int_Vect_Vect(RDKFuncsPINVOKE.getReactingAtoms__SWIG_0(ChemicalReaction.getCPtr(rxn), mappedAtomsOnly), true);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// mappedAtomsOnly is left to the __SWIG_1 entry point, and the result is wrapped with ownership
  /// just like the longer form.
  /// </summary>
  public static Int_Vect_Vect getReactingAtoms(ChemicalReaction rxn) { Int_Vect_Vect ret = new Int_Vect_Vect(RDKFuncsPINVOKE.getReactingAtoms__SWIG_1(ChemicalReaction.getCPtr(rxn)), true);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// queries and reactantLabels are passed as native handles, while propName goes as a managed
  /// string. reactantLabels uses an opaque SWIG pointer type, so a C# caller cannot build or
  /// inspect its contents directly.
  /// </summary>
  public static void addRecursiveQueriesToReaction(ChemicalReaction rxn, StringMolMap queries, string propName, SWIGTYPE_p_std__vectorT_std__vectorT_std__pairT_unsigned_int_std__string_t_t_t reactantLabels) {
    RDKFuncsPINVOKE.addRecursiveQueriesToReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), StringMolMap.getCPtr(queries), propName, SWIGTYPE_p_std__vectorT_std__vectorT_std__pairT_unsigned_int_std__string_t_t_t.getCPtr(reactantLabels));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Without reactantLabels the __SWIG_1 entry is called. Nothing is returned, so any effect lands
  /// on rxn.
  /// </summary>
  public static void addRecursiveQueriesToReaction(ChemicalReaction rxn, StringMolMap queries, string propName) {
    RDKFuncsPINVOKE.addRecursiveQueriesToReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), StringMolMap.getCPtr(queries), propName);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Eight overloads of compute2DCoordsForReaction drop trailing parameters one at a time, from
  /// permuteDeg4Nodes back to spacing. compute2DCoordsForReaction(rxn) therefore hits __SWIG_7 with
  /// no options at all. Counts are uint and can't be negative, while sampleSeed is a signed int.
  /// </summary>
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample, uint nSamples, int sampleSeed) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_1(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient, nFlipsPerSample, nSamples, sampleSeed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample, uint nSamples) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_2(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient, nFlipsPerSample, nSamples);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_3(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient, nFlipsPerSample);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps, bool canonOrient) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_4(ChemicalReaction.getCPtr(rxn), spacing, updateProps, canonOrient);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing, bool updateProps) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_5(ChemicalReaction.getCPtr(rxn), spacing, updateProps);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void compute2DCoordsForReaction(ChemicalReaction rxn, double spacing) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_6(ChemicalReaction.getCPtr(rxn), spacing);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  public static void compute2DCoordsForReaction(ChemicalReaction rxn) {
    RDKFuncsPINVOKE.compute2DCoordsForReaction__SWIG_7(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// A zero pointer from native code becomes null instead of an empty reaction. Otherwise the new
  /// ChemicalReaction is marked as owning the native object. The wrapper is built before the
  /// pending check, so if an exception is pending it is thrown and the wrapper is never returned.
  /// </summary>
  public static ChemicalReaction RxnBlockToChemicalReaction(string rxnBlock) {
    System.IntPtr cPtr = RDKFuncsPINVOKE.RxnBlockToChemicalReaction(rxnBlock);
    ChemicalReaction ret = (cPtr == System.IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
  /// <summary>
  /// Same null-or-owned wrapping as the block parser. The difference is that fileName is handed to
  /// native code, which does any file access.
  /// </summary>
  public static ChemicalReaction RxnFileToChemicalReaction(string fileName) {
    System.IntPtr cPtr = RDKFuncsPINVOKE.RxnFileToChemicalReaction(fileName);
    ChemicalReaction ret = (cPtr == System.IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
  /// <summary>
  /// Both the stream and line arguments are opaque native pointer handles. The managed side does
  /// not read either after the call, so any update to line is visible only through that native
  /// handle.
  /// </summary>
  public static ChemicalReaction RxnDataStreamToChemicalReaction(SWIGTYPE_p_std__istream rxnStream, SWIGTYPE_p_unsigned_int line) { System.IntPtr cPtr = RDKFuncsPINVOKE.RxnDataStreamToChemicalReaction(SWIGTYPE_p_std__istream.getCPtr(rxnStream), SWIGTYPE_p_unsigned_int.getCPtr(line));
ChemicalReaction ret = (cPtr == System.IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// replacements goes over as a native map handle and useSmiles as a plain bool. The result
  /// follows the same rule as the other parsers: null on a zero pointer, otherwise an owning
  /// wrapper.
  /// </summary>
  public static ChemicalReaction RxnSmartsToChemicalReaction(string text, String_String_Map replacements, bool useSmiles) { System.IntPtr cPtr = RDKFuncsPINVOKE.RxnSmartsToChemicalReaction__SWIG_0(text, String_String_Map.getCPtr(replacements), useSmiles);
ChemicalReaction ret = (cPtr == System.IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// Omitting useSmiles selects the __SWIG_1 entry, which settles that choice natively.
  /// </summary>
  public static ChemicalReaction RxnSmartsToChemicalReaction(string text, String_String_Map replacements) { System.IntPtr cPtr = RDKFuncsPINVOKE.RxnSmartsToChemicalReaction__SWIG_1(text, String_String_Map.getCPtr(replacements));
ChemicalReaction ret = (cPtr == System.IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// With only text, the __SWIG_2 entry is called and no replacements map handle is passed at all.
  /// </summary>
  public static ChemicalReaction RxnSmartsToChemicalReaction(string text) { System.IntPtr cPtr = RDKFuncsPINVOKE.RxnSmartsToChemicalReaction__SWIG_2(text);
ChemicalReaction ret = (cPtr == System.IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// Takes an existing molecule wrapper rather than text, but wraps its result exactly like the
  /// text parsers.
  /// </summary>
  public static ChemicalReaction RxnMolToChemicalReaction(ROMol mol) { System.IntPtr cPtr = RDKFuncsPINVOKE.RxnMolToChemicalReaction(ROMol.getCPtr(mol));
ChemicalReaction ret = (cPtr == System.IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// The returned string is marshalled into a managed string. It is returned only after the pending
  /// check passes.
  /// </summary>
  public static string ChemicalReactionToRxnSmarts(ChemicalReaction rxn) {
    string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnSmarts(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
  /// <summary>
  /// canonical selects between the two native SMILES entry points; the shorter overload leaves that
  /// choice to __SWIG_1.
  /// </summary>
  public static string ChemicalReactionToRxnSmiles(ChemicalReaction rxn, bool canonical) { string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnSmiles__SWIG_0(ChemicalReaction.getCPtr(rxn), canonical);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  public static string ChemicalReactionToRxnSmiles(ChemicalReaction rxn) { string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnSmiles__SWIG_1(ChemicalReaction.getCPtr(rxn));
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// separateAgents is passed straight through. The one-argument overload below omits it and calls
  /// __SWIG_1.
  /// </summary>
  public static string ChemicalReactionToRxnBlock(ChemicalReaction rxn, bool separateAgents) { string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnBlock__SWIG_0(ChemicalReaction.getCPtr(rxn), separateAgents);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  public static string ChemicalReactionToRxnBlock(ChemicalReaction rxn) { string ret = RDKFuncsPINVOKE.ChemicalReactionToRxnBlock__SWIG_1(ChemicalReaction.getCPtr(rxn));
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// Converts the reaction back into an ROMol. A zero pointer becomes null, and otherwise the ROMol
  /// wrapper is marked as owning the native object.
  /// </summary>
  public static ROMol ChemicalReactionToRxnMol(ChemicalReaction rxn) { System.IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReactionToRxnMol(ChemicalReaction.getCPtr(rxn));
ROMol ret = (cPtr == System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}
  /// <summary>
  /// This is a read-only property with no setter. Each read calls native code and can throw like
  /// any other method here.
  /// </summary>
  public static int ci_BITVECT_VERSION {
    get {
      int ret = RDKFuncsPINVOKE.ci_BITVECT_VERSION_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  } 

  /// <summary>
  /// Overload resolution picks the native entry from the static argument types. Two strings reach
  /// __SWIG_0, two ExplicitBitVect values reach __SWIG_2, and an ExplicitBitVect with a string
  /// reaches __SWIG_5.
  /// </summary>
  public static bool AllProbeBitsMatch(string probe, string arg1) {
    bool ret = RDKFuncsPINVOKE.AllProbeBitsMatch__SWIG_0(probe, arg1);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both vectors go over as native handles. The boolean is returned only once the pending check
  /// passes.
  /// </summary>
  public static bool AllProbeBitsMatch(ExplicitBitVect probe, ExplicitBitVect arg1) {
    bool ret = RDKFuncsPINVOKE.AllProbeBitsMatch__SWIG_2(ExplicitBitVect.getCPtr(probe), ExplicitBitVect.getCPtr(arg1));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a signed int count taken straight from the native call.
  /// </summary>
  public static int NumOnBitsInCommon(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    int ret = RDKFuncsPINVOKE.NumOnBitsInCommon(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same signature and shape as NumOnBitsInCommon but calls a separate native entry, so
  /// the two counts come from different native routines.
  /// </summary>
  public static int NumBitsInCommon(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    int ret = RDKFuncsPINVOKE.NumBitsInCommon(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bv1 is a raw byte-pointer handle, and nBytes is the only length information given. No managed
  /// code relates it to the buffer, so the caller must pass a count that the buffer covers. For
  /// example, a 2048-bit map spans 256 bytes, so nBytes would be 256.
  /// </summary>
  public static uint CalcBitmapPopcount(SWIGTYPE_p_unsigned_char bv1, uint nBytes) {
    uint ret = RDKFuncsPINVOKE.CalcBitmapPopcount(SWIGTYPE_p_unsigned_char.getCPtr(bv1), nBytes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both raw buffers share the single nBytes count, so each must hold at least that many bytes.
  /// </summary>
  public static double CalcBitmapTanimoto(SWIGTYPE_p_unsigned_char bv1, SWIGTYPE_p_unsigned_char bv2, uint nBytes) {
    double ret = RDKFuncsPINVOKE.CalcBitmapTanimoto(SWIGTYPE_p_unsigned_char.getCPtr(bv1), SWIGTYPE_p_unsigned_char.getCPtr(bv2), nBytes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same buffer and length rules as the bitmap Tanimoto call. Only the native entry point
  /// differs.
  /// </summary>
  public static double CalcBitmapDice(SWIGTYPE_p_unsigned_char bv1, SWIGTYPE_p_unsigned_char bv2, uint nBytes) {
    double ret = RDKFuncsPINVOKE.CalcBitmapDice(SWIGTYPE_p_unsigned_char.getCPtr(bv1), SWIGTYPE_p_unsigned_char.getCPtr(bv2), nBytes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ca and cb are passed through unchanged alongside the shared nBytes count. No managed check is
  /// made on their values.
  /// </summary>
  public static double CalcBitmapTversky(SWIGTYPE_p_unsigned_char bv1, SWIGTYPE_p_unsigned_char bv2, uint nBytes, double ca, double cb) {
    double ret = RDKFuncsPINVOKE.CalcBitmapTversky(SWIGTYPE_p_unsigned_char.getCPtr(bv1), SWIGTYPE_p_unsigned_char.getCPtr(bv2), nBytes, ca, cb);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the ExplicitBitVect overloads of AllProbeBitsMatch, this form works on two raw buffers
  /// plus an explicit byte count.
  /// </summary>
  public static bool CalcBitmapAllProbeBitsMatch(SWIGTYPE_p_unsigned_char probe, SWIGTYPE_p_unsigned_char arg1, uint nBytes) {
    bool ret = RDKFuncsPINVOKE.CalcBitmapAllProbeBitsMatch(SWIGTYPE_p_unsigned_char.getCPtr(probe), SWIGTYPE_p_unsigned_char.getCPtr(arg1), nBytes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership flag false, unlike the reaction and vector results above.
  /// The ExplicitBitVect returned here is therefore not marked as owning its native object.
  /// </summary>
  public static ExplicitBitVect convertToExplicit(SWIGTYPE_p_SparseBitVect sbv) {
    System.IntPtr cPtr = RDKFuncsPINVOKE.convertToExplicit(SWIGTYPE_p_SparseBitVect.getCPtr(sbv));
    ExplicitBitVect ret = (cPtr == System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Double_Vect result is wrapped with ownership true, so the C# object is marked as owning
  /// the native vector.
  /// </summary>
  public static Double_Vect OnBitProjSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.OnBitProjSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// factor is a uint, so negative values cannot be passed. As with convertToExplicit, the wrapper
  /// is created with ownership false.
  /// </summary>
  public static ExplicitBitVect FoldFingerprint(ExplicitBitVect bv1, uint factor) {
    System.IntPtr cPtr = RDKFuncsPINVOKE.FoldFingerprint__SWIG_2(ExplicitBitVect.getCPtr(bv1), factor);
    ExplicitBitVect ret = (cPtr == System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without factor, the __SWIG_3 entry picks the folding amount natively.
  /// </summary>
  public static ExplicitBitVect FoldFingerprint(ExplicitBitVect bv1) {
    System.IntPtr cPtr = RDKFuncsPINVOKE.FoldFingerprint__SWIG_3(ExplicitBitVect.getCPtr(bv1));
    ExplicitBitVect ret = (cPtr == System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pkl is a managed string passed directly, while probe goes as a native handle.
  /// </summary>
  public static bool AllProbeBitsMatch(ExplicitBitVect probe, string pkl) {
    bool ret = RDKFuncsPINVOKE.AllProbeBitsMatch__SWIG_5(ExplicitBitVect.getCPtr(probe), pkl);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following similarity methods share one form: two ExplicitBitVect handles in, a
  /// double out, with the metric chosen entirely by which native entry is called.
  /// </summary>
  public static double TanimotoSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.TanimotoSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double result only after the pending check passes.
  /// </summary>
  public static double CosineSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.CosineSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same two-vector shape as the other similarity calls.
  /// </summary>
  public static double KulczynskiSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.KulczynskiSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same shape again; only the native entry point changes.
  /// </summary>
  public static double DiceSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.DiceSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// a and b are passed straight through with no managed validation. Any constraint on them is
  /// enforced, if at all, in native code.
  /// </summary>
  public static double TverskySimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2, double a, double b) {
    double ret = RDKFuncsPINVOKE.TverskySimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2), a, b);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-handle pattern as the neighbouring metrics.
  /// </summary>
  public static double SokalSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.SokalSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same pattern again, returning the native double unchanged.
  /// </summary>
  public static double McConnaugheySimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.McConnaugheySimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes bv1 and bv2 in that order, so swapping the arguments passes the handles to native code
  /// in the opposite positions.
  /// </summary>
  public static double AsymmetricSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    double ret = RDKFuncsPINVOKE.AsymmetricSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
