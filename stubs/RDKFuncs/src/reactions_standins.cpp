// Weak stand-ins for entry points of other areas that this area's callers and tests reach (the M_PI that the
// RDKFuncs class reads when it loads, the delete of a Morgan count vector, the query map of
// addRecursiveQueriesToReaction). The other areas' own definitions replace them when they are linked in.
#include "common.h"
#include <DataStructs/SparseIntVect.h>
#include <cmath>
#include <map>

#define WEAK extern "C" __attribute__((visibility("default"), weak))
typedef std::map<std::string, RDKit::ROMOL_SPTR> StringMolMap;

WEAK double CSharp_M_PI_get() { return M_PI; }
WEAK void CSharp_delete_SparseIntVectu32(void *h) { delete static_cast<RDKit::SparseIntVect<std::uint32_t> *>(h); }
WEAK void *CSharp_new_StringMolMap__SWIG_0() { return new StringMolMap(); }
WEAK void CSharp_delete_StringMolMap(void *h) { delete static_cast<StringMolMap *>(h); }
WEAK void CSharp_StringMolMap_Add(void *h, const char *key, void *mol) {
  RDK_TRY rdkfuncs::sp<RDKit::ROMol>(mol);
  rdkfuncs::obj<StringMolMap>(h)[key] = *static_cast<RDKit::ROMOL_SPTR *>(mol);
  RDK_CATCH()
}
