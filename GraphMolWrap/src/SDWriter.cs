namespace GraphMolWrap {

/// <summary>
/// Writes molecules to an SD file through the MolWriter members; close (or Dispose) finishes the file.
/// </summary>
public class SDWriter : MolWriter {
  public SDWriter(string fileName) : base(RDKFuncsPINVOKE.new_SDWriter(fileName), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
