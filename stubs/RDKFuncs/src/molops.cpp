// Entry points of RDKFuncs.QueriesAndSmiles.cs and RDKFuncs.MolOps.cs: sanitizing, hydrogens, rings, graph measures and
// fragments.
#include "common.h"
#include <GraphMol/MolOps.h>
#include <GraphMol/atomic_data.h>
#include <cmath>
#include <list>
#include <set>

using namespace RDKit;
using rdkfuncs::obj;
using rdkfuncs::share;
using rdkfuncs::sp;
typedef std::vector<unsigned int> UIntVect;
typedef std::vector<std::vector<int>> IntVectVect;

#define RW sp<RWMol>(m)
#define RO sp<ROMol>(m)
#define OPT(T, h) static_cast<T *>(h)

// sanitizeMol, writing the step that failed where the caller hands in a place for it.
static void sanitize(void *m, void *failed, unsigned int ops) {
  unsigned int local = 0;
  MolOps::sanitizeMol(RW, failed ? obj<unsigned int>(failed) : local, ops);
}
ENTRY(void, sanitizeMol__SWIG_0, (void *m, void *f, unsigned int ops), , sanitize(m, f, ops))
ENTRY(void, sanitizeMol__SWIG_1, (void *m, void *f), , sanitize(m, f, MolOps::SANITIZE_ALL))
ENTRY(void, sanitizeMol__SWIG_2, (void *m), , MolOps::sanitizeMol(RW))

ENTRY(void, Kekulize__SWIG_0, (void *m, unsigned int mark, unsigned int n), , MolOps::Kekulize(RW, mark, n))
ENTRY(void, Kekulize__SWIG_1, (void *m, unsigned int mark), , MolOps::Kekulize(RW, mark))
ENTRY(void, Kekulize__SWIG_2, (void *m), , MolOps::Kekulize(RW))

static int aromaticity(void *m, int model, void *f) {
  if (model == MolOps::AROMATICITY_CUSTOM && !f) throw std::invalid_argument("AROMATICITY_CUSTOM needs a function");
  return MolOps::setAromaticity(RW, MolOps::AromaticityModel(model), reinterpret_cast<int (*)(RWMol &)>(f));
}
ENTRY(int, setAromaticity__SWIG_0, (void *m, int model, void *f), 0, return aromaticity(m, model, f))
ENTRY(int, setAromaticity__SWIG_1, (void *m, int model), 0, return aromaticity(m, model, nullptr))
ENTRY(int, setAromaticity__SWIG_2, (void *m), 0, return aromaticity(m, MolOps::AROMATICITY_DEFAULT, nullptr))

ENTRY(void, cleanUp, (void *m), , MolOps::cleanUp(RW))
ENTRY(void, assignRadicals, (void *m), , MolOps::assignRadicals(RW))
ENTRY(void, adjustHs, (void *m), , MolOps::adjustHs(RW))
ENTRY(void, setConjugation, (void *m), , MolOps::setConjugation(RO))
ENTRY(void, setHybridization, (void *m), , MolOps::setHybridization(RO))
ENTRY(void, fastFindRings, (void *m), , MolOps::fastFindRings(RO))

ENTRY(void *, addHs__SWIG_0, (void *m, unsigned int e, unsigned int c, void *o), nullptr, return share(MolOps::addHs(RO, e, c, OPT(UIntVect, o))))
ENTRY(void *, addHs__SWIG_1, (void *m, unsigned int e, unsigned int c), nullptr, return share(MolOps::addHs(RO, e, c)))
ENTRY(void *, addHs__SWIG_2, (void *m, unsigned int e), nullptr, return share(MolOps::addHs(RO, e)))
ENTRY(void *, addHs__SWIG_3, (void *m), nullptr, return share(MolOps::addHs(RO)))
ENTRY(void, addHs__SWIG_4, (void *m, unsigned int e, unsigned int c, void *o), , MolOps::addHs(RW, e, c, OPT(UIntVect, o)))
ENTRY(void, addHs__SWIG_5, (void *m, unsigned int e, unsigned int c), , MolOps::addHs(RW, e, c))
ENTRY(void, addHs__SWIG_6, (void *m, unsigned int e), , MolOps::addHs(RW, e))
ENTRY(void, addHs__SWIG_7, (void *m), , MolOps::addHs(RW))

