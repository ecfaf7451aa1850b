// Entry points of AtomIterator.cs, AtomPDBResidueInfo.cs, AtomRingQuery.cs, QueryAtomIterator.cs,
// MolStackElem.cs, MolStackUnion.cs, ParamCollection.cs and the exceptions, and the readers of Dict,
// AtomicParams and AtomMonomerInfo.
#include "atom.h"
#include <ForceField/UFF/Params.h>
#include <GraphMol/Canon.h>
#include <GraphMol/MonomerInfo.h>
#include <GraphMol/QueryAtom.h>
#include <GraphMol/QueryOps.h>
#include <GraphMol/SanitException.h>
#include <GraphMol/SmilesParse/SmilesParse.h>

using namespace RDKit;
using ForceFields::UFF::AtomicParams;
using ForceFields::UFF::ParamCollection;
using rdkfuncs::borrow;
using rdkfuncs::managedString;
using rdkfuncs::obj;
using rdkfuncs::sp;
using rdkfuncs::text;
typedef AtomPDBResidueInfo PDBInfo;

#define DELETE(NAME, T) \
  RDK_EXPORT void CSharp_delete_##NAME(void *h) { delete static_cast<T *>(h); }

// Iterators: next and prev without an argument step this iterator and hand it back; with one, they
// step it and hand out a new copy of where it stood.
#define ITERATOR(NAME, T)                                                                    \
  DELETE(NAME, T)                                                                            \
  ENTRY(void *, new_##NAME##__SWIG_0, (), {}, return new T())                                          \
  ENTRY(void *, new_##NAME##__SWIG_2, (void *m, int pos), {}, return new T(&sp<ROMol>(m), pos))        \
  ENTRY(void *, new_##NAME##__SWIG_3, (void *o), {}, return new T(obj<T>(o)))                          \
  ENTRY(void *, NAME##_getAtom, (void *h), {}, return borrow(*obj<T>(h)))                              \
  ENTRY(unsigned int, NAME##_eq, (void *h, void *o), {}, return obj<T>(h) == obj<T>(o))                \
  ENTRY(unsigned int, NAME##_ne, (void *h, void *o), {}, return obj<T>(h) != obj<T>(o))                \
  ENTRY(void *, NAME##_next__SWIG_0, (void *h), {}, return &++obj<T>(h))                               \
  ENTRY(void *, NAME##_next__SWIG_1, (void *h, int), {}, return new T(obj<T>(h)++))                    \
  ENTRY(void *, NAME##_prev__SWIG_0, (void *h), {}, return &--obj<T>(h))                               \
  ENTRY(void *, NAME##_prev__SWIG_1, (void *h, int), {}, return new T(obj<T>(h)--))
ITERATOR(AtomIterator, ROMol::AtomIterator)
ITERATOR(QueryAtomIterator, ROMol::QueryAtomIterator)
ENTRY(void *, new_AtomIterator__SWIG_1, (void *m), {}, return new ROMol::AtomIterator(&sp<ROMol>(m)))
ENTRY(void *, new_QueryAtomIterator__SWIG_1, (void *m, void *q), {}, return new ROMol::QueryAtomIterator(&sp<ROMol>(m), &sp<QueryAtom>(q)))

DELETE(AtomPDBResidueInfo, PDBInfo)
RDK_EXPORT void *CSharp_AtomPDBResidueInfo_SWIGUpcast(void *h) {
  return static_cast<AtomMonomerInfo *>(static_cast<PDBInfo *>(h));
}
ENTRY(void *, new_AtomPDBResidueInfo__SWIG_0, (), {}, return new PDBInfo())
ENTRY(void *, new_AtomPDBResidueInfo__SWIG_1, (void *o), {}, return new PDBInfo(obj<PDBInfo>(o)))
#define NEW_PDB(N, PARAMS, ...) ENTRY(void *, new_AtomPDBResidueInfo__SWIG_##N, PARAMS, {}, return new PDBInfo(__VA_ARGS__))
#define CS const char *
NEW_PDB(2, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o, double t, unsigned int x, unsigned int ss, unsigned int sn),
        text(a), n, text(l), text(r), rn, text(c), text(i), o, t, x, ss, sn)
NEW_PDB(3, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o, double t, unsigned int x, unsigned int ss),
        text(a), n, text(l), text(r), rn, text(c), text(i), o, t, x, ss)
NEW_PDB(4, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o, double t, unsigned int x),
        text(a), n, text(l), text(r), rn, text(c), text(i), o, t, x)
NEW_PDB(5, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o, double t), text(a), n, text(l), text(r), rn, text(c), text(i), o, t)
NEW_PDB(6, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o), text(a), n, text(l), text(r), rn, text(c), text(i), o)
NEW_PDB(7, (CS a, int n, CS l, CS r, int rn, CS c, CS i), text(a), n, text(l), text(r), rn, text(c), text(i))
NEW_PDB(8, (CS a, int n, CS l, CS r, int rn, CS c), text(a), n, text(l), text(r), rn, text(c))
NEW_PDB(9, (CS a, int n, CS l, CS r, int rn), text(a), n, text(l), text(r), rn)
NEW_PDB(10, (CS a, int n, CS l, CS r), text(a), n, text(l), text(r))
NEW_PDB(11, (CS a, int n, CS l), text(a), n, text(l))
NEW_PDB(12, (CS a, int n), text(a), n)
NEW_PDB(13, (CS a), text(a))
#define PDB_FIELD(NAME, OUT_T, IN_T, OUT, IN)                                                  \
  ENTRY(OUT_T, AtomPDBResidueInfo_get##NAME, (void *h), {}, return OUT(obj<PDBInfo>(h).get##NAME())) \
  ENTRY(void, AtomPDBResidueInfo_set##NAME, (void *h, IN_T v), , obj<PDBInfo>(h).set##NAME(IN(v)))
PDB_FIELD(SerialNumber, int, int, , )
PDB_FIELD(AltLoc, char *, CS, managedString, text)
PDB_FIELD(ResidueName, char *, CS, managedString, text)
PDB_FIELD(ResidueNumber, int, int, , )
PDB_FIELD(ChainId, char *, CS, managedString, text)
PDB_FIELD(InsertionCode, char *, CS, managedString, text)
PDB_FIELD(Occupancy, double, double, , )
PDB_FIELD(TempFactor, double, double, , )
PDB_FIELD(IsHeteroAtom, unsigned int, unsigned int, , )
PDB_FIELD(SecondaryStructure, unsigned int, unsigned int, , )
PDB_FIELD(SegmentNumber, unsigned int, unsigned int, , )
ENTRY(void *, AtomPDBResidueInfo_copy, (void *h), {}, return obj<PDBInfo>(h).copy())
ENTRY(char *, AtomMonomerInfo_getName, (void *h), {}, return managedString(obj<AtomMonomerInfo>(h).getName()))

DELETE(AtomRingQuery, AtomRingQuery)
ENTRY(void *, new_AtomRingQuery__SWIG_0, (), {}, return new AtomRingQuery())
ENTRY(void *, new_AtomRingQuery__SWIG_1, (int v), {}, return new AtomRingQuery(v))
ENTRY(unsigned int, AtomRingQuery_Match, (void *h, void *a), {}, return obj<AtomRingQuery>(h).Match(&sp<Atom>(a)))
ENTRY(void *, AtomRingQuery_copy, (void *h), {}, return obj<AtomRingQuery>(h).copy())

using Canon::MolStackElem;
using Canon::MolStackUnion;
DELETE(MolStackElem, MolStackElem)
ENTRY(void *, new_MolStackElem__SWIG_0, (void *a), {}, return new MolStackElem(&sp<Atom>(a)))
ENTRY(void *, new_MolStackElem__SWIG_1, (void *b, int i), {}, return new MolStackElem(&sp<Bond>(b), i))
ENTRY(void *, new_MolStackElem__SWIG_2, (int i), {}, return new MolStackElem(i))
ENTRY(void *, new_MolStackElem__SWIG_3, (CS c, int i), {}, return new MolStackElem(text(c).c_str(), i))
ENTRY(int, MolStackElem_type_get, (void *h), {}, return obj<MolStackElem>(h).type)
ENTRY(void, MolStackElem_type_set, (void *h, int v), , obj<MolStackElem>(h).type = Canon::MolStackTypes(v))
ENTRY(void *, MolStackElem_obj_get, (void *h), {}, return &obj<MolStackElem>(h).obj)
ENTRY(void, MolStackElem_obj_set, (void *h, void *u), , obj<MolStackElem>(h).obj = obj<MolStackUnion>(u))
ENTRY(int, MolStackElem_number_get, (void *h), {}, return obj<MolStackElem>(h).number)
ENTRY(void, MolStackElem_number_set, (void *h, int v), , obj<MolStackElem>(h).number = v)
DELETE(MolStackUnion, MolStackUnion)
ENTRY(void *, new_MolStackUnion, (), {}, return new MolStackUnion())
ENTRY(void *, MolStackUnion_atom_get, (void *h), {}, return borrow(obj<MolStackUnion>(h).atom))
ENTRY(void, MolStackUnion_atom_set, (void *h, void *a), , obj<MolStackUnion>(h).atom = rdkfuncs::ptrOrNull<Atom>(a))
ENTRY(void *, MolStackUnion_bond_get, (void *h), {}, return borrow(obj<MolStackUnion>(h).bond))
ENTRY(void, MolStackUnion_bond_set, (void *h, void *b), , obj<MolStackUnion>(h).bond = rdkfuncs::ptrOrNull<Bond>(b))

// The UFF parameters: the collection is RDKit's singleton, never the caller's to delete.
DELETE(ParamCollection, ParamCollection)
DELETE(AtomicParams, AtomicParams)
ENTRY(void *, ParamCollection_getParams__SWIG_0, (CS d), {}, return const_cast<ParamCollection *>(ParamCollection::getParams(text(d))))
ENTRY(void *, ParamCollection_getParams__SWIG_1, (), {}, return const_cast<ParamCollection *>(ParamCollection::getParams()))
ENTRY(void *, ParamCollection_get, (void *h, CS s), {}, return const_cast<AtomicParams *>(obj<ParamCollection>(h)(text(s))))
#define PARAM(NAME) ENTRY(double, AtomicParams_##NAME##_get, (void *h), {}, return obj<AtomicParams>(h).NAME)
PARAM(r1)
PARAM(theta0)
PARAM(x1)
PARAM(D1)

ENTRY(unsigned int, Dict_size, (void *h), {}, return obj<Dict>(h).getData().size())
ENTRY(char *, Dict_get, (void *h, CS k), {}, return rdkfuncs::valueText(obj<Dict>(h), k))

#define EXCEPTION(T)                                                  \
  DELETE(T, T)                                                        \
  ENTRY(void *, new_##T##__SWIG_0, (CS m), {}, return new T(text(m)))             \
  ENTRY(char *, T##_message, (void *h), {}, return managedString(obj<T>(h).what()))
EXCEPTION(MolSanitizeException)
EXCEPTION(SmilesParseException)
