/*
 * Keeps a typed model of PostgreSQL connection-string settings in step with the keyword dictionary
 * of DbConnectionStringBuilder. Each setting is identified by a Keywords value that indexes two
 * static tables. validKeywords holds the canonical name of each setting, and keywords maps every
 * accepted spelling or alias, ignoring case, back to that value. The indexer resolves a keyword to
 * its Keywords value, converts the incoming object, and calls the typed property setter. That
 * setter passes the canonical name and value to SetValue and then updates its backing field.
 * Remove, Clear and the constructor return fields to the same defaults that Reset writes, so the
 * dictionary and the fields stay paired.
 */
namespace Devart.Data.PostgreSql
{
using System;
using System.Collections;
using System.ComponentModel;
using Devart.Common;
using System.Reflection;
using System.Drawing;
using System.Drawing.Design;
using System.Security.Permissions;
using DataTableSupport;


/// <summary>
/// Provides a simple way to create and manage the contents of connection strings used by the PgSqlConnection class.
/// </summary>
public partial class PgSqlConnectionStringBuilder : DbConnectionStringBuilder
{
  // Fields
  #region Fields

  private enum Keywords
  {
    /// <summary>
    /// The order of these members is a contract: each member's integer value indexes validKeywords,
    /// and Clear, Values and the error paths cast loop counters back to Keywords. A new member must
    /// be added both here and to the 54-slot array in the static constructor.
    /// </summary>
    UserId,
    Password,
    Host,
    Port,
    Database,
    Unicode,
    Charset,
    Protocol,
    ConnectionTimeout,
    DefaultCommandTimeout,
    Pooling,
    MinPoolSize,
    MaxPoolSize,
    ConnectionLifetime,
    PersistSecurityInfo,
    IntegratedSecurity,
    Schema,
    SshHost,
    SshPort,
    SshUser,
    SshPassword,
    SshPrivateKey,
    SshPassphrase,
    SshAuthenticationType,
    SshCipherList,
    SshHostKey,
    SshStrictHostKeyChecking,
    SslMode,
    SslCipherList,
    SslCACert,
    SslCert,
    SslKey,
    SslTlsProtocol,
    SslOld,
    ProxyHost,
    ProxyPort,
    ProxyUser,
    ProxyPassword,
    KeepConnected,
    Enlist,
    TransactionScopeLocal,
    AllowDateTimeOffset,
    KeepAlive,
    UnpreparedExecute,
    IgnoreUnnamedParameters,
    DefaultFetchAll,
    ApplicationName,
    ValidateConnection,
    InitializationCommand,
    RunOnceCommand,
    TransactionErrorBehavior,
    TargetSession,
    JoinStatementNotices,
    ForceIPv4,
  }
  #endregion

  /// <summary>
  /// Backing fields for the typed properties. Each field is written only after its property's
  /// SetValue call has returned. Where a field has a default, it is repeated in the instance
  /// constructor and in Reset.
  /// </summary>
  private bool pooling;
  private int minPoolSize;
  private int maxPoolSize;
  private int connectionLifetime;
  private string userId;
  private string password;
  private string host;
  private string database;
  private int port;
  private int connectionTimeout;
  private int defaultCommandTimeout;
  private string charset;
  private bool unicode;
  private ProtocolVersion protocol;
  private string schema;
  private bool persistSecurityInfo;
  private bool integratedSecurity;
  private string sshHost;
  private int sshPort;
  private string sshUser;
  private string sshPassword;
  private string sshCipherList;
  private string sshPrivateKey;
  private string sshPassphrase;
  private SshAuthenticationType sshAuthenticationType;
  private string sshHostKey;
  private bool sshStrictHostKeyChecking;
  private SslMode sslMode;
  private string sslCipherList;
  private string sslCACert;
  private string sslCert;
  private string sslKey;
  private string sslTlsProtocol;
  private bool sslOld;
  /// <summary>
  /// The proxy settings live in one ProxyOptions instance rather than in separate fields. Reset and
  /// the proxy setters change its Host, Port, User and Password members in place, so this initial
  /// instance, with port 3128 and empty strings, is the one kept for the builder's lifetime.
  /// </summary>
  private ProxyOptions proxyOptions = new ProxyOptions(string.Empty, 3128, string.Empty, string.Empty);
  private int keepConnected;
  private bool enlist;
  private bool transactionScopeLocal;
  private bool allowDateTimeOffset;
  private int keepAlive;
  private bool unpreparedExecute;
  private bool ignoreUnnamedParameters;
  private string applicationName;
  private bool defaultFetchAll;
  private bool validateConnection;
  private TransactionErrorBehavior transactionErrorBehavior;
  private TargetSession targetSession;
  private bool joinStatementNotices;
  private bool forceIPv4;

  /// <summary>
  /// Holds the canonical keyword for each Keywords value, indexed by its integer value. Keys
  /// returns it directly, and Remove and ShouldSerialize translate an alias to the name stored here
  /// before calling the base class.
  /// </summary>
  private static readonly string[] validKeywords;
  /// <summary>
  /// Maps every accepted spelling, such as "uid", "server" or "SSL Mode", to its Keywords value.
  /// The comparer is OrdinalIgnoreCase, so lookups ignore case. The static constructor fills it
  /// once, and no code writes to it afterward.
  /// </summary>
  private static readonly Hashtable keywords;

  // Constructors
  #region  Constructors

