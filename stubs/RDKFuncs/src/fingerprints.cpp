// Fingerprint entry points of RDKFuncs.PathFingerprints.cs and RDKFuncs.MorganFingerprints.cs (path, layered, pattern,
// MACCS and Morgan), the bit-vector and invariant-vector constructors the callers need, and the version constants.
#include "common.h"
#include <DataStructs/ExplicitBitVect.h>
#include <DataStructs/SparseIntVect.h>
#include <GraphMol/Fingerprints/FingerprintUtil.h>
#include <GraphMol/Fingerprints/Fingerprints.h>
#include <GraphMol/Fingerprints/MACCS.h>
#include <GraphMol/Fingerprints/MorganFingerprints.h>

using namespace RDKit;
using namespace RDKit::MorganFingerprints;
using rdkfuncs::obj;
using rdkfuncs::sp;
typedef unsigned int U;
typedef void *P;
typedef std::vector<std::uint32_t> UV;
typedef std::vector<UV> UVV;
typedef std::vector<std::vector<std::uint64_t>> LVV;
typedef std::map<std::uint32_t, std::vector<std::vector<int>>> Info;
typedef std::map<std::uint64_t, std::vector<std::vector<int>>> LInfo;
typedef ExplicitBitVect EBV;
typedef BitInfoMap BIM;
#define M sp<ROMol>(m)

// The Morgan calls read invariants for every atom and set bits for every atom in fromAtoms without checking.
static UV *inv(const ROMol &mol, UV *v) {
  if (v && v->size() < mol.getNumAtoms()) throw std::invalid_argument("invariants must hold a value for every atom");
  return v;
}
static UV *from(const ROMol &mol, UV *v) {
  if (v)
    for (auto i : *v)
      if (i >= mol.getNumAtoms()) throw std::out_of_range("fromAtoms holds an atom index past the molecule's end");
  return v;
}

#define FP(NAME, PARAMS, ...)            \
  RDK_EXPORT void *CSharp_##NAME PARAMS { \
    RDK_TRY return __VA_ARGS__;          \
    RDK_CATCH(nullptr)                   \
  }

FP(RDKFingerprintMol__SWIG_0, (P m, U a, U b, U c, U d, U e, double f, U g, U h, U i, UV *j, UV *k, UVV *l, Info *n),
   RDKFingerprintMol(M, a, b, c, d, e, f, g, h, i, j, k, l, n))
FP(RDKFingerprintMol__SWIG_1, (P m, U a, U b, U c, U d, U e, double f, U g, U h, U i, UV *j, UV *k, UVV *l),
   RDKFingerprintMol(M, a, b, c, d, e, f, g, h, i, j, k, l))
FP(RDKFingerprintMol__SWIG_2, (P m, U a, U b, U c, U d, U e, double f, U g, U h, U i, UV *j, UV *k),
   RDKFingerprintMol(M, a, b, c, d, e, f, g, h, i, j, k))
FP(RDKFingerprintMol__SWIG_3, (P m, U a, U b, U c, U d, U e, double f, U g, U h, U i, UV *j),
   RDKFingerprintMol(M, a, b, c, d, e, f, g, h, i, j))
FP(RDKFingerprintMol__SWIG_4, (P m, U a, U b, U c, U d, U e, double f, U g, U h, U i), RDKFingerprintMol(M, a, b, c, d, e, f, g, h, i))
FP(RDKFingerprintMol__SWIG_5, (P m, U a, U b, U c, U d, U e, double f, U g, U h), RDKFingerprintMol(M, a, b, c, d, e, f, g, h))
FP(RDKFingerprintMol__SWIG_6, (P m, U a, U b, U c, U d, U e, double f, U g), RDKFingerprintMol(M, a, b, c, d, e, f, g))
FP(RDKFingerprintMol__SWIG_7, (P m, U a, U b, U c, U d, U e, double f), RDKFingerprintMol(M, a, b, c, d, e, f))
FP(RDKFingerprintMol__SWIG_8, (P m, U a, U b, U c, U d, U e), RDKFingerprintMol(M, a, b, c, d, e))
FP(RDKFingerprintMol__SWIG_9, (P m, U a, U b, U c, U d), RDKFingerprintMol(M, a, b, c, d))
FP(RDKFingerprintMol__SWIG_10, (P m, U a, U b, U c), RDKFingerprintMol(M, a, b, c))
FP(RDKFingerprintMol__SWIG_11, (P m, U a, U b), RDKFingerprintMol(M, a, b))
FP(RDKFingerprintMol__SWIG_12, (P m, U a), RDKFingerprintMol(M, a))
FP(RDKFingerprintMol__SWIG_13, (P m), RDKFingerprintMol(M))

