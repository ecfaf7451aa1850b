/*
 * Checks molecule-level operations of the wrapped toolkit: sanitization and its separate steps,
 * kekulization and aromaticity models, hydrogen handling, query adjustment, renumbering, ring
 * perception, graph measures, fragments, SMILES and SMARTS output, query atoms and bonds, and
 * atom-pair and torsion fingerprints. Many facts parse without sanitizing, run sanitizeMol with
 * one step masked out through the flag constants, and then call that step's own function to show
 * what it adds. GC.KeepAlive calls keep a molecule reachable until after its atoms or bonds have
 * last been used.
 */
using System;
using Xunit;

namespace GraphMolWrap.Tests
{
    /// <summary>Molecule operations, SMILES and SMARTS, queries, atom pairs and torsions (QueryAtom, QueryBond).</summary>
    public class MolOpsTests
    {
        /// <summary>
        /// These are bit flags for sanitizeMol's operation mask. XOR with All clears a single step,
        /// for example All ^ Cleanup = 0xFFFFFFE. The unsigned-int out parameter receives the flag
        /// of the step that threw.
        /// </summary>
        const uint All = 0xFFFFFFF, Cleanup = 0x1, Properties = 0x2, Kekulize = 0x8, Radicals = 0x10,
            Conjugation = 0x40, Hybridization = 0x80, AdjustHs = 0x200;

        /// <summary>
        /// The second argument false skips sanitizing, so invalid inputs such as c1cccc1 load and
        /// only fail later when a fact sanitizes them. Wrapping the result in RWMol gives the
        /// in-place operations an editable molecule.
        /// </summary>
        static RWMol Unsanitized(string smiles) => new RWMol(Mols.Read(smiles, false));

        [Fact]
        public void SanitizeMolSaysWhichStepFailed()
        {
            RWMol nitro = Unsanitized("CN(=O)=O");
            var failed = new SWIGTYPE_p_unsigned_int();
            // With Cleanup masked out, nitrogen keeps five bonds, so the properties step throws
            // and reports Properties (0x2). Running cleanUp explicitly afterwards lets the same
            // mask succeed, and the nitro group is written charge-separated.
            var e = Assert.Throws<ApplicationException>(() => RDKFuncs.sanitizeMol(nitro, failed, All ^ Cleanup));
            Assert.Contains("Explicit valence for atom # 1 N, 5", e.Message);
            Assert.Equal(Properties, failed.get());
            RDKFuncs.cleanUp(nitro);
            RDKFuncs.sanitizeMol(nitro, failed, All ^ Cleanup);
            Assert.Equal("C[N+](=O)[O-]", nitro.MolToSmiles());

            // A five-atom aromatic ring cannot be kekulized, so failed reads Kekulize (0x8).
            Assert.Throws<ApplicationException>(() => RDKFuncs.sanitizeMol(Unsanitized("c1cccc1"), failed));
            Assert.Equal(Kekulize, failed.get());
            // In CC(C)(C)(C)(C)C atom 1 has six carbon neighbours, and the default sanitize
            // rejects it. No failed-step pointer is passed here.
            Assert.Throws<ApplicationException>(() => RDKFuncs.sanitizeMol(Unsanitized("CC(C)(C)(C)(C)C")));
        }

