// Entry points of RDKFuncs.ChemTransforms.cs and RDKFuncs.MolTransformsMCS.cs that edit substructures and move
// conformers: deleting, replacing and combining, query definitions, BRICS fragments, and MolTransforms' geometry.
#include "shorthands.h"
#include <Geometry/Transform3D.h>
#include <GraphMol/ChemTransforms/ChemTransforms.h>
#include <GraphMol/ChemTransforms/MolFragmenter.h>
#include <GraphMol/Conformer.h>
#include <GraphMol/MolTransforms/MolTransforms.h>
#include <GraphMol/Substruct/SubstructMatch.h>


using namespace MolTransforms;
using rdkfuncs::share;
using RDGeom::Point3D;
using RDGeom::Transform3D;
typedef std::map<std::string, ROMOL_SPTR> QueryMap;
typedef std::vector<std::pair<unsigned int, std::string>> Labels;
static const D DEG = M_PI / 180.0;

static const Point3D *center(H h) { return static_cast<const Point3D *>(h); }
static Conformer &conf(H h) { return obj<Conformer>(h); }

ENTRY(void, transformMolsAtoms, (H m, H t), , transformMolsAtoms(&sp<ROMol>(m), obj<Transform3D>(t)))
ENTRY(void, transformAtom, (H a, H t), , transformAtom(&sp<Atom>(a), obj<Transform3D>(t)))
ENTRY(H, computeCentroid__SWIG_0, (H c, U i), nullptr, return new Point3D(computeCentroid(conf(c), i)))
ENTRY(H, computeCentroid__SWIG_1, (H c), nullptr, return new Point3D(computeCentroid(conf(c))))
ENTRY(H, computeCanonicalTransform__SWIG_0, (H c, H p, U n, U i), nullptr, return computeCanonicalTransform(conf(c), center(p), n, i))
ENTRY(H, computeCanonicalTransform__SWIG_1, (H c, H p, U n), nullptr, return computeCanonicalTransform(conf(c), center(p), n))
ENTRY(H, computeCanonicalTransform__SWIG_2, (H c, H p), nullptr, return computeCanonicalTransform(conf(c), center(p)))
ENTRY(H, computeCanonicalTransform__SWIG_3, (H c), nullptr, return computeCanonicalTransform(conf(c)))
ENTRY(void, transformConformer, (H c, H t), , transformConformer(conf(c), obj<Transform3D>(t)))
ENTRY(void, canonicalizeConformer__SWIG_0, (H c, H p, U n, U i), , canonicalizeConformer(conf(c), center(p), n, i))
ENTRY(void, canonicalizeConformer__SWIG_1, (H c, H p, U n), , canonicalizeConformer(conf(c), center(p), n))
ENTRY(void, canonicalizeConformer__SWIG_2, (H c, H p), , canonicalizeConformer(conf(c), center(p)))
ENTRY(void, canonicalizeConformer__SWIG_3, (H c), , canonicalizeConformer(conf(c)))
ENTRY(void, canonicalizeMol__SWIG_0, (H m, U n, U i), , canonicalizeMol(sp<ROMol>(m), n, i))
ENTRY(void, canonicalizeMol__SWIG_1, (H m, U n), , canonicalizeMol(sp<ROMol>(m), n))
ENTRY(void, canonicalizeMol__SWIG_2, (H m), , canonicalizeMol(sp<ROMol>(m)))
ENTRY(D, getBondLength, (H c, U i, U j), 0, return getBondLength(conf(c), i, j))
ENTRY(void, setBondLength, (H c, U i, U j, D v), , setBondLength(conf(c), i, j, v))
ENTRY(D, getAngleRad, (H c, U i, U j, U k), 0, return getAngleRad(conf(c), i, j, k))
ENTRY(D, getAngleDeg, (H c, U i, U j, U k), 0, return getAngleRad(conf(c), i, j, k) / DEG)
ENTRY(void, setAngleRad, (H c, U i, U j, U k, D v), , setAngleRad(conf(c), i, j, k, v))
ENTRY(void, setAngleDeg, (H c, U i, U j, U k, D v), , setAngleRad(conf(c), i, j, k, v * DEG))
ENTRY(D, getDihedralRad, (H c, U i, U j, U k, U l), 0, return getDihedralRad(conf(c), i, j, k, l))
ENTRY(D, getDihedralDeg, (H c, U i, U j, U k, U l), 0, return getDihedralRad(conf(c), i, j, k, l) / DEG)
ENTRY(void, setDihedralRad, (H c, U i, U j, U k, U l, D v), , setDihedralRad(conf(c), i, j, k, l, v))
ENTRY(void, setDihedralDeg, (H c, U i, U j, U k, U l, D v), , setDihedralRad(conf(c), i, j, k, l, v * DEG))

