// Entry points of DistanceGeom.cs and the distance geometry of RDKFuncs.DistGeom.cs: embedding, bounds matrices,
// distance matrices, coordinates and the force fields built from them; the types EmbedParameters,
// BoundsMatrix, DoubleSymmMatrix, Point_Vect, Int_Point3D_Map, ForceField and the members of Point3D.
#include "shorthands.h"
#include <DistGeom/BoundsMatrix.h>
#include <DistGeom/DistGeomUtils.h>
#include <DistGeom/TriangleSmooth.h>
#include <ForceField/ForceField.h>
#include <GraphMol/DistGeomHelpers/BoundsMatrixBuilder.h>
#include <GraphMol/DistGeomHelpers/Embedder.h>
#include <GraphMol/ForceFieldHelpers/CrystalFF/TorsionPreferences.h>

using DistGeom::BoundsMatPtr;
using DGeomHelpers::EmbedParameters;
typedef DistGeom::BoundsMatrix BM;
typedef RDNumeric::DoubleSymmMatrix DSM;
typedef std::map<int, RDGeom::Point3D> CoordMap;
typedef std::vector<RDGeom::Point3D> P3V;
typedef std::vector<std::vector<int>> IVV;
typedef std::vector<std::pair<int, int>> Bonds;
typedef std::vector<std::pair<std::vector<int>, std::vector<double>>> TorsionAngles;
typedef ForceFields::ForceField FF;

// A bounds matrix that holds a shared pointer to itself, which BoundsMatrix.getSharedPtr hands out.
struct SharedBounds : BM {
  BoundsMatPtr self;
  explicit SharedBounds(U n) : BM(n), self(this, [](BM *) {}) {}
};
// A vector of points that owns them.
struct PointVect : RDGeom::PointPtrVect {
  ~PointVect() {
    for (auto p : *this) delete p;
  }
};

static const CoordMap *coordMap(H h, H m) {
  auto map = static_cast<const CoordMap *>(h);
  if (map)
    for (auto &p : *map)
      if (p.first < 0 || U(p.first) >= sp<ROMol>(m).getNumAtoms()) throw std::out_of_range("Atom index out of range");
  return map;
}
static BoundsMatPtr boundsPtr(H h) { return rdkfuncs::shared<BM>(h); }
static BoundsMatPtr unowned(H h) { return BoundsMatPtr(&obj<BM>(h), [](BM *) {}); }
static void sameSize(size_t n, U rows) {
  if (!n || n != rows) throw std::invalid_argument("The positions are empty or differ in size from the matrix");
}
static RDGeom::Point3DPtrVect pointers(H positions, const BM &m) {
  RDGeom::Point3DPtrVect r;
  for (auto &p : obj<P3V>(positions)) r.push_back(&p);
  sameSize(r.size(), m.numRows());
  return r;
}
static PointVect &points(H positions, int rows = -1) {
  auto &r = obj<PointVect>(positions);
  sameSize(r.size(), rows < 0 ? r.size() : rows);
  return r;
}
// The first k entries of each list are atom indices below n.
static const IVV &atoms(const IVV &v, size_t n, size_t k) {
  for (auto &x : v)
    for (size_t i = 0; i < k; ++i)
      if (i >= x.size() || x[i] < 0 || size_t(x[i]) >= n) throw std::out_of_range("Atom index out of range");
  return v;
}
// An improper torsion lists its four atoms, the atomic number of the centre and whether it is a C bound to O.
static const IVV &impropers(H h, size_t n, H atomNums) {
  if (obj<std::vector<int>>(atomNums).size() != n) throw std::invalid_argument("Each atom needs its atomic number");
  for (auto &i : obj<IVV>(h))
    if (i.size() < 6) throw std::invalid_argument("An improper torsion needs six values");
  return atoms(obj<IVV>(h), n, 4);
}
static ForceFields::CrystalFF::CrystalFFDetails details(size_t n, H bonds, H angles, H torsions, H torsionAngles,
                                                        H improper, H atomNums) {
  ForceFields::CrystalFF::CrystalFFDetails d;
  d.bonds = obj<Bonds>(bonds);
  for (auto &b : d.bonds) atoms({{b.first, b.second}}, n, 2);
  d.angles = atoms(obj<IVV>(angles), n, 3);
  d.expTorsionAtoms = atoms(obj<IVV>(torsions), n, 4);
  if (torsionAngles) d.expTorsionAngles = obj<TorsionAngles>(torsionAngles);
  if (improper) d.improperAtoms = impropers(improper, n, atomNums);
  d.atomNums = obj<std::vector<int>>(atomNums);
  d.boundsMatForceScaling = 1.0;
  if (d.expTorsionAtoms.size() != d.expTorsionAngles.size()) throw std::invalid_argument("Each torsion needs its angles");
  return d;
}

