// Bit-vector and similarity entry points of RDKFuncs.StereoReactionsSimilarity.cs, RDKFuncs.PathFingerprints.cs and
// RDKFuncs.MorganFingerprints.cs: similarity metrics, bits in common, text forms, folding, raw bitmaps, and the sparse
// bit vector that convertToExplicit takes.
#include "common.h"
#include <DataStructs/BitOps.h>
#include <DataStructs/BitVectUtils.h>
#include <DataStructs/ExplicitBitVect.h>
#include <DataStructs/SparseBitVect.h>
#include <DataStructs/SparseIntVect.h>

using namespace RDKit;
using rdkfuncs::obj;
typedef ExplicitBitVect EBV;
#define A obj<EBV>(a)
#define B sameLength(A, obj<EBV>(b))

// Some of RDKit's comparisons only assert that the lengths agree, and an assertion ends the process.
static const EBV &sameLength(const EBV &a, const EBV &b) {
  if (a.getNumBits() != b.getNumBits()) throw std::invalid_argument("BitVects must be same length");
  return b;
}
static EBV unpickle(const char *text) { return EBV(std::string(text)); }
static bool probeMatch(const EBV &probe, const EBV &ref) { return AllProbeBitsMatch(probe, sameLength(probe, ref)); }

#define CALL(RET, FAIL, NAME, PARAMS, ...) \
  RDK_EXPORT RET CSharp_##NAME PARAMS {    \
    RDK_TRY return __VA_ARGS__;            \
    RDK_CATCH(FAIL)                        \
  }
#define SIMILARITY(NAME) CALL(double, 0, NAME, (void *a, void *b), NAME(A, B))
SIMILARITY(TanimotoSimilarity)
SIMILARITY(CosineSimilarity)
SIMILARITY(KulczynskiSimilarity)
SIMILARITY(DiceSimilarity)
SIMILARITY(SokalSimilarity)
SIMILARITY(McConnaugheySimilarity)
SIMILARITY(AsymmetricSimilarity)
SIMILARITY(BraunBlanquetSimilarity)
SIMILARITY(RusselSimilarity)
SIMILARITY(OnBitSimilarity)
SIMILARITY(AllBitSimilarity)
CALL(double, 0, TanimotoSimilarityEBV, (void *a, void *b), TanimotoSimilarity(A, B))
CALL(double, 0, TverskySimilarity, (void *a, void *b, double x, double y), TverskySimilarity(A, B, x, y))
CALL(double, 0, DiceSimilarity__SWIG_3, (void *a, void *b, unsigned int d, double x),
     DiceSimilarity(obj<SparseIntVect<std::uint32_t>>(a), obj<SparseIntVect<std::uint32_t>>(b), d, x))
CALL(double, 0, DiceSimilarity__SWIG_4, (void *a, void *b, unsigned int d),
     DiceSimilarity(obj<SparseIntVect<std::uint32_t>>(a), obj<SparseIntVect<std::uint32_t>>(b), d))
CALL(int, 0, NumOnBitsInCommon, (void *a, void *b), NumOnBitsInCommon(A, B))
CALL(int, 0, NumBitsInCommon, (void *a, void *b), NumBitsInCommon(A, B))
CALL(void *, nullptr, OnBitsInCommon, (void *a, void *b), new IntVect(OnBitsInCommon(A, B)))
CALL(void *, nullptr, OffBitsInCommon, (void *a, void *b), new IntVect(OffBitsInCommon(A, B)))
CALL(void *, nullptr, OnBitProjSimilarity, (void *a, void *b), new DoubleVect(OnBitProjSimilarity(A, B)))
CALL(void *, nullptr, OffBitProjSimilarity, (void *a, void *b), new DoubleVect(OffBitProjSimilarity(A, B)))
CALL(unsigned int, 0, AllProbeBitsMatch__SWIG_0, (const char *a, const char *b), probeMatch(unpickle(a), unpickle(b)))
CALL(unsigned int, 0, AllProbeBitsMatch__SWIG_2, (void *a, void *b), probeMatch(A, obj<EBV>(b)))
CALL(unsigned int, 0, AllProbeBitsMatch__SWIG_5, (void *a, const char *b), probeMatch(A, unpickle(b)))
CALL(void *, nullptr, FoldFingerprint__SWIG_2, (void *a, unsigned int f), FoldFingerprint(A, f))
CALL(void *, nullptr, FoldFingerprint__SWIG_3, (void *a), FoldFingerprint(A))

CALL(char *, nullptr, BitVectToText, (void *a), rdkfuncs::managedString(BitVectToText(A)))
CALL(char *, nullptr, BitVectToFPSText, (void *a), rdkfuncs::managedString(BitVectToFPSText(A)))
CALL(void, , UpdateBitVectFromFPSText, (void *a, const char *s), UpdateBitVectFromFPSText(A, s))
CALL(void, , FromBitString, (void *a, const char *s), FromBitString(A, s))
CALL(void, , FromDaylightString, (void *a, const char *s), FromDaylightString(A, s))
RDK_EXPORT int CSharp_ci_BITVECT_VERSION_get() { return ci_BITVECT_VERSION; }

CALL(unsigned int, 0, CalcBitmapPopcount, (void *a, unsigned int n), CalcBitmapPopcount(&obj<unsigned char>(a), n))
#define BITMAP(RET, NAME) CALL(RET, 0, NAME, (void *a, void *b, unsigned int n), NAME(BYTES, n))
#define BYTES &obj<unsigned char>(a), &obj<unsigned char>(b)
BITMAP(double, CalcBitmapTanimoto)
BITMAP(double, CalcBitmapDice)
BITMAP(unsigned int, CalcBitmapAllProbeBitsMatch)
CALL(double, 0, CalcBitmapTversky, (void *a, void *b, unsigned int n, double x, double y), CalcBitmapTversky(BYTES, n, x, y))

CALL(void *, nullptr, convertToExplicit, (void *a), convertToExplicit(&obj<SparseBitVect>(a)))
CALL(void *, nullptr, new_SparseBitVect, (unsigned int n), new SparseBitVect(n))
CALL(void, , SparseBitVect_add, (void *a, int i), (void)obj<SparseBitVect>(a).setBit(i))
