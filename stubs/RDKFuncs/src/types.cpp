// The types that several files share: smart-pointer upcasts and deletes, vectors, pairs and the bases.
#include "common.h"
#include <DataStructs/ExplicitBitVect.h>
#include <DataStructs/SparseIntVect.h>
#include <Geometry/Transform3D.h>
#include <GraphMol/FileParsers/MolSupplier.h>
#include <GraphMol/MonomerInfo.h>
#include <GraphMol/Substruct/SubstructMatch.h>
#include <list>

using namespace RDKit;
using rdkfuncs::obj;
using rdkfuncs::sp;

// Deletes of the types whose handle points at the object itself.
#define DELETE_PLAIN(NAME, TYPE) \
  RDK_EXPORT void CSharp_delete_##NAME(void *h) { delete static_cast<TYPE *>(h); }

// Deletes of smart-pointer handles, and their upcasts to the base.
#define SMART_PTR(NAME, TYPE, BASE)                                           \
  RDK_EXPORT void CSharp_delete_##NAME(void *h) { delete static_cast<boost::shared_ptr<TYPE> *>(h); } \
  RDK_EXPORT void *CSharp_##NAME##_SWIGSmartPtrUpcast(void *h) { return rdkfuncs::upcast<BASE, TYPE>(h); }

SMART_PTR(ROMol, ROMol, RDProps)
SMART_PTR(RWMol, RWMol, ROMol)
SMART_PTR(Atom, Atom, RDProps)
SMART_PTR(Bond, Bond, RDProps)
RDK_EXPORT void CSharp_delete_RDProps(void *h) { delete static_cast<boost::shared_ptr<RDProps> *>(h); }

RDK_EXPORT void *CSharp_new_RWMol(void *mol) {
  RDK_TRY return rdkfuncs::share(new RWMol(sp<ROMol>(mol)));
  RDK_CATCH(nullptr)
}

// A vector of values.
#define VALUE_VECTOR(NAME, TYPE, ELEMENT, IN)                                                                    \
  DELETE_PLAIN(NAME, TYPE)                                                                                       \
  RDK_EXPORT void *CSharp_new_##NAME() { return new TYPE(); }                                                   \
  RDK_EXPORT unsigned int CSharp_##NAME##_size(void *h) {                                                      \
    RDK_TRY return obj<TYPE>(h).size();                                                                          \
    RDK_CATCH(0)                                                                                                 \
  }                                                                                                              \
  RDK_EXPORT void CSharp_##NAME##_add(void *h, IN x) {                                                         \
    RDK_TRY obj<TYPE>(h).push_back(x);                                                                           \
    RDK_CATCH()                                                                                                  \
  }

VALUE_VECTOR(Int_Vect, std::vector<int>, int, int)
VALUE_VECTOR(Double_Vect, std::vector<double>, double, double)
VALUE_VECTOR(Str_Vect, std::vector<std::string>, std::string, const char *)
RDK_EXPORT int CSharp_Int_Vect_get(void *h, int i) {
  RDK_TRY return obj<std::vector<int>>(h).at(i);
  RDK_CATCH(0)
}
RDK_EXPORT double CSharp_Double_Vect_get(void *h, int i) {
  RDK_TRY return obj<std::vector<double>>(h).at(i);
  RDK_CATCH(0)
}
RDK_EXPORT char *CSharp_Str_Vect_get(void *h, int i) {
  RDK_TRY return rdkfuncs::managedString(obj<std::vector<std::string>>(h).at(i));
  RDK_CATCH(nullptr)
}

// A vector of objects: get hands out a pointer into the vector, add copies the object in.
#define OBJECT_VECTOR(NAME, TYPE, ELEMENT)                                                                       \
  DELETE_PLAIN(NAME, TYPE)                                                                                       \
  RDK_EXPORT void *CSharp_new_##NAME() { return new TYPE(); }                                                   \
  RDK_EXPORT unsigned int CSharp_##NAME##_size(void *h) {                                                      \
    RDK_TRY return obj<TYPE>(h).size();                                                                          \
    RDK_CATCH(0)                                                                                                 \
  }                                                                                                              \
  RDK_EXPORT void *CSharp_##NAME##_get(void *h, int i) {                                                       \
    RDK_TRY return &obj<TYPE>(h).at(i);                                                                          \
    RDK_CATCH(nullptr)                                                                                           \
  }                                                                                                              \
  RDK_EXPORT void CSharp_##NAME##_add(void *h, void *x) {                                                      \
    RDK_TRY obj<TYPE>(h).push_back(obj<ELEMENT>(x));                                                             \
    RDK_CATCH()                                                                                                  \
  }

OBJECT_VECTOR(Int_Vect_Vect, std::vector<std::vector<int>>, std::vector<int>)
OBJECT_VECTOR(Match_Vect, MatchVectType, MatchVectType::value_type)
OBJECT_VECTOR(Match_Vect_Vect, std::vector<MatchVectType>, MatchVectType)
OBJECT_VECTOR(ROMol_Vect_Vect, std::vector<MOL_SPTR_VECT>, MOL_SPTR_VECT)
OBJECT_VECTOR(Point3D_Vect, std::vector<RDGeom::Point3D>, RDGeom::Point3D)
OBJECT_VECTOR(EBV_Vect, std::vector<ExplicitBitVect>, ExplicitBitVect)

