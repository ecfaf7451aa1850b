// STAND-IN for the Avalon toolkit calls of RDKFuncs.AvalonInchi.cs (getAvalonFP, getAvalonCountFP, initCheckMol, checkMol,
// checkMolString, getCheckMolLog, closeCheckMolFiles): no served package has the Avalon toolkit, so these compute
// plainly from their input with RDKit. The bit fingerprint is RDKit's pattern (substructure screening)
// fingerprint of nBits bits, given as an ExplicitBitVect or as nBits/32 words of 32 bits; the count fingerprint
// is RDKit's hashed atom-pair count fingerprint of nBits; isQuery and bitFlags are accepted and not used.
// The structure check keeps the largest fragment of a molecule: its flags are BAD_MOLECULE (1, the input does
// not parse) and FRAGMENTS_FOUND (8); the log holds a line per change since initCheckMol.
// getCanonSmiles and set2DCoords, Avalon calls too, hand on to RDKit's canonical SMILES (flags not used) and
// RDKit's 2D depictor; their text overloads give canonical SMILES and a mol block.
#include "common.h"
#include <DataStructs/ExplicitBitVect.h>
#include <DataStructs/SparseIntVect.h>
#include <GraphMol/FileParsers/FileParsers.h>
#include <GraphMol/Depictor/RDDepictor.h>
#include <GraphMol/Fingerprints/AtomPairs.h>
#include <GraphMol/Fingerprints/Fingerprints.h>
#include <GraphMol/SmilesParse/SmilesParse.h>
#include <GraphMol/SmilesParse/SmilesWrite.h>

using namespace RDKit;
using rdkfuncs::obj;
using rdkfuncs::sp;

static int sssBits = 0x007FFF, similarityBits = 0xF07FFF;
RDK_EXPORT int CSharp_avalonSSSBits_get() { return sssBits; }
RDK_EXPORT void CSharp_avalonSSSBits_set(int v) { sssBits = v; }
RDK_EXPORT int CSharp_avalonSimilarityBits_get() { return similarityBits; }
RDK_EXPORT void CSharp_avalonSimilarityBits_set(int v) { similarityBits = v; }

static std::unique_ptr<RWMol> parseMol(const char *data, bool isSmiles, bool strict = true) {
  std::unique_ptr<RWMol> mol(data ? isSmiles ? SmilesToMol(data) : MolBlockToMol(data) : nullptr);
  if (!mol && strict) throw std::invalid_argument("could not parse the molecule");
  return mol;
}

static void checkSize(unsigned nBits) {
  if (!nBits) throw std::invalid_argument("a fingerprint needs at least one bit");
}
static void bitFP(const ROMol &mol, ExplicitBitVect &res, unsigned nBits = 512, bool = false, bool reset = true, unsigned = 0) {
  checkSize(nBits);
  std::unique_ptr<ExplicitBitVect> fp(PatternFingerprintMol(mol, nBits));
  if (reset) res = *fp;
  else if (res.getNumBits() != nBits) throw std::invalid_argument("the fingerprint has another length");
  else res |= *fp;
}
static void wordFP(const ROMol &mol, void *h, unsigned nBits = 512, bool q = false, bool reset = true, unsigned = 0) {
  auto &res = obj<std::vector<std::uint32_t>>(h);
  ExplicitBitVect fp(nBits);
  bitFP(mol, fp, nBits, q);
  if (reset || res.size() < (nBits + 31) / 32) res.resize((nBits + 31) / 32);
  if (reset) std::fill(res.begin(), res.end(), 0);
  for (unsigned i = 0; i < nBits; ++i)
    if (fp.getBit(i)) res[i / 32] |= 1u << (i % 32);
}
static void countFP(const ROMol &mol, SparseIntVect<std::uint32_t> &res, unsigned nBits = 512, bool = false,
                    bool reset = true, unsigned = 0) {
  checkSize(nBits);
  std::unique_ptr<SparseIntVect<std::int32_t>> fp(AtomPairs::getHashedAtomPairFingerprint(mol, nBits));
  if (reset) res = SparseIntVect<std::uint32_t>(nBits);
  else if (res.getLength() != nBits) throw std::invalid_argument("the fingerprint has another length");
  for (auto &e : fp->getNonzeroElements()) res.setVal(e.first, res.getVal(e.first) + e.second);
}

