// Entry points of other areas that the tests of molops, smiles, queries and pairs need before those areas land.
// They are weak: the other area's own definition wins at link time, and this file can then be deleted.
#include "common.h"
#include <GraphMol/Depictor/RDDepictor.h>
#include <cmath>

using namespace RDKit;
using rdkfuncs::sp;
#define BORROWED extern "C" __attribute__((visibility("default"), weak))

BORROWED double CSharp_M_PI_get() { return M_PI; }

BORROWED void *CSharp_ROMol_getAtomWithIdx(void *h, unsigned int i) {
  RDK_TRY return rdkfuncs::borrow(sp<ROMol>(h).getAtomWithIdx(i));
  RDK_CATCH(nullptr)
}

BORROWED void *CSharp_ROMol_getBondWithIdx(void *h, unsigned int i) {
  RDK_TRY return rdkfuncs::borrow(sp<ROMol>(h).getBondWithIdx(i));
  RDK_CATCH(nullptr)
}

BORROWED int CSharp_Atom_getHybridization(void *h) {
  RDK_TRY return sp<Atom>(h).getHybridization();
  RDK_CATCH(0)
}

BORROWED unsigned int CSharp_ROMol_compute2DCoords__SWIG_7(void *h) {
  RDK_TRY return RDDepict::compute2DCoords(sp<ROMol>(h));
  RDK_CATCH(0)
}
