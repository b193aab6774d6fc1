/*
 * Finds which PostgreSQL or Amazon Redshift relations depend on, or are used by, a named object,
 * by running a catalog query and turning each row into a dependency record. Both public methods
 * follow the same path: build the SQL text, run it through QueryHelper with a callback that fills
 * a local list from the reader, then return that list. The SQL template is chosen by the server's
 * "IsAmazonRedshift" property, and the object name is formatted into it. Only rows whose relation
 * kind is a table, view or materialized view are kept.
 */
using System.Collections.Generic;
using System.Data;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjectControllers.Refactoring;
using Devart.SytaTor.DbObjects.PostgreSql.Dependencies;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Utils;
using Devart.Shell;
using Devart.Shell.Common;
using System.Threading;

namespace Devart.SytaTor.DbObjectControllers.PostgreSql.Dependencies
{
    public class PgSqlDependencyExtractor : DependencyExtractor
    {
		public PgSqlDependencyExtractor(IIocContainer container, IDataConnectionSupport connectionSupport) : base(container, connectionSupport)
		{

		}

        public override IList<IDbDependencyInfo> GetDependentObjects(CancellationToken cancellation, bool allDatabases, bool skipNonSource, string objectType, string objectOwner, string objectName, string parentObjectName = null, GetBodyAction getBodyAction = null, IDbObject dbObject = null)
        {
            // Cancellation is checked once, before the query is sent; the reader loop itself does
            // not observe the token.
            cancellation.ThrowIfCancellationRequested();
            IList<IDbDependencyInfo> list = null;
            // The list is assigned inside the reader callback, so it stays null if the callback is
            // never invoked.
            QueryHelper.ExecuteReader(base.ConnectionSupport, GetUsedByQuery(skipNonSource, objectType, objectOwner, allDatabases, objectName), delegate(IDataReader reader)
			{
				list = ReadDependencies(reader, objectOwner);
			}, objectOwner);
            return list;
        }

        public override IList<IDbDependencyInfo> GetDependencies(CancellationToken cancellation, string objectType, string objectName, string owner, IDbCommandExtension command = null, IDbObject dbObject = null)
        {
            IList<IDbDependencyInfo> list = null;
            QueryHelper.ExecuteReader(base.ConnectionSupport, GetDependsOnQuery(isPackage: false, objectType, owner, database: false, objectName), delegate(IDataReader reader)
			{
				list = ReadDependencies(reader, owner);
			}, owner);
            return list;
        }

        /// <summary>
        /// Builds one PgDependencyInfo per row whose first column is a known relation kind, passing
        /// the caller's owner and the row's name, oid and schemaname. An empty result set gives an
        /// empty list, not null.
        /// </summary>
        private IList<IDbDependencyInfo> ReadDependencies(IDataReader reader, string owner)
        {
            List<IDbDependencyInfo> list = new List<IDbDependencyInfo>();
            while (reader.Read())
            {
                string text;
                // The first column holds a one-character relation kind, e.g. 'v' becomes "View";
                // any other character becomes the "Unknown" marker.
                switch (reader.GetChar(0))
                {
                    case 'r':
                        text = "Table";
                        break;
                    case 'v':
                        text = "View";
                        break;
                    case 'm':
                        text = "MaterializedView";
                        break;
                    default:
                        text = "Unknown";
                        break;
                }
                // Rows of any other kind are dropped rather than reported with an "Unknown" type.
                if (text != "Unknown")
                {
                    list.Add(new PgDependencyInfo(reader.GetString(reader.GetOrdinal("name")), owner, reader.GetInt64(reader.GetOrdinal("oid")), text, referenced: true, reader.GetString(reader.GetOrdinal("schemaname"))));
                }
            }
            return list;
        }

        private string GetDependsOnQuery(bool isPackage, string objectType, string owner, bool database, string name)
        {
            // The ServerInfo property is unboxed straight to bool, so it must be present and
            // boolean for the template choice to succeed.
            return string.Format((bool)ServerInfo.GetProperty("IsAmazonRedshift") ? MetadataSql.DependsOnDependenciesTableRedShift : MetadataSql.DependsOnDependenciesTable, name);
        }

        private string GetUsedByQuery(bool skipNonSource, string objectType, string owner, bool database, string name)
        {
            return string.Format((bool)ServerInfo.GetProperty("IsAmazonRedshift") ? MetadataSql.UsedByDependenciesTableRedShift : MetadataSql.UsedByDependenciesTable, name);
        }
	}
}
