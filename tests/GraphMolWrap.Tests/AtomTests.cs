/*
 * Exercises the Atom wrapper and the types around it on molecules read from SMILES text. It covers
 * reading atom properties, changing them and recomputing cached counts, and property dictionaries
 * on molecules and atoms. It also covers atom and query iterators, ring queries, residue info,
 * canonical stack elements, UFF parameters and exception messages. Atoms are reached through At,
 * so each Atom comes from the molecule it belongs to. Each test that uses a molecule ends with
 * GC.KeepAlive on it, which keeps the molecule reachable while atoms taken from it are still in
 * use.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace GraphMolWrap.Tests
{
    public class AtomTests
    {
        /// <summary>
        /// Builds an iterator already standing at idx and takes the atom it points to. An index
        /// past the last atom makes getAtom throw, as ABadAtomValueThrows shows with index 5 on a
        /// five-atom molecule.
        /// </summary>
        static Atom At(ROMol mol, int idx) => new AtomIterator(mol, idx).getAtom();

        [Fact]
        public void ReadsAnAtom()
        {
            // Atom order follows the text: 0 is the 13C methyl, 1 the chiral carbon, 2 the charged
            // oxygen, and 3 and 4 the first two ring carbons, nine heavy atoms in all.
            ROMol mol = Mols.Read("[13CH3][C@H]([O-])c1ccccc1");
            Atom c13 = At(mol, 0), chiral = At(mol, 1), oxygen = At(mol, 2), ring = At(mol, 3), ch = At(mol, 4);
            Assert.Equal("C", c13.getSymbol());
            Assert.Equal(6, c13.getAtomicNum());
            Assert.Equal(13u, c13.getIsotope());
            Assert.Equal(13.003, c13.getMass(), 3);
            // Hydrogens written inside the bracket count as explicit, so none are implicit. Total
            // degree 4 is those three hydrogens plus the one heavy neighbour.
            Assert.Equal(3u, c13.getNumExplicitHs());
            Assert.Equal(0u, c13.getNumImplicitHs());
            Assert.Equal(3u, c13.getTotalNumHs());
            Assert.Equal(1u, c13.getDegree());
            Assert.Equal(4u, c13.getTotalDegree());
            Assert.Equal(Atom.HybridizationType.SP3, c13.getHybridization());
            Assert.False(c13.IsInRing());
            Assert.False(c13.atomHasConjugatedBond());
            Assert.Equal(Atom.ChiralType.CHI_TETRAHEDRAL_CCW, chiral.getChiralTag());
            Assert.Equal(-1, oxygen.getFormalCharge());
            // The oxide oxygen has one single bond, giving explicit valence 1, and its negative
            // charge leaves no implicit hydrogen.
            Assert.Equal(1, oxygen.getExplicitValence());
            Assert.Equal(0, oxygen.getImplicitValence());
            Assert.Equal(1u, oxygen.getTotalValence());
            Assert.True(ring.getIsAromatic());
            Assert.Equal(Atom.HybridizationType.SP2, ring.getHybridization());
            Assert.True(ring.IsInRing());
            Assert.True(ring.IsInRingSize(6));
            Assert.False(ring.IsInRingSize(5));
            Assert.True(ring.atomHasConjugatedBond());
            // Atom 4 is an aromatic CH: one implicit hydrogen on top of its ring bonds gives total
            // valence 4.
            Assert.Equal(1, ch.getImplicitValence());
            Assert.Equal(1u, ch.getNumImplicitHs());
            Assert.Equal(4u, ch.getTotalValence());
            // Ring atom 3 has one bond to the chiral carbon and two ring bonds. Sorting the types
            // makes the check independent of the order getBonds returns them in, with SINGLE
            // sorting before AROMATIC.
            Bond_Vect bonds = ring.getBonds();
            var types = new List<Bond.BondType>();
            for (int i = 0; i < bonds.size(); i++) types.Add(bonds.get(i).getBondType());
            types.Sort();
            Assert.Equal(new[] { Bond.BondType.SINGLE, Bond.BondType.AROMATIC, Bond.BondType.AROMATIC }, types.ToArray());
            // 9 = methyl + chiral carbon + oxygen + six ring carbons.
            Assert.Equal(9u, ring.getOwningMol().getNumAtoms());
            ROMol radical = Mols.Read("C[CH2]"), pf5 = Mols.Read("FP(F)(F)(F)F"), sf6 = Mols.Read("FS(F)(F)(F)(F)F");
            // [CH2] with one carbon neighbour is read with one unpaired electron.
            Assert.Equal(1u, At(radical, 1).getNumRadicalElectrons());
            Assert.Equal(4, At(radical, 1).numBondsPlusLonePairs());
            // Five-coordinate phosphorus and six-coordinate sulfur are assigned SP3D and SP3D2.
            Assert.Equal(Atom.HybridizationType.SP3D, At(pf5, 1).getHybridization());
            Assert.Equal(Atom.HybridizationType.SP3D2, At(sf6, 1).getHybridization());
            // Keeps all four molecules alive until the atom checks above are done.
            GC.KeepAlive(new[] { mol, radical, pf5, sf6 });
        }

        [Fact]
        public void ChangesAnAtomAndUpdatesItsPropertyCache()
        {
            // Atom order is 0 methyl, 1 central carbon, 2 nitrogen, 3 oxygen.
            ROMol mol = Mols.Read("CC(N)O");
            Atom oxygen = At(mol, 3), center = At(mol, 1), methyl = At(mol, 0);
            // Turning the oxygen into a charged fluorine changes its valence rules, so the cached
            // counts only reflect it after updatePropertyCache; F+ with one neighbour then carries
            // one hydrogen.
            oxygen.setAtomicNum(9);
            oxygen.setFormalCharge(1);
            oxygen.setIsotope(19);
            oxygen.updatePropertyCache();
            Assert.Equal("F", oxygen.getSymbol());
            Assert.Equal(1u, oxygen.getTotalNumHs());
            Assert.Equal(19u, oxygen.getIsotope());
            center.setChiralTag(Atom.ChiralType.CHI_TETRAHEDRAL_CW);
            // The written SMILES shows every edit so far: isotope, charge and the new hydrogen
            // inside the bracket, and the clockwise tag as @@.
            Assert.Equal("C[C@@H](N)[19FH+]", mol.MolToSmiles());
            center.invertChirality();
            Assert.Equal(Atom.ChiralType.CHI_TETRAHEDRAL_CCW, center.getChiralTag());
            // With implicit hydrogens turned off, the methyl's total comes only from the two
            // explicit ones set next. Together with the radical electron and map number 7, this
            // makes it print as [CH2:7].
            methyl.setNoImplicit(true);
            methyl.setNumExplicitHs(2);
            methyl.setNumRadicalElectrons(1);
            methyl.setAtomMapNum(7);
            methyl.updatePropertyCache();
            Assert.Equal(2u, methyl.getTotalNumHs());
            Assert.Equal(1u, methyl.getNumRadicalElectrons());
            Assert.Equal(7, methyl.getAtomMapNum());
            // The map number is mirrored into the molAtomMapNumber property as the string "7".
            Assert.Equal("7", methyl.getProp("molAtomMapNumber"));
            Assert.Equal("N[C@H]([19FH+])[CH2:7]", mol.MolToSmiles());
            // The flag is stored as given: the methyl reads back as aromatic although it is in no
            // ring.
            methyl.setIsAromatic(true);
            Assert.True(methyl.getIsAromatic());
            GC.KeepAlive(mol);
        }

        [Fact]
        public void ABadAtomValueThrows()
        {
            ROMol mol = Mols.Read("CC(C)(C)C");
            Atom center = At(mol, 1);
            // 1000 is refused by the default checking setter. Passing false skips the check and
            // stores the value.
            Assert.Throws<ApplicationException>(() => center.setAtomMapNum(1000));
            center.setAtomMapNum(1000, false);
            Assert.Equal(1000, center.getAtomMapNum());
            // An oxygen with four carbon neighbours breaks the valence rules, so the strict update
            // throws. The non-strict update still computes explicit valence 4.
            center.setAtomicNum(8);
            Assert.Throws<ApplicationException>(() => center.updatePropertyCache());
            center.updatePropertyCache(false);
            Assert.Equal(4, center.getExplicitValence());
            // An atom built on its own has no owning molecule, and asking for one throws.
            Assert.Throws<ApplicationException>(() => new Atom(6).getOwningMol());
            Assert.Throws<ApplicationException>(() => new AtomIterator(mol, 5).getAtom());
            GC.KeepAlive(mol);
        }

        [Fact]
        public void KeepsPropertiesOnMoleculesAndAtoms()
        {
            ROMol mol = Mols.Read("CO");
            mol.setProp("colour", "blue");
            // The third argument true marks score as computed.
            mol.setProp("score", "3", true);
            Assert.True(mol.hasProp("colour"));
            Assert.Equal("blue", mol.getProp("colour"));
            // With both flags false only colour is listed. With the first false alone three names
            // come back, and getDict holds as many entries as getPropList with its defaults.
            Str_Vect names = mol.getPropList(false, false);
            Assert.Equal(1u, names.size());
            Assert.Equal("colour", names.get(0));
            Assert.Equal(3u, mol.getPropList(false).size());
            Assert.Equal("3", mol.getDict().get("score"));
            Assert.Equal(mol.getPropList().size(), mol.getDict().size());
            mol.clearProp("colour");
            Assert.False(mol.hasProp("colour"));
            // Once cleared, the name throws both through getProp and through the dictionary.
            Assert.Throws<ApplicationException>(() => mol.getProp("colour"));
            Assert.Throws<ApplicationException>(() => mol.getDict().get("colour"));

            Atom atom = At(mol, 1);
            // updateProps copies the molecule's properties onto the atom, computed score and _Name
            // "mol" included. The default call drops the atom's own properties, while passing true
            // keeps them, as "own" shows.
            atom.updateProps(mol);
            Assert.Equal("3", atom.getProp("score"));
            Assert.Equal("mol", atom.getProp("_Name"));
            atom.setProp("own", "x");
            atom.updateProps(mol, true);
            Assert.Equal("x", atom.getProp("own"));
            atom.updateProps(mol);
            Assert.False(atom.hasProp("own"));
            // clearComputedProps removes score, which was set as computed. clear then removes
            // everything, so even _Name throws.
            atom.clearComputedProps();
            Assert.False(atom.hasProp("score"));
            atom.clear();
            Assert.Equal(0u, atom.getPropList().size());
            Assert.Throws<ApplicationException>(() => atom.getProp("_Name"));
            GC.KeepAlive(mol);
        }

        [Fact]
        public void WalksAtomsWithIterators()
        {
            ROMol mol = Mols.Read("OCCO");
            var it = new AtomIterator(mol);
            // An iterator built at index 4 on the four-atom molecule serves as the end marker for
            // the ne/next loop.
            var end = new AtomIterator(mol, 4);
            string symbols = "";
            for (; it.ne(end); it.next()) symbols += it.getAtom().getSymbol();
            Assert.Equal("OCCO", symbols);
            Assert.True(it.eq(end));
            // prev() moves the iterator back to 3 and returns it. prev(0) returns a copy at the
            // old position 3 and leaves the iterator at 2. next(0) likewise returns position 2 and
            // moves on to 3.
            Assert.Equal(3u, it.prev().getAtom().getIdx());
            AtomIterator before = it.prev(0);
            Assert.Equal(3u, before.getAtom().getIdx());
            Assert.Equal(2u, it.getAtom().getIdx());
            Assert.Equal(2u, it.next(0).getAtom().getIdx());
            Assert.Equal(3u, it.getAtom().getIdx());

            // Only atoms matching QueryAtom(8), the two oxygens at 0 and 3, are visited. A step
            // past 3 lands on the end iterator built at 4.
            var oxygens = new QueryAtomIterator(mol, new QueryAtom(8));
            var qend = new QueryAtomIterator(mol, 4);
            Assert.Equal(0u, oxygens.getAtom().getIdx());
            Assert.Equal(3u, oxygens.next().getAtom().getIdx());
            Assert.True(oxygens.ne(qend));
            Assert.True(oxygens.next().eq(qend));
            Assert.Equal(3u, oxygens.prev().getAtom().getIdx());
            GC.KeepAlive(mol);
        }

        [Fact]
        public void MatchesRingMembershipWithAtomRingQuery()
        {
            // Bonds close a four-ring 0-1-2-4 and a three-ring 2-3-4, so atom 0 is in one ring,
            // atom 2 in both and methyl 5 in none.
            ROMol mol = Mols.Read("C1CC2CC12C");
            Atom inOne = At(mol, 0), inTwo = At(mol, 2), chain = At(mol, 5);
            var anyRing = new AtomRingQuery();
            Assert.True(anyRing.Match(inOne));
            Assert.False(anyRing.Match(chain));
            // A count of 2 accepts atom 2, which sits in both rings, and refuses atom 0, which
            // sits in one.
            Assert.True(new AtomRingQuery(2).Match(inTwo));
            Assert.False(new AtomRingQuery(2).Match(inOne));
            Assert.NotNull(anyRing.copy());
            GC.KeepAlive(mol);
        }

        [Fact]
        public void KeepsResidueInformationOnAtoms()
        {
            // Reading back shows the argument order: name, serial number, an unread string,
            // residue name, residue number and chain. Occupancy starts at 1.0.
            var info = new AtomPDBResidueInfo(" CA ", 5, "", "ALA", 12, "B");
            Assert.Equal(" CA ", info.getName());
            Assert.Equal(5, info.getSerialNumber());
            Assert.Equal("ALA", info.getResidueName());
            Assert.Equal(12, info.getResidueNumber());
            Assert.Equal("B", info.getChainId());
            Assert.Equal(1.0, info.getOccupancy());
            info.setOccupancy(0.5);
            info.setResidueNumber(13);
            Assert.Equal(0.5, info.getOccupancy());
            Assert.Equal(13, info.getResidueNumber());
            Assert.Equal(" CA ", info.copy().getName());

            ROMol mol = Mols.Read("CC");
            Atom atom = At(mol, 0);
            Assert.Null(atom.getMonomerInfo());
            // The atom keeps its own copy: the info is disposed right after, yet the atom still
            // returns the name.
            atom.setMonomerInfo(info);
            info.Dispose();
            Assert.Equal(" CA ", atom.getMonomerInfo().getName());
            Assert.Equal(" CA ", atom.getMonomerInfo().copy().getName());
            GC.KeepAlive(mol);
        }

        [Fact]
        public void BuildsCanonicalStackElements()
        {
            ROMol mol = Mols.Read("CO");
            Atom carbon = At(mol, 0);
            // The constructor overload picks the type: an atom gives ATOM, a bond with a number
            // gives BOND, an int alone gives RING, and a string with an int gives BRANCH_CLOSE
            // here.
            var atomElem = new MolStackElem(carbon);
            Assert.Equal(MolStackTypes.MOL_STACK_ATOM, atomElem.type);
            Assert.Equal(0u, atomElem.obj.atom.getIdx());
            var bondElem = new MolStackElem(carbon.getBonds().get(0), 4);
            Assert.Equal(MolStackTypes.MOL_STACK_BOND, bondElem.type);
            Assert.Equal(4, bondElem.number);
            Assert.Equal(Bond.BondType.SINGLE, bondElem.obj.bond.getBondType());
            Assert.Equal(MolStackTypes.MOL_STACK_RING, new MolStackElem(2).type);
            Assert.Equal(MolStackTypes.MOL_STACK_BRANCH_CLOSE, new MolStackElem(")", 1).type);

            // A fresh union holds no atom. Assigning one and setting it as obj makes the element
            // point at the oxygen instead of the carbon.
            var union = new MolStackUnion();
            Assert.Null(union.atom);
            union.atom = At(mol, 1);
            atomElem.obj = union;
            atomElem.number = 9;
            Assert.Equal("O", atomElem.obj.atom.getSymbol());
            Assert.Equal(9, atomElem.number);
            GC.KeepAlive(mol);
        }

        [Fact]
        public void ReadsUffAtomicParameters()
        {
            // Parameters are looked up by type label, with C_3 an sp3 carbon. An unknown label
            // gives null rather than an exception.
            ParamCollection uff = ParamCollection.getParams();
            AtomicParams sp3Carbon = uff.get("C_3");
            Assert.Equal(0.757, sp3Carbon.r1, 3);
            Assert.Equal(1.9106, sp3Carbon.theta0, 4);
            Assert.Equal(3.851, sp3Carbon.x1, 3);
            Assert.Equal(0.105, sp3Carbon.D1, 3);
            Assert.Null(uff.get("Xx_9"));
        }

        [Fact]
        public void CarriesExceptionMessages()
        {
            // message() returns the constructor text unchanged. A null text throws
            // ArgumentNullException.
            Assert.Equal("Explicit valence for atom # 1 O, 3, is greater than permitted",
                new MolSanitizeException("Explicit valence for atom # 1 O, 3, is greater than permitted").message());
            Assert.Equal("syntax error", new SmilesParseException("syntax error").message());
            Assert.Throws<ArgumentNullException>(() => new SmilesParseException(null));
        }
    }
}
