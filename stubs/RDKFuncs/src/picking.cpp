// Entry point of RDKFuncs.AvalonInchi.cs for diversity picking: RDKit's lazy MaxMin picker over Tanimoto distances.
#include "common.h"
#include <DataStructs/BitOps.h>
#include <DataStructs/ExplicitBitVect.h>
#include <SimDivPickers/MaxMinPicker.h>
#include <map>

using rdkfuncs::obj;

static void *pick(void *h, unsigned int n, int seed = -1, void *first = nullptr, bool useCache = true) {
  auto &fps = obj<std::vector<ExplicitBitVect>>(h);
  RDKit::INT_VECT firstPicks = first ? obj<RDKit::INT_VECT>(first) : RDKit::INT_VECT();
  for (int i : firstPicks) fps.at(i);
  std::map<std::pair<int, int>, double> cache;
  auto distance = [&](int i, int j) {
    if (!useCache) return 1.0 - TanimotoSimilarity(fps.at(i), fps.at(j));
    auto key = std::minmax(i, j);
    auto it = cache.find(key);
    return it != cache.end() ? it->second : cache[key] = 1.0 - TanimotoSimilarity(fps.at(i), fps.at(j));
  };
  return new RDKit::INT_VECT(RDPickers::MaxMinPicker().lazyPick(distance, fps.size(), n, firstPicks, seed));
}
RDK_EXPORT void *CSharp_pickUsingFingerprints__SWIG_0(void *h, unsigned int n, int seed, void *first, unsigned int c) {
  RDK_TRY return pick(h, n, seed, first, c);
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_pickUsingFingerprints__SWIG_1(void *h, unsigned int n, int seed, void *first) {
  RDK_TRY return pick(h, n, seed, first);
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_pickUsingFingerprints__SWIG_2(void *h, unsigned int n, int seed) {
  RDK_TRY return pick(h, n, seed);
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_pickUsingFingerprints__SWIG_3(void *h, unsigned int n) {
  RDK_TRY return pick(h, n);
  RDK_CATCH(nullptr)
}
