using Devart.SytaTor.DataEditor.XtraEditors;

namespace Devart.SytaTor.PostgreSql.Editors
{
    /// <summary>
    /// Editor of PostgreSQL timestamps (registered as "PgSqlDateTimeEdit" with
    /// RepositoryItemPgSqlDateTimeEdit).
    /// </summary>
    internal class PgSqlDateTimeEdit : DbDateTimeEdit
    {
        public override string EditorTypeName
        {
            get { return "PgSqlDateTimeEdit"; }
        }
    }

    /// <summary>
    /// Editor of PostgreSQL dates (registered as "PgSqlDateEdit" with RepositoryItemPgSqlDateEdit).
    /// </summary>
    internal class PgSqlDateEdit : PgSqlDateTimeEdit
    {
        public override string EditorTypeName
        {
            get { return "PgSqlDateEdit"; }
        }
    }

    /// <summary>
    /// Editor of PostgreSQL times (registered as "PgSqlTimeEdit" with RepositoryItemPgSqlTimeEdit).
    /// </summary>
    internal class PgSqlTimeEdit : PgSqlDateTimeEdit
    {
        public override string EditorTypeName
        {
            get { return "PgSqlTimeEdit"; }
        }
    }
}
