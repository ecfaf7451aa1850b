// Entry points of RDKFuncs.AtomPairs.cs and RDKFuncs.TopologicalTorsions.cs: atom-pair and topological-torsion
// fingerprints and codes.
#include "common.h"
#include <GraphMol/Fingerprints/AtomPairs.h>

using namespace RDKit;
using namespace RDKit::AtomPairs;
using rdkfuncs::obj;
using rdkfuncs::sp;
typedef std::vector<std::uint32_t> UIntVect;
typedef SparseIntVect<std::int32_t> SIV32;
typedef SparseIntVect<std::int64_t> SIV64;

#define CONST(TYPE, NAME, VALUE) \
  RDK_EXPORT TYPE CSharp_##NAME##_get() { return VALUE; }
CONST(int, ci_SPARSEINTVECT_VERSION, ci_SPARSEINTVECT_VERSION)
CONST(char *, atomPairsVersion, rdkfuncs::managedString(AtomPairs::atomPairsVersion))
CONST(unsigned int, numTypeBits, numTypeBits)
CONST(void *, atomNumberTypes, const_cast<unsigned int *>(atomNumberTypes))
CONST(unsigned int, numPiBits, numPiBits)
CONST(unsigned int, maxNumPi, maxNumPi)
CONST(unsigned int, numBranchBits, numBranchBits)
CONST(unsigned int, maxNumBranches, maxNumBranches)
CONST(unsigned int, numChiralBits, numChiralBits)
CONST(unsigned int, codeSize, codeSize)
CONST(unsigned int, numPathBits, numPathBits)
CONST(unsigned int, maxPathLen, maxPathLen)
CONST(unsigned int, numAtomPairFingerprintBits, numAtomPairFingerprintBits)

#define A(h) &sp<Atom>(h)
ENTRY(unsigned int, getAtomCode__SWIG_0, (void *a, unsigned int b, unsigned int c), 0, return getAtomCode(A(a), b, c))
ENTRY(unsigned int, getAtomCode__SWIG_1, (void *a, unsigned int b), 0, return getAtomCode(A(a), b))
ENTRY(unsigned int, getAtomCode__SWIG_2, (void *a), 0, return getAtomCode(A(a)))
ENTRY(unsigned int, getAtomPairCode__SWIG_0, (unsigned int i, unsigned int j, unsigned int d, unsigned int c), 0, return getAtomPairCode(i, j, d, c))
ENTRY(unsigned int, getAtomPairCode__SWIG_1, (unsigned int i, unsigned int j, unsigned int d), 0, return getAtomPairCode(i, j, d))
static const UIntVect &codes(void *h) {
  if (obj<UIntVect>(h).empty()) throw std::invalid_argument("no atom codes");
  return obj<UIntVect>(h);
}
ENTRY(unsigned long long, getTopologicalTorsionCode__SWIG_0, (void *v, unsigned int c), 0, return getTopologicalTorsionCode(codes(v), c))
ENTRY(unsigned long long, getTopologicalTorsionCode__SWIG_1, (void *v), 0, return getTopologicalTorsionCode(codes(v)))

// The fingerprints: the molecule, then the arguments that each overload keeps; atom lists may be null.
#define M sp<ROMol>(m)
#define U(h) static_cast<const UIntVect *>(h)
#define FP(N, NAME, PARAMS, ARGS) ENTRY(void *, NAME##__SWIG_##N, PARAMS, nullptr, return NAME ARGS)
#define L void *f, void *g, void *v
#define LA U(f), U(g), U(v)
typedef unsigned int u;

FP(0, getAtomPairFingerprint, (void *m, u a, u b, L, u c, u d, int k), (M, a, b, LA, c, d, k))
FP(1, getAtomPairFingerprint, (void *m, u a, u b, L, u c, u d), (M, a, b, LA, c, d))
FP(2, getAtomPairFingerprint, (void *m, u a, u b, L, u c), (M, a, b, LA, c))
FP(3, getAtomPairFingerprint, (void *m, u a, u b, L), (M, a, b, LA))
FP(4, getAtomPairFingerprint, (void *m, u a, u b, void *f, void *g), (M, a, b, U(f), U(g)))
FP(5, getAtomPairFingerprint, (void *m, u a, u b, void *f), (M, a, b, U(f)))
FP(6, getAtomPairFingerprint, (void *m, u a, u b), (M, a, b))
FP(7, getAtomPairFingerprint, (void *m, L, u c, u d, int k), (M, LA, c, d, k))
FP(8, getAtomPairFingerprint, (void *m, L, u c, u d), (M, LA, c, d))
FP(9, getAtomPairFingerprint, (void *m, L, u c), (M, LA, c))
FP(10, getAtomPairFingerprint, (void *m, L), (M, LA))
FP(11, getAtomPairFingerprint, (void *m, void *f, void *g), (M, U(f), U(g)))
FP(12, getAtomPairFingerprint, (void *m, void *f), (M, U(f)))
FP(13, getAtomPairFingerprint, (void *m), (M, nullptr))

