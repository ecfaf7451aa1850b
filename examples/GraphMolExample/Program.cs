using System;
using GraphMolWrap;

// Reads a few SMILES, one of them bad, and prints each molecule's name, atom count and canonical SMILES.
class Program
{
    static void Main()
    {
        var supplier = new SmilesMolSupplier();
        supplier.setData("SMILES Name\nOCC ethanol\nc1ccccc1O phenol\nC1CC bad_ring\nCC(=O)O acetic_acid\n");
        while (!supplier.atEnd())
        {
            ROMol mol = supplier.next();
            if (mol == null)
                Console.WriteLine("(no molecule: the reader could not parse this line)");
            else
                Console.WriteLine(mol.getProp("_Name") + ": " + mol.getNumAtoms() + " atoms, " + mol.MolToSmiles());
        }
    }
}
