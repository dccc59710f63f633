/*
 * Builds a column-equals-value filter in three SQL forms and pairs it with a table name, which is
 * displayed as the name alone or as name[condition].
 */
namespace DatAdmin
{
  class AdditionalCondition
  {
    internal string Condition;
    internal string ConditionNoArg;
    internal string ConditionText;

    public override string ToString()
    {
      return ConditionText;
    }

    /// <summary>
    /// Condition binds the parameter sqlpar, ConditionNoArg inlines the value as a dialect literal
    /// instead, and ConditionText uses the unquoted column name, for display only.
    /// </summary>
    internal static AdditionalCondition CreateEqualCondition(ISqlDialect dialect, string column, string sqlpar, object value)
    {
      return new AdditionalCondition()
      {
        Condition = $"{dialect.QuoteIdentifier(column)}={sqlpar}",
        ConditionNoArg = $"{dialect.QuoteIdentifier(column)}={DialectExtension.GetSqlLiteral(dialect, value)}",
        ConditionText = $"{column}={DialectExtension.GetSqlLiteral(dialect, value)}"
      };
    }
  }

  class ReferencesView
  {
    internal NameWithSchema TableName;
    internal object Argument;
    internal AdditionalCondition Condition;

    public override string ToString()
    {
      if (Condition == null)
        return TableName.ToString();
      return string.Format("{0}[{1}]", TableName, Condition);
    }
  }
}