        [Fact]
        public void KekulizeAndSetAromaticityWithEachModel()
        {
            var benzene = new RWMol(Mols.Read("c1ccccc1"));
            RDKFuncs.Kekulize(benzene);
            Assert.Equal("C1=CC=CC=C1", benzene.MolToSmiles());
            var e = Assert.Throws<ApplicationException>(() => RDKFuncs.Kekulize(Unsanitized("c1cccc1")));
            Assert.Contains("Can't kekulize mol", e.Message);

            // [10]annulene, furan, tropone: the models disagree.
            string[] kekule = { "C1=CC=CC=CC=CC=C1", "C1=COC=C1", "O=C1C=CC=CC=C1" };
            // Rows follow the order of models and columns follow kekule. The return value is
            // expected to be 1 exactly when the expected SMILES contains a lowercase "c", i.e.
            // when something turned aromatic. In the MDL row furan stays "C1=COC=C1", so the
            // expected return there is 0.
            var expected = new[] {
                new[] { "c1ccccccccc1", "c1ccoc1", "O=c1cccccc1" },
                new[] { "c1ccccccccc1", "c1ccoc1", "O=c1cccccc1" },
                new[] { "C1=CC=CC=CC=CC=C1", "c1ccoc1", "O=C1C=CC=CC=C1" },
                new[] { "c1ccccccccc1", "C1=COC=C1", "O=C1C=CC=CC=C1" } };
            var models = new[] { AromaticityModel.AROMATICITY_DEFAULT, AromaticityModel.AROMATICITY_RDKIT,
                AromaticityModel.AROMATICITY_SIMPLE, AromaticityModel.AROMATICITY_MDL };
            for (int m = 0; m < models.Length; m++)
                for (int i = 0; i < kekule.Length; i++)
                {
                    var mol = new RWMol(Mols.Read(kekule[i]));
                    // Kekulizing first clears the aromaticity perceived when the SMILES was read,
                    // so each model's result comes from setAromaticity alone.
                    RDKFuncs.Kekulize(mol);
                    Assert.Equal(expected[m][i].Contains("c") ? 1 : 0, RDKFuncs.setAromaticity(mol, models[m]));
                    Assert.Equal(expected[m][i], mol.MolToSmiles());
                }
            // Benzene was kekulized at the start of the fact and becomes aromatic again, which
            // returns 1.
            Assert.Equal(1, RDKFuncs.setAromaticity(benzene));
            Assert.Throws<ApplicationException>(() => RDKFuncs.setAromaticity(benzene, AromaticityModel.AROMATICITY_CUSTOM));
        }

        [Fact]
        public void HydrogensAreAddedRemovedMergedAndAdjusted()
        {
            ROMol ethanol = Mols.Read("CCO");
            // Ethanol has 3 heavy atoms and 6 hydrogens, giving 9. removeHs returns the 3 heavy
            // atoms.
            ROMol withHs = RDKFuncs.addHs(ethanol);
            Assert.Equal(9u, withHs.getNumAtoms());
            Assert.Equal(3u, RDKFuncs.removeHs(withHs).getNumAtoms());
            ROMol merged = RDKFuncs.mergeQueryHs(withHs);
            // Merged hydrogens become H-count conditions. The CH3 carbon gets !H0&!H1&!H2, meaning
            // it needs at least three.
            Assert.Equal("[#6&!H0&!H1&!H2]-[#6&!H0&!H1]-[#8&!H0]", RDKFuncs.MolToSmarts(merged));

            var rw = new RWMol(ethanol);
            // Hydrogens are added only to atom 2, the oxygen, so one atom is added and the count
            // reaches 4.
            var onlyOn = new SWIGTYPE_p_std__vectorT_unsigned_int_t(0);
            onlyOn.add(2);
            RDKFuncs.addHs(rw, false, false, onlyOn);
            Assert.Equal(4u, rw.getNumAtoms());
            RDKFuncs.removeHs(rw);
            Assert.Equal(3u, rw.getNumAtoms());
            var mergedInPlace = new RWMol(withHs);
            RDKFuncs.mergeQueryHs(mergedInPlace);
            Assert.Equal(3u, mergedInPlace.getNumAtoms());

            // Sanitized without adjusting Hs, pyrrole's N keeps its H implicit; adjustHs makes it explicit.
            RWMol pyrrole = Unsanitized("C1=CNC=C1");
            RDKFuncs.sanitizeMol(pyrrole, null, All ^ AdjustHs);
            // Pyrrole has 5 ring atoms, and the first count of 5 shows no hydrogen was added. The
            // count of 6 after adjustHs is the N–H.
            Assert.Equal(5u, RDKFuncs.addHs((ROMol)pyrrole, true).getNumAtoms());
            RDKFuncs.adjustHs(pyrrole);
            Assert.Equal(6u, RDKFuncs.addHs((ROMol)pyrrole, true).getNumAtoms());
        }

