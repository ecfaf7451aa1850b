// Shorthands of the atom, property and small-class entry points (atom.cpp, small_classes.cpp).
#pragma once
#include "common.h"

#define RET_FN(RET, NAME, PARAMS, EXPR) \
  RDK_EXPORT RET CSharp_##NAME PARAMS { \
    RDK_TRY return EXPR;                \
    RDK_CATCH({})                       \
  }
#define VOID_FN(NAME, PARAMS, EXPR) \
  RDK_EXPORT void CSharp_##NAME PARAMS { \
    RDK_TRY EXPR;                        \
    RDK_CATCH()                          \
  }
namespace rdkfuncs {
inline std::string str(const char *s) {
  if (!s) throw NullHandle("Attempt to use a null string");
  return s;
}
// A value of a dictionary as text; a missing key throws RDKit's KeyErrorException.
inline char *valueText(const RDKit::Dict &d, const char *key) {
  std::string value;
  d.getVal(str(key), value);
  return managedString(value);
}
template <class T>
T *ptrOrNull(void *h) {
  return h ? &sp<T>(h) : nullptr;
}
}  // namespace rdkfuncs
