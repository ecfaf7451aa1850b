/*
 * Checks molecular descriptors computed by RDKFuncs, mostly on aspirin and hexane. Totals are
 * compared with the sums of their per-atom contributions, and shorthand functions with their
 * general forms. InChI output is round-tripped through parsing, molecules are picked by
 * fingerprint, and canonical SMILES and 2D coordinates are generated. Filter catalog entries are
 * matched and serialised, and entries without a valid matcher are shown never to match.
 */
using System;
using Xunit;

namespace GraphMolWrap.Tests
{
    public class DescriptorsTests
    {
        /// <summary>
        /// Aspirin has 13 heavy atoms, which is the length of each per-atom contribution vector
        /// below.
        /// </summary>
        const string Aspirin = "CC(=O)Oc1ccccc1C(=O)O";

        /// <summary>
        /// Copies the unsigned vector into an array so it can be indexed and measured with Length.
        /// </summary>
        static uint[] UInts(SWIGTYPE_p_std__vectorT_unsigned_int_t vect)
        {
            var r = new uint[vect.size()];
            for (int i = 0; i < r.Length; i++) r[i] = vect.get(i);
            return r;
        }

        static double Sum(Double_Vect v)
        {
            double s = 0;
            for (int i = 0; i < v.size(); i++) s += v.get(i);
            return s;
        }

        [Fact]
        public void SurfaceAreasAndCrippenValuesComeFromTheMolecule()
        {
            ROMol mol = Mols.Read(Aspirin);
            Assert.Equal(63.6, RDKFuncs.calcTPSA(mol), 2);
            var tpsa = new Double_Vect();
            // Fills one value per heavy atom and returns the total, so the 13 values sum to the
            // same 63.6.
            Assert.Equal(63.6, RDKFuncs.getTPSAAtomContribs(mol, tpsa), 2);
            Assert.Equal(13u, tpsa.size());
            Assert.Equal(63.6, Sum(tpsa), 2);

            double asa = RDKFuncs.calcLabuteASA(mol);
            var labute = new Double_Vect();
            // hContrib receives the hydrogens' share, which is not in the per-atom list. Adding it
            // to the atom values gives back the total.
            var hContrib = new SWIGTYPE_p_double();
            Assert.Equal(asa, RDKFuncs.getLabuteAtomContribs(mol, labute, hContrib), 6);
            Assert.Equal(asa, Sum(labute) + hContrib.get(), 6);
            // With these two flags the area comes out below the default value.
            Assert.True(RDKFuncs.calcLabuteASA(mol, false, true) < asa);

            // first is the logP and second the molar refractivity, each equal to its own function.
            Double_Pair crippen = RDKFuncs.calcCrippenDescriptors(mol);
            Assert.Equal(1.31, crippen.first, 2);
            Assert.Equal(RDKFuncs.calcMolLogP(mol), crippen.first, 6);
            Assert.Equal(RDKFuncs.calcMolMR(mol), crippen.second, 6);
            Assert.Throws<ArgumentNullException>(() => RDKFuncs.calcTPSA(null));
        }