  static PgSqlConnectionStringBuilder()
  {
    // initialize the valid keyword list
    string[] tmpValidKeywords = new string[54];
    // Each slot is filled through the enum cast, so the order of these lines does not matter. The
    // array length of 54 must equal the number of Keywords members; an added member without a
    // larger array throws IndexOutOfRangeException while the type initializes.
    tmpValidKeywords[(int)Keywords.UserId] = "User Id";
    tmpValidKeywords[(int)Keywords.Password] = "Password";
    tmpValidKeywords[(int)Keywords.Host] = "Host";
    tmpValidKeywords[(int)Keywords.Port] = "Port";
    tmpValidKeywords[(int)Keywords.Database] = "Database";
    tmpValidKeywords[(int)Keywords.ConnectionTimeout] = "Connection Timeout";
    tmpValidKeywords[(int)Keywords.DefaultCommandTimeout] = "Default Command Timeout";
    tmpValidKeywords[(int)Keywords.Unicode] = "Unicode";
    tmpValidKeywords[(int)Keywords.Charset] = "Character Set";
    tmpValidKeywords[(int)Keywords.Protocol] = "Protocol";
    tmpValidKeywords[(int)Keywords.Pooling] = "Pooling";
    tmpValidKeywords[(int)Keywords.MinPoolSize] = "Min Pool Size";
    tmpValidKeywords[(int)Keywords.MaxPoolSize] = "Max Pool Size";
    tmpValidKeywords[(int)Keywords.ConnectionLifetime] = "Connection Lifetime";
    tmpValidKeywords[(int)Keywords.PersistSecurityInfo] = "Persist Security Info";
    tmpValidKeywords[(int)Keywords.IntegratedSecurity] = "Integrated Security";
    tmpValidKeywords[(int)Keywords.Schema] = "Initial Schema";
    tmpValidKeywords[(int)Keywords.SshHost] = "SSH Host";
    tmpValidKeywords[(int)Keywords.SshPort] = "SSH Port";
    tmpValidKeywords[(int)Keywords.SshUser] = "SSH User";
    tmpValidKeywords[(int)Keywords.SshPassword] = "SSH Password";
    tmpValidKeywords[(int)Keywords.SshPrivateKey] = "SSH Private Key";
    tmpValidKeywords[(int)Keywords.SshPassphrase] = "SSH Passphrase";
    tmpValidKeywords[(int)Keywords.SshAuthenticationType] = "SSH Authentication Type";
    tmpValidKeywords[(int)Keywords.SshCipherList] = "SSH Cipher List";
    tmpValidKeywords[(int)Keywords.SshHostKey] = "SSH Host Key";
    tmpValidKeywords[(int)Keywords.SshStrictHostKeyChecking] = "SSH Strict Host Key Checking";
    tmpValidKeywords[(int)Keywords.SslMode] = "SSLMode";
    tmpValidKeywords[(int)Keywords.SslCipherList] = "SSL Cipher List";
    tmpValidKeywords[(int)Keywords.SslCACert] = "SSL CA Cert";
    tmpValidKeywords[(int)Keywords.SslCert] = "SSL Cert";
    tmpValidKeywords[(int)Keywords.SslKey] = "SSL Key";
    tmpValidKeywords[(int)Keywords.SslTlsProtocol] = "SSL TLS Protocol";
    tmpValidKeywords[(int)Keywords.SslOld] = "SSL Old";
    tmpValidKeywords[(int)Keywords.ProxyHost] = "Proxy Host";
    tmpValidKeywords[(int)Keywords.ProxyPort] = "Proxy Port";
    tmpValidKeywords[(int)Keywords.ProxyUser] = "Proxy User";
    tmpValidKeywords[(int)Keywords.ProxyPassword] = "Proxy Password";
    tmpValidKeywords[(int)Keywords.KeepConnected] = "Keep Connected";
    tmpValidKeywords[(int)Keywords.Enlist] = "Enlist";
    tmpValidKeywords[(int)Keywords.TransactionScopeLocal] = "Transaction Scope Local";
    tmpValidKeywords[(int)Keywords.AllowDateTimeOffset] = "AllowDateTimeOffset";
    tmpValidKeywords[(int)Keywords.KeepAlive] = "Keep Alive";
    tmpValidKeywords[(int)Keywords.UnpreparedExecute] = "Unprepared Execute";
    tmpValidKeywords[(int)Keywords.IgnoreUnnamedParameters] = "Ignore Unnamed Parameters";
    tmpValidKeywords[(int)Keywords.DefaultFetchAll] = "Default FetchAll";
    tmpValidKeywords[(int)Keywords.ApplicationName] = "ApplicationName";
    tmpValidKeywords[(int)Keywords.ValidateConnection] = "Validate Connection";
    tmpValidKeywords[(int)Keywords.InitializationCommand] = "Initialization Command";
    tmpValidKeywords[(int)Keywords.RunOnceCommand] = "Run Once Command";
    tmpValidKeywords[(int)Keywords.TransactionErrorBehavior] = "Transaction Error Behavior";
    tmpValidKeywords[(int)Keywords.JoinStatementNotices] = "Join Statement Notices";
    tmpValidKeywords[(int)Keywords.ForceIPv4] = "Force IPv4";
    tmpValidKeywords[(int)Keywords.TargetSession] = "Target Session";

    // The array is assigned to the readonly field only once every slot is set, so code that reads
    // validKeywords sees the full table.
    validKeywords = tmpValidKeywords;

    // initialize the keyowrds hash table
    keywords = new Hashtable(StringComparer.OrdinalIgnoreCase);

    // Hashtable.Add throws on a duplicate key, and the case-insensitive comparer decides
    // duplicates. For example, adding "userid" after "UserId" would fail the type initializer, and
    // every later use of the class would then throw TypeInitializationException.
    keywords.Add("User Id", Keywords.UserId);
    keywords.Add("UserId", Keywords.UserId);
    keywords.Add("Password", Keywords.Password);
    keywords.Add("Host", Keywords.Host);
    keywords.Add("Database", Keywords.Database);
    keywords.Add("Port", Keywords.Port);
    keywords.Add("Connection Timeout", Keywords.ConnectionTimeout);
    keywords.Add("Default Command Timeout", Keywords.DefaultCommandTimeout);
    keywords.Add("Character Set", Keywords.Charset);
    keywords.Add("Unicode", Keywords.Unicode);
    keywords.Add("Protocol", Keywords.Protocol);
    keywords.Add("Pooling", Keywords.Pooling);
    keywords.Add("Min Pool Size", Keywords.MinPoolSize);
    keywords.Add("Max Pool Size", Keywords.MaxPoolSize);
    keywords.Add("Connection Lifetime", Keywords.ConnectionLifetime);
    // Several spellings lead to one setting. For example, "user", "uid" and "extuid" all resolve
    // to Keywords.UserId, and "data source" and "server" both resolve to Keywords.Host. Whichever
    // spelling is read, the value is stored under the canonical name in validKeywords.
    keywords.Add("user", Keywords.UserId);
    keywords.Add("uid", Keywords.UserId);
    keywords.Add("pwd", Keywords.Password);
    keywords.Add("extuid", Keywords.UserId);
    keywords.Add("extpwd", Keywords.Password);
    keywords.Add("data source", Keywords.Host);
    keywords.Add("server", Keywords.Host);
    keywords.Add("connect timeout", Keywords.ConnectionTimeout);
    keywords.Add("charset", Keywords.Charset);
    keywords.Add("initial schema", Keywords.Schema);
    keywords.Add("schema", Keywords.Schema);
    keywords.Add("Persist Security Info", Keywords.PersistSecurityInfo);
    keywords.Add("Integrated Security", Keywords.IntegratedSecurity);
    keywords.Add("IntegratedSecurity", Keywords.IntegratedSecurity);
    keywords.Add("SSH Host", Keywords.SshHost);
    keywords.Add("SSH Port", Keywords.SshPort);
    keywords.Add("SSH User", Keywords.SshUser);
    keywords.Add("SSH Password", Keywords.SshPassword);
    keywords.Add("SSH Cipher List", Keywords.SshCipherList);
    keywords.Add("SSH Private Key", Keywords.SshPrivateKey);
    keywords.Add("SSH Passphrase", Keywords.SshPassphrase);
    keywords.Add("SSH Authentication Type", Keywords.SshAuthenticationType);
    keywords.Add("SSH Host Key", Keywords.SshHostKey);
    keywords.Add("SSH Strict Host Key Checking", Keywords.SshStrictHostKeyChecking);
    keywords.Add("SSH StrictHostKeyChecking", Keywords.SshStrictHostKeyChecking);
    keywords.Add("SSLMode", Keywords.SslMode);
    keywords.Add("SSL Mode", Keywords.SslMode);
    keywords.Add("SSL Cipher List", Keywords.SslCipherList);
    keywords.Add("SSL CA Cert", Keywords.SslCACert);
    keywords.Add("SSL Cert", Keywords.SslCert);
    keywords.Add("SSL Key", Keywords.SslKey);
    keywords.Add("SSL TLS Protocol", Keywords.SslTlsProtocol);
    keywords.Add("SSL TLSProtocol", Keywords.SslTlsProtocol);
    keywords.Add("SSL Old", Keywords.SslOld);
    keywords.Add("SSLOld", Keywords.SslOld);
    keywords.Add("Proxy Host", Keywords.ProxyHost);
    keywords.Add("Proxy Port", Keywords.ProxyPort);
    keywords.Add("Proxy User", Keywords.ProxyUser);
    keywords.Add("Proxy Password", Keywords.ProxyPassword);
    keywords.Add("Keep Connected", Keywords.KeepConnected);
    keywords.Add("KeepConnected", Keywords.KeepConnected);
    keywords.Add("Enlist", Keywords.Enlist);
    keywords.Add("Transaction Scope Local", Keywords.TransactionScopeLocal);
    keywords.Add("AllowDateTimeOffset", Keywords.AllowDateTimeOffset);
    keywords.Add("Allow DateTimeOffset", Keywords.AllowDateTimeOffset);
    keywords.Add("Keep Alive", Keywords.KeepAlive);
    keywords.Add("KeepAlive", Keywords.KeepAlive);
    keywords.Add("UnpreparedExecute", Keywords.UnpreparedExecute);
    keywords.Add("Unprepared Execute", Keywords.UnpreparedExecute);
    keywords.Add("IgnoreUnnamedParameters", Keywords.IgnoreUnnamedParameters);
    keywords.Add("Ignore Unnamed Parameters", Keywords.IgnoreUnnamedParameters);
    keywords.Add("DefaultFetchAll", Keywords.DefaultFetchAll);
    keywords.Add("Default FetchAll", Keywords.DefaultFetchAll);
    keywords.Add("Default Fetch All", Keywords.DefaultFetchAll);
    keywords.Add("ApplicationName", Keywords.ApplicationName);
    keywords.Add("Application Name", Keywords.ApplicationName);
    keywords.Add("Validate Connection", Keywords.ValidateConnection);
    keywords.Add("ValidateConnection", Keywords.ValidateConnection);
    keywords.Add("Initialization Command", Keywords.InitializationCommand);
    keywords.Add("InitializationCommand", Keywords.InitializationCommand);
    keywords.Add("Run Once Command", Keywords.RunOnceCommand);
    keywords.Add("RunOnceCommand", Keywords.RunOnceCommand);
    keywords.Add("TransactionErrorBehavior", Keywords.TransactionErrorBehavior);
    keywords.Add("Transaction Error Behavior", Keywords.TransactionErrorBehavior);
    keywords.Add("JoinStatementNotices", Keywords.JoinStatementNotices);
    keywords.Add("Join Statement Notices", Keywords.JoinStatementNotices);
    keywords.Add("Force IPv4", Keywords.ForceIPv4);
    keywords.Add("ForceIPv4", Keywords.ForceIPv4);
    keywords.Add("TargetSession", Keywords.TargetSession);
    keywords.Add("Target Session", Keywords.TargetSession);
  }

  /// <summary>
  /// Initializes a new instance of the PgSqlConnectionStringBuilder class.
  /// </summary>
  public PgSqlConnectionStringBuilder() : this(null)
  {
  }

  /// <summary>
  /// Initializes a new instance of the PgSqlConnectionStringBuilder class.
  /// </summary>
  public PgSqlConnectionStringBuilder(string connectionString)
  {
    // Defaults are written straight to the fields rather than through the property setters, so no
    // dictionary entry is created for them. Any setting not named in the connection string stays
    // out of ConnectionString. These values must match the ones in Reset, or a cleared builder
    // would differ from a new one.
    this.pooling = true;
    this.minPoolSize = 0;
    this.maxPoolSize = 100;
    this.connectionLifetime = 0;
    this.userId = string.Empty;
    this.password = string.Empty;
    this.host = string.Empty;
    this.database = string.Empty;
    // 5432 is the standard PostgreSQL server port, and 22 below is the standard SSH port.
    this.port = 5432;
    this.connectionTimeout = 15;
    this.defaultCommandTimeout = 30;
    this.charset = string.Empty;
    this.unicode = false;
    this.protocol = ProtocolVersion.Undefined;
    this.schema = string.Empty;
    this.persistSecurityInfo = false;
    this.integratedSecurity = false;
    this.sshHost = string.Empty;
    this.sshPort = 22;
    this.sshUser = string.Empty;
    this.sshPassword = string.Empty;
    this.sshCipherList = string.Empty;
    this.sshPrivateKey = string.Empty;
    this.sshPassphrase = string.Empty;
    this.sshAuthenticationType = SshAuthenticationType.Password;
    this.sshHostKey = string.Empty;
    this.sshStrictHostKeyChecking = false;
    this.sslMode = SslMode.Disable;
    this.sslCipherList = string.Empty;
    this.sslCACert = string.Empty;
    this.sslCert = string.Empty;
    this.sslKey = string.Empty;
    this.sslTlsProtocol = string.Empty;
    this.sslOld = false;
    this.keepConnected = 0;
    this.enlist = true;
    this.transactionScopeLocal = false;
    this.allowDateTimeOffset = false;
    this.keepAlive = 0;
    this.unpreparedExecute = false;
    this.ignoreUnnamedParameters = false;
    this.applicationName = string.Empty;
    this.defaultFetchAll = true;
    this.validateConnection = false;
    // This field and runOnceCommandInternal are declared in another part of this partial class.
    // Only the initialization-command field is set here; the run-once field is assigned only in
    // Reset.
    this.initializationCommandInternal = string.Empty;
    this.transactionErrorBehavior = TransactionErrorBehavior.None;
    this.targetSession = TargetSession.SuppressLoadBalancing;
    this.joinStatementNotices = true;
    this.forceIPv4 = false;

    // Null and empty input skip the assignment, so a builder created with no string keeps only the
    // defaults set above. A non-empty string goes to the base ConnectionString setter, which
    // parses the pairs and passes each through the overridden indexer below.
    if (connectionString != null)
      if (connectionString != String.Empty)
        ConnectionString = connectionString;
  }
  #endregion

