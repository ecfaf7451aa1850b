// Entry points of the maps (Int_Int_Map, Int_Int_Vect_List_Map, StringMolMap, String_String_Map) and of Int_Vect_List.
#include "common.h"
#include <list>
#include <map>

using namespace RDKit;
using rdkfuncs::obj;

typedef std::list<std::vector<int>> IntVectList;
typedef std::map<int, int> IntIntMap;
typedef std::map<int, IntVectList> IntIntVectListMap;
typedef std::map<std::string, ROMOL_SPTR> StringMolMap;
typedef std::map<std::string, std::string> StringStringMap;

static int same(int x) { return x; }
static void *listHandle(IntVectList &x) { return &x; }
static const IntVectList &listIn(void *x) { return obj<IntVectList>(x); }
static void *molHandle(const ROMOL_SPTR &x) { return new ROMOL_SPTR(x); }

// Keys come in as KIN and go out as KOUT made by KRET; values come in as VIN, stored through VTO, and go out as
// VOUT made by VRET. getitem of a missing key and Add of a present one throw std::out_of_range.
#define MAP(NAME, M, KIN, KOUT, KRET, VIN, VTO, VOUT, VRET)                                                   \
  RDK_EXPORT void *CSharp_new_##NAME##__SWIG_0() { return new M(); }                                          \
  RDK_EXPORT void *CSharp_new_##NAME##__SWIG_1(void *o) {                                                     \
    RDK_TRY return new M(obj<M>(o));                                                                          \
    RDK_CATCH(nullptr)                                                                                        \
  }                                                                                                           \
  RDK_EXPORT void CSharp_delete_##NAME(void *h) { delete static_cast<M *>(h); }                               \
  RDK_EXPORT unsigned int CSharp_##NAME##_size(void *h) {                                                     \
    RDK_TRY return obj<M>(h).size();                                                                          \
    RDK_CATCH(0)                                                                                              \
  }                                                                                                           \
  RDK_EXPORT unsigned int CSharp_##NAME##_empty(void *h) {                                                    \
    RDK_TRY return obj<M>(h).empty();                                                                         \
    RDK_CATCH(0)                                                                                              \
  }                                                                                                           \
  RDK_EXPORT void CSharp_##NAME##_Clear(void *h) {                                                            \
    RDK_TRY obj<M>(h).clear();                                                                                \
    RDK_CATCH()                                                                                               \
  }                                                                                                           \
  RDK_EXPORT unsigned int CSharp_##NAME##_ContainsKey(void *h, KIN k) {                                       \
    RDK_TRY return obj<M>(h).count(k);                                                                        \
    RDK_CATCH(0)                                                                                              \
  }                                                                                                           \
  RDK_EXPORT unsigned int CSharp_##NAME##_Remove(void *h, KIN k) {                                            \
    RDK_TRY return obj<M>(h).erase(k);                                                                        \
    RDK_CATCH(0)                                                                                              \
  }                                                                                                           \
  RDK_EXPORT void *CSharp_##NAME##_create_iterator_begin(void *h) {                                           \
    RDK_TRY return new M::iterator(obj<M>(h).begin());                                                        \
    RDK_CATCH(nullptr)                                                                                        \
  }                                                                                                           \
  RDK_EXPORT void CSharp_##NAME##_destroy_iterator(void *, void *i) { delete static_cast<M::iterator *>(i); } \
  RDK_EXPORT KOUT CSharp_##NAME##_get_next_key(void *h, void *i) {                                            \
    RDK_TRY auto &it = obj<M::iterator>(i);                                                                   \
    if (it == obj<M>(h).end()) throw std::out_of_range("No more keys");                                       \
    return KRET((it++)->first);                                                                               \
    RDK_CATCH({})                                                                                             \
  }                                                                                                           \
  RDK_EXPORT VOUT CSharp_##NAME##_getitem(void *h, KIN k) {                                                   \
    RDK_TRY auto it = obj<M>(h).find(k);                                                                      \
    if (it == obj<M>(h).end()) throw std::out_of_range("Key not found");                                      \
    return VRET(it->second);                                                                                  \
    RDK_CATCH({})                                                                                             \
  }                                                                                                           \
  RDK_EXPORT void CSharp_##NAME##_setitem(void *h, KIN k, VIN x) {                                            \
    RDK_TRY obj<M>(h)[k] = VTO(x);                                                                            \
    RDK_CATCH()                                                                                               \
  }                                                                                                           \
  RDK_EXPORT void CSharp_##NAME##_Add(void *h, KIN k, VIN x) {                                                \
    RDK_TRY if (!obj<M>(h).emplace(k, VTO(x)).second) throw std::out_of_range("Key already exists");          \
    RDK_CATCH()                                                                                               \
  }

using rdkfuncs::managedString;
MAP(Int_Int_Map, IntIntMap, int, int, same, int, same, int, same)
MAP(Int_Int_Vect_List_Map, IntIntVectListMap, int, int, same, void *, listIn, void *, listHandle)
MAP(StringMolMap, StringMolMap, const char *, char *, managedString, void *, rdkfuncs::shared<ROMol>, void *, molHandle)
MAP(String_String_Map, StringStringMap, const char *, char *, managedString, const char *, std::string, char *,
    managedString)

RDK_EXPORT void *CSharp_new_Int_Vect_List() { return new IntVectList(); }
RDK_EXPORT void CSharp_delete_Int_Vect_List(void *h) { delete static_cast<IntVectList *>(h); }
RDK_EXPORT unsigned int CSharp_Int_Vect_List_size(void *h) {
  RDK_TRY return obj<IntVectList>(h).size();
  RDK_CATCH(0)
}
RDK_EXPORT unsigned int CSharp_Int_Vect_List_isEmpty(void *h) {
  RDK_TRY return obj<IntVectList>(h).empty();
  RDK_CATCH(0)
}
RDK_EXPORT void CSharp_Int_Vect_List_clear(void *h) {
  RDK_TRY obj<IntVectList>(h).clear();
  RDK_CATCH()
}
RDK_EXPORT void CSharp_Int_Vect_List_add(void *h, void *x) {
  RDK_TRY obj<IntVectList>(h).push_back(obj<std::vector<int>>(x));
  RDK_CATCH()
}
RDK_EXPORT void *CSharp_Int_Vect_List_get(void *h, int i) {
  RDK_TRY auto &l = obj<IntVectList>(h);
  if (i < 0 || i >= static_cast<int>(l.size())) throw std::out_of_range("Index out of range");
  return &*std::next(l.begin(), i);
  RDK_CATCH(nullptr)
}
RDK_EXPORT unsigned int CSharp_Int_Vect_List_equals(void *h, void *o) {
  RDK_TRY return obj<IntVectList>(h) == obj<IntVectList>(o);
  RDK_CATCH(0)
}
