namespace Devart.SytaTor.PostgreSql.Security
{
    /// <summary>
    /// The privileges a database grants (what PgSqlDatabase.Security holds). The members that
    /// read them (GetObjectPrivileges, used by the permissions generator) come with the
    /// permissions layer, which is not built yet.
    /// </summary>
    public class PgSqlSecurity
    {
    }
}
