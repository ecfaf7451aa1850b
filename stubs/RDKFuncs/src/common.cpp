// The callbacks with which native code sets a pending managed exception and makes managed strings.
#include "common.h"

typedef void (*ExceptionCallback)(const char *);
typedef char *(*StringCallback)(const char *);

static ExceptionCallback applicationCallback;
static ExceptionCallback argumentNullCallback;
static ExceptionCallback argumentOutOfRangeCallback;
static StringCallback stringCallback;

RDK_EXPORT void SWIGRegisterExceptionCallbacks_RDKFuncs(ExceptionCallback application, ExceptionCallback argumentNull,
                                                        ExceptionCallback argumentOutOfRange) {
  applicationCallback = application;
  argumentNullCallback = argumentNull;
  argumentOutOfRangeCallback = argumentOutOfRange;
}

RDK_EXPORT void SWIGRegisterStringCallback_RDKFuncs(StringCallback callback) { stringCallback = callback; }

namespace rdkfuncs {
void setApplicationException(const char *message) { applicationCallback(message); }
void setArgumentNullException(const char *message) { argumentNullCallback(message); }
void setArgumentOutOfRangeException(const char *message) { argumentOutOfRangeCallback(message); }
char *managedString(const std::string &text) { return stringCallback(text.c_str()); }
}  // namespace rdkfuncs
