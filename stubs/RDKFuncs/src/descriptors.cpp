// Entry points of RDKFuncs.Descriptors.cs and RDKFuncs.AvalonInchi.cs: descriptors, their versions and the library's
// globals.
#include "common.h"
#include <GraphMol/Descriptors/MolDescriptors.h>
#include <RDGeneral/versions.h>
#include <cmath>

using namespace RDKit;
using namespace RDKit::Descriptors;
using rdkfuncs::obj;
using rdkfuncs::sp;

#define STR_GET(NAME, VALUE) \
  RDK_EXPORT char *CSharp_##NAME##_get() { return rdkfuncs::managedString(VALUE); }
#define VERSION(NAME) STR_GET(NAME, NAME)

VERSION(MQNVersion)
VERSION(NumAliphaticCarbocyclesVersion)
VERSION(NumAliphaticHeterocyclesVersion)
VERSION(NumAtomStereoCentersVersion)
VERSION(NumBridgeheadAtomsVersion)
VERSION(NumSaturatedCarbocyclesVersion)
VERSION(NumSaturatedHeterocyclesVersion)
VERSION(NumSpiroAtomsVersion)
VERSION(NumUnspecifiedAtomStereoCentersVersion)
VERSION(hallKierAlphaVersion)
VERSION(kappa1Version)
VERSION(kappa2Version)
VERSION(kappa3Version)
VERSION(labuteASAVersion)
VERSION(tpsaVersion)

// RDKit's version strings are plain char pointers; a set points them at a copy kept here.
#define LIB_STRING(NAME)                                      \
  STR_GET(NAME, NAME)                                         \
  RDK_EXPORT void CSharp_##NAME##_set(const char *value) {    \
    static std::string kept;                                  \
    kept = value ? value : "";                                \
    NAME = kept.c_str();                                      \
  }
LIB_STRING(rdkitVersion)
LIB_STRING(boostVersion)
LIB_STRING(rdkitBuild)
RDK_EXPORT double CSharp_M_PI_get() { return M_PI; }

#define MOL_CALL(RET, NAME, CALL, FAIL)          \
  RDK_EXPORT RET CSharp_##NAME(void *h) {        \
    RDK_TRY auto &m = sp<ROMol>(h);              \
    return CALL;                                 \
    RDK_CATCH(FAIL)                              \
  }
#define MOL_FN(RET, NAME) MOL_CALL(RET, NAME, NAME(m), 0)
MOL_FN(double, calcKappa1)
MOL_FN(double, calcKappa2)
MOL_FN(double, calcKappa3)
MOL_FN(unsigned int, calcNumAliphaticCarbocycles)
MOL_FN(unsigned int, calcNumAliphaticHeterocycles)
MOL_FN(unsigned int, calcNumAromaticCarbocycles)
MOL_FN(unsigned int, calcNumSaturatedCarbocycles)
MOL_FN(unsigned int, calcNumSaturatedHeterocycles)
MOL_FN(unsigned int, numAtomStereoCenters)
MOL_FN(unsigned int, numUnspecifiedAtomStereoCenters)
MOL_CALL(double, calcMolLogP, calcClogP(m), 0)
MOL_CALL(double, calcMolMR, calcMR(m), 0)

#define MOL_FLAG(RET, NAME, FN)                            \
  MOL_CALL(RET, NAME##__SWIG_1, FN(m), 0)                  \
  RDK_EXPORT RET CSharp_##NAME##__SWIG_0(void *h, unsigned int f) { \
    RDK_TRY return FN(sp<ROMol>(h), f);                    \
    RDK_CATCH(0)                                           \
  }
