/*
 * Exercises the wrapped container and input/output types. Four map types run through one generic
 * routine that treats each as an IDictionary. The list of integer vectors and a sparse integer
 * vector with its text form are checked directly. A PDB reader and an SD writer are tested against
 * files and in-memory streams. Block holds two molecules separated by END lines, and the reading
 * and writing tests both draw on it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace GraphMolWrap.Tests
{
    public class ContainersTests
    {
        // Ethanol, then water with its hydrogens.
        const string Block =
            "HETATM    1  C1  ETH A   1       0.000   0.000   0.000  1.00  0.00           C\n" +
            "HETATM    2  C2  ETH A   1       1.540   0.000   0.000  1.00  0.00           C\n" +
            "HETATM    3  O   ETH A   1       2.050   1.350   0.000  1.00  0.00           O\n" +
            "END\n" +
            "HETATM    1  O   HOH A   2       0.000   0.000   0.000  1.00  0.00           O\n" +
            "HETATM    2  H1  HOH A   2       0.960   0.000   0.000  1.00  0.00           H\n" +
            "HETATM    3  H2  HOH A   2      -0.240   0.930   0.000  1.00  0.00           H\n" +
            "END\n";

        // Runs one map through set, get, contains, keys, values, enumeration, copy, remove and its
        // errors; a < b, and show turns a value into something comparable.
        static void Exercise<K, V>(IDictionary<K, V> map, Func<IDictionary<K, V>, IDictionary<K, V>> copy,
                                   Func<V, object> show, K a, V va, K b, V vb, V vb2)
        {
            // Setting b before adding a checks that keys and enumeration come out in key order (a
            // < b), not insertion order. The second assignment to b overwrites its value.
            map[b] = vb;
            map.Add(a, va);
            map[b] = vb2;
            Assert.Equal(show(vb2), show(map[b]));
            Assert.True(map.ContainsKey(a));
            Assert.Equal(new[] { a, b }, map.Keys);
            Assert.Equal(new[] { show(va), show(vb2) }, map.Values.Select(show));
            Assert.Equal(new[] { a, b }, map.Select(p => p.Key));
            // The copy is taken before any removal. It still holds both entries after the original
            // is cleared, so it is independent of it.
            IDictionary<K, V> copied = copy(map);
            Assert.True(map.Remove(a));
            Assert.False(map.Remove(a));
            Assert.Single(map);
            var pairs = new KeyValuePair<K, V>[3];
            // CopyTo from index 1 fills slots 1 and 2 in key order and leaves slot 0 at its
            // default.
            copied.CopyTo(pairs, 1);
            Assert.Equal(b, pairs[2].Key);
            Assert.Equal(show(va), show(pairs[1].Value));
            // A missing key in the indexer and a duplicate Add both throw
            // ArgumentOutOfRangeException, not the usual dictionary exceptions.
            Assert.Throws<ArgumentOutOfRangeException>(() => map[a]);
            Assert.Throws<ArgumentOutOfRangeException>(() => map.Add(b, va));
            Assert.False(map.TryGetValue(a, out V _));
            Assert.False(map.Remove(new KeyValuePair<K, V>(a, va)));
            map.Clear();
            Assert.Empty(map);
            Assert.Equal(2, copied.Count);
        }

        /// <summary>
        /// Puts the values into one vector and makes it the single entry of a new list; show reads
        /// them back through get(0).
        /// </summary>
        static Int_Vect_List List(params int[] values)
        {
            var v = new Int_Vect();
            foreach (int x in values) v.add(x);
            var list = new Int_Vect_List();
            list.add(v);
            return list;
        }

        [Fact]
        public void MapsSetGetRemoveEnumerateAndCopy()
        {
            // Each call passes that map's copy constructor. Molecules are compared by their SMILES
            // and vector lists by their joined values.
            Exercise(new Int_Int_Map(), m => new Int_Int_Map((Int_Int_Map)m), v => v, 1, 10, 3, 30, 33);
            Exercise(new String_String_Map(), m => new String_String_Map((String_String_Map)m), v => v,
                     "a", "alpha", "b", "beta", "bravo");
            Exercise(new StringMolMap(), m => new StringMolMap((StringMolMap)m), v => v.MolToSmiles(),
                     "ethanol", Mols.Read("OCC"), "phenol", Mols.Read("Oc1ccccc1"), Mols.Read("C"));
            Exercise(new Int_Int_Vect_List_Map(), m => new Int_Int_Vect_List_Map((Int_Int_Vect_List_Map)m),
                     v => string.Join(",", Enumerable.Range(0, (int)v.get(0).size()).Select(i => v.get(0).get(i))),
                     2, List(1, 2), 5, List(3), List(4, 5, 6));
        }

        [Fact]
        public void IntVectListAddsGetsComparesAndClears()
        {
            var v = new Int_Vect();
            v.add(4);
            var list = new Int_Vect_List();
            list.add(v);
            // add stores a copy: after v grows to [4, 6], the first entry still has size 1.
            v.add(6);
            list.add(v);
            Assert.Equal(2u, list.size());
            Assert.Equal(1u, list.get(0).size());
            Assert.Equal(6, list.get(1).get(1));
            var other = new Int_Vect_List();
            other.add(list.get(0));
            // equals compares entry by entry, so other matches only once it holds both [4] and [4,
            // 6].
            Assert.False(list.equals(other));
            other.add(v);
            Assert.True(list.equals(other));
            Assert.Throws<ArgumentOutOfRangeException>(() => list.get(2));
            list.clear();
            Assert.True(list.isEmpty());
            Assert.Equal(0u, list.size());
        }

        [Fact]
        public void SparseIntVectHoldsValuesAndRoundTripsItsText()
        {
            // Length 10 allows indexes 0 to 9; index 10 throws further down.
            var v = new SparseIntVectu32(10);
            v.setVal(3, 5);
            v.setVal(7, -2);
            Assert.Equal(5, v.getVal(3));
            Assert.Equal(0, v.getVal(4));
            Assert.Equal(10u, v.getLength());
            Assert.Equal(10u, v.size());
            // 5 + (-2) = 3. With true the absolute values are summed, giving 5 + 2 = 7.
            Assert.Equal(3, v.getTotalVal());
            Assert.Equal(7, v.getTotalVal(true));
            // Only set entries are listed, as (index, value) pairs in index order, so entry 1 is
            // (7, -2).
            UInt_Pair_Vect nonzero = v.getNonzero();
            Assert.Equal(2u, nonzero.size());
            Assert.Equal(7, nonzero.get(1).first);
            Assert.Equal(-2, nonzero.get(1).second);
            // The text form rebuilds an equal vector through both constructors, one of which also
            // takes its length, and through fromString on a modified copy.
            string text = v.toString();
            Assert.True(new SparseIntVectu32(text).eq(v));
            Assert.True(new SparseIntVectu32(text, (uint)text.Length).eq(v));
            var copy = new SparseIntVectu32(v);
            copy.setVal(3, 0);
            Assert.True(copy.ne(v));
            copy.fromString(text);
            Assert.False(copy.ne(v));
            Assert.Throws<ArgumentOutOfRangeException>(() => v.getVal(10));
            Assert.Throws<ArgumentOutOfRangeException>(() => v.setVal(10, 1));
            Assert.Throws<ArgumentOutOfRangeException>(() => nonzero.get(2));
            // Both malformed strings are rejected with ApplicationException.
            Assert.Throws<ApplicationException>(() => new SparseIntVectu32("QUJD"));
            Assert.Throws<ApplicationException>(() => new SparseIntVectu32("abc"));
        }

        [Fact]
        public void ReadsPdbBlocksAndFilesWithAndWithoutSanitizing()
        {
            // Each next returns the molecule up to the following END line. By default the water
            // comes back with one atom, its hydrogens not kept.
            var supplier = new PDBMolSupplier(new SWIGTYPE_p_std__istream(Block));
            supplier.init();
            Assert.Equal("CCO", supplier.next().MolToSmiles());
            Assert.False(supplier.atEnd());
            Assert.Equal(1u, supplier.next().getNumAtoms());
            Assert.True(supplier.atEnd());
            // reset rewinds, so next returns the ethanol again.
            supplier.reset();
            Assert.False(supplier.atEnd());
            Assert.Equal("CCO", supplier.next().MolToSmiles());

            string path = Path.GetTempFileName();
            File.WriteAllText(path, Block);
            // Reading the file with false, and the stream with true, false below, both keep the
            // water's three atoms, unlike the default reader.
            var raw = new PDBMolSupplier(path, false);
            raw.next();
            Assert.Equal(3u, raw.next().getNumAtoms());
            Assert.True(raw.atEnd());
            var unsanitized = new PDBMolSupplier(new SWIGTYPE_p_std__istream(Block), true, false);
            unsanitized.next();
            Assert.Equal(3u, unsanitized.next().getNumAtoms());
        }

        [Fact]
        public void AnUnreadablePdbBlockOrFileThrows()
        {
            // A bad coordinate only throws when next reads it, while a missing file throws in the
            // constructor.
            var bad = new PDBMolSupplier(new SWIGTYPE_p_std__istream(Block.Replace("1.540", "x.540")));
            Assert.Throws<ApplicationException>(() => bad.next());
            Assert.Throws<ApplicationException>(() => new PDBMolSupplier("/nonexistent/file.pdb"));
        }

        [Fact]
        public void WritesAnSdFileThatReadsBack()
        {
            var smiles = new SmilesMolSupplier();
            // Space-delimited text with the SMILES in column 0, the name in column 1 and a title
            // line. Activity becomes a property of the molecule.
            smiles.setData("SMILES Name Activity\nCCO ethanol 7\n", " ", 0, 1, true);
            ROMol ethanol = smiles.next();
            ROMol fromPdb = new PDBMolSupplier(new SWIGTYPE_p_std__istream(Block)).next();
            string path = Path.GetTempFileName();
            var writer = new SDWriter(path);
            var props = new Str_Vect();
            props.add("Activity");
            writer.setProps(props);
            writer.write(ethanol);
            // The second argument is a conformer id. The PDB molecule has conformer 0 from its
            // coordinates, while id 5 is refused for ethanol, and the refused write is not counted
            // in numMols.
            writer.write(fromPdb, 0);
            Assert.Throws<ApplicationException>(() => writer.write(ethanol, 5));
            writer.flush();
            Assert.Equal(2u, writer.numMols());
            writer.close();
            // After close, any further write throws.
            Assert.Throws<ApplicationException>(() => writer.write(ethanol));

            string text = File.ReadAllText(path);
            // Each record ends in $$$$, so two records split into three pieces.
            Assert.Equal(2, text.Split(new[] { "$$$$" }, StringSplitOptions.None).Length - 1);
            Assert.StartsWith("ethanol\n", text);
            // Only Activity, chosen through setProps, is written as a data item, and the file
            // opens with the name taken from the SMILES line.
            Assert.Contains(">  <Activity>  (1) \n7\n", text);
            // The oxygen's coordinates from the PDB block carry through into the atom lines.
            Assert.Contains("    2.0500    1.3500    0.0000 O", text);
            Assert.Throws<ApplicationException>(() => new SDWriter("/nonexistent/dir/out.sdf"));
        }
    }
}
