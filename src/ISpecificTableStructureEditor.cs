/*
 * Contract for an editor that writes its settings into a given table structure.
 */
namespace DatAdmin
{
  public interface ISpecificTableStructureEditor
  {
    void SaveToStructure(TableStructure table);
  }
}
