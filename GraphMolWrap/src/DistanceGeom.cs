/*
 * Exposes native distance-geometry routines to .NET as static methods that forward their arguments
 * to native entry points in RDKFuncsPINVOKE and hand back the results. Each public call follows
 * one path: managed wrappers are turned into HandleRef pointers through their getCPtr helpers, the
 * matching native function runs, and then a static pending-exception slot is checked so a native
 * error surfaces as a .NET exception. Overloads that drop trailing parameters call separate native
 * entry points, so the values of the omitted arguments are decided natively rather than here.
 * Instances of the class only hold and release a native pointer; no instance method here does any
 * computation.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds at most one native pointer and an ownership flag. The static methods never touch these
/// fields, so creating an instance is not needed to embed molecules or build force fields.
/// </summary>
public class DistanceGeom : IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef keeps this wrapper reachable for the garbage collector
  /// while a native call using it is in progress. Dispose resets it to IntPtr.Zero, which marks the
  /// wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself. Dispose clears it before
  /// deleting, so the delete can run at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. Passing cMemoryOwn = false makes the
  /// wrapper a view only: Dispose will zero the handle but never call the native delete.
  /// </summary>
  internal DistanceGeom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a HandleRef over
  /// IntPtr.Zero, so the native side receives a null pointer instead of a NullReferenceException
  /// being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(DistanceGeom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same release path as an explicit Dispose. If Dispose already ran, the
  /// handle is zero and SuppressFinalize was called, so this normally does not run a second time.
  /// </summary>
  ~DistanceGeom() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object once and leaves the wrapper in a zero-handle state. Calling it
  /// again is harmless: the handle check fails and only SuppressFinalize repeats.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance serialises Dispose calls on the same wrapper, such as an explicit
    // call racing with another thread's call, so the ownership flag is read and cleared as one
    // step.
    lock(this) {
      // A zero handle means either the pointer was never set or Dispose already ran; in both cases
      // there is nothing to delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means that if the delete throws and Dispose
          // is entered again, the delete is not attempted a second time.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_DistanceGeom(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so after Dispose getCPtr returns a
        // null native pointer for this object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the finalizer does
      // not run after any explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Overload with every parameter, forwarded in the same order to entry point __SWIG_0; the int
  /// result comes straight from native code and is not checked or changed here. Null mol or
  /// coordMap reach native code as null pointers through getCPtr. Each shorter overload below drops
  /// parameters from the end of this list one at a time, from basinThresh down to mol alone.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality, bool useExpTorsionAnglePrefs, bool useBasicKnowledge, bool verbose, double basinThresh) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_0(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality, useExpTorsionAnglePrefs, useBasicKnowledge, verbose, basinThresh);
    // Native errors are recorded in a static pending slot rather than thrown across the native
    // boundary. Checking it right after the call turns that record into a .NET exception before
    // the possibly meaningless ret is returned.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full overload minus basinThresh, which is not sent; entry point __SWIG_1 receives
  /// the remaining fifteen arguments.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality, bool useExpTorsionAnglePrefs, bool useBasicKnowledge, bool verbose) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_1(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality, useExpTorsionAnglePrefs, useBasicKnowledge, verbose);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality, bool useExpTorsionAnglePrefs, bool useBasicKnowledge) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_2(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality, useExpTorsionAnglePrefs, useBasicKnowledge);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after useExpTorsionAnglePrefs, so useBasicKnowledge, verbose and basinThresh are all
  /// left to the native defaults of entry point __SWIG_3.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality, bool useExpTorsionAnglePrefs) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_3(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality, useExpTorsionAnglePrefs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_4(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last overload that still sends coordMap and optimizerForceTol together with
  /// ignoreSmoothingFailures; anything past that is handled by __SWIG_5 itself.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_5(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, Int_Point3D_Map coordMap, double optimizerForceTol) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_6(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// coordMap is the final argument here; passing null sends IntPtr.Zero, which differs from
  /// calling the shorter overload below, where no map argument is sent at all.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, Int_Point3D_Map coordMap) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_7(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, Int_Point3D_Map.getCPtr(coordMap));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops coordMap, so no coordinate map pointer of any kind reaches entry point __SWIG_8.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_8(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_9(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the first six arguments up to boxSizeMult; every later setting comes from __SWIG_10.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_10(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_11(ROMol.getCPtr(mol), maxIterations, seed, clearConfs, useRandomCoords);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments: the molecule, maxIterations, seed and clearConfs, forwarded to __SWIG_12.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed, bool clearConfs) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_12(ROMol.getCPtr(mol), maxIterations, seed, clearConfs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example EmbedMolecule(m, 100, 42) calls __SWIG_13 with the pointer for m, 100 and 42, then
  /// returns its int unchanged unless an exception is pending.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations, int seed) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_13(ROMol.getCPtr(mol), maxIterations, seed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the molecule and maxIterations are sent; note maxIterations is unsigned, so a negative
  /// int literal will not compile here without a cast.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, uint maxIterations) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_14(ROMol.getCPtr(mol), maxIterations);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the molecule pointer to __SWIG_15; every other setting is decided natively.
  /// </summary>
  public static int EmbedMolecule(ROMol mol) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_15(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes its settings from an EmbedParameters object instead of separate arguments; its pointer
  /// goes through EmbedParameters.getCPtr, so a null arg1 reaches native code as a null pointer.
  /// </summary>
  public static int EmbedMolecule(ROMol mol, EmbedParameters arg1) {
    int ret = RDKFuncsPINVOKE.DistanceGeom_EmbedMolecule__SWIG_16(ROMol.getCPtr(mol), EmbedParameters.getCPtr(arg1));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full-argument form of the multi-conformer call, adding numConfs after mol and pruneRmsThresh
  /// after numZeroFail compared with EmbedMolecule. The shorter overloads below drop trailing
  /// parameters one by one down to mol alone, each using its own entry point __SWIG_1 to __SWIG_17.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, double pruneRmsThresh, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality, bool useExpTorsionAnglePrefs, bool useBasicKnowledge, bool verbose, double basinThresh) {
    // The native call returns a pointer that is wrapped in a new Int_Vect with ownership set to
    // true, so the vector wrapper, not the caller's code, is responsible for the native storage.
    // The wrapper is built before the pending-exception check, so on a native error it exists but
    // is never returned.
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_0(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, pruneRmsThresh, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality, useExpTorsionAnglePrefs, useBasicKnowledge, verbose, basinThresh), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits basinThresh, the last parameter of the full form, and calls __SWIG_1.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, double pruneRmsThresh, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality, bool useExpTorsionAnglePrefs, bool useBasicKnowledge, bool verbose) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_1(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, pruneRmsThresh, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality, useExpTorsionAnglePrefs, useBasicKnowledge, verbose), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, double pruneRmsThresh, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality, bool useExpTorsionAnglePrefs, bool useBasicKnowledge) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_2(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, pruneRmsThresh, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality, useExpTorsionAnglePrefs, useBasicKnowledge), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, double pruneRmsThresh, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality, bool useExpTorsionAnglePrefs) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_3(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, pruneRmsThresh, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality, useExpTorsionAnglePrefs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, double pruneRmsThresh, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures, bool enforceChirality) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_4(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, pruneRmsThresh, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures, enforceChirality), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at ignoreSmoothingFailures; enforceChirality and the settings after it come from
  /// __SWIG_5.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, double pruneRmsThresh, Int_Point3D_Map coordMap, double optimizerForceTol, bool ignoreSmoothingFailures) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_5(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, pruneRmsThresh, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol, ignoreSmoothingFailures), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, double pruneRmsThresh, Int_Point3D_Map coordMap, double optimizerForceTol) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_6(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, pruneRmsThresh, Int_Point3D_Map.getCPtr(coordMap), optimizerForceTol), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, double pruneRmsThresh, Int_Point3D_Map coordMap) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_7(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, pruneRmsThresh, Int_Point3D_Map.getCPtr(coordMap)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at pruneRmsThresh, so no coordMap pointer is sent to __SWIG_8.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail, double pruneRmsThresh) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_8(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail, pruneRmsThresh), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also drops pruneRmsThresh; numZeroFail is the last value forwarded.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig, uint numZeroFail) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_9(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig, numZeroFail), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult, bool randNegEig) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_10(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult, randNegEig), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords, double boxSizeMult) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_11(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords, boxSizeMult), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends six arguments through useRandomCoords to __SWIG_12 and wraps the returned vector the
  /// same way as the full form.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs, bool useRandomCoords) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_12(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs, useRandomCoords), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed, bool clearConfs) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_13(ROMol.getCPtr(mol), numConfs, maxIterations, seed, clearConfs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example EmbedMultipleConfs(m, 10, 500, 7) sends the pointer for m, 10, 500 and 7 to
  /// __SWIG_14 and returns the Int_Vect built from the native result.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations, int seed) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_14(ROMol.getCPtr(mol), numConfs, maxIterations, seed), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, uint maxIterations) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_15(ROMol.getCPtr(mol), numConfs, maxIterations), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the molecule and numConfs are forwarded; the iteration limit, seed and all later settings
  /// are native defaults.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_16(ROMol.getCPtr(mol), numConfs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends just the molecule pointer, so even the number of conformers is chosen by __SWIG_17.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_17(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numConfs is still passed separately here, while every other setting comes from the
  /// EmbedParameters object; a null arg2 becomes a null pointer through getCPtr.
  /// </summary>
  public static Int_Vect EmbedMultipleConfs(ROMol mol, uint numConfs, EmbedParameters arg2) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.DistanceGeom_EmbedMultipleConfs__SWIG_18(ROMol.getCPtr(mol), numConfs, EmbedParameters.getCPtr(arg2)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result can only be observed through the molecule or bounds matrix
  /// passed in. Both flags are forwarded as given to __SWIG_0.
  /// </summary>
  public static void SetTopolBounds(ROMol mol, BoundsMatrix mmat, bool set15bounds, bool scaleVDW) {
    RDKFuncsPINVOKE.DistanceGeom_SetTopolBounds__SWIG_0(ROMol.getCPtr(mol), BoundsMatrix.getCPtr(mmat), set15bounds, scaleVDW);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only set15bounds as a flag; scaleVDW is left to __SWIG_1.
  /// </summary>
  public static void SetTopolBounds(ROMol mol, BoundsMatrix mmat, bool set15bounds) {
    RDKFuncsPINVOKE.DistanceGeom_SetTopolBounds__SWIG_1(ROMol.getCPtr(mol), BoundsMatrix.getCPtr(mmat), set15bounds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends neither flag; __SWIG_2 receives only the molecule and matrix pointers.
  /// </summary>
  public static void SetTopolBounds(ROMol mol, BoundsMatrix mmat) {
    RDKFuncsPINVOKE.DistanceGeom_SetTopolBounds__SWIG_2(ROMol.getCPtr(mol), BoundsMatrix.getCPtr(mmat));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full form; the chiral sets and extra weights use opaque pointer wrappers whose only use here
  /// is getCPtr, so no managed view of their contents exists in this method. All seven values are
  /// forwarded in order to __SWIG_0.
  /// </summary>
  public static ForceField ConstructForceField(BoundsMatrix mmat, Point_Vect positions, SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t csets, double weightChiral, double weightFourthDim, SWIGTYPE_p_std__mapT_std__pairT_boost__int32_t_int_t_double_std__lessT_std__pairT_boost__int32_t_int_t_t_t extraWeights, double basinSizeTol) {
    IntPtr cPtr = RDKFuncsPINVOKE.DistanceGeom_ConstructForceField__SWIG_0(BoundsMatrix.getCPtr(mmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t.getCPtr(csets), weightChiral, weightFourthDim, SWIGTYPE_p_std__mapT_std__pairT_boost__int32_t_int_t_double_std__lessT_std__pairT_boost__int32_t_int_t_t_t.getCPtr(extraWeights), basinSizeTol);
    // A zero pointer from native code becomes null instead of a wrapper. A non-zero pointer is
    // wrapped with ownership false, unlike the Int_Vect results above, so callers should check for
    // null before use.
    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops basinSizeTol and calls __SWIG_1 with the other six arguments.
  /// </summary>
  public static ForceField ConstructForceField(BoundsMatrix mmat, Point_Vect positions, SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t csets, double weightChiral, double weightFourthDim, SWIGTYPE_p_std__mapT_std__pairT_boost__int32_t_int_t_double_std__lessT_std__pairT_boost__int32_t_int_t_t_t extraWeights) {
    IntPtr cPtr = RDKFuncsPINVOKE.DistanceGeom_ConstructForceField__SWIG_1(BoundsMatrix.getCPtr(mmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t.getCPtr(csets), weightChiral, weightFourthDim, SWIGTYPE_p_std__mapT_std__pairT_boost__int32_t_int_t_double_std__lessT_std__pairT_boost__int32_t_int_t_t_t.getCPtr(extraWeights));
    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops extraWeights as well, so no weight map pointer is sent to __SWIG_2.
  /// </summary>
  public static ForceField ConstructForceField(BoundsMatrix mmat, Point_Vect positions, SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t csets, double weightChiral, double weightFourthDim) {
    IntPtr cPtr = RDKFuncsPINVOKE.DistanceGeom_ConstructForceField__SWIG_2(BoundsMatrix.getCPtr(mmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t.getCPtr(csets), weightChiral, weightFourthDim);
    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at weightChiral; weightFourthDim is left to __SWIG_3.
  /// </summary>
  public static ForceField ConstructForceField(BoundsMatrix mmat, Point_Vect positions, SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t csets, double weightChiral) {
    IntPtr cPtr = RDKFuncsPINVOKE.DistanceGeom_ConstructForceField__SWIG_3(BoundsMatrix.getCPtr(mmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t.getCPtr(csets), weightChiral);
    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the bounds matrix, positions and chiral sets are sent to __SWIG_4; all weights are native
  /// defaults.
  /// </summary>
  public static ForceField ConstructForceField(BoundsMatrix mmat, Point_Vect positions, SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t csets) {
    IntPtr cPtr = RDKFuncsPINVOKE.DistanceGeom_ConstructForceField__SWIG_4(BoundsMatrix.getCPtr(mmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_std__vectorT_boost__shared_ptrT_DistGeom__ChiralSet_t_t.getCPtr(csets));
    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code; since no coordinates are returned, any computed
  /// positions can only appear in the positions vector passed in. Null wrappers become null
  /// pointers via getCPtr.
  /// </summary>
  public static bool ComputeInitialCoords(DoubleSymmMatrix distmat, Point3D_Vect positions, bool randNegEig, uint numZeroFail) {
    bool ret = RDKFuncsPINVOKE.DistanceGeom_ComputeInitialCoords__SWIG_0(DoubleSymmMatrix.getCPtr(distmat), Point3D_Vect.getCPtr(positions), randNegEig, numZeroFail);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits numZeroFail and calls __SWIG_1 with the remaining three arguments.
  /// </summary>
  public static bool ComputeInitialCoords(DoubleSymmMatrix distmat, Point3D_Vect positions, bool randNegEig) {
    bool ret = RDKFuncsPINVOKE.DistanceGeom_ComputeInitialCoords__SWIG_1(DoubleSymmMatrix.getCPtr(distmat), Point3D_Vect.getCPtr(positions), randNegEig);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the distance matrix and positions; both randNegEig and numZeroFail are decided by
  /// __SWIG_2.
  /// </summary>
  public static bool ComputeInitialCoords(DoubleSymmMatrix distmat, Point3D_Vect positions) {
    bool ret = RDKFuncsPINVOKE.DistanceGeom_ComputeInitialCoords__SWIG_2(DoubleSymmMatrix.getCPtr(distmat), Point3D_Vect.getCPtr(positions));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it; if the constructor raised a native error, the
  /// exception is thrown after the internal constructor has already wrapped the pointer.
  /// </summary>
  public DistanceGeom() : this(RDKFuncsPINVOKE.new_DistanceGeom(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
