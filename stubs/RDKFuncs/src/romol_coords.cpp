// Entry points of ROMol.cs: 2D coordinates, alignment, transforms and charges; Int_Point2D_Map and Transform3D.
#include "romol.h"
#include <GraphMol/Depictor/RDDepictor.h>
#include <GraphMol/ForceFieldHelpers/MMFF/AtomTyper.h>
#include <GraphMol/MolAlign/AlignMolecules.h>
#include <GraphMol/MolAlign/O3AAlignMolecules.h>
#include <GraphMol/MolTransforms/MolTransforms.h>
#include <GraphMol/PartialCharges/GasteigerCharges.h>

using RDNumeric::DoubleVector;
using RDGeom::Transform3D;

ENTRY(void *, new_Int_Point2D_Map, (), nullptr, return new RDGeom::INT_POINT2D_MAP())
RDK_EXPORT void CSharp_delete_Int_Point2D_Map(void *h) { delete static_cast<RDGeom::INT_POINT2D_MAP *>(h); }
ENTRY(void, Int_Point2D_Map_add, (void *h, int i, double x, double y), ,
      obj<RDGeom::INT_POINT2D_MAP>(h)[i] = RDGeom::Point2D(x, y))
ENTRY(void *, new_Transform3D, (), nullptr, return new Transform3D())

static unsigned int coords(void *h, void *map, bool canonOrient = false, bool clearConfs = true, unsigned int nFlips = 0,
                           unsigned int nSamples = 0, int seed = 0, bool permuteDeg4 = false) {
  RDK_TRY return RDDepict::compute2DCoords(sp<ROMol>(h), static_cast<RDGeom::INT_POINT2D_MAP *>(map), canonOrient,
                                           clearConfs, nFlips, nSamples, seed, permuteDeg4);
  RDK_CATCH(0)
}
OVERLOAD(unsigned int, compute2DCoords__SWIG_0, coords,
         (void *h, void *m, unsigned int o, unsigned int c, unsigned int f, unsigned int n, int s, unsigned int p), h, m, o, c, f, n, s, p)
OVERLOAD(unsigned int, compute2DCoords__SWIG_1, coords,
         (void *h, void *m, unsigned int o, unsigned int c, unsigned int f, unsigned int n, int s), h, m, o, c, f, n, s)
OVERLOAD(unsigned int, compute2DCoords__SWIG_2, coords,
         (void *h, void *m, unsigned int o, unsigned int c, unsigned int f, unsigned int n), h, m, o, c, f, n)
OVERLOAD(unsigned int, compute2DCoords__SWIG_3, coords, (void *h, void *m, unsigned int o, unsigned int c, unsigned int f), h, m, o, c, f)
OVERLOAD(unsigned int, compute2DCoords__SWIG_4, coords, (void *h, void *m, unsigned int o, unsigned int c), h, m, o, c)
OVERLOAD(unsigned int, compute2DCoords__SWIG_5, coords, (void *h, void *m, unsigned int o), h, m, o)
OVERLOAD(unsigned int, compute2DCoords__SWIG_6, coords, (void *h, void *m), h, m)
OVERLOAD(unsigned int, compute2DCoords__SWIG_7, coords, (void *h), h, nullptr)
ENTRY(unsigned int, ROMol_compute2DCoords__SWIG_8, (void *h, void *t), 0, ROMol &m = sp<ROMol>(h);
      RDDepict::generateDepictionMatching2DStructure(m, sp<ROMol>(t)); return m.getConformer().getId())

static unsigned int mimic(void *h, void *dmat = nullptr, bool canonOrient = true, bool clearConfs = true, double weight = 0.5,
                          unsigned int nFlips = 3, unsigned int nSamples = 100, int seed = 25, bool permuteDeg4 = true) {
  RDK_TRY return RDDepict::compute2DCoordsMimicDistMat(sp<ROMol>(h), static_cast<RDDepict::DOUBLE_SMART_PTR *>(dmat),
                                                       canonOrient, clearConfs, weight, nFlips, nSamples, seed, permuteDeg4);
  RDK_CATCH(0)
}
OVERLOAD(unsigned int, compute2DCoordsMimicDistMat__SWIG_0, mimic,
         (void *h, void *d, unsigned int o, unsigned int c, double w, unsigned int f, unsigned int n, int s, unsigned int p),
         h, d, o, c, w, f, n, s, p)
OVERLOAD(unsigned int, compute2DCoordsMimicDistMat__SWIG_1, mimic,
         (void *h, void *d, unsigned int o, unsigned int c, double w, unsigned int f, unsigned int n, int s), h, d, o, c, w, f, n, s)
OVERLOAD(unsigned int, compute2DCoordsMimicDistMat__SWIG_2, mimic,
         (void *h, void *d, unsigned int o, unsigned int c, double w, unsigned int f, unsigned int n), h, d, o, c, w, f, n)
