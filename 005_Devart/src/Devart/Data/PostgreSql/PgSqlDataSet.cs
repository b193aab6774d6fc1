/*
 * Ties the generic data set, toolbox-item and data-source-enumerator base classes to PostgreSQL.
 * PgSqlDataSet narrows its base's connection to PgSqlConnection and makes PgSqlDataTable its table
 * type. Its attributes name the designer, editors and serializer by assembly-qualified strings.
 * PgSqlDataSetToolboxItem supplies the provider strings its base reads and returns a new
 * PgSqlDataSet from CreateDataSet. PgSqlDataSourceEnumerator hands out one shared instance that is
 * built the first time it is asked for.
 */
using System;
using System.Runtime.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using DataTableSupport;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
	/// <summary>
	/// Represents an object with the same structure as ADO.NET typed data set.
	/// </summary>
	[Designer("Devart.Data.PostgreSql.Design.PgSqlDataSetDesigner, Devart.Data.PostgreSql.Design")]
	[DesignTimeVisible(true)]
	[DesignerSerializer("Devart.Data.PostgreSql.Design.PgSqlDataSetSerializer, Devart.Data.PostgreSql.Design", "System.ComponentModel.Design.Serialization.CodeDomSerializer, System.Design")]
	[ToolboxItem(typeof(PgSqlDataSetToolboxItem))]
	[DescriptionKey("PgSqlDataSet_Description")]
	public class PgSqlDataSet : DbDataSet
	{
		bool isConnectionSpecified;

		#region Constructors

		public PgSqlDataSet()
		{
		}

		public PgSqlDataSet(SerializationInfo info, StreamingContext context, Boolean ConstructSchema) :
			base(info, context, ConstructSchema)
		{
		}
		#endregion

		/// <summary>
		/// Creates a new instance of the provider-specific data table class.
		/// </summary>
		public override DbDataTable CreateDataTable()
		{
			// Overrides the base factory so tables created for this data set are PgSqlDataTable
			// rather than a generic DbDataTable.
			return new PgSqlDataTable();
		}

		#region Private Methods

		/// <summary>
		/// The component model finds this method through its ShouldSerialize naming pattern, and
		/// the designer writes Connection to generated code only when it returns true: when a
		/// connection is assigned or the flag is set.
		/// </summary>
		bool ShouldSerializeConnection()
		{
			return isConnectionSpecified || Connection != null;
		}
		#endregion

		/// <summary>
		/// Defines the connection for this data set.
		/// </summary>
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Category("Behavior")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionEditor, Devart.Data.PostgreSql.Design", typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[MergableProperty(false)]
		public new PgSqlConnection Connection
		{
			get
			{
				// The cast throws InvalidCastException if the base holds a connection of another
				// type; a null connection comes back as null.
				return (PgSqlConnection)base.Connection;
			}
			set
			{
				base.Connection = value;
			}
		}
		
		/// <summary>
		/// Gets the collection of DataTable objects. 
		/// </summary>
		[MergableProperty(false)]
		[Editor("Devart.Common.Design.DbDataSetTablesEditor, Devart.Data.PostgreSql.Design", typeof(UITypeEditor))]
		public new DataTableCollection Tables { get { return base.Tables; } }
		
		/// <summary>
		/// Gets the collection of DataRelations.
		/// </summary>
		[MergableProperty(false)]
		[Editor("Devart.Common.Design.DbDataSetTablesEditor, Devart.Data.PostgreSql.Design", typeof(UITypeEditor))]
		public new DataRelationCollection Relations { get { return base.Relations; } }
	}

	[Serializable]
	[ToolboxItemFilter("Devart.Data.PostgreSql.PgSqlDataSet", ToolboxItemFilterType.Allow)]
	[ToolboxItem(typeof(PgSqlDataSetToolboxItem))]
	class PgSqlDataSetToolboxItem : DataSetToolboxItem
	{
		protected override String ProviderPrefix
		{
			get { return "PgSql"; }
		}

		protected override String ProviderName
		{
			get { return "dotConnect for PostgreSQL"; }
		}

		protected override String ProviderRegKey
		{
			get { return "Software\\Devart\\dotConnect\\PostgreSQL"; }
		}

		#region Constructors

		public PgSqlDataSetToolboxItem() : base(typeof(PgSqlDataSet))
		{}

		/// <summary>
		/// Used when a serialized toolbox item is restored; Deserialize fills its state from info
		/// instead of a base constructor doing so.
		/// </summary>
		PgSqlDataSetToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		public PgSqlDataSetToolboxItem(Type type, Bitmap icon) : base(typeof(DataSet))
		{
			this.DisplayName = "PgSqlDataSet";
			Bitmap = icon;
		}
		#endregion

		/// <summary>
		/// Gives the base toolbox item a PostgreSQL-specific data set instead of a plain DataSet.
		/// </summary>
		protected override DataSet CreateDataSet()
		{
			return new PgSqlDataSet();
		}
	}

	public class PgSqlDataSourceEnumerator : DbDataSourceEnumerator
	{
		static PgSqlDataSourceEnumerator instance;

		/// <summary>
		/// Passes the provider namespace, a display name and PostgreSQL's default port, 5432, to
		/// the base enumerator.
		/// </summary>
		public PgSqlDataSourceEnumerator()
			: base("Devart.Data.PostgreSql", "PostgreSql", 5432)
		{
		}

		public static PgSqlDataSourceEnumerator Instance
		{
			get
			{
				// Built on the first access and returned unchanged on every later call.
				if (instance == null)
					instance = new PgSqlDataSourceEnumerator();
				return instance;
			}
		}
	}
}
