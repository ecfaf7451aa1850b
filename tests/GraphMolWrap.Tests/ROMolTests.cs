using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace GraphMolWrap.Tests
{
    public class ROMolTests
    {
        // The n doubles behind a SWIGTYPE_p_double, whose get() reads only the first.
        static double[] Doubles(SWIGTYPE_p_double p, int n)
        {
            var handle = (HandleRef)typeof(SWIGTYPE_p_double).GetField("swigCPtr", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
            var values = new double[n];
            Marshal.Copy(handle.Handle, values, 0, n);
            return values;
        }

        // x and y of an atom in a MolBlock.
        static double[] XY(string molBlock, int atom)
        {
            var fields = molBlock.Split('\n')[4 + atom].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return new[] { double.Parse(fields[0]), double.Parse(fields[1]) };
        }

        static void Near(double[] expected, double[] actual)
        {
            for (int i = 0; i < expected.Length; i++) Assert.Equal(expected[i], actual[i], 3);
        }

        [Fact]
        public void InspectsAtomsBondsAndRings()
        {
            ROMol m = Mols.Read("c1ccccc1CO");
            Assert.Equal(8u, m.getNumAtoms());
            Assert.Equal(16u, m.getNumAtoms(false));
            Assert.Equal(8u, m.getNumHeavyAtoms());
            Assert.Equal(8u, m.getNumBonds());
            Assert.Equal(3u, m.getAtomDegree(m.getAtomWithIdx(5)));
            Assert.Equal(1u, m.getAtomDegree(m.getAtoms().get(7)));
            Assert.Equal(8u, m.getAtoms().size());
            Assert.NotNull(m.getBondBetweenAtoms(5, 6));
            Assert.Null(m.getBondBetweenAtoms(0, 6));
            Assert.NotNull(m.getBondWithIdx(7));
            RingInfo rings = m.getRingInfo();
            Assert.Equal(1u, rings.numRings());
            Assert.Equal(6u, rings.atomRings().get(0).size());
            var sssr = new Int_Vect_Vect();
            Assert.Equal(1, m.findSSSR(sssr));
            Assert.Equal(6u, sssr.get(0).size());
            Assert.Equal(1, m.findSSSR());
            Assert.Equal(1, m.symmetrizeSSSR());
        }

        [Fact]
        public void IteratesOverBondsAromaticAtomsAndHeteroatoms()
        {
            ROMol m = Mols.Read("c1ccncc1CO");
            int atoms = 0, bonds = 0, nitrogens = 0;
            for (AtomIterator it = m.beginAtoms(); it.ne(m.endAtoms()); it.next()) atoms++;
            Assert.Equal(8, atoms);
            for (QueryAtomIterator it = m.beginQueryAtoms(new QueryAtom(7)); it.ne(m.endQueryAtoms()); it.next()) nitrogens++;
            Assert.Equal(1, nitrogens);
            for (BondIterator it = m.beginBonds(); !it.eq(m.endBonds()); it.next()) { Assert.NotNull(it.getBond()); bonds++; }
            Assert.Equal(8, bonds);
            var aromatic = new System.Collections.Generic.List<uint>();
            for (AromaticAtomIterator it = m.beginAromaticAtoms(); !it.eq(m.endAromaticAtoms()); it.next()) aromatic.Add(m.getAtomDegree(it.getAtom()));
            Assert.Equal(new uint[] { 2, 2, 2, 2, 2, 3 }, aromatic);
            var heteros = new System.Collections.Generic.List<uint>();
            for (HeteroatomIterator it = m.beginHeteros(); !it.eq(m.endHeteros()); it.next()) heteros.Add(m.getAtomDegree(it.getAtom()));
            Assert.Equal(new uint[] { 2, 1 }, heteros);
            Assert.Throws<ArgumentOutOfRangeException>(() => m.endBonds().getBond());
            Assert.Throws<ArgumentOutOfRangeException>(() => m.endHeteros().next());
            // Matching atoms need a predicate, which C# cannot make: without one they refuse.
            Assert.Throws<ArgumentNullException>(() => m.beginQueryAtoms(null));
            Assert.Throws<ArgumentNullException>(() => m.beginMatchingAtoms((SWIGTYPE_p_f_p_RDKit__Atom__bool)null));
            Assert.Throws<ArgumentNullException>(() => m.beginMatchingAtoms((SWIGTYPE_p_f_p_q_const__RDKit__Atom__bool)null));
            Assert.NotNull(m.endMatchingAtoms());
        }

        [Fact]
        public void KeepsAtomAndBondBookmarks()
        {
            ROMol m = Mols.Read("CC(C)O");
            m.setAtomBookmark(m.getAtomWithIdx(1), 7);
            Assert.True(m.hasAtomBookmark(7));
            Assert.Equal(3u, m.getAtomDegree(m.getAtomWithBookmark(7)));
            m.replaceAtomBookmark(m.getAtomWithIdx(3), 7);
            Assert.Equal(1u, m.getAtomDegree(m.getAtomWithBookmark(7)));
            Assert.NotNull(m.getAllAtomsWithBookmark(7));
            Assert.NotNull(m.getAtomBookmarks());
            m.clearAtomBookmark(7);
            Assert.False(m.hasAtomBookmark(7));
            Assert.Throws<ApplicationException>(() => m.getAtomWithBookmark(7));
            m.setBondBookmark(m.getBondWithIdx(2), 3);
            Assert.True(m.hasBondBookmark(3));
            Assert.NotNull(m.getBondWithBookmark(3));
            Assert.NotNull(m.getAllBondsWithBookmark(3));
            Assert.NotNull(m.getBondBookmarks());
            m.clearAllBondBookmarks();
            Assert.False(m.hasBondBookmark(3));
        }

        [Fact]
        public void SearchesSubstructures()
        {
            ROMol alanine = Mols.Read("C[C@H](N)C(=O)O");
            ROMol acid = Mols.Read("C(=O)O");
            Assert.True(alanine.hasSubstructMatch(acid));
            Match_Vect match = alanine.getSubstructMatch(acid);
            Assert.Equal(new[] { 3, 4, 5 }, Enumerable.Range(0, (int)match.size()).Select(i => match.get(i).second));
            Assert.Equal(2u, Mols.Read("OCCO").getSubstructMatches(Mols.Read("CO")).size());
            Assert.Equal(3, Mols.Read("OCCO").getSubstructMatches(Mols.Read("CO")).get(1).get(1).second);
            ROMol dAlanine = Mols.Read("C[C@@H](N)C(=O)O");
            Assert.True(alanine.hasSubstructMatch(dAlanine));
            Assert.False(alanine.hasSubstructMatch(dAlanine, true));
            Assert.Equal(6u, alanine.getSubstructMatch(dAlanine, false).size());
            Assert.Equal(0u, alanine.getSubstructMatch(dAlanine, true).size());
            Assert.Equal(1u, alanine.getSubstructMatches(dAlanine, true, false).size());
            Assert.Equal(0u, alanine.getSubstructMatches(dAlanine, true, true).size());
        }

        [Fact]
        public void WritesMolecules()
        {
            ROMol m = Mols.Read("OC(=O)c1ccccc1");
            Assert.Equal("O=C(O)c1ccccc1", m.MolToSmiles());
            Assert.Equal("O=C(O)C1=CC=CC=C1", m.MolToSmiles(true, true));
            Assert.Equal("OC(=O)c1ccccc1", m.MolToSmiles(true, false, 0));
            string path = Path.GetTempFileName();
            m.MolToMolFile(path);
            Assert.Equal(m.MolToMolBlock(), File.ReadAllText(path));
            Assert.Contains("  9  9  0  0  0  0  0  0  0  0999 V2000", m.MolToMolBlock());
            m.MolToPDBFile(path);
            Assert.Equal(m.MolToPDBBlock(), File.ReadAllText(path));
            Assert.Equal(9, m.MolToPDBBlock().Split('\n').Count(l => l.StartsWith("HETATM")));
            m.compute2DCoords();
            m.MolToTPLFile(path);
            Assert.Equal(m.MolToTPLText(), File.ReadAllText(path));
            Assert.StartsWith("BioCAD format", m.MolToTPLText());
            Assert.Equal("", m.MolToSequence());
            Assert.Equal("", m.MolToFASTA());
            Assert.Equal("", m.MolToHELM());
            var highlight = new Int_Vect();
            highlight.add(0);
            Assert.Contains("</svg>", m.ToSVG());
            Assert.Contains("</svg>", m.ToSVG(highlight, 2, 12));
            Assert.Throws<ApplicationException>(() => m.MolToMolFile("/nonexistent/dir/m.mol"));
        }

        [Fact]
        public void EditsThroughROMol()
        {
            ROMol m = Mols.Read("CCO");
            ROMol withHs = m.addHs(false);
            Assert.Equal(9u, withHs.getNumAtoms());
            Assert.Equal("CCO", withHs.removeHs(false).MolToSmiles());
            Assert.Equal(3u, withHs.mergeQueryHs().getNumAtoms());
            Assert.Equal("CC", m.deleteSubstructs(Mols.Read("O"), false).MolToSmiles());
            Assert.Equal("CCN", m.replaceSubstructs(Mols.Read("O"), Mols.Read("N"), true).get(0).MolToSmiles());
            ROMol phenethyl = Mols.Read("c1ccccc1CCO");
            Assert.Equal("[1*]c1ccccc1", phenethyl.replaceSidechains(Mols.Read("c1ccccc1")).MolToSmiles());
            Assert.Equal("[1*]CCO", phenethyl.replaceCore(Mols.Read("c1ccccc1")).MolToSmiles());
            ROMol butene = Mols.Read("C/C=C/[C@H](N)O");
            butene.compute2DCoords();
            butene.WedgeMolBonds(butene.getConformer());
            butene.DetectBondStereoChemistry(null);
            butene.ClearSingleBondDirFlags();
            butene.pickBondsToWedge();
            Assert.Equal("C/C=C/[C@H](N)O", butene.MolToSmiles());
            double[] before = XY(butene.MolToMolBlock(), 0);
            butene.canonicalizeMol();
            Assert.NotEqual(before[0], XY(butene.MolToMolBlock(), 0)[0], 3);
            Assert.Throws<ApplicationException>(() => m.WedgeMolBonds(null));
        }

        [Fact]
        public void LaysOutAndKeepsConformers()
        {
            ROMol m = Mols.Read("c1ccccc1CO");
            Assert.Equal(0u, m.compute2DCoords());
            Assert.Equal(8u, m.getConformer().getNumAtoms());
            var map = new Int_Point2D_Map();
            map.add(0, 10.0, 20.0);
            Assert.Equal(1u, m.compute2DCoords(map, false, false));
            Assert.Equal(2u, m.getNumConformers());
            Near(new[] { 10.0, 20.0 }, XY(m.MolToMolBlock(true, 1), 0));
            m.alignMolConformers(m);
            Near(XY(m.MolToMolBlock(true, 0), 6), XY(m.MolToMolBlock(true, 1), 6));
            Assert.Equal(2u, m.addConformer(new Conformer(m.getConformer(0)), true));
            Assert.Equal(2, m.getConformer(2).getId());
            m.removeConformer(2);
            Assert.Equal(2u, m.getNumConformers());
            m.clearConformers();
            Assert.Equal(0u, m.getNumConformers());
            Assert.Equal(0u, m.compute2DCoordsMimicDistMat());
            ROMol benzene = Mols.Read("c1ccccc1");
            benzene.compute2DCoords();
            Assert.Equal(0u, m.compute2DCoords(benzene));
            Near(XY(benzene.MolToMolBlock(), 3), XY(m.MolToMolBlock(), 3));
        }

        [Fact]
        public void AlignsMolecules()
        {
            ROMol reference = Mols.Read("c1ccccc1CO");
            reference.compute2DCoords();
            ROMol probe = new ROMol(reference);
            probe.canonicalizeMol();
            var transform = new Transform3D();
            Assert.Equal(0.0, probe.getAlignmentTransform(reference, transform), 6);
            probe.transformMolsAtoms(transform);
            Near(XY(reference.MolToMolBlock(), 7), XY(probe.MolToMolBlock(), 7));
            probe.canonicalizeMol();
            Assert.Equal(0.0, probe.alignMol(reference), 6);
            Near(XY(reference.MolToMolBlock(), 7), XY(probe.MolToMolBlock(), 7));
            probe.canonicalizeMol();
            Double_Pair o3a = probe.O3AAlignMol(reference);
            Assert.True(o3a.first < 0.1);
            Assert.True(o3a.second > 0);
        }

        [Fact]
        public void ComputesChargesMatricesPathsAndProperties()
        {
            ROMol m = Mols.Read("CCO");
            m.compute2DCoords();
            string uncharged = m.MolToTPLText();
            m.computeGasteigerCharges(m);
            Assert.NotEqual(uncharged, m.MolToTPLText());
            var charges = new Double_Vect();
            m.computeGasteigerCharges(m, charges);
            Assert.Equal(3u, charges.size());
            Assert.True(charges.get(2) < 0);
            Assert.Equal(new double[] { 0, 1, 2, 1, 0, 1, 2, 1, 0 }, Doubles(m.getDistanceMat(), 9));
            Assert.Equal(new double[] { 0, 1, 0, 1, 0, 1, 0, 1, 0 }, Doubles(m.getAdjacencyMatrix(), 9));
            Int_List path = m.getShortestPath(0, 2);
            Assert.Equal(new[] { 0, 1, 2 }, Enumerable.Range(0, (int)path.size()).Select(path.get));
            m.setConjugation();
            m.setHybridization();
            m.updatePropertyCache();
            Assert.False(m.needsUpdatePropertyCache());
            Assert.Equal("mol", m.getProp("_Name"));
            m.debugMol(null);
        }

        [Fact]
        public void RoundTripsThroughBinary()
        {
            ROMol m = Mols.Read("C[C@H](N)C(=O)O");
            Int_Vect binary = m.ToBinary();
            Assert.True(binary.size() > 0);
            Assert.Equal(m.MolToSmiles(), ROMol.MolFromBinary(binary).MolToSmiles());
            Assert.Equal(m.MolToSmiles(), new ROMol(m).MolToSmiles());
        }

        [Fact]
        public void ErrorPathsThrowOrFindNothing()
        {
            ROMol m = Mols.Read("CCO");
            Assert.Throws<ArgumentOutOfRangeException>(() => m.getAtomWithIdx(3));
            Assert.Throws<ArgumentOutOfRangeException>(() => m.getBondBetweenAtoms(0, 9));
            Assert.Throws<ArgumentOutOfRangeException>(() => m.getBondWithIdx(2));
            Assert.Throws<ArgumentOutOfRangeException>(() => m.getShortestPath(0, 3));
            Assert.Throws<ArgumentOutOfRangeException>(() => m.getShortestPath(0, 2).get(3));
            Assert.Throws<ApplicationException>(() => m.getConformer());
            Assert.Throws<ArgumentNullException>(() => m.hasSubstructMatch(null));
            ROMol benzene = Mols.Read("c1ccccc1");
            Assert.False(m.hasSubstructMatch(benzene));
            Assert.Equal(0u, m.getSubstructMatch(benzene).size());
            Assert.Equal(0u, m.getSubstructMatches(benzene).size());
            Assert.Null(m.replaceCore(benzene));
            Assert.Null(m.replaceSidechains(benzene));
            Assert.Equal("CCO", m.deleteSubstructs(benzene, false).MolToSmiles());
        }
    }
}