OVERLOAD(unsigned int, compute2DCoordsMimicDistMat__SWIG_3, mimic,
         (void *h, void *d, unsigned int o, unsigned int c, double w, unsigned int f), h, d, o, c, w, f)
OVERLOAD(unsigned int, compute2DCoordsMimicDistMat__SWIG_4, mimic, (void *h, void *d, unsigned int o, unsigned int c, double w), h, d, o, c, w)
OVERLOAD(unsigned int, compute2DCoordsMimicDistMat__SWIG_5, mimic, (void *h, void *d, unsigned int o, unsigned int c), h, d, o, c)
OVERLOAD(unsigned int, compute2DCoordsMimicDistMat__SWIG_6, mimic, (void *h, void *d, unsigned int o), h, d, o)
OVERLOAD(unsigned int, compute2DCoordsMimicDistMat__SWIG_7, mimic, (void *h, void *d), h, d)
OVERLOAD(unsigned int, compute2DCoordsMimicDistMat__SWIG_8, mimic, (void *h), h)

// Alignment: the probe is this molecule; atom maps and weights may be null.
static double align(void *h, void *ref, int prbCid = -1, int refCid = -1, void *map = nullptr, void *weights = nullptr,
                    bool reflect = false, unsigned int maxIters = 50) {
  RDK_TRY return MolAlign::alignMol(sp<ROMol>(h), sp<ROMol>(ref), prbCid, refCid, static_cast<MatchVectType *>(map),
                                    static_cast<DoubleVector *>(weights), reflect, maxIters);
  RDK_CATCH(0)
}
OVERLOAD(double, alignMol__SWIG_0, align, (void *h, void *r, int p, int c, void *m, void *w, unsigned int f, unsigned int i),
         h, r, p, c, m, w, f, i)
OVERLOAD(double, alignMol__SWIG_1, align, (void *h, void *r, int p, int c, void *m, void *w, unsigned int f), h, r, p, c, m, w, f)
OVERLOAD(double, alignMol__SWIG_2, align, (void *h, void *r, int p, int c, void *m, void *w), h, r, p, c, m, w)
OVERLOAD(double, alignMol__SWIG_3, align, (void *h, void *r, int p, int c, void *m), h, r, p, c, m)
OVERLOAD(double, alignMol__SWIG_4, align, (void *h, void *r, int p, int c), h, r, p, c)
OVERLOAD(double, alignMol__SWIG_5, align, (void *h, void *r, int p), h, r, p)
OVERLOAD(double, alignMol__SWIG_6, align, (void *h, void *r), h, r)

static double transform(void *h, void *ref, void *trans, int prbCid = -1, int refCid = -1, void *map = nullptr,
                        void *weights = nullptr, bool reflect = false, unsigned int maxIters = 50) {
  RDK_TRY return MolAlign::getAlignmentTransform(sp<ROMol>(h), sp<ROMol>(ref), obj<Transform3D>(trans), prbCid, refCid,
                                                 static_cast<MatchVectType *>(map), static_cast<DoubleVector *>(weights),
                                                 reflect, maxIters);
  RDK_CATCH(0)
}
OVERLOAD(double, getAlignmentTransform__SWIG_0, transform,
         (void *h, void *r, void *t, int p, int c, void *m, void *w, unsigned int f, unsigned int i), h, r, t, p, c, m, w, f, i)
OVERLOAD(double, getAlignmentTransform__SWIG_1, transform, (void *h, void *r, void *t, int p, int c, void *m, void *w, unsigned int f),
         h, r, t, p, c, m, w, f)
OVERLOAD(double, getAlignmentTransform__SWIG_2, transform, (void *h, void *r, void *t, int p, int c, void *m, void *w), h, r, t, p, c, m, w)
OVERLOAD(double, getAlignmentTransform__SWIG_3, transform, (void *h, void *r, void *t, int p, int c, void *m), h, r, t, p, c, m)
OVERLOAD(double, getAlignmentTransform__SWIG_4, transform, (void *h, void *r, void *t, int p, int c), h, r, t, p, c)
OVERLOAD(double, getAlignmentTransform__SWIG_5, transform, (void *h, void *r, void *t, int p), h, r, t, p)
OVERLOAD(double, getAlignmentTransform__SWIG_6, transform, (void *h, void *r, void *t), h, r, t)

// The conformers of the molecule given (not of this one) are aligned onto its first.
static void alignConfs(void *, void *mol, void *atomIds = nullptr, void *confIds = nullptr, void *weights = nullptr,
                       bool reflect = false, unsigned int maxIters = 50) {
  RDK_TRY MolAlign::alignMolConformers(sp<ROMol>(mol), static_cast<std::vector<unsigned int> *>(atomIds),
                                       static_cast<std::vector<unsigned int> *>(confIds), static_cast<DoubleVector *>(weights),
                                       reflect, maxIters);
  RDK_CATCH()
}
OVERLOAD(void, alignMolConformers__SWIG_0, alignConfs, (void *h, void *m, void *a, void *c, void *w, unsigned int r, unsigned int i),
         h, m, a, c, w, r, i)