FP(LayeredFingerprintMol__SWIG_0, (P m, U a, U b, U c, U d, UV *e, EBV *f, U g, UV *h), LayeredFingerprintMol(M, a, b, c, d, e, f, g, h))
FP(LayeredFingerprintMol__SWIG_1, (P m, U a, U b, U c, U d, UV *e, EBV *f, U g), LayeredFingerprintMol(M, a, b, c, d, e, f, g))
FP(LayeredFingerprintMol__SWIG_2, (P m, U a, U b, U c, U d, UV *e, EBV *f), LayeredFingerprintMol(M, a, b, c, d, e, f))
FP(LayeredFingerprintMol__SWIG_3, (P m, U a, U b, U c, U d, UV *e), LayeredFingerprintMol(M, a, b, c, d, e))
FP(LayeredFingerprintMol__SWIG_4, (P m, U a, U b, U c, U d), LayeredFingerprintMol(M, a, b, c, d))
FP(LayeredFingerprintMol__SWIG_5, (P m, U a, U b, U c), LayeredFingerprintMol(M, a, b, c))
FP(LayeredFingerprintMol__SWIG_6, (P m, U a, U b), LayeredFingerprintMol(M, a, b))
FP(LayeredFingerprintMol__SWIG_7, (P m, U a), LayeredFingerprintMol(M, a))
FP(LayeredFingerprintMol__SWIG_8, (P m), LayeredFingerprintMol(M))

FP(PatternFingerprintMol__SWIG_0, (P m, U a, UV *b, EBV *c), PatternFingerprintMol(M, a, b, c))
FP(PatternFingerprintMol__SWIG_1, (P m, U a, UV *b), PatternFingerprintMol(M, a, b))
FP(PatternFingerprintMol__SWIG_2, (P m, U a), PatternFingerprintMol(M, a))
FP(PatternFingerprintMol__SWIG_3, (P m), PatternFingerprintMol(M))

FP(getUnfoldedRDKFingerprintMol__SWIG_0, (P m, U a, U b, U c, U d, U e, UV *f, UV *g, LVV *h, LInfo *i),
   getUnfoldedRDKFingerprintMol(M, a, b, c, d, e, f, g, h, i))
FP(getUnfoldedRDKFingerprintMol__SWIG_1, (P m, U a, U b, U c, U d, U e, UV *f, UV *g, LVV *h),
   getUnfoldedRDKFingerprintMol(M, a, b, c, d, e, f, g, h))
FP(getUnfoldedRDKFingerprintMol__SWIG_2, (P m, U a, U b, U c, U d, U e, UV *f, UV *g), getUnfoldedRDKFingerprintMol(M, a, b, c, d, e, f, g))
FP(getUnfoldedRDKFingerprintMol__SWIG_3, (P m, U a, U b, U c, U d, U e, UV *f), getUnfoldedRDKFingerprintMol(M, a, b, c, d, e, f))
FP(getUnfoldedRDKFingerprintMol__SWIG_4, (P m, U a, U b, U c, U d, U e), getUnfoldedRDKFingerprintMol(M, a, b, c, d, e))
FP(getUnfoldedRDKFingerprintMol__SWIG_5, (P m, U a, U b, U c, U d), getUnfoldedRDKFingerprintMol(M, a, b, c, d))
FP(getUnfoldedRDKFingerprintMol__SWIG_6, (P m, U a, U b, U c), getUnfoldedRDKFingerprintMol(M, a, b, c))
FP(getUnfoldedRDKFingerprintMol__SWIG_7, (P m, U a, U b), getUnfoldedRDKFingerprintMol(M, a, b))
FP(getUnfoldedRDKFingerprintMol__SWIG_8, (P m, U a), getUnfoldedRDKFingerprintMol(M, a))
FP(getUnfoldedRDKFingerprintMol__SWIG_9, (P m), getUnfoldedRDKFingerprintMol(M))

FP(MorganFingerprintMol__SWIG_0, (P m, U r, UV *a, UV *b, U c, U d, U e, U f, BIM *g), getFingerprint(M, r, inv(M, a), from(M, b), c, d, e, f, g))
FP(MorganFingerprintMol__SWIG_1, (P m, U r, UV *a, UV *b, U c, U d, U e, U f), getFingerprint(M, r, inv(M, a), from(M, b), c, d, e, f))
FP(MorganFingerprintMol__SWIG_2, (P m, U r, UV *a, UV *b, U c, U d, U e), getFingerprint(M, r, inv(M, a), from(M, b), c, d, e))
FP(MorganFingerprintMol__SWIG_3, (P m, U r, UV *a, UV *b, U c, U d), getFingerprint(M, r, inv(M, a), from(M, b), c, d))
FP(MorganFingerprintMol__SWIG_4, (P m, U r, UV *a, UV *b, U c), getFingerprint(M, r, inv(M, a), from(M, b), c))
FP(MorganFingerprintMol__SWIG_5, (P m, U r, UV *a, UV *b), getFingerprint(M, r, inv(M, a), from(M, b)))
FP(MorganFingerprintMol__SWIG_6, (P m, U r, UV *a), getFingerprint(M, r, inv(M, a)))
FP(MorganFingerprintMol__SWIG_7, (P m, U r), getFingerprint(M, r))

