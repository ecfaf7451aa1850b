// Entry points of the maximum common substructure calls of RDKFuncs.MolTransformsMCS.cs, and the types MCSResult,
// MCSAtomCompareParameters, MCSBondCompareParameters and MCSProgressData.
#include "shorthands.h"
#include <GraphMol/FMCS/FMCS.h>

static const ROMol &mol(H h) { return sp<ROMol>(h); }

#define COMPARE(NAME, PARAMS)                                                       \
  ENTRY(U, NAME, (H p, H m, U a, H n, U b, H u), 0,                                    \
     return RDKit::NAME(obj<PARAMS>(p), mol(m), a, mol(n), b, u))
COMPARE(MCSAtomCompareAny, MCSAtomCompareParameters)
COMPARE(MCSAtomCompareElements, MCSAtomCompareParameters)
COMPARE(MCSAtomCompareIsotopes, MCSAtomCompareParameters)
COMPARE(MCSBondCompareAny, MCSBondCompareParameters)
COMPARE(MCSBondCompareOrder, MCSBondCompareParameters)
COMPARE(MCSBondCompareOrderExact, MCSBondCompareParameters)
// userData is the start time that the timeout counts from.
ENTRY(U, MCSProgressCallbackTimeout, (H s, H p, H u), 0,
   return RDKit::MCSProgressCallbackTimeout(obj<MCSProgressData>(s), obj<MCSParameters>(p), &obj<unsigned long long>(u)))
ENTRY(void, parseMCSParametersJSON, (const char *j, H p), , RDKit::parseMCSParametersJSON(j, &obj<MCSParameters>(p)))

#define FIND(N, PARAMS, ...) \
  ENTRY(H, findMCS__SWIG_##N, PARAMS, nullptr, return new MCSResult(findMCS(obj<MOL_SPTR_VECT>(v), ##__VA_ARGS__)))
FIND(0, (H v))
FIND(1, (H v, U a, D b, U c, U d, U e, U f, U g, U h, int i, int j), a, b, c, d, e, f, g, h, AtomComparator(i), BondComparator(j))
FIND(2, (H v, U a, D b, U c, U d, U e, U f, U g, U h, int i), a, b, c, d, e, f, g, h, AtomComparator(i))
FIND(3, (H v, U a, D b, U c, U d, U e, U f, U g, U h), a, b, c, d, e, f, g, h)
FIND(4, (H v, U a, D b, U c, U d, U e, U f, U g), a, b, c, d, e, f, g)
FIND(5, (H v, U a, D b, U c, U d, U e, U f), a, b, c, d, e, f)
ENTRY(H, findMCS_P, (H v, const char *j), nullptr, return new MCSResult(findMCS_P(obj<MOL_SPTR_VECT>(v), j)))

RDK_EXPORT void CSharp_delete_MCSResult(H h) { delete static_cast<MCSResult *>(h); }
RDK_EXPORT void CSharp_delete_MCSAtomCompareParameters(H h) { delete static_cast<MCSAtomCompareParameters *>(h); }
RDK_EXPORT void CSharp_delete_MCSBondCompareParameters(H h) { delete static_cast<MCSBondCompareParameters *>(h); }
RDK_EXPORT void CSharp_delete_MCSProgressData(H h) { delete static_cast<MCSProgressData *>(h); }
ENTRY(U, MCSResult_NumAtoms_get, (H h), 0, return obj<MCSResult>(h).NumAtoms)
ENTRY(U, MCSResult_NumBonds_get, (H h), 0, return obj<MCSResult>(h).NumBonds)
ENTRY(char *, MCSResult_SmartsString_get, (H h), nullptr, return rdkfuncs::managedString(obj<MCSResult>(h).SmartsString))