ENTRY(void *, removeHs__SWIG_0, (void *m, unsigned int i, unsigned int u, unsigned int s), nullptr, return share(MolOps::removeHs(RO, i, u, s)))
ENTRY(void *, removeHs__SWIG_1, (void *m, unsigned int i, unsigned int u), nullptr, return share(MolOps::removeHs(RO, i, u)))
ENTRY(void *, removeHs__SWIG_2, (void *m, unsigned int i), nullptr, return share(MolOps::removeHs(RO, i)))
ENTRY(void *, removeHs__SWIG_3, (void *m), nullptr, return share(MolOps::removeHs(RO)))
ENTRY(void, removeHs__SWIG_4, (void *m, unsigned int i, unsigned int u, unsigned int s), , MolOps::removeHs(RW, i, u, s))
ENTRY(void, removeHs__SWIG_5, (void *m, unsigned int i, unsigned int u), , MolOps::removeHs(RW, i, u))
ENTRY(void, removeHs__SWIG_6, (void *m, unsigned int i), , MolOps::removeHs(RW, i))
ENTRY(void, removeHs__SWIG_7, (void *m), , MolOps::removeHs(RW))

ENTRY(void *, mergeQueryHs__SWIG_0, (void *m, unsigned int u), nullptr, return share(MolOps::mergeQueryHs(RO, u)))
ENTRY(void *, mergeQueryHs__SWIG_1, (void *m), nullptr, return share(MolOps::mergeQueryHs(RO)))
ENTRY(void, mergeQueryHs__SWIG_2, (void *m, unsigned int u), , MolOps::mergeQueryHs(RW, u))
ENTRY(void, mergeQueryHs__SWIG_3, (void *m), , MolOps::mergeQueryHs(RW))

