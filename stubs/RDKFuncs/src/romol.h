// Shared by the romol*.cpp files: the entry points of ROMol.cs and of the types it hands out.
#pragma once
#include "common.h"
#include <RDGeneral/Exceptions.h>

using namespace RDKit;
using rdkfuncs::borrow;
using rdkfuncs::obj;
using rdkfuncs::share;
using rdkfuncs::sp;

// An overload CSharp_ROMol_<NAME> that hands on to a helper taking the same arguments (the rest default).
#define OVERLOAD(RET, NAME, HELPER, PARAMS, ...) \
  RDK_EXPORT RET CSharp_ROMol_##NAME PARAMS { return HELPER(__VA_ARGS__); }

inline char *out(const std::string &s) { return rdkfuncs::managedString(s); }
using rdkfuncs::text;

// An atom index of the molecule, or an IndexErrorException.
inline unsigned int atomIdx(const ROMol &m, long i) {
  if (i < 0 || i >= static_cast<long>(m.getNumAtoms())) throw IndexErrorException(static_cast<int>(i));
  return static_cast<unsigned int>(i);
}
