// Entry points of ROMol.cs: substructure search, editing, stereochemistry and the graph calculations of MolOps.
#include "romol.h"
#include <GraphMol/ChemTransforms/ChemTransforms.h>
#include <GraphMol/FileParsers/MolFileStereochem.h>
#include <GraphMol/Substruct/SubstructMatch.h>

static unsigned int hasMatch(void *h, void *q, bool chiral = false) {
  RDK_TRY MatchVectType v;
  return SubstructMatch(sp<ROMol>(h), sp<ROMol>(q), v, true, chiral);
  RDK_CATCH(0)
}
OVERLOAD(unsigned int, hasSubstructMatch__SWIG_0, hasMatch, (void *h, void *q, unsigned int c), h, q, c)
OVERLOAD(unsigned int, hasSubstructMatch__SWIG_1, hasMatch, (void *h, void *q), h, q)

static void *match(void *h, void *q, bool chiral = false) {
  RDK_TRY auto v = new MatchVectType();
  SubstructMatch(sp<ROMol>(h), sp<ROMol>(q), *v, true, chiral);
  return v;
  RDK_CATCH(nullptr)
}
OVERLOAD(void *, getSubstructMatch__SWIG_0, match, (void *h, void *q, unsigned int c), h, q, c)
OVERLOAD(void *, getSubstructMatch__SWIG_1, match, (void *h, void *q), h, q)

static void *matches(void *h, void *q, bool uniquify = true, bool chiral = false) {
  RDK_TRY auto v = new std::vector<MatchVectType>();
  SubstructMatch(sp<ROMol>(h), sp<ROMol>(q), *v, uniquify, true, chiral);
  return v;
  RDK_CATCH(nullptr)
}
OVERLOAD(void *, getSubstructMatches__SWIG_0, matches, (void *h, void *q, unsigned int u, unsigned int c), h, q, u, c)
OVERLOAD(void *, getSubstructMatches__SWIG_1, matches, (void *h, void *q, unsigned int u), h, q, u)
OVERLOAD(void *, getSubstructMatches__SWIG_2, matches, (void *h, void *q), h, q)

// Edits that hand out a new molecule.
ENTRY(void *, ROMol_deleteSubstructs, (void *h, void *q, unsigned int onlyFrags), nullptr,
      return share(deleteSubstructs(sp<ROMol>(h), sp<ROMol>(q), onlyFrags)))
ENTRY(void *, ROMol_replaceSubstructs__SWIG_0, (void *h, void *q, void *r, unsigned int all), nullptr,
      return new MOL_SPTR_VECT(replaceSubstructs(sp<ROMol>(h), sp<ROMol>(q), sp<ROMol>(r), all)))
ENTRY(void *, ROMol_replaceSubstructs__SWIG_1, (void *h, void *q, void *r), nullptr,
      return new MOL_SPTR_VECT(replaceSubstructs(sp<ROMol>(h), sp<ROMol>(q), sp<ROMol>(r))))
ENTRY(void *, ROMol_replaceSidechains, (void *h, void *q), nullptr, return share(replaceSidechains(sp<ROMol>(h), sp<ROMol>(q))))
static void *core(void *h, void *q, bool replaceDummies = true, bool labelByIndex = false) {
  RDK_TRY return share(replaceCore(sp<ROMol>(h), sp<ROMol>(q), replaceDummies, labelByIndex));
  RDK_CATCH(nullptr)
}
OVERLOAD(void *, replaceCore__SWIG_0, core, (void *h, void *q, unsigned int d, unsigned int l), h, q, d, l)
OVERLOAD(void *, replaceCore__SWIG_1, core, (void *h, void *q, unsigned int d), h, q, d)
OVERLOAD(void *, replaceCore__SWIG_2, core, (void *h, void *q), h, q)

ENTRY(void *, ROMol_addHs__SWIG_0, (void *h, unsigned int e, unsigned int c), nullptr, return share(MolOps::addHs(sp<ROMol>(h), e, c)))
ENTRY(void *, ROMol_addHs__SWIG_1, (void *h, unsigned int e), nullptr, return share(MolOps::addHs(sp<ROMol>(h), e)))
static void *noHs(void *h, bool implicitOnly, bool updateExplicitCount = false, bool sanitize = true) {
  RDK_TRY return share(MolOps::removeHs(sp<ROMol>(h), implicitOnly, updateExplicitCount, sanitize));
  RDK_CATCH(nullptr)
}
OVERLOAD(void *, removeHs__SWIG_0, noHs, (void *h, unsigned int i, unsigned int u, unsigned int s), h, i, u, s)
OVERLOAD(void *, removeHs__SWIG_1, noHs, (void *h, unsigned int i, unsigned int u), h, i, u)
OVERLOAD(void *, removeHs__SWIG_2, noHs, (void *h, unsigned int i), h, i)
ENTRY(void *, ROMol_mergeQueryHs, (void *h), nullptr, return share(MolOps::mergeQueryHs(sp<ROMol>(h))))