  // Methods
  #region  Methods

  /// <summary>
  /// Clears the contents of the System.Data.Common.DbConnectionStringBuilder object.
  /// </summary>
  public override void Clear()
  {
    // The base dictionary is emptied first. Each field is then returned to its default, because
    // the typed fields are separate from the dictionary and base.Clear does not touch them.
    base.Clear();

    // The loop relies on Keywords values running from 0 to validKeywords.Length - 1 with no gaps.
    // Each i cast to Keywords therefore reaches a case in Reset rather than the throwing default.
    for (int i = 0; i < validKeywords.Length; ++i)
      Reset((Keywords)i);
  }

  /// <summary>
  /// Raises the protected base member to internal visibility so other types in this assembly can
  /// discard the cached property descriptors, for example after the visible property set changes.
  /// </summary>
  internal void ClearPropertyDescriptors()
  {
    base.ClearPropertyDescriptors();
  }

  /// <summary>
  /// Determines whether the System.Data.Common.DbConnectionStringBuilder contains
  /// a specific key.
  /// </summary>
  public override bool ContainsKey(string keyword)
  {
    // A null keyword fails at once with the argument name.
    Utils.CheckArgumentNull(keyword, "keyword");

    // Answers whether the keyword is recognized, not whether it was set. "uid" returns true on a
    // new, empty builder, because only the alias table is consulted.
    return keywords.ContainsKey(keyword);
  }

  /// <summary>
  /// Compares the connection information in this System.Data.Common.DbConnectionStringBuilder
  /// object with the connection information in the supplied object.
  /// </summary>
  public override bool EquivalentTo(DbConnectionStringBuilder connectionStringBuilder, bool loginOnly)
  {
    // The runtime type must match exactly, so a subclass of this builder, or any other provider's
    // builder, is never equivalent, even with the same entries.
    if (connectionStringBuilder.GetType() != typeof(PgSqlConnectionStringBuilder))
      return false;

    PgSqlConnectionStringBuilder options = (PgSqlConnectionStringBuilder)connectionStringBuilder;

    // In the login-only path, only the five settings that identify a login target are compared.
    // Pooling, timeouts, SSL and all other settings are ignored.
    if (loginOnly == true)
    {
      // Password uses the ordinal string ==, while user, host and database go through
      // Utils.Compare with its flag set to true. Port is compared as an integer, so 5432 from the
      // default and 5432 from the string match.
      return Password == options.Password &&
        Utils.Compare(UserId, options.UserId, true) &&
        Utils.Compare(Host, options.Host, true) &&
        Port == options.Port &&
        Utils.Compare(Database, options.Database, true);
    }

    // The full comparison is passed to the base one-argument overload, which works on the stored
    // dictionary entries rather than on the typed fields.
    return base.EquivalentTo(connectionStringBuilder);
  }

  /// <summary>
  /// Returns the current typed value for a setting: a string, int, bool or enum, boxed. A setting
  /// never assigned still returns its default, so the indexer getter and TryGetValue report 5432
  /// for Port even when the string has no port.
  /// </summary>
  private object GetAt(Keywords index)
  {
    switch (index)
    {
      case Keywords.UserId:
        return UserId;
      case Keywords.Password:
        return Password;
      case Keywords.Host:
        return Host;
      case Keywords.Database:
        return Database;
      case Keywords.Port:
        return Port;
      case Keywords.ConnectionTimeout:
        return ConnectionTimeout;
      case Keywords.DefaultCommandTimeout:
        return DefaultCommandTimeout;
      case Keywords.Charset:
        return Charset;
      case Keywords.Unicode:
        return Unicode;
      case Keywords.Protocol:
        return Protocol;
      case Keywords.Pooling:
        return Pooling;
      case Keywords.MinPoolSize:
        return MinPoolSize;
      case Keywords.MaxPoolSize:
        return MaxPoolSize;
      case Keywords.ConnectionLifetime:
        return ConnectionLifetime;
      case Keywords.Schema:
        // Several cases read the backing field instead of the property. The getters shown return
        // the same fields, so both paths give the same value.
        return schema;
      case Keywords.PersistSecurityInfo:
        return PersistSecurityInfo;
      case Keywords.IntegratedSecurity:
        return IntegratedSecurity;
      case Keywords.SshHost:
        return sshHost;
      case Keywords.SshPort:
        return sshPort;
      case Keywords.SshUser:
        return sshUser;
      case Keywords.SshPassword:
        return sshPassword;
      case Keywords.SshCipherList:
        return sshCipherList;
      case Keywords.SshPrivateKey:
        return sshPrivateKey;
      case Keywords.SshPassphrase:
        return sshPassphrase;
      case Keywords.SshAuthenticationType:
        return sshAuthenticationType;
      case Keywords.SshHostKey:
        return sshHostKey;
      case Keywords.SshStrictHostKeyChecking:
        return sshStrictHostKeyChecking;
      case Keywords.SslMode:
        return SslMode;
      case Keywords.SslCipherList:
        return SslCipherList;
      case Keywords.SslCACert:
        return SslCACert;
      case Keywords.SslCert:
        return SslCert;
      case Keywords.SslKey:
        return SslKey;
      case Keywords.SslTlsProtocol:
        return SslTlsProtocol;
      case Keywords.SslOld:
        return sslOld;
      case Keywords.ProxyHost:
        return ProxyHost;
      case Keywords.ProxyPort:
        return ProxyPort;
      case Keywords.ProxyUser:
        return ProxyUser;
      case Keywords.ProxyPassword:
        return ProxyPassword;
      case Keywords.KeepConnected:
        return KeepConnected;
      case Keywords.Enlist:
        return Enlist;
      case Keywords.TransactionScopeLocal:
        return TransactionScopeLocal;
      case Keywords.AllowDateTimeOffset:
        return AllowDateTimeOffset;
      case Keywords.KeepAlive:
        return KeepAlive;
      case Keywords.UnpreparedExecute:
        return UnpreparedExecute;
      case Keywords.IgnoreUnnamedParameters:
        return IgnoreUnnamedParameters;
      case Keywords.DefaultFetchAll:
        return DefaultFetchAll;
      case Keywords.ApplicationName:
        return ApplicationName;
      case Keywords.ValidateConnection:
        return ValidateConnection;
      case Keywords.InitializationCommand:
        return InitializationCommand;
      case Keywords.RunOnceCommand:
        return RunOnceCommand;
      case Keywords.TransactionErrorBehavior:
        return TransactionErrorBehavior;
      case Keywords.TargetSession:
        return TargetSession;
      case Keywords.JoinStatementNotices:
        return JoinStatementNotices;
      case Keywords.ForceIPv4:
        return ForceIPv4;
      default:
        // The message names the setting by its canonical keyword, looked up through the same
        // integer index.
        throw new NotSupportedException(PgSqlResources.GetString("KeywordNotSupported", validKeywords[(int)index]));
    }
  }

  /// <summary>
  /// Copies the attributes of a descriptor into a plain array so they can be passed to the
  /// KeywordPropertyDescriptor constructor.
  /// </summary>
  private Attribute[] GetAttributeArrayFromCollection(AttributeCollection collection)
  {
    Attribute[] attributeArray = new Attribute[collection.Count];
    collection.CopyTo(attributeArray, 0);
    return attributeArray;
  }

  /// <summary>
  /// Converts a user-supplied keyword, in any accepted spelling or case, to its Keywords value. The
  /// indexer's getter and setter both go through this method.
  /// </summary>
  private Keywords GetIndex(string keyword)
  {
    Utils.CheckArgumentNull(keyword, "keyword");

    object index;

    // Utils.TryGetValue reads the shared alias table. The stored object is the boxed enum that the
    // static constructor added, so it can be unboxed here.
    if (Utils.TryGetValue(keywords, keyword, out index))
      return (Keywords)index;

    // Unknown keywords are rejected rather than stored. This agrees with IsFixedSize returning
    // true: the builder holds only the settings listed in Keywords.
    throw new NotSupportedException(PgSqlResources.GetString("KeywordNotSupported", keyword));
  }