        [Fact]
        public void RadicalsConjugationAndHybridizationAreAssigned()
        {
            RWMol methyl = Unsanitized("[CH2]C");
            // With the radical step masked out, atom 0 of [CH2]C counts 1 from countAtomElec, and
            // the count drops to 0 once assignRadicals has run.
            RDKFuncs.sanitizeMol(methyl, null, All ^ Radicals);
            Assert.Equal(1, RDKFuncs.countAtomElec(methyl.getAtomWithIdx(0)));
            RDKFuncs.assignRadicals(methyl);
            Assert.Equal(0, RDKFuncs.countAtomElec(methyl.getAtomWithIdx(0)));

            RWMol butadiene = Unsanitized("C=CC=C");
            // Conjugation and hybridization follow the same pattern: they are unset after the
            // masked sanitize and set by their own call.
            RDKFuncs.sanitizeMol(butadiene, null, All ^ Conjugation);
            Assert.False(RDKFuncs.atomHasConjugatedBond(butadiene.getAtomWithIdx(0)));
            RDKFuncs.setConjugation(butadiene);
            Assert.True(RDKFuncs.atomHasConjugatedBond(butadiene.getAtomWithIdx(0)));

            RWMol propyne = Unsanitized("C#CC");
            RDKFuncs.sanitizeMol(propyne, null, All ^ Hybridization);
            Assert.Equal(Atom.HybridizationType.UNSPECIFIED, propyne.getAtomWithIdx(0).getHybridization());
            RDKFuncs.setHybridization(propyne);
            Assert.Equal(Atom.HybridizationType.SP, propyne.getAtomWithIdx(0).getHybridization());
            GC.KeepAlive(methyl); GC.KeepAlive(butadiene); GC.KeepAlive(propyne);
        }

        [Fact]
        public void AdjustQueryPropertiesFollowsItsParameters()
        {
            ROMol mol = Mols.Read("*c1ccccc1");
            // By default the substituted ring carbon gets D3 and the other ring carbons D2, while
            // the dummy atom stays "*". Turning adjustDegree off drops every D term.
            Assert.Equal("*-[#6&D3]1:[#6&D2]:[#6&D2]:[#6&D2]:[#6&D2]:[#6&D2]:1",
                RDKFuncs.MolToSmarts(RDKFuncs.adjustQueryProperties(mol)));
            var noDegree = new AdjustQueryParameters { adjustDegree = false };
            Assert.Equal("*-[#6]1:[#6]:[#6]:[#6]:[#6]:[#6]:1", RDKFuncs.MolToSmarts(RDKFuncs.adjustQueryProperties(mol, noDegree)));
            var rw = new RWMol(mol);
            // The RWMol overload changes the molecule in place instead of returning a new one.
            RDKFuncs.adjustQueryProperties(rw);
            Assert.Contains("D2", RDKFuncs.MolToSmarts(rw));
        }

        [Fact]
        public void RenumberAtomsTakesANewOrderOfTheRightSize()
        {
            ROMol mol = Mols.Read("CCO");
            var order = new SWIGTYPE_p_std__vectorT_unsigned_int_t(0);
            order.add(2);
            // A one-entry order for a three-atom molecule is rejected. The full order 2, 1, 0 is
            // written with its final argument false, and the output starts from the former atom 2,
            // giving "OCC".
            Assert.Throws<ApplicationException>(() => RDKFuncs.renumberAtoms(mol, order));
            order.add(1);
            order.add(0);
            Assert.Equal("OCC", RDKFuncs.MolToSmiles(RDKFuncs.renumberAtoms(mol, order), true, false, 0, false));
        }

        [Fact]
        public void RingsAreFound()
        {
            ROMol cubane = Mols.Read("C12C3C4C1C5C2C3C45");
            var rings = new Int_Vect_Vect();
            // Cubane has six four-membered rings in its SSSR, and symmetrizing adds none.
            // Naphthalene and norbornane both give 2.
            Assert.Equal(6, RDKFuncs.findSSSR(cubane, rings));
            Assert.Equal(4u, rings.get(0).size());
            Assert.Equal(6, RDKFuncs.symmetrizeSSSR(cubane, rings));
            Assert.Equal(2, RDKFuncs.findSSSR(Mols.Read("c1ccc2ccccc2c1")));
            Assert.Equal(2, RDKFuncs.symmetrizeSSSR(Mols.Read("C1CC2CCC1C2")));

            // Hs removed without sanitizing leave the ring information unset, until fastFindRings sets it.
            var raw = new RWMol(Mols.Read("C1CC1C"));
            RDKFuncs.addHs(raw);
            // After the unsanitized removeHs, a ring query throws until fastFindRings has run. The
            // ring atom 0 then reports 1 and the methyl atom 3 reports 0.
            RDKFuncs.removeHs(raw, false, false, false);
            Assert.Throws<ApplicationException>(() => RDKFuncs.queryAtomRingMembership(raw.getAtomWithIdx(0)));
            RDKFuncs.fastFindRings(raw);
            Assert.Equal(1, RDKFuncs.queryAtomRingMembership(raw.getAtomWithIdx(0)));
            Assert.Equal(0, RDKFuncs.queryAtomRingMembership(raw.getAtomWithIdx(3)));
            GC.KeepAlive(raw);
        }

