// Entry points of RDKFuncs.AvalonInchi.cs for InChI (MolToInchi, InchiToMol, InchiToInchiKey) and the native side of
// ExtraInchiReturnValues, over the InChI library (libinchi). Stereo crosses as InChI's 0D parities.
#include "common.h"
#include <GraphMol/MolOps.h>
#include <GraphMol/PeriodicTable.h>
#include <inchi_api.h>
#include <cmath>
#include <cstring>

using namespace RDKit;
using rdkfuncs::obj;
using rdkfuncs::sp;

struct ExtraInchiReturnValues {
  int returnCode = 0;
  std::string messagePtr, logPtr, auxInfoPtr;
};

RDK_EXPORT void *CSharp_new_ExtraInchiReturnValues() { return new ExtraInchiReturnValues(); }
RDK_EXPORT void CSharp_delete_ExtraInchiReturnValues(void *h) { delete static_cast<ExtraInchiReturnValues *>(h); }
RDK_EXPORT int CSharp_ExtraInchiReturnValues_returnCode_get(void *h) {
  RDK_TRY return obj<ExtraInchiReturnValues>(h).returnCode;
  RDK_CATCH(0)
}
#define RV_STRING(NAME)                                                         \
  RDK_EXPORT char *CSharp_ExtraInchiReturnValues_##NAME##_get(void *h) {        \
    RDK_TRY return rdkfuncs::managedString(obj<ExtraInchiReturnValues>(h).NAME); \
    RDK_CATCH(nullptr)                                                          \
  }
RV_STRING(messagePtr)
RV_STRING(auxInfoPtr)

static std::string orEmpty(const char *s) { return s ? s : ""; }

// Whether list b is an odd permutation of list a.
static bool oddPermutation(std::vector<int> a, const std::vector<int> &b) {
  bool odd = false;
  for (size_t i = 0; i < a.size(); ++i) {
    auto j = std::find(a.begin() + i, a.end(), i < b.size() ? b[i] : -2) - a.begin();
    if (j == (long)a.size() || a.size() != b.size()) throw std::invalid_argument("InChI stereo neighbours do not match the structure");
    if ((size_t)j != i) std::swap(a[i], a[j]), odd = !odd;
  }
  return odd;
}

// An atom's neighbours in RDKit's order for its chirality; -1 stands for an implicit H or lone pair, last.
static std::vector<int> stereoNeighbours(const ROMol &mol, const Atom *atom) {
  std::vector<int> n;
  for (auto b : mol.atomBonds(atom)) n.push_back(b->getOtherAtomIdx(atom->getIdx()));
  if (n.size() == 3) n.push_back(-1);
  return n;
}

