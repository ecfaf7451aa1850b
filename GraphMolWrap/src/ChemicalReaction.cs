/*
 * Wraps a native chemical reaction object behind a managed handle and forwards each public
 * operation to a matching RDKFuncsPINVOKE entry point, passing swigCPtr as the first argument.
 * After every native call the wrapper checks SWIGPendingException.Pending and rethrows whatever
 * the native side recorded, so a result is only returned when no error is pending. The
 * swigCMemOwnBase flag decides whether Dispose or the finalizer deletes the native object.
 * Constructors, factory methods and most returned objects take ownership. The template vectors
 * from getReactants, getAgents and getProducts, and the pair from validateReaction, only point
 * into native memory they do not own.
 */
namespace GraphMolWrap {
  using System;
  using System.Runtime.InteropServices;

public class ChemicalReaction : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// whole P/Invoke call and the finalizer cannot run mid-call. A zero handle marks a disposed or
  /// empty wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native reaction. Dispose clears it
  /// before calling delete, so a second Dispose (for example the finalizer after an explicit call)
  /// cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer. Passing cMemoryOwn true for a pointer that something else
  /// still holds would make Dispose delete an object that is still in use, so non-owning callers
  /// must pass false.
  /// </summary>
  internal ChemicalReaction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so static helpers such as ReactionToSmarts hand the
  /// native code a null pointer instead of failing with a NullReferenceException in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ChemicalReaction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed. Because Dispose calls GC.SuppressFinalize,
  /// this only runs when Dispose was not called first.
  /// </summary>
  ~ChemicalReaction() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serializes an explicit Dispose against another thread's call. The handle is
  /// zeroed even when the wrapper does not own the memory, so repeated calls are no-ops. Any method
  /// called afterwards passes a zero handle to the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          RDKFuncsPINVOKE.delete_ChemicalReaction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native side builds an empty reaction that this wrapper owns. If construction fails, the
  /// pending exception is thrown here after the base constructor has already stored the returned
  /// pointer.
  /// </summary>
  public ChemicalReaction() : this(RDKFuncsPINVOKE.new_ChemicalReaction__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a separate native copy of other, owned by the new wrapper. Disposing either wrapper
  /// later does not affect the other. A null other reaches native code as a zero handle.
  /// </summary>
  public ChemicalReaction(ChemicalReaction other) : this(RDKFuncsPINVOKE.new_ChemicalReaction__SWIG_1(ChemicalReaction.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the reaction from a serialized string. Parse failures come back as a pending exception
  /// thrown from this constructor, not as a null object.
  /// </summary>
  public ChemicalReaction(string binStr) : this(RDKFuncsPINVOKE.new_ChemicalReaction__SWIG_2(binStr), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the molecule by handle and returns the native uint result unchanged. The ROMol wrapper
  /// keeps its own ownership state.
  /// </summary>
  public uint addReactantTemplate(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_addReactantTemplate(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint addAgentTemplate(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_addAgentTemplate(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint addProductTemplate(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_addProductTemplate(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload of this family calls a different numbered native entry point. Overloads with
  /// fewer arguments rely on the native defaults for the omitted ones, not on values chosen here.
  /// </summary>
  public void removeUnmappedReactantTemplates(double thresholdUnmappedAtoms, bool moveToAgentTemplates, ROMol_Vect targetVector) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedReactantTemplates__SWIG_0(swigCPtr, thresholdUnmappedAtoms, moveToAgentTemplates, ROMol_Vect.getCPtr(targetVector));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedReactantTemplates(double thresholdUnmappedAtoms, bool moveToAgentTemplates) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedReactantTemplates__SWIG_1(swigCPtr, thresholdUnmappedAtoms, moveToAgentTemplates);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedReactantTemplates(double thresholdUnmappedAtoms) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedReactantTemplates__SWIG_2(swigCPtr, thresholdUnmappedAtoms);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedReactantTemplates() {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedReactantTemplates__SWIG_3(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The product-side counterpart of the reactant overloads above, with the same four-step overload
  /// chain down to no arguments.
  /// </summary>
  public void removeUnmappedProductTemplates(double thresholdUnmappedAtoms, bool moveToAgentTemplates, ROMol_Vect targetVector) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedProductTemplates__SWIG_0(swigCPtr, thresholdUnmappedAtoms, moveToAgentTemplates, ROMol_Vect.getCPtr(targetVector));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedProductTemplates(double thresholdUnmappedAtoms, bool moveToAgentTemplates) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedProductTemplates__SWIG_1(swigCPtr, thresholdUnmappedAtoms, moveToAgentTemplates);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedProductTemplates(double thresholdUnmappedAtoms) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedProductTemplates__SWIG_2(swigCPtr, thresholdUnmappedAtoms);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedProductTemplates() {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedProductTemplates__SWIG_3(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With a targetVector, the vector's handle is passed so the native side can place the removed
  /// templates there. The overload at 111 omits it.
  /// </summary>
  public void removeAgentTemplates(ROMol_Vect targetVector) {
    RDKFuncsPINVOKE.ChemicalReaction_removeAgentTemplates__SWIG_0(swigCPtr, ROMol_Vect.getCPtr(targetVector));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAgentTemplates() {
    RDKFuncsPINVOKE.ChemicalReaction_removeAgentTemplates__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector-of-vectors is owned by its wrapper (true), so it is freed when that
  /// wrapper is disposed and does not depend on this reaction's lifetime.
  /// </summary>
  public ROMol_Vect_Vect runReactants(ROMol_Vect reactants) {
    ROMol_Vect_Vect ret = new ROMol_Vect_Vect(RDKFuncsPINVOKE.ChemicalReaction_runReactants(swigCPtr, ROMol_Vect.getCPtr(reactants)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs a single reactant against the template at reactantTemplateIdx. Any index check is native,
  /// and a bad index comes back as a pending exception.
  /// </summary>
  public ROMol_Vect_Vect runReactant(ROMol reactant, uint reactantTemplateIdx) {
    ROMol_Vect_Vect ret = new ROMol_Vect_Vect(RDKFuncsPINVOKE.ChemicalReaction_runReactant(swigCPtr, ROMol.getCPtr(reactant), reactantTemplateIdx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created with ownership false. Disposing it frees nothing, and its pointer comes
  /// from this reaction's native object, which it does not keep alive. The same holds for getAgents
  /// and getProducts.
  /// </summary>
  public ROMol_Vect getReactants() {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ChemicalReaction_getReactants(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ROMol_Vect getAgents() {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ChemicalReaction_getAgents(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ROMol_Vect getProducts() {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ChemicalReaction_getProducts(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each begin/end call returns a newly owned wrapper around a native const iterator. These
  /// wrappers carry no managed comparison or dereference, so they are only useful when passed back
  /// to native code.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator beginReactantTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_beginReactantTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator endReactantTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_endReactantTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator beginProductTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_beginProductTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator endProductTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_endProductTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator beginAgentTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_beginAgentTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator endAgentTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_endAgentTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three count getters return the native uint directly. They do not use the iterator or
  /// vector wrappers.
  /// </summary>
  public uint getNumReactantTemplates() {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_getNumReactantTemplates(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumProductTemplates() {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_getNumProductTemplates(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumAgentTemplates() {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_getNumAgentTemplates(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Prepares the native reactant matchers. isInitialized at 205 reports the native state, letting
  /// callers check whether this step has already happened.
  /// </summary>
  public void initReactantMatchers() {
    RDKFuncsPINVOKE.ChemicalReaction_initReactantMatchers(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInitialized() {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_isInitialized(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numWarnings and numErrors are passed as raw pointer handles so the native side can write the
  /// counts through them. The boolean result is returned separately, and silent is passed through
  /// unchanged.
  /// </summary>
  public bool validate(SWIGTYPE_p_unsigned_int numWarnings, SWIGTYPE_p_unsigned_int numErrors, bool silent) {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_validate__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(numWarnings), SWIGTYPE_p_unsigned_int.getCPtr(numErrors), silent);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool validate(SWIGTYPE_p_unsigned_int numWarnings, SWIGTYPE_p_unsigned_int numErrors) {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_validate__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(numWarnings), SWIGTYPE_p_unsigned_int.getCPtr(numErrors));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter and setter at 229 read and write a native flag. No copy of it is cached in the
  /// managed wrapper.
  /// </summary>
  public bool getImplicitPropertiesFlag() {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_getImplicitPropertiesFlag(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setImplicitPropertiesFlag(bool val) {
    RDKFuncsPINVOKE.ChemicalReaction_setImplicitPropertiesFlag(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the parser becomes a null return rather than a wrapper. The
  /// pending-exception check comes after that, so a recorded native error is thrown instead of
  /// returning null. The same pattern repeats in the other factory methods.
  /// </summary>
  public static ChemicalReaction ReactionFromSmarts(string sma, bool useSmiles) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReactionFromSmarts__SWIG_0(sma, useSmiles);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChemicalReaction ReactionFromSmarts(string sma) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReactionFromSmarts__SWIG_1(sma);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses an in-memory block. ReactionFromRxnFile at 255 instead passes a file name for the
  /// native side to open.
  /// </summary>
  public static ChemicalReaction ReactionFromRxnBlock(string block) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReactionFromRxnBlock(block);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChemicalReaction ReactionFromRxnFile(string filename) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReactionFromRxnFile(filename);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serializers take the reaction as an argument. A null rxn becomes a zero handle through
  /// getCPtr, and what happens next is left to native code.
  /// </summary>
  public static string ReactionToSmarts(ChemicalReaction rxn) {
    string ret = RDKFuncsPINVOKE.ChemicalReaction_ReactionToSmarts(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ReactionToRxnBlock(ChemicalReaction rxn) {
    string ret = RDKFuncsPINVOKE.ChemicalReaction_ReactionToRxnBlock(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a newly owned ROMol, or null when the native call returns a zero pointer. The overload
  /// at 281 uses the native default for addDummyAtoms.
  /// </summary>
  public static ROMol ReduceProductToSideChains(ROMol product, bool addDummyAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReduceProductToSideChains__SWIG_0(ROMol.getCPtr(product), addDummyAtoms);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol ReduceProductToSideChains(ROMol product) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReduceProductToSideChains__SWIG_1(ROMol.getCPtr(product));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All seven layout parameters are forwarded unchanged. Calling this changes the native reaction
  /// itself and returns nothing.
  /// </summary>
  public void compute2DCoordsForReaction(double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
    RDKFuncsPINVOKE.ChemicalReaction_compute2DCoordsForReaction(swigCPtr, spacing, updateProps, canonOrient, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The serialized form comes back as an owned Int_Vect, which RxnFromBinary at 299 accepts to
  /// rebuild a new, separately owned reaction.
  /// </summary>
  public Int_Vect ToBinary() {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.ChemicalReaction_ToBinary(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChemicalReaction RxnFromBinary(Int_Vect pkl) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_RxnFromBinary(Int_Vect.getCPtr(pkl));
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pair with ownership false, so disposing the Int_Pair frees nothing. A zero
  /// pointer gives null.
  /// </summary>
  public Int_Pair validateReaction(bool silent) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_validateReaction__SWIG_0(swigCPtr, silent);
    Int_Pair ret = (cPtr == IntPtr.Zero) ? null : new Int_Pair(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Pair validateReaction() {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_validateReaction__SWIG_1(swigCPtr);
    Int_Pair ret = (cPtr == IntPtr.Zero) ? null : new Int_Pair(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument validate uses a third native entry point and returns only the boolean, with no
  /// warning or error counts.
  /// </summary>
  public bool validate() {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_validate__SWIG_2(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
