/*
 * Builds the dependency graph between described PostgreSQL objects for schema comparison.
 * Initialize must run first, because it fills the name-keyed object cache that every name lookup
 * here reads. InternalBuildDependencies then takes schemas, tables, views, materialized views,
 * procedures, functions and sequences in a fixed order and writes containment and reference edges
 * into the dependencies dictionary passed in. CalculateBaseProgrammableDependencies finds
 * references in definition text through a language service, and it resolves the names it finds
 * through that cache. Sequence ownership comes from owner names stored on each sequence and from a
 * catalog query. In simulation mode the same walk mostly just reports the progress units the real
 * work would report, and no catalog query runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.Common;
using Devart.SytaTor.Common;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjectControllers.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Utils;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	internal sealed partial class PgSqlDependencyBuilder : DependencyBuilder, IPropertyProvider
	{
		/// <summary>
		/// Static, so it is filled from the PostgreSQL provider container the first time
		/// nameConverter is read and then shared by every instance.
		/// </summary>
		private static ISchemaObjectNameConverter nameConverter_;

		/// <summary>
		/// Maps upper-cased, validated names to objects. It is filled once by Initialize and read
		/// by CompoundNameResolve; if Initialize has not run, lookups dereference null.
		/// </summary>
		private IDictionary<string, IDbObject> objectsCache;

		private static ISchemaObjectNameConverter nameConverter
		{
			get
			{
				if (nameConverter_ == null)
				{
					nameConverter_ = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISchemaObjectNameConverter>(new object[0]);
				}
				return nameConverter_;
			}
		}

		/// <summary>
		/// Holds one row of Query: a column default in pg_attrdef that depends on a pg_class object
		/// other than its own table. Rows count only if that object is a described sequence.
		/// </summary>
		private struct SequenceOwner
		{
			public static readonly string Query = "\r\nSELECT\r\n  pa.adrelid AS TableOid,\r\n  pa.adnum AS ColumnOrdinal,\r\n  d.refobjid SequenceOid\r\nFROM pg_attrdef pa\r\n  INNER JOIN pg_depend d\r\n    ON pa.oid = d.objid\r\nWHERE pa.adrelid != d.refobjid\r\nAND d.refclassid = 'pg_class' :: REGCLASS\r\nAND d.refobjsubid = 0";

			public long TableOid { get; private set; }

			/// <summary>
			/// Holds pg_attrdef.adnum, which is 1-based, so the caller subtracts one before
			/// indexing Columns.
			/// </summary>
			public int ColumnOrdinal { get; private set; }

			public long SequenceOid { get; private set; }

			/// <summary>
			/// Reads columns by alias, so the order of columns in the SELECT does not matter.
			/// </summary>
			public static PgSqlDependencyBuilder.SequenceOwner FromDataReader(IDataReader reader)
			{
				return new PgSqlDependencyBuilder.SequenceOwner
				{
					TableOid = reader.GetInt64(reader.GetOrdinal("TableOid")),
					ColumnOrdinal = reader.GetInt32(reader.GetOrdinal("ColumnOrdinal")),
					SequenceOid = reader.GetInt64(reader.GetOrdinal("SequenceOid"))
				};
			}
		}

		public override void Initialize(string[] objectTypes, IDictionary<string, IList<IDbObject>> objects, IDataConnectionSupport connectionSupport, IServerInformation serverInformation, IOptionGroup options)
		{
			base.Initialize(objectTypes, objects, connectionSupport, serverInformation, options);
			// CreateObjectsCache reads base.DescribedObjects, so it has to run after
			// base.Initialize.
			this.objectsCache = this.CreateObjectsCache();
		}

		/// <summary>
		/// The finally block releases the connection lock even when a step throws. The same
		/// dictionary instance is filled and then returned.
		/// </summary>
		protected override IDictionary<IDbObject, IList<DependencyInfo>> InternalBuildDependencies(DependenciesDictionary dependencies)
		{
			if (!this.isSimulation)
			{
				base.LockConnection();
			}
			try
			{
				this.CalculateSchemaDependencies(dependencies);
				this.CalculateTableDependencies(dependencies);
				this.CalculateViewDependencies(dependencies);
				this.CalculateMaterializedViewDependencies(dependencies);
				this.CalculateProcedureDependencies(dependencies);
				this.CalculateFunctionDependencies(dependencies);
				this.CalculateSequenceDependencies(dependencies);
			}
			finally
			{
				if (!this.isSimulation)
				{
					base.UnlockConnection();
				}
			}
			return dependencies;
		}

		/// <summary>
		/// Uses the owner names stored on each sequence, not the catalog. Schema and table are
		/// upper-cased, validated and resolved through the cache as a two-part name, and the column
		/// is then looked up by name. An edge is added only when exactly one table matches and it
		/// has that column. A sequence missing any of the three owner names adds no edge but still
		/// reports one progress unit.
		/// </summary>
		private void CalculateSequenceDependencies(DependenciesDictionary dependencies)
		{
			IList<IDbObject> list;
			if (!base.DescribedObjects.TryGetValue("Sequence", out list))
			{
				return;
			}
			if (!list.Any<IDbObject>())
			{
				return;
			}
			if (this.isSimulation)
			{
				base.OnProgress(list.Count);
				return;
			}
			Func<string, string> func = (string name) => nameConverter.Validate(name.ToUpperInvariant(), ValidateOptions.ValidateWithoutBrackets, null);
			foreach (PgSqlSequence current in list.Cast<PgSqlSequence>())
			{
				if (current.OwnedBySchema != null && current.OwnedByTable != null && current.OwnedByColumn != null)
				{
					string[] source = new string[]
					{
						func(current.OwnedBySchema),
						func(current.OwnedByTable)
					};
					IList<IDbObject> list2 = this.CompoundNameResolve(source.ToList<string>());
					if (list2 != null && list2.Count == 1)
					{
						PgSqlTable pgSqlTable = list2[0] as PgSqlTable;
						if (pgSqlTable != null)
						{
							// A result that is not a PgSqlColumn gives no edge.
							PgSqlColumn pgSqlColumn = pgSqlTable.Columns[current.OwnedByColumn] as PgSqlColumn;
							if (pgSqlColumn != null)
							{
								base.AddDependency(dependencies, current, pgSqlTable, null, pgSqlColumn, DependencyType.ReferencedBy);
							}
						}
					}
				}
				base.OnProgress(1);
			}
		}

		/// <summary>
		/// Views, materialized views, procedures and functions all take the same shared path; a
		/// missing or empty list skips it.
		/// </summary>
		private void CalculateViewDependencies(DependenciesDictionary dependencies)
		{
			IList<IDbObject> views;
			if (!base.DescribedObjects.TryGetValue("View", out views) || views.Count <= 0)
			{
				return;
			}
			this.CalculateProgrammableDependencies(views, dependencies);
		}

		private void CalculateMaterializedViewDependencies(DependenciesDictionary dependencies)
		{
			IList<IDbObject> mviews;
			if (!base.DescribedObjects.TryGetValue("MaterializedView", out mviews) || mviews.Count <= 0)
			{
				return;
			}
			this.CalculateProgrammableDependencies(mviews, dependencies);
		}

		private void CalculateProcedureDependencies(DependenciesDictionary dependencies)
		{
			IList<IDbObject> procedures;
			if (!base.DescribedObjects.TryGetValue("Procedure", out procedures) || procedures.Count <= 0)
			{
				return;
			}
			this.CalculateProgrammableDependencies(procedures, dependencies);
		}

		private void CalculateFunctionDependencies(DependenciesDictionary dependencies)
		{
			IList<IDbObject> functions;
			if (!base.DescribedObjects.TryGetValue("Function", out functions) || functions.Count <= 0)
			{
				return;
			}
			this.CalculateProgrammableDependencies(functions, dependencies);
		}

		/// <summary>
		/// The order list also sets the progress count: one unit per schema for each listed type
		/// that has objects. For example, 3 schemas with tables and views present report 6 units.
		/// </summary>
		private void CalculateSchemaDependencies(DependenciesDictionary dependencies)
		{
			IList<IDbObject> describedObjects;
			if (base.DescribedObjects.TryGetValue("Schema", out describedObjects) && describedObjects.Count > 0)
			{
				IList<string> objectTypesOrder = new List<string>
				{
					"Table",
					"View",
					"MaterializedView",
					"Procedure",
					"Function",
					"Sequence"
				};
				this.CalculateSchemaDependencies(describedObjects, dependencies, objectTypesOrder);
			}
		}

		/// <summary>
		/// Makes three passes over the same table list: foreign keys to other tables, then sequence
		/// ownership from the catalog, then references in definitions.
		/// </summary>
		private void CalculateTableDependencies(DependenciesDictionary dependencies)
		{
			IList<IDbObject> tables;
			if (!base.DescribedObjects.TryGetValue("Table", out tables) || tables.Count <= 0)
			{
				return;
			}
			this.CalculateParentTableDependenciesOptimized(tables, dependencies);
			this.CalculateTableKeyDependencies(tables, dependencies);
			this.CalculateProgrammableDependencies(tables, dependencies);
		}

		private void CalculateSchemaDependencies(IList<IDbObject> schemas, DependenciesDictionary dependencies, IList<string> objectTypesOrder)
		{
			foreach (string current in objectTypesOrder)
			{
				IList<IDbObject> list;
				if (base.DescribedObjects.TryGetValue(current, out list) && list.Count != 0)
				{
					foreach (IDbObject current2 in schemas)
					{
						if (!this.isSimulation)
						{
							this.CalculateInnerDependenciesOptimized(current2, list, dependencies);
						}
						base.OnProgress(1);
					}
				}
			}
		}

		/// <summary>
		/// SchemaName is compared to the schema name ordinally, ignoring case. Each match adds a
		/// Contains edge with the sub-object first and the schema second.
		/// </summary>
		private void CalculateInnerDependenciesOptimized(IDbObject schema, IList<IDbObject> subObjects, DependenciesDictionary dependencies)
		{
			foreach (DbObject subObject in subObjects)
			{
				if (string.Compare(subObject.SchemaName, schema.Name, StringComparison.OrdinalIgnoreCase) == 0)
				{
					base.AddDependency(dependencies, subObject, schema, DependencyType.Contains);
				}
			}
		}

		/// <summary>
		/// Only tables that have constraints are scanned for foreign keys. A table with triggers
		/// adds one progress unit and no edges.
		/// </summary>
		private void CalculateParentTableDependenciesOptimized(IList<IDbObject> tables, DependenciesDictionary dependencies)
		{
			for (int i = 0; i < tables.Count; i++)
			{
				PgSqlTable pgSqlTable = (PgSqlTable)tables[i];
				if (pgSqlTable.Constraints != null && pgSqlTable.Constraints.Count > 0)
				{
					this.CalculateTableConstraintsDependenciesOptimized(dependencies, tables, pgSqlTable);
				}
				if (pgSqlTable.Triggers != null && pgSqlTable.Triggers.Count > 0)
				{
					base.OnProgress(1);
				}
			}
		}

		/// <summary>
		/// Reads sequence-to-column ownership from the server catalogs. Nothing runs when there are
		/// no sequences or no catalog to read (a snapshot).
		/// </summary>
		private void CalculateTableKeyDependencies(IList<IDbObject> tables, DependenciesDictionary dependencies)
		{
			IList<IDbObject> list;
			if (!base.DescribedObjects.TryGetValue("Sequence", out list) || list.Count == 0 || base.ConnectionSupport == null)
			{
				return;
			}
			if (this.isSimulation)
			{
				base.OnProgress(list.Count);
				return;
			}
			// The query covers the whole database, so rows for tables or sequences that are not
			// described are dropped by the OID lookups below.
			using (IDbCommandExtension dbCommand = base.ConnectionSupport.CreateCommand(PgSqlDependencyBuilder.SequenceOwner.Query))
			{
				dbCommand.Connection = this.connection;
				using (IDataReader dataReader = dbCommand.ExecuteReader())
				{
					Dictionary<long, PgSqlTable> dictionary = null;
					Dictionary<long, PgSqlSequence> dictionary2 = null;
					while (dataReader.Read())
					{
						// Both OID maps are built on the first row, so an empty result builds
						// neither. ToDictionary throws if two described tables, or two described
						// sequences, share an OID.
						if (dictionary == null)
						{
							dictionary = (from t in tables.Cast<PgSqlTable>()
							select t).ToDictionary((PgSqlTable t) => t.OID);
						}
						if (dictionary2 == null)
						{
							dictionary2 = (from t in list.Cast<PgSqlSequence>()
							select t).ToDictionary((PgSqlSequence t) => t.OID);
						}
						PgSqlDependencyBuilder.SequenceOwner sequenceOwner = PgSqlDependencyBuilder.SequenceOwner.FromDataReader(dataReader);
						PgSqlTable pgSqlTable;
						PgSqlSequence sequence;
						// With the 1-based ordinal, ordinal 3 needs at least 3 columns and maps to
						// Columns[2]. Every row, matched or not, reports one progress unit.
						if (dictionary.TryGetValue(sequenceOwner.TableOid, out pgSqlTable) && dictionary2.TryGetValue(sequenceOwner.SequenceOid, out sequence) && pgSqlTable.Columns.Count >= sequenceOwner.ColumnOrdinal)
						{
							base.AddDependency(dependencies, pgSqlTable, sequence, pgSqlTable.Columns[sequenceOwner.ColumnOrdinal - 1], null, DependencyType.ReferencedBy | DependencyType.AutoGenerated);
						}
						base.OnProgress(1);
					}
				}
			}
		}

		/// <summary>
		/// Links the programmable object to every object the language service finds in its
		/// definition, skipping itself and the passed dependency object. Progress is 1 plus a tenth
		/// of the definition length, so a 250-character body reports 26 units, in simulation too. A
		/// null or empty definition reports nothing.
		/// </summary>
		private void CalculateBaseProgrammableDependencies(IDbObject programmable, IDbObject dependency, string def, ILanguageService languageService, DependenciesDictionary dependencies, DependencyType dependencyType = DependencyType.ReferencedBy)
		{
			if (string.IsNullOrEmpty(def))
			{
				return;
			}
			if (!this.isSimulation)
			{
				Func<List<string>, List<IDbObject>> nameResolver = delegate(List<string> nameParts)
				{
					// On Amazon Redshift, a one-part name inside a materialized view is first
					// tried as it stands. If that fails, the view's own upper-cased, validated
					// schema is inserted in front, so [X] becomes [schema, X]. This changes the
					// caller's list in place.
					if ((bool)this.ServerInformation.GetProperty("IsAmazonRedshift", new object[0]) && programmable.ObjectType == "MaterializedView" && nameParts.Count == 1)
					{
						List<IDbObject> list = this.CompoundNameResolve(nameParts);
						if (list != null)
						{
							return list;
						}
						string item = nameConverter.Validate(programmable.SchemaName.ToUpperInvariant(), ValidateOptions.ValidateWithoutBrackets, null);
						nameParts.Insert(0, item);
					}
					return this.CompoundNameResolve(nameParts);
				};
				foreach (KeyValuePair<IDbObject, IList<TextSpan>> current in languageService.FindDbObjectsReferences<IDbObject>(def, this, nameResolver))
				{
					if (programmable != current.Key && dependency != current.Key)
					{
						base.AddDependency(dependencies, programmable, current.Key, dependency, null, dependencyType);
					}
				}
			}
			base.OnProgress(1 + def.Length / 10);
		}

		/// <summary>
		/// Joins one or two parts with a dot and looks the result up as an exact key. No parts,
		/// more than two parts, or a miss give null, and a hit gives a one-element list. Parts must
		/// therefore already match the cache's upper-cased, validated form.
		/// </summary>
		private List<IDbObject> CompoundNameResolve(IList<string> nameParts)
		{
			if (nameParts.Count > 2 || nameParts.Count == 0)
			{
				return null;
			}
			string key = string.Join(".", nameParts);
			IDbObject item;
			if (!this.objectsCache.TryGetValue(key, out item))
			{
				return null;
			}
			List<IDbObject> list = new List<IDbObject>();
			list.Add(item);
			return list;
		}

		/// <summary>
		/// The builder passes itself as this provider to FindDbObjectsReferences. It supports no
		/// properties: GetProperty throws NotSupportedException and SetProperty ignores the value.
		/// </summary>
		public bool IsPropertySupported(string name)
		{
			return false;
		}

		public object GetProperty(string name)
		{
			throw new NotSupportedException();
		}

		public void SetProperty(string name, object value)
		{
		}

		/// <summary>
		/// Tables, views, materialized views, procedures, functions and sequences are keyed as
		/// SCHEMA.NAME. Those in the public schema are also keyed by the bare name, so unqualified
		/// references resolve to them. Users are keyed by full name, and triggers and events by
		/// owner and name; other types are left out. When two objects share a key, the later one
		/// overwrites the earlier.
		/// </summary>
		private IDictionary<string, IDbObject> CreateObjectsCache()
		{
			Dictionary<string, IDbObject> dictionary = new Dictionary<string, IDbObject>();
			foreach (KeyValuePair<string, IList<IDbObject>> current in base.DescribedObjects)
			{
				string key = current.Key;
				if (key == "Table" || key == "View" || key == "MaterializedView" || key == "Procedure" || key == "Function" || key == "Trigger" || key == "Event" || key == "User" || key == "Sequence")
				{
					foreach (DbObject current2 in current.Value)
					{
						string key2;
						if (key == "User")
						{
							key2 = nameConverter.Validate(current2.FullName.ToUpperInvariant(), ValidateOptions.ValidateWithoutBrackets, null);
						}
						else if (key == "Table" || key == "View" || key == "MaterializedView" || key == "Procedure" || key == "Function" || key == "Sequence")
						{
							key2 = nameConverter.Validate(current2.Name.ToUpperInvariant(), ValidateOptions.ValidateWithoutBrackets, null);
							// This is an exact, case-sensitive match.
							if (current2.SchemaName == "public")
							{
								dictionary[key2] = current2;
							}
							key2 = nameConverter.Validate(current2.SchemaName.ToUpperInvariant(), ValidateOptions.ValidateWithoutBrackets, null) + "." + key2;
						}
						else
						{
							key2 = nameConverter.Validate(current2.Owner.ToUpperInvariant(), ValidateOptions.ValidateWithoutBrackets, null) + "." + nameConverter.Validate(current2.Name.ToUpperInvariant(), ValidateOptions.ValidateWithoutBrackets, null);
						}
						dictionary[key2] = current2;
					}
				}
			}
			return dictionary;
		}

		/// <summary>
		/// Tests each foreign key of table against every listed table's name and schema using
		/// nameConverter.Compare. A match adds a Contains edge from table to the referenced table,
		/// with the key attached, and a key to its own table gives an edge to itself. Progress is
		/// one unit per listed table.
		/// </summary>
		private void CalculateTableConstraintsDependenciesOptimized(DependenciesDictionary dependencies, IList<IDbObject> tables, PgSqlTable table)
		{
			DbObjectCollection constraints = table.Constraints;
			int count = table.Constraints.Count;
			foreach (PgSqlTable current in tables)
			{
				if (!this.isSimulation)
				{
					for (int i = 0; i < count; i++)
					{
						PgSqlForeignKey pgSqlForeignKey = constraints[i] as PgSqlForeignKey;
						if (pgSqlForeignKey != null && nameConverter.Compare(pgSqlForeignKey.ReferencedTableName, current.Name) == 0 && nameConverter.Compare(pgSqlForeignKey.ReferencedTableSchema, current.SchemaName) == 0)
						{
							DbObject column = null;
							base.AddDependency(dependencies, table, current, pgSqlForeignKey, column, DependencyType.Contains);
						}
					}
				}
				base.OnProgress(1);
			}
		}
	}
}
