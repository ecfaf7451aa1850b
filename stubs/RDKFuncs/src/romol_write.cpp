// Entry points of ROMol.cs: writing molecules (SMILES, MolBlock, PDB, TPL, sequences, SVG).
#include "romol.h"
#include <GraphMol/FileParsers/FileParsers.h>
#include <GraphMol/FileParsers/SequenceWriters.h>
#include <GraphMol/MolDraw2D/MolDraw2DSVG.h>
#include <GraphMol/SmilesParse/SmilesWrite.h>

static char *smiles(void *h, bool iso = true, bool kekule = false, int root = -1) {
  RDK_TRY return out(MolToSmiles(sp<ROMol>(h), iso, kekule, root));
  RDK_CATCH(nullptr)
}
OVERLOAD(char *, MolToSmiles__SWIG_0, smiles, (void *h, unsigned int i, unsigned int k, int r), h, i, k, r)
OVERLOAD(char *, MolToSmiles__SWIG_1, smiles, (void *h, unsigned int i, unsigned int k), h, i, k)
OVERLOAD(char *, MolToSmiles__SWIG_2, smiles, (void *h, unsigned int i), h, i)
OVERLOAD(char *, MolToSmiles__SWIG_3, smiles, (void *h), h)

static char *molBlock(void *h, bool stereo = true, int conf = -1) {
  RDK_TRY return out(MolToMolBlock(sp<ROMol>(h), stereo, conf));
  RDK_CATCH(nullptr)
}
OVERLOAD(char *, MolToMolBlock__SWIG_0, molBlock, (void *h, unsigned int s, int c), h, s, c)
OVERLOAD(char *, MolToMolBlock__SWIG_1, molBlock, (void *h, unsigned int s), h, s)
OVERLOAD(char *, MolToMolBlock__SWIG_2, molBlock, (void *h), h)

static void molFile(void *h, const char *f, bool stereo = true, int conf = -1, bool kekulize = true) {
  RDK_TRY MolToMolFile(sp<ROMol>(h), text(f), stereo, conf, kekulize);
  RDK_CATCH()
}
OVERLOAD(void, MolToMolFile__SWIG_0, molFile, (void *h, const char *f, unsigned int s, int c, unsigned int k), h, f, s, c, k)
OVERLOAD(void, MolToMolFile__SWIG_1, molFile, (void *h, const char *f, unsigned int s, int c), h, f, s, c)
OVERLOAD(void, MolToMolFile__SWIG_2, molFile, (void *h, const char *f, unsigned int s), h, f, s)
OVERLOAD(void, MolToMolFile__SWIG_3, molFile, (void *h, const char *f), h, f)

static char *pdbBlock(void *h, int conf = -1, unsigned int flavor = 0) {
  RDK_TRY return out(MolToPDBBlock(sp<ROMol>(h), conf, flavor));
  RDK_CATCH(nullptr)
}
OVERLOAD(char *, MolToPDBBlock__SWIG_0, pdbBlock, (void *h, int c, unsigned int f), h, c, f)
OVERLOAD(char *, MolToPDBBlock__SWIG_1, pdbBlock, (void *h, int c), h, c)
OVERLOAD(char *, MolToPDBBlock__SWIG_2, pdbBlock, (void *h), h)

static void pdbFile(void *h, const char *f, int conf = -1, unsigned int flavor = 0) {
  RDK_TRY MolToPDBFile(sp<ROMol>(h), text(f), conf, flavor);
  RDK_CATCH()
}
OVERLOAD(void, MolToPDBFile__SWIG_0, pdbFile, (void *h, const char *n, int c, unsigned int f), h, n, c, f)
OVERLOAD(void, MolToPDBFile__SWIG_1, pdbFile, (void *h, const char *n, int c), h, n, c)
OVERLOAD(void, MolToPDBFile__SWIG_2, pdbFile, (void *h, const char *n), h, n)

static char *tplText(void *h, const char *prop = "_GasteigerCharge", bool twice = false) {
  RDK_TRY return out(MolToTPLText(sp<ROMol>(h), text(prop), twice));
  RDK_CATCH(nullptr)
}
OVERLOAD(char *, MolToTPLText__SWIG_0, tplText, (void *h, const char *p, unsigned int t), h, p, t)
OVERLOAD(char *, MolToTPLText__SWIG_1, tplText, (void *h, const char *p), h, p)
OVERLOAD(char *, MolToTPLText__SWIG_2, tplText, (void *h), h)

static void tplFile(void *h, const char *f, const char *prop = "_GasteigerCharge", bool twice = false) {
  RDK_TRY MolToTPLFile(sp<ROMol>(h), text(f), text(prop), twice);
  RDK_CATCH()
}
OVERLOAD(void, MolToTPLFile__SWIG_0, tplFile, (void *h, const char *f, const char *p, unsigned int t), h, f, p, t)
OVERLOAD(void, MolToTPLFile__SWIG_1, tplFile, (void *h, const char *f, const char *p), h, f, p)
OVERLOAD(void, MolToTPLFile__SWIG_2, tplFile, (void *h, const char *f), h, f)

ENTRY(char *, ROMol_MolToSequence, (void *h), nullptr, return out(MolToSequence(sp<ROMol>(h))))
ENTRY(char *, ROMol_MolToFASTA, (void *h), nullptr, return out(MolToFASTA(sp<ROMol>(h))))
ENTRY(char *, ROMol_MolToHELM, (void *h), nullptr, return out(MolToHELM(sp<ROMol>(h))))

// A 300 x 300 drawing; lineWidthMult scales the bond width, a fontSize above 0 fixes the font size.
static char *svg(void *h, void *highlight, int lineWidthMult = 1, int fontSize = 0) {
  RDK_TRY MolDraw2DSVG d(300, 300);
  d.drawOptions().bondLineWidth *= lineWidthMult;
  if (fontSize > 0) d.drawOptions().fixedFontSize = fontSize;
  d.drawMolecule(sp<ROMol>(h), highlight ? &obj<std::vector<int>>(highlight) : nullptr);
  d.finishDrawing();
  return out(d.getDrawingText());
  RDK_CATCH(nullptr)
}
OVERLOAD(char *, ToSVG__SWIG_0, svg, (void *h, void *a, int w, int f), h, a, w, f)
OVERLOAD(char *, ToSVG__SWIG_1, svg, (void *h, void *a, int w), h, a, w)
OVERLOAD(char *, ToSVG__SWIG_2, svg, (void *h, void *a), h, a)
OVERLOAD(char *, ToSVG__SWIG_3, svg, (void *h, int w, int f), h, nullptr, w, f)
OVERLOAD(char *, ToSVG__SWIG_4, svg, (void *h, int w), h, nullptr, w)
OVERLOAD(char *, ToSVG__SWIG_5, svg, (void *h), h, nullptr)