// getHashedFingerprint and getMorganFingerprintAsBitVect take the same arguments.
#define HASHED(NAME, FN)                                                                                             \
  FP(NAME##__SWIG_0, (P m, U r, U n, UV *a, UV *b, U c, U d, U e, BIM *f), FN(M, r, n, inv(M, a), from(M, b), c, d, e, f))           \
  FP(NAME##__SWIG_1, (P m, U r, U n, UV *a, UV *b, U c, U d, U e), FN(M, r, n, inv(M, a), from(M, b), c, d, e))                      \
  FP(NAME##__SWIG_2, (P m, U r, U n, UV *a, UV *b, U c, U d), FN(M, r, n, inv(M, a), from(M, b), c, d))                              \
  FP(NAME##__SWIG_3, (P m, U r, U n, UV *a, UV *b, U c), FN(M, r, n, inv(M, a), from(M, b), c))                                      \
  FP(NAME##__SWIG_4, (P m, U r, U n, UV *a, UV *b), FN(M, r, n, inv(M, a), from(M, b)))                                              \
  FP(NAME##__SWIG_5, (P m, U r, U n, UV *a), FN(M, r, n, inv(M, a)))                                                        \
  FP(NAME##__SWIG_6, (P m, U r, U n), FN(M, r, n))
HASHED(getHashedFingerprint, getHashedFingerprint)
HASHED(getMorganFingerprintAsBitVect, getFingerprintAsBitVect)
FP(getHashedFingerprint__SWIG_7, (P m, U r), getHashedFingerprint(M, r))
FP(MACCSFingerprintMol, (P m), MACCSFingerprints::getFingerprintAsBitVect(M))

#define FP_DO(NAME, PARAMS, ...)  \
  RDK_EXPORT void CSharp_##NAME PARAMS { \
    RDK_TRY __VA_ARGS__;               \
    RDK_CATCH()                        \
  }
FP_DO(getConnectivityInvariants__SWIG_0, (P m, P v, U r), getConnectivityInvariants(M, obj<UV>(v), r))
FP_DO(getConnectivityInvariants__SWIG_1, (P m, P v), getConnectivityInvariants(M, obj<UV>(v)))
FP_DO(getFeatureInvariants__SWIG_0, (P m, P v, std::vector<const ROMol *> *p), getFeatureInvariants(M, obj<UV>(v), p))
FP_DO(getFeatureInvariants__SWIG_1, (P m, P v), getFeatureInvariants(M, obj<UV>(v)))
FP_DO(defaultFeatureSmarts_set, (P v), defaultFeatureSmarts = obj<std::vector<std::string>>(v))
RDK_EXPORT void *CSharp_defaultFeatureSmarts_get() { return &defaultFeatureSmarts; }

#define VERSION(NAME, TEXT) \
  RDK_EXPORT char *CSharp_##NAME##_get() { return rdkfuncs::managedString(TEXT); }
VERSION(RDKFingerprintMolVersion, RDKFingerprintMolVersion)
VERSION(LayeredFingerprintMolVersion, LayeredFingerprintMolVersion)
VERSION(maccsFingerprintVersion, MACCSFingerprints::maccsFingerprintVersion)
VERSION(morganFingerprintVersion, morganFingerprintVersion)
VERSION(morganConnectivityInvariantVersion, morganConnectivityInvariantVersion)
VERSION(morganFeatureInvariantVersion, morganFeatureInvariantVersion)
RDK_EXPORT unsigned int CSharp_maxFingerprintLayers_get() { return maxFingerprintLayers; }
RDK_EXPORT unsigned int CSharp_substructLayers_get() { return substructLayers; }

RDK_EXPORT void CSharp_delete_BitInfoMap(void *h) { delete static_cast<BIM *>(h); }
// An empty bit vector of the given size: the fingerprints that the tests pick from are made into these.
FP(new_ExplicitBitVect, (U n), new EBV(n))
FP(new_UInt_Vect, (U n), new UV(n))
