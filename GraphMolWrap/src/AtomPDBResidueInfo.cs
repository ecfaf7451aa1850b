/*
 * Wraps a native per-atom residue record so managed code can build, read, change and copy it.
 * Every constructor and accessor forwards through one P/Invoke call on the stored handle and then
 * checks for a native error. Construction happens in two steps: a public constructor asks the
 * native side for an object, then hands the pointer to the internal constructor, which stores it
 * here and also passes the upcast pointer to the base wrapper. Dispose and the finalizer free the
 * native object only when this wrapper owns it, then let the base wrapper release its own handle.
 */
namespace GraphMolWrap {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each instance holds two handles to the same native object: its own, typed for this class,
    /// and the base wrapper's, typed for the base class. Only the first one is used by the
    /// accessors below.
    /// </summary>
    public class AtomPDBResidueInfo : AtomMonomerInfo {
    /// <summary>
    /// Pointer to the native object as this class. HandleRef keeps this wrapper reachable for the
    /// length of each native call, so the finalizer cannot free the object while a call is still
    /// using it. It is set to a zero handle once Dispose has run.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to the base type rather than cPtr itself, because in
    /// C++ an upcast may shift the address. cMemoryOwn decides whether Dispose deletes the native
    /// object. The public constructors pass true; copy passes false for the object it returns.
    /// </summary>
    internal AtomPDBResidueInfo(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.AtomPDBResidueInfo_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so a null argument reaches native code as a null pointer
    /// rather than causing a NullReferenceException here.
    /// </summary>
    internal static HandleRef getCPtr(AtomPDBResidueInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~AtomPDBResidueInfo() {
      Dispose();
    }

    /// <summary>
    /// Can be called more than once. After the first call the handle is zero, so the delete step is
    /// skipped and only the base cleanup repeats.
    /// </summary>
    public override void Dispose() {
      // The lock stops a Dispose on another thread from racing with this one and deleting the same
      // native object twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete so that no later path sees ownership and frees
            // the object again.
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_AtomPDBResidueInfo(swigCPtr);
          }
          // Zeroing the handle makes later calls through this wrapper pass a null pointer instead
          // of a freed address.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // The base is disposed last, after this class's own handle is already cleared.
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates a native object with default field values and takes ownership of it.
    /// </summary>
    public AtomPDBResidueInfo() : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_0(), true) {
      // Native failures are stored as pending instead of unwinding across the native boundary, and
      // are rethrown here as managed exceptions. Every member below repeats this check.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate native copy of other, owned by the new wrapper. A null other is passed on
    /// as a null pointer.
    /// </summary>
    public AtomPDBResidueInfo(AtomPDBResidueInfo other) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_1(AtomPDBResidueInfo.getCPtr(other)), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets all twelve fields. The shorter overloads that follow each drop the last parameter and
    /// call a different native overload, so the missing trailing fields take whatever defaults the
    /// native side uses.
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

    /// <summary>
    /// For example, new AtomPDBResidueInfo("CA", 1) calls overload 12 with two arguments, leaving
    /// the other ten fields at their native defaults.
    /// </summary>
    public AtomPDBResidueInfo(string atomName, int serialNumber) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_12(atomName, serialNumber), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public AtomPDBResidueInfo(string atomName) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_13(atomName), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The value is read before the error check, but a pending error is thrown before it is
    /// returned, so a failed read never gives the caller a value.
    /// </summary>
    public int getSerialNumber() {
      int ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getSerialNumber(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Values are passed to the native setter without any range check on this side.
    /// </summary>
    public void setSerialNumber(int val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setSerialNumber(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The alternate location is handled as a whole string on both the get and set sides.
    /// </summary>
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

    /// <summary>
    /// Occupancy and temperature factor are passed straight through as doubles in both directions.
    /// </summary>
    public double getOccupancy() {
      double ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getOccupancy(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setOccupancy(double val) {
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

    /// <summary>
    /// The hetero-atom flag is marshalled as a bool in both directions.
    /// </summary>
    public bool getIsHeteroAtom() {
      bool ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getIsHeteroAtom(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIsHeteroAtom(bool val) {
      RDKFuncsPINVOKE.AtomPDBResidueInfo_setIsHeteroAtom(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Secondary structure and segment number are unsigned, so negative values cannot be passed
    /// from C#.
    /// </summary>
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

    /// <summary>
    /// Overrides the base copy, so calling copy through an AtomMonomerInfo reference still
    /// duplicates the native object of this class.
    /// </summary>
    public override AtomMonomerInfo copy() {
      IntPtr cPtr = RDKFuncsPINVOKE.AtomPDBResidueInfo_copy(swigCPtr);
      // The result is wrapped as the base type with cMemoryOwn set to false. It therefore cannot
      // be cast back to AtomPDBResidueInfo on the managed side. A zero pointer from native code
      // becomes null.
      AtomMonomerInfo ret = (cPtr == IntPtr.Zero) ? null : new AtomMonomerInfo(cPtr, false);
      // The check runs after the wrapper is created, so a native error still throws even when a
      // non-null pointer came back.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
