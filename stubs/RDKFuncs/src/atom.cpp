// Entry points of Atom.cs and RDProps.cs, and the virtuals of the base Bond.
#include "atom.h"
#include <GraphMol/MolOps.h>
#include <GraphMol/MolTransforms/MolTransforms.h>
#include <GraphMol/MonomerInfo.h>
#include <GraphMol/PeriodicTable.h>

using namespace RDKit;
using rdkfuncs::borrow;
using rdkfuncs::share;
using rdkfuncs::sp;
using rdkfuncs::str;

#define GET(RET, CLS, NAME) RET_FN(RET, CLS##_##NAME, (void *h), sp<CLS>(h).NAME())
#define SET(CLS, NAME, T) VOID_FN(CLS##_##NAME, (void *h, T x), sp<CLS>(h).NAME(x))

RET_FN(void *, new_Atom__SWIG_0, (), share(new Atom()))
RET_FN(void *, new_Atom__SWIG_1, (unsigned int n), share(new Atom(n)))
RET_FN(void *, new_Atom__SWIG_2, (const char *s), share(new Atom(str(s))))
RET_FN(void *, new_Atom__SWIG_3, (void *o), share(new Atom(sp<Atom>(o))))
RET_FN(void *, Atom_copy, (void *h), share(sp<Atom>(h).copy()))
RET_FN(char *, Atom_getSymbol, (void *h), rdkfuncs::managedString(sp<Atom>(h).getSymbol()))
RET_FN(void *, Atom_getOwningMol, (void *h), borrow(&sp<Atom>(h).getOwningMol()))
GET(int, Atom, getAtomicNum)
GET(unsigned int, Atom, getIdx)
GET(unsigned int, Atom, getDegree)
GET(unsigned int, Atom, getTotalDegree)
GET(unsigned int, Atom, getTotalValence)
GET(unsigned int, Atom, getNumImplicitHs)
GET(int, Atom, getExplicitValence)
GET(int, Atom, getImplicitValence)
GET(unsigned int, Atom, getNumRadicalElectrons)
GET(int, Atom, getFormalCharge)
GET(unsigned int, Atom, getNoImplicit)
GET(unsigned int, Atom, getNumExplicitHs)
GET(unsigned int, Atom, getIsAromatic)
GET(double, Atom, getMass)
GET(unsigned int, Atom, getIsotope)
GET(int, Atom, getChiralTag)
// Atom.HybridizationType numbers UNSPECIFIED..SP3 as RDKit does, then SP3D, SP3D2, OTHER; it has no SP2D.
RET_FN(int, Atom_getHybridization, (void *h), [](int v) { return v < Atom::SP2D ? v : v == Atom::SP2D ? 7 : v - 1; }(sp<Atom>(h).getHybridization()))
GET(unsigned int, Atom, hasQuery)
GET(void *, Atom, getQuery)
GET(unsigned int, Atom, needsUpdatePropertyCache)
GET(int, Atom, getAtomMapNum)
RET_FN(void *, Atom_getMonomerInfo__SWIG_0, (void *h), sp<Atom>(h).getMonomerInfo())
SET(Atom, setAtomicNum, int)
SET(Atom, setIdx, unsigned int)
SET(Atom, setNumRadicalElectrons, unsigned int)
SET(Atom, setFormalCharge, int)
SET(Atom, setNoImplicit, unsigned int)
SET(Atom, setNumExplicitHs, unsigned int)
SET(Atom, setIsAromatic, unsigned int)
SET(Atom, setIsotope, unsigned int)
VOID_FN(Atom_setChiralTag, (void *h, int x), sp<Atom>(h).setChiralTag(static_cast<Atom::ChiralType>(x)))
VOID_FN(Atom_setHybridization, (void *h, int x), sp<Atom>(h).setHybridization(static_cast<Atom::HybridizationType>(x < Atom::SP2D ? x : x + 1)))
VOID_FN(Atom_invertChirality, (void *h), sp<Atom>(h).invertChirality())
RET_FN(unsigned int, Atom_getTotalNumHs__SWIG_0, (void *h, unsigned int n), sp<Atom>(h).getTotalNumHs(n))
RET_FN(unsigned int, Atom_getTotalNumHs__SWIG_1, (void *h), sp<Atom>(h).getTotalNumHs())
VOID_FN(Atom_setQuery, (void *h, void *q), sp<Atom>(h).setQuery(static_cast<Atom::QUERYATOM_QUERY *>(q)))
RET_FN(unsigned int, Atom_Match, (void *h, void *o), sp<Atom>(h).Match(&sp<Atom>(o)))
RET_FN(int, Atom_getPerturbationOrder, (void *h, void *l), sp<Atom>(h).getPerturbationOrder(rdkfuncs::obj<INT_LIST>(l)))
VOID_FN(Atom_updatePropertyCache__SWIG_0, (void *h, unsigned int s), sp<Atom>(h).updatePropertyCache(s))
VOID_FN(Atom_updatePropertyCache__SWIG_1, (void *h), sp<Atom>(h).updatePropertyCache())
RET_FN(int, Atom_calcExplicitValence__SWIG_0, (void *h, unsigned int s), sp<Atom>(h).calcExplicitValence(s))
RET_FN(int, Atom_calcExplicitValence__SWIG_1, (void *h), sp<Atom>(h).calcExplicitValence())
RET_FN(int, Atom_calcImplicitValence__SWIG_0, (void *h, unsigned int s), sp<Atom>(h).calcImplicitValence(s))
RET_FN(int, Atom_calcImplicitValence__SWIG_1, (void *h), sp<Atom>(h).calcImplicitValence())
// The atom keeps a copy, so the caller's object stays its own.
VOID_FN(Atom_setMonomerInfo, (void *h, void *i),
        sp<Atom>(h).setMonomerInfo(i ? rdkfuncs::obj<AtomMonomerInfo>(i).copy() : nullptr))