// Vectors of smart-pointer objects.
DELETE_PLAIN(ROMol_Vect, MOL_SPTR_VECT)
RDK_EXPORT void *CSharp_new_ROMol_Vect() { return new MOL_SPTR_VECT(); }
RDK_EXPORT unsigned int CSharp_ROMol_Vect_size(void *h) {
  RDK_TRY return obj<MOL_SPTR_VECT>(h).size();
  RDK_CATCH(0)
}
RDK_EXPORT void *CSharp_ROMol_Vect_get(void *h, int i) {
  RDK_TRY return new ROMOL_SPTR(obj<MOL_SPTR_VECT>(h).at(i));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void CSharp_ROMol_Vect_add(void *h, void *x) {
  RDK_TRY obj<MOL_SPTR_VECT>(h).push_back(rdkfuncs::shared<ROMol>(x));
  RDK_CATCH()
}

// Vectors of atoms and bonds that live in a molecule.
#define MEMBER_VECTOR(NAME, ELEMENT)                                                                             \
  DELETE_PLAIN(NAME, std::vector<ELEMENT *>)                                                                     \
  RDK_EXPORT void *CSharp_new_##NAME() { return new std::vector<ELEMENT *>(); }                                 \
  RDK_EXPORT unsigned int CSharp_##NAME##_size(void *h) {                                                      \
    RDK_TRY return obj<std::vector<ELEMENT *>>(h).size();                                                        \
    RDK_CATCH(0)                                                                                                 \
  }                                                                                                              \
  RDK_EXPORT void *CSharp_##NAME##_get(void *h, int i) {                                                       \
    RDK_TRY return rdkfuncs::borrow(obj<std::vector<ELEMENT *>>(h).at(i));                                       \
    RDK_CATCH(nullptr)                                                                                           \
  }                                                                                                              \
  RDK_EXPORT void CSharp_##NAME##_add(void *h, void *x) {                                                      \
    RDK_TRY obj<std::vector<ELEMENT *>>(h).push_back(&sp<ELEMENT>(x));                                           \
    RDK_CATCH()                                                                                                  \
  }

MEMBER_VECTOR(Atom_Vect, Atom)
MEMBER_VECTOR(Bond_Vect, Bond)

// Pairs.
typedef std::pair<int, int> IntPair;
typedef std::pair<double, double> DoublePair;
typedef std::pair<std::string, int> StringIntPair;
DELETE_PLAIN(Int_Pair, IntPair)
DELETE_PLAIN(Double_Pair, DoublePair)
DELETE_PLAIN(StringInt_Pair, StringIntPair)
#define PAIR_MEMBER(NAME, TYPE, MEMBER, OUT, OUTPUT)     \
  RDK_EXPORT OUT CSharp_##NAME##_##MEMBER##_get(void *h) { \
    RDK_TRY return OUTPUT(obj<TYPE>(h).MEMBER);           \
    RDK_CATCH({})                                         \
  }
PAIR_MEMBER(Int_Pair, IntPair, first, int, )
PAIR_MEMBER(Int_Pair, IntPair, second, int, )
PAIR_MEMBER(Double_Pair, DoublePair, first, double, )
PAIR_MEMBER(Double_Pair, DoublePair, second, double, )
PAIR_MEMBER(StringInt_Pair, StringIntPair, first, char *, rdkfuncs::managedString)
PAIR_MEMBER(StringInt_Pair, StringIntPair, second, int, )

// Plain objects shared by several files.
DELETE_PLAIN(ExplicitBitVect, ExplicitBitVect)
DELETE_PLAIN(Conformer, Conformer)
DELETE_PLAIN(Point3D, RDGeom::Point3D)
DELETE_PLAIN(Transform3D, RDGeom::Transform3D)
DELETE_PLAIN(Int_List, std::list<int>)
DELETE_PLAIN(SparseIntVect32, SparseIntVect<std::int32_t>)
DELETE_PLAIN(SparseIntVect64, SparseIntVect<std::int64_t>)
DELETE_PLAIN(Dict, Dict)

// The bases MolSupplier and AtomMonomerInfo: their handles point at the object.
DELETE_PLAIN(MolSupplier, MolSupplier)
RDK_EXPORT void CSharp_MolSupplier_init(void *h) {
  RDK_TRY obj<MolSupplier>(h).init();
  RDK_CATCH()
}
RDK_EXPORT void CSharp_MolSupplier_reset(void *h) {
  RDK_TRY obj<MolSupplier>(h).reset();
  RDK_CATCH()
}
RDK_EXPORT void *CSharp_MolSupplier_next(void *h) {
  RDK_TRY return rdkfuncs::share(obj<MolSupplier>(h).next());
  RDK_CATCH(nullptr)
}
RDK_EXPORT unsigned int CSharp_MolSupplier_atEnd(void *h) {
  RDK_TRY return obj<MolSupplier>(h).atEnd();
  RDK_CATCH(0)
}
DELETE_PLAIN(AtomMonomerInfo, AtomMonomerInfo)
RDK_EXPORT void *CSharp_AtomMonomerInfo_copy(void *h) {
  RDK_TRY return obj<AtomMonomerInfo>(h).copy();
  RDK_CATCH(nullptr)
}
