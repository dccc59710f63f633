using System;

namespace DatAdmin
{
  /// <summary>
  /// Plays the library's caller with schema, table, column and value from its arguments.
  /// </summary>
  class Program
  {
    class Dialect : ISqlDialect
    {
      public string QuoteIdentifier(string name) { return "[" + name + "]"; }
    }

    static void Main(string[] args)
    {
      var view = new ReferencesView { TableName = new NameWithSchema(args[0], args[1]) };
      Console.WriteLine(view);
      view.Condition = AdditionalCondition.CreateEqualCondition(new Dialect(), args[2], "@value", args[3]);
      Console.WriteLine(view.Condition.Condition);
      Console.WriteLine(view.Condition.ConditionNoArg);
      Console.WriteLine(view);
    }
  }
}
