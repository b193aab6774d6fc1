/*
 * Builds PostgreSQL schema-comparison differences for functions, schemas, view columns and views,
 * and adds privilege differences on top of another creator. Every GetDifference takes a source and
 * a target object, records per-property states and wraps them in a difference object together with
 * the options and the NameConverter. FunctionDifferenceCreator collects its states through a
 * visitor builder. PrivilegesDifferenceCreator first runs an inner creator, then may attach a
 * privileges difference to that result. ViewDifferenceCreator checks its own properties, then runs
 * a column analyzer that uses ColumnDifferenceCreator and stores the column differences as the
 * view's Details.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.PostgreSql.Security;
using Devart.SytaTor.Security;
using Devart.SytaTor.Security.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators {
  internal class FunctionDifferenceCreator : PgSqlBaseDifferenceCreator {
    internal FunctionDifferenceCreator (IOptionGroup optionGroup) : base (optionGroup) {
    }

    /// <summary>
    /// The builder is started with 12 property slots, and each Visit names one slot. The second
    /// argument is either a pairwise equality check or a selector whose values are compared. The
    /// third argument, where given, is a lambda that reads an option.
    /// </summary>
    public override IDbDifference GetDifference (IDbObject source, IDbObject target, ISchemaComparisonContext context) {
      var nameComparer = new NameComparer (this.NameConverter, this.options);
      var builder = this.StartVisiting<PgSqlFunction> (source, target, 12);
      builder = builder.Visit (0, (x, y) => nameComparer.AreNamesEqual (x.Name, y.Name), null);
      // Config entries are sorted by Item1 before ListsAreEqual is called, so ordering does not
      // matter. For example, [(b,…),(a,…)] and [(a,…),(b,…)] both become [(a,…),(b,…)].
      builder = builder.Visit (2, (x, y) => this.ListsAreEqual (x.Config.OrderBy (z => z.Item1).ToList (), y.Config.OrderBy (z => z.Item1).ToList ()), null);
      builder = builder.Visit (3, ParametersAreEqual, null);
      builder = builder.Visit (4, (x, y) => {
        // Bodies are compared by the language service's SourceHelper rather than as raw strings.
        // The settings carry the options and each side's own AnsiQuotes flag.
        var pgSqlCreateFunctionSettings = new PgSqlCompareSettings (this.options, x.AnsiQuotes, y.AnsiQuotes);
        return ServiceManager.GetService<ILanguageService> ().SourceHelper.Compare (x.Body, y.Body, pgSqlCreateFunctionSettings);
      }, null);
      builder = builder.Visit<int> (1, x => (int) x.Security, null);
      builder = builder.Visit<bool> (5, x => x.AnsiQuotes, null);
      builder = builder.Visit (6, (x, y) => {
        // Languages match when the strings are equal. They also match when exactly one server
        // reports IsAmazonRedshift and both names contain "python", ignoring case. So "plpythonu"
        // against "plpython3u" is equal across a Redshift and a non-Redshift server, but not
        // between two servers with the same Redshift flag.
        var redshift = (bool) source.ServerInformation.GetProperty ("IsAmazonRedshift");
        var redshift2 = (bool) target.ServerInformation.GetProperty ("IsAmazonRedshift");
        return string.Equals (x.Language, y.Language) || (redshift != redshift2 && x.Language.Contains ("python", StringComparison.OrdinalIgnoreCase) && y.Language.Contains ("python", StringComparison.OrdinalIgnoreCase));
      }, null);
      // The owner lambda reads IgnoreDatabaseObjectOwners, which defaults to true when the option
      // is absent.
      builder = builder.Visit (10, x => x.OwnerUser, () => options.GetOptionValue<bool> ("IgnoreDatabaseObjectOwners", true));
      builder = builder.Visit (7, x => x.Comment, () => options.GetOptionValue<bool> ("IgnoreCommentsOptions", false));
      builder = builder.Visit (8, VolatileTypesAreEqual, null);
      builder = builder.Visit<bool> (9, x => x.IsStrict, null);
      builder = builder.Visit (11, (x, y) => {
        // Result columns are compared by position, not by name. A differing count is unequal at
        // once. Otherwise the first pair whose PgSqlColumnDifferenceCreator state is not Equal
        // makes the whole slot unequal.
        if (x.Columns.Count != y.Columns.Count) return false;
        for (int i = 0; i < x.Columns.Count; i++) {
          var colDiff = new PgSqlColumnDifferenceCreator (this.options).GetDifference ((PgSqlColumn) x.Columns [i], (PgSqlColumn) y.Columns [i], context);
          if (colDiff.State != ComparisonState.Equal) return false;
        }
        return true;
      }, null);
      // The factory receives the two functions and the collected property states and builds the
      // function difference.
      return builder.Create<PgSqlFunctionDifference> ((x, y, props) => {
        return new PgSqlFunctionDifference (x, y, props, this.options, this.NameConverter);
      });
    }

    /// <summary>
    /// Delegates entirely to DbStoredProcedure.ParametersAreEqual over the two parameter
    /// collections.
    /// </summary>
    internal static bool ParametersAreEqual (DbStoredProcedure source, DbStoredProcedure target) {
      return DbStoredProcedure.ParametersAreEqual (source.Parameters, target.Parameters);
    }

    internal static bool VolatileTypesAreEqual (PgSqlFunction source, PgSqlFunction target) {
      return source.VolatileType == target.VolatileType;
    }
  }

  /// <summary>
  /// Wraps another creator, so the inner comparison always runs first. Privileges only add a
  /// "PrivilegesDifference" property to the inner result's CommonDifference.
  /// </summary>
  internal class PrivilegesDifferenceCreator : IDifferenceCreator {
    private readonly IDifferenceCreator innerCreator;
    private readonly IOptionGroup optionGroup;
    private readonly PgSqlSecurity sourceSecurity;
    private readonly PgSqlSecurity targetSecurity;

    internal PrivilegesDifferenceCreator (IDifferenceCreator differenceCreator, PgSqlSecurity securitySource, PgSqlSecurity securityTarget, IOptionGroup tempOptions) {
      this.innerCreator = differenceCreator;
      this.sourceSecurity = securitySource;
      this.targetSecurity = securityTarget;
      this.optionGroup = tempOptions;
    }

    public IDbDifference GetDifference (IDbObject source, IDbObject target, ISchemaComparisonContext context) {
      var targetDifference = this.innerCreator.GetDifference (source, target, context);
      // The inner result is returned untouched when IgnorePermissions is set (default true) or
      // when either security object is null.
      if (this.optionGroup.GetOptionValue ("IgnorePermissions", true) || this.sourceSecurity == null || this.targetSecurity == null) return targetDifference;

      var diff = this.GetPrivilegesDifference (source, target, this.sourceSecurity, this.targetSecurity);
      if (diff != null)
        targetDifference.CommonDifference.SetProperty ("PrivilegesDifference", diff);

      return targetDifference;
    }

    private ObjectPrivilegesDifference GetPrivilegesDifference (IDbObject source, IDbObject target, PgSqlSecurity securitySource, PgSqlSecurity securityTarget) {
      var sourceObject = (DbObject) source;
      var targetObject = (DbObject) target;
      // Both lookups pass the target's ServerInformation, so source privileges are read in terms
      // of the target server.
      var sourcePrivileges = securitySource.GetObjectPrivileges (sourceObject, target.ServerInformation, null);
      var targetPrivileges = securityTarget.GetObjectPrivileges (targetObject, target.ServerInformation, null);
      // Matched entries are removed from targetPrivileges below. In fast-access mode the
      // dictionary and its lists are rebuilt first, so those removals touch the copy rather than
      // the lists GetObjectPrivileges returned.
      if (securityTarget.FastObjectPrivilegesAccess && targetPrivileges != null) {
        var dictionary = new Dictionary<string, List<Privilege>> ();
        foreach (var keyValuePair in targetPrivileges)
          dictionary.Add (keyValuePair.Key, new List<Privilege> (keyValuePair.Value));

        targetPrivileges = dictionary;
      }

      Dictionary<string, List<Privilege>> changedPrivileges = null;
      // Each source privilege is looked up in the target by key, name and column. If a match
      // exists, it counts as changed only when IsDefault differs, and it is removed from the
      // target either way. A source privilege with no match counts as changed.
      if (sourcePrivileges != null) {
        foreach (var keyValuePair2 in sourcePrivileges) {
          foreach (var privilege in keyValuePair2.Value) {
            var privilege2 = PgSqlSecurityUtils.FindObjectPrivilege (targetPrivileges, keyValuePair2.Key, privilege.Name, privilege.Column);
            if (privilege2 != null) {
              if (privilege2.IsDefault != privilege.IsDefault)
                AddPrivilege (ref changedPrivileges, privilege, keyValuePair2.Key);

              targetPrivileges [keyValuePair2.Key].Remove (privilege2);
            } else
              AddPrivilege (ref changedPrivileges, privilege, keyValuePair2.Key);
          }
        }
      }

      // Anything still left in targetPrivileges had no source counterpart, so it is recorded as
      // extra.
      Dictionary<string, List<Privilege>> extraPrivileges = null;
      if (targetPrivileges != null)
        foreach (var keyValuePair3 in targetPrivileges)
          foreach (var privilege3 in keyValuePair3.Value)
            AddPrivilege (ref extraPrivileges, privilege3, keyValuePair3.Key);

      // Returns null when nothing changed and nothing is extra, so the caller then sets no
      // property. The full sourcePrivileges are passed along as well.
      return changedPrivileges != null || extraPrivileges != null ? new ObjectPrivilegesDifference (sourceObject, targetObject, changedPrivileges, extraPrivileges, sourcePrivileges) : null;
    }

    /// <summary>
    /// Creates the dictionary on first use, then appends the privilege to the list under colName,
    /// adding the list if the key is new.
    /// </summary>
    private void AddPrivilege (ref Dictionary<string, List<Privilege>> dict, Privilege privilege, string colName) {
      if (dict == null) {
        dict = new Dictionary<string, List<Privilege>> ();
        dict.Add (colName, new List<Privilege> ());
      }

      if (!dict.TryGetValue (colName, out var list))
        dict.Add (colName, list = new List<Privilege> ());

      list.Add (privilege);
    }
  }

  internal class SchemaDifferenceCreator : PgSqlBaseDifferenceCreator {
    internal SchemaDifferenceCreator (IOptionGroup optionGroup) : base (optionGroup) {
    }

    /// <summary>
    /// Uses two slots: 0 for the name and 1 for the comment. MappingIgnoreCase switches the name
    /// comparer to IgnoreCase. Slots left unset keep the enum's default value.
    /// </summary>
    public override IDbDifference GetDifference (IDbObject source, IDbObject target, ISchemaComparisonContext context) {
      var sourceCb = (PgSqlSchema) source;
      var targetCb = (PgSqlSchema) target;
      var diffs = new DifferencePropertyStates[2];
      if (!new NameComparer (this.NameConverter, this.options) { ValidateOptions = SytaTorUtils.GetOptionValue (options, "MappingIgnoreCase", false) ? ValidateOptions.IgnoreCase : ValidateOptions.None }.AreNamesEqual (source.Name, target.Name)) diffs [0] = DifferencePropertyStates.NotEquals;
      // Comments are compared ordinally, so casing differences count and a null comment differs
      // from an empty one.
      if (string.CompareOrdinal (sourceCb.Comment, targetCb.Comment) != 0) diffs [1] = DifferencePropertyStates.NotEquals;
      return new PgSqlSchemaDifference (sourceCb, targetCb, diffs, this.options, this.NameConverter);
    }
  }

  internal class ColumnDifferenceCreator : PgSqlBaseDifferenceCreator {
    internal ColumnDifferenceCreator (IOptionGroup optionGroup) : base (optionGroup) {
    }

    /// <summary>
    /// Of the 13 slots, only slot 3 (comment) is set here.
    /// </summary>
    public override IDbDifference GetDifference (IDbObject source, IDbObject target, ISchemaComparisonContext context) {
      var sourceColumn = (PgSqlColumn) source;
      var targetColumn = (PgSqlColumn) target;
      var diffs = new DifferencePropertyStates[13];
      var supportsColumnComments = target.ServerInformation.IsPropertySupported ("SupportsColumnComments");
      var ignoreCommentsOptions = this.options.GetOptionValue ("IgnoreCommentsOptions", false);
      if (string.Compare (sourceColumn.Comment, targetColumn.Comment) != 0) {
        var difState = DifferencePropertyStates.NotSupported;
        // When the comments differ, the state is NotSupported if the target server lacks
        // SupportsColumnComments. If it is supported, the state is Ignored when
        // IgnoreCommentsOptions is on, and NotEquals otherwise.
        diffs [3] = supportsColumnComments ? ignoreCommentsOptions ? DifferencePropertyStates.Ignored : DifferencePropertyStates.NotEquals : difState;
      }
      return new PgSqlColumnDifference (sourceColumn, targetColumn, diffs, this.options, this.NameConverter);
    }
  }

  internal class ViewDifferenceCreator : PgSqlBaseDifferenceCreator {
    internal ViewDifferenceCreator (IOptionGroup optionGroup) : base (optionGroup) {
    }

    public override IDbDifference GetDifference (IDbObject source, IDbObject target, ISchemaComparisonContext context) {
      var sourceView = (PgSqlView) source;
      var targetView = (PgSqlView) target;
      var diffs = new DifferencePropertyStates[9];
      if (!new NameComparer (this.NameConverter, this.options) { ValidateOptions = SytaTorUtils.GetOptionValue (options, "MappingIgnoreCase", false) ? ValidateOptions.IgnoreCase : ValidateOptions.None }.AreNamesEqual (source.Name, target.Name)) diffs [0] = DifferencePropertyStates.NotEquals;
      // Cascaded is only checked when CheckOption is equal, so at most one of slots 3 and 4 is
      // marked.
      if (sourceView.CheckOption != targetView.CheckOption) diffs [3] = DifferencePropertyStates.NotEquals;
      else if (sourceView.Cascaded != targetView.Cascaded) diffs [4] = DifferencePropertyStates.NotEquals;
      if (sourceView.NoSchemaBinding != targetView.NoSchemaBinding) diffs [5] = DifferencePropertyStates.NotEquals;
      if (string.CompareOrdinal (sourceView.Comment, targetView.Comment) != 0) diffs [8] = DifferencePropertyStates.NotEquals;
      var pgSqlCreateViewSettings = new PgSqlCompareSettings (this.options, false, false);
      // The view SQL is compared with AnsiQuotes false for both sides, with the target SQL passed
      // first.
      if (!ServiceManager.GetService<ILanguageService> ().SourceHelper.Compare (targetView.Sql, sourceView.Sql, pgSqlCreateViewSettings)) diffs [6] = DifferencePropertyStates.NotEquals;
      var diffrences = new List<IDbDifference> ();
      var sourceColumns = sourceView.Columns;
      var targetColumns = targetView.Columns;
      // View columns are matched by PgSqlMappingAlgorithmsUtils' column mapping algorithm and
      // compared with ColumnDifferenceCreator. The results are collected into diffrences, which
      // become the view difference's Details.
      var columnsDifferenceAnalyzer = new DbObjectsDifferenceAnalyzer<PgSqlColumn> {
        SourceObjects = sourceColumns,
        TargetObjects = targetColumns,
        Options = options,
        NameConverter = NameConverter,
        MappingAlgorithm = PgSqlMappingAlgorithmsUtils.MappingColumnsAlgorithm,
        ObjectSupported = PgSqlMappingAlgorithmsUtils.GetColumnSupported,
        Differences = diffrences,
        DifferenceCreator = new ColumnDifferenceCreator (options)
      };
      columnsDifferenceAnalyzer.Analyze (context);
      return new PgSqlViewDifference (sourceView, targetView, diffs, options, NameConverter) {
        Details = diffrences
      };
    }
  }
}
