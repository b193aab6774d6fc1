/*
 * Models a PostgreSQL user principal. Role flags and password expiry are filled from one reader
 * row, and table and routine privileges are loaded on demand in two named groups. For each group,
 * GetObjectsQuery supplies the SQL and CreateSchemaObjects hands the reader to a per-group loader.
 * IsGroupDescribed and SetGroupDescribed record whether a group has been loaded. Both loaders use
 * PerformCreateAction, which clears this user's privileges of one object type and refills them
 * from consecutive rows whose grantee is this user.
 */
using System;
using System.Collections;
using System.Data;

using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Security;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Security
{
  public class PgSqlUser : DbPrincipal
  {
    private bool _isSuperUser;
    private bool _canCreateDatabase;
    private bool? _canUpdateSystemCatalogs;
    /// <summary>
    /// These two stay null unless InitializeFromReader finds the matching server property
    /// supported.
    /// </summary>
    private bool? _canInitiateStreamingReplication;
    private bool? _isBypassesSecurityPolicy;
    private DateTime? _passwordExpireDate;
    /// <summary>
    /// Loaded flags for the two privilege groups, read and written through IsGroupDescribed and
    /// SetGroupDescribed.
    /// </summary>
    private bool _groupTablePrivilegesLoaded;
    private bool _groupRoutinesPrivilegesLoaded;

    public PgSqlUser(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation) : base(container, name, connectionSupport, serverInformation)
    {
    }

    public PgSqlUser(IIocContainer container, string name, string owner, string password, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
      : base(container, name, owner, password, connectionSupport, serverInformation)
    {
    }

    public bool IsSuperUser
    {
      get { return _isSuperUser; }
      set { _isSuperUser = value; }
    }

    public bool CanCreateDatabase
    {
      get { return _canCreateDatabase; }
      set { _canCreateDatabase = value; }
    }

    public bool? CanUpdateSystemCatalogs
    {
      get { return _canUpdateSystemCatalogs; }
      set { _canUpdateSystemCatalogs = value; }
    }

    public bool? CanInitiateStreamingReplication
    {
      get { return _canInitiateStreamingReplication; }
      set { _canInitiateStreamingReplication = value; }
    }

    public bool? IsBypassesSecurityPolicy
    {
      get { return _isBypassesSecurityPolicy; }
      set { _isBypassesSecurityPolicy = value; }
    }

    public DateTime? PasswordExpireDate
    {
      get { return _passwordExpireDate; }
      set { _passwordExpireDate = value; }
    }

    public override string ObjectType
    {
      get { return "User"; }
    }

    protected override Privilege CreatePrivilege()
    {
      return new Privilege(string.Empty, string.Empty, false);
    }

    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);

      // The current row must have the columns id, user_name, encrypted_password,
      // password_expire_time, is_superuser, can_create_db and can_update_catalogs. The replication
      // and policy-bypass columns are read only when the server supports them.
      ObjectId = reader.GetInt64(reader.GetOrdinal("id"));
      Name = reader.GetString(reader.GetOrdinal("user_name"));
      Password = reader.GetString(reader.GetOrdinal("encrypted_password"));

      int ordinal = reader.GetOrdinal("password_expire_time");
      // A null value, or the text infinity in any letter case, leaves PasswordExpireDate
      // unchanged. For example, "Infinity" compares equal with case ignored, so no date is set.
      if (!reader.IsDBNull(ordinal) && string.Compare(reader.GetString(ordinal), "infinity", true) != 0)
      {
        PasswordExpireDate = reader.GetDateTime(reader.GetOrdinal("password_expire_time"));
      }

      IsSuperUser = reader.GetBoolean(reader.GetOrdinal("is_superuser"));
      CanCreateDatabase = reader.GetBoolean(reader.GetOrdinal("can_create_db"));
      CanUpdateSystemCatalogs = reader.GetBoolean(reader.GetOrdinal("can_update_catalogs"));

      // When the property is unsupported, the column is not read and the value keeps its previous
      // state, which is null on a new object.
      if (((IPropertyProvider)ConnectionSupport.ServerInformation).IsPropertySupported("SupportsCanInitiateStreamingReplication"))
      {
        CanInitiateStreamingReplication = reader.GetBoolean(reader.GetOrdinal("can_initiate_replication"));
      }

      if (((IPropertyProvider)ConnectionSupport.ServerInformation).IsPropertySupported("SupportsIsBypassesSecurityPolicy"))
      {
        IsBypassesSecurityPolicy = reader.GetBoolean(reader.GetOrdinal("is_bypass_policy"));
      }
    }

    public override bool IsGroupDescribed(string groupName)
    {
      // Only the two privilege groups are tracked here; any other name goes to the base class.
      switch (groupName)
      {
        case "GroupTablePrivileges":
            return _groupTablePrivilegesLoaded;
        case "GroupRoutinesPrivileges":
            return _groupRoutinesPrivilegesLoaded;
        default:
            return base.IsGroupDescribed(groupName);
      }
    }

    public override void SetGroupDescribed(string groupName, bool value)
    {
      // Mirrors IsGroupDescribed: it sets the flag for the two privilege groups and passes any
      // other name to the base class.
      switch (groupName)
      {
        case "GroupTablePrivileges":
            _groupTablePrivilegesLoaded = value;
            return;
        case "GroupRoutinesPrivileges":
            _groupRoutinesPrivilegesLoaded = value;
            return;
        default:
            base.SetGroupDescribed(groupName, value);
            return;
      }
    }

    public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
    {
      return null;
    }

    private static readonly string[] s_supportedGroups;

    static PgSqlUser()
    {
      s_supportedGroups = new[] {
        "GroupTablePrivileges",
        "GroupRoutinesPrivileges"};
    }

    protected override string GetObjectsQuery(IDbDescribeContext context, bool isReaderComplex)
    {
      // Returns the privilege query for the group named in the context, or null for any other
      // group. The isReaderComplex flag is not used.
      switch (context.GroupName)
      {
        case "GroupTablePrivileges":
            return MetadataSql.GetTablePrivilegesQuery(ServerInformation);

        case "GroupRoutinesPrivileges":
            return MetadataSql.GetRoutinesPrivilegesQuery(ServerInformation);

        default:
            return null;
      }
    }

    protected override void CreateSchemaObjects(
        SchemaObjectCreateParams createParams)
    {
      switch (createParams.GroupName)
      {
        case "GroupTablePrivileges":
            CreateTablePrivileges(createParams.DataReader, createParams.List, createParams.CancellationToken);
            return;

        case "GroupRoutinesPrivileges":
            CreateRoutinesPrivileges(createParams.DataReader, createParams.List, createParams.CancellationToken);
            return;

        default:
            // Any other group throws, so this switch and GetObjectsQuery must list the same two
            // group names.
            throw new NotSupportedException();
      }
    }

    /// <summary>
    /// Table privileges are stored under object type Table, and routine privileges under Function.
    /// </summary>
    private void CreateTablePrivileges(IDataReader dataReader, IList list, System.Threading.CancellationToken cancellationToken)
    {
      PerformCreateAction(dataReader, list, "Table", cancellationToken);
    }

    private void CreateRoutinesPrivileges(IDataReader dataReader, IList list, System.Threading.CancellationToken cancellationToken)
    {
      PerformCreateAction(dataReader, list, "Function", cancellationToken);
    }

    private void PerformCreateAction(IDataReader dataReader, IList list, string objectType, System.Threading.CancellationToken cancellationToken)
    {
      // Clearing only this object type lets one group be reloaded without dropping the other
      // group's privileges.
      ObjectPrivileges.Clear(objectType);

      // The current row is processed before Read is called, so the caller must already have
      // positioned the reader on a row.
      do
      {
        // Cancellation is checked before each row.
        cancellationToken.ThrowIfCancellationRequested();
        // The comparison is ordinal and case-sensitive, and the loop stops at the first row for
        // another grantee, leaving the reader on that row. This user's rows must therefore come
        // first and together. Example: with Name alice, rows alice, alice, bob load two
        // privileges; with Name bob, the first row alice returns at once and loads nothing.
        if (string.CompareOrdinal(dataReader.GetString(dataReader.GetOrdinal("grantee")), Name) != 0)
        {
          return;
        }

        string privilegeName = dataReader.GetString(dataReader.GetOrdinal("privilege_type"));
        // A row with an empty privilege_type adds nothing but does not end the loop.
        if (!string.IsNullOrEmpty(privilegeName))
        {
          var objectPrivilege = new Privilege(privilegeName, objectType, false)
          {
            ObjectOwner = dataReader.GetString(dataReader.GetOrdinal("object_owner")),
            ObjectName = dataReader.GetString(dataReader.GetOrdinal("object_name")),
            AdminOption = string.CompareOrdinal(dataReader.GetString(dataReader.GetOrdinal("is_grantable")), "YES") == 0
          };
          ObjectPrivileges.Add(objectPrivilege);
        }
      } while (dataReader.Read());
    }
  }
}
