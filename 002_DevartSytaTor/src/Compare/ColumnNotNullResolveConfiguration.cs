using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor
{
	/// <summary>
	/// One way the user may pick to handle a synchronization warning: use the target default, ignore
	/// the issue, or put a value in place of NULL (<see cref="Editable"/>: the user types it).
	/// </summary>
	public class ResolvingType
	{
		/// <summary>Use an object of the target (the column's default).</summary>
		public const int UseObject = 0;
		/// <summary>Leave the issue as it is.</summary>
		public const int IgnoreMessage = 1;
		/// <summary>Write <see cref="Value"/> where the source has NULL.</summary>
		public const int ChangeNull = 2;

		public ResolvingType(int type, string name, string warning, ErrorCategory category)
			: this(type, name, warning, string.Empty, category, null, false)
		{
		}

		public ResolvingType(int type, string name, string warning, string value, ErrorCategory category, string toolTip, bool editable)
		{
			Type = type;
			Name = name;
			Warning = warning;
			Value = value;
			Category = category;
			ToolTip = toolTip;
			Editable = editable;
		}

		public int Type { get; private set; }

		public string Name { get; private set; }

		/// <summary>What the synchronization says when this way is taken.</summary>
		public string Warning { get; private set; }

		public string Value { get; set; }

		public ErrorCategory Category { get; private set; }

		public string ToolTip { get; private set; }

		public bool Editable { get; private set; }

		public override string ToString()
		{
			return Name;
		}
	}

	/// <summary>
	/// The ways to handle the rows whose values are NULL when they go into a NOT NULL column; the
	/// provider says which it supports and gives an example value of a type.
	/// </summary>
	public abstract class ColumnNotNullResolveConfiguration
	{
		private List<ResolvingType> resolvingTypes;
		private ResolvingType selectedType;

		protected ColumnNotNullResolveConfiguration(DbColumn column)
		{
			Column = column;
		}

		public DbColumn Column { get; private set; }

		public IList<ResolvingType> ResolvingTypes
		{
			get { return resolvingTypes ?? (resolvingTypes = GetSupportedTypes().ToList()); }
		}

		/// <summary>The way the user took; the first one until then.</summary>
		public ResolvingType SelectedType
		{
			get { return selectedType ?? ResolvingTypes.FirstOrDefault(); }
			set { selectedType = value; }
		}

		protected abstract IEnumerable<ResolvingType> GetSupportedTypes();

		protected string GetToolTip(DbColumnType columnType)
		{
			return "For example: " + GetToolTipExample(columnType);
		}

		protected virtual string GetToolTipExample(DbColumnType columnType)
		{
			return string.Format("Default {0}", columnType.Name);
		}
	}

	public static class DbObjectTextExtensions
	{
		/// <summary>The type's SQL text for the server of its column.</summary>
		public static string GetTypeString(this IDbColumnType columnType)
		{
			return columnType is DbColumnType type ? type.GetTypeString(type.Column?.ServerInformation) : columnType.ToString();
		}

		/// <summary>The object's DDL for the given server, as the live object writes it.</summary>
		public static string GetDdlText(this IDbObject dbObject, IOptionGroup options, IServerInformation serverInformation)
		{
			return ((DbObject)dbObject).GetDdlText(options, serverInformation);
		}
	}
}
