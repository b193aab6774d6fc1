using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;

namespace Devart.SytaTor
{
	/// <summary>
	/// A parameter found in a script's text (":name", "&amp;name"): where it occurs and the SQL literal its
	/// value is put into the text as before the script runs.
	/// </summary>
	public class DynamicSqlParameter : DbParameter
	{
		private object _value;

		public DynamicSqlParameter()
		{
		}

		public DynamicSqlParameter(string name, string placeholder)
		{
			ParameterName = name;
			Placeholder = placeholder;
		}

		public string Name
		{
			get { return ParameterName; }
			set { ParameterName = value; }
		}

		/// <summary>The text of the parameter in the script, for example ":id".</summary>
		public string Placeholder { get; set; }

		/// <summary>Offsets in the script where the placeholder occurs.</summary>
		public List<int> Entries { get; } = new List<int>();

		/// <summary>An ignored parameter stays as written in the text.</summary>
		public bool Ignored { get; set; }

		/// <summary>The SQL literal of the value.</summary>
		public string Text => ToLiteral(Value);

		/// <summary>The length of the placeholder, which its literal replaces.</summary>
		public override int Size
		{
			get { return Placeholder?.Length ?? 0; }
			set { }
		}

		public override DbType DbType { get; set; } = DbType.String;

		public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

		public override bool IsNullable { get; set; } = true;

		public override string ParameterName { get; set; }

		public override string SourceColumn { get; set; }

		public override bool SourceColumnNullMapping { get; set; }

		public override object Value
		{
			get { return _value; }
			set { _value = value; }
		}

		public override void ResetDbType()
		{
			DbType = DbType.String;
		}

		/// <summary>
		/// NULL, true/false, numbers as they are, dates and times quoted in ISO form, binary as a hex
		/// bytea literal, and text quoted with quotes doubled.
		/// </summary>
		public static string ToLiteral(object value)
		{
			if (value == null || value == DBNull.Value)
				return "NULL";
			switch (value)
			{
				case bool b:
					return b ? "true" : "false";
				case byte _:
				case sbyte _:
				case short _:
				case ushort _:
				case int _:
				case uint _:
				case long _:
				case ulong _:
				case float _:
				case double _:
				case decimal _:
					return Convert.ToString(value, CultureInfo.InvariantCulture);
				case DateTime dt:
					return Quote(dt.TimeOfDay == TimeSpan.Zero
						? dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
						: dt.ToString("yyyy-MM-dd HH:mm:ss.FFFFFF", CultureInfo.InvariantCulture));
				case DateTimeOffset dto:
					return Quote(dto.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFzzz", CultureInfo.InvariantCulture));
				case TimeSpan ts:
					return Quote(ts.ToString("c", CultureInfo.InvariantCulture));
				case byte[] bytes:
					var hex = new StringBuilder("'\\x", bytes.Length * 2 + 4);
					foreach (byte x in bytes)
						hex.Append(x.ToString("x2", CultureInfo.InvariantCulture));
					return hex.Append('\'').ToString();
				default:
					return Quote(Convert.ToString(value, CultureInfo.InvariantCulture));
			}
		}

		private static string Quote(string text)
		{
			return "'" + text.Replace("'", "''") + "'";
		}
	}

	/// <summary>
	/// Finds the parameters of a command's text and puts their values into it before it runs.
	/// </summary>
	public interface IDbCommandParametersProvider
	{
		void Build(IDbCommand command, IServerInformation serverInformation);

		void PrepareToExecute(IDbCommand command);

		string PrepareToExecute(string commandText, IDataParameterCollection parameters);
	}
}