ENTRY(H, deleteSubstructs__SWIG_0, (H m, H q, U o, U c), nullptr, return share(deleteSubstructs(sp<ROMol>(m), sp<ROMol>(q), o, c)))
ENTRY(H, deleteSubstructs__SWIG_1, (H m, H q, U o), nullptr, return share(deleteSubstructs(sp<ROMol>(m), sp<ROMol>(q), o)))
ENTRY(H, deleteSubstructs__SWIG_2, (H m, H q), nullptr, return share(deleteSubstructs(sp<ROMol>(m), sp<ROMol>(q))))
#define REPLACE(N, PARAMS, ...)                                 \
  ENTRY(H, replaceSubstructs__SWIG_##N, PARAMS, nullptr,           \
     return new MOL_SPTR_VECT(replaceSubstructs(sp<ROMol>(m), sp<ROMol>(q), sp<ROMol>(r), ##__VA_ARGS__)))
REPLACE(0, (H m, H q, H r, U a, U p, U c), a, p, c)
REPLACE(1, (H m, H q, H r, U a, U p), a, p)
REPLACE(2, (H m, H q, H r, U a), a)
REPLACE(3, (H m, H q, H r))
ENTRY(H, replaceSidechains__SWIG_0, (H m, H q, U c), nullptr, return share(replaceSidechains(sp<ROMol>(m), sp<ROMol>(q), c)))
ENTRY(H, replaceSidechains__SWIG_1, (H m, H q), nullptr, return share(replaceSidechains(sp<ROMol>(m), sp<ROMol>(q))))
#define CORE(N, PARAMS, ...) \
  ENTRY(H, replaceCore__SWIG_##N, PARAMS, nullptr, return share(replaceCore(sp<ROMol>(m), sp<ROMol>(q), ##__VA_ARGS__)))
CORE(0, (H m, H q, H v, U a, U b, U c), obj<MatchVectType>(v), a, b, c)
CORE(1, (H m, H q, H v, U a, U b), obj<MatchVectType>(v), a, b)
CORE(2, (H m, H q, H v, U a), obj<MatchVectType>(v), a)
CORE(3, (H m, H q, H v), obj<MatchVectType>(v))
CORE(4, (H m, H q, U a, U b, U c, U d), a, b, c, d)
CORE(5, (H m, H q, U a, U b, U c), a, b, c)
CORE(6, (H m, H q, U a, U b), a, b)
CORE(7, (H m, H q, U a), a)
CORE(8, (H m, H q))
ENTRY(H, MurckoDecompose, (H m), nullptr, return share(MurckoDecompose(sp<ROMol>(m))))
ENTRY(H, combineMols__SWIG_0, (H a, H b, H p), nullptr, return share(combineMols(sp<ROMol>(a), sp<ROMol>(b), obj<Point3D>(p))))
ENTRY(H, combineMols__SWIG_1, (H a, H b), nullptr, return share(combineMols(sp<ROMol>(a), sp<ROMol>(b))))
ENTRY(H, fragmentOnBRICSBonds, (H m), nullptr, return share(MolFragmenter::fragmentOnBRICSBonds(sp<ROMol>(m))))

// addRecursiveQueries replaces atoms, which only a molecule built as an RWMol allows.
static ROMol &editable(H m) {
  auto &mol = sp<ROMol>(m);
  if (!dynamic_cast<RWMol *>(&mol)) throw std::invalid_argument("The molecule cannot be edited");
  return mol;
}
ENTRY(void, addRecursiveQueries__SWIG_0, (H m, H q, const char *p, H l), ,
   addRecursiveQueries(editable(m), obj<QueryMap>(q), p, static_cast<Labels *>(l)))
ENTRY(void, addRecursiveQueries__SWIG_1, (H m, H q, const char *p), , addRecursiveQueries(editable(m), obj<QueryMap>(q), p))
typedef const char *S;
#define QUERY_DEFS(NAME, N, SOURCE, PARAMS, ...) \
  ENTRY(void, NAME##__SWIG_##N, PARAMS, , NAME(SOURCE, obj<QueryMap>(q), ##__VA_ARGS__))
QUERY_DEFS(parseQueryDefFile, 0, s, (S s, H q, U a, S d, S c, U n, U k), a, d, c, n, k)
QUERY_DEFS(parseQueryDefFile, 1, s, (S s, H q, U a, S d, S c, U n), a, d, c, n)
QUERY_DEFS(parseQueryDefFile, 2, s, (S s, H q, U a, S d, S c), a, d, c)
QUERY_DEFS(parseQueryDefFile, 3, s, (S s, H q, U a, S d), a, d)
QUERY_DEFS(parseQueryDefFile, 4, s, (S s, H q, U a), a)
QUERY_DEFS(parseQueryDefFile, 5, s, (S s, H q))
QUERY_DEFS(parseQueryDefFile, 6, &obj<std::istream>(s), (H s, H q, U a, S d, S c, U n, U k), a, d, c, n, k)
QUERY_DEFS(parseQueryDefFile, 7, &obj<std::istream>(s), (H s, H q, U a, S d, S c, U n), a, d, c, n)
QUERY_DEFS(parseQueryDefFile, 8, &obj<std::istream>(s), (H s, H q, U a, S d, S c), a, d, c)
QUERY_DEFS(parseQueryDefFile, 9, &obj<std::istream>(s), (H s, H q, U a, S d), a, d)
QUERY_DEFS(parseQueryDefFile, 10, &obj<std::istream>(s), (H s, H q, U a), a)
QUERY_DEFS(parseQueryDefFile, 11, &obj<std::istream>(s), (H s, H q))
QUERY_DEFS(parseQueryDefText, 0, s, (S s, H q, U a, S d, S c, U n, U k), a, d, c, n, k)
QUERY_DEFS(parseQueryDefText, 1, s, (S s, H q, U a, S d, S c, U n), a, d, c, n)
QUERY_DEFS(parseQueryDefText, 2, s, (S s, H q, U a, S d, S c), a, d, c)
QUERY_DEFS(parseQueryDefText, 3, s, (S s, H q, U a, S d), a, d)
QUERY_DEFS(parseQueryDefText, 4, s, (S s, H q, U a), a)
QUERY_DEFS(parseQueryDefText, 5, s, (S s, H q))