        [Fact]
        public void GraphMeasures()
        {
            ROMol propane = Mols.Read("CCC");
            // Propane's distance sums are 3, 2, 3, there are 2 bonds and no rings, so J = 2/(0+1)
            // · 2/√(3·2) = 2/√6 · 2 ≈ 1.633. From the adjacency matrix the sums become degrees 1,
            // 2, 1, giving 2 · 2/√2 = 2√2.
            double j = RDKFuncs.computeBalabanJ(propane, false);
            Assert.Equal(2 / Math.Sqrt(6) * 2, j, 9);
            Assert.Equal(j, RDKFuncs.computeBalabanJ(RDKFuncs.getDistanceMat(propane), 2, 3), 9);
            Assert.Equal(2 * Math.Sqrt(2), RDKFuncs.computeBalabanJ(RDKFuncs.getAdjacencyMatrix(propane), 2, 3), 9);
            Assert.Equal(3.0, RDKFuncs.computeBalabanJ(Mols.Read("c1ccccc1")), 9);
            var firstTwoBonds = new Int_Vect();
            firstTwoBonds.add(0);
            firstTwoBonds.add(1);
            // Limited to bonds 0 and 1 of butane, which are the path over atoms 0–2, J equals
            // propane's value.
            Assert.Equal(j, RDKFuncs.computeBalabanJ(Mols.Read("CCCC"), false, true, firstTwoBonds), 9);

            // The path from atom 0 to atom 3 lists both end atoms, so it has 4 entries.
            Assert.Equal(4u, RDKFuncs.getShortestPath(Mols.Read("CCCO"), 0, 3).size());
            // The charges +1, −1 and +1 sum to 1.
            Assert.Equal(1, RDKFuncs.getFormalCharge(Mols.Read("C[NH3+].[Cl-].[Na+]")));

            ROMol ethanol = Mols.Read("CCO");
            // A molecule with no conformer cannot give a 3D distance matrix. compute2DCoords adds
            // a conformer, after which the call succeeds.
            var e = Assert.Throws<ApplicationException>(() => RDKFuncs.get3DDistanceMat(ethanol));
            Assert.Contains("No conformations", e.Message);
            ethanol.compute2DCoords();
            Assert.NotNull(RDKFuncs.get3DDistanceMat(ethanol));
        }

        [Fact]
        public void MolFragsAreFoundAndSplit()
        {
            ROMol salt = Mols.Read("CCO.[Na+].[Cl-]");
            var mapping = new Int_Vect();
            // Atoms are numbered C0, C1, O2, Na3 and Cl4. Each atom is mapped to its fragment
            // index, so Cl4 lies in fragment 2 and fragment 0 holds the three ethanol atoms.
            Assert.Equal(3u, RDKFuncs.getMolFrags(salt, mapping));
            Assert.Equal(2, mapping.get(4));
            var frags = new Int_Vect_Vect();
            Assert.Equal(3u, RDKFuncs.getMolFrags(salt, frags));
            Assert.Equal(3u, frags.get(0).size());
            // With true the fragments come back as separate molecules in the same order, so the
            // third is the chloride.
            ROMol_Vect mols = RDKFuncs.getMolFrags(salt, true, mapping, frags);
            Assert.Equal(3u, mols.size());
            Assert.Equal("[Cl-]", mols.get(2).MolToSmiles());
        }

