// Entry points of ROMol.cs: building and inspecting molecules, bookmarks, conformers, rings and iterators.
#include "romol.h"
#include <GraphMol/MolPickler.h>
#include <iostream>
#include <list>

ENTRY(void *, new_ROMol__SWIG_0, (), nullptr, return share(new ROMol()))
ENTRY(void *, new_ROMol__SWIG_1, (void *h, unsigned int q, int c), nullptr, return share(new ROMol(sp<ROMol>(h), q, c)))
ENTRY(void *, new_ROMol__SWIG_2, (void *h, unsigned int q), nullptr, return share(new ROMol(sp<ROMol>(h), q)))
ENTRY(void *, new_ROMol__SWIG_3, (void *h), nullptr, return share(new ROMol(sp<ROMol>(h))))
ENTRY(void *, new_ROMol__SWIG_4, (const char *s), nullptr, return share(new ROMol(text(s))))

ENTRY(unsigned int, ROMol_getNumAtoms__SWIG_0, (void *h, unsigned int e), 0, return sp<ROMol>(h).getNumAtoms(e))
ENTRY(unsigned int, ROMol_getNumAtoms__SWIG_1, (void *h), 0, return sp<ROMol>(h).getNumAtoms())
ENTRY(unsigned int, ROMol_getNumHeavyAtoms, (void *h), 0, return sp<ROMol>(h).getNumHeavyAtoms())
ENTRY(unsigned int, ROMol_getNumBonds__SWIG_0, (void *h, unsigned int o), 0, return sp<ROMol>(h).getNumBonds(o))
ENTRY(unsigned int, ROMol_getNumBonds__SWIG_1, (void *h), 0, return sp<ROMol>(h).getNumBonds())
ENTRY(unsigned int, ROMol_getAtomDegree, (void *h, void *a), 0, return sp<ROMol>(h).getAtomDegree(&sp<Atom>(a)))
ENTRY(void *, ROMol_getAtomWithIdx, (void *h, unsigned int i), nullptr, ROMol &m = sp<ROMol>(h);
      return borrow(m.getAtomWithIdx(atomIdx(m, i))))
ENTRY(void *, ROMol_getBondWithIdx, (void *h, unsigned int i), nullptr, ROMol &m = sp<ROMol>(h);
      if (i >= m.getNumBonds()) throw IndexErrorException(i); return borrow(m.getBondWithIdx(i)))
ENTRY(void *, ROMol_getBondBetweenAtoms, (void *h, unsigned int i, unsigned int j), nullptr, ROMol &m = sp<ROMol>(h);
      return borrow(m.getBondBetweenAtoms(atomIdx(m, i), atomIdx(m, j))))
ENTRY(void *, ROMol_getAtoms, (void *h), nullptr, ROMol &m = sp<ROMol>(h);
      auto v = new std::vector<Atom *>(); for (auto a : m.atoms()) v->push_back(a); return v)
ENTRY(char *, ROMol_getProp, (void *h, const char *key), nullptr, return out(sp<ROMol>(h).getProp<std::string>(text(key))))
ENTRY(void, ROMol_clearComputedProps__SWIG_0, (void *h, unsigned int r), , sp<ROMol>(h).clearComputedProps(r))
ENTRY(void, ROMol_clearComputedProps__SWIG_1, (void *h), , sp<ROMol>(h).clearComputedProps())
ENTRY(void, ROMol_updatePropertyCache__SWIG_0, (void *h, unsigned int s), , sp<ROMol>(h).updatePropertyCache(s))
ENTRY(void, ROMol_updatePropertyCache__SWIG_1, (void *h), , sp<ROMol>(h).updatePropertyCache())
ENTRY(unsigned int, ROMol_needsUpdatePropertyCache, (void *h), 0, return sp<ROMol>(h).needsUpdatePropertyCache())
ENTRY(void, ROMol_debugMol, (void *h, void *os), , sp<ROMol>(h).debugMol(os ? obj<std::ostream>(os) : std::cout))

ENTRY(void *, ROMol_ToBinary, (void *h), nullptr, std::string s; MolPickler::pickleMol(sp<ROMol>(h), s);
      auto v = new std::vector<int>(); for (unsigned char c : s) v->push_back(c); return v)
