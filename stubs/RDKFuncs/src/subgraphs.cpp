// Entry points of the subgraph and path calls of RDKFuncs.ChemTransforms.cs and RDKFuncs.MolTransformsMCS.cs, the ring
// helpers and sparse-vector similarities of RDKFuncs.DistGeom.cs, and the type Int_Int_Vect_Map.
#include "shorthands.h"
#include <DataStructs/SparseIntVect.h>
#include <GraphMol/Rings.h>
#include <GraphMol/Subgraphs/SubgraphUtils.h>
#include <GraphMol/Subgraphs/Subgraphs.h>
#include <boost/dynamic_bitset.hpp>

using namespace Subgraphs;
using rdkfuncs::share;
typedef std::map<int, int> IntMap;

static const ROMol &mol(H h) { return sp<ROMol>(h); }
static const PATH_TYPE &path(H h) { return obj<PATH_TYPE>(h); }

#define LIST(NAME, N, PARAMS, ...) \
  ENTRY(H, NAME##__SWIG_##N, PARAMS, nullptr, return new PATH_LIST(NAME(mol(m), ##__VA_ARGS__)))
#define LIST_MAP(NAME, N, PARAMS, ...) \
  ENTRY(H, NAME##__SWIG_##N, PARAMS, nullptr, return new INT_PATH_LIST_MAP(NAME(mol(m), ##__VA_ARGS__)))
LIST_MAP(findAllSubgraphsOfLengthsMtoN, 0, (H m, U a, U b, U h, int r), a, b, h, r)
LIST_MAP(findAllSubgraphsOfLengthsMtoN, 1, (H m, U a, U b, U h), a, b, h)
LIST_MAP(findAllSubgraphsOfLengthsMtoN, 2, (H m, U a, U b), a, b)
LIST(findAllSubgraphsOfLengthN, 0, (H m, U a, U h, int r), a, h, r)
LIST(findAllSubgraphsOfLengthN, 1, (H m, U a, U h), a, h)
LIST(findAllSubgraphsOfLengthN, 2, (H m, U a), a)
LIST(findUniqueSubgraphsOfLengthN, 0, (H m, U a, U h, U o, int r), a, h, o, r)
LIST(findUniqueSubgraphsOfLengthN, 1, (H m, U a, U h, U o), a, h, o)
LIST(findUniqueSubgraphsOfLengthN, 2, (H m, U a, U h), a, h)
LIST(findUniqueSubgraphsOfLengthN, 3, (H m, U a), a)
LIST(findAllPathsOfLengthN, 0, (H m, U a, U b, U h, int r), a, b, h, r)
LIST(findAllPathsOfLengthN, 1, (H m, U a, U b, U h), a, b, h)
LIST(findAllPathsOfLengthN, 2, (H m, U a, U b), a, b)
LIST(findAllPathsOfLengthN, 3, (H m, U a), a)
LIST_MAP(findAllPathsOfLengthsMtoN, 0, (H m, U a, U c, U b, U h, int r), a, c, b, h, r)
LIST_MAP(findAllPathsOfLengthsMtoN, 1, (H m, U a, U c, U b, U h), a, c, b, h)
LIST_MAP(findAllPathsOfLengthsMtoN, 2, (H m, U a, U c, U b), a, c, b)
LIST_MAP(findAllPathsOfLengthsMtoN, 3, (H m, U a, U c), a, c)
LIST(uniquifyPaths, 0, (H m, H p, U o), obj<PATH_LIST>(p), o)
LIST(uniquifyPaths, 1, (H m, H p), obj<PATH_LIST>(p))
ENTRY(H, findAtomEnvironmentOfRadiusN__SWIG_0, (H m, U r, U a, U h), nullptr,
   return new PATH_TYPE(findAtomEnvironmentOfRadiusN(mol(m), r, a, h)))
ENTRY(H, findAtomEnvironmentOfRadiusN__SWIG_1, (H m, U r, U a), nullptr,
   return new PATH_TYPE(findAtomEnvironmentOfRadiusN(mol(m), r, a)))
ENTRY(H, calcPathDiscriminators, (H m, H p), nullptr, auto t = calcPathDiscriminators(mol(m), path(p));
   return new PATH_TYPE{int(t.get<0>()), int(t.get<1>()), int(t.get<2>())})
ENTRY(H, bondListFromAtomList, (H m, H p), nullptr, return new PATH_TYPE(bondListFromAtomList(mol(m), path(p))))
ENTRY(H, pathToSubmol__SWIG_0, (H m, H p, U q, H a), nullptr, return share(pathToSubmol(mol(m), path(p), q, obj<IntMap>(a))))
ENTRY(H, pathToSubmol__SWIG_1, (H m, H p, U q), nullptr, return share(pathToSubmol(mol(m), path(p), q)))
ENTRY(H, pathToSubmol__SWIG_2, (H m, H p), nullptr, return share(pathToSubmol(mol(m), path(p))))

// pickFusedRings marks the rings it reached in done, which a null handle leaves to a local set.
static void pickFused(int c, H m, H r, H d, int depth) {
  auto &map = obj<INT_INT_VECT_MAP>(m);
  boost::dynamic_bitset<> local(map.empty() ? 0 : map.rbegin()->first + 1);
  auto &done = d ? obj<boost::dynamic_bitset<>>(d) : local;
  for (auto &ring : map)
    for (int i : ring.second)
      if (ring.first < 0 || i < 0 || size_t(std::max(ring.first, i)) >= done.size())
        throw std::out_of_range("Ring index out of range");
  RingUtils::pickFusedRings(c, map, obj<INT_VECT>(r), done, depth);
}
ENTRY(void, pickFusedRings__SWIG_0, (int c, H m, H r, H d, int e), , pickFused(c, m, r, d, e))
ENTRY(void, pickFusedRings__SWIG_1, (int c, H m, H r, H d), , pickFused(c, m, r, d, 0))
ENTRY(void, makeRingNeighborMap__SWIG_0, (H b, H m, U s), ,
   RingUtils::makeRingNeighborMap(obj<VECT_INT_VECT>(b), obj<INT_INT_VECT_MAP>(m), s))
ENTRY(void, makeRingNeighborMap__SWIG_1, (H b, H m), , RingUtils::makeRingNeighborMap(obj<VECT_INT_VECT>(b), obj<INT_INT_VECT_MAP>(m)))
ENTRY(void, convertToBonds, (H a, H b, H m), , RingUtils::convertToBonds(obj<VECT_INT_VECT>(a), obj<VECT_INT_VECT>(b), mol(m)))

RDK_EXPORT void CSharp_delete_Int_Int_Vect_Map(H h) { delete static_cast<INT_INT_VECT_MAP *>(h); }
ENTRY(H, new_Int_Int_Vect_Map, (), nullptr, return new INT_INT_VECT_MAP())
ENTRY(U, Int_Int_Vect_Map_size, (H h), 0, return obj<INT_INT_VECT_MAP>(h).size())
ENTRY(H, Int_Int_Vect_Map_get, (H h, int k), nullptr, return &obj<INT_INT_VECT_MAP>(h).at(k))

#define SIMILARITY(NAME, N, TYPE, FUNCTION, PARAMS, ...) \
  ENTRY(D, NAME##__SWIG_##N, PARAMS, 0, return FUNCTION(obj<SparseIntVect<TYPE>>(a), obj<SparseIntVect<TYPE>>(b), ##__VA_ARGS__))
SIMILARITY(DiceSimilarity, 5, std::uint32_t, DiceSimilarity, (H a, H b))
SIMILARITY(DiceSimilarity, 6, std::int32_t, DiceSimilarity, (H a, H b, U r, D o), r, o)
SIMILARITY(DiceSimilarity, 7, std::int32_t, DiceSimilarity, (H a, H b, U r), r)
SIMILARITY(DiceSimilarity, 8, std::int32_t, DiceSimilarity, (H a, H b))
SIMILARITY(DiceSimilarity, 9, std::int64_t, DiceSimilarity, (H a, H b, U r, D o), r, o)
SIMILARITY(DiceSimilarity, 10, std::int64_t, DiceSimilarity, (H a, H b, U r), r)
SIMILARITY(DiceSimilarity, 11, std::int64_t, DiceSimilarity, (H a, H b))
SIMILARITY(TanimotoSimilaritySIVi32, 0, std::int32_t, TanimotoSimilarity, (H a, H b, U r, D o), r, o)
SIMILARITY(TanimotoSimilaritySIVi32, 1, std::int32_t, TanimotoSimilarity, (H a, H b, U r), r)
SIMILARITY(TanimotoSimilaritySIVi32, 2, std::int32_t, TanimotoSimilarity, (H a, H b))
SIMILARITY(TanimotoSimilaritySIVi64, 0, std::int64_t, TanimotoSimilarity, (H a, H b, U r, D o), r, o)
SIMILARITY(TanimotoSimilaritySIVi64, 1, std::int64_t, TanimotoSimilarity, (H a, H b, U r), r)
SIMILARITY(TanimotoSimilaritySIVi64, 2, std::int64_t, TanimotoSimilarity, (H a, H b))
SIMILARITY(TanimotoSimilaritySIVu32, 0, std::uint32_t, TanimotoSimilarity, (H a, H b, U r, D o), r, o)
SIMILARITY(TanimotoSimilaritySIVu32, 1, std::uint32_t, TanimotoSimilarity, (H a, H b, U r), r)
SIMILARITY(TanimotoSimilaritySIVu32, 2, std::uint32_t, TanimotoSimilarity, (H a, H b))