        [Fact]
        public void ConnectivityAndShapeIndicesFollowTheGraph()
        {
            ROMol mol = Mols.Read(Aspirin), hexane = Mols.Read("CCCCCC");
            // The named forms are the general ones with n fixed: Chi2v is ChiNv at 2, and Chi3n is
            // ChiNn at 3.
            Assert.Equal(RDKFuncs.calcChi2v(mol), RDKFuncs.calcChiNv(mol, 2), 6);
            Assert.Equal(RDKFuncs.calcChi3n(mol), RDKFuncs.calcChiNn(mol, 3, true), 6);
            // Hexane has two terminal carbons with delta 1 and four inner ones with delta 2. Chi0n
            // = 2·1 + 4·(1/√2) = 4.8284. Chi1v = 2 end bonds of 1/√2 plus 3 inner bonds of 1/2 =
            // 1.4142 + 1.5 = 2.9142.
            Assert.Equal(4.8284, RDKFuncs.calcChi0n(hexane), 3);
            Assert.Equal(2.9142, RDKFuncs.calcChi1v(hexane), 3);
            Assert.True(RDKFuncs.calcChi4v(mol) > 0 && RDKFuncs.calcChi0v(mol) > RDKFuncs.calcChi1v(mol));
            Assert.Equal(6.0, RDKFuncs.calcKappa1(hexane), 3);
            Assert.Equal(5.0, RDKFuncs.calcKappa2(hexane), 3);
            Assert.Equal(4.0, RDKFuncs.calcKappa3(hexane), 3);
            // Hexane has only sp3 carbons, so alpha is 0 and its kappa values rest on path counts
            // alone.
            Assert.Equal(0.0, RDKFuncs.calcHallKierAlpha(hexane), 6);
            var contribs = new Double_Vect();
            Assert.Equal(-1.84, RDKFuncs.calcHallKierAlpha(mol, contribs), 2);
            Assert.Equal(13u, contribs.size());
            var deltas = new Double_Vect();
            // Gives one value per atom: 1 for a terminal carbon and √0.5 for an inner one, the
            // same terms that sum to Chi0n above.
            RDKFuncs.hkDeltas(hexane, deltas, false);
            Assert.Equal(6u, deltas.size());
            Assert.Equal(1.0, deltas.get(0), 6);
            Assert.Equal(Math.Sqrt(0.5), deltas.get(1), 6);
        }

        [Fact]
        public void RingAtomAndStereoCountsAreCounted()
        {
            // The cyclopropane and the N-containing five-ring share one spiro carbon. The last
            // seven carbons form a norbornane with two bridgeheads that adds two carbocycles,
            // making three with the cyclopropane.
            ROMol mol = Mols.Read("C1CC12CCN(C2)c1ccccc1C1CC2CCC1C2");
            Assert.Equal(1u, RDKFuncs.calcNumAromaticCarbocycles(mol));
            Assert.Equal(3u, RDKFuncs.calcNumAliphaticCarbocycles(mol));
            Assert.Equal(1u, RDKFuncs.calcNumAliphaticHeterocycles(mol));
            Assert.Equal(3u, RDKFuncs.calcNumSaturatedCarbocycles(mol));
            Assert.Equal(1u, RDKFuncs.calcNumSaturatedHeterocycles(mol));
            Assert.Equal(1u, RDKFuncs.calcNumSpiroAtoms(mol));
            Assert.Equal(2u, RDKFuncs.calcNumBridgeheadAtoms(mol));
            // Two stereocentres; only [C@H] is specified, so C(O) is counted as unspecified.
            ROMol stereo = Mols.Read("C[C@H](N)C(O)CC");
            Assert.Equal(2u, RDKFuncs.numAtomStereoCenters(stereo));
            Assert.Equal(1u, RDKFuncs.numUnspecifiedAtomStereoCenters(stereo));
        }

        [Fact]
        public void VsaBinsAndMqnsDescribeTheMolecule()
        {
            ROMol mol = Mols.Read(Aspirin);
            double asa = RDKFuncs.calcLabuteASA(mol);
            Double_Vect slogp = RDKFuncs.calcSlogP_VSA(mol), smr = RDKFuncs.calcSMR_VSA(mol), peoe = RDKFuncs.calcPEOE_VSA(mol);
            Assert.Equal(12u, slogp.size());
            Assert.Equal(10u, smr.size());
            Assert.Equal(14u, peoe.size());
            // The three schemes split the same total into 12, 10 and 14 bins, so their sums agree.
            Assert.Equal(Sum(slogp), Sum(smr), 6);
            Assert.Equal(Sum(slogp), Sum(peoe), 6);
            var bins = new Double_Vect();
            // A single edge at 0.0 gives two bins, and the total stays the same.
            bins.add(0.0);
            Double_Vect two = RDKFuncs.calcSlogP_VSA(mol, bins, true);
            Assert.Equal(2u, two.size());
            Assert.Equal(Sum(slogp), Sum(two), 6);

            uint[] mqns = UInts(RDKFuncs.calcMQNs(mol));
            Assert.Equal(42, mqns.Length);
            // 9 matches aspirin's carbons and 13 its heavy atoms.
            Assert.Equal(9u, mqns[0]);
            Assert.Equal(13u, mqns[11]);
            RDKFuncs.registerDescriptors();
            Assert.Equal("1.0.0", RDKFuncs.MQNVersion);
        }

