/*
 * Holds the PostgreSQL rules for pairing source and target objects during comparison. Columns pair
 * by name through NameComparer. Keys and other column containers pair when every column on one
 * side finds a match on the other, either by name or through a difference already marked renamed.
 * MappingTableKeysAlgorithm adds key-specific checks before the column test, and
 * GetKeyInsertMethod assigns each key a rank.
 */
using System.Collections.Generic;
using Devart.SytaTor.Compare;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;
using Devart.SytaTor.Utils;
using System.Linq;

namespace Devart.SytaTor.PostgreSql
{
	public static class PgSqlMappingAlgorithmsUtils
	{
		/// <summary>
		/// Returns true when a NameComparer built from the converter and options rates the two
		/// names equal.
		/// </summary>
		public static bool MappingColumnsAlgorithm(PgSqlColumn column1, PgSqlColumn column2, IList<IDbDifference> differences, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
		{
			NameComparer nameComparer = new NameComparer(nameConverter, options);
			return nameComparer.CompareColumnNames(column1.Name, column2.Name) == 0;
		}

		public static DbObjectCompatibility GetColumnSupported(PgSqlColumn column, IServerInformation serverInformation, IOptionGroup options)
		{
			return DbObjectCompatibility.Supported;
		}

		/// <summary>
		/// Returns -1 for keys to leave out (ignored foreign keys, and system or ignored unique
		/// keys), 0 for primary keys, and 1 for all other keys.
		/// </summary>
		public static int GetKeyInsertMethod(DbIndex key, IOptionGroup options)
		{
			PgSqlForeignKey pgSqlForeignKey = key as PgSqlForeignKey;
			if (pgSqlForeignKey != null && pgSqlForeignKey.GetIgnoreOptionValue(options, "IgnoreForeignKeys"))
			{
				return -1;
			}
			PgSqlUniqueKey pgSqlUniqueKey = key as PgSqlUniqueKey;
			if (pgSqlUniqueKey != null)
			{
				if (key.IsSystem || pgSqlUniqueKey.GetIgnoreOptionValue(options, "IgnorePrimaryKeys"))
				{
					return -1;
				}
				return pgSqlUniqueKey.IsPrimary ? 0 : 1;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Both objects must have the same runtime type and equal column counts. For each column of
		/// the first, the inner loop stops at the first matching target column, so A,B against B,A
		/// matches both and returns true. Matches are counted per source column, so two source
		/// columns can match the same target column.
		/// </summary>
		public static bool MappingByColumnsAlgorithmUnordered(DbObject object1, DbObject object2, IList<IDbDifference> differences, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
		{
			if (object1.GetType() != object2.GetType())
			{
				return false;
			}
			IDbColumnsContainer dbColumnsContainer = object1 as IDbColumnsContainer;
			if (dbColumnsContainer == null)
			{
				return false;
			}
			IDbColumnsContainer dbColumnsContainer2 = object2 as IDbColumnsContainer;
			if (dbColumnsContainer2 != null && dbColumnsContainer.Columns.Count == dbColumnsContainer2.Columns.Count)
			{
				int matchedColumns = 0;
				for (int i = 0; i < dbColumnsContainer.Columns.Count; i++)
				{
					for (int j = 0; j < dbColumnsContainer2.Columns.Count; j++)
					{
						// A recorded difference for exactly this source/target pair that is an
						// IRenamable marked renamed counts as a match even when the names differ.
						IRenamable renamable = (differences == null) ? null : differences.FirstOrDefault<IDbDifference>((IDbDifference x) => x.Source == dbColumnsContainer.Columns[i] && x.Target == dbColumnsContainer2.Columns[j]) as IRenamable;
						if ((renamable != null && renamable.IsRenamed) || PgSqlMappingAlgorithmsUtils.MappingColumnsAlgorithm((PgSqlColumn)dbColumnsContainer.Columns[i], (PgSqlColumn)dbColumnsContainer2.Columns[j], null, options, nameConverter))
						{
							matchedColumns++;
							break;
						}
					}
				}
				return dbColumnsContainer.Columns.Count == matchedColumns;
			}
			return false;
		}

		/// <summary>
		/// A primary key never pairs with a non-primary unique key, and a system foreign key on
		/// either side never pairs. Otherwise the unordered column match decides.
		/// </summary>
		public static bool MappingTableKeysAlgorithm(DbObject object1, DbObject object2, IList<IDbDifference> differences, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
		{
			PgSqlUniqueKey pgSqlUniqueKey = object1 as PgSqlUniqueKey;
			if (pgSqlUniqueKey != null)
			{
				PgSqlUniqueKey pgSqlUniqueKey2 = object2 as PgSqlUniqueKey;
				if (pgSqlUniqueKey2 != null && pgSqlUniqueKey.IsPrimary != pgSqlUniqueKey2.IsPrimary)
				{
					return false;
				}
			}
			PgSqlForeignKey pgSqlForeignKey = object1 as PgSqlForeignKey;
			if (pgSqlForeignKey == null || !pgSqlForeignKey.IsSystem)
			{
				PgSqlForeignKey pgSqlForeignKey2 = object2 as PgSqlForeignKey;
				if (pgSqlForeignKey2 == null || !pgSqlForeignKey2.IsSystem)
				{
					return PgSqlMappingAlgorithmsUtils.MappingByColumnsAlgorithmUnordered(object1, object2, differences, options, nameConverter);
				}
			}
			return false;
		}
	}
}
