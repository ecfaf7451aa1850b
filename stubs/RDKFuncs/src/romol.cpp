// Entry points of ROMol.cs: inspecting, searching, editing and writing molecules.
#include "common.h"
#include <GraphMol/SmilesParse/SmilesWrite.h>

using namespace RDKit;
using rdkfuncs::sp;

RDK_EXPORT unsigned int CSharp_ROMol_getNumAtoms__SWIG_1(void *h) {
  RDK_TRY return sp<ROMol>(h).getNumAtoms();
  RDK_CATCH(0)
}

RDK_EXPORT char *CSharp_ROMol_getProp(void *h, const char *key) {
  RDK_TRY return rdkfuncs::managedString(sp<ROMol>(h).getProp<std::string>(key));
  RDK_CATCH(nullptr)
}

RDK_EXPORT char *CSharp_ROMol_MolToSmiles__SWIG_3(void *h) {
  RDK_TRY return rdkfuncs::managedString(MolToSmiles(sp<ROMol>(h)));
  RDK_CATCH(nullptr)
}
