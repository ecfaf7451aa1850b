// Entry points of MolWriter.cs and SDWriter.cs: writing molecules to SD files.
#include "common.h"
#include <GraphMol/FileParsers/MolWriters.h>

using namespace RDKit;
using rdkfuncs::obj;

RDK_EXPORT void *CSharp_new_SDWriter(const char *fileName) {
  RDK_TRY return static_cast<MolWriter *>(new SDWriter(std::string(fileName)));
  RDK_CATCH(nullptr)
}
RDK_EXPORT void CSharp_delete_MolWriter(void *h) { delete static_cast<MolWriter *>(h); }
RDK_EXPORT void CSharp_MolWriter_write__SWIG_0(void *h, void *mol, int confId) {
  RDK_TRY obj<MolWriter>(h).write(rdkfuncs::sp<ROMol>(mol), confId);
  RDK_CATCH()
}
RDK_EXPORT void CSharp_MolWriter_write__SWIG_1(void *h, void *mol) {
  RDK_TRY obj<MolWriter>(h).write(rdkfuncs::sp<ROMol>(mol));
  RDK_CATCH()
}
RDK_EXPORT void CSharp_MolWriter_flush(void *h) {
  RDK_TRY obj<MolWriter>(h).flush();
  RDK_CATCH()
}
RDK_EXPORT void CSharp_MolWriter_close(void *h) {
  RDK_TRY obj<MolWriter>(h).close();
  RDK_CATCH()
}
RDK_EXPORT void CSharp_MolWriter_setProps(void *h, void *names) {
  RDK_TRY obj<MolWriter>(h).setProps(obj<STR_VECT>(names));
  RDK_CATCH()
}
RDK_EXPORT unsigned int CSharp_MolWriter_numMols(void *h) {
  RDK_TRY return obj<MolWriter>(h).numMols();
  RDK_CATCH(0)
}
