// Weak stand-ins for entry points of other areas that the geometry tests read their results through: a
// molecule's conformers and atoms, the containers of paths and queries, UFF parameters, fingerprints, and M_PI,
// which RDKFuncs reads when first used. The owning areas' own definitions replace them when merged; this file
// may then be deleted.
#include "distgeom.h"
#include <DataStructs/SparseIntVect.h>
#include <ForceField/UFF/Params.h>
#include <GraphMol/Conformer.h>
#include <GraphMol/Fingerprints/AtomPairs.h>
#include <GraphMol/Fingerprints/MorganFingerprints.h>
#include <GraphMol/Subgraphs/Subgraphs.h>

#define WEAK(RET, NAME, PARAMS, FAIL, ...)                                         \
  extern "C" __attribute__((visibility("default"), weak)) RET CSharp_##NAME PARAMS { \
    RDK_TRY __VA_ARGS__;                                                           \
    RDK_CATCH(FAIL)                                                                \
  }
typedef std::map<std::string, ROMOL_SPTR> QueryMap;
typedef ForceFields::UFF::ParamCollection Params;

WEAK(H, ROMol_getConformer__SWIG_0, (H m, int i), nullptr, return &sp<ROMol>(m).getConformer(i))
WEAK(H, ROMol_getConformer__SWIG_1, (H m), nullptr, return &sp<ROMol>(m).getConformer())
WEAK(H, ROMol_getAtomWithIdx, (H m, U i), nullptr, return rdkfuncs::borrow(sp<ROMol>(m).getAtomWithIdx(i)))
WEAK(void, delete_Int_Vect_List, (H h), , delete static_cast<PATH_LIST *>(h))
WEAK(U, Int_Vect_List_size, (H h), 0, return obj<PATH_LIST>(h).size())
WEAK(H, Int_Vect_List_get, (H h, int i), nullptr, auto &l = obj<PATH_LIST>(h);
     if (i < 0 || size_t(i) >= l.size()) throw std::out_of_range("index"); return &*std::next(l.begin(), i))
WEAK(void, delete_Int_Int_Vect_List_Map, (H h), , delete static_cast<INT_PATH_LIST_MAP *>(h))
WEAK(U, Int_Int_Vect_List_Map_size, (H h), 0, return obj<INT_PATH_LIST_MAP>(h).size())
WEAK(H, Int_Int_Vect_List_Map_getitem, (H h, int k), nullptr, return &obj<INT_PATH_LIST_MAP>(h).at(k))
WEAK(void, delete_StringMolMap, (H h), , delete static_cast<QueryMap *>(h))
WEAK(H, new_StringMolMap__SWIG_0, (), nullptr, return new QueryMap())
WEAK(U, StringMolMap_size, (H h), 0, return obj<QueryMap>(h).size())
WEAK(U, StringMolMap_ContainsKey, (H h, const char *k), 0, return obj<QueryMap>(h).count(k))
WEAK(H, ParamCollection_getParams__SWIG_1, (), nullptr, return const_cast<Params *>(Params::getParams()))
WEAK(H, ParamCollection_get, (H h, const char *s), nullptr, return const_cast<ForceFields::UFF::AtomicParams *>(obj<Params>(h)(s)))
WEAK(H, getAtomPairFingerprint__SWIG_13, (H m), nullptr, return AtomPairs::getAtomPairFingerprint(sp<ROMol>(m)))
WEAK(H, getTopologicalTorsionFingerprint__SWIG_5, (H m), nullptr, return AtomPairs::getTopologicalTorsionFingerprint(sp<ROMol>(m)))
WEAK(H, MorganFingerprintMol__SWIG_7, (H m, U r), nullptr, return MorganFingerprints::getFingerprint(sp<ROMol>(m), r))
WEAK(void, delete_SparseIntVectu32, (H h), , delete static_cast<SparseIntVect<std::uint32_t> *>(h))
extern "C" __attribute__((visibility("default"), weak)) D CSharp_M_PI_get() { return M_PI; }