// Stereochemistry; without a conformer, the molecule's own.
static const Conformer *conformer(ROMol &m, void *c) { return c ? &obj<Conformer>(c) : &m.getConformer(); }
ENTRY(void, ROMol_WedgeMolBonds, (void *h, void *c), , ROMol &m = sp<ROMol>(h); WedgeMolBonds(m, conformer(m, c)))
ENTRY(void, ROMol_DetectBondStereoChemistry, (void *h, void *c), , ROMol &m = sp<ROMol>(h);
      DetectBondStereoChemistry(m, conformer(m, c)))
ENTRY(void, ROMol_pickBondsToWedge, (void *h), , pickBondsToWedge(sp<ROMol>(h)))
ENTRY(void, ROMol_ClearSingleBondDirFlags, (void *h), , ClearSingleBondDirFlags(sp<ROMol>(h)))

// MolOps on the molecule itself. The matrices live in the molecule, except the one of a part of it.
ENTRY(void, ROMol_setConjugation, (void *h), , MolOps::setConjugation(sp<ROMol>(h)))
ENTRY(void, ROMol_setHybridization, (void *h), , MolOps::setHybridization(sp<ROMol>(h)))
ENTRY(int, ROMol_findSSSR__SWIG_0, (void *h, void *r), 0, return MolOps::findSSSR(sp<ROMol>(h), static_cast<VECT_INT_VECT *>(r)))
ENTRY(int, ROMol_findSSSR__SWIG_1, (void *h), 0, return MolOps::findSSSR(sp<ROMol>(h)))
ENTRY(int, ROMol_symmetrizeSSSR__SWIG_0, (void *h, void *r), 0, return MolOps::symmetrizeSSSR(sp<ROMol>(h), obj<VECT_INT_VECT>(r)))
ENTRY(int, ROMol_symmetrizeSSSR__SWIG_1, (void *h), 0, return MolOps::symmetrizeSSSR(sp<ROMol>(h)))
ENTRY(void *, ROMol_getShortestPath, (void *h, int a, int b), nullptr, ROMol &m = sp<ROMol>(h);
      return new std::list<int>(MolOps::getShortestPath(m, atomIdx(m, a), atomIdx(m, b))))

static void *distances(void *h, bool useBO = false, bool useAtomWts = false, bool force = false, const char *prefix = nullptr) {
  RDK_TRY return MolOps::getDistanceMat(sp<ROMol>(h), useBO, useAtomWts, force, prefix);
  RDK_CATCH(nullptr)
}
OVERLOAD(void *, getDistanceMat__SWIG_0, distances, (void *h, unsigned int b, unsigned int w, unsigned int f, const char *p), h, b, w, f, p)
OVERLOAD(void *, getDistanceMat__SWIG_1, distances, (void *h, unsigned int b, unsigned int w, unsigned int f), h, b, w, f)
OVERLOAD(void *, getDistanceMat__SWIG_2, distances, (void *h, unsigned int b, unsigned int w), h, b, w)
OVERLOAD(void *, getDistanceMat__SWIG_3, distances, (void *h, unsigned int b), h, b)
OVERLOAD(void *, getDistanceMat__SWIG_4, distances, (void *h), h)
static void *partDistances(void *h, void *atoms, void *bonds, bool useBO = false, bool useAtomWts = false) {
  RDK_TRY return MolOps::getDistanceMat(sp<ROMol>(h), obj<std::vector<int>>(atoms), obj<std::vector<const Bond *>>(bonds),
                                        useBO, useAtomWts);
  RDK_CATCH(nullptr)
}
OVERLOAD(void *, getDistanceMat__SWIG_5, partDistances, (void *h, void *a, void *b, unsigned int o, unsigned int w), h, a, b, o, w)
OVERLOAD(void *, getDistanceMat__SWIG_6, partDistances, (void *h, void *a, void *b, unsigned int o), h, a, b, o)
OVERLOAD(void *, getDistanceMat__SWIG_7, partDistances, (void *h, void *a, void *b), h, a, b)

static void *adjacency(void *h, bool useBO = false, int emptyVal = 0, bool force = false, const char *prefix = nullptr) {
  RDK_TRY return MolOps::getAdjacencyMatrix(sp<ROMol>(h), useBO, emptyVal, force, prefix);
  RDK_CATCH(nullptr)
}
OVERLOAD(void *, getAdjacencyMatrix__SWIG_0, adjacency, (void *h, unsigned int b, int e, unsigned int f, const char *p), h, b, e, f, p)
OVERLOAD(void *, getAdjacencyMatrix__SWIG_1, adjacency, (void *h, unsigned int b, int e, unsigned int f), h, b, e, f)
OVERLOAD(void *, getAdjacencyMatrix__SWIG_2, adjacency, (void *h, unsigned int b, int e), h, b, e)
OVERLOAD(void *, getAdjacencyMatrix__SWIG_3, adjacency, (void *h, unsigned int b), h, b)
OVERLOAD(void *, getAdjacencyMatrix__SWIG_4, adjacency, (void *h), h)
