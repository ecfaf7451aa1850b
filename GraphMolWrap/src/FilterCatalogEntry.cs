/*
 * Wraps a native filter catalog entry behind a handle so managed code can create entries, read and
 * change their description and properties, test molecules against them, and write them to or load
 * them from streams and strings. Every public call passes the stored handle to an RDKFuncsPINVOKE
 * function and then checks SWIGPendingException, rethrowing any exception the native side recorded
 * before the result is returned. The constructors and Dispose share the handle and the ownership
 * flag. An entry built through a public constructor owns its native object, and Dispose deletes it
 * at most once and then zeroes the handle.
 */
namespace GraphMolWrap {

    using System;
    using System.Runtime.InteropServices;

    public class FilterCatalogEntry : IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the length of each native call, so the
        /// finalizer cannot free the object while a call is still using it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete the native object. Dispose clears it before
        /// deleting, so a second Dispose or the finalizer never deletes twice.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Passing false makes a non-owning view whose Dispose just drops the handle and leaves the
        /// native object alone.
        /// </summary>
        internal FilterCatalogEntry(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(FilterCatalogEntry obj) {
            // A null wrapper maps to a zero handle, so native functions receive a null pointer
            // instead of this method throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~FilterCatalogEntry() {
            // The finalizer shares the Dispose path. Once Dispose has run, SuppressFinalize keeps
            // this from being called again.
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on the instance makes the check and reset of the handle and flag atomic
            // against concurrent Dispose calls.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        RDKFuncsPINVOKE.delete_FilterCatalogEntry(swigCPtr);
                    }
                    // The handle is zeroed even when it is not owned, so any later call passes a
                    // null pointer to the native side.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each public constructor chains to the internal one with ownership true, then rethrows
        /// any exception raised while building the native entry.
        /// </summary>
        public FilterCatalogEntry() : this(RDKFuncsPINVOKE.new_FilterCatalogEntry__SWIG_0(), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        public FilterCatalogEntry(string name, FilterMatcherBase matcher) : this(RDKFuncsPINVOKE.new_FilterCatalogEntry__SWIG_1(name, FilterMatcherBase.getCPtr(matcher)), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        public FilterCatalogEntry(string name, SWIGTYPE_p_boost__shared_ptrT_RDKit__FilterMatcherBase_t matcher) : this(RDKFuncsPINVOKE.new_FilterCatalogEntry__SWIG_2(name, SWIGTYPE_p_boost__shared_ptrT_RDKit__FilterMatcherBase_t.getCPtr(matcher)), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native side builds a separate entry from rhs. The new wrapper owns it, so disposing
        /// either wrapper leaves the other usable.
        /// </summary>
        public FilterCatalogEntry(FilterCatalogEntry rhs) : this(RDKFuncsPINVOKE.new_FilterCatalogEntry__SWIG_3(FilterCatalogEntry.getCPtr(rhs)), true) {
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool isValid() {
            bool ret = RDKFuncsPINVOKE.FilterCatalogEntry_isValid(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string getDescription() {
            string ret = RDKFuncsPINVOKE.FilterCatalogEntry_getDescription(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setDescription(string description) {
            RDKFuncsPINVOKE.FilterCatalogEntry_setDescription(swigCPtr, description);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        public Str_Vect getPropList() {
            // The vector wrapper owns what it is given, so disposing it frees the native list.
            Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.FilterCatalogEntry_getPropList(swigCPtr), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool hasProp(string key) {
            bool ret = RDKFuncsPINVOKE.FilterCatalogEntry_hasProp__SWIG_0(swigCPtr, key);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void clearProp(string key) {
            RDKFuncsPINVOKE.FilterCatalogEntry_clearProp__SWIG_0(swigCPtr, key);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        public Dict getProps() {
            // The wrapper is created with ownership false, so disposing the returned Dict frees
            // nothing. Do not use it after this entry has been disposed.
            Dict ret = new Dict(RDKFuncsPINVOKE.FilterCatalogEntry_getProps__SWIG_0(swigCPtr), false);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setProps(Dict props) {
            RDKFuncsPINVOKE.FilterCatalogEntry_setProps(swigCPtr, Dict.getCPtr(props));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends results into the caller's matchVect and returns the native bool. The overload
        /// taking only a molecule returns a new vector instead.
        /// </summary>
        public bool getFilterMatches(ROMol mol, FilterMatch_Vect matchVect) {
            bool ret = RDKFuncsPINVOKE.FilterCatalogEntry_getFilterMatches__SWIG_0(swigCPtr, ROMol.getCPtr(mol), FilterMatch_Vect.getCPtr(matchVect));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool hasFilterMatch(ROMol mol) {
            bool ret = RDKFuncsPINVOKE.FilterCatalogEntry_hasFilterMatch(swigCPtr, ROMol.getCPtr(mol));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void toStream(SWIGTYPE_p_std__ostream ss) {
            RDKFuncsPINVOKE.FilterCatalogEntry_toStream(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(ss));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual string Serialize() {
            string ret = RDKFuncsPINVOKE.FilterCatalogEntry_Serialize(swigCPtr);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads into this existing entry rather than creating a new one, so it is typically called
        /// on a default-constructed entry.
        /// </summary>
        public virtual void initFromStream(SWIGTYPE_p_std__istream ss) {
            RDKFuncsPINVOKE.FilterCatalogEntry_initFromStream(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(ss));
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void initFromString(string text) {
            RDKFuncsPINVOKE.FilterCatalogEntry_initFromString(swigCPtr, text);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        public string getProp(string key) {
            string ret = RDKFuncsPINVOKE.FilterCatalogEntry_getProp(swigCPtr, key);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public FilterMatch_Vect getFilterMatches(ROMol mol) {
            // The returned vector is owned by the caller's wrapper and is freed when that wrapper
            // is disposed, independent of this entry.
            FilterMatch_Vect ret = new FilterMatch_Vect(RDKFuncsPINVOKE.FilterCatalogEntry_getFilterMatches__SWIG_1(swigCPtr, ROMol.getCPtr(mol)), true);
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
