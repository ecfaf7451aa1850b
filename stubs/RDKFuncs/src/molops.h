// Shorthands of the molops, smiles, queries and pairs files: one entry point of an overload family in a line.
#pragma once
#include "common.h"

// RDK_EXPORT RET CSharp_NAME PARAMS { return CALL; }, FAIL being returned after a native error.
#define ENTRY(RET, NAME, PARAMS, CALL, FAIL) \
  RDK_EXPORT RET CSharp_##NAME PARAMS {      \
    RDK_TRY return CALL;                     \
    RDK_CATCH(FAIL)                          \
  }
#define VOID_ENTRY(NAME, PARAMS, CALL) \
  RDK_EXPORT void CSharp_##NAME PARAMS { \
    RDK_TRY CALL;                        \
    RDK_CATCH()                          \
  }