FP(0, getHashedAtomPairFingerprint, (void *m, u n, u a, u b, L, u c, u d, int k), (M, n, a, b, LA, c, d, k))
FP(1, getHashedAtomPairFingerprint, (void *m, u n, u a, u b, L, u c, u d), (M, n, a, b, LA, c, d))
FP(2, getHashedAtomPairFingerprint, (void *m, u n, u a, u b, L, u c), (M, n, a, b, LA, c))
FP(3, getHashedAtomPairFingerprint, (void *m, u n, u a, u b, L), (M, n, a, b, LA))
FP(4, getHashedAtomPairFingerprint, (void *m, u n, u a, u b, void *f, void *g), (M, n, a, b, U(f), U(g)))
FP(5, getHashedAtomPairFingerprint, (void *m, u n, u a, u b, void *f), (M, n, a, b, U(f)))
FP(6, getHashedAtomPairFingerprint, (void *m, u n, u a, u b), (M, n, a, b))
FP(7, getHashedAtomPairFingerprint, (void *m, u n, u a), (M, n, a))
FP(8, getHashedAtomPairFingerprint, (void *m, u n), (M, n))
FP(9, getHashedAtomPairFingerprint, (void *m), (M))

FP(0, getHashedAtomPairFingerprintAsBitVect, (void *m, u n, u a, u b, L, u e, u c, u d, int k), (M, n, a, b, LA, e, c, d, k))
FP(1, getHashedAtomPairFingerprintAsBitVect, (void *m, u n, u a, u b, L, u e, u c, u d), (M, n, a, b, LA, e, c, d))
FP(2, getHashedAtomPairFingerprintAsBitVect, (void *m, u n, u a, u b, L, u e, u c), (M, n, a, b, LA, e, c))
FP(3, getHashedAtomPairFingerprintAsBitVect, (void *m, u n, u a, u b, L, u e), (M, n, a, b, LA, e))
FP(4, getHashedAtomPairFingerprintAsBitVect, (void *m, u n, u a, u b, L), (M, n, a, b, LA))
FP(5, getHashedAtomPairFingerprintAsBitVect, (void *m, u n, u a, u b, void *f, void *g), (M, n, a, b, U(f), U(g)))
FP(6, getHashedAtomPairFingerprintAsBitVect, (void *m, u n, u a, u b, void *f), (M, n, a, b, U(f)))
FP(7, getHashedAtomPairFingerprintAsBitVect, (void *m, u n, u a, u b), (M, n, a, b))
FP(8, getHashedAtomPairFingerprintAsBitVect, (void *m, u n, u a), (M, n, a))
FP(9, getHashedAtomPairFingerprintAsBitVect, (void *m, u n), (M, n))
FP(10, getHashedAtomPairFingerprintAsBitVect, (void *m), (M))

FP(0, getTopologicalTorsionFingerprint, (void *m, u t, L, u c), (M, t, LA, c))
FP(1, getTopologicalTorsionFingerprint, (void *m, u t, L), (M, t, LA))
FP(2, getTopologicalTorsionFingerprint, (void *m, u t, void *f, void *g), (M, t, U(f), U(g)))
FP(3, getTopologicalTorsionFingerprint, (void *m, u t, void *f), (M, t, U(f)))
FP(4, getTopologicalTorsionFingerprint, (void *m, u t), (M, t))
FP(5, getTopologicalTorsionFingerprint, (void *m), (M))

FP(0, getHashedTopologicalTorsionFingerprint, (void *m, u n, u t, L, u c), (M, n, t, LA, c))
FP(1, getHashedTopologicalTorsionFingerprint, (void *m, u n, u t, L), (M, n, t, LA))
FP(2, getHashedTopologicalTorsionFingerprint, (void *m, u n, u t, void *f, void *g), (M, n, t, U(f), U(g)))
FP(3, getHashedTopologicalTorsionFingerprint, (void *m, u n, u t, void *f), (M, n, t, U(f)))
FP(4, getHashedTopologicalTorsionFingerprint, (void *m, u n, u t), (M, n, t))
FP(5, getHashedTopologicalTorsionFingerprint, (void *m, u n), (M, n))
FP(6, getHashedTopologicalTorsionFingerprint, (void *m), (M))

FP(0, getHashedTopologicalTorsionFingerprintAsBitVect, (void *m, u n, u t, L, u e, u c), (M, n, t, LA, e, c))
FP(1, getHashedTopologicalTorsionFingerprintAsBitVect, (void *m, u n, u t, L, u e), (M, n, t, LA, e))
FP(2, getHashedTopologicalTorsionFingerprintAsBitVect, (void *m, u n, u t, L), (M, n, t, LA))
FP(3, getHashedTopologicalTorsionFingerprintAsBitVect, (void *m, u n, u t, void *f, void *g), (M, n, t, U(f), U(g)))
FP(4, getHashedTopologicalTorsionFingerprintAsBitVect, (void *m, u n, u t, void *f), (M, n, t, U(f)))
FP(5, getHashedTopologicalTorsionFingerprintAsBitVect, (void *m, u n, u t), (M, n, t))
FP(6, getHashedTopologicalTorsionFingerprintAsBitVect, (void *m, u n), (M, n))
FP(7, getHashedTopologicalTorsionFingerprintAsBitVect, (void *m), (M))

// What a caller reads from the sparse fingerprints.
#define SIV(NAME, T, INDEX)                                                                   \
  ENTRY(INDEX, NAME##_getLength, (void *h), 0, return obj<T>(h).getLength())            \
  ENTRY(int, NAME##_getTotalVal, (void *h), 0, return obj<T>(h).getTotalVal())                       \
  ENTRY(int, NAME##_getVal, (void *h, INDEX i), 0, return obj<T>(h).getVal(i))
SIV(SparseIntVect32, SIV32, int)
SIV(SparseIntVect64, SIV64, long long)