VOID_FN(Atom_setAtomMapNum__SWIG_0, (void *h, int n, unsigned int s), sp<Atom>(h).setAtomMapNum(n, s))
VOID_FN(Atom_setAtomMapNum__SWIG_1, (void *h, int n), sp<Atom>(h).setAtomMapNum(n))
RET_FN(char *, Atom_getProp, (void *h, const char *k), rdkfuncs::valueText(sp<Atom>(h).getDict(), k))
// markConjAtomBonds is RDKit's step of MolOps::setConjugation for one atom; the whole step is run.
VOID_FN(Atom_markConjAtomBonds, (void *h), MolOps::setConjugation(sp<Atom>(h).getOwningMol()))
RDK_EXPORT int CSharp_Atom_numBondsPlusLonePairs(void *h) {
  RDK_TRY auto &a = sp<Atom>(h);
  int free = PeriodicTable::getTable()->getNouterElecs(a.getAtomicNum()) - a.getTotalValence() - a.getFormalCharge();
  return a.getTotalDegree() + (a.getAtomicNum() > 1 ? (free - int(a.getNumRadicalElectrons())) / 2 : 0);
  RDK_CATCH(0)
}
RET_FN(unsigned int, Atom_atomHasConjugatedBond, (void *h), MolOps::atomHasConjugatedBond(&sp<Atom>(h)))
VOID_FN(Atom_transformAtom, (void *h, void *t), MolTransforms::transformAtom(&sp<Atom>(h), rdkfuncs::obj<RDGeom::Transform3D>(t)))
static const RingInfo &rings(const Atom &a) {
  if (!a.getOwningMol().getRingInfo()->isInitialized()) MolOps::findSSSR(a.getOwningMol());
  return *a.getOwningMol().getRingInfo();
}
RET_FN(unsigned int, Atom_IsInRing, (void *h), rings(sp<Atom>(h)).numAtomRings(sp<Atom>(h).getIdx()) > 0)
RET_FN(unsigned int, Atom_IsInRingSize, (void *h, int n), rings(sp<Atom>(h)).isAtomInRingOfSize(sp<Atom>(h).getIdx(), n))
RDK_EXPORT void *CSharp_Atom_getBonds(void *h) {
  RDK_TRY auto &a = sp<Atom>(h);
  auto bonds = a.getOwningMol().atomBonds(&a);
  return new std::vector<Bond *>(bonds.begin(), bonds.end());
  RDK_CATCH(nullptr)
}

