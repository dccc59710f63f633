namespace DatAdmin
{
  /// <summary>
  /// The SQL dialect of a database; callers hand in their own.
  /// </summary>
  public interface ISqlDialect
  {
    string QuoteIdentifier(string name);
  }
}
