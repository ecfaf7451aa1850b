/*
 * Wraps a native atom handle so managed code can read and change its element, charge, valence,
 * hydrogen counts, aromaticity, chirality, hybridization, query and ring data. Every public method
 * and constructor passes its handles to a matching RDKFuncsPINVOKE entry. If that call flags a
 * pending exception, the method retrieves and throws it before returning. An instance holds two
 * pointers: its own in swigCPtr, and an upcast pointer held by the RDProps base, which supplies
 * the property-dictionary methods. Disposal releases this class's pointer first and then the
 * base's, and returned wrappers differ in whether they are marked as owning the native memory they
 * point to.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;


public class Atom : RDProps {
  /// <summary>
  /// Native pointer for the atom part of this object; Dispose zeroes it, so any call made
  /// afterwards passes a zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for calling delete_Atom. It is cleared just before that
  /// call, so the native delete runs at most once per instance.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer returned by the upcast call and is always marked as owning it.
  /// cMemoryOwn only governs the derived pointer kept in swigCPtr.
  /// </summary>
  internal Atom(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.Atom_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr. A null Atom maps to a zero handle, so callers such as the copy
  /// constructor or Match hand the native side a null pointer instead of throwing here.
  /// </summary>
  internal new static HandleRef getCPtr(Atom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, and Dispose suppresses any further finalization of this
  /// instance.
  /// </summary>
  ~Atom() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps a finalizer and an explicit Dispose from both reaching
    // delete_Atom. On a repeat call the handle check skips the native delete, but base.Dispose
    // still runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_Atom(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so the object stops referring to
        // native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup comes last, after the derived pointer is released. The base reaches
      // delete_RDProps through its own ownership flag.
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor creates a new native atom and marks this wrapper as its owner. A
  /// native failure is thrown only after the handles have been stored, so the finalizer can still
  /// clean up.
  /// </summary>
  public Atom() : this(RDKFuncsPINVOKE.new_Atom__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Atom(uint num) : this(RDKFuncsPINVOKE.new_Atom__SWIG_1(num), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Atom(string what) : this(RDKFuncsPINVOKE.new_Atom__SWIG_2(what), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other on the native side. A null other reaches the native copy as a zero pointer via
  /// getCPtr.
  /// </summary>
  public Atom(Atom other) : this(RDKFuncsPINVOKE.new_Atom__SWIG_3(Atom.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Atom copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.Atom_copy(swigCPtr);
    // A zero pointer yields null. Otherwise the new wrapper is marked as owner, so disposing it
    // calls delete_Atom on the copy.
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getAtomicNum() {
    int ret = RDKFuncsPINVOKE.Atom_getAtomicNum(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAtomicNum(int newNum) {
    RDKFuncsPINVOKE.Atom_setAtomicNum(swigCPtr, newNum);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSymbol() {
    string ret = RDKFuncsPINVOKE.Atom_getSymbol(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ROMol getOwningMol() {
    ROMol ret = new ROMol(RDKFuncsPINVOKE.Atom_getOwningMol(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getIdx() {
    uint ret = RDKFuncsPINVOKE.Atom_getIdx(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIdx(uint index) {
    RDKFuncsPINVOKE.Atom_setIdx(swigCPtr, index);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDegree() {
    uint ret = RDKFuncsPINVOKE.Atom_getDegree(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getTotalDegree() {
    uint ret = RDKFuncsPINVOKE.Atom_getTotalDegree(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getTotalNumHs(bool includeNeighbors) {
    uint ret = RDKFuncsPINVOKE.Atom_getTotalNumHs__SWIG_0(swigCPtr, includeNeighbors);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry that takes no includeNeighbors value, rather than passing a
  /// managed default.
  /// </summary>
  public uint getTotalNumHs() {
    uint ret = RDKFuncsPINVOKE.Atom_getTotalNumHs__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getTotalValence() {
    uint ret = RDKFuncsPINVOKE.Atom_getTotalValence(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumImplicitHs() {
    uint ret = RDKFuncsPINVOKE.Atom_getNumImplicitHs(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getExplicitValence() {
    int ret = RDKFuncsPINVOKE.Atom_getExplicitValence(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getImplicitValence() {
    int ret = RDKFuncsPINVOKE.Atom_getImplicitValence(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumRadicalElectrons() {
    uint ret = RDKFuncsPINVOKE.Atom_getNumRadicalElectrons(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNumRadicalElectrons(uint num) {
    RDKFuncsPINVOKE.Atom_setNumRadicalElectrons(swigCPtr, num);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getFormalCharge() {
    int ret = RDKFuncsPINVOKE.Atom_getFormalCharge(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFormalCharge(int what) {
    RDKFuncsPINVOKE.Atom_setFormalCharge(swigCPtr, what);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNoImplicit(bool what) {
    RDKFuncsPINVOKE.Atom_setNoImplicit(swigCPtr, what);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNoImplicit() {
    bool ret = RDKFuncsPINVOKE.Atom_getNoImplicit(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNumExplicitHs(uint what) {
    RDKFuncsPINVOKE.Atom_setNumExplicitHs(swigCPtr, what);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getNumExplicitHs() {
    uint ret = RDKFuncsPINVOKE.Atom_getNumExplicitHs(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsAromatic(bool what) {
    RDKFuncsPINVOKE.Atom_setIsAromatic(swigCPtr, what);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIsAromatic() {
    bool ret = RDKFuncsPINVOKE.Atom_getIsAromatic(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMass() {
    double ret = RDKFuncsPINVOKE.Atom_getMass(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsotope(uint what) {
    RDKFuncsPINVOKE.Atom_setIsotope(swigCPtr, what);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIsotope() {
    uint ret = RDKFuncsPINVOKE.Atom_getIsotope(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChiralTag(Atom.ChiralType what) {
    // The enum travels as its int value; for example, CHI_TETRAHEDRAL_CCW is sent as 2. The member
    // numbers must therefore match the native numbering.
    RDKFuncsPINVOKE.Atom_setChiralTag(swigCPtr, (int)what);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void invertChirality() {
    RDKFuncsPINVOKE.Atom_invertChirality(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Atom.ChiralType getChiralTag() {
    // The native int is cast back without a range check, so an unknown value becomes an undeclared
    // ChiralType rather than an error.
    Atom.ChiralType ret = (Atom.ChiralType)RDKFuncsPINVOKE.Atom_getChiralTag(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHybridization(Atom.HybridizationType what) {
    // Sent as an int; for example, SP3 crosses as 4, and getHybridization casts the returned int
    // back the same unchecked way.
    RDKFuncsPINVOKE.Atom_setHybridization(swigCPtr, (int)what);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Atom.HybridizationType getHybridization() {
    Atom.HybridizationType ret = (Atom.HybridizationType)RDKFuncsPINVOKE.Atom_getHybridization(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasQuery() {
    bool ret = RDKFuncsPINVOKE.Atom_hasQuery(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t what) {
    // A null query is passed as a zero pointer via getCPtr.
    RDKFuncsPINVOKE.Atom_setQuery(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t getQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.Atom_getQuery(swigCPtr);
    // The result is null on a zero pointer; otherwise the wrapper is created with the unused flag
    // false. That wrapper type has no Dispose or finalizer, so it never frees the query.
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t what, CompositeQueryType how, bool maintainOrder) {
    // how is sent as its int value together with maintainOrder.
    RDKFuncsPINVOKE.Atom_expandQuery__SWIG_0(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(what), (int)how, maintainOrder);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter overloads leave maintainOrder, and then how, to native defaults.
  /// </summary>
  public virtual void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t what, CompositeQueryType how) {
    RDKFuncsPINVOKE.Atom_expandQuery__SWIG_1(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(what), (int)how);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void expandQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t what) {
    RDKFuncsPINVOKE.Atom_expandQuery__SWIG_2(swigCPtr, SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Match(Atom what) {
    // A null what is passed to the native match as a zero pointer.
    bool ret = RDKFuncsPINVOKE.Atom_Match(swigCPtr, Atom.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getPerturbationOrder(Int_List probe) {
    int ret = RDKFuncsPINVOKE.Atom_getPerturbationOrder(swigCPtr, Int_List.getCPtr(probe));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void updatePropertyCache(bool strict) {
    RDKFuncsPINVOKE.Atom_updatePropertyCache__SWIG_0(swigCPtr, strict);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry with no strict value. The no-argument forms of
  /// calcExplicitValence and calcImplicitValence follow the same pattern.
  /// </summary>
  public void updatePropertyCache() {
    RDKFuncsPINVOKE.Atom_updatePropertyCache__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool needsUpdatePropertyCache() {
    bool ret = RDKFuncsPINVOKE.Atom_needsUpdatePropertyCache(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int calcExplicitValence(bool strict) {
    int ret = RDKFuncsPINVOKE.Atom_calcExplicitValence__SWIG_0(swigCPtr, strict);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int calcExplicitValence() {
    int ret = RDKFuncsPINVOKE.Atom_calcExplicitValence__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int calcImplicitValence(bool strict) {
    int ret = RDKFuncsPINVOKE.Atom_calcImplicitValence__SWIG_0(swigCPtr, strict);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int calcImplicitValence() {
    int ret = RDKFuncsPINVOKE.Atom_calcImplicitValence__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AtomMonomerInfo getMonomerInfo() {
    IntPtr cPtr = RDKFuncsPINVOKE.Atom_getMonomerInfo__SWIG_0(swigCPtr);
    // The result is null when the native pointer is zero; otherwise the wrapper is constructed
    // with ownership false.
    AtomMonomerInfo ret = (cPtr == IntPtr.Zero) ? null : new AtomMonomerInfo(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMonomerInfo(AtomMonomerInfo info) {
    // info is passed as its raw handle, and a null info becomes a zero pointer.
    RDKFuncsPINVOKE.Atom_setMonomerInfo(swigCPtr, AtomMonomerInfo.getCPtr(info));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAtomMapNum(int mapno, bool strict) {
    RDKFuncsPINVOKE.Atom_setAtomMapNum__SWIG_0(swigCPtr, mapno, strict);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry that takes no strict value.
  /// </summary>
  public void setAtomMapNum(int mapno) {
    RDKFuncsPINVOKE.Atom_setAtomMapNum__SWIG_1(swigCPtr, mapno);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getAtomMapNum() {
    int ret = RDKFuncsPINVOKE.Atom_getAtomMapNum(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getProp(string key) {
    string ret = RDKFuncsPINVOKE.Atom_getProp(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void markConjAtomBonds() {
    RDKFuncsPINVOKE.Atom_markConjAtomBonds(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int numBondsPlusLonePairs() {
    int ret = RDKFuncsPINVOKE.Atom_numBondsPlusLonePairs(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool atomHasConjugatedBond() {
    bool ret = RDKFuncsPINVOKE.Atom_atomHasConjugatedBond(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void transformAtom(Transform3D tform) {
    // tform is passed by the handle that Transform3D.getCPtr returns.
    RDKFuncsPINVOKE.Atom_transformAtom(swigCPtr, Transform3D.getCPtr(tform));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsInRing() {
    bool ret = RDKFuncsPINVOKE.Atom_IsInRing(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInRingSize(int size) {
    bool ret = RDKFuncsPINVOKE.Atom_IsInRingSize(swigCPtr, size);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bond_Vect getBonds() {
    IntPtr cPtr = RDKFuncsPINVOKE.Atom_getBonds(swigCPtr);
    // The result is null on a zero pointer; otherwise the vector wrapper is created with ownership
    // true.
    Bond_Vect ret = (cPtr == IntPtr.Zero) ? null : new Bond_Vect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These values are exchanged as plain ints through setChiralTag and getChiralTag, so renumbering
  /// a member changes what the native side receives.
  /// </summary>
  public enum ChiralType {
    CHI_UNSPECIFIED = 0,
    CHI_TETRAHEDRAL_CW = 1,
    CHI_TETRAHEDRAL_CCW = 2,
    CHI_OTHER = 3
  }

  /// <summary>
  /// These values are exchanged as ints through the hybridization methods, so reordering or
  /// renumbering the members changes what the native side receives.
  /// </summary>
  public enum HybridizationType {
    UNSPECIFIED = 0,
    S = 1,
    SP = 2,
    SP2 = 3,
    SP3 = 4,
    SP3D = 5,
    SP3D2 = 6,
    OTHER = 7
  }

}

}