// expandQuery of atoms and bonds, with RDKit's defaults for the dropped arguments.
#define EXPAND_QUERY(CLS, QUERY)                                                                       \
  VOID_FN(CLS##_expandQuery__SWIG_0, (void *h, void *q, int how, unsigned int keep),                  \
          sp<CLS>(h).expandQuery(static_cast<CLS::QUERY *>(q), Queries::CompositeQueryType(how), keep)) \
  VOID_FN(CLS##_expandQuery__SWIG_1, (void *h, void *q, int how),                                     \
          sp<CLS>(h).expandQuery(static_cast<CLS::QUERY *>(q), Queries::CompositeQueryType(how)))       \
  VOID_FN(CLS##_expandQuery__SWIG_2, (void *h, void *q), sp<CLS>(h).expandQuery(static_cast<CLS::QUERY *>(q)))
EXPAND_QUERY(Atom, QUERYATOM_QUERY)
EXPAND_QUERY(Bond, QUERYBOND_QUERY)

RET_FN(void *, Bond_copy, (void *h), share(sp<Bond>(h).copy()))
RET_FN(unsigned int, Bond_Match, (void *h, void *o), sp<Bond>(h).Match(&sp<Bond>(o)))
GET(unsigned int, Bond, hasQuery)
GET(void *, Bond, getQuery)
GET(int, Bond, getBondType)
VOID_FN(Bond_setQuery, (void *h, void *q), sp<Bond>(h).setQuery(static_cast<Bond::QUERYBOND_QUERY *>(q)))

RET_FN(void *, new_RDProps__SWIG_0, (), share(new RDProps()))
RET_FN(void *, new_RDProps__SWIG_1, (void *o), share(new RDProps(sp<RDProps>(o))))
VOID_FN(RDProps_clear, (void *h), sp<RDProps>(h).clear())
VOID_FN(RDProps_clearComputedProps, (void *h), sp<RDProps>(h).clearComputedProps())
VOID_FN(RDProps_clearProp, (void *h, const char *k), sp<RDProps>(h).clearProp(str(k)))
RET_FN(unsigned int, RDProps_hasProp, (void *h, const char *k), sp<RDProps>(h).hasProp(str(k)))
RET_FN(void *, RDProps_getDict__SWIG_0, (void *h), &sp<RDProps>(h).getDict())
RET_FN(void *, RDProps_getPropList__SWIG_0, (void *h, unsigned int p, unsigned int c), new STR_VECT(sp<RDProps>(h).getPropList(p, c)))
RET_FN(void *, RDProps_getPropList__SWIG_1, (void *h, unsigned int p), new STR_VECT(sp<RDProps>(h).getPropList(p)))
RET_FN(void *, RDProps_getPropList__SWIG_2, (void *h), new STR_VECT(sp<RDProps>(h).getPropList()))
VOID_FN(RDProps_setProp__SWIG_2, (void *h, const char *k, const char *v, unsigned int c), sp<RDProps>(h).setProp(str(k), str(v), c))
VOID_FN(RDProps_setProp__SWIG_3, (void *h, const char *k, const char *v), sp<RDProps>(h).setProp(str(k), str(v)))
VOID_FN(RDProps_updateProps__SWIG_0, (void *h, void *s, unsigned int keep), sp<RDProps>(h).updateProps(sp<RDProps>(s), keep))
VOID_FN(RDProps_updateProps__SWIG_1, (void *h, void *s), sp<RDProps>(h).updateProps(sp<RDProps>(s)))
