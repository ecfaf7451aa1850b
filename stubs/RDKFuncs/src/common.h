// Conventions that every entry point of the native RDKFuncs library follows.
// - Each entry point is `RDK_EXPORT <type> CSharp_<NAME>(...)`; C# bool crosses as unsigned int,
//   string as const char* (in) or a string made by managedString (out), a handle as void*.
// - A C++ exception never crosses the boundary: the body stands between RDK_TRY and RDK_CATCH(value) (ENTRY),
//   which sets a pending managed exception with the message and returns value.
// - Handles of ROMol, RWMol, Atom, Bond, QueryAtom, QueryBond and RDProps point at a heap boost::shared_ptr to the
//   object (sp, share, borrow); every other handle points at the object itself (obj).
#pragma once
#include <GraphMol/GraphMol.h>
#include <boost/shared_ptr.hpp>
#include <stdexcept>
#include <string>

#define RDK_EXPORT extern "C" __attribute__((visibility("default")))

namespace rdkfuncs {

// A null handle where an object is needed; reaches C# as an ArgumentNullException.
struct NullHandle : std::invalid_argument {
  using std::invalid_argument::invalid_argument;
};

void setApplicationException(const char *message);
void setArgumentNullException(const char *message);
void setArgumentOutOfRangeException(const char *message);
char *managedString(const std::string &text);

// A string handed in; null is refused.
inline std::string text(const char *s) {
  if (!s) throw NullHandle("Attempt to pass a null string");
  return s;
}

// The shared pointer behind a smart-pointer handle.
template <class T>
boost::shared_ptr<T> &shared(void *handle) {
  auto p = static_cast<boost::shared_ptr<T> *>(handle);
  if (!p || !*p) throw NullHandle("Attempt to dereference a null handle");
  return *p;
}

// The object behind a smart-pointer handle.
template <class T>
T &sp(void *handle) {
  return *shared<T>(handle);
}

// The object behind a plain handle.
template <class T>
T &obj(void *handle) {
  if (!handle) throw NullHandle("Attempt to dereference a null handle");
  return *static_cast<T *>(handle);
}

// A new handle that owns the object.
template <class T>
void *share(T *object) {
  return object ? new boost::shared_ptr<T>(object) : nullptr;
}

// A new handle to an object that lives inside another (an atom of a molecule); it never deletes it.
template <class T>
void *borrow(T *object) {
  return object ? new boost::shared_ptr<T>(object, [](T *) {}) : nullptr;
}

// A handle to the same object, seen as its base class B.
template <class B, class T>
void *upcast(void *handle) {
  auto p = static_cast<boost::shared_ptr<T> *>(handle);
  return p ? new boost::shared_ptr<B>(*p) : nullptr;
}

}  // namespace rdkfuncs

#define RDK_TRY try {
#define RDK_CATCH(value)                                       \
  }                                                            \
  catch (const rdkfuncs::NullHandle &e) {                      \
    rdkfuncs::setArgumentNullException(e.what());              \
    return value;                                              \
  }                                                            \
  catch (const std::out_of_range &e) {                         \
    rdkfuncs::setArgumentOutOfRangeException(e.what());        \
    return value;                                              \
  }                                                            \
  catch (const IndexErrorException &e) {                       \
    rdkfuncs::setArgumentOutOfRangeException(e.what());        \
    return value;                                              \
  }                                                            \
  catch (const std::exception &e) {                            \
    rdkfuncs::setApplicationException(e.what());              \
    return value;                                              \
  }                                                            \
  catch (...) {                                                \
    rdkfuncs::setApplicationException("Unknown native error"); \
    return value;                                              \
  }

// One entry point CSharp_<NAME>: its body runs between RDK_TRY and RDK_CATCH(FAIL).
#define ENTRY(RET, NAME, PARAMS, FAIL, ...) \
  RDK_EXPORT RET CSharp_##NAME PARAMS {     \
    RDK_TRY __VA_ARGS__;                    \
    RDK_CATCH(FAIL)                         \
  }
