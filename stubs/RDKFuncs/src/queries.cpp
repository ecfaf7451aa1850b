// Entry points of QueryAtom.cs, QueryBond.cs and RDKFuncs.TopologicalTorsions.cs/RDKFuncs.QueriesAndSmiles.cs: query
// atoms and bonds, and queries. A query handle points at the query itself and never owns it; setQuery and expandQuery
// hand RDKit a copy.
#include "common.h"
#include <GraphMol/QueryAtom.h>
#include <GraphMol/QueryBond.h>
#include <GraphMol/QueryOps.h>

using namespace RDKit;
using rdkfuncs::obj;
using rdkfuncs::share;
using rdkfuncs::sp;


// The members that QueryAtom and QueryBond share; Q is the class, B its base, QT its query type.
#define QUERY_CLASS(Q, B, QT)                                                                                       \
  RDK_EXPORT void CSharp_delete_##Q(void *h) { delete static_cast<boost::shared_ptr<Q> *>(h); }                     \
  RDK_EXPORT void *CSharp_##Q##_SWIGSmartPtrUpcast(void *h) { return rdkfuncs::upcast<B, Q>(h); }                   \
  ENTRY(void *, new_##Q##__SWIG_0, (), nullptr, return share(new Q()))                                                     \
  ENTRY(void *, new_##Q##__SWIG_2, (void *o), nullptr, return share(new Q(sp<B>(o))))                                     \
  ENTRY(void *, new_##Q##__SWIG_3, (void *o), nullptr, return share(new Q(sp<Q>(o))))                                      \
  ENTRY(void *, Q##_copy, (void *h), nullptr, return share(sp<Q>(h).copy()))                                               \
  ENTRY(unsigned int, Q##_Match, (void *h, void *o), 0, return sp<Q>(h).Match(&sp<B>(o)))                                  \
  ENTRY(unsigned int, Q##_QueryMatch, (void *h, void *o), 0, return sp<Q>(h).QueryMatch(&sp<Q>(o)))                        \
  ENTRY(unsigned int, Q##_hasQuery, (void *h), 0, return sp<Q>(h).hasQuery())                                              \
  ENTRY(void *, Q##_getQuery, (void *h), nullptr, return sp<Q>(h).getQuery())                                              \
  ENTRY(void, Q##_setQuery, (void *h, void *q), , sp<Q>(h).setQuery(obj<QT>(q).copy()))                                \
  ENTRY(void, Q##_expandQuery__SWIG_0, (void *h, void *q, int how, unsigned int o), , \
             sp<Q>(h).expandQuery(obj<QT>(q).copy(), Queries::CompositeQueryType(how), o))                          \
  ENTRY(void, Q##_expandQuery__SWIG_1, (void *h, void *q, int how), , \
             sp<Q>(h).expandQuery(obj<QT>(q).copy(), Queries::CompositeQueryType(how)))                             \
  ENTRY(void, Q##_expandQuery__SWIG_2, (void *h, void *q), , sp<Q>(h).expandQuery(obj<QT>(q).copy()))

QUERY_CLASS(QueryAtom, Atom, QueryAtom::QUERYATOM_QUERY)
QUERY_CLASS(QueryBond, Bond, QueryBond::QUERYBOND_QUERY)
ENTRY(void *, new_QueryAtom__SWIG_1, (int n), nullptr, return share(new QueryAtom(n)))
ENTRY(void *, new_QueryBond__SWIG_1, (int t), nullptr, return share(new QueryBond(Bond::BondType(t))))
ENTRY(void, QueryBond_setBondType, (void *h, int t), , sp<QueryBond>(h).setBondType(Bond::BondType(t)))
ENTRY(void, QueryBond_setBondDir, (void *h, int d), , sp<QueryBond>(h).setBondDir(Bond::BondDir(d)))

// New queries, owned by whoever they are handed to.
#define MAKE(NAME, PARAMS, ARGS) ENTRY(void *, NAME, PARAMS, nullptr, return RDKit::NAME ARGS)
MAKE(makeMHAtomQuery, (), ())
MAKE(makeAtomHasRingBondQuery, (), ())
MAKE(makeAtomNullQuery, (), ())
MAKE(makeBondNullQuery, (), ())
MAKE(makeBondHasStereoQuery, (), ())
MAKE(makeBondIsInRingQuery, (), ())
MAKE(makeBondOrderEqualsQuery, (int t), (Bond::BondType(t)))
MAKE(makeBondDirEqualsQuery, (int d), (Bond::BondDir(d)))
MAKE(makeBondInRingOfSizeQuery, (int n), (n))
MAKE(makeBondMinRingSizeQuery, (int n), (n))
MAKE(makeBondInNRingsQuery, (int n), (n))

#define ATOM_FUNC(RET, NAME) ENTRY(RET, NAME, (void *a), 0, return RDKit::NAME(&sp<Atom>(a)))
ATOM_FUNC(int, queryAtomAromatic)
ATOM_FUNC(int, queryAtomAliphatic)
ATOM_FUNC(int, queryAtomExplicitDegree)
ATOM_FUNC(int, queryAtomTotalDegree)
ATOM_FUNC(int, queryAtomRingMembership)
ATOM_FUNC(unsigned int, isAtomAromatic)
ENTRY(unsigned int, isComplexQuery__SWIG_0, (void *b), 0, return isComplexQuery(&sp<Bond>(b)))
ENTRY(unsigned int, isComplexQuery__SWIG_1, (void *a), 0, return isComplexQuery(&sp<Atom>(a)))