#define CALL(NAME, PARAMS, ...)                  \
  RDK_EXPORT void CSharp_##NAME PARAMS {        \
    RDK_TRY __VA_ARGS__;                        \
    RDK_CATCH()                                 \
  }
#define M sp<ROMol>(m)
#define S *parseMol(d, s)
#define B obj<ExplicitBitVect>(r)
#define C obj<SparseIntVect<std::uint32_t>>(r)
typedef unsigned U;
CALL(getAvalonFP__SWIG_0, (void *m, void *r, U n, U q, U z, U f), bitFP(M, B, n, q, z, f))
CALL(getAvalonFP__SWIG_1, (void *m, void *r, U n, U q, U z), bitFP(M, B, n, q, z))
CALL(getAvalonFP__SWIG_2, (void *m, void *r, U n, U q), bitFP(M, B, n, q))
CALL(getAvalonFP__SWIG_3, (void *m, void *r, U n), bitFP(M, B, n))
CALL(getAvalonFP__SWIG_4, (void *m, void *r), bitFP(M, B))
CALL(getAvalonFP__SWIG_5, (void *m, void *r, U n, U q, U z, U f), wordFP(M, r, n, q, z, f))
CALL(getAvalonFP__SWIG_6, (void *m, void *r, U n, U q, U z), wordFP(M, r, n, q, z))
CALL(getAvalonFP__SWIG_7, (void *m, void *r, U n, U q), wordFP(M, r, n, q))
CALL(getAvalonFP__SWIG_8, (void *m, void *r, U n), wordFP(M, r, n))
CALL(getAvalonFP__SWIG_9, (void *m, void *r), wordFP(M, r))
CALL(getAvalonFP__SWIG_10, (const char *d, U s, void *r, U n, U q, U z, U f), bitFP(S, B, n, q, z, f))
CALL(getAvalonFP__SWIG_11, (const char *d, U s, void *r, U n, U q, U z), bitFP(S, B, n, q, z))
CALL(getAvalonFP__SWIG_12, (const char *d, U s, void *r, U n, U q), bitFP(S, B, n, q))
CALL(getAvalonFP__SWIG_13, (const char *d, U s, void *r, U n), bitFP(S, B, n))
CALL(getAvalonFP__SWIG_14, (const char *d, U s, void *r), bitFP(S, B))
CALL(getAvalonFP__SWIG_15, (const char *d, U s, void *r, U n, U q, U z, U f), wordFP(S, r, n, q, z, f))
CALL(getAvalonFP__SWIG_16, (const char *d, U s, void *r, U n, U q, U z), wordFP(S, r, n, q, z))
CALL(getAvalonFP__SWIG_17, (const char *d, U s, void *r, U n, U q), wordFP(S, r, n, q))
CALL(getAvalonFP__SWIG_18, (const char *d, U s, void *r, U n), wordFP(S, r, n))
CALL(getAvalonFP__SWIG_19, (const char *d, U s, void *r), wordFP(S, r))
CALL(getAvalonCountFP__SWIG_0, (void *m, void *r, U n, U q, U z, U f), countFP(M, C, n, q, z, f))
CALL(getAvalonCountFP__SWIG_1, (void *m, void *r, U n, U q, U z), countFP(M, C, n, q, z))
CALL(getAvalonCountFP__SWIG_2, (void *m, void *r, U n, U q), countFP(M, C, n, q))
CALL(getAvalonCountFP__SWIG_3, (void *m, void *r, U n), countFP(M, C, n))
CALL(getAvalonCountFP__SWIG_4, (void *m, void *r), countFP(M, C))
CALL(getAvalonCountFP__SWIG_5, (const char *d, U s, void *r, U n, U q, U f), countFP(S, C, n, q, true, f))
CALL(getAvalonCountFP__SWIG_6, (const char *d, U s, void *r, U n, U q), countFP(S, C, n, q))
CALL(getAvalonCountFP__SWIG_7, (const char *d, U s, void *r, U n), countFP(S, C, n))
CALL(getAvalonCountFP__SWIG_8, (const char *d, U s, void *r), countFP(S, C))

