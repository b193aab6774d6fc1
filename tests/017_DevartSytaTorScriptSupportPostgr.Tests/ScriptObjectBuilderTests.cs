/*
 * Tests how the PostgreSQL script object builder turns a type name and a name path into a model
 * object. A one-part name gets a public schema as owner, and three parts give database, schema and
 * name. A kind the builder does not make gives null.
 */
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using Devart.SytaTor.ScriptSupport.PostgreSql;
using Xunit;

namespace Devart.SytaTor.ScriptSupport.PostgreSql.Tests
{
    public class ScriptObjectBuilderTests
    {
        private static PgSqlScriptObjectBuilder CreateBuilder()
        {
            return new PgSqlScriptObjectBuilder(new IocContainer(), new RepositoryOptions(null));
        }

        [Fact]
        public void UserTypeWithoutSchemaGoesToPublic()
        {
            // The name path has one part and gives no schema, so the builder supplies public.
            var model = CreateBuilder().CreateObject<DbObjectModel>("UserDataType", null, new[] { "mood" });

            var type = Assert.IsType<PgSqlDataTypeModel>(model);
            Assert.Equal("mood", type.Name);
            Assert.Equal(DbObjectType.UserDataType, type.Type);
            Assert.Equal("public", type.Parent.Name);
            Assert.Equal(DbObjectType.Schema, type.Parent.ObjectType);
        }

        [Fact]
        public void QualifiedNameGivesSchemaAndDatabaseOwners()
        {
            // Parts run from outermost to innermost: database, schema, then the object's own name.
            var model = CreateBuilder().CreateObject<DbObjectModel>("UserDataType", null, new[] { "db", "sales", "money2" });

            Assert.Equal("money2", model.Name);
            Assert.Equal("sales", model.Parent.Name);
            Assert.Equal("db", model.Parent.Parent.Name);
            Assert.Equal(DbObjectType.Database, model.Parent.Parent.ObjectType);
        }

        [Fact]
        public void OtherKindsAreNotMadeFromScripts()
        {
            // Table is not a kind this builder makes from scripts, so it returns null rather than
            // throwing.
            Assert.Null(CreateBuilder().CreateObject<DbObjectModel>("Table", null, new[] { "t" }));
        }
    }
}
