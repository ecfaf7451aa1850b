using System;
using System.Linq;
using Xunit;
namespace GraphMolWrap.Tests {
public class ScratchTests {
  [Fact] public void Dump() {
    var e = new FilterCatalogEntry("hydroxyl", new SmartsMatcher("OH", "[OX2H]"));
    var m = Mols.Read("OCCO");
    string s = "valid " + e.isValid() + " has " + e.hasFilterMatch(m) + " desc " + e.getDescription();
    var v = e.getFilterMatches(m);
    s += " n " + v.size() + " first " + v.get(0).size() + ":" + v.get(0).get(0).first + "," + v.get(0).get(0).second;
    var pl = e.getPropList(); for (int i = 0; i < pl.size(); i++) s += " prop " + pl.get(i);
    string ser = e.Serialize();
    s += "\nser[" + ser + "] len " + ser.Length;
    var e2 = new FilterCatalogEntry(); s += "\nempty valid " + e2.isValid() + " has " + e2.hasFilterMatch(m);
    try { s += " desc " + e2.getDescription(); } catch (Exception x) { s += " descerr " + x.GetType() + x.Message; }
    e2.initFromString(ser); s += "\nreread valid " + e2.isValid() + " has " + e2.hasFilterMatch(m) + " desc " + e2.getDescription();
    var bad = new FilterCatalogEntry("bad", new SmartsMatcher("bad", "[C"));
    s += "\nbad valid " + bad.isValid();
    throw new Exception(s);
  }
}}
