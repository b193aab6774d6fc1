/*
 * Parameter grid editor for PostgreSQL commands. The constructor maps each PgSqlType to an editor
 * kind and a starting value. The overrides create, read and write parameters as PgSqlParameter, so
 * every parameter this control handles must be of that type. Before a run, CheckParametersValid
 * pushes pending edits into the table and then checks that each input value converts to its
 * PgSqlType.
 */
using System;
using System.Data;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.PostgreSql
{
	public class PgSqlCommandParametersEditor : CommandParametersControl
	{
		/// <summary>
		/// Each call pairs a type with an editor kind and a default value. Text-like and geometric
		/// types start as an empty string. Binary, array, row, cidr and range-of-date types start
		/// as DBNull.Value. Integer and numeric types, and their ranges, start as the boxed int 0
		/// in a spin editor.
		/// </summary>
		public PgSqlCommandParametersEditor(IIocContainer container)
			: base(container)
		{
			RegisterDbType(PgSqlType.Boolean, RepositoryEditorType.CheckEdit, false, true);
			RegisterDbType(PgSqlType.Char, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.VarChar, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Text, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Xml, RepositoryEditorType.XmlEdit, string.Empty, true);
			RegisterDbType(PgSqlType.Json, RepositoryEditorType.Text, string.Empty, true);

			RegisterDbType(PgSqlType.JsonB, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Uuid, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Point, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Line, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.LSeg, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Box, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Path, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Polygon, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Circle, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.MacAddr, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.MacAddr8, RepositoryEditorType.Text, string.Empty, true);
			RegisterDbType(PgSqlType.Inet, RepositoryEditorType.Text, string.Empty, true);

			RegisterDbType(PgSqlType.Bit, RepositoryEditorType.CheckEdit, string.Empty, true);
			RegisterDbType(PgSqlType.VarBit, RepositoryEditorType.CheckEdit, string.Empty, true);

			RegisterDbType(PgSqlType.ByteA, RepositoryEditorType.BlobEditHex, DBNull.Value, true);
			RegisterDbType(PgSqlType.LargeObject, RepositoryEditorType.BlobEditHex, DBNull.Value, true);
			RegisterDbType(PgSqlType.Array, RepositoryEditorType.BlobEdit, DBNull.Value, true);
			RegisterDbType(PgSqlType.Row, RepositoryEditorType.BlobEdit, DBNull.Value, true);
			RegisterDbType(PgSqlType.Cidr, RepositoryEditorType.BlobEdit, DBNull.Value, true);

			// DateTime.Today and DateTime.Now are evaluated once, when this editor is constructed.
			// They are not re-evaluated when a parameter is later added.
			RegisterDbType(PgSqlType.Date, RepositoryEditorType.DateEdit, DateTime.Today, true);
			RegisterDbType(PgSqlType.TimeStamp, RepositoryEditorType.DateTimeEdit, DateTime.Now, true);
			RegisterDbType(PgSqlType.TimeStampTZ, RepositoryEditorType.DateTimeEdit, DateTime.Now, true);
			// Time and TimeTZ are edited as plain text, starting at midnight written as
			// "00:00:00".
			RegisterDbType(PgSqlType.Time, RepositoryEditorType.Text, "00:00:00", true);
			RegisterDbType(PgSqlType.TimeTZ, RepositoryEditorType.Text, "00:00:00", true);
			RegisterDbType(PgSqlType.TimeStampRange, RepositoryEditorType.DateTimeEdit, System.DBNull.Value, true);
			RegisterDbType(PgSqlType.TimeStampTZRange, RepositoryEditorType.DateTimeEdit, System.DBNull.Value, true);
			RegisterDbType(PgSqlType.DateRange, RepositoryEditorType.DateTimeEdit, System.DBNull.Value, true);
			RegisterDbType(PgSqlType.Interval, RepositoryEditorType.DateTimeEdit, 0, true);

			RegisterDbType(PgSqlType.NumericRange, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.IntRange, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.BigIntRange, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.SmallInt, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.Int, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.BigInt, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.Real, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.Double, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.Numeric, RepositoryEditorType.SpinEdit, 0, true);
			RegisterDbType(PgSqlType.Money, RepositoryEditorType.SpinEdit, 0, true);

		}


		/// <summary>
		/// Parameters are created as PgSqlParameter because SetDbType, GetDbType and
		/// CheckParametersValid cast to that type.
		/// </summary>
		protected override IDataParameter CreateParameter()
		{
			return new PgSqlParameter();
		}

		/// <summary>
		/// The type list is sorted by enum name, not by numeric value; for example BigInt comes
		/// before Boolean.
		/// </summary>
		protected override Array GetDbTypeValues()
		{
			return Enum.GetValues(typeof(PgSqlType)).Cast<PgSqlType>().OrderBy(value => value.ToString()).ToArray();
		}

		/// <summary>
		/// Throws InvalidCastException if the parameter is not a PgSqlParameter or if dbType is a
		/// value of another enum.
		/// </summary>
		public override void SetDbType(IDataParameter parameter, Enum dbType)
		{
			((PgSqlParameter)parameter).PgSqlType = (PgSqlType)dbType;
		}

		public override Enum GetDbType(IDataParameter parameter)
		{
			return ((PgSqlParameter)parameter).PgSqlType;
		}


		/// <summary>
		/// ApplyChanges(true) runs first, so the rows reflect the user's latest edits. Output and
		/// ReturnValue parameters are skipped because they hold no value to send. Reading
		/// PgSqlValue forces the conversion. The first value that throws InvalidCastException is
		/// reported and stops the check with false. Other exceptions pass to the caller. An empty
		/// table returns true.
		/// </summary>
		public override bool CheckParametersValid()
		{
			ApplyChanges(true);

			foreach (DataRow row in tableParameters.Rows)
			{
				// Column 3 of each row holds the parameter object itself.
				PgSqlParameter parameter = (PgSqlParameter)row[3];
				if (parameter.Direction != ParameterDirection.Output && parameter.Direction != ParameterDirection.ReturnValue)
				{
					try
					{
						object value = parameter.PgSqlValue;
					}
					catch (InvalidCastException)
					{
						ServiceManager.Messages.ShowError(this, PgSqlSR.CannotConvertParameterValueToType, parameter.PgSqlType);
						return false;
					}
				}
			}

			return true;
		}
	}
}
