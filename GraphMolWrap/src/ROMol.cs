/*
 * Wraps a native molecule held behind an opaque handle and forwards each instance method to a
 * matching entry point in RDKFuncsPINVOKE, with that handle as the first argument. Every method
 * follows the same steps: call the native entry, wrap any returned pointer in a managed type, then
 * check RDKFuncsPINVOKE.SWIGPendingException and rethrow whatever the native side recorded.
 * Overload families call separate native entries, so the values used for omitted parameters are
 * chosen on the native side and cannot be read here. Returned pointers are wrapped with an
 * ownership flag either set or cleared. Dispose and the finalizer share one teardown path that
 * runs under a lock.
 */
namespace GraphMolWrap {
  using System;
  using System.Runtime.InteropServices;
  
  public class ROMol : RDProps {
    /// <summary>
    /// Handle to the native molecule. Every instance method passes it to RDKFuncsPINVOKE, and
    /// getCPtr hands it to other wrappers that take this molecule as an argument. Using a HandleRef
    /// keeps this wrapper reachable until each P/Invoke call that receives it returns. After
    /// Dispose it is replaced by a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native molecule through delete_ROMol. It is tracked
    /// separately from the ownership flag the RDProps base receives, which the constructor always
    /// sets to true.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Takes a raw native pointer and this level's ownership flag. The base RDProps is built from
    /// ROMol_SWIGSmartPtrUpcast(cPtr) with its flag hard-coded to true, whatever cMemoryOwn is.
    /// This class keeps cPtr itself and records cMemoryOwn for its own delete. Every public
    /// constructor and every method here that returns a new ROMol passes true, so those wrappers
    /// own what they hold.
    /// </summary>
    internal ROMol(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.ROMol_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Converts a possibly null ROMol into the handle that native calls expect. A null argument
    /// becomes a HandleRef over IntPtr.Zero instead of throwing, so hasSubstructMatch(null) or
    /// alignMol(null) pass a zero pointer to the native entry. A disposed ROMol also yields a zero
    /// handle, because Dispose resets swigCPtr.
    /// </summary>
    internal static HandleRef getCPtr(ROMol obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs the same Dispose path when the collector finalizes an undisposed wrapper, so an owning
    /// wrapper still calls delete_ROMol eventually. After an explicit Dispose the object is removed
    /// from finalization and this does not run.
    /// </summary>
    ~ROMol() {
      Dispose();
    }
    
    /// <summary>
    /// Frees the native molecule only if this wrapper owns it, then always tears down the base. A
    /// second call finds a zero handle and skips the delete, but it still calls GC.SuppressFinalize
    /// and base.Dispose again.
    /// </summary>
    public override void Dispose() {
      // The lock on this makes the test of the handle, the clearing of the ownership flag and the
      // reset of the handle one step. Two threads that dispose at once therefore cannot both reach
      // delete_ROMol.
      lock(this) {
        // A zero handle means the wrapper was already disposed or was built around a null pointer.
        // In both cases there is nothing to delete at this level.
        if(swigCPtr.Handle != IntPtr.Zero) {
          // A non-owning wrapper only drops its handle and leaves the native molecule to whoever
          // owns it.
          if (swigCMemOwnDerived) {
            // The flag is cleared before the delete, so it never claims ownership of memory that
            // has already been handed to delete_ROMol.
            swigCMemOwnDerived = false;
            RDKFuncsPINVOKE.delete_ROMol(swigCPtr);
          }
          // After the reset, later method calls pass a zero pointer instead of the freed address,
          // and getCPtr reports zero for this object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This runs on every call, including the one the finalizer makes, so the runtime will not
        // finalize the object again.
        GC.SuppressFinalize(this);
        // Base teardown runs inside the same lock whether or not this level had anything to free.
        base.Dispose();
      }
    }
    /// <summary>
    /// Creates an empty native molecule and owns it. In this constructor and the ones below, the
    /// pending-exception check runs only after the chained constructor has already wrapped the
    /// returned pointer. A native failure therefore leaves a half-built wrapper for the finalizer
    /// to clean up.
    /// </summary>
    public ROMol() : this(RDKFuncsPINVOKE.new_ROMol__SWIG_0(), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies other into a new native molecule that this wrapper owns. quickCopy and confId are
    /// passed unchanged to new_ROMol__SWIG_1. A null other reaches the native entry as a zero
    /// pointer via getCPtr.
    /// </summary>
    public ROMol(ROMol other, bool quickCopy, int confId) : this(RDKFuncsPINVOKE.new_ROMol__SWIG_1(ROMol.getCPtr(other), quickCopy, confId), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same copy through new_ROMol__SWIG_2, which takes no conformer id, so the conformer choice is
    /// left to that entry's default.
    /// </summary>
    public ROMol(ROMol other, bool quickCopy) : this(RDKFuncsPINVOKE.new_ROMol__SWIG_2(ROMol.getCPtr(other), quickCopy), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy with only the source molecule given. Both copy options are left to new_ROMol__SWIG_3.
    /// </summary>
    public ROMol(ROMol other) : this(RDKFuncsPINVOKE.new_ROMol__SWIG_3(ROMol.getCPtr(other)), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a molecule from binStr, which is marshalled as a string. Unlike MolFromBinary, which
    /// takes an Int_Vect and maps a zero result to null, a constructor always yields a wrapper,
    /// even if the native entry returned zero.
    /// </summary>
    public ROMol(string binStr) : this(RDKFuncsPINVOKE.new_ROMol__SWIG_4(binStr), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native count as a uint, unchanged. onlyExplicit is forwarded as is.
    /// </summary>
    public uint getNumAtoms(bool onlyExplicit) {
      uint ret = RDKFuncsPINVOKE.ROMol_getNumAtoms__SWIG_0(swigCPtr, onlyExplicit);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload omits onlyExplicit, so which atoms are counted follows the native default of
    /// ROMol_getNumAtoms__SWIG_1.
    /// </summary>
    public uint getNumAtoms() {
      uint ret = RDKFuncsPINVOKE.ROMol_getNumAtoms__SWIG_1(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same call, check and return pattern as getNumAtoms, through a separate native entry.
    /// </summary>
    public uint getNumHeavyAtoms() {
      uint ret = RDKFuncsPINVOKE.ROMol_getNumHeavyAtoms(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero native pointer becomes null, so callers must test the result before use. Any other
    /// pointer is wrapped in an Atom with the ownership flag true. The wrapper is created before
    /// the exception check, so on a native error it is dropped unreferenced.
    /// </summary>
    public Atom getAtomWithIdx(uint idx) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtomWithIdx(swigCPtr, idx);
      Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Atom.getCPtr converts the Atom wrapper to its handle, and a null Atom is sent as a zero
    /// pointer. The degree comes back as a uint.
    /// </summary>
    public uint getAtomDegree(Atom at) {
      uint ret = RDKFuncsPINVOKE.ROMol_getAtomDegree(swigCPtr, Atom.getCPtr(at));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// onlyHeavy is forwarded. The parameterless overload below leaves it to the native default.
    /// </summary>
    public uint getNumBonds(bool onlyHeavy) {
      uint ret = RDKFuncsPINVOKE.ROMol_getNumBonds__SWIG_0(swigCPtr, onlyHeavy);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getNumBonds() {
      uint ret = RDKFuncsPINVOKE.ROMol_getNumBonds__SWIG_1(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null mapping and ownership flag as getAtomWithIdx, but for a Bond looked up by bond
    /// index.
    /// </summary>
    public Bond getBondWithIdx(uint idx) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getBondWithIdx(swigCPtr, idx);
      Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up the bond joining the atoms at idx1 and idx2. A zero pointer from the native side
    /// becomes null, so the result must be tested for null before use.
    /// </summary>
    public Bond getBondBetweenAtoms(uint idx1, uint idx2) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getBondBetweenAtoms(swigCPtr, idx1, idx2);
      Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Bookmarks pair an int mark with an atom inside the native molecule. This wrapper keeps no
    /// bookmark state of its own; it only passes the mark and the atom handle.
    /// </summary>
    public void setAtomBookmark(Atom at, int mark) {
      RDKFuncsPINVOKE.ROMol_setAtomBookmark(swigCPtr, Atom.getCPtr(at), mark);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a native entry separate from setAtomBookmark. How replacing differs from setting is
    /// decided there.
    /// </summary>
    public void replaceAtomBookmark(Atom at, int mark) {
      RDKFuncsPINVOKE.ROMol_replaceAtomBookmark(swigCPtr, Atom.getCPtr(at), mark);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer for an unknown or empty mark becomes null. Otherwise the Atom wrapper is
    /// created with the ownership flag true.
    /// </summary>
    public Atom getAtomWithBookmark(int mark) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtomWithBookmark(swigCPtr, mark);
      Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No null check here: the list wrapper is always constructed, with the ownership flag false.
    /// That is the opposite of the flag getAtomWithBookmark passes for a single Atom.
    /// </summary>
    public SWIGTYPE_p_std__listT_RDKit__Atom_p_t getAllAtomsWithBookmark(int mark) {
      SWIGTYPE_p_std__listT_RDKit__Atom_p_t ret = new SWIGTYPE_p_std__listT_RDKit__Atom_p_t(RDKFuncsPINVOKE.ROMol_getAllAtomsWithBookmark(swigCPtr, mark), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears by mark alone. The overload below also passes one atom handle, to narrow the clear to
    /// that atom.
    /// </summary>
    public void clearAtomBookmark(int mark) {
      RDKFuncsPINVOKE.ROMol_clearAtomBookmark__SWIG_0(swigCPtr, mark);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both the mark and Atom.getCPtr(atom). A null atom is sent as a zero pointer.
    /// </summary>
    public void clearAtomBookmark(int mark, Atom atom) {
      RDKFuncsPINVOKE.ROMol_clearAtomBookmark__SWIG_1(swigCPtr, mark, Atom.getCPtr(atom));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Affects atom bookmarks only. Bond bookmarks have their own clearAllBondBookmarks below.
    /// </summary>
    public void clearAllAtomBookmarks() {
      RDKFuncsPINVOKE.ROMol_clearAllAtomBookmarks(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native bool unchanged. Use it to check a mark before calling
    /// getAtomWithBookmark.
    /// </summary>
    public bool hasAtomBookmark(int mark) {
      bool ret = RDKFuncsPINVOKE.ROMol_hasAtomBookmark(swigCPtr, mark);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the whole mark-to-atoms map. A zero pointer becomes null; anything else is wrapped
    /// with the ownership flag false, as in getAllAtomsWithBookmark.
    /// </summary>
    public SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Atom_p_t_std__lessT_int_t_t getAtomBookmarks() {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtomBookmarks(swigCPtr);
      SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Atom_p_t_std__lessT_int_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Atom_p_t_std__lessT_int_t_t(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Bond counterpart of setAtomBookmark. This class has no bond version of replaceAtomBookmark.
    /// </summary>
    public void setBondBookmark(Bond bond, int mark) {
      RDKFuncsPINVOKE.ROMol_setBondBookmark(swigCPtr, Bond.getCPtr(bond), mark);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null. Otherwise the Bond wrapper is created with the ownership flag
    /// true, the same as getBondWithIdx.
    /// </summary>
    public Bond getBondWithBookmark(int mark) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getBondWithBookmark(swigCPtr, mark);
      Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like getAllAtomsWithBookmark, this always builds the list wrapper, with the ownership flag
    /// false.
    /// </summary>
    public SWIGTYPE_p_std__listT_RDKit__Bond_p_t getAllBondsWithBookmark(int mark) {
      SWIGTYPE_p_std__listT_RDKit__Bond_p_t ret = new SWIGTYPE_p_std__listT_RDKit__Bond_p_t(RDKFuncsPINVOKE.ROMol_getAllBondsWithBookmark(swigCPtr, mark), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears a bond mark by mark alone. The next overload also names one bond.
    /// </summary>
    public void clearBondBookmark(int mark) {
      RDKFuncsPINVOKE.ROMol_clearBondBookmark__SWIG_0(swigCPtr, mark);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null bond is sent as a zero pointer through Bond.getCPtr.
    /// </summary>
    public void clearBondBookmark(int mark, Bond bond) {
      RDKFuncsPINVOKE.ROMol_clearBondBookmark__SWIG_1(swigCPtr, mark, Bond.getCPtr(bond));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void clearAllBondBookmarks() {
      RDKFuncsPINVOKE.ROMol_clearAllBondBookmarks(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native bool unchanged.
    /// </summary>
    public bool hasBondBookmark(int mark) {
      bool ret = RDKFuncsPINVOKE.ROMol_hasBondBookmark(swigCPtr, mark);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null mapping and ownership flag false as getAtomBookmarks, but for the map of bond
    /// bookmarks.
    /// </summary>
    public SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Bond_p_t_std__lessT_int_t_t getBondBookmarks() {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getBondBookmarks(swigCPtr);
      SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Bond_p_t_std__lessT_int_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_int_std__listT_RDKit__Bond_p_t_std__lessT_int_t_t(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Conformer wrapper is built with the ownership flag false and without a null check, so
    /// this never returns null. A missing id can only surface through the pending-exception check.
    /// </summary>
    public Conformer getConformer(int id) {
      Conformer ret = new Conformer(RDKFuncsPINVOKE.ROMol_getConformer__SWIG_0(swigCPtr, id), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits the id, so which conformer is returned follows the native default.
    /// </summary>
    public Conformer getConformer() {
      Conformer ret = new Conformer(RDKFuncsPINVOKE.ROMol_getConformer__SWIG_1(swigCPtr), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The id here is a uint, while getConformer takes an int. An int id must be non-negative
    /// before it is cast, because casting -1 gives 4294967295.
    /// </summary>
    public void removeConformer(uint id) {
      RDKFuncsPINVOKE.ROMol_removeConformer(swigCPtr, id);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Clears every conformer natively. Conformer wrappers fetched earlier with getConformer hold
    /// only a non-owning pointer.
    /// </summary>
    public void clearConformers() {
      RDKFuncsPINVOKE.ROMol_clearConformers(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native count unchanged as a uint.
    /// </summary>
    public uint getNumConformers() {
      uint ret = RDKFuncsPINVOKE.ROMol_getNumConformers(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero pointer becomes null. Otherwise the RingInfo wrapper is created with the ownership
    /// flag true.
    /// </summary>
    public RingInfo getRingInfo() {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getRingInfo(swigCPtr);
      RingInfo ret = (cPtr == IntPtr.Zero) ? null : new RingInfo(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// beginAtoms and endAtoms form a begin/end pair. Each call builds a fresh iterator wrapper
    /// with the ownership flag true and no null check.
    /// </summary>
    public AtomIterator beginAtoms() {
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.ROMol_beginAtoms__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// End marker matching beginAtoms on the same molecule.
    /// </summary>
    public AtomIterator endAtoms() {
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.ROMol_endAtoms__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Bond iterator pair, with the same construction as the atom pair.
    /// </summary>
    public BondIterator beginBonds() {
      BondIterator ret = new BondIterator(RDKFuncsPINVOKE.ROMol_beginBonds__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BondIterator endBonds() {
      BondIterator ret = new BondIterator(RDKFuncsPINVOKE.ROMol_endBonds__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Iterator pair restricted by the native side to aromatic atoms. It is built the same way as
    /// beginAtoms.
    /// </summary>
    public AromaticAtomIterator beginAromaticAtoms() {
      AromaticAtomIterator ret = new AromaticAtomIterator(RDKFuncsPINVOKE.ROMol_beginAromaticAtoms__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AromaticAtomIterator endAromaticAtoms() {
      AromaticAtomIterator ret = new AromaticAtomIterator(RDKFuncsPINVOKE.ROMol_endAromaticAtoms__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Iterator pair restricted by the native side to heteroatoms. It is built the same way as
    /// beginAtoms.
    /// </summary>
    public HeteroatomIterator beginHeteros() {
      HeteroatomIterator ret = new HeteroatomIterator(RDKFuncsPINVOKE.ROMol_beginHeteros__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public HeteroatomIterator endHeteros() {
      HeteroatomIterator ret = new HeteroatomIterator(RDKFuncsPINVOKE.ROMol_endHeteros__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The query atom's handle goes only to the begin call. endQueryAtoms takes no query.
    /// </summary>
    public QueryAtomIterator beginQueryAtoms(QueryAtom query) {
      QueryAtomIterator ret = new QueryAtomIterator(RDKFuncsPINVOKE.ROMol_beginQueryAtoms__SWIG_0(swigCPtr, QueryAtom.getCPtr(query)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public QueryAtomIterator endQueryAtoms() {
      QueryAtomIterator ret = new QueryAtomIterator(RDKFuncsPINVOKE.ROMol_endQueryAtoms__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These two beginMatchingAtoms overloads differ only in the function-pointer type of query,
    /// non-const or const atom. Each returns a different iterator wrapper type, and both are
    /// created with the ownership flag true.
    /// </summary>
    public SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t beginMatchingAtoms(SWIGTYPE_p_f_p_RDKit__Atom__bool query) {
      SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t ret = new SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t(RDKFuncsPINVOKE.ROMol_beginMatchingAtoms__SWIG_0(swigCPtr, SWIGTYPE_p_f_p_RDKit__Atom__bool.getCPtr(query)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The const-atom overload. The only endMatchingAtoms in this class returns the non-const
    /// iterator type.
    /// </summary>
    public SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_const_RDKit__ROMol_const_t beginMatchingAtoms(SWIGTYPE_p_f_p_q_const__RDKit__Atom__bool query) {
      SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_const_RDKit__ROMol_const_t ret = new SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_const_RDKit__ROMol_const_t(RDKFuncsPINVOKE.ROMol_beginMatchingAtoms__SWIG_1(swigCPtr, SWIGTYPE_p_f_p_q_const__RDKit__Atom__bool.getCPtr(query)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t endMatchingAtoms() {
      SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t ret = new SWIGTYPE_p_RDKit__MatchingAtomIterator_T_RDKit__Atom_RDKit__ROMol_t(RDKFuncsPINVOKE.ROMol_endMatchingAtoms__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Conformer list iterators. Each call builds a new wrapper with the ownership flag true.
    /// </summary>
    public SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator beginConformers() {
      SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator ret = new SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator(RDKFuncsPINVOKE.ROMol_beginConformers__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator endConformers() {
      SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator ret = new SWIGTYPE_p_std__listT_boost__shared_ptrT_RDKit__Conformer_t_t__iterator(RDKFuncsPINVOKE.ROMol_endConformers__SWIG_0(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// includeRings is forwarded. The parameterless overload leaves it to the native default.
    /// </summary>
    public void clearComputedProps(bool includeRings) {
      RDKFuncsPINVOKE.ROMol_clearComputedProps__SWIG_0(swigCPtr, includeRings);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void clearComputedProps() {
      RDKFuncsPINVOKE.ROMol_clearComputedProps__SWIG_1(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// strict is forwarded. needsUpdatePropertyCache below lets a caller skip this call when
    /// nothing is stale.
    /// </summary>
    public void updatePropertyCache(bool strict) {
      RDKFuncsPINVOKE.ROMol_updatePropertyCache__SWIG_0(swigCPtr, strict);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void updatePropertyCache() {
      RDKFuncsPINVOKE.ROMol_updatePropertyCache__SWIG_1(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native bool unchanged.
    /// </summary>
    public bool needsUpdatePropertyCache() {
      bool ret = RDKFuncsPINVOKE.ROMol_needsUpdatePropertyCache(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes a dump of the molecule to the native stream behind str. Nothing is returned to
    /// managed code.
    /// </summary>
    public void debugMol(SWIGTYPE_p_std__ostream str) {
      RDKFuncsPINVOKE.ROMol_debugMol(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(str));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the property value as a marshalled string. A missing key is handled natively and can
    /// only reach the caller through the pending-exception check.
    /// </summary>
    public string getProp(string key) {
      string ret = RDKFuncsPINVOKE.ROMol_getProp(swigCPtr, key);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the Conformer's handle is passed. This method does not change the Conformer wrapper's
    /// own ownership flag, whatever the parameter name ownedConf suggests. It returns the native
    /// uint result.
    /// </summary>
    public uint addConformer(Conformer ownedConf, bool assignId) {
      uint ret = RDKFuncsPINVOKE.ROMol_addConformer__SWIG_0(swigCPtr, Conformer.getCPtr(ownedConf), assignId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// assignId is left to the native default.
    /// </summary>
    public uint addConformer(Conformer ownedConf) {
      uint ret = RDKFuncsPINVOKE.ROMol_addConformer__SWIG_1(swigCPtr, Conformer.getCPtr(ownedConf));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Four MolToSmiles overloads each call their own native entry, dropping trailing parameters
    /// from the right. rootedAtAtom is only settable in this overload.
    /// </summary>
    public string MolToSmiles(bool doIsomericSmiles, bool doKekule, int rootedAtAtom) {
      string ret = RDKFuncsPINVOKE.ROMol_MolToSmiles__SWIG_0(swigCPtr, doIsomericSmiles, doKekule, rootedAtAtom);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// rootedAtAtom is left to the native default.
    /// </summary>
    public string MolToSmiles(bool doIsomericSmiles, bool doKekule) {
      string ret = RDKFuncsPINVOKE.ROMol_MolToSmiles__SWIG_1(swigCPtr, doIsomericSmiles, doKekule);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only doIsomericSmiles is forwarded.
    /// </summary>
    public string MolToSmiles(bool doIsomericSmiles) {
      string ret = RDKFuncsPINVOKE.ROMol_MolToSmiles__SWIG_2(swigCPtr, doIsomericSmiles);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string MolToSmiles() {
      string ret = RDKFuncsPINVOKE.ROMol_MolToSmiles__SWIG_3(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the text block as a string. confId selects the conformer; the overloads below drop
    /// it, then includeStereo.
    /// </summary>
    public string MolToMolBlock(bool includeStereo, int confId) {
      string ret = RDKFuncsPINVOKE.ROMol_MolToMolBlock__SWIG_0(swigCPtr, includeStereo, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string MolToMolBlock(bool includeStereo) {
      string ret = RDKFuncsPINVOKE.ROMol_MolToMolBlock__SWIG_1(swigCPtr, includeStereo);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string MolToMolBlock() {
      string ret = RDKFuncsPINVOKE.ROMol_MolToMolBlock__SWIG_2(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes to fName instead of returning text. With no return value, a failure can only show up
    /// through the pending-exception check. kekulize is settable only in this overload.
    /// </summary>
    public void MolToMolFile(string fName, bool includeStereo, int confId, bool kekulize) {
      RDKFuncsPINVOKE.ROMol_MolToMolFile__SWIG_0(swigCPtr, fName, includeStereo, confId, kekulize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void MolToMolFile(string fName, bool includeStereo, int confId) {
      RDKFuncsPINVOKE.ROMol_MolToMolFile__SWIG_1(swigCPtr, fName, includeStereo, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void MolToMolFile(string fName, bool includeStereo) {
      RDKFuncsPINVOKE.ROMol_MolToMolFile__SWIG_2(swigCPtr, fName, includeStereo);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void MolToMolFile(string fName) {
      RDKFuncsPINVOKE.ROMol_MolToMolFile__SWIG_3(swigCPtr, fName);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// partialChargeProp names the property read for charges. writeFirstConfTwice is forwarded
    /// unchanged.
    /// </summary>
    public string MolToTPLText(string partialChargeProp, bool writeFirstConfTwice) {
      string ret = RDKFuncsPINVOKE.ROMol_MolToTPLText__SWIG_0(swigCPtr, partialChargeProp, writeFirstConfTwice);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string MolToTPLText(string partialChargeProp) {
      string ret = RDKFuncsPINVOKE.ROMol_MolToTPLText__SWIG_1(swigCPtr, partialChargeProp);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string MolToTPLText() {
      string ret = RDKFuncsPINVOKE.ROMol_MolToTPLText__SWIG_2(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// File form of MolToTPLText with the same parameters, plus the target path.
    /// </summary>
    public void MolToTPLFile(string fName, string partialChargeProp, bool writeFirstConfTwice) {
      RDKFuncsPINVOKE.ROMol_MolToTPLFile__SWIG_0(swigCPtr, fName, partialChargeProp, writeFirstConfTwice);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void MolToTPLFile(string fName, string partialChargeProp) {
      RDKFuncsPINVOKE.ROMol_MolToTPLFile__SWIG_1(swigCPtr, fName, partialChargeProp);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void MolToTPLFile(string fName) {
      RDKFuncsPINVOKE.ROMol_MolToTPLFile__SWIG_2(swigCPtr, fName);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// flavor is a uint bit value passed unchanged. The overloads below drop flavor, then confId.
    /// </summary>
    public string MolToPDBBlock(int confId, uint flavor) {
      string ret = RDKFuncsPINVOKE.ROMol_MolToPDBBlock__SWIG_0(swigCPtr, confId, flavor);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string MolToPDBBlock(int confId) {
      string ret = RDKFuncsPINVOKE.ROMol_MolToPDBBlock__SWIG_1(swigCPtr, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string MolToPDBBlock() {
      string ret = RDKFuncsPINVOKE.ROMol_MolToPDBBlock__SWIG_2(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// File form of MolToPDBBlock. Errors surface only through the exception check.
    /// </summary>
    public void MolToPDBFile(string fName, int confId, uint flavor) {
      RDKFuncsPINVOKE.ROMol_MolToPDBFile__SWIG_0(swigCPtr, fName, confId, flavor);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void MolToPDBFile(string fName, int confId) {
      RDKFuncsPINVOKE.ROMol_MolToPDBFile__SWIG_1(swigCPtr, fName, confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void MolToPDBFile(string fName) {
      RDKFuncsPINVOKE.ROMol_MolToPDBFile__SWIG_2(swigCPtr, fName);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native string unchanged. It takes no options.
    /// </summary>
    public string MolToSequence() {
      string ret = RDKFuncsPINVOKE.ROMol_MolToSequence(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native string unchanged through its own entry.
    /// </summary>
    public string MolToFASTA() {
      string ret = RDKFuncsPINVOKE.ROMol_MolToFASTA(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native string unchanged through its own entry.
    /// </summary>
    public string MolToHELM() {
      string ret = RDKFuncsPINVOKE.ROMol_MolToHELM(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The query is passed as a handle, and a null query becomes a zero pointer. useChirality is
    /// forwarded.
    /// </summary>
    public bool hasSubstructMatch(ROMol query, bool useChirality) {
      bool ret = RDKFuncsPINVOKE.ROMol_hasSubstructMatch__SWIG_0(swigCPtr, ROMol.getCPtr(query), useChirality);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool hasSubstructMatch(ROMol query) {
      bool ret = RDKFuncsPINVOKE.ROMol_hasSubstructMatch__SWIG_1(swigCPtr, ROMol.getCPtr(query));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Always wraps the result in a Match_Vect with the ownership flag true, so even a no-match
    /// result is returned as a wrapper, not null.
    /// </summary>
    public Match_Vect getSubstructMatch(ROMol query, bool useChirality) {
      Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatch__SWIG_0(swigCPtr, ROMol.getCPtr(query), useChirality), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Match_Vect getSubstructMatch(ROMol query) {
      Match_Vect ret = new Match_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatch__SWIG_1(swigCPtr, ROMol.getCPtr(query)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// uniquify and useChirality are forwarded. The result is always an owned Match_Vect_Vect, one
    /// inner vector per match.
    /// </summary>
    public Match_Vect_Vect getSubstructMatches(ROMol query, bool uniquify, bool useChirality) {
      Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatches__SWIG_0(swigCPtr, ROMol.getCPtr(query), uniquify, useChirality), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// useChirality is left to the native default.
    /// </summary>
    public Match_Vect_Vect getSubstructMatches(ROMol query, bool uniquify) {
      Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatches__SWIG_1(swigCPtr, ROMol.getCPtr(query), uniquify), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both uniquify and useChirality are left to the native defaults.
    /// </summary>
    public Match_Vect_Vect getSubstructMatches(ROMol query) {
      Match_Vect_Vect ret = new Match_Vect_Vect(RDKFuncsPINVOKE.ROMol_getSubstructMatches__SWIG_2(swigCPtr, ROMol.getCPtr(query)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new ROMol that owns its native molecule, or null for a zero pointer. This wrapper
    /// only passes its handle, so the caller must dispose the result separately.
    /// </summary>
    public ROMol deleteSubstructs(ROMol query, bool replaceAll) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_deleteSubstructs(swigCPtr, ROMol.getCPtr(query), replaceAll);
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ROMol_Vect result is always constructed with the ownership flag true. replaceAll is
    /// forwarded.
    /// </summary>
    public ROMol_Vect replaceSubstructs(ROMol query, ROMol replacement, bool replaceAll) {
      ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ROMol_replaceSubstructs__SWIG_0(swigCPtr, ROMol.getCPtr(query), ROMol.getCPtr(replacement), replaceAll), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ROMol_Vect replaceSubstructs(ROMol query, ROMol replacement) {
      ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ROMol_replaceSubstructs__SWIG_1(swigCPtr, ROMol.getCPtr(query), ROMol.getCPtr(replacement)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same result handling as deleteSubstructs: zero gives null, otherwise a new owning ROMol.
    /// </summary>
    public ROMol replaceSidechains(ROMol coreQuery) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_replaceSidechains(swigCPtr, ROMol.getCPtr(coreQuery));
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// replaceDummies and labelByIndex are forwarded. The overloads below drop labelByIndex, then
    /// replaceDummies.
    /// </summary>
    public ROMol replaceCore(ROMol coreQuery, bool replaceDummies, bool labelByIndex) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_replaceCore__SWIG_0(swigCPtr, ROMol.getCPtr(coreQuery), replaceDummies, labelByIndex);
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ROMol replaceCore(ROMol coreQuery, bool replaceDummies) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_replaceCore__SWIG_1(swigCPtr, ROMol.getCPtr(coreQuery), replaceDummies);
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ROMol replaceCore(ROMol coreQuery) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_replaceCore__SWIG_2(swigCPtr, ROMol.getCPtr(coreQuery));
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the molecule handle and the conformer handle. A null conf is sent as a zero pointer.
    /// </summary>
    public void DetectBondStereoChemistry(Conformer conf) {
      RDKFuncsPINVOKE.ROMol_DetectBondStereoChemistry(swigCPtr, Conformer.getCPtr(conf));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same argument handling as DetectBondStereoChemistry, through a separate native entry.
    /// </summary>
    public void WedgeMolBonds(Conformer conf) {
      RDKFuncsPINVOKE.ROMol_WedgeMolBonds(swigCPtr, Conformer.getCPtr(conf));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no arguments beyond the molecule handle.
    /// </summary>
    public void pickBondsToWedge() {
      RDKFuncsPINVOKE.ROMol_pickBondsToWedge(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ClearSingleBondDirFlags() {
      RDKFuncsPINVOKE.ROMol_ClearSingleBondDirFlags(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Operates in place on the native molecule. Nothing is returned.
    /// </summary>
    public void setConjugation() {
      RDKFuncsPINVOKE.ROMol_setConjugation(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Operates in place on the native molecule. Nothing is returned.
    /// </summary>
    public void setHybridization() {
      RDKFuncsPINVOKE.ROMol_setHybridization(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// compute2DCoords has eight overloads that drop parameters from the right, plus one that takes
    /// a template ROMol. Because of that template overload, a bare null literal passed as coordMap
    /// is ambiguous and will not compile unless it is cast to Int_Point2D_Map. The result is the
    /// native uint, unchanged.
    /// </summary>
    public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_0(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples, int sampleSeed) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_1(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples, sampleSeed);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample, uint nSamples) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_2(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample, nSamples);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs, uint nFlipsPerSample) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_3(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs, nFlipsPerSample);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient, bool clearConfs) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_4(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient, clearConfs);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoords(Int_Point2D_Map coordMap, bool canonOrient) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_5(swigCPtr, Int_Point2D_Map.getCPtr(coordMap), canonOrient);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoords(Int_Point2D_Map coordMap) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_6(swigCPtr, Int_Point2D_Map.getCPtr(coordMap));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload passes no options at all.
    /// </summary>
    public uint compute2DCoords() {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_7(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the template molecule's handle to its own native entry. A null templ becomes a zero
    /// pointer.
    /// </summary>
    public uint compute2DCoords(ROMol templ) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoords__SWIG_8(swigCPtr, ROMol.getCPtr(templ));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The distance matrix is passed as an opaque pointer wrapper. weightDistMat is a double
    /// forwarded unchanged. The overloads below drop trailing parameters one by one, down to none.
    /// </summary>
    public uint compute2DCoordsMimicDistMat(SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_0(swigCPtr, SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoordsMimicDistMat(SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples, int sampleSeed) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_1(swigCPtr, SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples, sampleSeed);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoordsMimicDistMat(SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample, uint nSamples) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_2(swigCPtr, SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample, nSamples);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoordsMimicDistMat(SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR dmat, bool canonOrient, bool clearConfs, double weightDistMat, uint nFlipsPerSample) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_3(swigCPtr, SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR.getCPtr(dmat), canonOrient, clearConfs, weightDistMat, nFlipsPerSample);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoordsMimicDistMat(SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR dmat, bool canonOrient, bool clearConfs, double weightDistMat) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_4(swigCPtr, SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR.getCPtr(dmat), canonOrient, clearConfs, weightDistMat);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoordsMimicDistMat(SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR dmat, bool canonOrient, bool clearConfs) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_5(swigCPtr, SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR.getCPtr(dmat), canonOrient, clearConfs);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoordsMimicDistMat(SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR dmat, bool canonOrient) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_6(swigCPtr, SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR.getCPtr(dmat), canonOrient);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoordsMimicDistMat(SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR dmat) {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_7(swigCPtr, SWIGTYPE_p_RDDepict__DOUBLE_SMART_PTR.getCPtr(dmat));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint compute2DCoordsMimicDistMat() {
      uint ret = RDKFuncsPINVOKE.ROMol_compute2DCoordsMimicDistMat__SWIG_8(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// res receives the rings through its handle. The int return value comes straight from the
    /// native side.
    /// </summary>
    public int findSSSR(Int_Vect_Vect res) {
      int ret = RDKFuncsPINVOKE.ROMol_findSSSR__SWIG_0(swigCPtr, Int_Vect_Vect.getCPtr(res));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same call without an output vector.
    /// </summary>
    public int findSSSR() {
      int ret = RDKFuncsPINVOKE.ROMol_findSSSR__SWIG_1(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same shape as findSSSR, through the symmetrize entry.
    /// </summary>
    public int symmetrizeSSSR(Int_Vect_Vect res) {
      int ret = RDKFuncsPINVOKE.ROMol_symmetrizeSSSR__SWIG_0(swigCPtr, Int_Vect_Vect.getCPtr(res));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int symmetrizeSSSR() {
      int ret = RDKFuncsPINVOKE.ROMol_symmetrizeSSSR__SWIG_1(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a raw pointer to doubles wrapped with the ownership flag false, or null for a zero
    /// pointer. The wrapper carries no length. propNamePrefix and force are forwarded unchanged.
    /// </summary>
    public SWIGTYPE_p_double getDistanceMat(bool useBO, bool useAtomWts, bool force, string propNamePrefix) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_0(swigCPtr, useBO, useAtomWts, force, propNamePrefix);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getDistanceMat(bool useBO, bool useAtomWts, bool force) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_1(swigCPtr, useBO, useAtomWts, force);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getDistanceMat(bool useBO, bool useAtomWts) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_2(swigCPtr, useBO, useAtomWts);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getDistanceMat(bool useBO) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_3(swigCPtr, useBO);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getDistanceMat() {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_4(swigCPtr);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Restricts the matrix to activeAtoms and bonds, both passed by handle. The result uses the
    /// same wrapping as the whole-molecule overloads.
    /// </summary>
    public SWIGTYPE_p_double getDistanceMat(Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO, bool useAtomWts) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_5(swigCPtr, Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO, useAtomWts);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getDistanceMat(Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_6(swigCPtr, Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getDistanceMat(Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getDistanceMat__SWIG_7(swigCPtr, Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds));
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// emptyVal is an int forwarded unchanged. The result is wrapped like getDistanceMat's, with no
    /// length and the ownership flag false.
    /// </summary>
    public SWIGTYPE_p_double getAdjacencyMatrix(bool useBO, int emptyVal, bool force, string propNamePrefix) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_0(swigCPtr, useBO, emptyVal, force, propNamePrefix);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getAdjacencyMatrix(bool useBO, int emptyVal, bool force) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_1(swigCPtr, useBO, emptyVal, force);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getAdjacencyMatrix(bool useBO, int emptyVal) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_2(swigCPtr, useBO, emptyVal);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getAdjacencyMatrix(bool useBO) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_3(swigCPtr, useBO);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double getAdjacencyMatrix() {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAdjacencyMatrix__SWIG_4(swigCPtr);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The atom ids are ints, unlike the uint indexes of getAtomWithIdx. The Int_List is always
    /// constructed with the ownership flag true.
    /// </summary>
    public Int_List getShortestPath(int aid1, int aid2) {
      Int_List ret = new Int_List(RDKFuncsPINVOKE.ROMol_getShortestPath(swigCPtr, aid1, aid2), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Transform3D is passed by handle. Nothing is returned.
    /// </summary>
    public void transformMolsAtoms(Transform3D tform) {
      RDKFuncsPINVOKE.ROMol_transformMolsAtoms(swigCPtr, Transform3D.getCPtr(tform));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// normalizeCovar and ignoreHs are forwarded. The shorter overloads leave them to the native
    /// defaults.
    /// </summary>
    public void canonicalizeMol(bool normalizeCovar, bool ignoreHs) {
      RDKFuncsPINVOKE.ROMol_canonicalizeMol__SWIG_0(swigCPtr, normalizeCovar, ignoreHs);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void canonicalizeMol(bool normalizeCovar) {
      RDKFuncsPINVOKE.ROMol_canonicalizeMol__SWIG_1(swigCPtr, normalizeCovar);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void canonicalizeMol() {
      RDKFuncsPINVOKE.ROMol_canonicalizeMol__SWIG_2(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null. Otherwise the Atom_Vect wrapper is created with the ownership
    /// flag true.
    /// </summary>
    public Atom_Vect getAtoms() {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_getAtoms(swigCPtr);
      Atom_Vect ret = (cPtr == IntPtr.Zero) ? null : new Atom_Vect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pickle is returned as an owned Int_Vect. MolFromBinary turns it back into a molecule.
    /// </summary>
    public Int_Vect ToBinary() {
      Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.ROMol_ToBinary(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no existing molecule. A zero pointer becomes null instead of a wrapper
    /// with a zero handle, which is unlike the string constructor.
    /// </summary>
    public static ROMol MolFromBinary(Int_Vect pkl) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_MolFromBinary(Int_Vect.getCPtr(pkl));
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new owning ROMol, or null for a zero pointer. This molecule is not replaced, so
    /// the caller has two molecules to dispose.
    /// </summary>
    public ROMol addHs(bool explicitOnly, bool addCoords) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_addHs__SWIG_0(swigCPtr, explicitOnly, addCoords);
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ROMol addHs(bool explicitOnly) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_addHs__SWIG_1(swigCPtr, explicitOnly);
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Result handling matches addHs. The overloads below drop sanitize, then updateExplicitCount.
    /// </summary>
    public ROMol removeHs(bool implicitOnly, bool updateExplicitCount, bool sanitize) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_removeHs__SWIG_0(swigCPtr, implicitOnly, updateExplicitCount, sanitize);
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ROMol removeHs(bool implicitOnly, bool updateExplicitCount) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_removeHs__SWIG_1(swigCPtr, implicitOnly, updateExplicitCount);
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ROMol removeHs(bool implicitOnly) {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_removeHs__SWIG_2(swigCPtr, implicitOnly);
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new owning ROMol, or null for a zero pointer, like addHs.
    /// </summary>
    public ROMol mergeQueryHs() {
      IntPtr cPtr = RDKFuncsPINVOKE.ROMol_mergeQueryHs(swigCPtr);
      ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes this molecule as the probe and refMol as the reference. prbCid and refCid pick their
    /// conformers. The double result comes back unchanged. The overloads below drop parameters from
    /// the right, down to refMol alone.
    /// </summary>
    public double alignMol(ROMol refMol, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect, uint maxIters) {
      double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_0(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect, maxIters);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double alignMol(ROMol refMol, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect) {
      double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_1(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double alignMol(ROMol refMol, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights) {
      double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_2(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double alignMol(ROMol refMol, int prbCid, int refCid, Match_Vect atomMap) {
      double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_3(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, Match_Vect.getCPtr(atomMap));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double alignMol(ROMol refMol, int prbCid, int refCid) {
      double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_4(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double alignMol(ROMol refMol, int prbCid) {
      double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_5(swigCPtr, ROMol.getCPtr(refMol), prbCid);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double alignMol(ROMol refMol) {
      double ret = RDKFuncsPINVOKE.ROMol_alignMol__SWIG_6(swigCPtr, ROMol.getCPtr(refMol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Aligns the conformers of mol. The atom and conformer id vectors and the weights are passed
    /// by handle. Nothing is returned.
    /// </summary>
    public void alignMolConformers(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t atomIds, SWIGTYPE_p_std__vectorT_unsigned_int_t confIds, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect, uint maxIters) {
      RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_0(swigCPtr, ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomIds), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(confIds), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect, maxIters);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void alignMolConformers(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t atomIds, SWIGTYPE_p_std__vectorT_unsigned_int_t confIds, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect) {
      RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_1(swigCPtr, ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomIds), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(confIds), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void alignMolConformers(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t atomIds, SWIGTYPE_p_std__vectorT_unsigned_int_t confIds, SWIGTYPE_p_RDNumeric__VectorT_double_t weights) {
      RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_2(swigCPtr, ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomIds), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(confIds), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void alignMolConformers(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t atomIds, SWIGTYPE_p_std__vectorT_unsigned_int_t confIds) {
      RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_3(swigCPtr, ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomIds), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(confIds));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void alignMolConformers(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t atomIds) {
      RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_4(swigCPtr, ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(atomIds));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void alignMolConformers(ROMol mol) {
      RDKFuncsPINVOKE.ROMol_alignMolConformers__SWIG_5(swigCPtr, ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// trans is passed by handle, not by value. The double result comes back unchanged. The
    /// overloads below drop parameters from the right, down to refMol and trans.
    /// </summary>
    public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect, uint maxIters) {
      double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_0(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect, maxIters);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights, bool reflect) {
      double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_1(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights), reflect);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid, Match_Vect atomMap, SWIGTYPE_p_RDNumeric__VectorT_double_t weights) {
      double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_2(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid, Match_Vect.getCPtr(atomMap), SWIGTYPE_p_RDNumeric__VectorT_double_t.getCPtr(weights));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid, Match_Vect atomMap) {
      double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_3(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid, Match_Vect.getCPtr(atomMap));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid, int refCid) {
      double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_4(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid, refCid);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAlignmentTransform(ROMol refMol, Transform3D trans, int prbCid) {
      double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_5(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans), prbCid);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAlignmentTransform(ROMol refMol, Transform3D trans) {
      double ret = RDKFuncsPINVOKE.ROMol_getAlignmentTransform__SWIG_6(swigCPtr, ROMol.getCPtr(refMol), Transform3D.getCPtr(trans));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a Double_Pair that is always constructed with the ownership flag true. accuracy is a
    /// uint forwarded unchanged.
    /// </summary>
    public Double_Pair O3AAlignMol(ROMol refMol, int prbCid, int refCid, bool reflect, uint maxIters, uint accuracy) {
      Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_0(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, reflect, maxIters, accuracy), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Double_Pair O3AAlignMol(ROMol refMol, int prbCid, int refCid, bool reflect, uint maxIters) {
      Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_1(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, reflect, maxIters), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Double_Pair O3AAlignMol(ROMol refMol, int prbCid, int refCid, bool reflect) {
      Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_2(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid, reflect), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Double_Pair O3AAlignMol(ROMol refMol, int prbCid, int refCid) {
      Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_3(swigCPtr, ROMol.getCPtr(refMol), prbCid, refCid), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Double_Pair O3AAlignMol(ROMol refMol, int prbCid) {
      Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_4(swigCPtr, ROMol.getCPtr(refMol), prbCid), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Double_Pair O3AAlignMol(ROMol refMol) {
      Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.ROMol_O3AAlignMol__SWIG_5(swigCPtr, ROMol.getCPtr(refMol)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes both this molecule's handle and a second molecule, mol. A null mol becomes a zero
    /// pointer. nIter and throwOnParamFailure are forwarded.
    /// </summary>
    public void computeGasteigerCharges(ROMol mol, int nIter, bool throwOnParamFailure) {
      RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_0(swigCPtr, ROMol.getCPtr(mol), nIter, throwOnParamFailure);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void computeGasteigerCharges(ROMol mol, int nIter) {
      RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_1(swigCPtr, ROMol.getCPtr(mol), nIter);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void computeGasteigerCharges(ROMol mol) {
      RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_2(swigCPtr, ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds a Double_Vect charges argument passed by handle. The shorter overloads drop
    /// throwOnParamFailure, then nIter.
    /// </summary>
    public void computeGasteigerCharges(ROMol mol, Double_Vect charges, int nIter, bool throwOnParamFailure) {
      RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_3(swigCPtr, ROMol.getCPtr(mol), Double_Vect.getCPtr(charges), nIter, throwOnParamFailure);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void computeGasteigerCharges(ROMol mol, Double_Vect charges, int nIter) {
      RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_4(swigCPtr, ROMol.getCPtr(mol), Double_Vect.getCPtr(charges), nIter);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void computeGasteigerCharges(ROMol mol, Double_Vect charges) {
      RDKFuncsPINVOKE.ROMol_computeGasteigerCharges__SWIG_5(swigCPtr, ROMol.getCPtr(mol), Double_Vect.getCPtr(charges));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the drawing as a string. highlightAtoms goes by handle, and the int sizes are
    /// forwarded unchanged.
    /// </summary>
    public string ToSVG(Int_Vect highlightAtoms, int lineWidthMult, int fontSize) {
      string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_0(swigCPtr, Int_Vect.getCPtr(highlightAtoms), lineWidthMult, fontSize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string ToSVG(Int_Vect highlightAtoms, int lineWidthMult) {
      string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_1(swigCPtr, Int_Vect.getCPtr(highlightAtoms), lineWidthMult);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string ToSVG(Int_Vect highlightAtoms) {
      string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_2(swigCPtr, Int_Vect.getCPtr(highlightAtoms));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without highlighted atoms, which calls its own native entry.
    /// </summary>
    public string ToSVG(int lineWidthMult, int fontSize) {
      string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_3(swigCPtr, lineWidthMult, fontSize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string ToSVG(int lineWidthMult) {
      string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_4(swigCPtr, lineWidthMult);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the molecule handle. All drawing options are left to the native defaults.
    /// </summary>
    public string ToSVG() {
      string ret = RDKFuncsPINVOKE.ROMol_ToSVG__SWIG_5(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
