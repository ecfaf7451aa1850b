// Entry points of ChemicalReaction.cs and the reaction calls of RDKFuncs.StereoReactionsSimilarity.cs: parsing, writing
// and running reactions.
#include "common.h"
#include <GraphMol/ChemReactions/Reaction.h>
#include <GraphMol/ChemReactions/ReactionParser.h>
#include <GraphMol/ChemReactions/ReactionPickler.h>
#include <GraphMol/ChemReactions/ReactionRunner.h>

using namespace RDKit;
using rdkfuncs::obj;
using rdkfuncs::sp;
typedef ChemicalReaction Rxn;
typedef std::vector<MOL_SPTR_VECT> Products;
typedef std::map<std::string, std::string> Replacements;
typedef std::vector<std::vector<std::pair<unsigned int, std::string>>> Labels;

#define RXN_CALL(RET, NAME, PARAMS, FAIL, BODY) \
  RDK_EXPORT RET CSharp_##NAME PARAMS {         \
    RDK_TRY BODY;                               \
    RDK_CATCH(FAIL)                             \
  }
#define RXN_NEW(NAME, PARAMS, EXPR) RXN_CALL(void *, NAME, PARAMS, nullptr, return EXPR)
#define RXN_TEXT(NAME, PARAMS, EXPR) RXN_CALL(char *, NAME, PARAMS, nullptr, return rdkfuncs::managedString(EXPR))
#define RXN_DO(NAME, PARAMS, BODY) RXN_CALL(void, NAME, PARAMS, , BODY)
#define RXN_UINT(NAME, PARAMS, EXPR) RXN_CALL(unsigned int, NAME, PARAMS, 0, return EXPR)
#define R obj<Rxn>(h)

static Rxn *fromBinary(const std::vector<int> &bytes) { return new Rxn(std::string(bytes.begin(), bytes.end())); }
static std::vector<int> *toBinary(const Rxn &rxn) {
  std::string pkl;
  ReactionPickler::pickleReaction(rxn, pkl);
  return new std::vector<int>(pkl.begin(), pkl.end());
}
static std::pair<int, int> *validation(const Rxn &rxn, bool silent) {
  unsigned int warnings = 0, errors = 0;
  rxn.validate(warnings, errors, silent);
  return new std::pair<int, int>(warnings, errors);
}
static bool isValid(const Rxn &rxn, void *w = nullptr, void *e = nullptr, bool silent = false) {
  unsigned int warnings = 0, errors = 0;
  return rxn.validate(w ? obj<unsigned int>(w) : warnings, e ? obj<unsigned int>(e) : errors, silent);
}

RDK_EXPORT void CSharp_delete_ChemicalReaction(void *h) { delete static_cast<Rxn *>(h); }
RXN_NEW(new_ChemicalReaction__SWIG_0, (), new Rxn())
RXN_NEW(new_ChemicalReaction__SWIG_1, (void *h), new Rxn(R))
RXN_NEW(new_ChemicalReaction__SWIG_2, (const char *s), new Rxn(std::string(s)))

RXN_UINT(ChemicalReaction_addReactantTemplate, (void *h, void *m), R.addReactantTemplate(rdkfuncs::shared<ROMol>(m)))
RXN_UINT(ChemicalReaction_addAgentTemplate, (void *h, void *m), R.addAgentTemplate(rdkfuncs::shared<ROMol>(m)))
RXN_UINT(ChemicalReaction_addProductTemplate, (void *h, void *m), R.addProductTemplate(rdkfuncs::shared<ROMol>(m)))
RXN_UINT(ChemicalReaction_getNumReactantTemplates, (void *h), R.getNumReactantTemplates())
RXN_UINT(ChemicalReaction_getNumProductTemplates, (void *h), R.getNumProductTemplates())
RXN_UINT(ChemicalReaction_getNumAgentTemplates, (void *h), R.getNumAgentTemplates())

