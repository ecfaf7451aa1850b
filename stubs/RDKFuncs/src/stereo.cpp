// Stereochemistry and molecule-property entry points of RDKFuncs.StereoReactionsSimilarity.cs.
#include "common.h"
#include <GraphMol/FileParsers/MolWriters.h>
#include <GraphMol/MolOps.h>

using namespace RDKit;
using rdkfuncs::sp;

#define MOL_CALL(RET, FAIL, NAME, PARAMS, ...) \
  RDK_EXPORT RET CSharp_##NAME PARAMS {        \
    RDK_TRY return __VA_ARGS__;                \
    RDK_CATCH(FAIL)                            \
  }
#define MOL_DO(NAME, PARAMS, ...) MOL_CALL(void, , NAME, PARAMS, MolOps::__VA_ARGS__)
#define M sp<ROMol>(m)

MOL_DO(cleanupChirality, (void *m), cleanupChirality(sp<RWMol>(m)))
MOL_DO(assignChiralTypesFrom3D__SWIG_0, (void *m, int c, unsigned int r), assignChiralTypesFrom3D(M, c, r))
MOL_DO(assignChiralTypesFrom3D__SWIG_1, (void *m, int c), assignChiralTypesFrom3D(M, c))
MOL_DO(assignChiralTypesFrom3D__SWIG_2, (void *m), assignChiralTypesFrom3D(M))
MOL_DO(assignStereochemistry__SWIG_0, (void *m, unsigned int c, unsigned int f, unsigned int p), assignStereochemistry(M, c, f, p))
MOL_DO(assignStereochemistry__SWIG_1, (void *m, unsigned int c, unsigned int f), assignStereochemistry(M, c, f))
MOL_DO(assignStereochemistry__SWIG_2, (void *m, unsigned int c), assignStereochemistry(M, c))
MOL_DO(assignStereochemistry__SWIG_3, (void *m), assignStereochemistry(M))
MOL_DO(removeStereochemistry, (void *m), removeStereochemistry(M))
MOL_DO(findPotentialStereoBonds__SWIG_0, (void *m, unsigned int c), findPotentialStereoBonds(M, c))
MOL_DO(findPotentialStereoBonds__SWIG_1, (void *m), findPotentialStereoBonds(M))
MOL_CALL(unsigned int, 0, getNumAtomsWithDistinctProperty, (void *m, const char *p), MolOps::getNumAtomsWithDistinctProperty(M, p))

static int sanitize(RWMol &mol, unsigned int ops) {
  unsigned int failed = MolOps::SANITIZE_NONE;
  MolOps::sanitizeMol(mol, failed, ops);
  return failed;
}
MOL_CALL(int, 0, sanitizeMol, (void *m, int ops), sanitize(sp<RWMol>(m), ops))
RDK_EXPORT int CSharp_defaultConfId_get() { return defaultConfId; }
RDK_EXPORT void CSharp_defaultConfId_set(int c) { defaultConfId = c; }