        [Fact]
        public void InchiIsWrittenKeyedAndReadBack()
        {
            var rv = new ExtraInchiReturnValues();
            // rv receives the return code, aux info and messages from the call.
            string inchi = RDKFuncs.MolToInchi(Mols.Read("N[C@@H](C)C(=O)O"), rv);
            Assert.Equal("InChI=1S/C3H7NO2/c1-2(4)3(5)6/h2H,4H2,1H3,(H,5,6)/t2-/m0/s1", inchi);
            Assert.Equal(0, rv.returnCode);
            Assert.StartsWith("AuxInfo=1/", rv.auxInfoPtr);
            Assert.Equal("QNAYBMKLOCPYGJ-REOHCLBHSA-N", RDKFuncs.InchiToInchiKey(inchi));
            // Reading the InChI back restores the same stereocentre, written in canonical form.
            Assert.Equal("C[C@H](N)C(=O)O", RDKFuncs.InchiToMol(inchi, rv).MolToSmiles());

            // The option gives a non-standard InChI, with prefix InChI=1/ and a fixed-H layer. The
            // call returns code 1 with a message about protons.
            Assert.StartsWith("InChI=1/C2H7N/c1-2-3/h2-3H2,1H3/p+1/i1+1/fC2H8N/h3H/q+1", RDKFuncs.MolToInchi(Mols.Read("[13CH3]C[NH3+]"), rv, "-FixedH"));
            Assert.Equal(1, rv.returnCode);
            Assert.Contains("Proton", rv.messagePtr);
            // Each SMILES is already canonical, so the InChI round trip with both flags true must
            // reproduce it exactly. This covers double-bond geometry, a tetrahedral centre, an
            // aromatic ring and sulfur stereo.
            foreach (string smiles in new[] { "C/C=C\\C", "F[C@](Cl)(Br)I", "Oc1ccccc1", "CC[S@@](C)=O" })
                Assert.Equal(smiles, RDKFuncs.InchiToMol(RDKFuncs.MolToInchi(Mols.Read(smiles), rv), rv, true, true).MolToSmiles());
        }

        [Fact]
        public void AnInchiThatDoesNotParseGivesNoMolecule()
        {
            var rv = new ExtraInchiReturnValues();
            // Unparsable InChI gives null with a non-zero code, a bad key input gives an empty
            // string, and a null rv throws.
            Assert.Null(RDKFuncs.InchiToMol("InChI=1S/garbage", rv));
            Assert.NotEqual(0, rv.returnCode);
            Assert.Equal("", RDKFuncs.InchiToInchiKey("nonsense"));
            Assert.Throws<ArgumentNullException>(() => RDKFuncs.MolToInchi(Mols.Read("C"), null));
        }

        static ExplicitBitVect Avalon(string smiles)
        {
            // The 512-bit fingerprint is filled in place.
            var fp = new ExplicitBitVect(512);
            RDKFuncs.getAvalonFP(Mols.Read(smiles), fp);
            return fp;
        }

        [Fact]
        public void PickingChoosesDiverseMoleculesByTheirFingerprints()
        {
            var fps = new EBV_Vect();
            // Six molecules in three pairs of near neighbours. Index / 2 names the pair, so three
            // diverse picks must cover all three pairs.
            foreach (string smiles in new[] { "CCO", "CCCO", "c1ccccc1", "Cc1ccccc1", "C1CCNCC1", "CC1CCNCC1" })
                fps.add(Avalon(smiles));
            Int_Vect picks = RDKFuncs.pickUsingFingerprints(fps, 3, 42);
            Assert.Equal(3u, picks.size());
            var families = new bool[3];
            for (int i = 0; i < 3; i++) families[picks.get(i) / 2] = true;
            Assert.All(families, Assert.True);
            var first = new Int_Vect();
            // The list given as fourth argument seeds the picks, so 5 is returned first.
            first.add(5);
            Assert.Equal(5, RDKFuncs.pickUsingFingerprints(fps, 2, 7, first, false).get(0));
            // Asking for 7 picks from 6 throws, and so does a seed index 9 that is outside the
            // list.
            Assert.Throws<ApplicationException>(() => RDKFuncs.pickUsingFingerprints(fps, 7));
            first.add(9);
            Assert.Throws<ArgumentOutOfRangeException>(() => RDKFuncs.pickUsingFingerprints(fps, 3, 1, first));
        }