  /// <summary>
  /// Fills ICollection of properties by values. Override to customize hiding.
  /// </summary>
  /// <param name="propertyDescriptors">Hashtable of property descriptors.</param>
  protected override void GetProperties(Hashtable propertyDescriptors)
  {
    // Goes through this class's own property descriptors, with noCustomTypeDesc set to true, and
    // replaces only three of them with KeywordPropertyDescriptor instances under their display
    // names.
    foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this, true))
    {
      bool browsableProperty = false;
      bool isReadOnly = false;
      string propertyDisplayName = descriptor.DisplayName;

      // Integrated Security stays visible in property grids and keeps the read-only state of its
      // original descriptor.
      if (propertyDisplayName == "Integrated Security")
      {
        browsableProperty = true;
        isReadOnly = descriptor.IsReadOnly;
      }
      else if (propertyDisplayName == "Password" || propertyDisplayName == "User Id")
      {
        // Password and User Id are replaced by writable but non-browsable descriptors, because
        // browsableProperty remains false for them. They stay reachable by keyword but are hidden
        // from property browsing.
        isReadOnly = false;
      }
      else
      {
        // Every other property is skipped here and is left to the base implementation called after
        // the loop.
        continue;
      }

      Attribute[] attributes = GetAttributeArrayFromCollection(descriptor.Attributes);

      // The replacement keeps the original name, component type, property type and attributes,
      // changing only read-only state and browsability.
      KeywordPropertyDescriptor prop = new KeywordPropertyDescriptor(descriptor.Name, descriptor.ComponentType, descriptor.PropertyType, isReadOnly, attributes);
      prop.SetBrowsable(browsableProperty);
      // The key is the display name, such as "User Id", not the CLR property name UserId.
      propertyDescriptors[propertyDisplayName] = prop;
    }