ENTRY(void *, ROMol_MolFromBinary, (void *v), nullptr, auto &b = obj<std::vector<int>>(v);
      return share(new ROMol(std::string(b.begin(), b.end()))))

// Bookmarks.
#define BOOKMARKS(T)                                                                                          \
  ENTRY(void, ROMol_set##T##Bookmark, (void *h, void *x, int k), , sp<ROMol>(h).set##T##Bookmark(&sp<T>(x), k)) \
  ENTRY(void *, ROMol_get##T##WithBookmark, (void *h, int k), nullptr, return borrow(sp<ROMol>(h).get##T##WithBookmark(k))) \
  ENTRY(void *, ROMol_getAll##T##sWithBookmark, (void *h, int k), nullptr, return &sp<ROMol>(h).getAll##T##sWithBookmark(k)) \
  ENTRY(void, ROMol_clear##T##Bookmark__SWIG_0, (void *h, int k), , sp<ROMol>(h).clear##T##Bookmark(k))        \
  ENTRY(void, ROMol_clear##T##Bookmark__SWIG_1, (void *h, int k, void *x), , sp<ROMol>(h).clear##T##Bookmark(k, &sp<T>(x))) \
  ENTRY(void, ROMol_clearAll##T##Bookmarks, (void *h), , sp<ROMol>(h).clearAll##T##Bookmarks())               \
  ENTRY(unsigned int, ROMol_has##T##Bookmark, (void *h, int k), 0, return sp<ROMol>(h).has##T##Bookmark(k))     \
  ENTRY(void *, ROMol_get##T##Bookmarks, (void *h), nullptr, return sp<ROMol>(h).get##T##Bookmarks())
BOOKMARKS(Atom)
BOOKMARKS(Bond)
ENTRY(void, ROMol_replaceAtomBookmark, (void *h, void *x, int k), , sp<ROMol>(h).replaceAtomBookmark(&sp<Atom>(x), k))

// Conformers: the molecule keeps its own copy of an added one.
ENTRY(void *, ROMol_getConformer__SWIG_0, (void *h, int id), nullptr, return &sp<ROMol>(h).getConformer(id))
ENTRY(void *, ROMol_getConformer__SWIG_1, (void *h), nullptr, return &sp<ROMol>(h).getConformer())
ENTRY(void, ROMol_removeConformer, (void *h, unsigned int id), , sp<ROMol>(h).removeConformer(id))
ENTRY(void, ROMol_clearConformers, (void *h), , sp<ROMol>(h).clearConformers())
ENTRY(unsigned int, ROMol_getNumConformers, (void *h), 0, return sp<ROMol>(h).getNumConformers())
ENTRY(unsigned int, ROMol_addConformer__SWIG_0, (void *h, void *c, unsigned int a), 0,
      return sp<ROMol>(h).addConformer(new Conformer(obj<Conformer>(c)), a))
ENTRY(unsigned int, ROMol_addConformer__SWIG_1, (void *h, void *c), 0,
      return sp<ROMol>(h).addConformer(new Conformer(obj<Conformer>(c))))
ENTRY(void *, new_Conformer, (void *c), nullptr, return new Conformer(obj<Conformer>(c)))
ENTRY(int, Conformer_getId, (void *c), 0, return obj<Conformer>(c).getId())
ENTRY(unsigned int, Conformer_getNumAtoms, (void *c), 0, return obj<Conformer>(c).getNumAtoms())

// Ring information, handed out as a copy; a list of ints.
ENTRY(void *, ROMol_getRingInfo, (void *h), nullptr, ROMol &m = sp<ROMol>(h);
      if (!m.getRingInfo()->isInitialized()) MolOps::findSSSR(m); return new RingInfo(*m.getRingInfo()))
RDK_EXPORT void CSharp_delete_RingInfo(void *h) { delete static_cast<RingInfo *>(h); }
ENTRY(unsigned int, RingInfo_numRings, (void *h), 0, return obj<RingInfo>(h).numRings())
ENTRY(void *, RingInfo_atomRings, (void *h), nullptr, return new VECT_INT_VECT(obj<RingInfo>(h).atomRings()))
ENTRY(unsigned int, Int_List_size, (void *h), 0, return obj<std::list<int>>(h).size())
ENTRY(int, Int_List_get, (void *h, int i), 0, auto &l = obj<std::list<int>>(h);
      if (i < 0 || i >= static_cast<int>(l.size())) throw IndexErrorException(i); return *std::next(l.begin(), i))

// Iterators. Those of AtomIterator, QueryAtomIterator and the matching and conformer iterators are RDKit's
// own; AromaticAtomIterator, HeteroatomIterator and BondIterator carry their end, so that they never
// step or read past it.
ENTRY(void *, ROMol_beginAtoms__SWIG_0, (void *h), nullptr, return new ROMol::AtomIterator(sp<ROMol>(h).beginAtoms()))
ENTRY(void *, ROMol_endAtoms__SWIG_0, (void *h), nullptr, return new ROMol::AtomIterator(sp<ROMol>(h).endAtoms()))
ENTRY(void *, ROMol_beginQueryAtoms__SWIG_0, (void *h, void *q), nullptr,
      return new ROMol::QueryAtomIterator(sp<ROMol>(h).beginQueryAtoms(&sp<QueryAtom>(q))))
ENTRY(void *, ROMol_endQueryAtoms__SWIG_0, (void *h), nullptr,
      return new ROMol::QueryAtomIterator(sp<ROMol>(h).endQueryAtoms()))
ENTRY(void *, ROMol_beginMatchingAtoms__SWIG_0, (void *h, bool (*f)(Atom *)), nullptr,
      if (!f) throw rdkfuncs::NullHandle("No query function");
      return new ROMol::MatchingAtomIterator(sp<ROMol>(h).beginMatchingAtoms(f)))
ENTRY(void *, ROMol_beginMatchingAtoms__SWIG_1, (void *h, bool (*f)(const Atom *)), nullptr,
      if (!f) throw rdkfuncs::NullHandle("No query function");
      return new ROMol::ConstMatchingAtomIterator(static_cast<const ROMol &>(sp<ROMol>(h)).beginMatchingAtoms(f)))
ENTRY(void *, ROMol_endMatchingAtoms__SWIG_0, (void *h), nullptr,
      return new ROMol::MatchingAtomIterator(sp<ROMol>(h).endMatchingAtoms()))
ENTRY(void *, ROMol_beginConformers__SWIG_0, (void *h), nullptr, return new ROMol::ConformerIterator(sp<ROMol>(h).beginConformers()))
ENTRY(void *, ROMol_endConformers__SWIG_0, (void *h), nullptr, return new ROMol::ConformerIterator(sp<ROMol>(h).endConformers()))

template <class It>
struct Walk {
  It at, end;
  auto get() {
    if (at == end) throw std::out_of_range("The iterator is at its end");
    return *at;
  }
};
#define ITERATOR(T, BEGIN, END, GET)                                                                           \
  typedef Walk<ROMol::T> T##Walk;                                                                              \
  ENTRY(void *, ROMol_##BEGIN##__SWIG_0, (void *h), nullptr, ROMol &m = sp<ROMol>(h);                           \
        return new T##Walk{m.BEGIN(), m.END()})                                                                \
  ENTRY(void *, ROMol_##END##__SWIG_0, (void *h), nullptr, ROMol &m = sp<ROMol>(h); return new T##Walk{m.END(), m.END()}) \
  RDK_EXPORT void CSharp_delete_##T(void *h) { delete static_cast<T##Walk *>(h); }                            \
  ENTRY(void *, T##_##GET, (void *h), nullptr, return borrow(obj<T##Walk>(h).get()))                           \
  ENTRY(unsigned int, T##_eq, (void *h, void *o), 0, return obj<T##Walk>(h).at == obj<T##Walk>(o).at)          \
  ENTRY(void *, T##_next, (void *h), nullptr, obj<T##Walk>(h).get(); ++obj<T##Walk>(h).at; return h)
ITERATOR(AromaticAtomIterator, beginAromaticAtoms, endAromaticAtoms, getAtom)
ITERATOR(HeteroatomIterator, beginHeteros, endHeteros, getAtom)
ITERATOR(BondIterator, beginBonds, endBonds, getBond)
