/*
 * Exposes native cheminformatics routines to C# as static members of RDKFuncs: descriptors, Avalon
 * fingerprints and canonical SMILES, 2D coordinates, checkMol structure checking, InChI
 * conversion, fingerprint-based picking and build strings. Every method and property accessor
 * here, apart from the constructor, follows the same path. It turns wrapper arguments into native
 * handles with getCPtr, passes strings and scalars through unchanged, and calls the matching
 * RDKFuncsPINVOKE entry point. It then asks RDKFuncsPINVOKE.SWIGPendingException whether the
 * native side recorded an error and rethrows it. Native objects that come back are wrapped with
 * the ownership flag set. Settable properties read and write through native accessor calls, not C#
 * fields.
 */
namespace GraphMolWrap {
	using System;
	
	public partial class RDKFuncs {
		/// <summary>
		/// Returns nothing; the results land in the caller-supplied deltas vector, so the caller
		/// must create deltas before the call and read it afterwards. force is handed to the native
		/// routine as is.
		/// </summary>
		public static void hkDeltas(ROMol mol, Double_Vect deltas, bool force) {
			RDKFuncsPINVOKE.hkDeltas(ROMol.getCPtr(mol), Double_Vect.getCPtr(deltas), force);
			// Native errors are recorded in SWIGPendingException rather than thrown through the
			// call. Checking Pending immediately after the call surfaces the error before the
			// caller trusts the contents of deltas. Dropping this check would let a failed call
			// look successful.
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Read-only: there is a getter calling MQNVersion_get but no setter, unlike the version
		/// strings near the end of the class.
		/// </summary>
		public static string MQNVersion {
			get {
				 string ret = RDKFuncsPINVOKE.MQNVersion_get();
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
	
		/// <summary>
		/// The native call returns a pointer to a vector of unsigned ints. It is wrapped in an
		/// opaque SWIGTYPE_p_std__vectorT_unsigned_int_t, which gives no element access in this
		/// class. Passing true makes the new wrapper responsible for that native vector.
		/// </summary>
		public static SWIGTYPE_p_std__vectorT_unsigned_int_t calcMQNs(ROMol mol, bool force) {
			// The wrapper is built before the pending check, so if an exception is pending the
			// freshly built wrapper is simply abandoned and the exception is thrown instead.
			SWIGTYPE_p_std__vectorT_unsigned_int_t ret = new SWIGTYPE_p_std__vectorT_unsigned_int_t(RDKFuncsPINVOKE.calcMQNs__SWIG_0(ROMol.getCPtr(mol), force), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Same as the two-argument form but calls calcMQNs__SWIG_1, which receives no force value
		/// at all. Any default for it is decided natively.
		/// </summary>
		public static SWIGTYPE_p_std__vectorT_unsigned_int_t calcMQNs(ROMol mol) {
			SWIGTYPE_p_std__vectorT_unsigned_int_t ret = new SWIGTYPE_p_std__vectorT_unsigned_int_t(RDKFuncsPINVOKE.calcMQNs__SWIG_1(ROMol.getCPtr(mol)), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Both values come back together as one owned Double_Pair. The three overloads differ only
		/// in how many of includeHs and force they forward, each to its own native entry point.
		/// </summary>
		public static Double_Pair calcCrippenDescriptors(ROMol mol, bool includeHs, bool force) {
			Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.calcCrippenDescriptors__SWIG_0(ROMol.getCPtr(mol), includeHs, force), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public static Double_Pair calcCrippenDescriptors(ROMol mol, bool includeHs) {
			Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.calcCrippenDescriptors__SWIG_1(ROMol.getCPtr(mol), includeHs), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// With only mol given, calcCrippenDescriptors__SWIG_2 receives neither flag.
		/// </summary>
		public static Double_Pair calcCrippenDescriptors(ROMol mol) {
			Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.calcCrippenDescriptors__SWIG_2(ROMol.getCPtr(mol)), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Returns a plain double, so unlike the pair-returning overloads above there is no wrapper
		/// to construct or own.
		/// </summary>
		public static double calcMolLogP(ROMol mol) {
			double ret = RDKFuncsPINVOKE.calcMolLogP(ROMol.getCPtr(mol));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public static double calcMolMR(ROMol mol) {
			double ret = RDKFuncsPINVOKE.calcMolMR(ROMol.getCPtr(mol));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// A read-write property whose getter and setter each make a native call. A value set here
		/// is read back through avalonSSSBits_get, not from a C# field, so every reader in the
		/// process sees the same value.
		/// </summary>
		public static int avalonSSSBits {
			get {
				 int ret = RDKFuncsPINVOKE.avalonSSSBits_get();
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
			// The setter also checks for a pending exception, so a value the native side rejects
			// raises here rather than on a later read.
			set {
				RDKFuncsPINVOKE.avalonSSSBits_set(value);
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			} 
		}
	
		/// <summary>
		/// Works like avalonSSSBits, with its own pair of native accessors.
		/// </summary>
		public static int avalonSimilarityBits {
			get {
				 int ret = RDKFuncsPINVOKE.avalonSimilarityBits_get();
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
			set {
				RDKFuncsPINVOKE.avalonSimilarityBits_set(value);
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			} 
		}
	
		/// <summary>
		/// Overload resolution picks this form by argument types. For example, getCanonSmiles(m, 0)
		/// with m an ROMol lands here, while getCanonSmiles("CCO", true) lands on the string and
		/// bool overload further down, because 0 is an int and cannot convert to bool.
		/// </summary>
		public static string getCanonSmiles(ROMol mol, int flags) {
			string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_0(ROMol.getCPtr(mol), flags);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Omits flags and calls getCanonSmiles__SWIG_1, which is passed only the molecule handle.
		/// </summary>
		public static string getCanonSmiles(ROMol mol) {
			string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_1(ROMol.getCPtr(mol));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Fills the caller's SparseIntVectu32 res in place and returns nothing. This is the only
		/// ROMol count overload that forwards bitFlags; the shorter ones drop trailing parameters
		/// from the right.
		/// </summary>
		public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
			RDKFuncsPINVOKE.getAvalonCountFP__SWIG_0(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res, uint nBits, bool isQuery, bool resetVect) {
			RDKFuncsPINVOKE.getAvalonCountFP__SWIG_1(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res), nBits, isQuery, resetVect);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res, uint nBits, bool isQuery) {
			RDKFuncsPINVOKE.getAvalonCountFP__SWIG_2(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res), nBits, isQuery);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// For example, getAvalonCountFP(mol, v, 512) resolves here and calls
		/// getAvalonCountFP__SWIG_3 with nBits 512 and no isQuery, resetVect or bitFlags.
		/// </summary>
		public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res, uint nBits) {
			RDKFuncsPINVOKE.getAvalonCountFP__SWIG_3(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res), nBits);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Only the molecule and result handles reach getAvalonCountFP__SWIG_4.
		/// </summary>
		public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res) {
			RDKFuncsPINVOKE.getAvalonCountFP__SWIG_4(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Writes bits into the caller's ExplicitBitVect. A parallel family below takes an
		/// unsigned-int vector instead, so a call such as getAvalonFP(mol, null) does not compile:
		/// null fits both result types equally.
		/// </summary>
		public static void getAvalonFP(ROMol mol, ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_0(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(ROMol mol, ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_1(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(ROMol mol, ExplicitBitVect res, uint nBits, bool isQuery) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_2(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res), nBits, isQuery);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(ROMol mol, ExplicitBitVect res, uint nBits) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_3(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res), nBits);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Shortest ExplicitBitVect form; nBits, isQuery, resetVect and bitFlags are all left to
		/// getAvalonFP__SWIG_4.
		/// </summary>
		public static void getAvalonFP(ROMol mol, ExplicitBitVect res) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_4(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Same parameters as the ExplicitBitVect family, but the result goes into an opaque native
		/// vector of unsigned ints through getAvalonFP__SWIG_5 to __SWIG_9.
		/// </summary>
		public static void getAvalonFP(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_5(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t res, uint nBits, bool isQuery, bool resetVect) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_6(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res), nBits, isQuery, resetVect);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t res, uint nBits, bool isQuery) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_7(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res), nBits, isQuery);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t res, uint nBits) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_8(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res), nBits);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Only mol and the vector handle are forwarded.
		/// </summary>
		public static void getAvalonFP(ROMol mol, SWIGTYPE_p_std__vectorT_unsigned_int_t res) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_9(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Acts on the passed molecule and returns a native unsigned int. The string overload of
		/// set2DCoords further down returns a string instead.
		/// </summary>
		public static uint set2DCoords(ROMol mol, bool clearConfs) {
			uint ret = RDKFuncsPINVOKE.set2DCoords__SWIG_0(ROMol.getCPtr(mol), clearConfs);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Omits clearConfs and calls set2DCoords__SWIG_1.
		/// </summary>
		public static uint set2DCoords(ROMol mol) {
			uint ret = RDKFuncsPINVOKE.set2DCoords__SWIG_1(ROMol.getCPtr(mol));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Works from text rather than an ROMol. isSmiles tells the native routine how to read
		/// data, and the string is passed across without conversion in C#.
		/// </summary>
		public static string getCanonSmiles(string data, bool isSmiles, int flags) {
			string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_2(data, isSmiles, flags);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public static string getCanonSmiles(string data, bool isSmiles) {
			string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_3(data, isSmiles);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// The string-input count-fingerprint overloads have no resetVect parameter, unlike the
		/// ROMol ones. Here bitFlags directly follows isQuery, and the result is written into res.
		/// </summary>
		public static void getAvalonCountFP(string data, bool isSmiles, SparseIntVectu32 res, uint nBits, bool isQuery, uint bitFlags) {
			RDKFuncsPINVOKE.getAvalonCountFP__SWIG_5(data, isSmiles, SparseIntVectu32.getCPtr(res), nBits, isQuery, bitFlags);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonCountFP(string data, bool isSmiles, SparseIntVectu32 res, uint nBits, bool isQuery) {
			RDKFuncsPINVOKE.getAvalonCountFP__SWIG_6(data, isSmiles, SparseIntVectu32.getCPtr(res), nBits, isQuery);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonCountFP(string data, bool isSmiles, SparseIntVectu32 res, uint nBits) {
			RDKFuncsPINVOKE.getAvalonCountFP__SWIG_7(data, isSmiles, SparseIntVectu32.getCPtr(res), nBits);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Only data, isSmiles and the result handle reach getAvalonCountFP__SWIG_8.
		/// </summary>
		public static void getAvalonCountFP(string data, bool isSmiles, SparseIntVectu32 res) {
			RDKFuncsPINVOKE.getAvalonCountFP__SWIG_8(data, isSmiles, SparseIntVectu32.getCPtr(res));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// String-input counterpart of the ExplicitBitVect family, keeping resetVect; it forwards
		/// to getAvalonFP__SWIG_10 through __SWIG_14 as arguments are dropped.
		/// </summary>
		public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_10(data, isSmiles, ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_11(data, isSmiles, ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res, uint nBits, bool isQuery) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_12(data, isSmiles, ExplicitBitVect.getCPtr(res), nBits, isQuery);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res, uint nBits) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_13(data, isSmiles, ExplicitBitVect.getCPtr(res), nBits);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_14(data, isSmiles, ExplicitBitVect.getCPtr(res));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// String-input form that writes into the opaque unsigned-int vector, through
		/// getAvalonFP__SWIG_15 to __SWIG_19.
		/// </summary>
		public static void getAvalonFP(string data, bool isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_15(data, isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(string data, bool isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t res, uint nBits, bool isQuery, bool resetVect) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_16(data, isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res), nBits, isQuery, resetVect);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(string data, bool isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t res, uint nBits, bool isQuery) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_17(data, isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res), nBits, isQuery);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(string data, bool isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t res, uint nBits) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_18(data, isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res), nBits);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void getAvalonFP(string data, bool isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t res) {
			RDKFuncsPINVOKE.getAvalonFP__SWIG_19(data, isSmiles, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(res));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Takes structure text and returns a string, so no molecule object is created or changed
		/// on the C# side.
		/// </summary>
		public static string set2DCoords(string data, bool isSmiles) {
			string ret = RDKFuncsPINVOKE.set2DCoords__SWIG_2(data, isSmiles);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Passes optString straight through and returns the native int result unchanged. It is not
		/// converted to an exception; only a pending native error throws.
		/// </summary>
		public static int initCheckMol(string optString) {
			int ret = RDKFuncsPINVOKE.initCheckMol(optString);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// errors is an opaque native int pointer. Any value the native routine stores through it
		/// is visible only via that handle, not as a C# int.
		/// </summary>
		public static ROMol checkMol(SWIGTYPE_p_int errors, ROMol inMol) {
			IntPtr cPtr = RDKFuncsPINVOKE.checkMol__SWIG_0(SWIGTYPE_p_int.getCPtr(errors), ROMol.getCPtr(inMol));
			// A zero native pointer becomes null instead of a wrapper around nothing. This test
			// runs before the pending check, so a failed call with a recorded error throws rather
			// than returning null.
			ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Same result handling as the ROMol overload, but the structure is supplied as data read
		/// according to isSmiles.
		/// </summary>
		public static ROMol checkMol(SWIGTYPE_p_int errors, string data, bool isSmiles) {
			IntPtr cPtr = RDKFuncsPINVOKE.checkMol__SWIG_1(SWIGTYPE_p_int.getCPtr(errors), data, isSmiles);
			ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Returns a string and an int together as one owned StringInt_Pair, instead of writing an
		/// int through a pointer as checkMol does.
		/// </summary>
		public static StringInt_Pair checkMolString(string data, bool isSmiles) {
			StringInt_Pair ret = new StringInt_Pair(RDKFuncsPINVOKE.checkMolString(data, isSmiles), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Returns whatever text getCheckMolLog produces; no state is kept on the C# side.
		/// </summary>
		public static string getCheckMolLog() {
			string ret = RDKFuncsPINVOKE.getCheckMolLog();
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// No return value; only a pending native error is reported, as an exception.
		/// </summary>
		public static void closeCheckMolFiles() {
			RDKFuncsPINVOKE.closeCheckMolFiles();
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Returns a mutable RWMol, or null when the native call gives back a zero pointer. rv is
		/// passed by handle, so the caller must supply an ExtraInchiReturnValues and read any extra
		/// results from it after the call.
		/// </summary>
		public static RWMol InchiToMol(string inchi, ExtraInchiReturnValues rv, bool sanitize, bool removeHs) {
			IntPtr cPtr = RDKFuncsPINVOKE.InchiToMol__SWIG_0(inchi, ExtraInchiReturnValues.getCPtr(rv), sanitize, removeHs);
			RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Drops removeHs and calls InchiToMol__SWIG_1.
		/// </summary>
		public static RWMol InchiToMol(string inchi, ExtraInchiReturnValues rv, bool sanitize) {
			IntPtr cPtr = RDKFuncsPINVOKE.InchiToMol__SWIG_1(inchi, ExtraInchiReturnValues.getCPtr(rv), sanitize);
			RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Forwards only the InChI text and rv handle.
		/// </summary>
		public static RWMol InchiToMol(string inchi, ExtraInchiReturnValues rv) {
			IntPtr cPtr = RDKFuncsPINVOKE.InchiToMol__SWIG_2(inchi, ExtraInchiReturnValues.getCPtr(rv));
			RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Returns the InChI string directly, while rv is handed over so the native side can fill
		/// in extra results. options is passed through as text.
		/// </summary>
		public static string MolToInchi(ROMol mol, ExtraInchiReturnValues rv, string options) {
			string ret = RDKFuncsPINVOKE.MolToInchi__SWIG_0(ROMol.getCPtr(mol), ExtraInchiReturnValues.getCPtr(rv), options);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Omits options and calls MolToInchi__SWIG_1.
		/// </summary>
		public static string MolToInchi(ROMol mol, ExtraInchiReturnValues rv) {
			string ret = RDKFuncsPINVOKE.MolToInchi__SWIG_1(ROMol.getCPtr(mol), ExtraInchiReturnValues.getCPtr(rv));
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// A pure string-to-string call with no wrapper objects involved.
		/// </summary>
		public static string InchiToInchiKey(string inchi) {
			string ret = RDKFuncsPINVOKE.InchiToInchiKey(inchi);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Returns a new owned Int_Vect. ebvs and firstPicks are passed as handles, and nToPick,
		/// seed and useCache as plain values.
		/// </summary>
		public static Int_Vect pickUsingFingerprints(EBV_Vect ebvs, uint nToPick, int seed, Int_Vect firstPicks, bool useCache) {
			Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_0(EBV_Vect.getCPtr(ebvs), nToPick, seed, Int_Vect.getCPtr(firstPicks), useCache), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public static Int_Vect pickUsingFingerprints(EBV_Vect ebvs, uint nToPick, int seed, Int_Vect firstPicks) {
			Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_1(EBV_Vect.getCPtr(ebvs), nToPick, seed, Int_Vect.getCPtr(firstPicks)), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Omits firstPicks and useCache and calls pickUsingFingerprints__SWIG_2.
		/// </summary>
		public static Int_Vect pickUsingFingerprints(EBV_Vect ebvs, uint nToPick, int seed) {
			Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_2(EBV_Vect.getCPtr(ebvs), nToPick, seed), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Only the fingerprints and nToPick are forwarded; seed is left to
		/// pickUsingFingerprints__SWIG_3.
		/// </summary>
		public static Int_Vect pickUsingFingerprints(EBV_Vect ebvs, uint nToPick) {
			Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_3(EBV_Vect.getCPtr(ebvs), nToPick), true);
			if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Both accessors go to native code, so assigning here replaces the string that later reads
		/// of rdkitVersion return.
		/// </summary>
		public static string rdkitVersion {
			get {
				 string ret = RDKFuncsPINVOKE.rdkitVersion_get();
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
			set {
				RDKFuncsPINVOKE.rdkitVersion_set(value);
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			} 
		}
	
		/// <summary>
		/// Same get and set pattern as rdkitVersion, through boostVersion_get and boostVersion_set.
		/// </summary>
		public static string boostVersion {
			get {
				 string ret = RDKFuncsPINVOKE.boostVersion_get();
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
			set {
				RDKFuncsPINVOKE.boostVersion_set(value);
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			} 
		}
	
		/// <summary>
		/// Same get and set pattern, through rdkitBuild_get and rdkitBuild_set.
		/// </summary>
		public static string rdkitBuild {
			get {
				 string ret = RDKFuncsPINVOKE.rdkitBuild_get();
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
			set {
				RDKFuncsPINVOKE.rdkitBuild_set(value);
				if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
			} 
		}

		/// <summary>
		/// Read once, when the static field initializers run, and fixed after that. Unlike the
		/// properties above, later reads make no native call and perform no pending-exception
		/// check.
		/// </summary>
		public readonly static double M_PI = RDKFuncsPINVOKE.M_PI_get();
	
		/// <summary>
		/// Every member shown is static, so an instance created here holds no fields from this part
		/// of the class.
		/// </summary>
		public RDKFuncs() {
		}
	}
}
