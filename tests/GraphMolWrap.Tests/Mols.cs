using GraphMolWrap;

namespace GraphMolWrap.Tests
{
    /// <summary>Molecules read the way a caller of the library reads them: through SmilesMolSupplier.</summary>
    static class Mols
    {
        public static ROMol Read(string smiles, bool sanitize = true)
        {
            var supplier = new SmilesMolSupplier();
            supplier.setData(smiles + " mol", " ", 0, 1, false, sanitize);
            return supplier.next();
        }
    }
}