static std::string molToInchi(const ROMol &in, ExtraInchiReturnValues &rv, const char *options) {
  RWMol mol(in);
  MolOps::Kekulize(mol);
  std::vector<inchi_Atom> atoms(mol.getNumAtoms());
  std::vector<inchi_Stereo0D> stereo;
  for (auto atom : mol.atoms()) {
    auto &a = atoms[atom->getIdx()];
    std::memset(&a, 0, sizeof a);
    std::strncpy(a.elname, atom->getSymbol().c_str(), ATOM_EL_LEN - 1);
    a.isotopic_mass = atom->getIsotope();
    a.charge = atom->getFormalCharge();
    a.radical = atom->getNumRadicalElectrons() ? INCHI_RADICAL_DOUBLET + atom->getNumRadicalElectrons() - 1 : 0;
    a.num_iso_H[0] = atom->getTotalNumHs();
    if (atom->getDegree() > MAXVAL) throw std::invalid_argument("an atom has too many bonds for InChI");
    for (auto b : mol.atomBonds(atom)) {
      auto other = b->getOtherAtomIdx(atom->getIdx());
      if (other > atom->getIdx()) continue;
      auto order = b->getBondTypeAsDouble();
      a.neighbor[a.num_bonds] = other;
      a.bond_type[a.num_bonds++] = order >= 1 && order <= 3 ? (S_CHAR)order : INCHI_BOND_TYPE_SINGLE;
    }
    auto tag = atom->getChiralTag();
    if (tag == Atom::CHI_TETRAHEDRAL_CW || tag == Atom::CHI_TETRAHEDRAL_CCW) {
      auto n = stereoNeighbours(mol, atom);
      if (n.size() != 4) continue;
      auto l = n;
      if (l.back() < 0) std::rotate(l.begin(), l.end() - 1, l.end());
      bool even = (tag == Atom::CHI_TETRAHEDRAL_CW) != oddPermutation(n, l);
      inchi_Stereo0D s{{}, (AT_NUM)atom->getIdx(), INCHI_StereoType_Tetrahedral, even ? INCHI_PARITY_EVEN : INCHI_PARITY_ODD};
      for (int i = 0; i < 4; ++i) s.neighbor[i] = l[i] < 0 ? atom->getIdx() : l[i];
      stereo.push_back(s);
    }
  }
  for (auto b : mol.bonds()) {
    auto st = b->getStereo();
    if (st < Bond::STEREOZ || b->getStereoAtoms().size() != 2) continue;
    bool cis = st == Bond::STEREOZ || st == Bond::STEREOCIS;
    auto &sa = b->getStereoAtoms();
    stereo.push_back({{(AT_NUM)sa[0], (AT_NUM)b->getBeginAtomIdx(), (AT_NUM)b->getEndAtomIdx(), (AT_NUM)sa[1]},
                      NO_ATOM, INCHI_StereoType_DoubleBond, cis ? INCHI_PARITY_ODD : INCHI_PARITY_EVEN});
  }
  std::string opts = orEmpty(options);
  inchi_Input input{atoms.data(), stereo.data(), opts.data(), (AT_NUM)atoms.size(), (AT_NUM)stereo.size()};
  inchi_Output out{};
  rv.returnCode = GetINCHI(&input, &out);
  rv.messagePtr = orEmpty(out.szMessage);
  rv.logPtr = orEmpty(out.szLog);
  rv.auxInfoPtr = orEmpty(out.szAuxInfo);
  std::string result = rv.returnCode == inchi_Ret_OKAY || rv.returnCode == inchi_Ret_WARNING ? orEmpty(out.szInChI) : "";
  FreeINCHI(&out);
  return result;
}

RDK_EXPORT char *CSharp_MolToInchi__SWIG_0(void *h, void *rv, const char *options) {
  RDK_TRY return rdkfuncs::managedString(molToInchi(sp<ROMol>(h), obj<ExtraInchiReturnValues>(rv), options));
  RDK_CATCH(nullptr)
}
RDK_EXPORT char *CSharp_MolToInchi__SWIG_1(void *h, void *rv) {
  RDK_TRY return rdkfuncs::managedString(molToInchi(sp<ROMol>(h), obj<ExtraInchiReturnValues>(rv), ""));
  RDK_CATCH(nullptr)
}

