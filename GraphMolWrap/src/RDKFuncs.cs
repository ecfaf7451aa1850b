namespace GraphMolWrap {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This wraps a native atom iterator over a molecule. Use eq and ne against an end iterator to
    /// stop walking.
    /// </summary>
    public class AtomIterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AtomIterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // The HandleRef ties the wrapper to the pointer, so the GC keeps this object, and its
      // finalizer, from running while a native call still uses it.
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AtomIterator obj) {
      // A null wrapper is passed to native code as a zero pointer rather than throwing here. How
      // the native side treats it is up to that side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AtomIterator() {
      Dispose();
    }

    public virtual void Dispose() {
      // Disposal can run from user code and from the finalizer, so it is serialized on the
      // instance. Zeroing the handle makes every later call do nothing.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Native memory is deleted only when this wrapper owns it. Wrappers made with cMemoryOwn
          // false just drop their handle.
          if (swigCMemOwn) {
            // The flag is cleared before the delete so that a re-entrant or repeated Dispose can
            // never free the pointer twice.
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_AtomIterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This is called on every path, including when the handle was already zero, so a wrapper
        // disposed by hand is never finalized.
        GC.SuppressFinalize(this);
      }
    }

    public AtomIterator() : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_0(), true) {
      // Native errors are recorded during the call and not thrown across the boundary, so each
      // wrapper checks and rethrows them once the call has returned. The same pattern follows
      // every native call in these classes.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The iterator holds a native reference into mol, so mol must outlive it.
    /// </summary>
    public AtomIterator(ROMol mol) : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_1(ROMol.getCPtr(mol)), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This starts the iterator at atom index pos within mol.
    /// </summary>
    public AtomIterator(ROMol mol, int pos) : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_2(ROMol.getCPtr(mol), pos), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This builds an owning native copy of other, which then moves on its own.
    /// </summary>
    public AtomIterator(AtomIterator other) : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_3(AtomIterator.getCPtr(other)), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public Atom getAtom() {
      IntPtr cPtr = RDKFuncsPINVOKE.AtomIterator_getAtom(swigCPtr);
      // A zero pointer becomes null. Any other pointer is a new handle that borrows the atom, so
      // disposing the Atom frees that handle and never the atom itself.
      Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
      // The check comes after the wrapper is built, so a pending error throws and the new Atom is
      // dropped to the finalizer.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison is done by native iterator equality, not by wrapper reference.
    /// </summary>
    public bool eq(AtomIterator other) {
      bool ret = RDKFuncsPINVOKE.AtomIterator_eq(swigCPtr, AtomIterator.getCPtr(other));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ne(AtomIterator other) {
      bool ret = RDKFuncsPINVOKE.AtomIterator_ne(swigCPtr, AtomIterator.getCPtr(other));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomIterator next() {
      // The wrapper returned here never owns the native iterator, so disposing it frees nothing.
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_next__SWIG_0(swigCPtr), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomIterator next(int arg0) {
      // Unlike next(), this overload returns a wrapper that owns a native iterator and deletes it
      // on Dispose.
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_next__SWIG_1(swigCPtr, arg0), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomIterator prev() {
      // Same ownership as next(): the returned wrapper never deletes the native iterator.
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_prev__SWIG_0(swigCPtr), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomIterator prev(int arg0) {
      // Same ownership as next(int): the returned wrapper deletes its native iterator on Dispose.
      AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_prev__SWIG_1(swigCPtr, arg0), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
namespace GraphMolWrap {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Per-atom residue data stored natively. Every getter and setter calls through to the native
    /// object, so values are never cached here.
    /// </summary>
    public class AtomPDBResidueInfo : AtomMonomerInfo {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base wrapper gets the pointer after the native upcast, because the base-class address
    /// can differ from the derived one. This class keeps the derived pointer for its own native
    /// calls.
    /// </summary>
    internal AtomPDBResidueInfo(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.AtomPDBResidueInfo_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AtomPDBResidueInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AtomPDBResidueInfo() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // Both wrappers share the one swigCMemOwn flag. It is cleared here before base.Dispose
        // runs, so the base sees no ownership and does not delete the same native object a second
        // time.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_AtomPDBResidueInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // This runs after this class's handle is zeroed, so the base only clears its own upcast
        // pointer. It keeps the whole chain idempotent when called again.
        base.Dispose();
      }
    }

    public AtomPDBResidueInfo() : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_0(), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This makes an owning native copy, so later changes to other are not seen here.
    /// </summary>
    public AtomPDBResidueInfo(AtomPDBResidueInfo other) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_1(AtomPDBResidueInfo.getCPtr(other)), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each shorter overload drops trailing arguments, and the native side supplies defaults for
    /// them. For example, passing only atomName leaves serial, residue, chain and the other values
    /// at those defaults.
    /// </summary>
    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy, double tempFactor, bool isHeteroAtom, uint secondaryStructure, uint segmentNumber) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_2(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy, tempFactor, isHeteroAtom, secondaryStructure, segmentNumber), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy, double tempFactor, bool isHeteroAtom, uint secondaryStructure) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_3(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy, tempFactor, isHeteroAtom, secondaryStructure), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy, double tempFactor, bool isHeteroAtom) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_4(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy, tempFactor, isHeteroAtom), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy, double tempFactor) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_5(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy, tempFactor), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_6(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_7(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_8(atomName, serialNumber, altLoc, residueName, residueNumber, chainId), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_9(atomName, serialNumber, altLoc, residueName, residueNumber), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_10(atomName, serialNumber, altLoc, residueName), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_11(atomName, serialNumber, altLoc), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName, int serialNumber) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_12(atomName, serialNumber), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_13(atomName), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getSerialNumber() {
      int ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getSerialNumber(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSerialNumber(int val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setSerialNumber(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getAltLoc() {
      string ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getAltLoc(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setAltLoc(string val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setAltLoc(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getResidueName() {
      string ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getResidueName(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setResidueName(string val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setResidueName(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getResidueNumber() {
      int ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getResidueNumber(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setResidueNumber(int val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setResidueNumber(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getChainId() {
      string ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getChainId(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setChainId(string val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setChainId(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getInsertionCode() {
      string ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getInsertionCode(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setInsertionCode(string val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setInsertionCode(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getOccupancy() {
      double ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getOccupancy(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setOccupancy(double val) {
      // The value is passed through unchecked. Any range rules are applied on the native side
      // only.
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setOccupancy(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getTempFactor() {
      double ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getTempFactor(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setTempFactor(double val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setTempFactor(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getIsHeteroAtom() {
      bool ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getIsHeteroAtom(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIsHeteroAtom(bool val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setIsHeteroAtom(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getSecondaryStructure() {
      uint ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getSecondaryStructure(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSecondaryStructure(uint val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setSecondaryStructure(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getSegmentNumber() {
      uint ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getSegmentNumber(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSegmentNumber(uint val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setSegmentNumber(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override AtomMonomerInfo copy() {
      IntPtr cPtr = RDKFuncsPINVOKE.AtomPDBResidueInfo_copy(swigCPtr);
      // The copy is wrapped as the base type with no ownership. Disposing it never deletes the
      // native copy, and it cannot be cast back to AtomPDBResidueInfo.
      AtomMonomerInfo ret = (cPtr == IntPtr.Zero) ? null : new AtomMonomerInfo(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
namespace GraphMolWrap {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A native query that tests an atom's ring membership. The int given to the constructor sets
    /// the value the query compares against.
    /// </summary>
    public class AtomRingQuery : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AtomRingQuery(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AtomRingQuery obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AtomRingQuery() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_AtomRingQuery(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public AtomRingQuery() : this(RDKFuncsPINVOKE.new_AtomRingQuery__SWIG_0(), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomRingQuery(int v) : this(RDKFuncsPINVOKE.new_AtomRingQuery__SWIG_1(v), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result comes from the native query; a null atom is passed through as a zero pointer.
    /// </summary>
    public virtual bool Match(Atom what) {
      bool ret = RDKFuncsPINVOKE.AtomRingQuery_Match(swigCPtr, Atom.getCPtr(what));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t copy() {
      IntPtr cPtr = RDKFuncsPINVOKE.AtomRingQuery_copy(swigCPtr);
      // A zero pointer becomes null. Otherwise the result is an opaque, non-owning wrapper over
      // the native query copy.
      SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
