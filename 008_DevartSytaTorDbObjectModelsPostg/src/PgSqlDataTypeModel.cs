/*
 * Describes a PostgreSQL data type and turns it into SQL type text. Equals compares names ignoring
 * case, then applies per-family rules that treat a missing modifier and the PostgreSQL default
 * modifier as the same. ToString uses matching defaults to decide whether to print a modifier.
 * IsSerial and Dimension affect ToString only; Equals does not read them.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {

	public class PgSqlDataTypeModel : DataTypeModel, IEquatable<IDataTypeModel> {

		public const byte IsSerialProperty = 20;
		bool isComposite;
		bool isEnum;

		public PgSqlDataTypeModel(DbObjectType type, ILocation location)
			: base(new ObjectModelName(null, null), type, location) {
		}

		public PgSqlDataTypeModel(ObjectModelName name, DbObjectType type, ILocation location) : base(name, type, location) { }

		[SytaTor.DbObjectModels.Serialize.SnapshotSerializable]
		public bool IsSerial {
			get { return Properties.GetProperty<bool>(IsSerialProperty); }
			set { Properties.SetProperty<bool>(IsSerialProperty, value); }
		}

		public bool IsComposite {
			get { return isComposite; }
			protected set { isComposite = value; }
		}
		public bool IsEnum {
			get { return isEnum; }
			protected set { isEnum = value; }
		}

		public bool Equals(IDataTypeModel other) {
			if (other == null)
				return false;
			// Names must match ignoring case before any modifier is examined. For names outside
			// the families below, a name match alone makes the types equal.
			if (!Name.Equals(other.Name, StringComparison.OrdinalIgnoreCase))
				return false;
			// NUMERIC
			if (Name.Equals("numeric", StringComparison.OrdinalIgnoreCase)) {
				// Two unqualified numerics are equal. Numeric against numeric(10) is not, because
				// the next check compares the nullable precisions directly.
				if (!Precision.HasValue && !other.Precision.HasValue)
					return true;
				var p = (Precision == other.Precision);
				if (!p)
					return false;
				// A missing scale counts as zero, so numeric(10) equals numeric(10,0) while
				// numeric(10,2) does not.
				var s = ((Scale == null || Scale.GetValueOrDefault() == 0) && (other.Scale == null || other.Scale.GetValueOrDefault() == 0)) ||
						(Scale.GetValueOrDefault() == other.Scale.GetValueOrDefault());
				return s;
			}
			// CHAR
			if (Name.Equals("character", StringComparison.OrdinalIgnoreCase) ||
				Name.Equals("bit", StringComparison.OrdinalIgnoreCase)) {
				// A missing length and a length of 1 are treated alike, so character equals
				// character(1). Character against character(5) falls to the nullable comparison
				// and is unequal.
				if ((Length == null || Length.GetValueOrDefault() == 1) && (other.Length == null || other.Length.GetValueOrDefault() == 1))
					return true;
				var l = Length == other.Length;
				return l;
			}
			// VARCHAR
			if (Name.Equals("text", StringComparison.OrdinalIgnoreCase) ||
				Name.Equals("varchar", StringComparison.OrdinalIgnoreCase) ||
				Name.Equals("character varying", StringComparison.OrdinalIgnoreCase) ||
				Name.Equals("bit varying", StringComparison.OrdinalIgnoreCase)) {
				// A null length and a length of -1 are treated alike. Any other length must match
				// exactly, so varchar(20) differs from varchar(30) and from an unsized varchar.
				if ((Length == null || Length.GetValueOrDefault() == -1) && (other.Length == null || other.Length.GetValueOrDefault() == -1))
					return true;
				var l = Length == other.Length;
				return l;
			}
			// TIME, TIMESTAMP
			if (Name.Equals("time without time zone", StringComparison.OrdinalIgnoreCase) ||
				Name.Equals("time with time zone", StringComparison.OrdinalIgnoreCase) ||
				Name.Equals("timestamp", StringComparison.OrdinalIgnoreCase) ||
				Name.Equals("timestamp with time zone", StringComparison.OrdinalIgnoreCase) ||
				Name.StartsWith("interval", StringComparison.OrdinalIgnoreCase)) {
				// Null and zero precision count as equal here and in the comparison below, since
				// both sides use GetValueOrDefault; time therefore equals time(0).
				if ((Precision == null || Precision.GetValueOrDefault() == 0) && (other.Precision == null || other.Precision.GetValueOrDefault() == 0))
					return true;
				var l = Precision.GetValueOrDefault() == other.Precision.GetValueOrDefault();
				return l;
			}

			return true;
		}

		/// <summary>
		/// Matches only the exact lowercase spellings smallint, int and bigint, using ordinal
		/// comparison. A name such as integer or INT returns false, and ToString falls back to
		/// normal formatting.
		/// </summary>
		private bool TryGetSerialType(out string result) {
			if (string.Equals(Name, "smallint", StringComparison.Ordinal)) {
				result = "smallserial";
				return true;
			}
			if (string.Equals(Name, "int", StringComparison.Ordinal)) {
				result = "serial";
				return true;
			}
			if (string.Equals(Name, "bigint", StringComparison.Ordinal)) {
				result = "bigserial";
				return true;
			}
			result = null;
			return false;
		}

		private string TypeNameWithSize(string typeName, int? size) {
			if (size == null || size.GetValueOrDefault() == 0)
				return Name;
			return FormatTypeWithSize(typeName, Precision.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
		}

		static string FormatTypeWithSize(string typeName, params string[] args) {
			StringBuilder builder = new StringBuilder();
			for (int i = 0; i < args.Length; i++) {
				builder.Append(args[i]);
			}
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}({1})", typeName, builder);
		}

		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			string xx;
			// A serial name replaces all modifier formatting, so a serial int prints as serial
			// even when Precision is set. Only the array suffix below is still added.
			if (IsSerial && TryGetSerialType(out xx)) {
				sb.Append(xx);
			}
			else {
				// NUMBERS
				// Numeric
				if (Name.Equals("numeric", StringComparison.OrdinalIgnoreCase)) {
					if (!Precision.HasValue) {
						sb.Append(Name);
					}
					else if (Scale == null || Scale.GetValueOrDefault() == 0) {
						// Scale is printed only when it is nonzero, with a space after the comma,
						// so precision 10 and scale 2 give numeric(10, 2).
						sb.Append(Name).Append('(').Append(Precision.Value).Append(')');
					}
					else
						sb.Append(Name).Append('(').Append(Precision.Value).Append(',').Append(' ').Append(Scale.Value).Append(')');
				}
				// CHAR
				else if (Name.Equals("character", StringComparison.OrdinalIgnoreCase) || Name.Equals("bit", StringComparison.OrdinalIgnoreCase)) {
					if (!Length.HasValue || Length.GetValueOrDefault() == 1)
						sb.Append(Name);
					else
						sb.Append(Name).Append('(').Append(Length.Value).Append(')');
				}
				// VARCHAR
				else if (Name.Equals("text", StringComparison.OrdinalIgnoreCase) || Name.Equals("varchar", StringComparison.OrdinalIgnoreCase) || Name.Equals("character varying", StringComparison.OrdinalIgnoreCase) || Name.Equals("bit varying", StringComparison.OrdinalIgnoreCase)) {
					if (!Length.HasValue || Length.GetValueOrDefault() == -1)
						sb.Append(Name);
					else
						sb.Append(Name).Append('(').Append(Length.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)).Append(')');
				}
				// TIME/TIMESTAMP
				else if (Name.Equals("time without time zone", StringComparison.OrdinalIgnoreCase)) {
					// The precision goes between the base word and the zone clause, so precision 3
					// gives time(3) without time zone.
					if (!Precision.HasValue || Precision.GetValueOrDefault() == 0)
						sb.Append(Name);
					else
						sb.Append("time").Append('(').Append(Precision.Value).Append(')').Append(" without time zone");
				}
				else if (Name.Equals("time with time zone", StringComparison.OrdinalIgnoreCase)) {
					if (!Precision.HasValue || Precision.GetValueOrDefault() == 0)
						sb.Append(Name);
					else
						sb.Append("time").Append('(').Append(Precision.Value).Append(')').Append(" with time zone");
				}
				else if (Name.Equals("timestamp", StringComparison.OrdinalIgnoreCase) ||
						 Name.Equals("timestamp without time zone", StringComparison.OrdinalIgnoreCase)) {
					// A bare timestamp with precision 6 prints as timestamp(6) without time zone,
					// which spells out the zone clause the name left out.
					if (!Precision.HasValue || Precision.GetValueOrDefault() == 0)
						sb.Append(Name);
					else
						sb.Append("timestamp").Append('(').Append(Precision.Value).Append(')').Append(" without time zone");
				}
				else if (Name.Equals("timestamp with time zone", StringComparison.OrdinalIgnoreCase)) {
					if (!Precision.HasValue || Precision.GetValueOrDefault() == 0)
						sb.Append(Name);
					else
						sb.Append("timestamp").Append('(').Append(Precision.Value).Append(')').Append(" with time zone");
				}
				else if (Name.StartsWith("interval", StringComparison.OrdinalIgnoreCase)) {
					// The precision is appended after the whole name, so interval day to second
					// with precision 6 gives interval day to second(6).
					if (!Precision.HasValue || Precision.GetValueOrDefault() == 0)
						sb.Append(Name);
					else
						sb.Append(Name).Append('(').Append(Precision.Value).Append(')');
				}
				else {
					sb.Append(Name);
				}
			}

			// Each dimension adds one pair of brackets, so int with Dimension 2 prints as int[][].
			for (int i = 0; i < Dimension; i++) {
				sb.Append("[]");
			}

			return sb.ToString();
		}
	}
}