typedef MolOps::AdjustQueryParameters AdjustParams;
ENTRY(void *, adjustQueryProperties__SWIG_0, (void *m, void *p), nullptr, return share(MolOps::adjustQueryProperties(RO, OPT(AdjustParams, p))))
ENTRY(void *, adjustQueryProperties__SWIG_1, (void *m), nullptr, return share(MolOps::adjustQueryProperties(RO)))
ENTRY(void, adjustQueryProperties__SWIG_2, (void *m, void *p), , MolOps::adjustQueryProperties(RW, OPT(AdjustParams, p)))
ENTRY(void, adjustQueryProperties__SWIG_3, (void *m), , MolOps::adjustQueryProperties(RW))
RDK_EXPORT void *CSharp_new_AdjustQueryParameters() { return new AdjustParams(); }
RDK_EXPORT void CSharp_delete_AdjustQueryParameters(void *h) { delete OPT(AdjustParams, h); }
#define PARAM(NAME, TYPE)                                                                        \
  ENTRY(void, AdjustQueryParameters_##NAME##_set, (void *h, TYPE v), , obj<AdjustParams>(h).NAME = v) \
  ENTRY(TYPE, AdjustQueryParameters_##NAME##_get, (void *h), 0, return obj<AdjustParams>(h).NAME)
PARAM(adjustDegree, unsigned int)

ENTRY(void *, renumberAtoms, (void *m, void *o), nullptr, return share(MolOps::renumberAtoms(RO, obj<UIntVect>(o))))

ENTRY(int, findSSSR__SWIG_0, (void *m, void *r), 0, return MolOps::findSSSR(RO, obj<IntVectVect>(r)))
ENTRY(int, findSSSR__SWIG_2, (void *m), 0, return MolOps::findSSSR(RO))
ENTRY(int, symmetrizeSSSR__SWIG_0, (void *m, void *r), 0, return MolOps::symmetrizeSSSR(RO, obj<IntVectVect>(r)))
ENTRY(int, symmetrizeSSSR__SWIG_1, (void *m), 0, return MolOps::symmetrizeSSSR(RO))

#define ADJ(N, PARAMS, ARGS) ENTRY(void *, getAdjacencyMatrix__SWIG_##N, PARAMS, nullptr, return MolOps::getAdjacencyMatrix ARGS)
ADJ(0, (void *m, unsigned int b, int e, unsigned int f, const char *p, void *u),
    (RO, b, e, f, p, OPT(boost::dynamic_bitset<>, u)))
ADJ(1, (void *m, unsigned int b, int e, unsigned int f, const char *p), (RO, b, e, f, p))
ADJ(2, (void *m, unsigned int b, int e, unsigned int f), (RO, b, e, f))
ADJ(3, (void *m, unsigned int b, int e), (RO, b, e))
ADJ(4, (void *m, unsigned int b), (RO, b))
ADJ(5, (void *m), (RO))

#define DIST(N, PARAMS, ARGS) ENTRY(void *, getDistanceMat__SWIG_##N, PARAMS, nullptr, return MolOps::getDistanceMat ARGS)
DIST(0, (void *m, unsigned int b, unsigned int w, unsigned int f, const char *p), (RO, b, w, f, p))
DIST(1, (void *m, unsigned int b, unsigned int w, unsigned int f), (RO, b, w, f))
DIST(2, (void *m, unsigned int b, unsigned int w), (RO, b, w))
DIST(3, (void *m, unsigned int b), (RO, b))
DIST(4, (void *m), (RO))
typedef std::vector<const Bond *> BondVect;
DIST(5, (void *m, void *a, void *s, unsigned int b, unsigned int w), (RO, obj<std::vector<int>>(a), obj<BondVect>(s), b, w))
DIST(6, (void *m, void *a, void *s, unsigned int b), (RO, obj<std::vector<int>>(a), obj<BondVect>(s), b))
DIST(7, (void *m, void *a, void *s), (RO, obj<std::vector<int>>(a), obj<BondVect>(s)))

#define DIST3D(N, PARAMS, ARGS) ENTRY(void *, get3DDistanceMat__SWIG_##N, PARAMS, nullptr, return MolOps::get3DDistanceMat ARGS)
DIST3D(0, (void *m, int c, unsigned int w, unsigned int f, const char *p), (RO, c, w, f, p))
DIST3D(1, (void *m, int c, unsigned int w, unsigned int f), (RO, c, w, f))
DIST3D(2, (void *m, int c, unsigned int w), (RO, c, w))
DIST3D(3, (void *m, int c), (RO, c))
DIST3D(4, (void *m), (RO))

ENTRY(void *, getShortestPath, (void *m, int a, int b), nullptr, return new std::list<int>(MolOps::getShortestPath(RO, a, b)))

ENTRY(unsigned int, getMolFrags__SWIG_0, (void *m, void *r), 0, return MolOps::getMolFrags(RO, obj<std::vector<int>>(r)))
ENTRY(unsigned int, getMolFrags__SWIG_1, (void *m, void *r), 0, return MolOps::getMolFrags(RO, obj<IntVectVect>(r)))
#define FRAGS(N, PARAMS, ARGS) ENTRY(void *, getMolFrags__SWIG_##N, PARAMS, nullptr, return new MOL_SPTR_VECT(MolOps::getMolFrags ARGS))
FRAGS(2, (void *m, unsigned int s, void *f, void *a, unsigned int c),
      (RO, s, OPT(std::vector<int>, f), OPT(IntVectVect, a), c))
FRAGS(3, (void *m, unsigned int s, void *f, void *a), (RO, s, OPT(std::vector<int>, f), OPT(IntVectVect, a)))
FRAGS(4, (void *m, unsigned int s, void *f), (RO, s, OPT(std::vector<int>, f)))
FRAGS(5, (void *m, unsigned int s), (RO, s))
FRAGS(6, (void *m), (RO))

// Balaban's J from a distance matrix: bonds/(cycles + 1) times the sum over bonded pairs of 1/sqrt(s_i s_j), where
// s_i is the distance sum of atom i; with no molecule at hand, off-diagonal distances up to 1 mark the bonds.
static double balabanJ(const double *d, int nb, int n, const ROMol *mol = nullptr, const std::vector<int> *atoms = nullptr) {
  if (!d) throw rdkfuncs::NullHandle("Attempt to dereference a null handle");
  std::vector<double> s(n, 0.0);
  for (int i = 0; i < n; ++i)
    for (int j = 0; j < n; ++j) s[i] += i == j ? 0.0 : d[i * n + j];
  double sum = 0.0;
  for (int i = 0; i < n; ++i)
    for (int j = i + 1; j < n; ++j) {
      bool bonded = mol ? mol->getBondBetweenAtoms(atoms ? (*atoms)[i] : i, atoms ? (*atoms)[j] : j) != nullptr
                        : d[i * n + j] > 0.0 && d[i * n + j] <= 1.0;
      if (bonded && s[i] > 0 && s[j] > 0) sum += 1.0 / std::sqrt(s[i] * s[j]);
    }
  int mu = nb - n + 1;
  return mu + 1 ? double(nb) / (mu + 1) * sum : 0.0;
}

static double balabanJ(void *m, bool useBO, bool force, void *path, bool cache) {
  const ROMol &mol = RO;
  if (!force && mol.hasProp(common_properties::BalabanJ)) return mol.getProp<double>(common_properties::BalabanJ);
  double res;
  if (path) {
    const auto &bonds = obj<std::vector<int>>(path);
    std::set<int> seen;
    BondVect bs;
    for (int b : bonds) {
      bs.push_back(mol.getBondWithIdx(b));
      seen.insert({int(bs.back()->getBeginAtomIdx()), int(bs.back()->getEndAtomIdx())});
    }
    std::vector<int> atoms(seen.begin(), seen.end());
    std::unique_ptr<double[]> d(MolOps::getDistanceMat(mol, atoms, bs, useBO));
    res = balabanJ(d.get(), bonds.size(), atoms.size(), &mol, &atoms);
  } else {
    res = balabanJ(MolOps::getDistanceMat(mol, useBO, false, force), mol.getNumBonds(), mol.getNumAtoms(), &mol);
  }
  if (cache) mol.setProp(common_properties::BalabanJ, res, true);
  return res;
}
ENTRY(double, computeBalabanJ__SWIG_0, (void *m, unsigned int b, unsigned int f, void *p, unsigned int c), 0, return balabanJ(m, b, f, p, c))
ENTRY(double, computeBalabanJ__SWIG_1, (void *m, unsigned int b, unsigned int f, void *p), 0, return balabanJ(m, b, f, p, true))
ENTRY(double, computeBalabanJ__SWIG_2, (void *m, unsigned int b, unsigned int f), 0, return balabanJ(m, b, f, nullptr, true))
ENTRY(double, computeBalabanJ__SWIG_3, (void *m, unsigned int b), 0, return balabanJ(m, b, false, nullptr, true))
ENTRY(double, computeBalabanJ__SWIG_4, (void *m), 0, return balabanJ(m, true, false, nullptr, true))
ENTRY(double, computeBalabanJ__SWIG_5, (void *d, int nb, int n), 0, return balabanJ(OPT(double, d), nb, n))

ENTRY(int, getFormalCharge, (void *m), 0, return MolOps::getFormalCharge(RO))
ENTRY(int, countAtomElec, (void *a), 0, return MolOps::countAtomElec(&sp<Atom>(a)))
ENTRY(unsigned int, atomHasConjugatedBond, (void *a), 0, return MolOps::atomHasConjugatedBond(&sp<Atom>(a)))
RDK_EXPORT int CSharp_ci_LOCAL_INF_get() { return ci_LOCAL_INF; }
RDK_EXPORT char *CSharp_periodicTableAtomData_get() { return rdkfuncs::managedString(periodicTableAtomData); }
RDK_EXPORT void *CSharp_isotopesAtomData_get() { return const_cast<std::string *>(isotopesAtomData); }
RDK_EXPORT double CSharp_electronMass_get() { return constants::electronMass; }

// The plain values that the calls above read and write: an unsigned int, a vector of them, a double and an int.
RDK_EXPORT void *CSharp_new_UInt() { return new unsigned int(0); }
ENTRY(unsigned int, UInt_get, (void *h), 0, return obj<unsigned int>(h))
ENTRY(void, UInt_Vect_add, (void *h, unsigned int x), , obj<UIntVect>(h).push_back(x))
ENTRY(unsigned int, UInt_Vect_size, (void *h), 0, return obj<UIntVect>(h).size())
ENTRY(unsigned int, UInt_Vect_get, (void *h, int i), 0, return obj<UIntVect>(h).at(i))
RDK_EXPORT void *CSharp_new_Double() { return new double(0); }
ENTRY(double, Double_get, (void *h), 0, return obj<double>(h))
RDK_EXPORT void *CSharp_new_Int() { return new int(0); }
ENTRY(int, Int_get, (void *h), 0, return obj<int>(h))