#define REMOVE_UNMAPPED(KIND)                                                                                        \
  RXN_DO(ChemicalReaction_removeUnmapped##KIND##Templates__SWIG_0, (void *h, double t, unsigned int a, void *v),      \
         R.removeUnmapped##KIND##Templates(t, a, static_cast<MOL_SPTR_VECT *>(v)))                                   \
  RXN_DO(ChemicalReaction_removeUnmapped##KIND##Templates__SWIG_1, (void *h, double t, unsigned int a),              \
         R.removeUnmapped##KIND##Templates(t, a))                                                                    \
  RXN_DO(ChemicalReaction_removeUnmapped##KIND##Templates__SWIG_2, (void *h, double t), R.removeUnmapped##KIND##Templates(t)) \
  RXN_DO(ChemicalReaction_removeUnmapped##KIND##Templates__SWIG_3, (void *h), R.removeUnmapped##KIND##Templates())
REMOVE_UNMAPPED(Reactant)
REMOVE_UNMAPPED(Product)
RXN_DO(ChemicalReaction_removeAgentTemplates__SWIG_0, (void *h, void *v), R.removeAgentTemplates(static_cast<MOL_SPTR_VECT *>(v)))
RXN_DO(ChemicalReaction_removeAgentTemplates__SWIG_1, (void *h), R.removeAgentTemplates())

RXN_NEW(ChemicalReaction_runReactants, (void *h, void *v), new Products(R.runReactants(obj<MOL_SPTR_VECT>(v))))
RXN_NEW(ChemicalReaction_runReactant, (void *h, void *m, unsigned int i),
        new Products(R.runReactant(rdkfuncs::shared<ROMol>(m), i)))

#define TEMPLATES(KIND, GET)                                                                                     \
  RXN_NEW(ChemicalReaction_get##GET, (void *h), const_cast<MOL_SPTR_VECT *>(&R.get##GET()))                      \
  RXN_NEW(ChemicalReaction_begin##KIND##Templates__SWIG_0, (void *h),                                            \
          new MOL_SPTR_VECT::const_iterator(static_cast<const Rxn &>(R).begin##KIND##Templates()))               \
  RXN_NEW(ChemicalReaction_end##KIND##Templates__SWIG_0, (void *h),                                              \
          new MOL_SPTR_VECT::const_iterator(static_cast<const Rxn &>(R).end##KIND##Templates()))
TEMPLATES(Reactant, Reactants)
TEMPLATES(Product, Products)
TEMPLATES(Agent, Agents)

RXN_DO(ChemicalReaction_initReactantMatchers, (void *h), R.initReactantMatchers())
RXN_UINT(ChemicalReaction_isInitialized, (void *h), R.isInitialized())
RXN_UINT(ChemicalReaction_validate__SWIG_0, (void *h, void *w, void *e, unsigned int s), isValid(R, w, e, s))
RXN_UINT(ChemicalReaction_validate__SWIG_1, (void *h, void *w, void *e), isValid(R, w, e))
RXN_UINT(ChemicalReaction_validate__SWIG_2, (void *h), isValid(R))
RXN_NEW(ChemicalReaction_validateReaction__SWIG_0, (void *h, unsigned int s), validation(R, s))
RXN_NEW(ChemicalReaction_validateReaction__SWIG_1, (void *h), validation(R, false))
RXN_UINT(ChemicalReaction_getImplicitPropertiesFlag, (void *h), R.getImplicitPropertiesFlag())
RXN_DO(ChemicalReaction_setImplicitPropertiesFlag, (void *h, unsigned int v), R.setImplicitPropertiesFlag(v))

RXN_NEW(ChemicalReaction_ReactionFromSmarts__SWIG_0, (const char *s, unsigned int u), RxnSmartsToChemicalReaction(s, nullptr, u))
RXN_NEW(ChemicalReaction_ReactionFromSmarts__SWIG_1, (const char *s), RxnSmartsToChemicalReaction(s))
RXN_NEW(ChemicalReaction_ReactionFromRxnBlock, (const char *s), RxnBlockToChemicalReaction(s))
RXN_NEW(ChemicalReaction_ReactionFromRxnFile, (const char *f), RxnFileToChemicalReaction(f))
RXN_TEXT(ChemicalReaction_ReactionToSmarts, (void *h), ChemicalReactionToRxnSmarts(R))
RXN_TEXT(ChemicalReaction_ReactionToRxnBlock, (void *h), ChemicalReactionToRxnBlock(R))
RXN_NEW(ChemicalReaction_ReduceProductToSideChains__SWIG_0, (void *m, unsigned int d),
        rdkfuncs::share(reduceProductToSideChains(rdkfuncs::shared<ROMol>(m), d)))
RXN_NEW(ChemicalReaction_ReduceProductToSideChains__SWIG_1, (void *m),
        rdkfuncs::share(reduceProductToSideChains(rdkfuncs::shared<ROMol>(m))))
RXN_NEW(ChemicalReaction_ToBinary, (void *h), toBinary(R))
RXN_NEW(ChemicalReaction_RxnFromBinary, (void *v), fromBinary(obj<std::vector<int>>(v)))

RXN_NEW(RxnBlockToChemicalReaction, (const char *s), RxnBlockToChemicalReaction(s))
RXN_NEW(RxnFileToChemicalReaction, (const char *f), RxnFileToChemicalReaction(f))
RXN_NEW(RxnDataStreamToChemicalReaction, (void *s, void *l),
        RxnDataStreamToChemicalReaction(obj<std::istream>(s), obj<unsigned int>(l)))
RXN_NEW(RxnSmartsToChemicalReaction__SWIG_0, (const char *s, void *r, unsigned int u),
        RxnSmartsToChemicalReaction(s, static_cast<Replacements *>(r), u))
RXN_NEW(RxnSmartsToChemicalReaction__SWIG_1, (const char *s, void *r), RxnSmartsToChemicalReaction(s, static_cast<Replacements *>(r)))
RXN_NEW(RxnSmartsToChemicalReaction__SWIG_2, (const char *s), RxnSmartsToChemicalReaction(s))
RXN_NEW(RxnMolToChemicalReaction, (void *m), RxnMolToChemicalReaction(sp<ROMol>(m)))
RXN_NEW(ChemicalReactionToRxnMol, (void *h), rdkfuncs::share(ChemicalReactionToRxnMol(R)))
RXN_TEXT(ChemicalReactionToRxnSmarts, (void *h), ChemicalReactionToRxnSmarts(R))
RXN_TEXT(ChemicalReactionToRxnSmiles__SWIG_0, (void *h, unsigned int c), ChemicalReactionToRxnSmiles(R, c))
RXN_TEXT(ChemicalReactionToRxnSmiles__SWIG_1, (void *h), ChemicalReactionToRxnSmiles(R))
RXN_TEXT(ChemicalReactionToRxnBlock__SWIG_0, (void *h, unsigned int s), ChemicalReactionToRxnBlock(R, s))
RXN_TEXT(ChemicalReactionToRxnBlock__SWIG_1, (void *h), ChemicalReactionToRxnBlock(R))

#define IS_MOLECULE(ROLE)                                                                                        \
  RXN_UINT(isMolecule##ROLE##OfReaction__SWIG_0, (void *h, void *m, void *w),                                     \
           isMolecule##ROLE##OfReaction(R, sp<ROMol>(m), obj<unsigned int>(w)))                                  \
  RXN_UINT(isMolecule##ROLE##OfReaction__SWIG_1, (void *h, void *m), isMolecule##ROLE##OfReaction(R, sp<ROMol>(m)))
IS_MOLECULE(Reactant)
IS_MOLECULE(Product)
IS_MOLECULE(Agent)
RXN_NEW(getReactingAtoms__SWIG_0, (void *h, unsigned int m), new VECT_INT_VECT(getReactingAtoms(R, m)))
RXN_NEW(getReactingAtoms__SWIG_1, (void *h), new VECT_INT_VECT(getReactingAtoms(R)))
RXN_DO(addRecursiveQueriesToReaction__SWIG_0, (void *h, void *q, const char *p, void *l),
       addRecursiveQueriesToReaction(R, obj<std::map<std::string, ROMOL_SPTR>>(q), p, static_cast<Labels *>(l)))
RXN_DO(addRecursiveQueriesToReaction__SWIG_1, (void *h, void *q, const char *p),
       addRecursiveQueriesToReaction(R, obj<std::map<std::string, ROMOL_SPTR>>(q), p))

#define COORDS(NAME, PARAMS, ...) RXN_DO(NAME, PARAMS, RDDepict::compute2DCoordsForReaction(__VA_ARGS__))
#define COORDS_PARAMS (void *h, double s, unsigned u, unsigned c, unsigned f, unsigned n, int r, unsigned p)
COORDS(ChemicalReaction_compute2DCoordsForReaction, COORDS_PARAMS, R, s, u, c, f, n, r, p)
COORDS(compute2DCoordsForReaction__SWIG_0, COORDS_PARAMS, R, s, u, c, f, n, r, p)
COORDS(compute2DCoordsForReaction__SWIG_1, (void *h, double s, unsigned u, unsigned c, unsigned f, unsigned n, int r), R, s, u, c, f, n, r)
COORDS(compute2DCoordsForReaction__SWIG_2, (void *h, double s, unsigned u, unsigned c, unsigned f, unsigned n), R, s, u, c, f, n)
COORDS(compute2DCoordsForReaction__SWIG_3, (void *h, double s, unsigned u, unsigned c, unsigned f), R, s, u, c, f)
COORDS(compute2DCoordsForReaction__SWIG_4, (void *h, double s, unsigned u, unsigned c), R, s, u, c)
COORDS(compute2DCoordsForReaction__SWIG_5, (void *h, double s, unsigned u), R, s, u)
COORDS(compute2DCoordsForReaction__SWIG_6, (void *h, double s), R, s)
COORDS(compute2DCoordsForReaction__SWIG_7, (void *h), R)
