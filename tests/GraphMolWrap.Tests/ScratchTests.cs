using System;
using System.Linq;
using Xunit;
namespace GraphMolWrap.Tests {
public class ScratchTests {
  [Fact] public void Dump() {
    ROMol mol = Mols.Read("C1CC12CCN(C2)c1ccccc1C1CCCC2CC12");
    var asp = Mols.Read("CC(=O)Oc1ccccc1C(=O)O");
    string s = string.Join(",", new uint[]{RDKFuncs.calcNumAromaticCarbocycles(mol),RDKFuncs.calcNumAliphaticCarbocycles(mol),RDKFuncs.calcNumAliphaticHeterocycles(mol),RDKFuncs.calcNumSaturatedCarbocycles(mol),RDKFuncs.calcNumSaturatedHeterocycles(mol),RDKFuncs.calcNumSpiroAtoms(mol),RDKFuncs.calcNumBridgeheadAtoms(mol)});
    var st = Mols.Read("C[C@H](N)C(O)CC");
    s += " stereo " + RDKFuncs.numAtomStereoCenters(st) + " " + RDKFuncs.numUnspecifiedAtomStereoCenters(st);
    s += " mqn " + string.Join(",", DescriptorsTestsAccess.UInts(RDKFuncs.calcMQNs(asp)));
    s += " hka " + RDKFuncs.calcHallKierAlpha(asp) + " logp " + RDKFuncs.calcMolLogP(asp);
    try { s += " tpsa " + RDKFuncs.calcTPSA(asp); } catch (Exception e) { s += " tpsaerr " + e.Message; }
    try { var v = new Double_Vect(); s += " tpsac " + RDKFuncs.getTPSAAtomContribs(asp, v); } catch (Exception e) { s += " tpsacerr " + e.Message; }
    throw new Exception(s);
  }
}}
