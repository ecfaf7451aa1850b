/*
 * Exposes native atom-pair fingerprint routines, atom and pair code functions, and related
 * constants to C# by forwarding each call to a matching entry point on RDKFuncsPINVOKE. Every
 * method and property follows one sequence: turn managed arguments into native handles with
 * getCPtr, call the native function, wrap any returned pointer (a zero pointer becomes null), then
 * check SWIGPendingException and rethrow a recorded native error before returning. That check is
 * the only error channel here, so native failures reach callers as managed exceptions only because
 * each wrapper reads it right after its own native call. Overloads that drop trailing parameters
 * call separate numbered native entry points instead of passing placeholder values, so any
 * defaults for the omitted arguments are decided on the native side.
 */
namespace GraphMolWrap {
public partial class RDKFuncs {
  /// <summary>
  /// Returns the native label string for the given atom, which is passed by its native handle and
  /// so must still be alive for the duration of the call.
  /// </summary>
  public static string getSupplementalSmilesLabel(Atom atom) {
    string ret = RDKFuncsPINVOKE.getSupplementalSmilesLabel(Atom.getCPtr(atom));
    // The pending-exception check must follow the native call directly: a native error is recorded
    // rather than unwinding through managed frames, and this line turns it into a managed throw
    // that replaces the return value.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only property with no setter; each get crosses into native code rather than caching, so
  /// repeated reads cost a native call each time.
  /// </summary>
  public static int ci_SPARSEINTVECT_VERSION {
    get {
      int ret = RDKFuncsPINVOKE.ci_SPARSEINTVECT_VERSION_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The version string is marshalled from native code into a new managed string on every read, so
  /// comparing it by reference between reads is not meaningful.
  /// </summary>
  public static string atomPairsVersion {
    get {
      string ret = RDKFuncsPINVOKE.atomPairsVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// numTypeBits, numPiBits, numBranchBits, numChiralBits and numPathBits each report a bit count
  /// from native code as uint; the wrappers only forward the values and nothing here checks how
  /// these widths combine.
  /// </summary>
  public static uint numTypeBits {
    get {
      uint ret = RDKFuncsPINVOKE.numTypeBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the fingerprint methods, this getter wraps the returned pointer without taking
  /// ownership, so the memory behind it stays with native code.
  /// </summary>
  public static SWIGTYPE_p_unsigned_int atomNumberTypes {
    get {
      global::System.IntPtr cPtr = RDKFuncsPINVOKE.atomNumberTypes_get();
      // The false flag marks the wrapper as not owning the native memory, so disposing or
      // finalizing it frees nothing; a zero pointer from native code yields null instead of a
      // wrapper.
      SWIGTYPE_p_unsigned_int ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read independently of maxNumPi; nothing in this class derives either value from the other.
  /// </summary>
  public static uint numPiBits {
    get {
      uint ret = RDKFuncsPINVOKE.numPiBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// maxNumPi is a separate native value, not computed from numPiBits on the managed side.
  /// </summary>
  public static uint maxNumPi {
    get {
      uint ret = RDKFuncsPINVOKE.maxNumPi_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static uint numBranchBits {
    get {
      uint ret = RDKFuncsPINVOKE.numBranchBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// maxNumBranches, like maxNumPi, comes straight from native code and is never checked against
  /// numBranchBits here.
  /// </summary>
  public static uint maxNumBranches {
    get {
      uint ret = RDKFuncsPINVOKE.maxNumBranches_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static uint numChiralBits {
    get {
      uint ret = RDKFuncsPINVOKE.numChiralBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// codeSize is forwarded as the native side reports it; no managed code here uses it to size or
  /// validate the codes returned by getAtomCode or getAtomPairCode.
  /// </summary>
  public static uint codeSize {
    get {
      uint ret = RDKFuncsPINVOKE.codeSize_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static uint numPathBits {
    get {
      uint ret = RDKFuncsPINVOKE.numPathBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The minLength and maxLength arguments of the fingerprint methods below are passed through
  /// without any comparison against maxPathLen on the managed side.
  /// </summary>
  public static uint maxPathLen {
    get {
      uint ret = RDKFuncsPINVOKE.maxPathLen_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read afresh from native code on each access, like every other constant in this class.
  /// </summary>
  public static uint numAtomPairFingerprintBits {
    get {
      uint ret = RDKFuncsPINVOKE.numAtomPairFingerprintBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Computes an atom code natively from the atom handle; branchSubtract and includeChirality go
  /// through unchanged, with no range check on the managed side.
  /// </summary>
  public static uint getAtomCode(Atom atom, uint branchSubtract, bool includeChirality) {
    uint ret = RDKFuncsPINVOKE.getAtomCode__SWIG_0(Atom.getCPtr(atom), branchSubtract, includeChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits includeChirality and calls a separate native entry point, so whatever value applies for
  /// it is chosen there, not here.
  /// </summary>
  public static uint getAtomCode(Atom atom, uint branchSubtract) {
    uint ret = RDKFuncsPINVOKE.getAtomCode__SWIG_1(Atom.getCPtr(atom), branchSubtract);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the atom; both branchSubtract and includeChirality are left to the native entry
  /// point getAtomCode__SWIG_2.
  /// </summary>
  public static uint getAtomCode(Atom atom) {
    uint ret = RDKFuncsPINVOKE.getAtomCode__SWIG_2(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines two uint codes and a distance into one uint in native code; all arguments are plain
  /// values, so no native handles are involved and no argument can be null.
  /// </summary>
  public static uint getAtomPairCode(uint codeI, uint codeJ, uint dist, bool includeChirality) {
    uint ret = RDKFuncsPINVOKE.getAtomPairCode__SWIG_0(codeI, codeJ, dist, includeChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeChirality and relies on getAtomPairCode__SWIG_1 for it, mirroring the shorter
  /// getAtomCode overloads.
  /// </summary>
  public static uint getAtomPairCode(uint codeI, uint codeJ, uint dist) {
    uint ret = RDKFuncsPINVOKE.getAtomPairCode__SWIG_1(codeI, codeJ, dist);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an unhashed atom-pair fingerprint for the molecule as a SparseIntVect32. The three
  /// vector arguments are opaque native std::vector&lt;unsigned int&gt; handles unwrapped with
  /// getCPtr, so the caller must keep them alive for the call; minLength, maxLength,
  /// includeChirality, use2D and confId are forwarded unchanged.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality, bool use2D, int confId) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_0(ROMol.getCPtr(mol), minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality, use2D, confId);
    // The true flag hands ownership of the native result to the new SparseIntVect32, so disposing
    // it frees the native vector; a zero pointer produces null, which callers must handle before
    // use.
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    // Wrapping happens before this check, so when native code records an error the caller gets the
    // exception, never the wrapper built just above.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops confId and calls entry point 1; the remaining arguments keep the same order as the full
  /// overload.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality, bool use2D) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_1(ROMol.getCPtr(mol), minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality, use2D);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops use2D and confId; only includeChirality among the flags is still chosen by the caller.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_2(ROMol.getCPtr(mol), minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves every flag and confId to the native entry point, keeping only the length bounds and the
  /// three atom vectors.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_3(ROMol.getCPtr(mol), minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomInvariants is omitted here, so the native side works without caller-supplied invariants
  /// for this call.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_4(ROMol.getCPtr(mol), minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fromAtoms remains among the vector handles; ignoreAtoms and atomInvariants are not
  /// passed.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_5(ROMol.getCPtr(mol), minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes just the molecule and the two length bounds, passed as plain uints with no check that
  /// minLength is at most maxLength.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_6(ROMol.getCPtr(mol), minLength, maxLength);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This family omits minLength and maxLength entirely; overload resolution stays unambiguous
  /// because the second parameter is a vector handle rather than a uint, so mol followed by two
  /// uints always binds to the length-bounded family above.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality, bool use2D, int confId) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_7(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality, use2D, confId);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload without confId, calling entry point 8.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality, bool use2D) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_8(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality, use2D);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps includeChirality but leaves use2D and confId to entry point 9.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_9(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the three vector handles only; no flags or conformer id cross to native code.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_10(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes fromAtoms and ignoreAtoms; atomInvariants is left out.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_11(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fromAtoms is forwarded besides the molecule.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_12(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only the molecule; every other setting is left to getAtomPairFingerprint__SWIG_13, and
  /// the result follows the same null and ownership rules as above.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_13(ROMol.getCPtr(mol));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same inputs as getAtomPairFingerprint with nBits inserted right after mol, and still
  /// returns a caller-owned SparseIntVect32 rather than a bit vector.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality, bool use2D, int confId) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_0(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality, use2D, confId);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops confId and calls entry point 1 of the hashed family.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality, bool use2D) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_1(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality, use2D);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops use2D and confId; nBits and the length bounds stay positional ahead of the vectors.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, bool includeChirality) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_2(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), includeChirality);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All flags and confId go to the native side; the three vector handles are still required.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_3(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits atomInvariants, matching the shape of the unhashed overload with the same vectors.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_4(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fromAtoms is forwarded among the vectors.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_5(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule, nBits and both length bounds, all plain values apart from the molecule handle.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_6(ROMol.getCPtr(mol), nBits, minLength, maxLength);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the unhashed family, this overload keeps minLength but drops maxLength, so mol followed
  /// by two uints binds here with the second one read as minLength, not maxLength.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_7(ROMol.getCPtr(mol), nBits, minLength);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only nBits is chosen by the caller; every length, vector and flag setting comes from entry
  /// point 8.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_8(ROMol.getCPtr(mol), nBits);
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only the molecule; nBits is also left to the native entry point.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_9(ROMol.getCPtr(mol));
    SparseIntVect32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an ExplicitBitVect instead of a count vector. nBitsPerEntry sits between
  /// atomInvariants and includeChirality, so a positional call moved over from
  /// getHashedAtomPairFingerprint must insert it there or the following arguments shift.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, uint nBitsPerEntry, bool includeChirality, bool use2D, int confId) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_0(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), nBitsPerEntry, includeChirality, use2D, confId);
    // The true flag gives the caller ownership of the native bit vector, so disposing the
    // ExplicitBitVect frees it; a zero pointer becomes null.
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops confId only; nBitsPerEntry keeps its place ahead of the flags.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, uint nBitsPerEntry, bool includeChirality, bool use2D) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_1(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), nBitsPerEntry, includeChirality, use2D);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Still takes nBitsPerEntry and includeChirality; only use2D and confId are left to the native
  /// entry point.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t fromAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t ignoreAtoms, SWIGTYPE_p_std__vectorT_unsigned_int_t atomInvariants, uint nBitsPerEntry, bool includeChirality) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_2(ROMol.getCPtr(mol), nBits, minLength, maxLength, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(ignoreAtoms), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomInvariants), nBitsPerEntry, includeChirality);
    ExplicitBitVect ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    // The result reaches the caller only after the pending-exception check has passed, as in every
    // other wrapper in this class.
    return ret;
  }
}
}
