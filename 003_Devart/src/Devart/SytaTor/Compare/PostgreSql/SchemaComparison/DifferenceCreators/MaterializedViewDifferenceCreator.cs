/*
 * Compares two PostgreSQL materialized views by setting a nine-slot state array directly rather
 * than through visitors. It then compares their columns with DbObjectsDifferenceAnalyzer, which
 * writes column differences into a list that becomes the Details of the returned
 * PgSqlMaterializedViewDifference. The name is compared ignoring case under the current culture,
 * and the SQL body through the language service's source helper. Comment and tablespace are
 * compared ordinally ignoring case, with null read as empty. Distribution style, backup and
 * auto-refresh count as plain value differences only when both servers report IsAmazonRedshift;
 * otherwise their differences carry ValueDifference and Ignore together.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
    internal class MaterializedViewDifferenceCreator : PgSqlBaseDifferenceCreator
    {
        internal MaterializedViewDifferenceCreator(IOptionGroup options)
            : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
        {
            // Both casts unbox the property value, so each server must return a bool for
            // IsAmazonRedshift.
            bool isAmazonSource = (bool) sourceObject.ServerInformation.GetProperty("IsAmazonRedshift");
            // The flag is true only when both source and target are Redshift servers.
            bool isAmazonRedshift = (bool) targetObject.ServerInformation.GetProperty("IsAmazonRedshift") && isAmazonSource;
            PgSqlMaterializedView sourceView = (PgSqlMaterializedView) sourceObject;
            PgSqlMaterializedView targetView = (PgSqlMaterializedView) targetObject;
            var commonDifference = context.CommonDifference;
            DifferencePropertyStates[] propertyStates = new DifferencePropertyStates[9];
            // Combines both flags, so a difference is recorded and marked ignorable at once.
            DifferencePropertyStates availablePropertiesInAmazon = DifferencePropertyStates.ValueDifference | DifferencePropertyStates.Ignore;
            List<IDbDifference> subdiffs = new List<IDbDifference>();
            if (!string.Equals(sourceView.Name, targetView.Name, StringComparison.CurrentCultureIgnoreCase))
                propertyStates[0] = DifferencePropertyStates.ValueDifference;

            PgSqlCompareSettings pgSqlCompareSettings = new PgSqlCompareSettings(options, false, false);
            // The SQL text is compared by the language service rather than as a raw string, using
            // settings built from the current options.
            if (!ServiceManager.GetService<ILanguageService>().SourceHelper.Compare(sourceView.Sql, targetView.Sql, pgSqlCompareSettings))
                propertyStates[1] = DifferencePropertyStates.ValueDifference;
            // Null and empty comments count as equal; for example, null against "" leaves slot 2
            // at its default, and "Sales" against "SALES" also matches.
            if (!string.Equals(sourceView.Comment ?? string.Empty, targetView.Comment ?? string.Empty, StringComparison.OrdinalIgnoreCase))
                propertyStates[2] = DifferencePropertyStates.ValueDifference;
            new PgSqlMaterializedViewDifference(sourceView, targetView, null, options, NameConverter);
            if (sourceView.CheckOption != targetView.CheckOption)
                propertyStates[3] = DifferencePropertyStates.ValueDifference;

            if (sourceView.DistStyle != targetView.DistStyle)
                propertyStates[7] = isAmazonRedshift ? DifferencePropertyStates.ValueDifference : availablePropertiesInAmazon;
            if (sourceView.Backup != targetView.Backup)
                propertyStates[6] = isAmazonRedshift ? DifferencePropertyStates.ValueDifference : availablePropertiesInAmazon;
            if (sourceView.IsAutoRefresh != targetView.IsAutoRefresh)
                propertyStates[8] = isAmazonRedshift ? DifferencePropertyStates.ValueDifference : availablePropertiesInAmazon;
            if (sourceView.IsPopulated != targetView.IsPopulated)
                propertyStates[4] = DifferencePropertyStates.ValueDifference;
            if (!string.Equals(sourceView.Tablespace ?? string.Empty, targetView.Tablespace ?? string.Empty, StringComparison.OrdinalIgnoreCase))
                propertyStates[5] = DifferencePropertyStates.ValueDifference;

            DbColumnCollection sourceColumns = sourceView.Columns;
            DbColumnCollection targetColumns = targetView.Columns;
            // The analyzer maps columns with the PostgreSQL column algorithm and support filter,
            // uses the creator registered as "Column" for column differences, and adds its results
            // to subdiffs.
            new DbObjectsDifferenceAnalyzer<PgSqlColumn>
            {
                SourceObjects = sourceColumns,
                TargetObjects = targetColumns,
                Options = options,
                NameConverter = NameConverter,
                MappingAlgorithm = PgSqlMappingAlgorithmsUtils.MappingColumnsAlgorithm,
                ObjectSupported = PgSqlMappingAlgorithmsUtils.GetColumnSupported,
                Differences = subdiffs,
                DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("Column", options)
            }.Analyze(context);

            // The state array goes to the constructor, and the collected column differences are
            // attached as Details.
            return new PgSqlMaterializedViewDifference(sourceView, targetView, propertyStates, options, NameConverter)
            {
                Details = subdiffs
            };
        }
    }
}
