// Entry points of RDKFuncs.cs (AtomIterator, AtomPDBResidueInfo, AtomRingQuery), QueryAtomIterator.cs,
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
using rdkfuncs::str;
typedef AtomPDBResidueInfo PDBInfo;

#define DELETE(NAME, T) \
  RDK_EXPORT void CSharp_delete_##NAME(void *h) { delete static_cast<T *>(h); }

// Iterators: next and prev without an argument step this iterator and hand it back; with one, they
// step it and hand out a new copy of where it stood.
#define ITERATOR(NAME, T)                                                                    \
  DELETE(NAME, T)                                                                            \
  RET_FN(void *, new_##NAME##__SWIG_0, (), new T())                                          \
  RET_FN(void *, new_##NAME##__SWIG_2, (void *m, int pos), new T(&sp<ROMol>(m), pos))        \
  RET_FN(void *, new_##NAME##__SWIG_3, (void *o), new T(obj<T>(o)))                          \
  RET_FN(void *, NAME##_getAtom, (void *h), borrow(*obj<T>(h)))                              \
  RET_FN(unsigned int, NAME##_eq, (void *h, void *o), obj<T>(h) == obj<T>(o))                \
  RET_FN(unsigned int, NAME##_ne, (void *h, void *o), obj<T>(h) != obj<T>(o))                \
  RET_FN(void *, NAME##_next__SWIG_0, (void *h), &++obj<T>(h))                               \
  RET_FN(void *, NAME##_next__SWIG_1, (void *h, int), new T(obj<T>(h)++))                    \
  RET_FN(void *, NAME##_prev__SWIG_0, (void *h), &--obj<T>(h))                               \
  RET_FN(void *, NAME##_prev__SWIG_1, (void *h, int), new T(obj<T>(h)--))
ITERATOR(AtomIterator, ROMol::AtomIterator)
ITERATOR(QueryAtomIterator, ROMol::QueryAtomIterator)
RET_FN(void *, new_AtomIterator__SWIG_1, (void *m), new ROMol::AtomIterator(&sp<ROMol>(m)))
RET_FN(void *, new_QueryAtomIterator__SWIG_1, (void *m, void *q), new ROMol::QueryAtomIterator(&sp<ROMol>(m), &sp<QueryAtom>(q)))

DELETE(AtomPDBResidueInfo, PDBInfo)
RDK_EXPORT void *CSharp_AtomPDBResidueInfo_SWIGUpcast(void *h) {
  return static_cast<AtomMonomerInfo *>(static_cast<PDBInfo *>(h));
}
RET_FN(void *, new_AtomPDBResidueInfo__SWIG_0, (), new PDBInfo())
RET_FN(void *, new_AtomPDBResidueInfo__SWIG_1, (void *o), new PDBInfo(obj<PDBInfo>(o)))
#define NEW_PDB(N, PARAMS, ...) RET_FN(void *, new_AtomPDBResidueInfo__SWIG_##N, PARAMS, new PDBInfo(__VA_ARGS__))
#define CS const char *
NEW_PDB(2, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o, double t, unsigned int x, unsigned int ss, unsigned int sn),
        str(a), n, str(l), str(r), rn, str(c), str(i), o, t, x, ss, sn)
NEW_PDB(3, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o, double t, unsigned int x, unsigned int ss),
        str(a), n, str(l), str(r), rn, str(c), str(i), o, t, x, ss)
NEW_PDB(4, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o, double t, unsigned int x),
        str(a), n, str(l), str(r), rn, str(c), str(i), o, t, x)
NEW_PDB(5, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o, double t), str(a), n, str(l), str(r), rn, str(c), str(i), o, t)
NEW_PDB(6, (CS a, int n, CS l, CS r, int rn, CS c, CS i, double o), str(a), n, str(l), str(r), rn, str(c), str(i), o)
NEW_PDB(7, (CS a, int n, CS l, CS r, int rn, CS c, CS i), str(a), n, str(l), str(r), rn, str(c), str(i))
NEW_PDB(8, (CS a, int n, CS l, CS r, int rn, CS c), str(a), n, str(l), str(r), rn, str(c))
NEW_PDB(9, (CS a, int n, CS l, CS r, int rn), str(a), n, str(l), str(r), rn)
NEW_PDB(10, (CS a, int n, CS l, CS r), str(a), n, str(l), str(r))
NEW_PDB(11, (CS a, int n, CS l), str(a), n, str(l))
NEW_PDB(12, (CS a, int n), str(a), n)
NEW_PDB(13, (CS a), str(a))
#define PDB_FIELD(NAME, OUT_T, IN_T, OUT, IN)                                                  \
  RET_FN(OUT_T, AtomPDBResidueInfo_get##NAME, (void *h), OUT(obj<PDBInfo>(h).get##NAME())) \
  VOID_FN(AtomPDBResidueInfo_set##NAME, (void *h, IN_T v), obj<PDBInfo>(h).set##NAME(IN(v)))
PDB_FIELD(SerialNumber, int, int, , )
PDB_FIELD(AltLoc, char *, CS, managedString, str)
PDB_FIELD(ResidueName, char *, CS, managedString, str)
PDB_FIELD(ResidueNumber, int, int, , )
PDB_FIELD(ChainId, char *, CS, managedString, str)
PDB_FIELD(InsertionCode, char *, CS, managedString, str)
PDB_FIELD(Occupancy, double, double, , )
PDB_FIELD(TempFactor, double, double, , )
PDB_FIELD(IsHeteroAtom, unsigned int, unsigned int, , )
PDB_FIELD(SecondaryStructure, unsigned int, unsigned int, , )
PDB_FIELD(SegmentNumber, unsigned int, unsigned int, , )
RET_FN(void *, AtomPDBResidueInfo_copy, (void *h), obj<PDBInfo>(h).copy())
RET_FN(char *, AtomMonomerInfo_getName, (void *h), managedString(obj<AtomMonomerInfo>(h).getName()))

DELETE(AtomRingQuery, AtomRingQuery)
RET_FN(void *, new_AtomRingQuery__SWIG_0, (), new AtomRingQuery())
RET_FN(void *, new_AtomRingQuery__SWIG_1, (int v), new AtomRingQuery(v))
RET_FN(unsigned int, AtomRingQuery_Match, (void *h, void *a), obj<AtomRingQuery>(h).Match(&sp<Atom>(a)))
RET_FN(void *, AtomRingQuery_copy, (void *h), obj<AtomRingQuery>(h).copy())

using Canon::MolStackElem;
using Canon::MolStackUnion;
DELETE(MolStackElem, MolStackElem)
RET_FN(void *, new_MolStackElem__SWIG_0, (void *a), new MolStackElem(&sp<Atom>(a)))
RET_FN(void *, new_MolStackElem__SWIG_1, (void *b, int i), new MolStackElem(&sp<Bond>(b), i))
RET_FN(void *, new_MolStackElem__SWIG_2, (int i), new MolStackElem(i))
RET_FN(void *, new_MolStackElem__SWIG_3, (CS c, int i), new MolStackElem(str(c).c_str(), i))
RET_FN(int, MolStackElem_type_get, (void *h), obj<MolStackElem>(h).type)
VOID_FN(MolStackElem_type_set, (void *h, int v), obj<MolStackElem>(h).type = Canon::MolStackTypes(v))
RET_FN(void *, MolStackElem_obj_get, (void *h), &obj<MolStackElem>(h).obj)
VOID_FN(MolStackElem_obj_set, (void *h, void *u), obj<MolStackElem>(h).obj = obj<MolStackUnion>(u))
RET_FN(int, MolStackElem_number_get, (void *h), obj<MolStackElem>(h).number)
VOID_FN(MolStackElem_number_set, (void *h, int v), obj<MolStackElem>(h).number = v)
DELETE(MolStackUnion, MolStackUnion)
RET_FN(void *, new_MolStackUnion, (), new MolStackUnion())
RET_FN(void *, MolStackUnion_atom_get, (void *h), borrow(obj<MolStackUnion>(h).atom))
VOID_FN(MolStackUnion_atom_set, (void *h, void *a), obj<MolStackUnion>(h).atom = rdkfuncs::ptrOrNull<Atom>(a))
RET_FN(void *, MolStackUnion_bond_get, (void *h), borrow(obj<MolStackUnion>(h).bond))
VOID_FN(MolStackUnion_bond_set, (void *h, void *b), obj<MolStackUnion>(h).bond = rdkfuncs::ptrOrNull<Bond>(b))

// The UFF parameters: the collection is RDKit's singleton, never the caller's to delete.
DELETE(ParamCollection, ParamCollection)
DELETE(AtomicParams, AtomicParams)
RET_FN(void *, ParamCollection_getParams__SWIG_0, (CS d), const_cast<ParamCollection *>(ParamCollection::getParams(str(d))))
RET_FN(void *, ParamCollection_getParams__SWIG_1, (), const_cast<ParamCollection *>(ParamCollection::getParams()))
RET_FN(void *, ParamCollection_get, (void *h, CS s), const_cast<AtomicParams *>(obj<ParamCollection>(h)(str(s))))
#define PARAM(NAME) RET_FN(double, AtomicParams_##NAME##_get, (void *h), obj<AtomicParams>(h).NAME)
PARAM(r1)
PARAM(theta0)
PARAM(x1)
PARAM(D1)

RET_FN(unsigned int, Dict_size, (void *h), obj<Dict>(h).getData().size())
RET_FN(char *, Dict_get, (void *h, CS k), rdkfuncs::valueText(obj<Dict>(h), k))

#define EXCEPTION(T)                                                  \
  DELETE(T, T)                                                        \
  RET_FN(void *, new_##T##__SWIG_0, (CS m), new T(str(m)))             \
  RET_FN(char *, T##_message, (void *h), managedString(obj<T>(h).what()))
EXCEPTION(MolSanitizeException)
EXCEPTION(SmilesParseException)
