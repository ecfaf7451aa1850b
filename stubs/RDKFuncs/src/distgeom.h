// Shorthands of the files distgeom*.cpp, forcefield*.cpp, transforms*.cpp, mcs*.cpp and subgraphs*.cpp.
#pragma once
#include "common.h"

using namespace RDKit;
using rdkfuncs::obj;
using rdkfuncs::sp;
typedef void *H;
typedef unsigned int U;
typedef double D;

// One entry point: its C# name, its parameters, the value it returns on an error, then its body.
#define FN(RET, NAME, PARAMS, FAIL, ...) \
  RDK_EXPORT RET CSharp_##NAME PARAMS {  \
    RDK_TRY __VA_ARGS__;                 \
    RDK_CATCH(FAIL)                      \
  }
