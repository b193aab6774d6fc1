/*
 * Reads the partition key of each requested table that has a pg_partitioned_table row, and
 * attaches a partition model to the already-read table model with that oid. GetQuery keeps the
 * table collection; Read finds each row's table with FindObjectById, passing tableIndex by
 * reference across rows that come ordered by partrelid. Each key position becomes a column
 * reference or an expression, plus an operator class reference when the position has one.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
	/// <summary>
	/// Reads the partition key of the partitioned tables among the requested ones (from 10): the
	/// strategy and the key columns or expressions, each with an operator class reference that
	/// holds the opclass oid until OperatorClassReader names it.
	/// </summary>
	internal class PgSqlPartitionReader : PgSqlObjectReader
	{
		/// <summary>
		/// Set in GetQuery and used in Read, so GetQuery has to run first.
		/// </summary>
		private IDescribeModelCollection tables;

		/// <summary>
		/// Carried from row to row within a read and handed to FindObjectById by reference.
		/// </summary>
		private int tableIndex;

		public PgSqlPartitionReader(IList<long> objectIds)
			: base("Partition", objectIds)
		{
			AddDependency("Table");
		}

		public override string GetQuery(string name)
		{
			tables = Context.GetCollection(this, DbObjectType.Table);
			// No table models means nothing to attach a partition to, so no query is issued.
			if (tables == null || tables.Count == 0)
			{
				return null;
			}
			SetQueryParameter("ids", new List<long>(ObjectIds).ToArray());
			// The subquery maps partattrs to names by position. For a key (a, lower(b)) where a is
			// column 2, partattrs is {2,0}; attnum 0 finds no attribute, so partcolumns is {a,''}.
			return "\r\nSELECT\r\n  pp.partrelid,\r\n  pp.partstrat,\r\n  (SELECT ARRAY_AGG(COALESCE(pa.attname, '') ORDER BY k.n) FROM GENERATE_SERIES(0, pp.partnatts - 1) AS k (n) LEFT JOIN pg_attribute pa ON pa.attrelid = pp.partrelid AND pa.attnum = pp.partattrs[k.n]) AS partcolumns,\r\n  pp.partclass::OID[],\r\n  pg_get_expr(pp.partexprs, pp.partrelid, TRUE) AS partexprs\r\nFROM pg_partitioned_table pp\r\nWHERE pp.partrelid = ANY(:ids)\r\nORDER BY pp.partrelid;";
		}

		public override void Read(IDataReader reader)
		{
			IDbObjectModel table = FindObjectById(tables, reader.GetInt64(0), ref tableIndex);
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter);
			// The partition is named after its table, with a single name part.
			objectModelName.Parts.Add("Partition", table.Name);
			IDbObjectReference tableReference = CreateReference(table.Name, DbObjectType.Table);
			// The reference copies the table's own parent, so the key columns below point at the
			// table within its schema.
			tableReference.Parent = table.Parent;
			PgSqlPartitionModel pgSqlPartitionModel = new PgSqlPartitionModel(objectModelName, GetModelContext())
			{
				Parent = tableReference,
				ParentUID = table.UID,
				RootUID = table.RootUID,
				Strategy = GetStrategy(reader.GetChar(1))
			};
			// One name per key position, empty where the key is an expression; the expressions
			// come in the same order in partexprs.
			string[] columns = ParseArray(reader.GetString(2)) ?? new string[0];
			string[] operatorClasses = ParseArray(reader.GetString(3)) ?? new string[0];
			Queue<string> expressions = new Queue<string>(SplitIndexExpression(reader.GetString(4)));
			for (int i = 0; i < columns.Length; i++)
			{
				PgSqlPartitionColumnReference column = new PgSqlPartitionColumnReference();
				if (string.IsNullOrEmpty(columns[i]))
				{
					column.IsExpression = true;
					// If partexprs yields fewer expressions than there are empty names, the
					// remaining expression names are null.
					column.Name = expressions.Count > 0 ? expressions.Dequeue() : null;
				}
				else
				{
					column.Name = columns[i];
					column.Parent = tableReference;
				}
				// A position with no matching opclass entry gets no operator class reference.
				if (i < operatorClasses.Length)
				{
					IDbObjectReference operatorClass = CreateReference(null, DbObjectType.OperatorClass);
					// The opclass oid goes in Data while the name stays null, until
					// OperatorClassReader names it.
					operatorClass.Data = long.Parse(operatorClasses[i]);
					column.OperatorClass = operatorClass;
					pgSqlPartitionModel.AddReference(operatorClass);
				}
				pgSqlPartitionModel.AddReference(column);
			}
			AddObject(pgSqlPartitionModel);
		}

		private static string GetStrategy(char value)
		{
			// partstrat codes 'r', 'l' and 'h' map to range, list and hash; any other value gives
			// null.
			switch (value)
			{
			case 'r':
				return "range";
			case 'l':
				return "list";
			case 'h':
				return "hash";
			default:
				return null;
			}
		}
	}
}