        [Fact]
        public void SmilesAndSmartsAreWrittenWithTheirOptions()
        {
            ROMol mol = Mols.Read("C[C@H](O)c1ccccc1");
            Assert.Equal("C[C@H](O)c1ccccc1", RDKFuncs.MolToSmiles(mol));
            Assert.Equal("CC(O)c1ccccc1", RDKFuncs.MolToSmiles(mol, false));
            Assert.Equal("C[C@H](O)C1=CC=CC=C1", RDKFuncs.MolToSmiles(mol, true, true));
            // Rooting the output at atom 2 starts it with O. The neighbours of the stereocentre
            // are then written in a different order, so the tag shows as @@ for the same
            // configuration.
            Assert.Equal("O[C@@H](C)c1ccccc1", RDKFuncs.MolToSmiles(mol, true, false, 2));
            Assert.Equal("C-[C@H](-O)-c1:c:c:c:c:c:1", RDKFuncs.MolToSmiles(mol, true, false, -1, true, true));
            Assert.Equal("[CH3][C@H]([OH])[c]1[cH][cH][cH][cH][cH]1", RDKFuncs.MolToSmiles(mol, true, false, -1, true, false, true));

            var atoms = new Int_Vect();
            foreach (int i in new[] { 0, 1, 2 }) atoms.add(i);
            Assert.Equal("CCO", RDKFuncs.MolFragmentToSmiles(mol, atoms));
            var symbols = new Str_Vect();
            // One label per atom, nine in all for this molecule's nine atoms, replaces the atom
            // text. Only the first three are used for the fragment made of atoms 0–2.
            foreach (string s in new[] { "[A]", "[B]", "[C]", "D", "E", "F", "G", "H", "I" }) symbols.add(s);
            Assert.Equal("[A][B][C]", RDKFuncs.MolFragmentToSmiles(mol, atoms, null, symbols));

            Assert.Equal("[#6]-[#6]=[#8]", RDKFuncs.MolToSmarts(Mols.Read("CC=O")));
            // With false the SMARTS drops the @ tag but keeps the explicit H count on the
            // stereocentre.
            Assert.Equal("[#6]-[#6H](-[#8])-[#6]1:[#6]:[#6]:[#6]:[#6]:[#6]:1", RDKFuncs.MolToSmarts(mol, false));
        }

        [Fact]
        public void AtomAndBondSmilesAndTheOrganicSubset()
        {
            ROMol mol = Mols.Read("C[C@H](O)c1ccccc1");
            Assert.Equal("[C@H]", RDKFuncs.GetAtomSmiles(mol.getAtomWithIdx(1)));
            // Atom 4 is an aromatic ring carbon. Bond 0 is a plain single bond that is written as
            // nothing unless the fourth argument is true. Bond 4 joins two aromatic atoms.
            Assert.Equal("C", RDKFuncs.GetAtomSmiles(mol.getAtomWithIdx(4), true));
            Assert.Equal("[CH3]", RDKFuncs.GetAtomSmiles(mol.getAtomWithIdx(0), false, null, true));
            Assert.Equal("", RDKFuncs.getSupplementalSmilesLabel(mol.getAtomWithIdx(0)));
            Assert.Equal("", RDKFuncs.GetBondSmiles(mol.getBondWithIdx(0)));
            Assert.Equal("-", RDKFuncs.GetBondSmiles(mol.getBondWithIdx(0), -1, false, true));
            Assert.Equal(":", RDKFuncs.GetBondSmiles(mol.getBondWithIdx(4), -1, true));
            Assert.True(RDKFuncs.inOrganicSubset(6));
            Assert.False(RDKFuncs.inOrganicSubset(26));
            Assert.Throws<ArgumentNullException>(() => RDKFuncs.canonicalizeFragment(mol, 0, null, null, null));
            GC.KeepAlive(mol);
        }