        [Fact]
        public void CanonicalSmilesAndTwoDimensionalCoordinates()
        {
            ROMol mol = Mols.Read("OC(C)c1ccccc1");
            Assert.Equal("CC(O)c1ccccc1", RDKFuncs.getCanonSmiles(mol));
            // The string overload parses first; with true, an unclosed ring such as C1CC throws.
            Assert.Equal("CC(O)c1ccccc1", RDKFuncs.getCanonSmiles("c1ccccc1C(O)C", true));
            Assert.Throws<ApplicationException>(() => RDKFuncs.getCanonSmiles("C1CC", true));
            // The call returns a conformer id. With false the result is 1, so a second conformer
            // is added next to the first.
            Assert.Equal(0u, RDKFuncs.set2DCoords(mol));
            Assert.Equal(1u, RDKFuncs.set2DCoords(mol, false));
            // The string overload returns a mol block whose counts line gives 3 atoms and 2 bonds.
            string block = RDKFuncs.set2DCoords("CCO", true);
            Assert.Contains(" 3  2  0", block);
            Assert.Contains("    1.2990    0.7500    0.0000 C", block);
        }

        [Fact]
        public void FilterEntriesMatchThroughASmartsMatcherAndSerialise()
        {
            var entry = new FilterCatalogEntry("hydroxyl", new SmartsMatcher("OH", "[OX2H]"));
            ROMol alcohol = Mols.Read("CCCO"), ether = Mols.Read("COC");
            Assert.True(entry.isValid());
            Assert.True(entry.hasFilterMatch(alcohol));
            Assert.False(entry.hasFilterMatch(ether));
            FilterMatch_Vect matches = entry.getFilterMatches(alcohol);
            Assert.Equal(1u, matches.size());
            // In CCCO the hydroxyl oxygen is atom 3, the second half of the first pair in the
            // match.
            Assert.Equal(3, matches.get(0).get(0).second);
            Assert.Equal(0u, entry.getFilterMatches(ether).size());

            Assert.Equal("hydroxyl", entry.getDescription());
            entry.setDescription("alcohol");
            // The description is stored as the property "description", and setProps with getProps
            // carries it to another entry.
            Assert.Equal("alcohol", entry.getProp("description"));
            Assert.Equal("description", entry.getPropList().get(0));
            var other = new FilterCatalogEntry();
            other.setProps(entry.getProps());
            Assert.Equal("alcohol", other.getDescription());
            other.clearProp("description");
            Assert.False(other.hasProp("description"));

            var fromText = new FilterCatalogEntry();
            // Two paths, a text form and a stream, must each restore both the description and the
            // working matcher.
            fromText.initFromString(entry.Serialize());
            var stream = new SWIGTYPE_p_std__ostream("");
            entry.toStream(stream);
            var fromStream = new FilterCatalogEntry();
            fromStream.initFromStream(new SWIGTYPE_p_std__istream(stream));
            foreach (var read in new[] { fromText, fromStream })
            {
                Assert.Equal("alcohol", read.getDescription());
                Assert.True(read.hasFilterMatch(alcohol));
                Assert.False(read.hasFilterMatch(ether));
            }
        }

        [Fact]
        public void AnEntryWithNoMatcherOrABadPatternNeverMatches()
        {
            ROMol mol = Mols.Read("CCO");
            var empty = new FilterCatalogEntry();
            // An unclosed bracket gives an invalid matcher. Like an entry with no matcher, it
            // never matches and returns empty results instead of throwing.
            var bad = new FilterCatalogEntry("bad", new SmartsMatcher("bad", "[C"));
            foreach (var entry in new[] { empty, bad })
            {
                Assert.False(entry.isValid());
                Assert.False(entry.hasFilterMatch(mol));
                Assert.Equal(0u, entry.getFilterMatches(mol).size());
            }
            Assert.Throws<ArgumentNullException>(() => new FilterCatalogEntry("none", (FilterMatcherBase)null));
            Assert.Throws<ApplicationException>(() => empty.getProp("missing"));
            Assert.Throws<ApplicationException>(() => empty.initFromString("not an entry"));
        }
    }
}
