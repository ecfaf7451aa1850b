/*
 * Drives the geometry side of the wrapped toolkit through xUnit facts: distance-geometry
 * embedding, bounds matrices and the force fields built on them, UFF parameter formulas,
 * substructure editing, query definitions, conformer measurement and transforms, maximum common
 * substructure, subgraph and path enumeration, ring fusion, and sparse-vector similarity. Three
 * private helpers are shared. Embedded turns a SMILES string into a molecule and embeds it with a
 * fixed seed, Ints fills a native Int_Vect, and Relaxes asserts that minimizing a force field
 * lowers its energy. Each fact builds its own molecules, so the facts do not depend on one
 * another's order.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace GraphMolWrap.Tests
{
    public class GeometryTests
    {
        /// <summary>
        /// Fixing randomSeed at 42 makes the embedding deterministic, which the repeatability fact
        /// relies on. Any return from EmbedMolecule other than 0 fails the assertion, so a caller
        /// only gets a molecule back when it was given a conformer.
        /// </summary>
        static ROMol Embedded(string smiles)
        {
            ROMol mol = Mols.Read(smiles);
            var parameters = new EmbedParameters();
            parameters.randomSeed = 42;
            Assert.Equal(0, DistanceGeom.EmbedMolecule(mol, parameters));
            return mol;
        }

        /// <summary>
        /// Copies the arguments in order into a new native vector. With no arguments it returns an
        /// empty vector.
        /// </summary>
        static Int_Vect Ints(params int[] values)
        {
            var v = new Int_Vect();
            foreach (int i in values) v.add(i);
            return v;
        }

        /// <summary>
        /// The field is initialized before the first energy is read. The energy after at most 500
        /// minimization iterations must be strictly lower, so coordinates that already sit at a
        /// minimum would fail this check.
        /// </summary>
        static void Relaxes(ForceField field)
        {
            field.initialize();
            double before = field.calcEnergy();
            field.minimize(500);
            Assert.True(field.calcEnergy() < before);
        }

        [Fact]
        public void EmbeddingWithASeedIsRepeatableAndFailsOnCoordinatesThatCannotBeMet()
        {
            // Two independent embeds of the same SMILES with the same seed must give the same
            // dihedral over atoms 0-1-2-3, to 6 decimal places.
            ROMol a = Embedded("OCCCC"), b = Embedded("OCCCC");
            Assert.Equal(RDKFuncs.getDihedralDeg(a.getConformer(), 0, 1, 2, 3), RDKFuncs.getDihedralDeg(b.getConformer(), 0, 1, 2, 3), 6);
            ROMol c = Mols.Read("OCCCC"), d = Mols.Read("OCCCC");
            // Both molecules get the identical EmbedMultipleConfs call. The id returned in slot 2
            // of c's list must pick out a conformer whose 0–4 distance matches conformer 2 of d.
            Int_Vect ids = DistanceGeom.EmbedMultipleConfs(c, 3, 30, 7);
            Assert.Equal(3u, ids.size());
            DistanceGeom.EmbedMultipleConfs(d, 3, 30, 7);
            Assert.Equal(RDKFuncs.getBondLength(c.getConformer(ids.get(2)), 0, 4), RDKFuncs.getBondLength(d.getConformer(2), 0, 4), 6);

            // Atoms 0 and 2 of propane are pinned 20 units apart. Two bonds cannot span that
            // distance, so the embedding with these fixed coordinates must report -1 rather than a
            // conformer id.
            var coords = new Int_Point3D_Map();
            coords.Add(0, new Point3D(0, 0, 0));
            coords.Add(2, new Point3D(20, 0, 0));
            Assert.Equal(-1, DistanceGeom.EmbedMolecule(Mols.Read("CCC"), 0, 42, true, false, 2.0, true, 1, coords));
        }

        [Fact]
        public void DistanceGeometryStepByStepGivesCoordinatesThatForceFieldsRelax()
        {
            // Runs distance geometry by hand on the five heavy atoms of OC(=O)CC (O0, C1, O2, C3,
            // C4). The bonds found are 0-1, 1-2, 1-3 and 3-4, which makes 4. The angles are three
            // around C1 plus 1-3-4, which also makes 4.
            ROMol mol = Mols.Read("OC(=O)CC");
            var bounds = new BoundsMatrix(5);
            // The matrix is initialized before setTopolBounds writes bond and angle limits into
            // it. The bonds and angles lists filled here are reused later by construct3DForceField
            // and constructPlain3DForceField.
            RDKFuncs.initBoundsMat(bounds);
            var bonds = new Match_Vect();
            var angles = new Int_Vect_Vect();
            RDKFuncs.setTopolBounds(mol, bounds.getSharedPtr(), bonds, angles);
            Assert.Equal(4u, bonds.size());
            Assert.Equal(4u, angles.size());
            // Atoms 1 and 3 are directly bonded, so their upper bound has to be a C–C bond length.
            Assert.InRange(bounds.getUpperBound(1, 3), 1.45, 1.6);
            // Smoothing returns true because the topological bounds are mutually consistent; the
            // next fact shows the false case.
            Assert.True(RDKFuncs.triangleSmoothBounds(bounds));
            var distances = new DoubleSymmMatrix(5);
            // The picked distance for the bonded pair 1–3 has to fall inside its bounds, checked
            // here against 1.3 and the smoothed upper bound.
            RDKFuncs.pickRandomDistMat(bounds, distances, 42);
            Assert.InRange(distances.getVal(1, 3), 1.3, bounds.getUpperBound(1, 3));

            // All five points start at the origin. computeInitialCoords overwrites them, and atom
            // 3's x moving off 0 shows that it did.
            var points = new Point_Vect();
            for (int i = 0; i < 5; i++) points.add(new Point3D(0, 0, 0));
            Assert.True(RDKFuncs.computeInitialCoords(distances, points, false, 2, 42));
            Assert.NotEqual(0.0, points.get(3).x);
            Relaxes(DistanceGeom.ConstructForceField(bounds, points, null));
            // Fresh random coordinates give the second field a new, unrelaxed start instead of the
            // geometry the first minimization already relaxed.
            Assert.True(RDKFuncs.computeRandomCoords(points, 2.0, 42));
            Relaxes(DistanceGeom.ConstructForceField(bounds, points, null, 1.0, 0.1));

            var positions = new Point3D_Vect();
            for (int i = 0; i < 5; i++) positions.add(new Point3D(0, 0, 0));
            // Atomic numbers follow the SMILES atom order: O, C, O, C, C.
            Int_Vect atomNums = Ints(8, 6, 8, 6, 6);
            var impropers = new Int_Vect_Vect();
            // The same improper entry feeds both the full 3D field and the improper-only field.
            impropers.add(Ints(0, 1, 2, 3, 6, 1));
            Assert.True(DistanceGeom.ComputeInitialCoords(distances, positions));
            Relaxes(RDKFuncs.construct3DForceField(bounds, positions, bonds, angles, new Int_Vect_Vect(), null, impropers, atomNums));
            var stretched = new Point3D_Vect();
            // Points are placed at x = 2.5·i with y alternating 0 and 1, for example atom 3 at
            // (7.5, 1, 0). Neighbours sit 2.5 apart, well over the 1–3 upper bound checked above,
            // so the plain field has energy to lose.
            for (int i = 0; i < 5; i++) stretched.add(new Point3D(2.5 * i, i % 2, 0));
            Relaxes(RDKFuncs.constructPlain3DForceField(bounds, stretched, bonds, angles, new Int_Vect_Vect(), null, atomNums));
            // The coordinates are recomputed because the previous minimization moved these same
            // points.
            Assert.True(DistanceGeom.ComputeInitialCoords(distances, positions));
            Relaxes(RDKFuncs.construct3DImproperForceField(bounds, positions, impropers, atomNums));
        }

        [Fact]
        public void BoundsThatCannotBeSmoothedAndIndicesOutOfRangeFail()
        {
            // The bounds for propane are built normally and then made contradictory. Ends 0 and 2,
            // two bonds apart, get a lower bound of 10, so triangle smoothing must report failure.
            var bounds = new BoundsMatrix(3);
            RDKFuncs.initBoundsMat(bounds);
            DistanceGeom.SetTopolBounds(Mols.Read("CCC"), bounds);
            bounds.setLowerBound(0, 2, 10);
            Assert.False(RDKFuncs.triangleSmoothBounds(bounds));
            // Native range errors reach C# as ApplicationException: index 9 in a 3×3 matrix, an
            // empty point list against a 3-atom matrix, and atom 9 in two-atom methanol.
            Assert.Throws<ApplicationException>(() => bounds.getUpperBound(0, 9));
            Assert.Throws<ApplicationException>(() => RDKFuncs.computeInitialCoords(new DoubleSymmMatrix(3), new Point_Vect()));
            Assert.Throws<ApplicationException>(() => RDKFuncs.getBondLength(Embedded("CO").getConformer(), 0, 9));
        }

        [Fact]
        public void UffTermsComeFromTheAtomParameters()
        {
            // Two UFF atom types are looked up by label from the shared parameter collection.
            ParamCollection uff = ParamCollection.getParams();
            AtomicParams c3 = uff.get("C_3"), cr = uff.get("C_R");
            // The rest length for bond order 1.0 between two C_3 atoms must land between 1.50 and
            // 1.53, and that length then feeds the bond force constant.
            double r = RDKFuncs.calcBondRestLength(1.0, c3, c3);
            Assert.InRange(r, 1.50, 1.53);
            Assert.True(RDKFuncs.calcBondForceConstant(r, c3, c3) > 0);
            // The tetrahedral angle is given in degrees and converted with DEG2RAD before reaching
            // the angle formula.
            Assert.True(RDKFuncs.calcAngleForceConstant(109.47 * RDKFuncs.DEG2RAD, 1, 1, c3, c3, c3) > 0);
            Assert.InRange(RDKFuncs.calcNonbondedMinimum(c3, c3), 3.8, 3.9);
            Assert.InRange(RDKFuncs.calcNonbondedDepth(c3, c3), 0.1, 0.11);
            Assert.True(RDKFuncs.equation17(1.5, cr, cr) > 0);
            // Atomic number 8 counts as group 6 and 6 does not.
            Assert.True(RDKFuncs.isInGroup6(8));
            Assert.False(RDKFuncs.isInGroup6(6));
            // With a=(0,1,0), b at the origin, c=(1,0,0) and d=(1,-1,0), the bond b→a points along
            // +y and c→d along −y. The torsion is therefore trans, and its cosine is −1.
            Point3D a = new Point3D(0, 1, 0), b = new Point3D(0, 0, 0), c = new Point3D(1, 0, 0);
            Assert.Equal(-1.0, RDKFuncs.calculateCosTorsion(a, b, c, new Point3D(1, -1, 0)), 9);
            Assert.Equal(0.0, RDKFuncs.calculateCosY(a, b, c, new Point3D(-1, -1, 0)), 9);
            Assert.NotNull(RDKFuncs.calcInversionCoefficientsAndForceConstant(6, true));
            // A null parameter object is turned away with ArgumentNullException instead of being
            // passed to native code.
            Assert.Throws<ArgumentNullException>(() => RDKFuncs.calcBondRestLength(1.0, null, c3));
        }

        [Fact]
        public void SubstructuresAreDeletedReplacedAndCombined()
        {
            // Every edit starts from the same acid with a 2-aminoethyl side chain. Deleting the
            // acid leaves the amine, and swapping N for Cl keeps the rest. The first entry of the
            // returned vector is the one checked.
            ROMol mol = Mols.Read("OC(=O)c1ccccc1CCN");
            Assert.Equal("NCCc1ccccc1", RDKFuncs.deleteSubstructs(mol, Mols.Read("C(=O)O")).MolToSmiles());
            ROMol_Vect replaced = RDKFuncs.replaceSubstructs(mol, Mols.Read("N"), Mols.Read("Cl"));
            Assert.Equal("O=C(O)c1ccccc1CCCl", replaced.get(0).MolToSmiles());
            // replaceSidechains keeps the ring and marks each attachment with a numbered dummy
            // atom. replaceCore does the reverse and keeps the side chains, each labelled the same
            // way.
            Assert.Equal("[1*]c1ccccc1[2*]", RDKFuncs.replaceSidechains(mol, Mols.Read("c1ccccc1")).MolToSmiles());
            Assert.Equal("[1*]C(=O)O.[2*]CCN", RDKFuncs.replaceCore(mol, Mols.Read("c1ccccc1")).MolToSmiles());
            Assert.Equal("c1ccccc1", RDKFuncs.MurckoDecompose(mol).MolToSmiles());
            // combineMols joins the two molecules without a bond, so the SMILES has two
            // dot-separated parts; the point passed in is the offset argument.
            Assert.Equal("C.O", RDKFuncs.combineMols(Mols.Read("C"), Mols.Read("O"), new Point3D(1, 0, 0)).MolToSmiles());
            Assert.Equal("[1*]C([6*])=O.[16*]c1ccccc1.[3*]O[3*].[4*]CC", RDKFuncs.fragmentOnBRICSBonds(Mols.Read("CCOC(=O)c1ccccc1")).MolToSmiles());
        }

        [Fact]
        public void QueryDefinitionsAreReadAndAddedAsRecursiveQueries()
        {
            var defs = new StringMolMap();
            // Lines hold a name and a SMARTS separated by a tab, and the leading // line is
            // skipped. Only two entries result, and the name "Acid" is stored as "acid".
            RDKFuncs.parseQueryDefText("// name\tsmarts\nAcid\tC(=O)[OH]\nAmine\t[NX3;H2]\n", defs);
            Assert.Equal(2, defs.Count);
            Assert.True(defs.ContainsKey("acid"));
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "# comment\nEster,C(=O)O[#6]\n");
            var fromFile = new StringMolMap();
            // The file variant is given "," as the separator and "#" as the comment marker. With
            // false as its third argument, the key keeps its case as "Ester".
            RDKFuncs.parseQueryDefFile(path, fromFile, false, ",", "#");
            // The temporary file is deleted right after parsing, so it is gone even if the
            // assertion that follows fails.
            File.Delete(path);
            Assert.True(fromFile.ContainsKey("Ester"));

            var byMapNumber = new StringMolMap();
            // The definition is keyed "1". addRecursiveQueries then matches it against each atom's
            // molAtomMapNumber property, so only the atom mapped 1 receives the acid query.
            RDKFuncs.parseQueryDefText("1\tC(=O)[OH]\n", byMapNumber);
            ROMol acidCarbon = Mols.Read("[CH4:1]");
            RDKFuncs.addRecursiveQueries(acidCarbon, byMapNumber, "molAtomMapNumber");
            // A plain [CH4:1] pattern matches every carbon of CCC(=O)O, which leaves "O.O". The
            // pattern given the recursive acid query removes only the carboxyl carbon, which
            // leaves "CC.O.O".
            Assert.Equal("O.O", RDKFuncs.deleteSubstructs(Mols.Read("CCC(=O)O"), Mols.Read("[CH4:1]")).MolToSmiles());
            Assert.Equal("CC.O.O", RDKFuncs.deleteSubstructs(Mols.Read("CCC(=O)O"), acidCarbon).MolToSmiles());
            // Map number 2 has no definition in the map, so the call throws.
            Assert.Throws<ApplicationException>(() => RDKFuncs.addRecursiveQueries(Mols.Read("[CH4:2]"), byMapNumber, "molAtomMapNumber"));
        }

        [Fact]
        public void ConformersAreMeasuredSetAndTransformed()
        {
            // Each setter is read straight back to 6 decimal places. Bond 0–1 stays at 1.5 through
            // the rigid moves below, until atom 0 alone is shifted.
            ROMol mol = Embedded("OCCN");
            Conformer conf = mol.getConformer();
            RDKFuncs.setBondLength(conf, 0, 1, 1.5);
            Assert.Equal(1.5, RDKFuncs.getBondLength(conf, 0, 1), 6);
            RDKFuncs.setAngleDeg(conf, 0, 1, 2, 100);
            Assert.Equal(100, RDKFuncs.getAngleDeg(conf, 0, 1, 2), 6);
            RDKFuncs.setAngleRad(conf, 0, 1, 2, 2.0);
            Assert.Equal(2.0, RDKFuncs.getAngleRad(conf, 0, 1, 2), 6);
            RDKFuncs.setDihedralDeg(conf, 0, 1, 2, 3, 60);
            Assert.Equal(60, RDKFuncs.getDihedralDeg(conf, 0, 1, 2, 3), 6);
            RDKFuncs.setDihedralRad(conf, 0, 1, 2, 3, 1.0);
            Assert.Equal(1.0, RDKFuncs.getDihedralRad(conf, 0, 1, 2, 3), 6);

            // Applying the canonical transform puts the centroid at the origin, and the x
            // component is what gets checked.
            RDKFuncs.transformConformer(conf, RDKFuncs.computeCanonicalTransform(conf));
            Assert.Equal(0.0, RDKFuncs.computeCentroid(conf).x, 6);
            double length = RDKFuncs.getBondLength(conf, 1, 2);
            // Passing (5,0,0) to the canonical transform moves the centroid to a distance of 5
            // along x, checked to 1 decimal place. Bond 1–2 keeps its length because the move is
            // rigid.
            Transform3D shift = RDKFuncs.computeCanonicalTransform(conf, new Point3D(5, 0, 0));
            RDKFuncs.transformMolsAtoms(mol, shift);
            Assert.Equal(length, RDKFuncs.getBondLength(conf, 1, 2), 6);
            Assert.Equal(5.0, Math.Abs(RDKFuncs.computeCentroid(conf, false).x), 1);
            RDKFuncs.canonicalizeConformer(conf);
            Assert.Equal(0.0, RDKFuncs.computeCentroid(conf).y, 6);
            // Shifting only atom 0 moves it away from atom 1, so bond 0–1 ends up more than 1 away
            // from its earlier 1.5.
            RDKFuncs.transformAtom(mol.getAtomWithIdx(0), shift);
            Assert.True(Math.Abs(RDKFuncs.getBondLength(conf, 0, 1) - 1.5) > 1);
            RDKFuncs.canonicalizeMol(mol);
            Assert.Equal(0.0, RDKFuncs.computeCentroid(conf).z, 6);
        }

        [Fact]
        public void McsIsFoundWithEachComparatorAndFromJson()
        {
            // Phenyl and cyclohexyl analogues share only the six-ring and two chain carbons, which
            // gives 8 atoms and 8 bonds. Each ring bond appears as ":,-" because it is aromatic in
            // one input and single in the other.
            var mols = new ROMol_Vect();
            mols.add(Mols.Read("c1ccccc1CCO"));
            mols.add(Mols.Read("C1CCCCC1CCN"));
            MCSResult found = RDKFuncs.findMCS(mols);
            Assert.Equal("[#6]1:,-[#6]:,-[#6]:,-[#6]:,-[#6]:,-[#6]:,-1-[#6]-[#6]", found.SmartsString);
            Assert.Equal(8u, found.NumAtoms);
            Assert.Equal(8u, found.NumBonds);
            // Each AtomComparator value, cast to int, indexes these four-entry tables.
            // BondCompareOrderExact uses the exact row, and every other bond comparator uses the
            // second row.
            uint[] exact = { 4, 3, 4, 4 }, other = { 9, 8, 9, 9 };
            foreach (AtomComparator atoms in Enum.GetValues(typeof(AtomComparator)))
                foreach (BondComparator bonds in Enum.GetValues(typeof(BondComparator)))
                    Assert.Equal((bonds == BondComparator.BondCompareOrderExact ? exact : other)[(int)atoms],
                        RDKFuncs.findMCS(mols, true, 1.0, 10, false, false, false, false, false, atoms, bonds).NumAtoms);
            var ringAndChain = new ROMol_Vect();
            ringAndChain.add(Mols.Read("C1CCCCC1O"));
            ringAndChain.add(Mols.Read("CCCCCCO"));
            // By default the ring and the chain overlap on 7 atoms. Requiring ring atoms to match
            // only ring atoms, either as a positional flag or as the JSON key, cuts the result to
            // 1.
            Assert.Equal(7u, RDKFuncs.findMCS(ringAndChain).NumAtoms);
            Assert.Equal(1u, RDKFuncs.findMCS(ringAndChain, true, 1.0, 1, false, false, true).NumAtoms);
            Assert.Equal(1u, RDKFuncs.findMCS_P(ringAndChain, "{\"RingMatchesRingOnly\":true}").NumAtoms);
            // Malformed JSON parameters raise ApplicationException.
            Assert.Throws<ApplicationException>(() => RDKFuncs.findMCS_P(mols, "{bad"));
        }

        [Fact]
        public void SubgraphsAndPathsAreEnumerated()
        {
            // Isopropanol is a star with C1 at the centre bonded to C0, C2 and O3. Any two of its
            // three bonds form a subgraph, giving 3. Those reduce to 2 unique ones, C–C–C and
            // C–C–O.
            ROMol mol = Mols.Read("CC(C)O");
            Assert.Equal(3u, RDKFuncs.findAllSubgraphsOfLengthN(mol, 2).size());
            Assert.Equal(3, RDKFuncs.findAllSubgraphsOfLengthsMtoN(mol, 1, 3).Count);
            Assert.Equal(2u, RDKFuncs.findUniqueSubgraphsOfLengthN(mol, 2).size());
            Int_Vect_List paths = RDKFuncs.findAllPathsOfLengthN(mol, 2);
            Assert.Equal(3u, paths.size());
            Assert.Equal(3u, RDKFuncs.findAllPathsOfLengthsMtoN(mol, 1, 2)[1].size());
            Assert.Equal(2u, RDKFuncs.uniquifyPaths(mol, paths).size());
            Assert.Equal(3u, RDKFuncs.findAtomEnvironmentOfRadiusN(mol, 1, 1).size());
            // Atoms 0, 1 and 3 span bonds 0–1 and 1–3, which make the submolecule CCO.
            Int_Vect bonds = RDKFuncs.bondListFromAtomList(mol, Ints(0, 1, 3));
            Assert.Equal(2u, bonds.size());
            Assert.Equal("CCO", RDKFuncs.pathToSubmol(mol, bonds).MolToSmiles());
            Assert.Equal(3u, RDKFuncs.calcPathDiscriminators(mol, bonds).size());
        }

        [Fact]
        public void RingsAreFusedAndSparseVectorsCompared()
        {
            // Naphthalene numbered from the SMILES has ring closures 0–9 and 3–8. The two
            // six-rings share atoms 3 and 8, which is why each ring is a neighbour of the other.
            ROMol naphthalene = Mols.Read("c1ccc2ccccc2c1");
            var atomRings = new Int_Vect_Vect();
            atomRings.add(Ints(0, 1, 2, 3, 8, 9));
            atomRings.add(Ints(3, 4, 5, 6, 7, 8));
            var bondRings = new Int_Vect_Vect();
            RDKFuncs.convertToBonds(atomRings, bondRings, naphthalene);
            Assert.Equal(6u, bondRings.get(1).size());
            var neighbours = new Int_Int_Vect_Map();
            RDKFuncs.makeRingNeighborMap(bondRings, neighbours);
            Assert.Equal(2u, neighbours.size());
            Assert.Equal(1, neighbours.get(0).get(0));
            var fused = new Int_Vect();
            // Starting from ring 0, every ring reachable through the neighbour map is collected,
            // here both rings.
            RDKFuncs.pickFusedRings(0, neighbours, fused, null);
            Assert.Equal(2u, fused.size());
            // The map holds only keys 0 and 1, so looking up key 5 throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => neighbours.get(5));

            ROMol a = Mols.Read("CCOC(=O)c1ccccc1"), b = Mols.Read("CCOC(=O)c1ccccc1C");
            SparseIntVect32 pa = RDKFuncs.getAtomPairFingerprint(a), pb = RDKFuncs.getAtomPairFingerprint(b);
            // Passing true returns the distance 1 − t instead of the similarity. Dice = 2t/(1+t)
            // exceeds t whenever 0 < t < 1; for example, t = 0.5 gives about 0.667.
            double t = RDKFuncs.TanimotoSimilaritySIVi32(pa, pb);
            Assert.InRange(t, 0.3, 0.99);
            Assert.Equal(1 - t, RDKFuncs.TanimotoSimilaritySIVi32(pa, pb, true), 9);
            Assert.True(RDKFuncs.DiceSimilarity(pa, pb) > t);
            SparseIntVect64 ta = RDKFuncs.getTopologicalTorsionFingerprint(a), tb = RDKFuncs.getTopologicalTorsionFingerprint(b);
            Assert.True(RDKFuncs.DiceSimilarity(ta, tb) > RDKFuncs.TanimotoSimilaritySIVi64(ta, tb));
            SparseIntVectu32 ma = RDKFuncs.MorganFingerprintMol(a, 2), mb = RDKFuncs.MorganFingerprintMol(b, 2);
            Assert.True(RDKFuncs.DiceSimilarity(ma, mb) > RDKFuncs.TanimotoSimilaritySIVu32(ma, mb));
            Assert.Equal(1.0, RDKFuncs.TanimotoSimilaritySIVu32(ma, ma));

            Assert.True(RDKFuncs.isDoubleZero(1e-12));
            Assert.False(RDKFuncs.isDoubleZero(0.1));
            // A native double holding 1.5 is allocated and wrapped in the non-public (IntPtr,
            // bool) constructor found by reflection. clipToOne then changes it in place, and the
            // value is copied back before the memory is freed.
            IntPtr memory = Marshal.AllocHGlobal(sizeof(double));
            Marshal.Copy(new[] { 1.5 }, 0, memory, 1);
            var x = (SWIGTYPE_p_double)Activator.CreateInstance(typeof(SWIGTYPE_p_double), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { memory, false }, null);
            RDKFuncs.clipToOne(x);
            var back = new double[1];
            Marshal.Copy(memory, back, 0, 1);
            Marshal.FreeHGlobal(memory);
            Assert.Equal(1.0, back[0]);
            Assert.Throws<ArgumentNullException>(() => RDKFuncs.clipToOne(null));
        }
    }
}
