using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.Repository;
using Xunit;

namespace Devart.SytaTor.ScriptSupport.PostgreSql.Tests
{
    /// <summary>
    /// The "ScriptMapper" the part registers: a column's type text as the server formats it, read into a type model.
    /// </summary>
    public class ScriptMapperTests
    {
        private static IList<IDbObjectModel> Load(string text, ICollection<SyntaxError> errors = null)
        {
            var container = new IocContainer();
            foreach (Type type in typeof(PgSqlScriptObjectBuilder).Assembly.GetTypes().Where(t => t.GetCustomAttribute<IocRegistrationAttribute>() != null))
                ((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register(container);
            var source = new ScriptSourceConnection(text, new Location(LocationType.Code, LocationExtensions.UserText, Constants.PgSqlProviderId)) { StartRule = StartParseRule.DataType };
            return container.Resolve<IObjectMapper>("ScriptMapper").Load(null, new RepositoryOptions(source), errors);
        }

        private static IDataTypeModel Map(string text)
        {
            return (IDataTypeModel)Load(text).Single();
        }

        [Fact]
        public void ModifiersAreLengthOrPrecisionByType()
        {
            IDataTypeModel varchar = Map("character varying(20)");
            Assert.Equal("character varying", varchar.Name);
            Assert.Equal(20, varchar.Length);
            Assert.Null(varchar.Precision);

            IDataTypeModel numeric = Map("numeric(10,2)[]");
            Assert.Equal(new int?[] { 10, 2 }, new[] { numeric.Precision, numeric.Scale });
            Assert.Equal(1, numeric.Dimension);

            IDataTypeModel timestamp = Map("timestamp(3) with time zone");
            Assert.Equal("timestamp with time zone", timestamp.Name);
            Assert.Equal(3, timestamp.Precision);
            Assert.Null(timestamp.Length);
        }

        [Fact]
        public void QualifiedTypeIsAUserTypeOfItsSchema()
        {
            IDataTypeModel type = Map("sales.\"Mood \"\"x\"\"\"[][]");
            Assert.Equal("Mood \"x\"", type.Name);
            Assert.Equal("sales", type.Parent.Name);
            Assert.Equal((DbObjectType)DbObjectType.UserDataType, type.Type);
            Assert.Equal(2, type.Dimension);
            Assert.True(((DataTypeModel)Map("integer")).IsSystemType);
        }

        [Fact]
        public void BadModifierIsASyntaxError()
        {
            var errors = new List<SyntaxError>();
            Assert.Empty(Load("numeric(x)", errors));
            Assert.Single(errors);
            Assert.Throws<FormatException>(() => Load("numeric(10"));
        }
    }
}
