/*
 * Checks that an equality condition on one column renders with a parameter, with an inlined
 * literal, and as plain text, and that a table view's text adds the condition in brackets.
 */
using Xunit;

namespace DatAdmin
{
  public class ConditionTests
  {
    class Dialect : ISqlDialect
    {
      /// <summary>
      /// Double quotes make the dialect's identifier quoting visible in the expected strings.
      /// </summary>
      public string QuoteIdentifier(string name) { return "\"" + name + "\""; }
    }

    static AdditionalCondition Equal(object value)
    {
      return AdditionalCondition.CreateEqualCondition(new Dialect(), "Name", "@p", value);
    }

    [Fact]
    public void EqualConditionHasThreeForms()
    {
      var condition = Equal("O'Hara");
      Assert.Equal("\"Name\"=@p", condition.Condition);
      Assert.Equal("\"Name\"='O''Hara'", condition.ConditionNoArg);
      // The text form keeps the column name unquoted while the apostrophe stays doubled.
      Assert.Equal("Name='O''Hara'", condition.ToString());
    }

    [Fact]
    public void ReferencesViewShowsTableAndCondition()
    {
      var view = new ReferencesView { TableName = new NameWithSchema("dbo", "Orders") };
      Assert.Equal("dbo.Orders", view.ToString());
      view.Condition = Equal(5);
      Assert.Equal("dbo.Orders[Name=5]", view.ToString());
      view.Condition = Equal(null);
      Assert.Equal("dbo.Orders[Name=NULL]", view.ToString());
      // A null schema gives the bare name with no dot.
      Assert.Equal("Orders", new NameWithSchema(null, "Orders").ToString());
    }
  }
}