static RWMol *structToMol(const inchi_OutputStruct &s) {
  auto mol = std::make_unique<RWMol>();
  auto table = PeriodicTable::getTable();
  for (int i = 0; i < s.num_atoms; ++i) {
    auto &a = s.atom[i];
    auto atom = new Atom(table->getAtomicNumber(a.elname));
    if (a.isotopic_mass >= ISOTOPIC_SHIFT_FLAG - ISOTOPIC_SHIFT_MAX)
      atom->setIsotope(std::lround(table->getAtomicWeight(atom->getAtomicNum())) + a.isotopic_mass - ISOTOPIC_SHIFT_FLAG);
    else if (a.isotopic_mass)
      atom->setIsotope(a.isotopic_mass);
    atom->setFormalCharge(a.charge);
    if (a.radical >= INCHI_RADICAL_DOUBLET) atom->setNumRadicalElectrons(a.radical - INCHI_RADICAL_DOUBLET + 1);
    atom->setNumExplicitHs(std::max(0, (int)a.num_iso_H[0]));
    atom->setNoImplicit(true);
    mol->addAtom(atom, true, true);
  }
  for (int i = 0; i < s.num_atoms; ++i)
    for (int j = 0; j < s.atom[i].num_bonds; ++j) {
      int k = s.atom[i].neighbor[j];
      if (mol->getBondBetweenAtoms(i, k)) continue;
      int t = s.atom[i].bond_type[j];
      mol->addBond(i, k, t == INCHI_BOND_TYPE_DOUBLE ? Bond::DOUBLE : t == INCHI_BOND_TYPE_TRIPLE ? Bond::TRIPLE : t == INCHI_BOND_TYPE_ALTERN ? Bond::AROMATIC : Bond::SINGLE);
    }
  for (int i = 0; i < s.num_atoms; ++i)
    for (int iso = 1; iso <= NUM_H_ISOTOPES; ++iso)
      for (int n = 0; n < s.atom[i].num_iso_H[iso]; ++n) {
        auto h = new Atom(1);
        h->setIsotope(iso);
        mol->addBond(i, mol->addAtom(h, true, true), Bond::SINGLE);
      }
  for (int i = 0; i < s.num_stereo0D; ++i) {
    auto &st = s.stereo0D[i];
    int parity = st.parity & 7;
    if (parity != INCHI_PARITY_ODD && parity != INCHI_PARITY_EVEN) continue;
    if (st.type == INCHI_StereoType_Tetrahedral) {
      auto atom = mol->getAtomWithIdx(st.central_atom);
      std::vector<int> l(st.neighbor, st.neighbor + 4);
      for (auto &x : l) x = x == st.central_atom ? -1 : x;
      bool cw = (parity == INCHI_PARITY_EVEN) != oddPermutation(l, stereoNeighbours(*mol, atom));
      atom->setChiralTag(cw ? Atom::CHI_TETRAHEDRAL_CW : Atom::CHI_TETRAHEDRAL_CCW);
    } else if (st.type == INCHI_StereoType_DoubleBond) {
      auto b = mol->getBondBetweenAtoms(st.neighbor[1], st.neighbor[2]);
      if (!b || b->getBondType() != Bond::DOUBLE || !mol->getBondBetweenAtoms(st.neighbor[0], st.neighbor[1]) ||
          !mol->getBondBetweenAtoms(st.neighbor[2], st.neighbor[3]))
        continue;
      bool forward = b->getBeginAtomIdx() == (unsigned)st.neighbor[1];
      b->setStereoAtoms(st.neighbor[forward ? 0 : 3], st.neighbor[forward ? 3 : 0]);
      b->setStereo(parity == INCHI_PARITY_ODD ? Bond::STEREOCIS : Bond::STEREOTRANS);
    }
  }
  return mol.release();
}

static void *inchiToMol(const char *inchi, void *h, bool sanitize = true, bool removeHs = true) {
  auto &rv = obj<ExtraInchiReturnValues>(h);
  std::string in = orEmpty(inchi), opts;
  inchi_InputINCHI input{in.data(), opts.data()};
  inchi_OutputStruct out{};
  rv.returnCode = GetStructFromINCHI(&input, &out);
  rv.messagePtr = orEmpty(out.szMessage);
  rv.logPtr = orEmpty(out.szLog);
  std::unique_ptr<RWMol> mol;
  if ((rv.returnCode == inchi_Ret_OKAY || rv.returnCode == inchi_Ret_WARNING) && out.num_atoms) {
    try {
      mol.reset(structToMol(out));
    } catch (...) {
      FreeStructFromINCHI(&out);
      throw;
    }
  }
  FreeStructFromINCHI(&out);
  if (!mol) return nullptr;
  if (sanitize) {
    MolOps::sanitizeMol(*mol);
    if (removeHs) MolOps::removeHs(*mol);
    MolOps::assignStereochemistry(*mol, false, true);
  }
  return rdkfuncs::share(mol.release());
}
RDK_EXPORT void *CSharp_InchiToMol__SWIG_0(const char *inchi, void *rv, unsigned int sanitize, unsigned int removeHs) {
  RDK_TRY return inchiToMol(inchi, rv, sanitize, removeHs);
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_InchiToMol__SWIG_1(const char *inchi, void *rv, unsigned int sanitize) {
  RDK_TRY return inchiToMol(inchi, rv, sanitize);
  RDK_CATCH(nullptr)
}
RDK_EXPORT void *CSharp_InchiToMol__SWIG_2(const char *inchi, void *rv) {
  RDK_TRY return inchiToMol(inchi, rv);
  RDK_CATCH(nullptr)
}

RDK_EXPORT char *CSharp_InchiToInchiKey(const char *inchi) {
  RDK_TRY char key[32] = "", x1[72], x2[72];
  return rdkfuncs::managedString(GetINCHIKeyFromINCHI(orEmpty(inchi).c_str(), 0, 0, key, x1, x2) == INCHIKEY_OK ? key : "");
  RDK_CATCH(nullptr)
}
