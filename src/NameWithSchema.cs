namespace DatAdmin
{
  /// <summary>
  /// A name with an optional schema, shown as schema.name.
  /// </summary>
  public class NameWithSchema
  {
    readonly string schema, name;

    public NameWithSchema(string schema, string name)
    {
      this.schema = schema;
      this.name = name;
    }

    public override string ToString()
    {
      return schema == null ? name : schema + "." + name;
    }
  }
}
