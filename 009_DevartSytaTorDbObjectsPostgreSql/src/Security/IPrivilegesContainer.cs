namespace Devart.SytaTor.Security.PostgreSql
{
    /// <summary>
    /// An object with privileges granted on it; <see cref="Privileges"/> is the server's access
    /// list text (an aclitem[] such as "{user=arwd/owner}").
    /// </summary>
    public interface IPrivilegesContainer
    {
        string Privileges { get; }
    }
}
