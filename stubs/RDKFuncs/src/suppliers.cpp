// Entry points of SmilesMolSupplier.cs: reading molecules from SMILES text, files and streams.
#include "common.h"
#include <GraphMol/FileParsers/MolSupplier.h>

using namespace RDKit;
using rdkfuncs::obj;

#define NEW_SUPPLIER(N, PARAMS, ARGS)                          \
  RDK_EXPORT void *CSharp_new_SmilesMolSupplier__SWIG_##N PARAMS { \
    RDK_TRY return new SmilesMolSupplier ARGS;                 \
    RDK_CATCH(nullptr)                                         \
  }

NEW_SUPPLIER(0, (const char *f, const char *d, int s, int n, unsigned int t, unsigned int z), (f, d, s, n, t, z))
NEW_SUPPLIER(1, (const char *f, const char *d, int s, int n, unsigned int t), (f, d, s, n, t))
NEW_SUPPLIER(2, (const char *f, const char *d, int s, int n), (f, d, s, n))
NEW_SUPPLIER(3, (const char *f, const char *d, int s), (f, d, s))
NEW_SUPPLIER(4, (const char *f, const char *d), (f, d))
NEW_SUPPLIER(5, (const char *f), (f))
NEW_SUPPLIER(6, (), ())
NEW_SUPPLIER(7, (void *i, unsigned int o, const char *d, int s, int n, unsigned int t, unsigned int z),
             (static_cast<std::istream *>(i), o, d, s, n, t, z))
NEW_SUPPLIER(8, (void *i, unsigned int o, const char *d, int s, int n, unsigned int t),
             (static_cast<std::istream *>(i), o, d, s, n, t))
NEW_SUPPLIER(9, (void *i, unsigned int o, const char *d, int s, int n), (static_cast<std::istream *>(i), o, d, s, n))
NEW_SUPPLIER(10, (void *i, unsigned int o, const char *d, int s), (static_cast<std::istream *>(i), o, d, s))
NEW_SUPPLIER(11, (void *i, unsigned int o, const char *d), (static_cast<std::istream *>(i), o, d))
NEW_SUPPLIER(12, (void *i, unsigned int o), (static_cast<std::istream *>(i), o))
NEW_SUPPLIER(13, (void *i), (static_cast<std::istream *>(i)))

RDK_EXPORT void CSharp_delete_SmilesMolSupplier(void *h) { delete static_cast<SmilesMolSupplier *>(h); }

RDK_EXPORT void *CSharp_SmilesMolSupplier_SWIGUpcast(void *h) {
  return static_cast<MolSupplier *>(static_cast<SmilesMolSupplier *>(h));
}

#define SET_DATA(N, PARAMS, ARGS)                                         \
  RDK_EXPORT void CSharp_SmilesMolSupplier_setData__SWIG_##N PARAMS {     \
    RDK_TRY obj<SmilesMolSupplier>(h).setData ARGS;                       \
    RDK_CATCH()                                                           \
  }

SET_DATA(0, (void *h, const char *x, const char *d, int s, int n, unsigned int t, unsigned int z), (x, d, s, n, t, z))
SET_DATA(1, (void *h, const char *x, const char *d, int s, int n, unsigned int t), (x, d, s, n, t))
SET_DATA(2, (void *h, const char *x, const char *d, int s, int n), (x, d, s, n))
SET_DATA(3, (void *h, const char *x, const char *d, int s), (x, d, s))
SET_DATA(4, (void *h, const char *x, const char *d), (x, d))
SET_DATA(5, (void *h, const char *x), (x))

RDK_EXPORT void CSharp_SmilesMolSupplier_init(void *h) {
  RDK_TRY obj<SmilesMolSupplier>(h).init();
  RDK_CATCH()
}

RDK_EXPORT void CSharp_SmilesMolSupplier_reset(void *h) {
  RDK_TRY obj<SmilesMolSupplier>(h).reset();
  RDK_CATCH()
}

RDK_EXPORT void *CSharp_SmilesMolSupplier_next(void *h) {
  RDK_TRY return rdkfuncs::share(obj<SmilesMolSupplier>(h).next());
  RDK_CATCH(nullptr)
}

RDK_EXPORT unsigned int CSharp_SmilesMolSupplier_atEnd(void *h) {
  RDK_TRY return obj<SmilesMolSupplier>(h).atEnd();
  RDK_CATCH(0)
}

RDK_EXPORT void CSharp_SmilesMolSupplier_moveTo(void *h, unsigned int i) {
  RDK_TRY obj<SmilesMolSupplier>(h).moveTo(i);
  RDK_CATCH()
}

RDK_EXPORT char *CSharp_SmilesMolSupplier_getItemText(void *h, unsigned int i) {
  RDK_TRY return rdkfuncs::managedString(obj<SmilesMolSupplier>(h).getItemText(i));
  RDK_CATCH(nullptr)
}

RDK_EXPORT unsigned int CSharp_SmilesMolSupplier_length(void *h) {
  RDK_TRY return obj<SmilesMolSupplier>(h).length();
  RDK_CATCH(0)
}
