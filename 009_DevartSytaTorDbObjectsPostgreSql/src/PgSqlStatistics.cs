/*
 * Models a PostgreSQL statistics object that belongs to a table, together with the columns it
 * covers. DoDescribe runs the owner's statistics query, finds this object's row by statistics_id
 * and reads its name and id, then has Columns fill itself. The column collection fills through the
 * CreateColumns callback, which runs the statistics-columns query and passes the reader on to
 * CreateSchemaObjects and SchemaObjectCreateRoutine. Each script action is delegated to a new
 * PgSqlStatisticsDdlGenerator.
 */
using System;
using System.ComponentModel;
using Devart.Common;
using System.Collections;
using System.Globalization;
using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.Utils;
using Devart.SytaTor.PostgreSql;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Data;
using System.Data;
using System.Threading;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public class PgSqlStatistics : DbObject, IDbColumnsContainer, ISynchronizableDbObject, IScriptActionView
	{
		#region Fields

		private DbColumnCollection _columns;
		#endregion

		/// <summary>
		/// The owner's Name becomes this object's owner name, and the owner's connection and server
		/// information are shared. The column collection calls back CreateColumns when it fills.
		/// </summary>
		public PgSqlStatistics(IIocContainer container, string name, DbObject owner)
			: base(container, name, owner.Name, string.Empty, owner.ConnectionSupport, owner.ServerInformation)
		{
			OwnerObject = owner;
			_columns = new DbColumnCollection(OwnerObject as IContainerObject, CreateColumns);
		}

		public PgSqlStatistics(IIocContainer container, IDataReader reader, DbObject owner)
			: this(container, string.Empty, owner)
		{
			InitializeFromReader(reader);
		}

		public PgSqlStatistics(IIocContainer container, IDbObjectModel model, DbObject owner) : this(container, model.Name, owner)
		{
			InitializeFromModel(model);
		}

		#region Properties

		[Browsable(false)]
		public override string ObjectType
		{
			get { return "Statistics"; }
		}

		[Browsable(false)]
		public DbColumnCollection Columns
		{
			get { return _columns; }
		}
		#endregion
		#region IDbColumnsContainer Members

		[Browsable(false)]
		IDbColumnCollection IDbColumnsContainer.Columns
		{
			get { return Columns; }
		}
		#endregion

		/// <summary>
		/// Identity equality: two instances describing the same statistics object are not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ReferenceEquals(this, obj);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#region IDbObject Members

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			if (destinationObject == null)
			{
				throw new ArgumentException("Destination object cannot be null for nested objects.");
			}
			// The destination becomes the owner of the copy, so it must be a DbObject.
			PgSqlStatistics destTable = new PgSqlStatistics(Container, Name, (DbObject)destinationObject);
			CopyTo(destTable, false);

			return destTable;
		}

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);

			var t = o as PgSqlStatistics;

			// Columns are copied using the destination's owner as the column container.
			CopyToColumns(_columns, t, (t.OwnerObject as IDbColumnsContainer));
		}

		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);
			
			Name = reader.GetString(reader.GetOrdinal("statistics_name"));
			ObjectId = reader.GetInt32(reader.GetOrdinal("statistics_id"));
		}
		
		/// <summary>
		/// Expects the owner to be a PgSqlTable. With one column the name is table_column, e.g.
		/// "orders_id" for table orders and column id; otherwise a default name is built from the
		/// table name against the table's existing statistics.
		/// </summary>
		public string GenerateDefaultName()
		{
			PgSqlTable table = OwnerObject as PgSqlTable;
			string defaultName = table.Name;

			if (Columns.Count == 1)
			{
				defaultName += "_" + Columns[0].Name;
			}
			else
			{
				defaultName = DbObjectCollection.GetDefaultObjectName(table.Statistics, true, defaultName);
			}

			return defaultName;
		}

		protected override bool DoDescribe(bool force, IOptionGroup options = null)
		{
			// The result is true when the call was forced, when the describe query found the row,
			// or when the columns were not yet filled.
			bool describe = force;
            if (force || !IsGeneralDescribed)
			{
				QueryHelper.ExecuteReader(ConnectionSupport, GetDescribeSql(), reader => 
				{
					bool found;
					// Skips the rows of other statistics objects. Running out of rows means this
					// object does not exist, and NotExistedException is thrown.
					while ((found = reader.Read()) && !IsOwnRow(reader))
					{
					}
					if (found)
					{
						InitializeFromReader(reader);
						describe = true;
					}
					else
					{
						throw new NotExistedException(Name);
					}
				}, string.Empty);
			}
			// With the UseExtendedDescribe option off (its default is true), the columns are left
			// untouched.
			if (!SytaTorUtils.GetOptionValue<bool>(options, "UseExtendedDescribe", true)) return describe;
			describe |= _columns.Filled == false;
			// The force flag is forwarded, so a forced describe refills the columns.
			_columns.CreateChildren(null, null, force, SchemaType, CancellationToken.None);

			return describe;
		}

		protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
		{
			if (createParams.GroupName == "Column")
			{
				// When a temporary list is being filled, Columns is emptied first, so the copy
				// below replaces its contents rather than appending to them.
				if (createParams.List != Columns)
				{
					Columns.Clear(true);
				}

				// The routine adds to the given list, so a temporary list reaches Columns through
				// the refill below.
				SchemaObjectCreateRoutine(createParams.DataReader, createParams.List, createParams.CancellationToken);

                if (createParams.List != Columns)
                {
                    Columns.AddRange(createParams.List);
                }
            }
			else
			{
				throw new NotImplementedException();
			}
		}

		private string GetDescribeSql()
		{
			string sql = MetadataSql.GetStatisticsSqlText(ServerInformation, OwnerObject.ObjectId);
			// The SQL text carries a format placeholder, which is filled with the owner's database
			// using the invariant culture.
			return string.Format(CultureInfo.InvariantCulture, sql, OwnerObject.Database);
		}

		void CreateColumns(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			string sql = MetadataSql.GetStatisticsColumnsSqlText(ServerInformation, OwnerObject.ObjectId);
			sql = string.Format(CultureInfo.InvariantCulture, sql, OwnerObject.Database);

			ReadObjectsInfo(sql, command, (reader) =>
			{
				CreateSchemaObjects(reader, "Column", list, force, cancellation);
			}, cancellation);
		}

		/// <summary>
		/// The row is this object's: the describe and columns queries give the rows of all the
		/// statistics of the owner table.
		/// </summary>
		bool IsOwnRow(IDataReader reader)
		{
			return reader.GetInt32(reader.GetOrdinal("statistics_id")) == ObjectId;
		}

		void SchemaObjectCreateRoutine(IDataReader reader, IList list, CancellationToken cancellation)
		{
			if (reader != null)
			{
				IDbTable table = (IDbTable)OwnerObject;

				// A do-while loop, because the reader is already on its first row when passed in;
				// that row is handled before Read advances.
				do
				{
					cancellation.ThrowIfCancellationRequested();
					if (!IsOwnRow(reader))
						continue;

					var name = reader.GetString(reader.GetOrdinal("column_name"));
					// Statistics columns are matched by name to the owner table's columns. A name
					// the table lacks gets a new PgSqlColumn marked virtual.
					var col = (DbColumn)table.Columns[name];

					if (col == null)
					{
						col = new PgSqlColumn(Container, name, OwnerObject);
						col.IsVirtual = true;
					}

					list.Add(col);

				} while (reader.Read());
			}
		}
		#endregion
		#region IScriptActionView Members

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlStatisticsDdlGenerator().GetActionDescription(action, options, serverInformation);
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlStatisticsDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlStatisticsDdlGenerator().GetActionSynopsis(action);
		}
		#endregion
		#region ISynchronizableDbObject Members

		public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
		{
			throw new NotImplementedException();
		}

		public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
		{
			// A server that does not support the "Statistics" property yields Unknown rather than
			// Compatible.
			if (!serverInformation.IsPropertySupported("Statistics"))
				return DbObjectCompatibility.Unknown;

			return DbObjectCompatibility.Compatible;
		}

		public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
		{
			return true;
		}

		public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, Compare.ISchemaSyncContext context)
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