// DistanceGeom: a holder of static calls.
struct DistanceGeom {};
ENTRY(H, new_DistanceGeom, (), nullptr, return new DistanceGeom())
RDK_EXPORT void CSharp_delete_DistanceGeom(H h) { delete static_cast<DistanceGeom *>(h); }

#define EMBED(N, PARAMS, ...) \
  ENTRY(int, DistanceGeom_EmbedMolecule__SWIG_##N, PARAMS, -1, return DGeomHelpers::EmbedMolecule(sp<ROMol>(m), ##__VA_ARGS__))
EMBED(0, (H m, U a, int b, U c, U d, D e, U f, U g, H h, D i, U j, U k, U l, U n, U o, D p), a, b, c, d, e, f, g, coordMap(h, m), i, j, k, l, n, o, p)
EMBED(1, (H m, U a, int b, U c, U d, D e, U f, U g, H h, D i, U j, U k, U l, U n, U o), a, b, c, d, e, f, g, coordMap(h, m), i, j, k, l, n, o)
EMBED(2, (H m, U a, int b, U c, U d, D e, U f, U g, H h, D i, U j, U k, U l, U n), a, b, c, d, e, f, g, coordMap(h, m), i, j, k, l, n)
EMBED(3, (H m, U a, int b, U c, U d, D e, U f, U g, H h, D i, U j, U k, U l), a, b, c, d, e, f, g, coordMap(h, m), i, j, k, l)
EMBED(4, (H m, U a, int b, U c, U d, D e, U f, U g, H h, D i, U j, U k), a, b, c, d, e, f, g, coordMap(h, m), i, j, k)
EMBED(5, (H m, U a, int b, U c, U d, D e, U f, U g, H h, D i, U j), a, b, c, d, e, f, g, coordMap(h, m), i, j)
EMBED(6, (H m, U a, int b, U c, U d, D e, U f, U g, H h, D i), a, b, c, d, e, f, g, coordMap(h, m), i)
EMBED(7, (H m, U a, int b, U c, U d, D e, U f, U g, H h), a, b, c, d, e, f, g, coordMap(h, m))
EMBED(8, (H m, U a, int b, U c, U d, D e, U f, U g), a, b, c, d, e, f, g)
EMBED(9, (H m, U a, int b, U c, U d, D e, U f), a, b, c, d, e, f)
EMBED(10, (H m, U a, int b, U c, U d, D e), a, b, c, d, e)
EMBED(11, (H m, U a, int b, U c, U d), a, b, c, d)
EMBED(12, (H m, U a, int b, U c), a, b, c)
EMBED(13, (H m, U a, int b), a, b)
EMBED(14, (H m, U a), a)
EMBED(15, (H m))
EMBED(16, (H m, H p), obj<EmbedParameters>(p))

#define EMBED_CONFS(N, PARAMS, ...)                                   \
  ENTRY(H, DistanceGeom_EmbedMultipleConfs__SWIG_##N, PARAMS, nullptr, \
     return new INT_VECT(DGeomHelpers::EmbedMultipleConfs(sp<ROMol>(m), ##__VA_ARGS__)))
EMBED_CONFS(0, (H m, U a, U b, int c, U d, U e, D f, U g, U h, D i, H j, D k, U l, U n, U o, U p, U q, D r), a, b, c, d, e, f, g, h, i, coordMap(j, m), k, l, n, o, p, q, r)
EMBED_CONFS(1, (H m, U a, U b, int c, U d, U e, D f, U g, U h, D i, H j, D k, U l, U n, U o, U p, U q), a, b, c, d, e, f, g, h, i, coordMap(j, m), k, l, n, o, p, q)
EMBED_CONFS(2, (H m, U a, U b, int c, U d, U e, D f, U g, U h, D i, H j, D k, U l, U n, U o, U p), a, b, c, d, e, f, g, h, i, coordMap(j, m), k, l, n, o, p)
EMBED_CONFS(3, (H m, U a, U b, int c, U d, U e, D f, U g, U h, D i, H j, D k, U l, U n, U o), a, b, c, d, e, f, g, h, i, coordMap(j, m), k, l, n, o)
EMBED_CONFS(4, (H m, U a, U b, int c, U d, U e, D f, U g, U h, D i, H j, D k, U l, U n), a, b, c, d, e, f, g, h, i, coordMap(j, m), k, l, n)
EMBED_CONFS(5, (H m, U a, U b, int c, U d, U e, D f, U g, U h, D i, H j, D k, U l), a, b, c, d, e, f, g, h, i, coordMap(j, m), k, l)
EMBED_CONFS(6, (H m, U a, U b, int c, U d, U e, D f, U g, U h, D i, H j, D k), a, b, c, d, e, f, g, h, i, coordMap(j, m), k)
EMBED_CONFS(7, (H m, U a, U b, int c, U d, U e, D f, U g, U h, D i, H j), a, b, c, d, e, f, g, h, i, coordMap(j, m))
EMBED_CONFS(8, (H m, U a, U b, int c, U d, U e, D f, U g, U h, D i), a, b, c, d, e, f, g, h, i)
EMBED_CONFS(9, (H m, U a, U b, int c, U d, U e, D f, U g, U h), a, b, c, d, e, f, g, h)
EMBED_CONFS(10, (H m, U a, U b, int c, U d, U e, D f, U g), a, b, c, d, e, f, g)
EMBED_CONFS(11, (H m, U a, U b, int c, U d, U e, D f), a, b, c, d, e, f)
EMBED_CONFS(12, (H m, U a, U b, int c, U d, U e), a, b, c, d, e)
EMBED_CONFS(13, (H m, U a, U b, int c, U d), a, b, c, d)
EMBED_CONFS(14, (H m, U a, U b, int c), a, b, c)
EMBED_CONFS(15, (H m, U a, U b), a, b)
EMBED_CONFS(16, (H m, U a), a)
EMBED_CONFS(17, (H m))
EMBED_CONFS(18, (H m, U a, H p), a, obj<EmbedParameters>(p))

ENTRY(void, DistanceGeom_SetTopolBounds__SWIG_0, (H m, H b, U a, U c), , DGeomHelpers::setTopolBounds(sp<ROMol>(m), unowned(b), a, c))
ENTRY(void, DistanceGeom_SetTopolBounds__SWIG_1, (H m, H b, U a), , DGeomHelpers::setTopolBounds(sp<ROMol>(m), unowned(b), a))
ENTRY(void, DistanceGeom_SetTopolBounds__SWIG_2, (H m, H b), , DGeomHelpers::setTopolBounds(sp<ROMol>(m), unowned(b)))
ENTRY(void, setTopolBounds__SWIG_0, (H m, H b, U a, U c), , DGeomHelpers::setTopolBounds(sp<ROMol>(m), boundsPtr(b), a, c))
ENTRY(void, setTopolBounds__SWIG_1, (H m, H b, U a), , DGeomHelpers::setTopolBounds(sp<ROMol>(m), boundsPtr(b), a))
ENTRY(void, setTopolBounds__SWIG_2, (H m, H b), , DGeomHelpers::setTopolBounds(sp<ROMol>(m), boundsPtr(b)))
#define TOPOL(N, PARAMS, ...)                                                                                  \
  ENTRY(void, setTopolBounds__SWIG_##N, PARAMS, ,                                                                 \
     DGeomHelpers::setTopolBounds(sp<ROMol>(m), boundsPtr(b), obj<Bonds>(x), obj<IVV>(y), ##__VA_ARGS__))
TOPOL(3, (H m, H b, H x, H y, U a, U c), a, c)
TOPOL(4, (H m, H b, H x, H y, U a), a)
TOPOL(5, (H m, H b, H x, H y))
ENTRY(void, initBoundsMat__SWIG_0, (H b, D l, D u), , DGeomHelpers::initBoundsMat(&obj<BM>(b), l, u))
ENTRY(void, initBoundsMat__SWIG_1, (H b, D l), , DGeomHelpers::initBoundsMat(&obj<BM>(b), l))
ENTRY(void, initBoundsMat__SWIG_2, (H b), , DGeomHelpers::initBoundsMat(&obj<BM>(b)))
ENTRY(U, triangleSmoothBounds__SWIG_0, (H b, D t), 0, return DistGeom::triangleSmoothBounds(&obj<BM>(b), t))
ENTRY(U, triangleSmoothBounds__SWIG_1, (H b), 0, return DistGeom::triangleSmoothBounds(&obj<BM>(b)))
ENTRY(U, triangleSmoothBounds__SWIG_2, (H b, D t), 0, return DistGeom::triangleSmoothBounds(boundsPtr(b), t))
ENTRY(U, triangleSmoothBounds__SWIG_3, (H b), 0, return DistGeom::triangleSmoothBounds(boundsPtr(b)))

ENTRY(D, pickRandomDistMat__SWIG_0, (H b, H d, int s), 0, return DistGeom::pickRandomDistMat(obj<BM>(b), obj<DSM>(d), s))
ENTRY(D, pickRandomDistMat__SWIG_1, (H b, H d), 0, return DistGeom::pickRandomDistMat(obj<BM>(b), obj<DSM>(d)))
ENTRY(D, pickRandomDistMat__SWIG_2, (H b, H d, H r), 0,
   return DistGeom::pickRandomDistMat(obj<BM>(b), obj<DSM>(d), obj<double_source_type>(r)))
#define INITIAL(NAME, PARAMS, ...) \
  ENTRY(U, NAME, PARAMS, 0, auto &m = obj<DSM>(d); return DistGeom::computeInitialCoords(m, points(p, m.numRows()), ##__VA_ARGS__))
INITIAL(computeInitialCoords__SWIG_0, (H d, H p, U a, U z, int s), a, z, s)
INITIAL(computeInitialCoords__SWIG_1, (H d, H p, U a, U z), a, z)
INITIAL(computeInitialCoords__SWIG_2, (H d, H p, U a), a)
INITIAL(computeInitialCoords__SWIG_3, (H d, H p))
INITIAL(computeInitialCoords__SWIG_4, (H d, H p, H r, U a, U z), obj<double_source_type>(r), a, z)
INITIAL(computeInitialCoords__SWIG_5, (H d, H p, H r, U a), obj<double_source_type>(r), a)
INITIAL(computeInitialCoords__SWIG_6, (H d, H p, H r), obj<double_source_type>(r))
#define INITIAL3(N, PARAMS, ...)                                                                          \
  ENTRY(U, DistanceGeom_ComputeInitialCoords__SWIG_##N, PARAMS, 0, auto &m = obj<DSM>(d); RDGeom::PointPtrVect v; \
     for (auto &x : obj<P3V>(p)) v.push_back(&x);                                                         \
     sameSize(v.size(), m.numRows()); return DistGeom::computeInitialCoords(m, v, ##__VA_ARGS__))
INITIAL3(0, (H d, H p, U a, U z), a, z)
INITIAL3(1, (H d, H p, U a), a)
INITIAL3(2, (H d, H p))
ENTRY(U, computeRandomCoords__SWIG_0, (H p, D b, int s), 0, return DistGeom::computeRandomCoords(points(p), b, s))
ENTRY(U, computeRandomCoords__SWIG_1, (H p, D b), 0, return DistGeom::computeRandomCoords(points(p), b))
ENTRY(U, computeRandomCoords__SWIG_2, (H p, D b, H r), 0,
   return DistGeom::computeRandomCoords(points(p), b, obj<double_source_type>(r)))

// The distance-geometry force field; a null set of chiral centres is an empty one.
#define DG_FIELD(N, PARAMS, ...)                                                                              \
  ENTRY(H, DistanceGeom_ConstructForceField__SWIG_##N, PARAMS, nullptr, static const DistGeom::VECT_CHIRALSET none; \
     auto &m = obj<BM>(b);                                                                                    \
     return DistGeom::constructForceField(m, points(p, m.numRows()), c ? obj<DistGeom::VECT_CHIRALSET>(c) : none, ##__VA_ARGS__))
DG_FIELD(0, (H b, H p, H c, D w, D f, H e, D t), w, f, static_cast<std::map<std::pair<int, int>, double> *>(e), t)
DG_FIELD(1, (H b, H p, H c, D w, D f, H e), w, f, static_cast<std::map<std::pair<int, int>, double> *>(e))
DG_FIELD(2, (H b, H p, H c, D w, D f), w, f)
DG_FIELD(3, (H b, H p, H c, D w), w)
DG_FIELD(4, (H b, H p, H c))
ENTRY(H, construct3DForceField, (H b, H p, H x, H y, H t, H a, H i, H n), nullptr, auto &m = obj<BM>(b);
   auto v = pointers(p, m); return DistGeom::construct3DForceField(m, v, details(v.size(), x, y, t, a, i, n)))
ENTRY(H, constructPlain3DForceField, (H b, H p, H x, H y, H t, H a, H n), nullptr, auto &m = obj<BM>(b);
   auto v = pointers(p, m); return DistGeom::constructPlain3DForceField(m, v, details(v.size(), x, y, t, a, nullptr, n)))
ENTRY(H, construct3DImproperForceField, (H b, H p, H i, H n), nullptr, auto &m = obj<BM>(b); auto v = pointers(p, m);
   return DistGeom::construct3DImproperForceField(m, v, impropers(i, v.size(), n), obj<std::vector<int>>(n)))

RDK_EXPORT void CSharp_delete_ForceField(H h) { delete static_cast<FF *>(h); }
ENTRY(void, ForceField_initialize, (H h), , obj<FF>(h).initialize())
ENTRY(int, ForceField_minimize, (H h, U n), -1, return obj<FF>(h).minimize(n))
ENTRY(D, ForceField_calcEnergy, (H h), 0, return obj<FF>(h).calcEnergy())

// EmbedParameters; KDG, ETDG and ETKDG are copies that the caller may change.
RDK_EXPORT void CSharp_delete_EmbedParameters(H h) { delete static_cast<EmbedParameters *>(h); }
ENTRY(H, new_EmbedParameters, (), nullptr, return new EmbedParameters())
ENTRY(void, EmbedParameters_randomSeed_set, (H h, int s), , obj<EmbedParameters>(h).randomSeed = s)
ENTRY(int, EmbedParameters_randomSeed_get, (H h), 0, return obj<EmbedParameters>(h).randomSeed)
RDK_EXPORT H CSharp_KDG_get() {
  static EmbedParameters p = DGeomHelpers::KDG;
  return &p;
}
RDK_EXPORT H CSharp_ETDG_get() {
  static EmbedParameters p = DGeomHelpers::ETDG;
  return &p;
}
RDK_EXPORT H CSharp_ETKDG_get() {
  static EmbedParameters p = DGeomHelpers::ETKDG;
  return &p;
}

// BoundsMatrix and DoubleSymmMatrix.
RDK_EXPORT void CSharp_delete_BoundsMatrix(H h) { delete static_cast<BM *>(h); }
ENTRY(H, new_BoundsMatrix, (U n), nullptr, return static_cast<BM *>(new SharedBounds(n)))
ENTRY(D, BoundsMatrix_getUpperBound, (H h, U i, U j), 0, return obj<BM>(h).getUpperBound(i, j))
ENTRY(void, BoundsMatrix_setLowerBound, (H h, U i, U j, D v), , obj<BM>(h).setLowerBound(i, j, v))
ENTRY(H, BoundsMatrix_getSharedPtr, (H h), nullptr, return &static_cast<SharedBounds &>(obj<BM>(h)).self)
RDK_EXPORT void CSharp_delete_DoubleSymmMatrix(H h) { delete static_cast<DSM *>(h); }
ENTRY(H, new_DoubleSymmMatrix, (U n), nullptr, return new DSM(n, 0.0))
ENTRY(D, DoubleSymmMatrix_getVal, (H h, U i, U j), 0, return obj<DSM>(h).getVal(i, j))

// Point_Vect holds copies of the points added to it; Int_Point3D_Map, and the members of Point3D.
RDK_EXPORT void CSharp_delete_Point_Vect(H h) { delete static_cast<PointVect *>(h); }
ENTRY(H, new_Point_Vect, (), nullptr, return new PointVect())
ENTRY(U, Point_Vect_size, (H h), 0, return obj<PointVect>(h).size())
ENTRY(void, Point_Vect_add, (H h, H p), , auto &v = obj<PointVect>(h); v.push_back(new RDGeom::Point3D(obj<RDGeom::Point3D>(p))))
ENTRY(H, Point_Vect_get, (H h, int i), nullptr, return static_cast<RDGeom::Point3D *>(obj<PointVect>(h).at(i)))
RDK_EXPORT void CSharp_delete_Int_Point3D_Map(H h) { delete static_cast<CoordMap *>(h); }
ENTRY(H, new_Int_Point3D_Map, (), nullptr, return new CoordMap())
ENTRY(void, Int_Point3D_Map_Add, (H h, int k, H p), , obj<CoordMap>(h)[k] = obj<RDGeom::Point3D>(p))
ENTRY(H, new_Point3D, (D x, D y, D z), nullptr, return new RDGeom::Point3D(x, y, z))
ENTRY(D, Point3D_x_get, (H h), 0, return obj<RDGeom::Point3D>(h).x)
ENTRY(D, Point3D_y_get, (H h), 0, return obj<RDGeom::Point3D>(h).y)
ENTRY(D, Point3D_z_get, (H h), 0, return obj<RDGeom::Point3D>(h).z)
