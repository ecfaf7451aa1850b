// Shorthands of the files distgeom*.cpp, forcefield*.cpp, transforms*.cpp, mcs*.cpp and subgraphs*.cpp.
#pragma once
#include "common.h"

using namespace RDKit;
using rdkfuncs::obj;
using rdkfuncs::sp;
typedef void *H;
typedef unsigned int U;
typedef double D;

