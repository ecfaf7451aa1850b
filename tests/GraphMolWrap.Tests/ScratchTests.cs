using System;
using System.Linq;
using Xunit;
namespace GraphMolWrap.Tests {
public class ScratchTests {
  [Fact] public void Dump() {
    string s = "";
    foreach (var smi in new[]{"C[C@@H](C(=O)O)N", "N[C@@H](C)C(=O)O", "[C@@H](N)(C)C(=O)O", "C/C=C/C", "C/C=C\\C", "F[C@](Cl)(Br)I", "c1ccccc1O", "[13CH3]C[NH3+]", "C[S@@](=O)CC"}) {
      var rv = new ExtraInchiReturnValues();
      var m = Mols.Read(smi);
      string inchi = RDKFuncs.MolToInchi(m, rv);
      var rv2 = new ExtraInchiReturnValues();
      var back = RDKFuncs.InchiToMol(inchi, rv2);
      s += "\n" + smi + " -> " + inchi + " rc " + rv.returnCode + " [" + rv.messagePtr + "] key " + RDKFuncs.InchiToInchiKey(inchi) + " back " + (back == null ? "null" : back.MolToSmiles()) + " orig " + m.MolToSmiles() + " rc2 " + rv2.returnCode + rv2.messagePtr;
    }
    var rv3 = new ExtraInchiReturnValues();
    var bad = RDKFuncs.InchiToMol("InChI=1S/garbage", rv3);
    s += "\nbad " + (bad == null) + " " + rv3.returnCode + " " + rv3.messagePtr + " key[" + RDKFuncs.InchiToInchiKey("nonsense") + "]";
    throw new Exception(s);
  }
}}