    // The base method runs with these three entries already in the table.
    base.GetProperties(propertyDescriptors);
  }

  /// <summary>
  /// Removes the entry with the specified key from the System.Data.Common.DbConnectionStringBuilder
  /// instance.
  /// </summary>
  public override bool Remove(string keyword)
  {
    // A null keyword throws immediately instead of simply returning false.
    Utils.CheckArgumentNull(keyword, "keyword");

    object index;
    // Only known aliases lead to a removal. An unknown keyword returns false without throwing,
    // unlike the indexer.
    if (Utils.TryGetValue(keywords, keyword, out index))
    {
      // The base dictionary stores entries under canonical names, so an alias such as "pwd" must
      // be turned into "Password" before removal.
      base.Remove(validKeywords[(int)index]);
      // Returning the typed field to its default keeps GetAt consistent with the dictionary.
      // Without this, Password would still return the old text after its entry is gone.
      Reset((Keywords)index);
      return true;
    }

    // True is returned for every recognized keyword, even when it was never set, because this
    // method does not report whether the base removal found an entry.
    return false;
  }

  /// <summary>
  /// Returns a single typed setting to its default value without touching the base dictionary.
  /// Clear and Remove pair it with their own base calls. The values here must stay the same as
  /// those in the instance constructor.
  /// </summary>
  private void Reset(Keywords index)
  {
    switch (index)
    {
      case Keywords.Pooling:
        this.pooling = true;
        break;
      case Keywords.MinPoolSize:
        this.minPoolSize = 0;
        break;
      case Keywords.MaxPoolSize:
        this.maxPoolSize = 100;
        break;
      case Keywords.ConnectionLifetime:
        this.connectionLifetime = 0;
        break;
      case Keywords.UserId:
        this.userId = string.Empty;
        break;
      case Keywords.Password:
        this.password = string.Empty;
        break;
      case Keywords.Host:
        this.host = string.Empty;
        break;
      case Keywords.Database:
        this.database = string.Empty;
        break;
      case Keywords.Port:
        this.port = 5432;
        break;
      case Keywords.ConnectionTimeout:
        this.connectionTimeout = 15;
        break;
      case Keywords.DefaultCommandTimeout:
        this.defaultCommandTimeout = 30;
        break;
      case Keywords.Charset:
        this.charset = string.Empty;
        break;
      case Keywords.Unicode:
        this.unicode = false;
        break;
      case Keywords.Protocol:
        this.protocol = ProtocolVersion.Undefined;
        break;
      case Keywords.PersistSecurityInfo:
        this.persistSecurityInfo = false;
        break;
      case Keywords.IntegratedSecurity:
        this.integratedSecurity = false;
        break;
      case Keywords.SshHost:
        this.sshHost = string.Empty;
        break;
      case Keywords.SshPort:
        this.sshPort = 22;
        break;
      case Keywords.SshUser:
        this.sshUser = string.Empty;
        break;
      case Keywords.SshPassword:
        this.sshPassword = string.Empty;
        break;
      case Keywords.SshCipherList:
        this.sshCipherList = string.Empty;
        break;
      case Keywords.SshPrivateKey:
        this.sshPrivateKey = string.Empty;
        break;
      case Keywords.SshPassphrase:
        this.sshPassphrase = string.Empty;
        break;
      case Keywords.SshAuthenticationType:
        this.sshAuthenticationType = SshAuthenticationType.Password;
        break;
      case Keywords.SshHostKey:
        this.sshHostKey = string.Empty;
        break;
      case Keywords.SshStrictHostKeyChecking:
        this.sshStrictHostKeyChecking = false;
        break;
      case Keywords.SslMode:
        this.sslMode = SslMode.Disable;
        break;
      case Keywords.SslCipherList:
        this.sslCipherList = string.Empty;
        break;
      case Keywords.SslCACert:
        this.sslCACert = string.Empty;
        break;
      case Keywords.SslCert:
        this.sslCert = string.Empty;
        break;
      case Keywords.SslKey:
        this.sslKey = string.Empty;
        break;
      case Keywords.SslTlsProtocol:
        this.sslTlsProtocol = string.Empty;
        break;
      case Keywords.SslOld:
        this.sslOld = false;
        break;
      case Keywords.ProxyHost:
        // The proxy members are reset one at a time on the shared ProxyOptions instance, so the
        // host, port 3128, user and password match the values the field initializer set.
        this.proxyOptions.Host = string.Empty;
        break;
      case Keywords.ProxyPort:
        this.proxyOptions.Port = 3128;
        break;
      case Keywords.ProxyUser:
        this.proxyOptions.User = string.Empty;
        break;
      case Keywords.ProxyPassword:
        this.proxyOptions.Password = string.Empty;
        break;
      case Keywords.KeepConnected:
        this.keepConnected = 0;
        break;
      case Keywords.Enlist:
        this.enlist = true;
        break;
      case Keywords.TransactionScopeLocal:
        this.transactionScopeLocal = false;
        break;
      case Keywords.AllowDateTimeOffset:
        this.allowDateTimeOffset = false;
        break;
      case Keywords.Schema:
        this.schema = string.Empty;
        break;
      case Keywords.KeepAlive:
        this.keepAlive = 0;
        break;
      case Keywords.UnpreparedExecute:
        this.unpreparedExecute = false;
        break;
      case Keywords.IgnoreUnnamedParameters:
        this.ignoreUnnamedParameters = false;
        break;
      case Keywords.DefaultFetchAll:
        this.defaultFetchAll = true;
        break;
      case Keywords.ApplicationName:
        this.applicationName = string.Empty;
        break;
      case Keywords.ValidateConnection:
        this.validateConnection = false;
        break;
      // These two cases write fields declared in another part of this partial class, so Clear also
      // resets the initialization and run-once command text.
      case Keywords.InitializationCommand:
        this.initializationCommandInternal = string.Empty;
        break;
      case Keywords.RunOnceCommand:
        this.runOnceCommandInternal = string.Empty;
        break;
      case Keywords.TransactionErrorBehavior:
        this.transactionErrorBehavior = TransactionErrorBehavior.None;
        break;
      case Keywords.TargetSession:
        this.targetSession = TargetSession.SuppressLoadBalancing;
        break;
      case Keywords.JoinStatementNotices:
        this.joinStatementNotices = true;
        break;
      case Keywords.ForceIPv4:
        this.forceIPv4 = false;
        break;
      default:
        // Reached only if Reset receives a value that has no case in this switch.
        throw new NotSupportedException(PgSqlResources.GetString("KeywordNotSupported", validKeywords[(int)index]));
    }
  }

  /// <summary>
  /// Determines whether the specified key is to be serialized.
  /// </summary>
  public override bool ShouldSerialize(string keyword)
  {
    // A null keyword is rejected before the alias lookup.
    Utils.CheckArgumentNull(keyword, "keyword");

    object index;

    // The base decides whether to serialize from the canonical entry, so "server" and "Host" give
    // the same answer.
    if (Utils.TryGetValue(keywords, keyword, out index))
      return base.ShouldSerialize(validKeywords[(int)index]);

    // An unrecognized keyword is never serialized and does not throw.
    return false;
  }

  /// <summary>
  /// Retrieves a value corresponding to the supplied key from this System.Data.Common.DbConnectionStringBuilder.
  /// </summary>
  /// <param name="keyword">The key of the item to retrieve</param>
  /// <param name="value">The value corresponding to the key.</param>
  /// <returns>true if keyword was found within the connection string, false otherwise</returns>
  /// <remarks>
  /// The out parameter value is the default value if the keyword is not found
  /// </remarks>
  public override bool TryGetValue(string keyword, out object value)
  {
    // Unlike ContainsKey and Remove, this method does not check for null before the lookup.
    object index;
    if (Utils.TryGetValue(keywords, keyword, out index))
    {
      // The typed value is returned for any recognized keyword, set or not. For example, "Connect
      // Timeout" on a new builder gives 15 and true.
      value = GetAt((Keywords)index);
      return true;
    }

    // On failure, value is null and false is returned; no exception is thrown for unknown keywords
    // here.
    value = null;
    return false;
  }

  /// <summary>
  /// Gets an ICollection that contains the keys in the connection string builder.
  /// </summary>
  public override ICollection Keys
  {
    get
    {
      // The static array itself is returned, in Keywords order, with one canonical name per
      // setting, all 54 of them whether set or not.
      return validKeywords;
    }
  }

  /// <summary>
  /// Gets an ICollection that contains the values in the connection string builder.
  /// </summary>
  public override ICollection Values
  {
    get
    {
      // Values are built fresh, in the same index order as Keys, so Keys[i] and Values[i] describe
      // the same setting. Each entry comes from GetAt, which means defaults appear for settings
      // that were never set.
      object[] values = new object[validKeywords.Length];
      for (int i = 0; i < validKeywords.Length; ++i)
        values[i] = GetAt((Keywords)i);
      return values;
    }
  }

  /// <summary>
  /// Gets or sets the value associated with the specified key.
  /// </summary>
  public override object this[string keyword]
  {
    get
    {
      // An unknown keyword throws NotSupportedException from GetIndex. A known keyword returns the
      // typed current or default value.
      Keywords index = GetIndex(keyword);
      return GetAt(index);
    }
    set
    {
      // Assigning null acts like Remove: the entry is dropped from the dictionary and the field
      // returns to its default. This means builder["Port"] = null sets Port back to 5432.
      if (value == null)
      {
        Remove(keyword);
        return;
      }

      // Each case converts the raw object, often a string from parsing, to the type of its
      // property and assigns through the property setter. That setter stores the canonical name in
      // the dictionary, so builder["uid"] = "bob" ends up stored under "User Id".
      switch (GetIndex(keyword))
      {
        case Keywords.Pooling:
          // ValueConverter does the string-to-bool and string-to-int work for the plain settings.
          // Any conversion error it raises leaves the setting unchanged, because the setter is
          // never reached.
          Pooling = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.MinPoolSize:
          MinPoolSize = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.MaxPoolSize:
          MaxPoolSize = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.ConnectionLifetime:
          ConnectionLifetime = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.UserId:
          UserId = ValueConverter.ConvertToString(value);
          break;
        case Keywords.Password:
          Password = ValueConverter.ConvertToString(value);
          break;
        case Keywords.Host:
          Host = ValueConverter.ConvertToString(value);
          break;
        case Keywords.Database:
          Database = ValueConverter.ConvertToString(value);
          break;
        case Keywords.Port:
          Port = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.ConnectionTimeout:
          ConnectionTimeout = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.DefaultCommandTimeout:
          DefaultCommandTimeout = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.Charset:
          Charset = ValueConverter.ConvertToString(value);
          break;
        case Keywords.Unicode:
          Unicode = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.Protocol:
          // Enum settings use the conversion methods in this class, which accept both names and
          // short forms. For example, "3" and "ver30" both give ProtocolVersion.Ver30.
          Protocol = ConvertToProtocol(value);
          break;
        case Keywords.Schema:
          Schema = ValueConverter.ConvertToString(value);
          break;
        case Keywords.PersistSecurityInfo:
          PersistSecurityInfo = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.IntegratedSecurity:
          IntegratedSecurity = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.SshHost:
          SshHost = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SshPort:
          SshPort = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.SshUser:
          SshUser = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SshPassword:
          SshPassword = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SshCipherList:
          SshCipherList = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SshPrivateKey:
          SshPrivateKey = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SshPassphrase:
          SshPassphrase = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SshAuthenticationType:
          // Strings such as "Public Key" are mapped by ConvertToSshAuthenticationType. An enum
          // instance is passed through as it is.
          SshAuthenticationType = ConvertToSshAuthenticationType(value);
          break;
        case Keywords.SshHostKey:
          SshHostKey = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SshStrictHostKeyChecking:
          SshStrictHostKeyChecking = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.SslMode:
          SslMode = ConvertToSslMode(value);
          break;
        case Keywords.SslCipherList:
          SslCipherList = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SslCACert:
          SslCACert = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SslCert:
          SslCert = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SslKey:
          SslKey = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SslTlsProtocol:
          SslTlsProtocol = ValueConverter.ConvertToString(value);
          break;
        case Keywords.SslOld:
          SslOld = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.ProxyHost:
          ProxyHost = ValueConverter.ConvertToString(value);
          break;
        case Keywords.ProxyPort:
          ProxyPort = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.ProxyUser:
          ProxyUser = ValueConverter.ConvertToString(value);
          break;
        case Keywords.ProxyPassword:
          ProxyPassword = ValueConverter.ConvertToString(value);
          break;
        case Keywords.KeepConnected:
          KeepConnected = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.Enlist:
          Enlist = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.TransactionScopeLocal:
          TransactionScopeLocal = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.AllowDateTimeOffset:
          AllowDateTimeOffset = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.KeepAlive:
          KeepAlive = ValueConverter.ConvertToInt32(value);
          break;
        case Keywords.UnpreparedExecute:
          UnpreparedExecute = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.IgnoreUnnamedParameters:
          IgnoreUnnamedParameters = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.DefaultFetchAll:
          DefaultFetchAll = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.ApplicationName:
          ApplicationName = ValueConverter.ConvertToString(value);
          break;
        case Keywords.ValidateConnection:
          ValidateConnection = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.InitializationCommand:
          InitializationCommand = ValueConverter.ConvertToString(value);
          break;
        case Keywords.RunOnceCommand:
          RunOnceCommand = ValueConverter.ConvertToString(value);
          break;
        case Keywords.TransactionErrorBehavior:
          TransactionErrorBehavior = ConvertToTransactionErrorBehavior(value);
          break;
        case Keywords.TargetSession:
          TargetSession = ConvertToTargetSession(value);
          break;
        case Keywords.JoinStatementNotices:
          JoinStatementNotices = ValueConverter.ConvertToBoolean(value);
          break;
        case Keywords.ForceIPv4:
          ForceIPv4 = ValueConverter.ConvertToBoolean(value);
          break;
        default:
          // The message uses the keyword as the caller spelled it.
          throw new NotSupportedException(PgSqlResources.GetString("KeywordNotSupported", keyword));
      }
    }
  }
  #endregion

  /// <summary>
  /// A type converter that lets design-time serializers rebuild a builder from code by calling the
  /// constructor that takes a string and passing the current connection string.
  /// </summary>
  internal sealed class InstanceDescriptorConverter: ExpandableObjectConverter
  {
    public InstanceDescriptorConverter()
    {
    }

    public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
    {
      // Reports that conversion to InstanceDescriptor is supported; every other destination type
      // is left to ExpandableObjectConverter.
      if (typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor) == destinationType)
        return true;
      return base.CanConvertTo(context, destinationType);
    }

    public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
    {
      // A null destination type is rejected before any type comparison.
      if (destinationType == null)
        throw new ArgumentNullException("destinationType");

      if (typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor) == destinationType)
      {
        // A value that is not a PgSqlConnectionStringBuilder, including null, falls through to the
        // base conversion instead of producing a descriptor.
        PgSqlConnectionStringBuilder stringBuilder = value as PgSqlConnectionStringBuilder;
        if (stringBuilder != null)
          return CreateInstanceDescriptor(stringBuilder);
      }
      return base.ConvertTo(context, culture, value, destinationType);
    }

    private System.ComponentModel.Design.Serialization.InstanceDescriptor CreateInstanceDescriptor(PgSqlConnectionStringBuilder pgSqlConnectionStringBuilder)
    {
      // The descriptor points at the public string constructor and passes ConnectionString as its
      // only argument. Rebuilding it runs that constructor, which parses the string again into the
      // typed fields.
      return new System.ComponentModel.Design.Serialization.InstanceDescriptor(typeof(PgSqlConnectionStringBuilder).GetConstructor(new Type[] { typeof(string) }), new object[] { pgSqlConnectionStringBuilder.ConnectionString });
    }
  }

  #region Public properties


  /// <summary>
  /// Gets a value indicating whether the System.Data.Common.DbConnectionStringBuilder
  /// has a fixed size.
  /// </summary>
  /// <value>
  /// Always returns true.
  /// </value>
  [Browsable(false)]
  public override bool IsFixedSize
  {
    get
    {
      // Fixed size means callers cannot add keywords outside the Keywords set; the indexer throws
      // NotSupportedException for any such keyword.
      return true;
    }
  }

  /// <summary>
  /// The connection will be pooled or not.
  /// </summary>
  [Category("Pooling"),
  DisplayName("Pooling"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_Pooling")]
  public bool Pooling
  {
    get { return this.pooling; }
    set
    {
      // Every setter in this region follows the same order: it calls SetValue with the canonical
      // keyword and then updates the field. If SetValue throws, the field keeps its old value, so
      // GetAt never reports a value the dictionary did not accept.
      this.SetValue("Pooling", value);
      this.pooling = value;
    }
  }

  /// <summary>
  /// The minimum connection pool size.
  /// </summary>
  [Category("Pooling"),
  DisplayName("Min Pool Size"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_MinPoolSize")]
  public int MinPoolSize
  {
    get { return this.minPoolSize; }
    set
    {
      // The pool sizes are stored as given; no relation between Min Pool Size and Max Pool Size is
      // checked in this class.
      this.SetValue("Min Pool Size", value);
      this.minPoolSize = value;
    }
  }

  /// <summary>
  /// The maximum connection pool size.
  /// </summary>
  [Category("Pooling"),
  DisplayName("Max Pool Size"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_MaxPoolSize")]
  public int MaxPoolSize
  {
    get { return this.maxPoolSize; }
    set
    {
      this.SetValue("Max Pool Size", value);
      this.maxPoolSize = value;
    }
  }

  /// <summary>
  /// When a connection is returned to the pool, its creation time is compared with the current time, and the connection is destroyed if that time span (in seconds) exceeds the specified value.
  /// </summary>
  [Category("Pooling"),
  DisplayName("Connection Lifetime"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_ConnectionLifetime")]
  public int ConnectionLifetime
  {
    get { return this.connectionLifetime; }
    set
    {
      this.SetValue("Connection Lifetime", value);
      this.connectionLifetime = value;
    }
  }

  /// <summary>
  ///  The name of the user.
  /// </summary>
  [Category("Security"),
  DisplayName("User Id"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_UserId")]
  public string UserId
  {
    get { return this.userId; }
    set
    {
      this.SetValue("User Id", value);
      this.userId = value;
    }
  }

  /// <summary>
  /// The password for the given user.
  /// </summary>
  [Category("Security"),
  DisplayName("Password"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_Password"),
  PasswordPropertyText(true)]
  public string Password
  {
    get { return this.password; }
    set
    {
      // The password is stored under "Password" in the dictionary and in the field. Login-only
      // EquivalentTo compares it with ordinal equality.
      this.SetValue("Password", value);
      this.password = value;
    }
  }

  /// <summary>
  /// The name of host computer.
  /// </summary>
  [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionHostEditor, Devart.Data.PostgreSql.Design, Version=6.1.169.0, Culture=neutral, PublicKeyToken=09af7300eec23701", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

  [Category("Source"),
  DisplayName("Host"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_Host")]
  public string Host
  {
    get { return this.host; }
    set
    {
      this.SetValue("Host", value);
      this.host = value;
    }
  }

  /// <summary>
  ///  The name of the database.
  /// </summary>
  [Category("Source"),
  DisplayName("Database"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_Database"),
  Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderDatabaseEditor, Devart.Data.PostgreSql.Design, Version=6.1.169.0, Culture=neutral, PublicKeyToken=09af7300eec23701", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public string Database
  {
    get { return this.database; }
    set
    {
      this.SetValue("Database", value);
      this.database = value;
    }
  }

  /// <summary>
  /// The TCP/IP port number that PostgreSQL server is accepting connections on.
  /// </summary>
  [Category("Source"),
  DisplayName("Port"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_Port"),
  DefaultValue(5432)]
  public int Port
  {
    // The DefaultValue attribute of 5432 matches the constructor and Reset default, so property
    // grids treat 5432 as the default value.
    get { return this.port; }
    set
    {
      this.SetValue("Port", value);
      this.port = value;
    }
  }

  /// <summary>
  /// The length of time (in seconds) to wait for a connection to the server before terminating the attempt and generating an error.
  /// </summary>
  [Category("Initialization"),
  DisplayName("Connection Timeout"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_ConnectionTimeout")]
  public int ConnectionTimeout
  {
    get { return this.connectionTimeout; }
    set
    {
      this.SetValue("Connection Timeout", value);
      this.connectionTimeout = value;
    }
  }

  /// <summary>
  /// Gets or sets the default timeout for the command.
  /// </summary>
  [Category("Initialization"),
  DisplayName("Default Command Timeout"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_DefaultCommandTimeout")]
  public int DefaultCommandTimeout
  {
    get { return this.defaultCommandTimeout; }
    set
    {
      this.SetValue("Default Command Timeout", value);
      this.defaultCommandTimeout = value;
    }
  }

  /// <summary>
  /// The current character set.
  /// </summary>
  [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderCharSetEditor, Devart.Data.PostgreSql.Design, Version=6.1.169.0, Culture=neutral, PublicKeyToken=09af7300eec23701", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [Category("Initialization"),
  DisplayName("Character Set"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_CharSet")]
  public string Charset
  {
    get { return this.charset; }
    set
    {
      this.SetValue("Character Set", value);
      this.charset = value;
    }
  }

  /// <summary>
  /// Gets or sets a value that indicates whether driver should work in unicode mode.
  /// </summary>
  [Category("Initialization"),
  DisplayName("Unicode"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_Unicode")]
  public bool Unicode
  {
    get { return this.unicode; }
    set
    {
      this.SetValue("Unicode", value);
      this.unicode = value;
    }
  }

  /// <summary>
  /// The protocol version
  /// </summary>
  [Category("Initialization"),
  DisplayName("Protocol"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_Protocol")]
  public ProtocolVersion Protocol
  {
    get { return this.protocol; }
    set
    {
      // The dictionary receives the short text form rather than the enum name. Undefined is stored
      // as an empty string, and Ver20 and Ver30 as "2" and "3", which ConvertToProtocol reads back
      // to the same values.
      this.SetValue("Protocol", ProtocolToString(value));
      this.protocol = value;
    }
  }

  /// <summary>
  /// Converts a boxed enum or text to a ProtocolVersion. An enum instance is returned unchanged,
  /// and any other value is first turned into a string and lowercased.
  /// </summary>
  internal static ProtocolVersion ConvertToProtocol(object value)
  {
    if (value is ProtocolVersion)
      return (ProtocolVersion)value;

    switch (Utils.ToLowerInvariant(ValueConverter.ConvertToString(value)))
    {
      // Empty text means Undefined, so an empty "Protocol=" entry, or the empty string that
      // ProtocolToString writes for Undefined, parses without error.
      case "":
      case "undefined":
        return ProtocolVersion.Undefined;

      case "2":
      case "ver20":
        return ProtocolVersion.Ver20;

      case "3":
      case "ver30":
        return ProtocolVersion.Ver30;

      default:
        // Text outside the six accepted forms, such as "4", raises ArgumentException.
        throw new ArgumentException(PgSqlResources.GetString("InvalidProtocol"));
    }
  }

  /// <summary>
  /// The inverse of ConvertToProtocol for the three named values; any other ProtocolVersion value
  /// throws.
  /// </summary>
  internal static string ProtocolToString(ProtocolVersion value)
  {
    switch (value)
    {
      case ProtocolVersion.Undefined:
        return string.Empty;

      case ProtocolVersion.Ver20:
        return "2";

      case ProtocolVersion.Ver30:
        return "3";

      default:
        throw new ArgumentException(PgSqlResources.GetString("InvalidProtocolValue"));
    }
  }

  /// <summary>
  /// The name of schema to set as the search schema.
  /// </summary>
  [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderInitialSchemaEditor, Devart.Data.PostgreSql.Design, Version=6.1.169.0, Culture=neutral, PublicKeyToken=09af7300eec23701", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

  [Category("Source"),
  DisplayName("Initial Schema"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_InitialSchema")]
  public string Schema
  {
    get { return this.schema; }
    set
    {
      this.SetValue("Initial Schema", value);
      this.schema = value;
    }
  }

  /// <summary>
  /// Gets or sets a value indicating whether to retain password information.
  /// </summary>
  [Category("Security"),
  DisplayName("Persist Security Info"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_PersistSecurityInfo")]
  public bool PersistSecurityInfo
  {
    get { return this.persistSecurityInfo; }
    set
    {
      this.SetValue("Persist Security Info", value);
      this.persistSecurityInfo = value;
    }
  }

  /// <summary>
  /// Gets or sets a value indicating whether the current Windows account credentials are used for authentication when connecting to the server.
  /// </summary>
  [Category("Security"),
  DisplayName("Integrated Security"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_IntegratedSecurity")]
  public bool IntegratedSecurity
  {
    get { return this.integratedSecurity; }
    set
    {
      this.SetValue("Integrated Security", value);
      this.integratedSecurity = value;
    }
  }

  /// <summary>
  /// Name or address of the SSH host.
  /// </summary>
  [Category("SSH"),
  DisplayName("SSH Host"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_Host")]
  public string SshHost
  {
    get { return this.sshHost; }
    set
    {
      this.SetValue("SSH Host", value);
      this.sshHost = value;
    }
  }

  /// <summary>
  /// Sets other port then the default one the SSH host is listening on.
  /// </summary>
  [Category("SSH"),
  DisplayName("SSH Port"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_Port")]
  public int SshPort
  {
    get { return this.sshPort; }
    set
    {
      this.SetValue("SSH Port", value);
      this.sshPort = value;
    }
  }

  /// <summary>
  /// Allows you to specify the user to log into the SSH host as.
  /// </summary>
  [Category("SSH"),
  DisplayName("SSH User"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_User")]
  public string SshUser
  {
    get { return this.sshUser; }
    set
    {
      this.SetValue("SSH User", value);
      this.sshUser = value;
    }
  }

  /// <summary>
  /// Allows you to specify the password to use to log into SSH host.
  /// </summary>
  [Category("SSH"),
  DisplayName("SSH Password"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_Password"),
  PasswordPropertyText(true)]
  public string SshPassword
  {
    get { return this.sshPassword; }
    set
    {
      this.SetValue("SSH Password", value);
      this.sshPassword = value;
    }
  }

  /// <summary>
  /// Allows you to specify the SSH ciphers.
  /// </summary>
  [Category("SSH"),
  DisplayName("SSH Cipher List"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_CipherList")]
  public string SshCipherList
  {
    get { return this.sshCipherList; }
    set
    {
      this.SetValue("SSH Cipher List", value);
      this.sshCipherList = value;
    }
  }

  /// <summary>
  /// Allows you to specify the private key file.
  /// </summary>
  [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSshPrivateKeyEditor, Devart.Data.PostgreSql.Design, Version=6.1.169.0, Culture=neutral, PublicKeyToken=09af7300eec23701", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

  [Category("SSH"),
  DisplayName("SSH Private Key"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_PrivateKey")]
  public string SshPrivateKey
  {
    get { return this.sshPrivateKey; }
    set
    {
      this.SetValue("SSH Private Key", value);
      this.sshPrivateKey = value;
    }
  }

  /// <summary>
  /// Allows you to specify the passphrase for a private key or certificate file.
  /// </summary>
  [Category("SSH"),
  DisplayName("SSH Passphrase"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_Passphrase"),
  PasswordPropertyText(true)]
  public string SshPassphrase
  {
    get { return this.sshPassphrase; }
    set
    {
      this.SetValue("SSH Passphrase", value);
      this.sshPassphrase = value;
    }
  }

  /// <summary>
  /// Allows you to specify SSH authentication type.
  /// </summary>
  [Category("SSH"),
  DisplayName("SSH Authentication Type"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_AuthenticationType")]
  public SshAuthenticationType SshAuthenticationType
  {
    get { return this.sshAuthenticationType; }
    set
    {
      // The enum name goes into the dictionary. For example, PublicKey is stored as "PublicKey",
      // which ConvertToSshAuthenticationType lowercases to "publickey" and accepts on the next
      // parse.
      this.SetValue("SSH Authentication Type", value.ToString());
      this.sshAuthenticationType = value;
    }
  }

  /// <summary>
  /// Allows you to specify SSH host key value.
  /// </summary>
  [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSshHostKeyEditor, Devart.Data.PostgreSql.Design, Version=6.1.169.0, Culture=neutral, PublicKeyToken=09af7300eec23701", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

  [Category("SSH"),
  DisplayName("SSH Host Key"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_HostKey")]
  public string SshHostKey
  {
    get { return this.sshHostKey; }
    set
    {
      // The string's own ToString result is stored, which is the same text as value.
      this.SetValue("SSH Host Key", value.ToString());
      this.sshHostKey = value;
    }
  }

  /// <summary>
  /// Allows you to specify if strict host key checking is on or off.
  /// </summary>
  [Category("SSH"),
  DisplayName("SSH Strict Host Key Checking"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SshOptions_Strict_Host_Key_Checking")]
  public bool SshStrictHostKeyChecking
  {
    get { return this.sshStrictHostKeyChecking; }
    set
    {
      // The bool is stored as its text form, "True" or "False".
      this.SetValue("SSH Strict Host Key Checking", value.ToString());
      this.sshStrictHostKeyChecking = value;
    }
  }

  /// <summary>
  /// Allows you to specify SSL connection mode. For the driver to connect in SSL mode the server must also support
  /// SSL connections.
  /// </summary>
  [Category("SSL"),
  DisplayName("SSLMode"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SslOptions_SSLMode")]
  public SslMode SslMode
  {
    get { return sslMode; }
    set
    {
      // The mode is stored under the keyword "SSLMode" as one of the capitalized names that
      // SslModeToString returns.
      this.SetValue("SSLMode", SslModeToString(value));
      this.sslMode = value;
    }
  }

  /// <summary>
  /// Converts a boxed SslMode or its name to the enum. An enum instance is returned unchanged.
  /// </summary>
  internal static SslMode ConvertToSslMode(object value)
  {
    if (value is SslMode)
      return (SslMode)value;

    // Matching uses the lowercased string, so "Require", "REQUIRE" and "require" are all accepted.
    // Unlike Protocol, there is no case for an empty string, so "SSLMode=" throws
    // ArgumentException.
    switch (ValueConverter.ConvertToString(value).ToLower())
    {
      case "allow":
        return SslMode.Allow;

      case "disable":
        return SslMode.Disable;

      case "prefer":
        return SslMode.Prefer;

      case "require":
        return SslMode.Require;

      default:
        throw new ArgumentException(PgSqlResources.GetString("InvalidSslMode"));
    }
  }

  /// <summary>
  /// Returns the capitalized name for each of the four modes. ConvertToSslMode accepts each of them
  /// back after lowercasing, so the stored text and the field round-trip.
  /// </summary>
  internal static string SslModeToString(SslMode value)
  {
    switch (value)
    {
      case SslMode.Allow:
        return "Allow";

      case SslMode.Disable:
        return "Disable";

      case SslMode.Prefer:
        return "Prefer";

      case SslMode.Require:
        return "Require";

      default:
        throw new ArgumentException(PgSqlResources.GetString("InvalidSslModeValue"));
    }
  }

  /// <summary>
  /// Converts a boxed SshAuthenticationType or text to the enum, accepting each multi-word name
  /// with or without its space.
  /// </summary>
  internal static SshAuthenticationType ConvertToSshAuthenticationType(object value)
  {
    if (value is SshAuthenticationType)
      return (SshAuthenticationType)value;

    switch (Utils.ToLowerInvariant(ValueConverter.ConvertToString(value)))
    {
      case "password":
        return SshAuthenticationType.Password;

      // "public key" and "publickey" both map to PublicKey, so the enum name stored by the setter
      // and the spaced form a person would type are both accepted. Empty text has no case here and
      // throws.
      case "public key":
      case "publickey":
        return SshAuthenticationType.PublicKey;

      case "keyboard interactive":
      case "keyboardinteractive":
        return SshAuthenticationType.KeyboardInteractive;

      default:
        throw new ArgumentException(PgSqlResources.GetString("InvalidSshAuthenticationType"));
    }
  }

  /// <summary>
  /// Gets or sets the list of SSL ciphers.
  /// </summary>
  [Category("SSL"),
  DisplayName("SSL Cipher List"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SslOptions_CipherList")]
  public string SslCipherList
  {
    get { return sslCipherList; }
    set
    {
      this.SetValue("SSL Cipher List", value);
      this.sslCipherList = value;
    }
  }

  /// <summary>
  /// Allows you to specify the name of a file containing SSL certificate authority (CA) certificate(s).
  /// </summary>
  [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSslCACertEditor, Devart.Data.PostgreSql.Design, Version=6.1.169.0, Culture=neutral, PublicKeyToken=09af7300eec23701", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

  [Category("SSL"),
  DisplayName("SSL CA Cert"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SslOptions_CACert")]
  public string SslCACert
  {
    get { return sslCACert; }
    set
    {
      this.SetValue("SSL CA Cert", value);
      this.sslCACert = value;
    }
  }

  /// <summary>
  /// Allows you to specify the name of a file containing an SSL certificate.
  /// </summary>
  [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSslCertEditor, Devart.Data.PostgreSql.Design, Version=6.1.169.0, Culture=neutral, PublicKeyToken=09af7300eec23701", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

  [Category("SSL"),
  DisplayName("SSL Cert"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SslOptions_Cert")]
  public string SslCert
  {
    get { return sslCert; }
    set
    {
      this.SetValue("SSL Cert", value);
      this.sslCert = value;
    }
  }

  /// <summary>
  /// Allows you to specify the name of a file containing an SSL private key.
  /// </summary>
  [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringBuilderSslKeyEditor, Devart.Data.PostgreSql.Design, Version=6.1.169.0, Culture=neutral, PublicKeyToken=09af7300eec23701", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

  [Category("SSL"),
  DisplayName("SSL Key"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SslOptions_Key")]
  public string SslKey
  {
    get { return sslKey; }
    set
    {
      this.SetValue("SSL Key", value);
      this.sslKey = value;
    }
  }

  /// <summary>
  /// Gets or sets a value which determines which SSL TLS protocol the client can use for communications with a server.
  /// </summary>
  [Category("SSL"),
  DisplayName("SSL TLS Protocol"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("SslOptions_TlsProtocol")]
  public string SslTlsProtocol
  {
    get { return sslTlsProtocol; }
    set
    {
      this.SetValue("SSL TLS Protocol", value);
      this.sslTlsProtocol = value;
    }
  }

  /// <summary>
  /// Gets or sets a value indicating whether to use (No)SSL communication and not SSL or TLS.
  /// </summary>
  public bool SslOld
  {
    get { return sslOld; }
    set
    {
      this.SetValue("SSL Old", value);
      this.sslOld = value;
    }
  }

  /// <summary>
  /// The name of host computer.
  /// </summary>
  [Category("Proxy Options"),
  DisplayName("Proxy Host"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("ProxyOptions_Host")]
  public string ProxyHost
  {
    // The proxy properties read from and write to the members of the shared proxyOptions instance,
    // not to separate fields.
    get { return proxyOptions.Host; }
    set
    {
      this.SetValue("Proxy Host", value);
      this.proxyOptions.Host = value;
    }
  }

  /// <summary>
  /// The TCP/IP port number proxy host is accepting connections on.
  /// </summary>
  [Category("Proxy Options"),
  DisplayName("Proxy Port"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("ProxyOptions_Port")]
  public int ProxyPort
  {
    get { return proxyOptions.Port; }
    set
    {
      this.SetValue("Proxy Port", value);
      this.proxyOptions.Port = value;
    }
  }

  /// <summary>
  ///  The name of the user.
  /// </summary>
  [Category("Proxy Options"),
  DisplayName("Proxy User"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("ProxyOptions_User")]
  public string ProxyUser
  {
    get { return proxyOptions.User; }
    set
    {
      this.SetValue("Proxy User", value);
      this.proxyOptions.User = value;
    }
  }

  /// <summary>
  /// The password for the given user.
  /// </summary>
  [Category("Proxy Options"),
  DisplayName("Proxy Password"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("ProxyOptions_Password")]
  public string ProxyPassword
  {
    get { return proxyOptions.Password; }
    set
    {
      this.SetValue("Proxy Password", value);
      this.proxyOptions.Password = value;
    }
  }

  /// <summary>
  /// The number of protocol packets transferred within idle time before a new transport connection is established.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Keep Connected"),
  RefreshProperties(RefreshProperties.All),
  DefaultValue(0),
  DescriptionKey("PgSqlConnectionString_KeepConnected")]
  public int KeepConnected
  {
    get { return this.keepConnected; }
    set
    {
      this.SetValue("Keep Connected", value);
      this.keepConnected = value;
    }
  }

  /// <summary>
  /// Indicates that the connection should be enlisted in an existing distributed transaction.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Enlist"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_Enlist")]
  public bool Enlist
  {
    get { return this.enlist; }
    set
    {
      this.SetValue("Enlist", value);
      this.enlist = value;
    }
  }

  /// <summary>
  /// The distributed transaction is promoted to the System.Transactions.TransactionScope.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Transaction Scope Local"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_TransactionScopeLocal")]
  public bool TransactionScopeLocal
  {
    get { return this.transactionScopeLocal; }
    set
    {
      this.SetValue("Transaction Scope Local", value);
      this.transactionScopeLocal = value;
    }
  }

  /// <summary>
  /// Gets or sets a value indicating whether driver should return DateTimeOffset values for fields with TIMESTAMPTZ and TIMETZ types.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("AllowDateTimeOffset"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_AllowDateTimeOffset")]
  public bool AllowDateTimeOffset
  {
    get { return this.allowDateTimeOffset; }
    set
    {
      this.SetValue("AllowDateTimeOffset", value);
      this.allowDateTimeOffset = value;
    }
  }

  /// <summary>
  /// Keeps server connection active.
  /// </summary>
  [Category("Initialization"),
  DisplayName("Keep Alive"),
  RefreshProperties(RefreshProperties.All),
  DefaultValue(0),
  DescriptionKey("PgSqlConnectionString_KeepAlive")]
  public int KeepAlive
  {
    get { return this.keepAlive; }
    set
    {
      this.SetValue("Keep Alive", value);
      this.keepAlive = value;
    }
  }

  /// <summary>
  /// Indicates whether a query should be executed with a client-side parameter binding implementation.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Unprepared Execute"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_UnpreparedExecute")]
  public bool UnpreparedExecute
  {
    get { return this.unpreparedExecute; }
    set
    {
      this.SetValue("Unprepared Execute", value);
      this.unpreparedExecute = value;
    }
  }

  /// <summary>
  /// Indicates if unnamed parameters should be ignored.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Ignore Unnamed Parameters"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_IgnoreUnnamedParameters")]
  public bool IgnoreUnnamedParameters
  {
    get { return this.ignoreUnnamedParameters; }
    set
    {
      this.SetValue("Ignore Unnamed Parameters", value);
      this.ignoreUnnamedParameters = value;
    }
  }

  /// <summary>
  /// Indicates whether all records in query results should be fetched at once.
  /// </summary>
  [Category("Initialization"),
  DisplayName("Default FetchAll"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_DefaultFetchAll")]
  public bool DefaultFetchAll
  {
    get { return this.defaultFetchAll; }
    set
    {
      this.SetValue("Default FetchAll", value);
      this.defaultFetchAll = value;
    }
  }

  /// <summary>
  /// Identifies this connection with application.
  /// </summary>
  [Category("Initialization"),
  DisplayName("ApplicationName"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_ApplicationName")]
  public string ApplicationName
  {
    get { return this.applicationName; }
    set
    {
      this.SetValue("ApplicationName", value);
      this.applicationName = value;
    }
  }

  /// <summary>
  /// A connection will be validated before usage
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Validate Connection"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_ValidateConnection")]
  public bool ValidateConnection
  {
    get { return this.validateConnection; }
    set
    {
      this.SetValue("Validate Connection", value);
      this.validateConnection = value;
    }
  }

  /// <summary>
  /// Indicates whether transaction should be rolled back on error and have corresponding behavior.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Transaction Error Behavior"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_TransactionErrorBehavior")]
  public TransactionErrorBehavior TransactionErrorBehavior
  {
    get
    {
      return this.transactionErrorBehavior;
    }
    set
    {
      // None is stored as an empty string and RollbackTransaction as its name.
      // ConvertToTransactionErrorBehavior maps both back through its "" and "rollbacktransaction"
      // cases.
      this.SetValue("Transaction Error Behavior", TransactionErrorBehaviorToString(value));
      this.transactionErrorBehavior = value;
    }
  }

  /// <summary>
  /// Converts a boxed enum, a numeric string or a name to TransactionErrorBehavior. An enum
  /// instance is returned unchanged.
  /// </summary>
  internal static TransactionErrorBehavior ConvertToTransactionErrorBehavior(object value)
  {
    if (value is TransactionErrorBehavior)
      return (TransactionErrorBehavior)value;

    switch (Utils.ToLowerInvariant(ValueConverter.ConvertToString(value)))
    {
      // Empty text, "0" and "none" all mean None, so the empty string written for None parses back
      // without error.
      case "":
      case "0":
      case "none":
        return TransactionErrorBehavior.None;
      case "1":
      case "rollbacktransaction":
      case "rollback transaction":
        return TransactionErrorBehavior.RollbackTransaction;
      default:
        // The message includes the rejected text. For example, "2" gives "Can not determine
        // transaction error behavior: 2.".
        throw new ArgumentException(String.Format("Can not determine transaction error behavior: {0}.", ValueConverter.ConvertToString(value)));
    }
  }

  /// <summary>
  /// The inverse of the converter for both named values; any other enum value throws
  /// ArgumentException.
  /// </summary>
  internal static string TransactionErrorBehaviorToString(TransactionErrorBehavior value)
  {
    switch (value)
    {
      case TransactionErrorBehavior.None:
        return string.Empty;
      case TransactionErrorBehavior.RollbackTransaction:
        return "RollbackTransaction";
      default:
        throw new ArgumentException("Transaction error behavior is invalid.");
    }
  }

  /// <summary>
  /// Indicates which kind of server session the client should connect to.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Target Session"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_TargetSession"),
  DefaultValue(TargetSession.SuppressLoadBalancing)]
  public TargetSession TargetSession
  {
    get { return this.targetSession; }
    set
    {
      // The name of the enum value is stored, for example "PreferStandby". Lowercased, it matches
      // a case in ConvertToTargetSession.
      this.SetValue("Target Session", TargetSessionToString(value));
      this.targetSession = value;
    }
  }

  /// <summary>
  /// Converts a boxed TargetSession, a digit from 0 to 5 or a name to the enum. The digit mapping
  /// is fixed by the cases below, not by the enum's numeric values.
  /// </summary>
  internal static TargetSession ConvertToTargetSession(object value)
  {
    if (value is TargetSession)
      return (TargetSession)value;

    switch (Utils.ToLowerInvariant(ValueConverter.ConvertToString(value)))
    {
      // Empty text, "0" and "suppressloadbalancing" give the default, SuppressLoadBalancing. For
      // example, "3" gives PreferPrimary and "5" gives Standby.
      case "":
      case "0":
      case "suppressloadbalancing":
        return TargetSession.SuppressLoadBalancing;
      case "1":
      case "any":
        return TargetSession.Any;
      case "2":
      case "preferstandby":
        return TargetSession.PreferStandby;
      case "3":
      case "preferprimary":
        return TargetSession.PreferPrimary;
      case "4":
      case "primary":
        return TargetSession.Primary;
      case "5":
      case "standby":
        return TargetSession.Standby;
      default:
        // Anything else, such as "6" or "readwrite", raises ArgumentException with the rejected
        // text.
        throw new ArgumentException(String.Format("Can not determine target session: {0}.", ValueConverter.ConvertToString(value)));
    }
  }

  /// <summary>
  /// Returns the name for each of the six values. Unlike the protocol and transaction-error
  /// converters, this one never writes an empty string, so the default is stored as
  /// "SuppressLoadBalancing".
  /// </summary>
  internal static string TargetSessionToString(TargetSession value)
  {
    switch (value)
    {
      case TargetSession.Any:
        return "Any";
      case TargetSession.PreferStandby:
        return "PreferStandby";
      case TargetSession.Primary:
        return "Primary";
      case TargetSession.Standby:
        return "Standby";
      case TargetSession.PreferPrimary:
        return "PreferPrimary";
      case TargetSession.SuppressLoadBalancing:
        return "SuppressLoadBalancing";
      default:
        throw new ArgumentException("Target session is invalid.");
    }
  }

  /// <summary>
  /// Indicates whether client should join server notices with statement response.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Join Statement Notices"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_JoinStatementNotices"),
  System.ComponentModel.DefaultValue(true)]
  public bool JoinStatementNotices
  {
    get { return this.joinStatementNotices; }
    set
    {
      this.SetValue("Join Statement Notices", value);
      this.joinStatementNotices = value;
    }
  }

  /// <summary>
  /// Indicates whether client should establish connection via IPv4 protocol.
  /// </summary>
  [Category("Behaviour"),
  DisplayName("Force IPv4"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("PgSqlConnectionString_ForceIPv4"),
  DefaultValue(false)]
  public bool ForceIPv4
  {
    get { return this.forceIPv4; }
    set
    {
      // The keyword passed to SetValue here is lowercase "force IPv4", which differs in case from
      // the canonical "Force IPv4".
      this.SetValue("force IPv4", value);
      this.forceIPv4 = value;
    }
  }

  #endregion
}

}