        [Fact]
        public void QueryAtomsMatchAtoms()
        {
            // The atoms are O0, C1, C2, c3 and c4. Ring atom c4 has 2 explicit neighbours plus one
            // hydrogen, so its total degree is 3.
            ROMol mol = Mols.Read("OC=Cc1ccccc1");
            Atom oxygen = mol.getAtomWithIdx(0), carbon = mol.getAtomWithIdx(1), aromatic = mol.getAtomWithIdx(4);
            var query = new QueryAtom(6);
            Assert.True(query.hasQuery());
            Assert.False(new QueryAtom().hasQuery());
            Assert.True(query.Match(carbon));
            Assert.False(query.Match(oxygen));
            Assert.Equal("[#6]", RDKFuncs.GetAtomSmarts(query));
            // A copy of the query matches it, but the query built from the oxygen atom does not.
            Assert.True(query.QueryMatch(new QueryAtom(query)));
            Assert.False(query.QueryMatch(new QueryAtom(oxygen)));
            Assert.False(RDKFuncs.isComplexQuery(query));

            // ORing in the atomic-number-8 query widens the match to oxygen and makes the query
            // complex. Replacing it with the null query matches anything, shown as "*".
            query.expandQuery(new QueryAtom(8).getQuery(), CompositeQueryType.COMPOSITE_OR);
            Assert.True(query.Match(oxygen));
            Assert.Equal("[#6,#8]", RDKFuncs.GetAtomSmarts(query));
            Assert.True(RDKFuncs.isComplexQuery(query.copy()));
            query.setQuery(RDKFuncs.makeAtomNullQuery());
            Assert.Equal("*", RDKFuncs.GetAtomSmarts(query));
            var nitrogen = new QueryAtom(7);
            // ANDing nitrogen with the match-anything query still requires nitrogen, so carbon
            // fails.
            nitrogen.expandQuery(RDKFuncs.makeAtomNullQuery(), CompositeQueryType.COMPOSITE_AND, true);
            Assert.False(nitrogen.Match(carbon));

            Assert.Equal(new[] { 1, 0, 2, 3 }, new[] { RDKFuncs.queryAtomAromatic(aromatic), RDKFuncs.queryAtomAliphatic(aromatic),
                RDKFuncs.queryAtomExplicitDegree(aromatic), RDKFuncs.queryAtomTotalDegree(aromatic) });
            Assert.True(RDKFuncs.isAtomAromatic(aromatic));
            Assert.False(RDKFuncs.isAtomAromatic(oxygen));
            Assert.NotNull(RDKFuncs.makeMHAtomQuery());
            Assert.NotNull(RDKFuncs.makeAtomHasRingBondQuery());

            // An atom of a SMARTS molecule keeps its own copy of a query it is given.
            var smarts = new StringMolMap();
            RDKFuncs.parseQueryDefText("c\t[#6]\nn\t[#7]\n", smarts);
            ROMol q6 = smarts["c"], q7 = smarts["n"], amine = Mols.Read("CCN");
            Atom a6 = q6.getAtomWithIdx(0);
            // a6 from the [#6] definition is ORed with the [#7] query, so it now matches the N of
            // CCN.
            a6.expandQuery(q7.getAtomWithIdx(0).getQuery(), CompositeQueryType.COMPOSITE_OR);
            Assert.True(a6.Match(amine.getAtomWithIdx(2)));
            // The map and both query molecules are disposed and finalizers are run before the fact
            // ends. Nothing uses a6 after this point.
            smarts.Dispose(); q6.Dispose(); q7.Dispose(); GC.Collect(); GC.WaitForPendingFinalizers();
            GC.KeepAlive(mol); GC.KeepAlive(amine);
        }

        [Fact]
        public void QueryBondsMatchBonds()
        {
            ROMol mol = Mols.Read("OC=CC");
            // In OC=CC bond 0 is O–C single and bond 1 is C=C double.
            Bond single = mol.getBondWithIdx(0), dbl = mol.getBondWithIdx(1);
            var query = new QueryBond(Bond.BondType.DOUBLE);
            Assert.True(query.Match(dbl));
            Assert.False(query.Match(single));
            Assert.Equal("=", RDKFuncs.GetBondSmarts(query));
            query.setBondType(Bond.BondType.SINGLE);
            Assert.True(query.Match(single));
            // Setting a direction changes the SMARTS to "/" or "\". Direction and type are reset
            // before the OR expansion so the expanded query prints as "-,=".
            query.setBondDir(Bond.BondDir.ENDUPRIGHT);
            Assert.Equal("/", RDKFuncs.GetBondSmarts(query));
            query.setBondDir(Bond.BondDir.ENDDOWNRIGHT);
            Assert.Equal("\\", RDKFuncs.GetBondSmarts(query));
            query.setBondDir(Bond.BondDir.NONE);
            query.setBondType(Bond.BondType.SINGLE);

            query.expandQuery(new QueryBond(Bond.BondType.DOUBLE).getQuery(), CompositeQueryType.COMPOSITE_OR);
            Assert.True(query.Match(dbl));
            Assert.Equal("-,=", RDKFuncs.GetBondSmarts(query, 0));
            Assert.True(RDKFuncs.isComplexQuery(query.copy()));
            Assert.False(RDKFuncs.isComplexQuery(dbl));
            Assert.True(new QueryBond(query).QueryMatch(query));
            Assert.True(new QueryBond(dbl).Match(dbl));

            var any = new QueryBond();
            // A default QueryBond has no query until the null query is set, which matches any bond
            // and prints as "~".
            Assert.False(any.hasQuery());
            any.setQuery(RDKFuncs.makeBondNullQuery());
            Assert.True(any.Match(dbl));
            Assert.Equal("~", RDKFuncs.GetBondSmarts(any));
            foreach (object q in new object[] { RDKFuncs.makeBondOrderEqualsQuery(Bond.BondType.DOUBLE),
                RDKFuncs.makeBondDirEqualsQuery(Bond.BondDir.NONE), RDKFuncs.makeBondHasStereoQuery(), RDKFuncs.makeBondIsInRingQuery(),
                RDKFuncs.makeBondInRingOfSizeQuery(6), RDKFuncs.makeBondMinRingSizeQuery(6), RDKFuncs.makeBondInNRingsQuery(1) })
                Assert.NotNull(q);

            var smarts = new StringMolMap();
            RDKFuncs.parseQueryDefText("double\tC=C\ntriple\tC#C\n", smarts);
            // The bond of the C=C definition is given the C#C query, so it now matches propyne's
            // triple bond.
            ROMol qd = smarts["double"], qt = smarts["triple"], propyne = Mols.Read("CC#C");
            Bond bd = qd.getBondWithIdx(0);
            bd.setQuery(qt.getBondWithIdx(0).getQuery());
            Assert.True(bd.Match(propyne.getBondWithIdx(1)));
            smarts.Dispose(); qd.Dispose(); qt.Dispose(); GC.Collect(); GC.WaitForPendingFinalizers();
            GC.KeepAlive(mol); GC.KeepAlive(propyne);
        }

