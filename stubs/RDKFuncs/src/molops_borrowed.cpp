// Entry points of other areas that the tests of molops, smiles, queries and pairs need before those areas land.
// They are weak: the other area's own definition wins at link time, and this file can then be deleted.
#include "common.h"
#include <cmath>

using namespace RDKit;
using rdkfuncs::sp;
#define BORROWED extern "C" __attribute__((visibility("default"), weak))

BORROWED double CSharp_M_PI_get() { return M_PI; }
