using System;
using System.Globalization;

namespace DatAdmin
{
  public static class DialectExtension
  {
    /// <summary>
    /// NULL, a number unquoted, or quoted text with inner quotes doubled; in the invariant culture.
    /// </summary>
    public static string GetSqlLiteral(this ISqlDialect dialect, object value)
    {
      if (value == null || value == DBNull.Value)
        return "NULL";
      string text = Convert.ToString(value, CultureInfo.InvariantCulture);
      TypeCode code = Convert.GetTypeCode(value);
      if (code >= TypeCode.SByte && code <= TypeCode.Decimal)
        return text;
      return "'" + text.Replace("'", "''") + "'";
    }
  }
}
