/*
 * Parses data type text into type models. The container is prepared once and only when first
 * needed. The service start runs, the script object builder's assembly registers its types, and
 * the provider's container is returned. Load forces this before parsing, with a default database
 * and schema. Tests cover built-in types with modifiers and array dimensions, user types with and
 * without a schema, and text that is not a type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.Repository;
using Xunit;

namespace Devart.Tests.Parsers
{
  /// <summary>Data type models from their text: PgSqlColumnType.GetModelFromFormattedType through the script mapper.</summary>
  public class ScriptMapperTests
  {
    /// <summary>
    /// Lazy runs this once even across threads, so the registrations are not repeated.
    /// </summary>
    private static readonly Lazy<IIocContainer> Container = new Lazy<IIocContainer>(() =>
    {
      Assert.NotNull(LanguageServiceStart.Service);
      // the script object builder of the provider, as the start registers it
      Assembly part = typeof(Devart.SytaTor.ScriptSupport.PostgreSql.PgSqlScriptObjectBuilder).Assembly;
      foreach (Type type in part.GetTypes().Where(t => t.GetCustomAttribute<IocRegistrationAttribute>() != null))
        ((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register((IIocContainerBuilder)ServiceManager.Container);
      return ServiceManager.GetContainer(Devart.SytaTor.Constants.PgSqlProviderId);
    });

    private static IDataTypeModel Load(string formattedType, string database = "db", string schema = "sales")
    {
      Assert.NotNull(Container.Value);
      return Devart.SytaTor.DbObjects.PostgreSql.PgSqlColumnType.GetModelFromFormattedType(formattedType, null, database, schema, false);
    }

    [Fact]
    public void BuiltInTypesGetTheirModifiersAndDimensions()
    {
      IDataTypeModel numeric = Load("numeric(10,2)[]");
      Assert.Equal("numeric", numeric.Name);
      Assert.Equal(10, numeric.Precision);
      Assert.Equal(2, numeric.Scale);
      Assert.Equal(1, numeric.Dimension);
      // ToString puts a space after the comma, and each [] adds one dimension.
      Assert.Equal("numeric(10, 2)[]", numeric.ToString());

      IDataTypeModel varchar = Load("character varying(30)");
      Assert.Equal("character varying", varchar.Name);
      Assert.Equal(30, varchar.Length);

      IDataTypeModel timestamp = Load("timestamp(3) with time zone");
      // The precision moves into Precision, and the name keeps only the words.
      Assert.Equal("timestamp with time zone", timestamp.Name);
      Assert.Equal(3, timestamp.Precision);
    }

    [Fact]
    public void UserTypesTakeTheirSchemaOrTheDefaultOne()
    {
      IDataTypeModel qualified = Load("Public.Mood");
      // Unquoted parts are folded to lower case, and quoted ones keep their case.
      Assert.Equal("mood", qualified.Name);
      Assert.Equal("public", qualified.Parent.Name);

      IDataTypeModel unqualified = Load("\"My Type\"[][]");
      Assert.Equal("My Type", unqualified.Name);
      // With no schema given, the type takes "sales" and "db" from Load's defaults.
      Assert.Equal("sales", unqualified.Parent.Name);
      Assert.Equal("db", unqualified.Parent.Parent.Name);
      Assert.Equal(2, unqualified.Dimension);
    }

    [Fact]
    public void TextThatIsNoDataTypeGivesNoModel()
    {
      // An unfinished modifier list or two type names give null rather than a partial model.
      Assert.Null(Load("numeric(10,"));
      Assert.Null(Load("integer integer"));
    }
  }
}