OVERLOAD(void, alignMolConformers__SWIG_1, alignConfs, (void *h, void *m, void *a, void *c, void *w, unsigned int r), h, m, a, c, w, r)
OVERLOAD(void, alignMolConformers__SWIG_2, alignConfs, (void *h, void *m, void *a, void *c, void *w), h, m, a, c, w)
OVERLOAD(void, alignMolConformers__SWIG_3, alignConfs, (void *h, void *m, void *a, void *c), h, m, a, c)
OVERLOAD(void, alignMolConformers__SWIG_4, alignConfs, (void *h, void *m, void *a), h, m, a)
OVERLOAD(void, alignMolConformers__SWIG_5, alignConfs, (void *h, void *m), h, m)

// Open3DAlign with MMFF94 atom types; the result pairs the RMSD with the score. accuracy is O3A's accuracy option (0 to 3).
static void *o3a(void *h, void *ref, int prbCid = -1, int refCid = -1, bool reflect = false, unsigned int maxIters = 50,
                 unsigned int accuracy = 0) {
  RDK_TRY ROMol &prb = sp<ROMol>(h), &r = sp<ROMol>(ref);
  MMFF::MMFFMolProperties prbProps(prb), refProps(r);
  if (!prbProps.isValid() || !refProps.isValid()) throw ValueErrorException("No MMFF94 parameters for the molecules");
  MolAlign::O3A a(prb, r, &prbProps, &refProps, MolAlign::O3A::MMFF94, prbCid, refCid, reflect, maxIters,
                    accuracy & MolAlign::O3_ACCURACY_MASK);
  double rmsd = a.align();
  return new std::pair<double, double>(rmsd, a.score());
  RDK_CATCH(nullptr)
}
OVERLOAD(void *, O3AAlignMol__SWIG_0, o3a, (void *h, void *r, int p, int c, unsigned int f, unsigned int i, unsigned int a),
         h, r, p, c, f, i, a)
OVERLOAD(void *, O3AAlignMol__SWIG_1, o3a, (void *h, void *r, int p, int c, unsigned int f, unsigned int i), h, r, p, c, f, i)
OVERLOAD(void *, O3AAlignMol__SWIG_2, o3a, (void *h, void *r, int p, int c, unsigned int f), h, r, p, c, f)
OVERLOAD(void *, O3AAlignMol__SWIG_3, o3a, (void *h, void *r, int p, int c), h, r, p, c)
OVERLOAD(void *, O3AAlignMol__SWIG_4, o3a, (void *h, void *r, int p), h, r, p)
OVERLOAD(void *, O3AAlignMol__SWIG_5, o3a, (void *h, void *r), h, r)

ENTRY(void, ROMol_transformMolsAtoms, (void *h, void *t), , MolTransforms::transformMolsAtoms(&sp<ROMol>(h), obj<Transform3D>(t)))
static void canon(void *h, bool normalizeCovar = false, bool ignoreHs = true) {
  RDK_TRY MolTransforms::canonicalizeMol(sp<ROMol>(h), normalizeCovar, ignoreHs);
  RDK_CATCH()
}
OVERLOAD(void, canonicalizeMol__SWIG_0, canon, (void *h, unsigned int n, unsigned int i), h, n, i)
OVERLOAD(void, canonicalizeMol__SWIG_1, canon, (void *h, unsigned int n), h, n)
OVERLOAD(void, canonicalizeMol__SWIG_2, canon, (void *h), h)

// Gasteiger charges of the molecule given, as atom properties or, given a vector, into it.
static void charges(void *, void *mol, void *out, int nIter = 12, bool throwOnParamFailure = false) {
  RDK_TRY ROMol &m = sp<ROMol>(mol);
  if (!out) return computeGasteigerCharges(m, nIter, throwOnParamFailure);
  auto &c = obj<std::vector<double>>(out);
  c.resize(m.getNumAtoms());
  computeGasteigerCharges(m, c, nIter, throwOnParamFailure);
  RDK_CATCH()
}
OVERLOAD(void, computeGasteigerCharges__SWIG_0, charges, (void *h, void *m, int n, unsigned int t), h, m, nullptr, n, t)
OVERLOAD(void, computeGasteigerCharges__SWIG_1, charges, (void *h, void *m, int n), h, m, nullptr, n)
OVERLOAD(void, computeGasteigerCharges__SWIG_2, charges, (void *h, void *m), h, m, nullptr)
OVERLOAD(void, computeGasteigerCharges__SWIG_3, charges, (void *h, void *m, void *c, int n, unsigned int t), h, m, c, n, t)
OVERLOAD(void, computeGasteigerCharges__SWIG_4, charges, (void *h, void *m, void *c, int n), h, m, c, n)
OVERLOAD(void, computeGasteigerCharges__SWIG_5, charges, (void *h, void *m, void *c), h, m, c)
