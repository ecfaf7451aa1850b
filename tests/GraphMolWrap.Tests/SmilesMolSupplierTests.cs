/*
 * Exercises the SMILES supplier wrapper, covering parsing of delimited text or a file into
 * molecules, access with next, reset and moveTo, name properties and canonical output, plus error
 * behaviour for bad records, bad indices, missing files and absent properties.
 */
using System;
using System.IO;
using Xunit;

namespace GraphMolWrap.Tests
{
    public class SmilesMolSupplierTests
    {
        [Fact]
        public void ReadsTextWithTitleLineAndNameColumn()
        {
            var supplier = new SmilesMolSupplier();
            // The header line is skipped, so only two records count, with names in column 0 and
            // SMILES in column 1.
            supplier.setData("Name,SMILES\nethanol,OCC\nphenol,c1ccccc1O\n", ",", 1, 0, true);
            Assert.Equal(2u, supplier.length());
            ROMol first = supplier.next();
            Assert.Equal("ethanol", first.getProp("_Name"));
            // Output is canonical, so input OCC comes back as CCO.
            Assert.Equal("CCO", first.MolToSmiles());
            // Hydrogens stay implicit, so only three heavy atoms count.
            Assert.Equal(3u, first.getNumAtoms());
            Assert.Equal("phenol", supplier.next().getProp("_Name"));
            Assert.True(supplier.atEnd());
            supplier.reset();
            Assert.Equal("ethanol", supplier.next().getProp("_Name"));
            supplier.moveTo(1);
            Assert.Equal("Oc1ccccc1", supplier.next().MolToSmiles());
            Assert.Equal("ethanol,OCC", supplier.getItemText(0).Trim());
        }

        [Fact]
        public void ReadsAFile()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "SMILES Name\nC methane\nCC ethane\n");
            // The path constructor must treat the first line as a title, since two records remain.
            var supplier = new SmilesMolSupplier(path);
            Assert.Equal(2u, supplier.length());
            Assert.Equal("methane", supplier.next().getProp("_Name"));
            Assert.Equal(2u, supplier.next().getNumAtoms());
        }

        [Fact]
        public void ABadSmilesGivesNoMoleculeAndAMissingFileAnException()
        {
            var supplier = new SmilesMolSupplier();
            supplier.setData("C1CC bad\nCC good\n", " ", 0, 1, false);
            // An unclosed ring gives null instead of throwing, and the cursor still moves on to
            // the next record.
            Assert.Null(supplier.next());
            Assert.Equal("good", supplier.next().getProp("_Name"));
            Assert.Throws<ApplicationException>(() => supplier.getItemText(5));
            Assert.Throws<ApplicationException>(() => new SmilesMolSupplier("/nonexistent/file.smi"));
            Assert.Throws<ApplicationException>(() => supplier.next().getProp("missing"));
        }
    }
}
