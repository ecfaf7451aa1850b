// Entry points of SparseIntVectu32 and UInt_Pair_Vect. The text form of a vector is RDKit's binary pickle in
// base64, so that it survives the trip through a C# string.
#include "common.h"
#include <DataStructs/SparseIntVect.h>
#include <DataStructs/base64.h>
#include <memory>

using namespace RDKit;
using rdkfuncs::obj;

typedef SparseIntVect<std::uint32_t> SIV;
typedef std::vector<std::pair<std::uint32_t, int>> UIntPairVect;

// RDKit's Base64Decode writes out of bounds on text whose length is not a positive multiple of 4.
static std::string fromBase64(const std::string &text) {
  if (text.empty() || text.size() % 4 ||
      text.find_first_not_of("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/=") != std::string::npos)
    throw std::invalid_argument("Not a base64 pickle: " + text);
  unsigned int n = 0;
  std::unique_ptr<char[]> bytes(Base64Decode(text.c_str(), &n));
  return std::string(bytes.get(), n);
}

RDK_EXPORT void *CSharp_new_SparseIntVectu32__SWIG_0() { return new SIV(); }
RDK_EXPORT void *CSharp_new_SparseIntVectu32__SWIG_1(unsigned int n) { return new SIV(n); }
RDK_EXPORT void *CSharp_new_SparseIntVectu32__SWIG_2(void *o) {
  RDK_TRY return new SIV(obj<SIV>(o));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_new_SparseIntVectu32__SWIG_3(const char *pkl) {
  RDK_TRY return new SIV(fromBase64(pkl));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_new_SparseIntVectu32__SWIG_4(const char *pkl, unsigned int len) {
  RDK_TRY return new SIV(fromBase64(std::string(pkl).substr(0, len)));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void CSharp_delete_SparseIntVectu32(void *h) { delete static_cast<SIV *>(h); }

RDK_EXPORT int CSharp_SparseIntVectu32_getVal(void *h, unsigned int i) {
  RDK_TRY return obj<SIV>(h).getVal(i);
  RDK_CATCH(0)
}
RDK_EXPORT void CSharp_SparseIntVectu32_setVal(void *h, unsigned int i, int v) {
  RDK_TRY obj<SIV>(h).setVal(i, v);
  RDK_CATCH()
}
RDK_EXPORT unsigned int CSharp_SparseIntVectu32_getLength(void *h) {
  RDK_TRY return obj<SIV>(h).getLength();
  RDK_CATCH(0)
}
RDK_EXPORT unsigned int CSharp_SparseIntVectu32_size(void *h) {
  RDK_TRY return obj<SIV>(h).size();
  RDK_CATCH(0)
}
RDK_EXPORT int CSharp_SparseIntVectu32_getTotalVal__SWIG_0(void *h, unsigned int doAbs) {
  RDK_TRY return obj<SIV>(h).getTotalVal(doAbs);
  RDK_CATCH(0)
}
RDK_EXPORT int CSharp_SparseIntVectu32_getTotalVal__SWIG_1(void *h) {
  RDK_TRY return obj<SIV>(h).getTotalVal();
  RDK_CATCH(0)
}
RDK_EXPORT unsigned int CSharp_SparseIntVectu32_eq(void *h, void *o) {
  RDK_TRY return obj<SIV>(h) == obj<SIV>(o);
  RDK_CATCH(0)
}
RDK_EXPORT unsigned int CSharp_SparseIntVectu32_ne(void *h, void *o) {
  RDK_TRY return obj<SIV>(h) != obj<SIV>(o);
  RDK_CATCH(0)
}
RDK_EXPORT char *CSharp_SparseIntVectu32_toString(void *h) {
  RDK_TRY std::string pkl = obj<SIV>(h).toString();
  std::unique_ptr<char[]> text(Base64Encode(pkl.c_str(), pkl.size()));
  return rdkfuncs::managedString(text.get());
  RDK_CATCH(nullptr)
}
RDK_EXPORT void CSharp_SparseIntVectu32_fromString(void *h, const char *text) {
  RDK_TRY obj<SIV>(h).fromString(fromBase64(text));
  RDK_CATCH()
}
RDK_EXPORT void *CSharp_SparseIntVectu32_getNonzeroElements(void *h) {
  RDK_TRY return const_cast<SIV::StorageType *>(&obj<SIV>(h).getNonzeroElements());
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_SparseIntVectu32_getNonzero(void *h) {
  RDK_TRY auto &m = obj<SIV>(h).getNonzeroElements();
  return new UIntPairVect(m.begin(), m.end());
  RDK_CATCH(nullptr)
}

RDK_EXPORT void CSharp_delete_UInt_Pair_Vect(void *h) { delete static_cast<UIntPairVect *>(h); }
RDK_EXPORT unsigned int CSharp_UInt_Pair_Vect_size(void *h) {
  RDK_TRY return obj<UIntPairVect>(h).size();
  RDK_CATCH(0)
}
RDK_EXPORT void *CSharp_UInt_Pair_Vect_get(void *h, int i) {
  RDK_TRY auto &p = obj<UIntPairVect>(h).at(i);
  return new std::pair<int, int>(p.first, p.second);
  RDK_CATCH(nullptr)
}