#define CHI(N)                                \
  MOL_FLAG(double, calcChi##N, calcChi##N)    \
  VERSION(chi##N##Version)
CHI(0v) CHI(1v) CHI(2v) CHI(3v) CHI(4v) CHI(0n) CHI(1n) CHI(2n) CHI(3n) CHI(4n)
MOL_FLAG(double, calcTPSA, calcTPSA)

#define CHI_N(N)                                                                                  \
  RDK_EXPORT double CSharp_calcChiN##N##__SWIG_0(void *h, unsigned int n, unsigned int f) {     \
    RDK_TRY return calcChiN##N(sp<ROMol>(h), n, f);                                              \
    RDK_CATCH(0)                                                                                  \
  }                                                                                               \
  RDK_EXPORT double CSharp_calcChiN##N##__SWIG_1(void *h, unsigned int n) {                      \
    RDK_TRY return calcChiN##N(sp<ROMol>(h), n);                                                 \
    RDK_CATCH(0)                                                                                  \
  }                                                                                               \
  VERSION(chiN##N##Version)
CHI_N(v)
CHI_N(n)

static std::vector<unsigned int> *uintVect(void *h) { return static_cast<std::vector<unsigned int> *>(h); }
static std::vector<double> *doubleVect(void *h) { return static_cast<std::vector<double> *>(h); }

#define ATOM_COUNT(NAME)                                           \
  RDK_EXPORT unsigned int CSharp_##NAME##__SWIG_0(void *h, void *atoms) { \
    RDK_TRY return NAME(sp<ROMol>(h), uintVect(atoms));            \
    RDK_CATCH(0)                                                   \
  }                                                                \
  MOL_CALL(unsigned int, NAME##__SWIG_1, NAME(m), 0)
ATOM_COUNT(calcNumSpiroAtoms)
ATOM_COUNT(calcNumBridgeheadAtoms)

#define VSA(NAME)                                                                     \
  RDK_EXPORT void *CSharp_##NAME##__SWIG_0(void *h, void *bins, unsigned int f) {    \
    RDK_TRY return new std::vector<double>(NAME(sp<ROMol>(h), doubleVect(bins), f));   \
    RDK_CATCH(nullptr)                                                                \
  }                                                                                   \
  RDK_EXPORT void *CSharp_##NAME##__SWIG_1(void *h, void *bins) {                    \
    RDK_TRY return new std::vector<double>(NAME(sp<ROMol>(h), doubleVect(bins)));      \
    RDK_CATCH(nullptr)                                                                \
  }                                                                                   \
  MOL_CALL(void *, NAME##__SWIG_2, new std::vector<double>(NAME(m)), nullptr)
VSA(calcSlogP_VSA)
VSA(calcSMR_VSA)
VSA(calcPEOE_VSA)

RDK_EXPORT void *CSharp_calcMQNs__SWIG_0(void *h, unsigned int f) {
  RDK_TRY return new std::vector<unsigned int>(calcMQNs(sp<ROMol>(h), f));
  RDK_CATCH(nullptr)
}
MOL_CALL(void *, calcMQNs__SWIG_1, new std::vector<unsigned int>(calcMQNs(m)), nullptr)

static void *crippen(void *h, bool includeHs = true, bool force = false) {
  double logp, mr;
  calcCrippenDescriptors(sp<ROMol>(h), logp, mr, includeHs, force);
  return new std::pair<double, double>(logp, mr);
}
RDK_EXPORT void *CSharp_calcCrippenDescriptors__SWIG_0(void *h, unsigned int i, unsigned int f) {
  RDK_TRY return crippen(h, i, f);
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_calcCrippenDescriptors__SWIG_1(void *h, unsigned int i) {
  RDK_TRY return crippen(h, i);
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_calcCrippenDescriptors__SWIG_2(void *h) {
  RDK_TRY return crippen(h);
  RDK_CATCH(nullptr)
}

RDK_EXPORT double CSharp_calcLabuteASA__SWIG_0(void *h, unsigned int i, unsigned int f) {
  RDK_TRY return calcLabuteASA(sp<ROMol>(h), i, f);
  RDK_CATCH(0)
}
RDK_EXPORT double CSharp_calcLabuteASA__SWIG_1(void *h, unsigned int i) {
  RDK_TRY return calcLabuteASA(sp<ROMol>(h), i);
  RDK_CATCH(0)
}
MOL_CALL(double, calcLabuteASA__SWIG_2, calcLabuteASA(m), 0)

// The per-atom vectors are sized to the molecule here, as RDKit expects them to be.
static std::vector<double> &perAtom(const ROMol &mol, void *h) {
  auto &v = obj<std::vector<double>>(h);
  v.assign(mol.getNumAtoms(), 0.0);
  return v;
}
#define PER_ATOM(RET, FAIL, NAME, FN, PARAMS, ...)   \
  RDK_EXPORT RET CSharp_##NAME PARAMS {               \
    RDK_TRY auto &m = sp<ROMol>(h);                   \
    return FN(m, perAtom(m, vi), ##__VA_ARGS__);      \
    RDK_CATCH(FAIL)                                   \
  }
#define LABUTE(N, PARAMS, ...) \
  PER_ATOM(double, 0, getLabuteAtomContribs__SWIG_##N, getLabuteAtomContribs, PARAMS, obj<double>(hc), ##__VA_ARGS__)
LABUTE(0, (void *h, void *vi, void *hc, unsigned int i, unsigned int f), i, f)
LABUTE(1, (void *h, void *vi, void *hc, unsigned int i), i)
LABUTE(2, (void *h, void *vi, void *hc))
PER_ATOM(double, 0, getTPSAAtomContribs__SWIG_0, getTPSAAtomContribs, (void *h, void *vi, unsigned int f), f)
PER_ATOM(double, 0, getTPSAAtomContribs__SWIG_1, getTPSAAtomContribs, (void *h, void *vi))
RDK_EXPORT double CSharp_calcHallKierAlpha__SWIG_0(void *h, void *vi) {
  RDK_TRY auto &m = sp<ROMol>(h);
  return calcHallKierAlpha(m, vi ? &perAtom(m, vi) : nullptr);
  RDK_CATCH(0)
}
MOL_CALL(double, calcHallKierAlpha__SWIG_1, calcHallKierAlpha(m), 0)
PER_ATOM(void, , hkDeltas, Descriptors::detail::hkDeltas, (void *h, void *vi, unsigned int f), f)
RDK_EXPORT void CSharp_registerDescriptors() {
  RDK_TRY registerDescriptors();
  RDK_CATCH()
}
