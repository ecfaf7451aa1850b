// Shorthands of the atom, property and small-class entry points (atom.cpp, small_classes.cpp).
#pragma once
#include "common.h"

namespace rdkfuncs {
// A value of a dictionary as text; a missing key throws RDKit's KeyErrorException.
inline char *valueText(const RDKit::Dict &d, const char *key) {
  std::string value;
  d.getVal(text(key), value);
  return managedString(value);
}
template <class T>
T *ptrOrNull(void *h) {
  return h ? &sp<T>(h) : nullptr;
}
}  // namespace rdkfuncs