        [Fact]
        public void AtomPairFingerprintsCountThePairsThatTheirCodesName()
        {
            ROMol mol = Mols.Read("CCO");
            SparseIntVect32 pairs = RDKFuncs.getAtomPairFingerprint(mol);
            // Three atoms form 3 pairs, and the unhashed vector length is 2 raised to
            // numAtomPairFingerprintBits.
            Assert.Equal(3, pairs.getTotalVal());
            Assert.Equal(1 << (int)RDKFuncs.numAtomPairFingerprintBits, pairs.getLength());
            // The pair code for atom 0 and atom 2 at distance 2 indexes a count of exactly 1. With
            // minimum and maximum distance 1, only the 2 bonded pairs remain.
            uint code = RDKFuncs.getAtomPairCode(RDKFuncs.getAtomCode(mol.getAtomWithIdx(0)), RDKFuncs.getAtomCode(mol.getAtomWithIdx(2)), 2);
            Assert.Equal(1, pairs.getVal((int)code));
            Assert.Equal(2, RDKFuncs.getAtomPairFingerprint(mol, 1, 1).getTotalVal());

            // Hashing into 64 bins shrinks the length but keeps the total of 3.
            SparseIntVect32 hashed = RDKFuncs.getHashedAtomPairFingerprint(mol, 64);
            Assert.Equal(64, hashed.getLength());
            Assert.Equal(3, hashed.getTotalVal());
            Assert.NotNull(RDKFuncs.getHashedAtomPairFingerprintAsBitVect(mol, 64));
            Assert.Throws<ArgumentNullException>(() => RDKFuncs.getAtomPairFingerprint(null));
        }

        [Fact]
        public void TopologicalTorsionFingerprintsCountTheTorsionsThatTheirCodesName()
        {
            ROMol butane = Mols.Read("CCCC");
            // A four-atom chain holds exactly one torsion.
            SparseIntVect64 torsions = RDKFuncs.getTopologicalTorsionFingerprint(butane);
            Assert.Equal(1, torsions.getTotalVal());
            var codes = new SWIGTYPE_p_std__vectorT_unsigned_int_t(0);
            // The end atoms of the path get 1 and the two inner atoms get 2 as the second argument
            // of getAtomCode. The code built from these four values indexes the single count.
            foreach (uint i in new uint[] { 0, 1, 2, 3 })
                codes.add(RDKFuncs.getAtomCode(butane.getAtomWithIdx(i), i == 0 || i == 3 ? 1u : 2u));
            Assert.Equal(1, torsions.getVal((long)RDKFuncs.getTopologicalTorsionCode(codes)));

            SparseIntVect64 hashed = RDKFuncs.getHashedTopologicalTorsionFingerprint(butane);
            // The default hashed length is 2048 and the one torsion is kept.
            Assert.Equal(2048, hashed.getLength());
            Assert.Equal(1, hashed.getTotalVal());
            Assert.NotNull(RDKFuncs.getHashedTopologicalTorsionFingerprintAsBitVect(butane));
        }
    }
}