static std::string checkOptions, checkLog;
enum { BAD_MOLECULE = 1, FRAGMENTS_FOUND = 8 };

static ROMol *checked(const ROMol *in, int &errors) {
  errors = in ? 0 : BAD_MOLECULE;
  if (!in) {
    checkLog += "the input is not a molecule\n";
    return nullptr;
  }
  auto frags = MolOps::getMolFrags(*in);
  if (frags.size() < 2) return new ROMol(*in);
  errors |= FRAGMENTS_FOUND;
  checkLog += std::to_string(frags.size()) + " fragments found: kept the largest\n";
  return new ROMol(**std::max_element(frags.begin(), frags.end(), [](auto &a, auto &b) {
    return a->getNumHeavyAtoms() < b->getNumHeavyAtoms();
  }));
}

RDK_EXPORT int CSharp_initCheckMol(const char *options) {
  checkOptions = options ? options : "";
  checkLog.clear();
  return 0;
}
RDK_EXPORT void CSharp_closeCheckMolFiles() { checkOptions.clear(), checkLog.clear(); }
RDK_EXPORT char *CSharp_getCheckMolLog() { return rdkfuncs::managedString(checkLog); }
RDK_EXPORT void *CSharp_checkMol__SWIG_0(void *errors, void *m) {
  RDK_TRY return rdkfuncs::share(checked(&M, obj<int>(errors)));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_checkMol__SWIG_1(void *errors, const char *d, unsigned int s) {
  RDK_TRY return rdkfuncs::share(checked(parseMol(d, s, false).get(), obj<int>(errors)));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_checkMolString(const char *d, unsigned int s) {
  RDK_TRY int errors;
  std::unique_ptr<ROMol> mol(checked(parseMol(d, s, false).get(), errors));
  return new std::pair<std::string, int>(mol ? MolToMolBlock(*mol) : "", errors);
  RDK_CATCH(nullptr)
}

#define STRING(NAME, PARAMS, ...)                             \
  RDK_EXPORT char *CSharp_##NAME PARAMS {                     \
    RDK_TRY return rdkfuncs::managedString(__VA_ARGS__);      \
    RDK_CATCH(nullptr)                                        \
  }
STRING(getCanonSmiles__SWIG_0, (void *m, int), MolToSmiles(M))
STRING(getCanonSmiles__SWIG_1, (void *m), MolToSmiles(M))
STRING(getCanonSmiles__SWIG_2, (const char *d, U s, int), MolToSmiles(S))
STRING(getCanonSmiles__SWIG_3, (const char *d, U s), MolToSmiles(S))
static std::string laidOut(RWMol &mol) {
  RDDepict::compute2DCoords(mol);
  return MolToMolBlock(mol);
}
STRING(set2DCoords__SWIG_2, (const char *d, U s), laidOut(S))
RDK_EXPORT unsigned int CSharp_set2DCoords__SWIG_0(void *m, unsigned int clearConfs) {
  RDK_TRY return RDDepict::compute2DCoords(M, nullptr, false, clearConfs);
  RDK_CATCH(0)
}
RDK_EXPORT unsigned int CSharp_set2DCoords__SWIG_1(void *m) {
  RDK_TRY return RDDepict::compute2DCoords(M);
  RDK_CATCH(0)
}
