/*
 * Builds PostgreSQL sequence DDL from a ScriptAction whose ScriptView is either a single
 * PgSqlSequence or a PgSqlSequenceDifference pairing Source and Target. GetActionScript dispatches
 * on the action type to the create, drop, alter, identity-alter and rename builders, while
 * GetActionSynopsis and GetActionDescription return the matching resource strings for display. The
 * create path leaves out clauses whose values equal the defaults held in the constants, using
 * GetMinValue and GetMaxValue. Several clauses are also skipped when the matching Ignore* option
 * is set. Alter and rename read the wanted values from the difference's Source.
 */
using System;
using System.Text;

using Devart.SytaTor.PostgreSql;
using Devart.ComponentModel;
using Devart.SytaTor.Utils;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{

	/// <summary>
	/// PostgreSQL sequence DDL generator.
	/// </summary>
	public class PgSqlSequenceDdlGenerator : IDdlGenerator
	{
		/// <summary>
		/// Big Integer data type.
		/// </summary>
		public const string BigIntDataType = "bigint";

		/// <summary>
		/// Integer data type.
		/// </summary>
		public const string IntDataType = "integer";

		/// <summary>
		/// SmallInt data type.
		/// </summary>
		public const string SmallIntDataType = "smallint";

		/// <summary>
		/// Maximum value of ascending big int sequence.
		/// </summary>
		public const long AscMaxBigIntValue = 9223372036854775807L;

		/// <summary>
		/// Maximum value of ascending int sequence.
		/// </summary>
		public const long AscMaxIntValue = 2147483647L;

		/// <summary>
		/// Maximum value of ascending small int sequence.
		/// </summary>
		public const long AscMaxSmallIntValue = 32767L;

		/// <summary>
		/// Minimum value of descending big int sequence.
		/// </summary>
		public const long DescMinBigIntValue = -9223372036854775808L;

		/// <summary>
		/// Minimum value of descending int sequence.
		/// </summary>
		public const long DescMinIntValue = -2147483648L;

		/// <summary>
		/// Minimum value of descending small int sequence.
		/// </summary>
		public const long DescMinSmallIntValue = -32768L;

		/// <summary>
		/// Minimum value of ascending sequence.
		/// </summary>
		public const long AscMinValue = 1L;

		/// <summary>
		/// Maximum value of descending sequence.
		/// </summary>
		public const long DescMaxValue = -1L;

		#region ActionScript

		/// <summary>
		/// Gets the action script.
		/// </summary>
		/// <param name="action">The action.</param>
		/// <param name="options">The options.</param>
		/// <param name="serverInformation">The server information.</param>
		/// <param name="nameConverter">The name converter.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException">Invalid action type</exception>
		public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			string result;
			switch (action.Type)
			{
				case ActionType.Create:
					result = CreateActionScript(action, options, serverInformation, nameConverter);
					return result;

				// IdentityCreate reuses the create builder with isColumn set to true, which leaves
				// out the OWNED BY clause even when owner parts are filled in.
				case ActionType.IdentityCreate:
					result = CreateActionScript(action, options, serverInformation, nameConverter, true);
					return result;

				case ActionType.Drop:
					result = DropActionScript(action, options, serverInformation, nameConverter);
					return result;

				case ActionType.Alter:
					result = AlterActionScript(action, options, serverInformation, nameConverter);
					return result;

				case ActionType.IdentityAlter:
					result = IdentityAlterActionScript(action, options, serverInformation, nameConverter);
					return result;

				case ActionType.Rename:
					result = RenameActionScript(action, options, serverInformation, nameConverter);
					return result;

				default:
					throw new ArgumentException($"Invalid action type {action.Type}");
			}
		}

		/// <summary>
		/// Gets the action synopsis.
		/// </summary>
		/// <param name="action">The action.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException">Invalid action type</exception>
		public string GetActionSynopsis(ScriptAction action)
		{
			string result;
			switch (action.Type)
			{
				case ActionType.Create:
					result = PgSqlDbObjectSR.CreateSequences;
					break;

				case ActionType.Drop:
					result = PgSqlDbObjectSR.DropSequences;
					break;

				case ActionType.Alter:
					result = PgSqlDbObjectSR.AlterSequences;
					break;

				// The identity variants share the plain Create and Alter resource strings, so they
				// read the same in a synopsis.
				case ActionType.IdentityCreate:
					result = PgSqlDbObjectSR.CreateSequences;
					break;

				case ActionType.IdentityAlter:
					result = PgSqlDbObjectSR.AlterSequences;
					break;

				case ActionType.Rename:
					result = PgSqlDbObjectSR.RenameSequences;
					break;

				default:
					throw new ArgumentException($"Invalid action type {action.Type}");
			}
			return result;
		}

		/// <summary>
		/// Gets the action description.
		/// </summary>
		/// <param name="action">The action.</param>
		/// <param name="options">The options.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException">Invalid action type</exception>
		public string GetActionDescription(ScriptAction action, IOptionGroup options)
		{
			// For a difference the description names the Target sequence; otherwise ScriptView is
			// taken as a PgSqlSequence.
			PgSqlSequence sequence = !(action.ScriptView is PgSqlSequenceDifference) ? 
				action.ScriptView as PgSqlSequence : ((PgSqlSequenceDifference)action.ScriptView).Target;

			switch (action.Type)
			{
				case ActionType.Create:
				case ActionType.IdentityCreate:
					return string.Format(PgSqlDbObjectSR.CreateSequence, sequence.GetFullNameForComments(options));

				case ActionType.Drop:
					return string.Format(PgSqlDbObjectSR.DropSequence, sequence.GetFullNameForComments(options));

				case ActionType.Alter:
				case ActionType.IdentityAlter:
					return string.Format(PgSqlDbObjectSR.AlterSequence, sequence.GetFullNameForComments(options));

				case ActionType.Rename:
					return string.Format(PgSqlDbObjectSR.RenameSequence, sequence.GetFullNameForComments(options));

				default:
					throw new ArgumentException($"Invalid action type {action.Type}");
			}
		}

		internal string DropActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			// A difference is dropped by its Target. VerifyNotNull rejects a view that is neither
			// a difference nor a sequence. The result is "DROP SEQUENCE", the if-exists fragment
			// and the full name, ending in a semicolon.
			PgSqlSequence sequence = action.ScriptView is PgSqlSequenceDifference ? 
				((PgSqlSequenceDifference)action.ScriptView).Target : action.ScriptView as PgSqlSequence;
			Argument.VerifyNotNull(sequence, "sequence");

			return $"DROP SEQUENCE {PgSqlCheckExistence.GetIfExists(sequence.ObjectType, options, serverInformation)}{sequence.GetFullName(sequence.Name, options, serverInformation)};";
		}

		private string AlterActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			// The direct cast means ScriptView must be a PgSqlSequenceDifference, or an
			// InvalidCastException is thrown.
			PgSqlSequenceDifference diff = (PgSqlSequenceDifference)action.ScriptView;
			PgSqlSequence source = diff.Source;
			PgSqlSequence target = diff.Target;
			var sb = new StringBuilder(64);

			// A schema change becomes its own complete ALTER SEQUENCE ... SET SCHEMA statement,
			// written before any option clauses.
			if (diff.IsChanged(ObjectDifferences.Owner))
			{
				sb.AppendFormat("ALTER SEQUENCE {0} ", target.GetFullName(source.Name, options, serverInformation));
				sb.AppendLine("SET SCHEMA " + nameConverter.Validate(source.SchemaName) + ";");
			}

			// Marks where the option clauses begin, so the ALTER SEQUENCE header can later be
			// inserted in front of them only if at least one clause was appended.
			var index = sb.Length;
			if (diff.IsChanged(ObjectDifferences.SequenceDataType))
			{
				sb.AppendLine("AS " + source.DataType);
			}
			if (diff.IsChanged(ObjectDifferences.SequenceIncrement))
			{
				sb.AppendLine($"INCREMENT BY {source.IncrementBy}");
			}
			if (diff.IsChanged(ObjectDifferences.SequenceMinValue) && !options.GetOptionValue<bool>("IgnoreSequencesMinValue", false))
			{
				sb.AppendLine($"MINVALUE {source.MinValue}");
			}
			if (diff.IsChanged(ObjectDifferences.SequenceMaxValue) && !options.GetOptionValue<bool>("IgnoreSequencesMaxValue", false))
			{
				sb.AppendLine($"MAXVALUE {source.MaxValue}");
			}
			if (diff.IsChanged(ObjectDifferences.SequenceStart) && !options.GetOptionValue<bool>("IgnoreSequencesInitials", false))
			{
				sb.AppendLine($"START WITH {source.StartWith}");
			}
			// restart
			if (!((target.IncrementBy > 0L) ? 
				(source.StartWith <= target.StartWith && source.MaxValue >= target.MaxValue) : 
				(source.StartWith >= target.StartWith && source.MinValue <= target.MinValue))
				&& !options.GetOptionValue<bool>("IgnoreSequencesInitials", false))
			{
				// RESTART is emitted when the source range does not fit the target's. For an
				// ascending target (IncrementBy > 0) that means source StartWith above target
				// StartWith or source MaxValue below target MaxValue. Otherwise it means source
				// StartWith below target StartWith or source MinValue above target MinValue.
				// Example: target start 1, max 100 and source start 5, max 100 give RESTART WITH
				// 5, whether or not SequenceStart changed.
				sb.AppendLine($"RESTART WITH {source.StartWith}");
			}

			// end restart
			if (diff.IsChanged(ObjectDifferences.SequenceCache) && !options.GetOptionValue<bool>("IgnoreSequencesCache", false))
			{
				sb.AppendLine($"CACHE {source.Cache}");
			}
			if (diff.IsChanged(ObjectDifferences.SequenceIsCycleEnabled) && !options.GetOptionValue<bool>("IgnoreSequencesCycle", false))
			{
				sb.AppendLine(source.IsCycle ? "CYCLE" : "NO CYCLE");
			}
			if (diff.IsChanged(ObjectDifferences.SequenceOwner))
			{
				// Builds the quoted full owner name from the source's schema, table and column.
				string ownedBy = nameConverter.Build(SchemaObjectNameFormat.QuotedFull, new[] { source.OwnedBySchema, source.OwnedByTable, source.OwnedByColumn });
				PgSqlDbObjectUtils.AppendOption(sb, "OWNED BY", ownedBy, true, true, true);
			}

			// When clauses exist, the header and a newline go in at the saved index, trailing line
			// breaks are trimmed and a semicolon ends the statement. Example: only the increment
			// changed to 5 gives "ALTER SEQUENCE s", a newline and "INCREMENT BY 5;".
			if (index != sb.Length)
			{
				string commandBase = $"ALTER SEQUENCE {source.GetFullName(source.Name, options, serverInformation)}";
				sb.Insert(index, commandBase + Environment.NewLine).TrimEnd("\r\n".ToCharArray()).Append(';');
			}
			else
			{
				// With no option clauses the result is just the SET SCHEMA statement without its
				// trailing line break, or an empty string if nothing was written.
				sb.TrimEnd("\r\n".ToCharArray());
			}

			return sb.ToString();
		}

		private string IdentityAlterActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			// Here ScriptView is expected to be a single PgSqlSequence. The output is one
			// statement: ALTER SEQUENCE, its name and an OWNED BY clause.
			var sequence = action.ScriptView as PgSqlSequence;
			var sb = new StringBuilder(32);
			sb.AppendFormat("ALTER SEQUENCE {0}", sequence.GetFullName(sequence.Name, options, serverInformation));
			AppendOwner(sb, sequence, nameConverter);
			sb.Append(";");
			return sb.ToString();
		}

		private string RenameActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			PgSqlSequenceDifference diff = (PgSqlSequenceDifference)action.ScriptView;
			PgSqlSequence source = diff.Source;
			PgSqlSequence target = diff.Target;
			var sb = new StringBuilder(64);

			// The sequence is addressed by Target's name and renamed to Source's name. The result
			// keeps a trailing line break, unlike the drop and create scripts.
			sb.AppendFormat("ALTER SEQUENCE {0}", target.GetFullName(target.Name, options, serverInformation)).AppendLine().Append("  ");
			sb.Append("RENAME TO " + nameConverter.Validate(source.Name));
			sb.AppendLine(";");
			return sb.ToString();
		}

		private string CreateActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter, bool isColumn = false)
		{
			// A difference creates its Source, the definition being produced.
			PgSqlSequence sequence = action.ScriptView is PgSqlSequenceDifference ? 
				((PgSqlSequenceDifference)action.ScriptView).Source : action.ScriptView as PgSqlSequence;
			Argument.VerifyNotNull(sequence, "sequence");
			var sb = new StringBuilder(64);
			sb.AppendFormat("CREATE{0} SEQUENCE {1}{2}",
							sequence.IsTemporary ? " TEMPORARY " : string.Empty,
							PgSqlCheckExistence.GetIfNotExists(sequence.ObjectType, options, serverInformation),
							sequence.GetFullName(sequence.Name, options, serverInformation));

			// The AS data type clause is written only when the server reports support for it.
			if (serverInformation.IsPropertySupported("SupportsSequenceAsDataType"))
			{
				PgSqlDbObjectUtils.AppendOption(sb, "AS", sequence.DataType, true, true);
			}
			// An increment of 1 is left out.
			if (sequence.IncrementBy != 1 && !options.GetOptionValue<bool>("IgnoreSequencesIncrementBy", false))
			{
				PgSqlDbObjectUtils.AppendOption(sb, "INCREMENT", sequence.IncrementBy, true, true);
			}
			// Unlike the other checks here, this option is read without an explicit default.
			if (!options.GetOptionValue<bool>("IgnoreSequencesMinValue"))
			{
				// GetMinValue returns null when the value equals the implied default for the
				// direction and type, so no clause is written.
				long? minValue = GetMinValue(sequence);
				if (minValue.HasValue)
				{
					PgSqlDbObjectUtils.AppendOption(sb, "MINVALUE", minValue.Value, true, true);
				}
			}
			if (!options.GetOptionValue<bool>("IgnoreSequencesMaxValue"))
			{
				long? maxValue = GetMaxValue(sequence);
				if (maxValue.HasValue)
				{
					PgSqlDbObjectUtils.AppendOption(sb, "MAXVALUE", maxValue.Value, true, true);
				}
			}
			// START is written when the start differs from the implied first value: MinValue for
			// ascending (IncrementBy >= 0), MaxValue for descending. Example: ascending with min 1
			// and start 10 gives START 10.
			if ((sequence.IncrementBy >= 0 ? sequence.MinValue : sequence.MaxValue) != sequence.StartWith
				&& !options.GetOptionValue<bool>("IgnoreSequencesInitials", false))
			{
				PgSqlDbObjectUtils.AppendOption(sb, "START", sequence.StartWith, true, true);
			}
			// A cache of 1 is left out.
			if (sequence.Cache != 1L && !options.GetOptionValue<bool>("IgnoreSequencesCache", false))
			{
				PgSqlDbObjectUtils.AppendOption(sb, "CACHE", sequence.Cache, true, true);
			}
			if (sequence.IsCycle && !options.GetOptionValue<bool>("IgnoreSequencesCycle", false))
			{
				sb.AppendLine().Append("CYCLE");
			}

			// OWNED BY is added only for non-identity creates, and only when schema, table and
			// column are all non-empty.
			if (!isColumn && !string.IsNullOrEmpty(sequence.OwnedByColumn) &&
				!string.IsNullOrEmpty(sequence.OwnedByTable) && !string.IsNullOrEmpty(sequence.OwnedBySchema))
			{
				AppendOwner(sb, sequence, nameConverter);
			}
			sb.Append(";");
			// The comment statement is appended after the terminating semicolon, using the
			// sequence's Comment.
			new PgSqlCommentGenerator().AppendComment(sb, "SEQUENCE", sequence.GetFullName(sequence.Name, options, serverInformation), sequence.Comment);
			return sb.ToString();
		}
		#endregion

		#region Utils

		private void AppendOwner(StringBuilder sb, PgSqlSequence sequence, ISchemaObjectNameConverter nameConverter)
		{
			// Shared by identity-alter and create: builds the quoted full schema.table.column name
			// and appends it as an OWNED BY option.
			string ownedBy = nameConverter.Build(SchemaObjectNameFormat.QuotedFull, new[] { sequence.OwnedBySchema, sequence.OwnedByTable, sequence.OwnedByColumn });
			PgSqlDbObjectUtils.AppendOption(sb, "OWNED BY", ownedBy, true, true);
		}

		/// <summary>
		/// For ascending sequences (IncrementBy &gt;= 0) the result is null when MaxValue equals
		/// the data type's largest value. Example: integer with 2147483647 gives null, and 1000
		/// gives 1000. For descending sequences the default is -1. DataType must exactly match
		/// "bigint", "integer" or "smallint" when ascending, or NotImplementedException is thrown.
		/// </summary>
		private long? GetMaxValue(PgSqlSequence sequence)
		{
			long? maxValue;
			if (sequence.IncrementBy >= 0L)
			{
				switch (sequence.DataType)
				{
					case BigIntDataType:
						maxValue = (sequence.MaxValue != AscMaxBigIntValue) ? new long?(sequence.MaxValue) : null;
						break;
					case IntDataType:
						maxValue = (sequence.MaxValue != AscMaxIntValue) ? new long?(sequence.MaxValue) : null;
						break;
					case SmallIntDataType:
						maxValue = (sequence.MaxValue != AscMaxSmallIntValue) ? new long?(sequence.MaxValue) : null;
						break;
					default:
						throw new NotImplementedException();
				}
			}
			else
			{
				maxValue = (sequence.MaxValue != DescMaxValue) ? new long?(sequence.MaxValue) : null;
			}
			return maxValue;
		}

		/// <summary>
		/// Mirrors GetMaxValue. Ascending sequences default to a minimum of 1. Descending sequences
		/// default to the type's smallest value, so smallint with -32768 gives null. Any other
		/// DataType throws NotImplementedException when descending.
		/// </summary>
		private long? GetMinValue(PgSqlSequence sequence)
		{
			long? minValue;
			if (sequence.IncrementBy >= 0L)
			{
				minValue = (sequence.MinValue != AscMinValue) ? new long?(sequence.MinValue) : null;
			}
			else
			{
				switch (sequence.DataType)
				{
					case BigIntDataType:
						minValue = (sequence.MinValue != DescMinBigIntValue) ? new long?(sequence.MinValue) : null;
						break;
					case IntDataType:
						minValue = (sequence.MinValue != DescMinIntValue) ? new long?(sequence.MinValue) : null;
						break;
					case SmallIntDataType:
						minValue = (sequence.MinValue != DescMinSmallIntValue) ? new long?(sequence.MinValue) : null;
						break;
					default:
						throw new NotImplementedException();
				}
			}
			return minValue;
		}
		#endregion
	}
}
