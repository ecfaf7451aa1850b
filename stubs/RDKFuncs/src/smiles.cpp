// Entry points of RDKFuncs.TopologicalTorsions.cs and RDKFuncs.QueriesAndSmiles.cs: writing SMILES and SMARTS, and the
// canonical traversal.
#include "common.h"
#include <GraphMol/Canon.h>
#include <GraphMol/QueryAtom.h>
#include <GraphMol/QueryBond.h>
#include <GraphMol/SmilesParse/SmartsWrite.h>
#include <GraphMol/SmilesParse/SmilesWrite.h>

using namespace RDKit;
using rdkfuncs::managedString;
using rdkfuncs::obj;
using rdkfuncs::sp;
typedef std::vector<int> IntVect;
typedef std::vector<std::string> StrVect;

#define STRING_ENTRY(NAME, PARAMS, TEXT)       \
  RDK_EXPORT char *CSharp_##NAME PARAMS {      \
    RDK_TRY return managedString(TEXT);        \
    RDK_CATCH(nullptr)                         \
  }

static const Bond *optBond(void *h) { return h ? &sp<Bond>(h) : nullptr; }
#define ATOM_SMILES(N, PARAMS, ARGS) STRING_ENTRY(GetAtomSmiles__SWIG_##N, PARAMS, SmilesWrite::GetAtomSmiles ARGS)
ATOM_SMILES(0, (void *a, unsigned int k, void *b, unsigned int h), (&sp<Atom>(a), k, optBond(b), h))
ATOM_SMILES(1, (void *a, unsigned int k, void *b), (&sp<Atom>(a), k, optBond(b)))
ATOM_SMILES(2, (void *a, unsigned int k), (&sp<Atom>(a), k))
ATOM_SMILES(3, (void *a), (&sp<Atom>(a)))

#define BOND_SMILES(N, PARAMS, ARGS) STRING_ENTRY(GetBondSmiles__SWIG_##N, PARAMS, SmilesWrite::GetBondSmiles ARGS)
BOND_SMILES(0, (void *b, int l, unsigned int k, unsigned int e), (&sp<Bond>(b), l, k, e))
BOND_SMILES(1, (void *b, int l, unsigned int k), (&sp<Bond>(b), l, k))
BOND_SMILES(2, (void *b, int l), (&sp<Bond>(b), l))
BOND_SMILES(3, (void *b), (&sp<Bond>(b)))

STRING_ENTRY(GetAtomSmarts, (void *a), SmartsWrite::GetAtomSmarts(&sp<QueryAtom>(a)))
STRING_ENTRY(GetBondSmarts__SWIG_0, (void *b, int l), SmartsWrite::GetBondSmarts(&sp<QueryBond>(b), l))
STRING_ENTRY(GetBondSmarts__SWIG_1, (void *b), SmartsWrite::GetBondSmarts(&sp<QueryBond>(b)))
STRING_ENTRY(MolToSmarts__SWIG_0, (void *m, unsigned int i), MolToSmarts(sp<ROMol>(m), i))
STRING_ENTRY(MolToSmarts__SWIG_1, (void *m), MolToSmarts(sp<ROMol>(m)))
STRING_ENTRY(getSupplementalSmilesLabel, (void *a), getSupplementalSmilesLabel(&sp<Atom>(a)))

#define MOL_SMILES(N, PARAMS, ARGS) STRING_ENTRY(MolToSmiles__SWIG_##N, PARAMS, MolToSmiles ARGS)
MOL_SMILES(0, (void *m, unsigned int i, unsigned int k, int r, unsigned int c, unsigned int b, unsigned int h),
           (sp<ROMol>(m), i, k, r, c, b, h))
MOL_SMILES(1, (void *m, unsigned int i, unsigned int k, int r, unsigned int c, unsigned int b),
           (sp<ROMol>(m), i, k, r, c, b))
MOL_SMILES(2, (void *m, unsigned int i, unsigned int k, int r, unsigned int c), (sp<ROMol>(m), i, k, r, c))
MOL_SMILES(3, (void *m, unsigned int i, unsigned int k, int r), (sp<ROMol>(m), i, k, r))
MOL_SMILES(4, (void *m, unsigned int i, unsigned int k), (sp<ROMol>(m), i, k))
MOL_SMILES(5, (void *m, unsigned int i), (sp<ROMol>(m), i))
MOL_SMILES(6, (void *m), (sp<ROMol>(m)))

#define V(h) static_cast<IntVect *>(h)
#define S(h) static_cast<StrVect *>(h)
#define FRAG(N, PARAMS, ARGS) STRING_ENTRY(MolFragmentToSmiles__SWIG_##N, PARAMS, MolFragmentToSmiles ARGS)
#define FP void *m, void *a, void *b, void *x, void *y
#define FA sp<ROMol>(m), obj<IntVect>(a), V(b), S(x), S(y)
FRAG(0, (FP, unsigned int i, unsigned int k, int r, unsigned int c, unsigned int e, unsigned int h), (FA, i, k, r, c, e, h))
FRAG(1, (FP, unsigned int i, unsigned int k, int r, unsigned int c, unsigned int e), (FA, i, k, r, c, e))
FRAG(2, (FP, unsigned int i, unsigned int k, int r, unsigned int c), (FA, i, k, r, c))
FRAG(3, (FP, unsigned int i, unsigned int k, int r), (FA, i, k, r))
FRAG(4, (FP, unsigned int i, unsigned int k), (FA, i, k))
FRAG(5, (FP, unsigned int i), (FA, i))
FRAG(6, (FP), (FA))
FRAG(7, (void *m, void *a, void *b, void *x), (sp<ROMol>(m), obj<IntVect>(a), V(b), S(x)))
FRAG(8, (void *m, void *a, void *b), (sp<ROMol>(m), obj<IntVect>(a), V(b)))
FRAG(9, (void *m, void *a), (sp<ROMol>(m), obj<IntVect>(a)))

ENTRY(unsigned int, inOrganicSubset, (int n), 0, return SmilesWrite::inOrganicSubset(n))

#define CANON(N, PARAMS, ARGS)                              \
  RDK_EXPORT void CSharp_canonicalizeFragment__SWIG_##N PARAMS { \
    RDK_TRY Canon::canonicalizeFragment ARGS;               \
    RDK_CATCH()                                             \
  }
#define CP void *m, int i, void *c, void *r, void *s
#define CA                                                                                              \
  sp<ROMol>(m), i, obj<std::vector<Canon::AtomColors>>(c), obj<std::vector<unsigned int>>(r), \
      obj<Canon::MolStack>(s)
#define BITS(h) static_cast<boost::dynamic_bitset<> *>(h)
CANON(0, (CP, void *b, void *y, unsigned int iso), (CA, BITS(b), S(y), iso))
CANON(1, (CP, void *b, void *y), (CA, BITS(b), S(y)))
CANON(2, (CP, void *b), (CA, BITS(b)))
CANON(3, (CP), (CA))

RDK_EXPORT int CSharp_MAX_NATOMS_get() { return Canon::MAX_NATOMS; }
RDK_EXPORT int CSharp_MAX_CYCLES_get() { return Canon::MAX_CYCLES; }
RDK_EXPORT int CSharp_MAX_BONDTYPE_get() { return Canon::MAX_BONDTYPE; }
