// Entry points of FilterCatalogEntry.cs, the SMARTS matcher (SmartsMatcher.cs, the concrete FilterMatcherBase that
// entries are made with) and FilterMatch_Vect, handing on to RDKit's filter catalog.
#include "common.h"
#include <GraphMol/FilterCatalog/FilterCatalogEntry.h>
#include <GraphMol/FilterCatalog/FilterMatchers.h>
#include <sstream>

using namespace RDKit;
using rdkfuncs::obj;
using rdkfuncs::sp;
typedef std::vector<FilterMatch> FilterMatches;

RDK_EXPORT void CSharp_delete_FilterMatcherBase(void *h) { delete static_cast<FilterMatcherBase *>(h); }
RDK_EXPORT void CSharp_delete_SmartsMatcher(void *h) { delete static_cast<SmartsMatcher *>(h); }
RDK_EXPORT void *CSharp_SmartsMatcher_SWIGUpcast(void *h) {
  return static_cast<FilterMatcherBase *>(static_cast<SmartsMatcher *>(h));
}
RDK_EXPORT void *CSharp_new_SmartsMatcher(const char *name, const char *smarts) {
  RDK_TRY return new SmartsMatcher(name ? name : "", smarts ? smarts : "");
  RDK_CATCH(nullptr)
}

RDK_EXPORT void CSharp_delete_FilterMatch_Vect(void *h) { delete static_cast<FilterMatches *>(h); }
RDK_EXPORT unsigned int CSharp_FilterMatch_Vect_size(void *h) {
  RDK_TRY return obj<FilterMatches>(h).size();
  RDK_CATCH(0)
}
RDK_EXPORT void *CSharp_FilterMatch_Vect_get(void *h, int i) {
  RDK_TRY return &obj<FilterMatches>(h).at(i).atomPairs;
  RDK_CATCH(nullptr)
}

RDK_EXPORT void CSharp_delete_FilterCatalogEntry(void *h) { delete static_cast<FilterCatalogEntry *>(h); }
RDK_EXPORT void *CSharp_new_FilterCatalogEntry__SWIG_0() { return new FilterCatalogEntry(); }
RDK_EXPORT void *CSharp_new_FilterCatalogEntry__SWIG_1(const char *name, void *m) {
  RDK_TRY return new FilterCatalogEntry(name ? name : "", obj<FilterMatcherBase>(m));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_new_FilterCatalogEntry__SWIG_2(const char *name, void *m) {
  RDK_TRY return new FilterCatalogEntry(name ? name : "", obj<boost::shared_ptr<FilterMatcherBase>>(m));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_new_FilterCatalogEntry__SWIG_3(void *h) {
  RDK_TRY return new FilterCatalogEntry(obj<FilterCatalogEntry>(h));
  RDK_CATCH(nullptr)
}

// Serialize gives RDKit's binary serialisation, which a managed string cannot hold, as hex text; initFromString
// reads that text back.
static std::string hex(const std::string &bytes) {
  std::string text;
  for (unsigned char c : bytes) text += "0123456789abcdef"[c >> 4], text += "0123456789abcdef"[c & 15];
  return text;
}
static std::string unhex(const char *text) {
  std::string t = text ? text : "", bytes;
  if (t.size() % 2 || t.find_first_not_of("0123456789abcdef") != std::string::npos)
    throw std::invalid_argument("not a serialized filter catalog entry");
  for (size_t i = 0; i < t.size(); i += 2) bytes += (char)std::stoi(t.substr(i, 2), nullptr, 16);
  return bytes;
}

#define METHOD(RET, NAME, PARAMS, FAIL, ...)                      \
  RDK_EXPORT RET CSharp_FilterCatalogEntry_##NAME PARAMS {        \
    RDK_TRY auto &e = obj<FilterCatalogEntry>(h);                 \
    return __VA_ARGS__;                                           \
    RDK_CATCH(FAIL)                                               \
  }
#define TEXT(S) std::string(S ? S : "")
METHOD(unsigned int, isValid, (void *h), 0, e.isValid())
METHOD(char *, getDescription, (void *h), nullptr, rdkfuncs::managedString(e.getDescription()))
METHOD(void, setDescription, (void *h, const char *d), , e.setDescription(TEXT(d)))
METHOD(void *, getPropList, (void *h), nullptr, new STR_VECT(e.getPropList()))
METHOD(unsigned int, hasProp__SWIG_0, (void *h, const char *k), 0, e.hasProp(TEXT(k)))
METHOD(void, clearProp__SWIG_0, (void *h, const char *k), , e.clearProp(TEXT(k)))
METHOD(char *, getProp, (void *h, const char *k), nullptr, rdkfuncs::managedString(e.getProp<std::string>(TEXT(k))))
METHOD(void *, getProps__SWIG_0, (void *h), nullptr, &e.getProps())
METHOD(void, setProps, (void *h, void *d), , e.setProps(obj<Dict>(d)))
METHOD(unsigned int, hasFilterMatch, (void *h, void *m), 0, e.hasFilterMatch(sp<ROMol>(m)))
METHOD(unsigned int, getFilterMatches__SWIG_0, (void *h, void *m, void *v), 0,
      e.getFilterMatches(sp<ROMol>(m), obj<FilterMatches>(v)))
METHOD(void *, getFilterMatches__SWIG_1, (void *h, void *m), nullptr, [&] {
  auto v = std::make_unique<FilterMatches>();
  e.getFilterMatches(sp<ROMol>(m), *v);
  return v.release();
}())
METHOD(char *, Serialize, (void *h), nullptr, rdkfuncs::managedString(hex(e.Serialize())))
METHOD(void, initFromString, (void *h, const char *t), , e.initFromString(unhex(t)))
METHOD(void, toStream, (void *h, void *s), , e.toStream(obj<std::ostream>(s)))
METHOD(void, initFromStream, (void *h, void *s), , e.initFromStream(obj<std::istream>(s)))

// The string streams that toStream writes to and initFromStream reads from: one std::stringstream, seen as
// an ostream and as an istream.
RDK_EXPORT void *CSharp_new_SWIGTYPE_p_std__ostream(const char *text) {
  RDK_TRY return static_cast<std::ostream *>(new std::stringstream(TEXT(text)));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_new_SWIGTYPE_p_std__istream(void *h) {
  RDK_TRY return static_cast<std::istream *>(&dynamic_cast<std::stringstream &>(obj<std::ostream>(h)));
  RDK_CATCH(nullptr)
}
