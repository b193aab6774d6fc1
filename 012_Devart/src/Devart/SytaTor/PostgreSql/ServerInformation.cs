/*
 * Holds what is known about a connected PostgreSQL-compatible server and answers feature and
 * property queries from it. Refresh reads the server version string and one server setting through
 * the connection support. The ServerVersion setter derives the vendor flags and a numeric version
 * from that string, and IsPropertySupported, SupportsIfExists and SupportsIfNotExists compare that
 * number against thresholds. The connection support given to the constructor is needed by Refresh,
 * CurrentUser and the PostGIS check; instances made with the parameterless constructor have none.
 * CopyTo and Clone carry all cached state across, and PostgreServerInformation takes its version
 * from a snapshot instead of a live connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Utils;
using Devart.SytaTor.Snapshot;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.SytaTor.Data;
using Devart.SytaTor.Connectivity;

namespace Devart.SytaTor.PostgreSql {
	#region ServerInformation
	internal class ServerInformation : IServerInformation, IPropertyProvider, ICloneable {
		private IDataConnectionSupport _dataConnectionSupport;
		/// <summary>
		/// Cached numeric form of _serverVersion. 0 means not computed yet, and the ServerVersion
		/// setter resets it so that ServerVersionNumber re-parses.
		/// </summary>
		private int _serverVersionNumber = 0;
		/// <summary>
		/// Holds only the dotted number extracted from the raw version string, not the raw string
		/// itself.
		/// </summary>
		private string _serverVersion = string.Empty;
		private string _serverVersionShort = string.Empty;
		private int _trustLevel;
		
		/// <summary>
		/// Captures the dotted number after the word Redshift, e.g. '... Redshift 1.0.5' gives
		/// '1.0.5'. A match at all is also what sets IsAmazonRedshift.
		/// </summary>
		private static readonly Regex RedShiftServerVersionRegex = new Regex(@"Redshift\s+(?<serverVersion>(\d+)(\.\d+)*)", 
			RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.CultureInvariant);			
		/// <summary>
		/// Captures the first dotted number that follows any whole word and whitespace, e.g.
		/// 'PostgreSQL 15.4 on x86_64' gives '15.4'.
		/// </summary>
		private static readonly Regex ServerVersionRegex = new Regex(@"(\b\w+\b)\s+(?<serverVersion>(\d+)(\.\d+)*)", 
			RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.CultureInvariant);
    /// <summary>
    /// Exact schema names treated as system by IsSystemDatabase; they are compared ordinally, so
    /// case matters.
    /// </summary>
    public static readonly string[] SystemSchemas = new string[] {
			"information_schema", "pg_internal", "pg_catalog"
		};

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="ServerInformation" /> class.
    /// </summary>
    /// <param name="dataConnectionSupport">The data connection support.</param>
    public ServerInformation(IDataConnectionSupport dataConnectionSupport) {
			_dataConnectionSupport = dataConnectionSupport;
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ServerInformation" /> class.
    /// </summary>
    public ServerInformation() {
    }
    #endregion

    #region Properties
    /// <summary>
    /// Gets the Server version.
    /// </summary>
    /// <value>The Server version.</value>
    public string ServerVersion {
			get { return _serverVersion; }
		  // Order matters here: IsAmazonRedshift must be set before GetServerVersion, which picks
		  // its regex from that flag. The value must not be null, and clearing the cached number
		  // makes the next ServerVersionNumber read parse the new version.
		  set {
				IsAmazonRedshift = IsRedshift(value);
				// Both substrings must appear, in any letter case.
				IsAlibabaAnalyticDB = value.Contains("Greenplum", StringComparison.OrdinalIgnoreCase) && value.Contains("Alibaba", StringComparison.OrdinalIgnoreCase);
				_serverVersion = GetServerVersion(value);
        _serverVersionNumber = 0;
      }
		}
		
		/// <summary>
		/// Gets the server trust level.
		/// </summary>
		/// <value>The server trust level.</value>
		[Browsable(false)]
		public int TrustLevel {
			get { return _trustLevel; }
			private set { _trustLevel = value; }
		}

    /// <summary>
    /// These flags are written only by the ServerVersion setter, Refresh and CopyTo.
    /// </summary>
    public bool IsAmazonRedshift
    {
      get { return _isRedShift; }
      private set { _isRedShift = value; }
    }

    public bool IsAlibabaAnalyticDB
    {
      get { return _isAlibabaAnalyticDB; }
      private set { _isAlibabaAnalyticDB = value; }
    }

    public bool IsEdbBigAnimal
    {
      get { return _isEdbBigAnimal; }
      private set { _isEdbBigAnimal = value; }
    }

    /// <summary>
    /// Encodes major.minor.patch as major*1000000 + minor*10000 + patch, e.g. '9.3.1' gives 9030001
    /// and '16.2' gives 16020000; parts past the third are ignored. Null, empty or unparsable input
    /// yields 0, and parse failures are written to the tracer instead of being thrown.
    /// </summary>
    public int GetServerVersionNumber(string serverVersion)
    {
      Exception exception = null;

			if (!string.IsNullOrEmpty(serverVersion)) {
        string[] split = serverVersion.Split(Convert.ToChar("."));

        try
        {
          var versionNumber = 0;
          if (split.Length > 0)
          {
            versionNumber += int.Parse(split[0], System.Globalization.CultureInfo.InvariantCulture) * 1000000;
          }

          if (split.Length > 1)
          {
            versionNumber += int.Parse(split[1], System.Globalization.CultureInfo.InvariantCulture) * 10000;
          }

          if (split.Length > 2)
          {
            versionNumber += int.Parse(split[2], System.Globalization.CultureInfo.InvariantCulture);
          }

          return versionNumber;
        }
        catch (ArgumentNullException ante)
        {
          exception = ante;
        }
        catch (FormatException fe)
        {
          exception = fe;
        }
        catch (OverflowException oe)
        {
          exception = oe;
        }
        finally
        {
          if (exception != null)
            Tracer.WriteException(exception);
        }
      }
      
      return 0;
    }
    
    /// <summary>
    /// If the regex finds no match, the group value is an empty string, so the version becomes
    /// empty and its number 0.
    /// </summary>
    private string GetServerVersion(string vesrion)
    {
      Regex regex = IsAmazonRedshift ? RedShiftServerVersionRegex : ServerVersionRegex;
      var match = regex.Match(vesrion);
      return match.Groups["serverVersion"].Value;
    }

    static private bool IsRedshift(string serverVersion)
    {
      return RedShiftServerVersionRegex.Match(serverVersion).Success;
    }
    
		/// <summary>
		/// Gets the Server version number.
		/// </summary>
		/// <value>The Server version number.</value>
		[Browsable(false)]
		public int ServerVersionNumber {
			get {
			  // A version that parses to 0 is re-parsed on every read, since 0 also marks the
			  // cache as empty.
			  if (_serverVersionNumber == 0)
			    _serverVersionNumber = GetServerVersionNumber(ServerVersion);
				return _serverVersionNumber;
			}
		}
		

    /// <summary>
    /// Gets the provider.
    /// </summary>
    /// <value>The provider.</value>
    [Browsable(false)]
    public Guid Provider => Constants.PgSqlProviderId;


    /// <summary>
    /// Gets a value indicating whether database name is case sensitive.
    /// </summary>
    /// <value>
    /// <c>true</c> if database name is case sensitive; otherwise, <c>false</c>.
    /// </value>
    public bool IsDatabaseNameCaseSensitive => true;

    public bool SingleDatabase => true;

    private bool _isRedShift;
    private bool _isAlibabaAnalyticDB;
    private bool _isEdbBigAnimal;
    private bool _isAnsiQuotes;
    /// <summary>
    /// Null means PostGIS support has not been checked since the last Refresh.
    /// </summary>
    private bool? _wasPostGISSupported;
    /// <summary>
    /// Both escape flags are set by Refresh from the standard_conforming_strings setting and
    /// exposed through GetProperty under these exact names.
    /// </summary>
    private bool _IsENeededForEscape;
    private bool isEEscapeSupported;
    #endregion
    
    /// <summary>
    /// Refreshes information.
    /// </summary>
    /// <param name="connection">Data connection support.</param>
    public void Refresh(IDbConnectionExtension connection)
    {
      // The connection must be a DbConnection. Its version goes through the property setter, so
      // the vendor flags and version number are recomputed.
      var conn = (DbConnection)connection;
      ServerVersion = conn.ServerVersion;
      // DataSource must be non-null; this flag depends on the host name only, not on the version
      // string.
      IsEdbBigAnimal = conn.DataSource.Contains("biganimal", StringComparison.OrdinalIgnoreCase);
      _wasPostGISSupported = null;
      _isAnsiQuotes = true;
      // Requires the connection support passed to the constructor. If the query returns anything
      // other than a string, such as null or DBNull, both escape flags stay false; otherwise the
      // value 'on' sets the need flag.
      var optionString = QueryHelper.ExecuteScalar(_dataConnectionSupport
        , "select setting FROM pg_settings ps WHERE ps.name = 'standard_conforming_strings'", connection);

      isEEscapeSupported = _IsENeededForEscape = false;
      if(optionString is string)
			{
        isEEscapeSupported = true;
        var option = (string)optionString;
        _IsENeededForEscape = option == "on";
      }
		}

    

 
    #region IServerInformation Membera

    /// <summary>
    /// Gets specify property value with aditional parameter value.
    /// </summary>
    /// <param name="property">The property name.</param>
    /// <param name="args">Additional parameters.</param>
    /// <returns>
    /// Property value.
    /// </returns>
    public object GetProperty(string property, params object[] args)
    {
      // The three argument-taking properties read args[0] as a string, so callers must pass at
      // least one argument. Every other name falls through to the single-argument overload, which
      // throws for unknown names.
      switch (property)
      {
        case "SupportsIfExists":
          return SupportsIfExists((string) args[0]);
        case "SupportsIfNotExists":
          return SupportsIfNotExists((string) args[0]);
        case "IsSystemDatabase":
          return IsSystemDatabase((string) args[0]);
        default:
          return GetProperty(property);
      }
    }

    /// <summary>
    /// Copies to.
    /// </summary>
    /// <param name="serverInformation">The server information.</param>
    public void CopyTo(IServerInformation serverInformation)
		{
			// Throws InvalidCastException unless the target is a ServerInformation. The cached
			// number and the PostGIS result are copied as-is, so the target answers from the same
			// cached state without re-querying the server.
			var asserverInformation = (ServerInformation)serverInformation;
			asserverInformation._dataConnectionSupport = _dataConnectionSupport;
			asserverInformation._serverVersionNumber = _serverVersionNumber;
			asserverInformation._serverVersion = _serverVersion;
			asserverInformation.TrustLevel = TrustLevel;
     
 
			asserverInformation._isAnsiQuotes = _isAnsiQuotes;
			asserverInformation._wasPostGISSupported = _wasPostGISSupported;
			asserverInformation.IsAmazonRedshift = IsAmazonRedshift;
			asserverInformation.IsAlibabaAnalyticDB = IsAlibabaAnalyticDB;
      asserverInformation.IsEdbBigAnimal = IsEdbBigAnimal;
      asserverInformation._serverVersionShort = _serverVersionShort;
			asserverInformation.isEEscapeSupported = isEEscapeSupported;
			asserverInformation._IsENeededForEscape = _IsENeededForEscape;
		}

		/// <summary>
		/// Determines whether supported property with the specified property name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public bool IsPropertySupported(string propertyName) {
      // Thresholds use the GetServerVersionNumber encoding. For example, '9.2' gives 9020000,
      // which is below 9030000, so MaterializedView is false unless IsAmazonRedshift is set. Names
      // not listed return false.
      switch (propertyName)
			{
        case "ServerVersion":
        case "DefaultSchema":
        case "AnsiQuotes":       
        case "ServerRole":
        case "Schema":
        case "Column":
        case "Table":
        case "View":
        case "User":
        case "CurrentUser":
        case "IsAmazonRedshift":
        case "ServerVersionShort":
        case "SupportsSchemaName":
        case "ParserID":
        case "Function":
        case "SupportsColumnComments":
        case "TableValuedFunction":
        case "SupportsBooleanTypes":
          return true;
        case "MaterializedView":
          return IsAmazonRedshift || ServerVersionNumber >= 9030000;
        case "Procedure":
          return IsAmazonRedshift || ServerVersionNumber >= 11000000;
        case "SupportsAlterColumn":
        case "Trigger":
        case "TriggerFunction":
          return !IsAmazonRedshift;
        case "UserDataType":
          return !IsAmazonRedshift;
        case "Sequence":
          return ServerVersionNumber >= 9010000 && !IsAmazonRedshift;
        case "TriggerSource":
        case "SupportExclusionConstraint":
          return ServerVersionNumber >= 9000000;
        case "TargetDatabaseName":
          return false;
        case "SupportsPartitioning":
          return ServerVersionNumber >= 10010000;
        case "IdentityOptionSupport":
          return ServerVersionNumber >= 10010000;
        case "ComputedOptionSupport":
          return ServerVersionNumber >= 12000000;
        case "SupportsCanInitiateStreamingReplication":
          return !IsAmazonRedshift;
        case "SupportsIsBypassesSecurityPolicy":
          return !IsAmazonRedshift && ServerVersionNumber >= 9050000;
        case "SupportsInitiallyImmediate":
          return !IsAmazonRedshift;
        case "CreateProcedureStatementSupport":
          return IsAmazonRedshift || ServerVersionNumber >= 11000000;
        case "SupportsProcedureParametersDefaults":
          return !IsAmazonRedshift && ServerVersionNumber >= 8040000;
        case "SupportsSerialDataType":
          return !IsAmazonRedshift;
        case "SupportsSequenceAsDataType":
          return ServerVersionNumber >= 10010000;
				default:
					return false;
			}
		}

    /// <summary>
    /// Returns the supported property value.
    /// </summary>
    /// <param name="propertyName">Property name.</param>
    /// <returns>Property value.</returns>
    public virtual object GetProperty(string propertyName) {
			// Unknown names throw NotSupportedException, unlike IsPropertySupported, which returns
			// false.
			switch (propertyName) {
        case "AnsiQuotes":
          return _isAnsiQuotes;
       			case "CurrentUser":
					// Needs the connection support; the user id is read from its connection string
					// rather than asked from the server.
					return new PgSqlConnectionStringBuilder(_dataConnectionSupport.ConnectionString).UserId;
        case "IsAmazonRedshift":
          return this.IsAmazonRedshift;
        case "IsAlibabaAnalyticDB":
          return this.IsAlibabaAnalyticDB;
        case "IsENeededForEscape":
          return _IsENeededForEscape;
        case "isEEscapeSupported":
          return isEEscapeSupported;
        case "DefaultSchema":
					return "public";
        case "ServerVersionShort":
          // Returns the extracted dotted number, the same value as ServerVersion.
          return this._serverVersion;
        case "ParserID":
          // Picks one of two parser identifiers depending on IsAmazonRedshift.
          return IsAmazonRedshift ? "4288E823-BF82-4E8D-A78A-B7B02CEF55E6" : "7A9915DD-F095-4355-930F-3AC5C1AE34A8";
        case "ServerNameAndVersion":
          // For example, a plain server with version '15.4' gives 'PostgreSQL 15.4'; any vendor
          // prefix from GetProductNameProperty comes first.
          return this.GetProductNameProperty() + "PostgreSQL " + this.ServerVersion;
        case "DefaultCollation":
          return string.Empty;
        case "ScriptSeparator":
          return ";";
			}
			throw new NotSupportedException("Property \"" + propertyName + "\" doesn't supported!");
		}

    /// <summary>
    /// Sets the supported property value.
    /// </summary>
    /// <param name="propertyName">Property name.</param>
    /// <param name="val">Property value.</param>
    public virtual void SetProperty(string propertyName, object val) {
      // Only ServerVersion is writable. The value must be a string, and it goes through the
      // property setter, so the vendor flags and version number are recomputed.
      if (propertyName != "ServerVersion")
        throw new ArgumentException("Property name not found.");
      ServerVersion = (string)val;
    }

    /// <summary>
    /// Checks the flags in a fixed order, so the first flag that is set wins. The trailing space
    /// separates the prefix from 'PostgreSQL' in ServerNameAndVersion.
    /// </summary>
    private string GetProductNameProperty()
    {
      if (IsAmazonRedshift)
        return "Amazon RedShift ";

      if (IsAlibabaAnalyticDB)
        return "Alibaba AnalyticDB ";

      if (IsEdbBigAnimal)
        return "EDB BigAnimal ";

      return string.Empty;
    }

    /// <summary>
    /// Verifies that PostGIS operates correctly on the current server.
    /// </summary>
    /// <returns>Whether PostGIS is installed and is operating correctly on the current server.</returns>
    private bool VerifyPostGISSupport() {
      // True only for numbers 9000000 to 9009999, i.e. 9.0.x versions. Those servers are probed
      // with postgis_full_version(), and all others through pg_available_extension_versions.
      var postGISSupportNeededWay = 9000000 <= this.ServerVersionNumber && this.ServerVersionNumber < 9010000;

      // Lock the underlying connection to run the queries.
      var locked = (_dataConnectionSupport).LockConnection(
        DefaultDatabaseLockContext.GetContext((_dataConnectionSupport), "MetadataConnectionLocker"));

			try {
				if (postGISSupportNeededWay) {
          var cmd = (_dataConnectionSupport.CreateCommand("SELECT postgis_full_version()")) as IDbCommand;
          cmd.Connection = locked;
          var rv = cmd.ExecuteScalar();
          // Any non-DBNull result counts as PostGIS present.
          this._wasPostGISSupported = rv != DBNull.Value;
          return true;
        }
        var mode = (_dataConnectionSupport.CreateCommand("SELECT installed FROM pg_available_extension_versions WHERE name = 'postgis'")) as IDbCommand;
        mode.Connection = locked;
        using (IDataReader reader = mode.ExecuteReader(System.Data.CommandBehavior.Default))
				{
		      // Stops at the first row that reports installed; with no rows, the cache ends up
		      // false.
		      while (reader.Read()) {
		        this._wasPostGISSupported = reader.GetBoolean(0);
		        if (this._wasPostGISSupported == true)
		          break;
		      }
          if (!this._wasPostGISSupported.HasValue)
          {
            this._wasPostGISSupported = false;
          }
        }
        // The return value tells whether the probe query ran; the PostGIS answer itself is left in
        // _wasPostGISSupported.
        return true;
			} catch(PgSqlException)
			{
        // Only the 9.0 path records false on failure. On the extension path the cache keeps
        // whatever it held when the exception was raised.
        if (postGISSupportNeededWay)
				{
          this._wasPostGISSupported = false;
        }
        return false;
      } finally {
        (_dataConnectionSupport).UnlockConnection(locked);
      }
    }
    
    /// <summary>
    /// Checks if PostgreSQL object supports naming with IF EXISTS clause.
    /// </summary>
    /// <param name="objectType">PostgreSQL object type.</param>
    /// <returns></returns>
    private bool SupportsIfExists(string objectType) {
      // Unknown object types return false. Column is excluded when IsAmazonRedshift is set, while
      // Schema, Table and View always qualify in that case.
      switch (objectType) {
        // http://www.postgresql.org/docs/9.1/static/sql-altertable.html
        case "Column":
          return !IsAmazonRedshift && ServerVersionNumber >= 9000000;
        // http://www.postgresql.org/docs/8.2/static/sql-dropschema.html
        case "Schema":
        // http://www.postgresql.org/docs/8.2/static/sql-droptable.html
        case "Table":
        // http://www.postgresql.org/docs/8.2/static/sql-dropview.html
        case "View":
          return IsAmazonRedshift || ServerVersionNumber >= 8020000;
        // http://www.postgresql.org/docs/8.2/static/sql-dropfunction.html
        case "Function":
        // http://www.postgresql.org/docs/8.2/static/sql-dropsequence.html
        case "Sequence":
          return !IsAmazonRedshift && ServerVersionNumber >= 8020000;
        // // http://www.postgresql.org/docs/9.3/static/sql-dropmaterializedview.html
				case "MaterializedView":
					// Defers to IsPropertySupported, so the same version and vendor rule applies.
					return IsPropertySupported("MaterializedView");
        case "Procedure":
          return !IsAmazonRedshift && ServerVersionNumber >= 8020000;
      }
      return false;
    }

    /// <summary>
    /// Checks if PostgreSQL object supports naming with IF NOT EXISTS clause.
    /// </summary>
    /// <param name="objectType">PostgreSQL object type.</param>
    /// <returns></returns>
    private bool SupportsIfNotExists(string objectType) {
      // Apart from the MaterializedView case, these cases decide by version number alone. Unknown
      // types return false.
      switch (objectType) {
        // http://www.postgresql.org/docs/9.1/static/sql-createtable.html
        case "Table":
          return ServerVersionNumber >= 9010000;
        // http://www.postgresql.org/docs/9.1/static/sql-createindex.html
        case "Index":
        // http://www.postgresql.org/docs/9.5/static/sql-createsequence.html
        case "Sequence":
          return ServerVersionNumber >= 9050000;
        // // http://www.postgresql.org/docs/9.3/static/sql-creatematerializedview.html
				case "MaterializedView":
					// For example, '9.4' gives 9040000 and returns false here, even though
					// IsPropertySupported is true for it.
					return IsPropertySupported("MaterializedView") && ServerVersionNumber >= 9050000;
        // http://www.postgresql.org/docs/9.3/static/sql-createschema.html
        case "Schema":
          return ServerVersionNumber >= 9030000;
      }
      return false;
    }

    /// <summary>
    /// Check whether object defined in system database or schema.
    /// </summary>
    /// <param name="Name">PostgreSQL object name.</param>
    /// <returns><c>true</c> if sql object system; otherwise, <c>false</c>.</returns>
    private bool IsSystemDatabase(string Name) {
      // Matches pg_temp and pg_toast names by prefix and SystemSchemas by exact ordinal equality.
      // Two more exact names count only when IsAmazonRedshift is set.
      return
        Name.StartsWith("pg_temp") ||
        Name.StartsWith("pg_toast") ||
        SystemSchemas.Any(systemSchema => String.CompareOrdinal(Name, systemSchema) == 0) ||
        IsAmazonRedshift && (string.CompareOrdinal(Name, "catalog_history") == 0 || string.CompareOrdinal(Name, "pg_automv") == 0);
    }

    #endregion

    #region Implementation of ICloneable

    public object Clone() {
			// Keeps the connection support reference when present, so the clone can still run
			// Refresh and answer connection-based properties.
			ServerInformation server = _dataConnectionSupport == null ? new ServerInformation() : new ServerInformation(_dataConnectionSupport);
			CopyTo(server);
			return server;
		}
		#endregion
	}
	#endregion
	
	#region PostgreServerInformation
	/// <summary>
	/// Gets its version from an ISnapshotInfo instead of a live connection. It is built without
	/// connection support, so it has none to query with.
	/// </summary>
	internal class PostgreServerInformation : ServerInformation {
		private ISnapshotInfo _snapShotInfo;
		
		public PostgreServerInformation() : base() {
		}

    public ISnapshotInfo SnapshotInfo {
      get {
        return _snapShotInfo;
      }
      // The value must be non-null, because its ServerVersion is pushed through SetProperty to
      // recompute the vendor flags and version number.
      set {
        _snapShotInfo = value;
        base.SetProperty("ServerVersion", _snapShotInfo.ServerVersion);
      }
    }
		
		/// <summary>
		/// SnapshotInfo is handled here before the base overloads, which would otherwise reject the
		/// name.
		/// </summary>
		public override object GetProperty(string propertyName) {
			if (propertyName == "SnapshotInfo")
				return _snapShotInfo;
			return base.GetProperty(propertyName);
		}
		
		public override void SetProperty(string propertyName, object val) {
			if (propertyName == "SnapshotInfo") {
				SnapshotInfo = (ISnapshotInfo)val;
				return;
			}
			base.SetProperty(propertyName, val);
		}
	}
	#endregion
}
