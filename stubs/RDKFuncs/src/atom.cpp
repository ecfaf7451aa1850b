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
using rdkfuncs::text;

#define GET(RET, CLS, NAME) ENTRY(RET, CLS##_##NAME, (void *h), {}, return sp<CLS>(h).NAME())
#define SET(CLS, NAME, T) ENTRY(void, CLS##_##NAME, (void *h, T x), , sp<CLS>(h).NAME(x))

ENTRY(void *, new_Atom__SWIG_0, (), {}, return share(new Atom()))
ENTRY(void *, new_Atom__SWIG_1, (unsigned int n), {}, return share(new Atom(n)))
ENTRY(void *, new_Atom__SWIG_2, (const char *s), {}, return share(new Atom(text(s))))
ENTRY(void *, new_Atom__SWIG_3, (void *o), {}, return share(new Atom(sp<Atom>(o))))
ENTRY(void *, Atom_copy, (void *h), {}, return share(sp<Atom>(h).copy()))
ENTRY(char *, Atom_getSymbol, (void *h), {}, return rdkfuncs::managedString(sp<Atom>(h).getSymbol()))
ENTRY(void *, Atom_getOwningMol, (void *h), {}, return borrow(&sp<Atom>(h).getOwningMol()))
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
ENTRY(int, Atom_getHybridization, (void *h), {}, return [](int v) { return v < Atom::SP2D ? v : v == Atom::SP2D ? 7 : v - 1; }(sp<Atom>(h).getHybridization()))
GET(unsigned int, Atom, hasQuery)
GET(void *, Atom, getQuery)
GET(unsigned int, Atom, needsUpdatePropertyCache)
GET(int, Atom, getAtomMapNum)
ENTRY(void *, Atom_getMonomerInfo__SWIG_0, (void *h), {}, return sp<Atom>(h).getMonomerInfo())
SET(Atom, setAtomicNum, int)
SET(Atom, setIdx, unsigned int)
SET(Atom, setNumRadicalElectrons, unsigned int)
SET(Atom, setFormalCharge, int)
SET(Atom, setNoImplicit, unsigned int)
SET(Atom, setNumExplicitHs, unsigned int)
SET(Atom, setIsAromatic, unsigned int)
SET(Atom, setIsotope, unsigned int)
ENTRY(void, Atom_setChiralTag, (void *h, int x), , sp<Atom>(h).setChiralTag(static_cast<Atom::ChiralType>(x)))
ENTRY(void, Atom_setHybridization, (void *h, int x), , sp<Atom>(h).setHybridization(static_cast<Atom::HybridizationType>(x < Atom::SP2D ? x : x + 1)))
ENTRY(void, Atom_invertChirality, (void *h), , sp<Atom>(h).invertChirality())
ENTRY(unsigned int, Atom_getTotalNumHs__SWIG_0, (void *h, unsigned int n), {}, return sp<Atom>(h).getTotalNumHs(n))
ENTRY(unsigned int, Atom_getTotalNumHs__SWIG_1, (void *h), {}, return sp<Atom>(h).getTotalNumHs())
ENTRY(void, Atom_setQuery, (void *h, void *q), , sp<Atom>(h).setQuery(rdkfuncs::obj<Atom::QUERYATOM_QUERY>(q).copy()))
ENTRY(unsigned int, Atom_Match, (void *h, void *o), {}, return sp<Atom>(h).Match(&sp<Atom>(o)))
ENTRY(int, Atom_getPerturbationOrder, (void *h, void *l), {}, return sp<Atom>(h).getPerturbationOrder(rdkfuncs::obj<INT_LIST>(l)))
ENTRY(void, Atom_updatePropertyCache__SWIG_0, (void *h, unsigned int s), , sp<Atom>(h).updatePropertyCache(s))
ENTRY(void, Atom_updatePropertyCache__SWIG_1, (void *h), , sp<Atom>(h).updatePropertyCache())
ENTRY(int, Atom_calcExplicitValence__SWIG_0, (void *h, unsigned int s), {}, return sp<Atom>(h).calcExplicitValence(s))
ENTRY(int, Atom_calcExplicitValence__SWIG_1, (void *h), {}, return sp<Atom>(h).calcExplicitValence())
ENTRY(int, Atom_calcImplicitValence__SWIG_0, (void *h, unsigned int s), {}, return sp<Atom>(h).calcImplicitValence(s))
ENTRY(int, Atom_calcImplicitValence__SWIG_1, (void *h), {}, return sp<Atom>(h).calcImplicitValence())
// The atom keeps a copy, so the caller's object stays its own.
ENTRY(void, Atom_setMonomerInfo, (void *h, void *i), , sp<Atom>(h).setMonomerInfo(i ? rdkfuncs::obj<AtomMonomerInfo>(i).copy() : nullptr))
ENTRY(void, Atom_setAtomMapNum__SWIG_0, (void *h, int n, unsigned int s), , sp<Atom>(h).setAtomMapNum(n, s))
ENTRY(void, Atom_setAtomMapNum__SWIG_1, (void *h, int n), , sp<Atom>(h).setAtomMapNum(n))
ENTRY(char *, Atom_getProp, (void *h, const char *k), {}, return rdkfuncs::valueText(sp<Atom>(h).getDict(), k))
// markConjAtomBonds is RDKit's step of MolOps::setConjugation for one atom; the whole step is run.
ENTRY(void, Atom_markConjAtomBonds, (void *h), , MolOps::setConjugation(sp<Atom>(h).getOwningMol()))
RDK_EXPORT int CSharp_Atom_numBondsPlusLonePairs(void *h) {
  RDK_TRY auto &a = sp<Atom>(h);
  int free = PeriodicTable::getTable()->getNouterElecs(a.getAtomicNum()) - a.getTotalValence() - a.getFormalCharge();
  int rad = a.getNumRadicalElectrons();
  // Below an octet the radical electrons count too.
  return a.getTotalDegree() + (a.getAtomicNum() > 1 ? (free - rad) / 2 + (2 * a.getTotalValence() + free < 8 ? rad : 0) : 0);
  RDK_CATCH(0)
}
ENTRY(unsigned int, Atom_atomHasConjugatedBond, (void *h), {}, return MolOps::atomHasConjugatedBond(&sp<Atom>(h)))
ENTRY(void, Atom_transformAtom, (void *h, void *t), , MolTransforms::transformAtom(&sp<Atom>(h), rdkfuncs::obj<RDGeom::Transform3D>(t)))
static const RingInfo &rings(const Atom &a) {
  if (!a.getOwningMol().getRingInfo()->isInitialized()) MolOps::findSSSR(a.getOwningMol());
  return *a.getOwningMol().getRingInfo();
}
ENTRY(unsigned int, Atom_IsInRing, (void *h), {}, return rings(sp<Atom>(h)).numAtomRings(sp<Atom>(h).getIdx()) > 0)
ENTRY(unsigned int, Atom_IsInRingSize, (void *h, int n), {}, return rings(sp<Atom>(h)).isAtomInRingOfSize(sp<Atom>(h).getIdx(), n))
RDK_EXPORT void *CSharp_Atom_getBonds(void *h) {
  RDK_TRY auto &a = sp<Atom>(h);
  auto bonds = a.getOwningMol().atomBonds(&a);
  return new std::vector<Bond *>(bonds.begin(), bonds.end());
  RDK_CATCH(nullptr)
}

