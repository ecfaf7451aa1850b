/*
 * Exposes native molecular descriptor routines to C# as static members of a partial RDKFuncs
 * class, with one thin wrapper per native entry point in RDKFuncsPINVOKE. Every member makes
 * exactly one native call, passing proxy arguments as handles from getCPtr, then checks
 * SWIGPendingException before returning. Overloads with fewer parameters bind to their own
 * numbered native entry points rather than forwarding to a longer C# overload. Counts come back as
 * uint, scores as double, and binned results as new Double_Vect proxies. Most descriptor families
 * pair their calculators with a string Version property that is read from native code on every
 * access.
 */
namespace GraphMolWrap {
  public partial class RDKFuncs {
    /// <summary>
    /// Only the handle from ROMol.getCPtr crosses into native code, and the uint result means the
    /// count can be zero but never negative.
    /// </summary>
    public static uint calcNumAromaticCarbocycles(ROMol mol) {
      uint ret = RDKFuncsPINVOKE.calcNumAromaticCarbocycles(ROMol.getCPtr(mol));
      // Native failures are stored as a pending exception instead of unwinding into C#. This check
      // rethrows that exception; without it, the caller would get ret with no sign that the call
      // failed.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// This read-only property has no backing field. Every get makes a fresh native call, so
    /// nothing is cached and repeated reads pay the interop cost each time.
    /// </summary>
    public static string NumSaturatedHeterocyclesVersion {
      get {
        string ret = RDKFuncsPINVOKE.NumSaturatedHeterocyclesVersion_get();
        // The string is held in ret until this check passes, so a failed native read throws
        // instead of handing back whatever was marshalled.
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Follows the same single-handle pattern as calcNumAromaticCarbocycles but is bound to its own
    /// native entry point, so the two counts never share a call.
    /// </summary>
    public static uint calcNumSaturatedHeterocycles(ROMol mol) {
      uint ret = RDKFuncsPINVOKE.calcNumSaturatedHeterocycles(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Comes before its calculator, as do the other ring-count Version properties. Nothing in C#
    /// ties the string to the calculator's result, so a caller recording both must read each one
    /// separately.
    /// </summary>
    public static string NumSaturatedCarbocyclesVersion {
      get {
        string ret = RDKFuncsPINVOKE.NumSaturatedCarbocyclesVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Calling this twice on an unchanged mol makes two native calls, because no result is kept on
    /// the C# side.
    /// </summary>
    public static uint calcNumSaturatedCarbocycles(ROMol mol) {
      uint ret = RDKFuncsPINVOKE.calcNumSaturatedCarbocycles(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// The property name differs from calcNumAliphaticHeterocycles only by prefix and suffix. The
    /// link between them is by convention alone; no code here connects the two.
    /// </summary>
    public static string NumAliphaticHeterocyclesVersion {
      get {
        string ret = RDKFuncsPINVOKE.NumAliphaticHeterocyclesVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// The check runs only after the native call returns, so an error raised during the count
    /// reaches the caller as a throw at this point and never as a special return value.
    /// </summary>
    public static uint calcNumAliphaticHeterocycles(ROMol mol) {
      uint ret = RDKFuncsPINVOKE.calcNumAliphaticHeterocycles(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Like the other Version getters, this one does no formatting or validation; the native string
    /// is returned as is.
    /// </summary>
    public static string NumAliphaticCarbocyclesVersion {
      get {
        string ret = RDKFuncsPINVOKE.NumAliphaticCarbocyclesVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Last of the ring-count wrappers. Its shape is identical to the others, so a change to the
    /// exception-check pattern has to be repeated in every one of them.
    /// </summary>
    public static uint calcNumAliphaticCarbocycles(ROMol mol) {
      uint ret = RDKFuncsPINVOKE.calcNumAliphaticCarbocycles(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Shared by both calcNumSpiroAtoms overloads below, since neither overload has a separate
    /// Version property.
    /// </summary>
    public static string NumSpiroAtomsVersion {
      get {
        string ret = RDKFuncsPINVOKE.NumSpiroAtomsVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Two-argument overload. Native entry __SWIG_0 receives both the molecule handle and the
    /// pointer held by atoms, so whatever the native routine does with that vector acts on the
    /// object the caller passed.
    /// </summary>
    public static uint calcNumSpiroAtoms(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t atoms) {
      // Both handles are taken in parameter order. This order must match the native entry point's
      // signature, because P/Invoke binds arguments by position, not by name.
      uint ret = RDKFuncsPINVOKE.calcNumSpiroAtoms__SWIG_0(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atoms));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// One-argument overload bound to __SWIG_1, which receives no vector pointer at all. Use it
    /// when only the returned count is wanted.
    /// </summary>
    public static uint calcNumSpiroAtoms(ROMol mol) {
      uint ret = RDKFuncsPINVOKE.calcNumSpiroAtoms__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string NumBridgeheadAtomsVersion {
      get {
        string ret = RDKFuncsPINVOKE.NumBridgeheadAtomsVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Same shape as calcNumSpiroAtoms: the atoms argument is passed by pointer, and the
    /// one-argument overload counts without it.
    /// </summary>
    public static uint calcNumBridgeheadAtoms(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t atoms) {
      // C# never reads atoms after the call, so any effect the native side has on that vector is
      // visible only through the caller's own atoms proxy.
      uint ret = RDKFuncsPINVOKE.calcNumBridgeheadAtoms__SWIG_0(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atoms));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// The omitted vector is not replaced by an empty one in C#; the native entry __SWIG_1 simply
    /// takes no such argument.
    /// </summary>
    public static uint calcNumBridgeheadAtoms(ROMol mol) {
      uint ret = RDKFuncsPINVOKE.calcNumBridgeheadAtoms__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Provides the version string for numAtomStereoCenters, whose name starts with num rather than
    /// calc.
    /// </summary>
    public static string NumAtomStereoCentersVersion {
      get {
        string ret = RDKFuncsPINVOKE.NumAtomStereoCentersVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Despite the num prefix, this follows the same single-call pattern as the calc methods and
    /// returns an unsigned count.
    /// </summary>
    public static uint numAtomStereoCenters(ROMol mol) {
      uint ret = RDKFuncsPINVOKE.numAtomStereoCenters(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string NumUnspecifiedAtomStereoCentersVersion {
      get {
        string ret = RDKFuncsPINVOKE.NumUnspecifiedAtomStereoCentersVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Computed by its own native call, independent of numAtomStereoCenters. To compare the two
    /// counts, call both on the same unchanged mol.
    /// </summary>
    public static uint numUnspecifiedAtomStereoCenters(ROMol mol) {
      uint ret = RDKFuncsPINVOKE.numUnspecifiedAtomStereoCenters(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Takes and returns nothing. In C# its only observable outcome is an exception, raised by the
    /// check below if the native call reports an error.
    /// </summary>
    public static void registerDescriptors() {
      RDKFuncsPINVOKE.registerDescriptors();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shared by getLabuteAtomContribs and calcLabuteASA, the two method groups that follow.
    /// </summary>
    public static string labuteASAVersion {
      get {
        string ret = RDKFuncsPINVOKE.labuteASAVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Vi and hContrib reach native code as pointers from getCPtr, so the native routine works on
    /// the objects the caller holds, while the method's own result is the returned double.
    /// </summary>
    public static double getLabuteAtomContribs(ROMol mol, Double_Vect Vi, SWIGTYPE_p_double hContrib, bool includeHs, bool force) {
      // includeHs and force are passed positionally as plain bools. Swapping their order here or
      // in the parameter list would silently exchange their meanings without any compile error.
      double ret = RDKFuncsPINVOKE.getLabuteAtomContribs__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi), SWIGTYPE_p_double.getCPtr(hContrib), includeHs, force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Drops force and calls __SWIG_1, so that flag is decided on the native side rather than by a
    /// C# default value.
    /// </summary>
    public static double getLabuteAtomContribs(ROMol mol, Double_Vect Vi, SWIGTYPE_p_double hContrib, bool includeHs) {
      double ret = RDKFuncsPINVOKE.getLabuteAtomContribs__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi), SWIGTYPE_p_double.getCPtr(hContrib), includeHs);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// The shortest overload passes only mol, Vi and hContrib. Both flags are left to __SWIG_2.
    /// </summary>
    public static double getLabuteAtomContribs(ROMol mol, Double_Vect Vi, SWIGTYPE_p_double hContrib) {
      double ret = RDKFuncsPINVOKE.getLabuteAtomContribs__SWIG_2(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi), SWIGTYPE_p_double.getCPtr(hContrib));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Returns only the total. Unlike getLabuteAtomContribs, no per-atom vector or hContrib pointer
    /// is involved.
    /// </summary>
    public static double calcLabuteASA(ROMol mol, bool includeHs, bool force) {
      double ret = RDKFuncsPINVOKE.calcLabuteASA__SWIG_0(ROMol.getCPtr(mol), includeHs, force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Omits force and calls __SWIG_1.
    /// </summary>
    public static double calcLabuteASA(ROMol mol, bool includeHs) {
      double ret = RDKFuncsPINVOKE.calcLabuteASA__SWIG_1(ROMol.getCPtr(mol), includeHs);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Passes the molecule handle alone to __SWIG_2, leaving includeHs and force to the native
    /// side.
    /// </summary>
    public static double calcLabuteASA(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcLabuteASA__SWIG_2(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Shared by getTPSAAtomContribs and calcTPSA.
    /// </summary>
    public static string tpsaVersion {
      get {
        string ret = RDKFuncsPINVOKE.tpsaVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Counterpart of getLabuteAtomContribs with no hContrib pointer and no includeHs flag, so Vi
    /// and force are the only extra arguments.
    /// </summary>
    public static double getTPSAAtomContribs(ROMol mol, Double_Vect Vi, bool force) {
      double ret = RDKFuncsPINVOKE.getTPSAAtomContribs__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double getTPSAAtomContribs(ROMol mol, Double_Vect Vi) {
      double ret = RDKFuncsPINVOKE.getTPSAAtomContribs__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Returns the double total without any per-atom vector. The overload below differs only in
    /// leaving force out.
    /// </summary>
    public static double calcTPSA(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcTPSA__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcTPSA(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcTPSA__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// bins goes to native code as a pointer. The result is a new Double_Vect object built from a
    /// separate returned pointer, so it is never the bins proxy itself.
    /// </summary>
    public static Double_Vect calcSlogP_VSA(ROMol mol, Double_Vect bins, bool force) {
      // The true flag makes the new proxy the owner of the returned native vector, so the vector
      // is released together with the proxy. Passing false would leave it unreleased once the
      // proxy is gone.
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSlogP_VSA__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins), force), true);
      // If the native call failed, this throws after ret has been built. The new proxy is then
      // unreachable and left to the garbage collector.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Same as the three-argument form, but force is not passed and __SWIG_1 is used.
    /// </summary>
    public static Double_Vect calcSlogP_VSA(ROMol mol, Double_Vect bins) {
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSlogP_VSA__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Takes no bins and no force; only the molecule handle reaches __SWIG_2.
    /// </summary>
    public static Double_Vect calcSlogP_VSA(ROMol mol) {
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSlogP_VSA__SWIG_2(ROMol.getCPtr(mol)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Same three-overload layout and ownership handling as calcSlogP_VSA, bound to separate native
    /// entry points.
    /// </summary>
    public static Double_Vect calcSMR_VSA(ROMol mol, Double_Vect bins, bool force) {
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSMR_VSA__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins), force), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static Double_Vect calcSMR_VSA(ROMol mol, Double_Vect bins) {
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSMR_VSA__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static Double_Vect calcSMR_VSA(ROMol mol) {
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSMR_VSA__SWIG_2(ROMol.getCPtr(mol)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Mirrors calcSlogP_VSA and calcSMR_VSA. Any change to the ownership flag or to the check
    /// order must be made in all three families.
    /// </summary>
    public static Double_Vect calcPEOE_VSA(ROMol mol, Double_Vect bins, bool force) {
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcPEOE_VSA__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins), force), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static Double_Vect calcPEOE_VSA(ROMol mol, Double_Vect bins) {
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcPEOE_VSA__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static Double_Vect calcPEOE_VSA(ROMol mol) {
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcPEOE_VSA__SWIG_2(ROMol.getCPtr(mol)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// From here on, each Version property follows its calculators instead of preceding them. force
    /// is forwarded as a bool.
    /// </summary>
    public static double calcChi0v(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi0v__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Leaves force to the native side through __SWIG_1.
    /// </summary>
    public static double calcChi0v(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi0v__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Read from native code on every get, like the other Version properties.
    /// </summary>
    public static string chi0vVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi0vVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Same two-overload pair as calcChi0v, with its own native entry points.
    /// </summary>
    public static double calcChi1v(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi1v__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcChi1v(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi1v__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chi1vVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi1vVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Differs from calcChi1v only in the native entry point called.
    /// </summary>
    public static double calcChi2v(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi2v__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcChi2v(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi2v__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chi2vVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi2vVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Same pair layout; the single-argument form below omits force.
    /// </summary>
    public static double calcChi3v(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi3v__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcChi3v(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi3v__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chi3vVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi3vVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Last of the fixed-order v-suffixed pairs before the general form that takes n.
    /// </summary>
    public static double calcChi4v(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi4v__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcChi4v(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi4v__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chi4vVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi4vVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// n is passed unchanged as uint, and nothing checks it here. For example, calcChiNv(mol, 0)
    /// reaches native code with n = 0, and any rejection of it surfaces as the exception thrown
    /// below.
    /// </summary>
    public static double calcChiNv(ROMol mol, uint n, bool force) {
      double ret = RDKFuncsPINVOKE.calcChiNv__SWIG_0(ROMol.getCPtr(mol), n, force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Keeps n but drops force, binding to __SWIG_1.
    /// </summary>
    public static double calcChiNv(ROMol mol, uint n) {
      double ret = RDKFuncsPINVOKE.calcChiNv__SWIG_1(ROMol.getCPtr(mol), n);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chiNvVersion {
      get {
        string ret = RDKFuncsPINVOKE.chiNvVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// The n-suffixed family mirrors the v-suffixed one above member for member, and each member
    /// has its own native entry point.
    /// </summary>
    public static double calcChi0n(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi0n__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcChi0n(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi0n__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chi0nVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi0nVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Same pair layout as calcChi0n.
    /// </summary>
    public static double calcChi1n(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi1n__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcChi1n(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi1n__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chi1nVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi1nVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    public static double calcChi2n(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi2n__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcChi2n(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi2n__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chi2nVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi2nVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Same pair layout; only the native entry differs.
    /// </summary>
    public static double calcChi3n(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi3n__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcChi3n(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi3n__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chi3nVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi3nVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    public static double calcChi4n(ROMol mol, bool force) {
      double ret = RDKFuncsPINVOKE.calcChi4n__SWIG_0(ROMol.getCPtr(mol), force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static double calcChi4n(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcChi4n__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chi4nVersion {
      get {
        string ret = RDKFuncsPINVOKE.chi4nVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Like calcChiNv, n is not range-checked in C#. A value the native side rejects comes back
    /// through the pending-exception check.
    /// </summary>
    public static double calcChiNn(ROMol mol, uint n, bool force) {
      double ret = RDKFuncsPINVOKE.calcChiNn__SWIG_0(ROMol.getCPtr(mol), n, force);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Keeps n but leaves force to the native side via __SWIG_1.
    /// </summary>
    public static double calcChiNn(ROMol mol, uint n) {
      double ret = RDKFuncsPINVOKE.calcChiNn__SWIG_1(ROMol.getCPtr(mol), n);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string chiNnVersion {
      get {
        string ret = RDKFuncsPINVOKE.chiNnVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// atomContribs goes to native code as a pointer, much like Vi in getTPSAAtomContribs, while
    /// the returned double is the method's own result.
    /// </summary>
    public static double calcHallKierAlpha(ROMol mol, Double_Vect atomContribs) {
      double ret = RDKFuncsPINVOKE.calcHallKierAlpha__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(atomContribs));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Passes only the molecule handle, so no per-atom vector is involved.
    /// </summary>
    public static double calcHallKierAlpha(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcHallKierAlpha__SWIG_1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string hallKierAlphaVersion {
      get {
        string ret = RDKFuncsPINVOKE.hallKierAlphaVersion_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// The kappa calculators take no force flag and have no overloads, so each one maps to exactly
    /// one native entry point.
    /// </summary>
    public static double calcKappa1(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcKappa1(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string kappa1Version {
      get {
        string ret = RDKFuncsPINVOKE.kappa1Version_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Same single-entry shape as calcKappa1.
    /// </summary>
    public static double calcKappa2(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcKappa2(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    public static string kappa2Version {
      get {
        string ret = RDKFuncsPINVOKE.kappa2Version_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }

    /// <summary>
    /// Last calculator in the class; it has the same single-entry shape as the other kappa methods.
    /// </summary>
    public static double calcKappa3(ROMol mol) {
      double ret = RDKFuncsPINVOKE.calcKappa3(ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Version string for calcKappa3. Like every other Version property here, it is fetched from
    /// native code on each read and never cached.
    /// </summary>
    public static string kappa3Version {
      get {
        string ret = RDKFuncsPINVOKE.kappa3Version_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
    }
  }
}
