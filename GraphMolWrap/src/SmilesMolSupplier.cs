/*
 * Reads molecules from delimited SMILES text, a file or a native stream by forwarding each call to
 * a native supplier through RDKFuncsPINVOKE. Each public constructor first creates the native
 * object, and the private constructor then records its pointer here and hands an upcast pointer to
 * MolSupplier, so both layers address the same object. After every native call, an exception the
 * native side left pending is rethrown in .NET before any result is returned. Dispose frees the
 * native object only while this wrapper owns it, then passes cleanup on to the base class.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SmilesMolSupplier : MolSupplier {
  /// <summary>
  /// Pointer typed as this derived class; the base stores the separately upcast pointer from the
  /// constructor, so each layer passes a pointer of its own type to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the garbage collector cannot finalize it while a
  /// native call holding the handle is still running; cMemoryOwn sets the inherited ownership flag
  /// that Dispose reads.
  /// </summary>
  internal SmilesMolSupplier(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.SmilesMolSupplier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null supplier becomes a zero handle, so the native side receives a null pointer rather than
  /// a NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(SmilesMolSupplier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SmilesMolSupplier() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance stops a Dispose call and the finalizer from both passing the ownership
    // check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so any later Dispose finds nothing left to free.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SmilesMolSupplier(swigCPtr);
        }
        // Zeroing the handle makes repeated Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each shorter overload below drops trailing parameters and calls a separate native constructor,
  /// so values for omitted arguments are chosen on the native side; for example, new
  /// SmilesMolSupplier("a.smi", ",") leaves smilesColumn, nameColumn, titleLine and sanitize to
  /// native defaults.
  /// </summary>
  public SmilesMolSupplier(string fileName, string delimiter, int smilesColumn, int nameColumn, bool titleLine, bool sanitize) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_0(fileName, delimiter, smilesColumn, nameColumn, titleLine, sanitize), true) {
    // Native errors are recorded during the call and thrown here, after the wrapper already
    // exists, so an object whose construction failed is still finalized later.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(string fileName, string delimiter, int smilesColumn, int nameColumn, bool titleLine) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_1(fileName, delimiter, smilesColumn, nameColumn, titleLine), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(string fileName, string delimiter, int smilesColumn, int nameColumn) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_2(fileName, delimiter, smilesColumn, nameColumn), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(string fileName, string delimiter, int smilesColumn) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_3(fileName, delimiter, smilesColumn), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(string fileName, string delimiter) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_4(fileName, delimiter), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(string fileName) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_5(fileName), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier() : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_6(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stream goes over as a raw pointer, with null becoming a zero pointer; takeOwnership is
  /// forwarded unchanged, while this wrapper's own ownership flag is always true and covers only
  /// the supplier.
  /// </summary>
  public SmilesMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership, string delimiter, int smilesColumn, int nameColumn, bool titleLine, bool sanitize) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_7(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership, delimiter, smilesColumn, nameColumn, titleLine, sanitize), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership, string delimiter, int smilesColumn, int nameColumn, bool titleLine) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_8(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership, delimiter, smilesColumn, nameColumn, titleLine), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership, string delimiter, int smilesColumn, int nameColumn) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_9(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership, delimiter, smilesColumn, nameColumn), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership, string delimiter, int smilesColumn) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_10(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership, delimiter, smilesColumn), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership, string delimiter) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_11(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership, delimiter), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(SWIGTYPE_p_std__istream inStream, bool takeOwnership) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_12(SWIGTYPE_p_std__istream.getCPtr(inStream), takeOwnership), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmilesMolSupplier(SWIGTYPE_p_std__istream inStream) : this(RDKFuncsPINVOKE.new_SmilesMolSupplier__SWIG_13(SWIGTYPE_p_std__istream.getCPtr(inStream)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes SMILES text directly instead of a file name; the shorter overloads follow the
  /// constructors' pattern of leaving omitted arguments to native defaults.
  /// </summary>
  public void setData(string text, string delimiter, int smilesColumn, int nameColumn, bool titleLine, bool sanitize) {
    RDKFuncsPINVOKE.SmilesMolSupplier_setData__SWIG_0(swigCPtr, text, delimiter, smilesColumn, nameColumn, titleLine, sanitize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setData(string text, string delimiter, int smilesColumn, int nameColumn, bool titleLine) {
    RDKFuncsPINVOKE.SmilesMolSupplier_setData__SWIG_1(swigCPtr, text, delimiter, smilesColumn, nameColumn, titleLine);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setData(string text, string delimiter, int smilesColumn, int nameColumn) {
    RDKFuncsPINVOKE.SmilesMolSupplier_setData__SWIG_2(swigCPtr, text, delimiter, smilesColumn, nameColumn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setData(string text, string delimiter, int smilesColumn) {
    RDKFuncsPINVOKE.SmilesMolSupplier_setData__SWIG_3(swigCPtr, text, delimiter, smilesColumn);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setData(string text, string delimiter) {
    RDKFuncsPINVOKE.SmilesMolSupplier_setData__SWIG_4(swigCPtr, text, delimiter);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setData(string text) {
    RDKFuncsPINVOKE.SmilesMolSupplier_setData__SWIG_5(swigCPtr, text);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// init and reset override the MolSupplier versions so calls made through a base reference reach
  /// this native type.
  /// </summary>
  public override void init() {
    RDKFuncsPINVOKE.SmilesMolSupplier_init(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void reset() {
    RDKFuncsPINVOKE.SmilesMolSupplier_reset(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null; otherwise the ROMol wrapper is created with
  /// ownership set, making the .NET side responsible for releasing the molecule.
  /// </summary>
  public override ROMol next() {
    IntPtr cPtr = RDKFuncsPINVOKE.SmilesMolSupplier_next(swigCPtr);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool atEnd() {
    bool ret = RDKFuncsPINVOKE.SmilesMolSupplier_atEnd(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx is unsigned, so negative positions cannot be passed; any error the native side reports for
  /// an out-of-range index is thrown here.
  /// </summary>
  public void moveTo(uint idx) {
    RDKFuncsPINVOKE.SmilesMolSupplier_moveTo(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getItemText(uint idx) {
    string ret = RDKFuncsPINVOKE.SmilesMolSupplier_getItemText(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint length() {
    uint ret = RDKFuncsPINVOKE.SmilesMolSupplier_length(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
