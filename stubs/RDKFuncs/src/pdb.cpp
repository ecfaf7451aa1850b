// Entry points of PDBMolSupplier.cs: reading molecules from PDB blocks (a text stream) and PDB files.
#include "common.h"
#include <GraphMol/FileParsers/MolSupplier.h>
#include <sstream>

using namespace RDKit;
using rdkfuncs::obj;

// RDKit 2022.09's PDBMolSupplier::reset leaves the stream where it is; this one rewinds it.
struct PDBSupplier : PDBMolSupplier {
  using PDBMolSupplier::PDBMolSupplier;
  void reset() override {
    dp_inStream->clear();
    dp_inStream->seekg(0);
  }
};

// A text stream over a PDB block, for the stream overloads; a supplier that takes ownership deletes it.
RDK_EXPORT void *CSharp_new_istream(const char *text) {
  RDK_TRY return static_cast<std::istream *>(new std::istringstream(std::string(text)));
  RDK_CATCH(nullptr)
}

#define NEW_PDB(N, PARAMS, ARGS)                                        \
  RDK_EXPORT void *CSharp_new_PDBMolSupplier__SWIG_##N PARAMS {         \
    RDK_TRY return static_cast<PDBMolSupplier *>(new PDBSupplier ARGS); \
    RDK_CATCH(nullptr)                                                  \
  }
#define STREAM &obj<std::istream>(i)

NEW_PDB(0, (void *i, unsigned int o, unsigned int s, unsigned int r, unsigned int f), (STREAM, o, s, r, f))
NEW_PDB(1, (void *i, unsigned int o, unsigned int s, unsigned int r), (STREAM, o, s, r))
NEW_PDB(2, (void *i, unsigned int o, unsigned int s), (STREAM, o, s))
NEW_PDB(3, (void *i, unsigned int o), (STREAM, o))
NEW_PDB(4, (void *i), (STREAM))
NEW_PDB(5, (const char *n, unsigned int s, unsigned int r, unsigned int f), (std::string(n), s, r, f))
NEW_PDB(6, (const char *n, unsigned int s, unsigned int r), (std::string(n), s, r))
NEW_PDB(7, (const char *n, unsigned int s), (std::string(n), s))
NEW_PDB(8, (const char *n), (std::string(n)))

RDK_EXPORT void CSharp_delete_PDBMolSupplier(void *h) { delete static_cast<PDBMolSupplier *>(h); }
RDK_EXPORT void *CSharp_PDBMolSupplier_SWIGUpcast(void *h) {
  return static_cast<MolSupplier *>(static_cast<PDBMolSupplier *>(h));
}
RDK_EXPORT void CSharp_PDBMolSupplier_init(void *h) {
  RDK_TRY obj<PDBMolSupplier>(h).init();
  RDK_CATCH()
}
RDK_EXPORT void CSharp_PDBMolSupplier_reset(void *h) {
  RDK_TRY obj<PDBMolSupplier>(h).reset();
  RDK_CATCH()
}
RDK_EXPORT void *CSharp_PDBMolSupplier_next(void *h) {
  RDK_TRY return rdkfuncs::share(obj<PDBMolSupplier>(h).next());
  RDK_CATCH(nullptr)
}
RDK_EXPORT unsigned int CSharp_PDBMolSupplier_atEnd(void *h) {
  RDK_TRY return obj<PDBMolSupplier>(h).atEnd();
  RDK_CATCH(0)
}