// expandQuery of atoms and bonds, with RDKit's defaults for the dropped arguments; RDKit gets a copy of the query.
#define EXPAND_QUERY(CLS, QUERY)                                                                       \
  ENTRY(void, CLS##_expandQuery__SWIG_0, (void *h, void *q, int how, unsigned int keep), , \
          sp<CLS>(h).expandQuery(rdkfuncs::obj<CLS::QUERY>(q).copy(), Queries::CompositeQueryType(how), keep)) \
  ENTRY(void, CLS##_expandQuery__SWIG_1, (void *h, void *q, int how), , \
          sp<CLS>(h).expandQuery(rdkfuncs::obj<CLS::QUERY>(q).copy(), Queries::CompositeQueryType(how)))       \
  ENTRY(void, CLS##_expandQuery__SWIG_2, (void *h, void *q), , sp<CLS>(h).expandQuery(rdkfuncs::obj<CLS::QUERY>(q).copy()))
EXPAND_QUERY(Atom, QUERYATOM_QUERY)
EXPAND_QUERY(Bond, QUERYBOND_QUERY)

ENTRY(void *, Bond_copy, (void *h), {}, return share(sp<Bond>(h).copy()))
ENTRY(unsigned int, Bond_Match, (void *h, void *o), {}, return sp<Bond>(h).Match(&sp<Bond>(o)))
GET(unsigned int, Bond, hasQuery)
GET(void *, Bond, getQuery)
GET(int, Bond, getBondType)
ENTRY(void, Bond_setQuery, (void *h, void *q), , sp<Bond>(h).setQuery(rdkfuncs::obj<Bond::QUERYBOND_QUERY>(q).copy()))

ENTRY(void *, new_RDProps__SWIG_0, (), {}, return share(new RDProps()))
ENTRY(void *, new_RDProps__SWIG_1, (void *o), {}, return share(new RDProps(sp<RDProps>(o))))
ENTRY(void, RDProps_clear, (void *h), , sp<RDProps>(h).clear())
ENTRY(void, RDProps_clearComputedProps, (void *h), , sp<RDProps>(h).clearComputedProps())
ENTRY(void, RDProps_clearProp, (void *h, const char *k), , sp<RDProps>(h).clearProp(text(k)))
ENTRY(unsigned int, RDProps_hasProp, (void *h, const char *k), {}, return sp<RDProps>(h).hasProp(text(k)))
ENTRY(void *, RDProps_getDict__SWIG_0, (void *h), {}, return &sp<RDProps>(h).getDict())
ENTRY(void *, RDProps_getPropList__SWIG_0, (void *h, unsigned int p, unsigned int c), {}, return new STR_VECT(sp<RDProps>(h).getPropList(p, c)))
ENTRY(void *, RDProps_getPropList__SWIG_1, (void *h, unsigned int p), {}, return new STR_VECT(sp<RDProps>(h).getPropList(p)))
ENTRY(void *, RDProps_getPropList__SWIG_2, (void *h), {}, return new STR_VECT(sp<RDProps>(h).getPropList()))
ENTRY(void, RDProps_setProp__SWIG_2, (void *h, const char *k, const char *v, unsigned int c), , sp<RDProps>(h).setProp(text(k), text(v), c))
ENTRY(void, RDProps_setProp__SWIG_3, (void *h, const char *k, const char *v), , sp<RDProps>(h).setProp(text(k), text(v)))
ENTRY(void, RDProps_updateProps__SWIG_0, (void *h, void *s, unsigned int keep), , sp<RDProps>(h).updateProps(sp<RDProps>(s), keep))
ENTRY(void, RDProps_updateProps__SWIG_1, (void *h, void *s), , sp<RDProps>(h).updateProps(sp<RDProps>(s)))
