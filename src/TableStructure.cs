namespace DatAdmin
{
  /// <summary>
  /// A table's structure, which an ISpecificTableStructureEditor edits.
  /// </summary>
  public class TableStructure
  {
  }
}
