/*
 * Compares a PostgreSQL index between source and target and delegates all DDL text to a new
 * PgSqlIndexDdlGenerator on each call.
 */
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	/// <summary>
	/// Index difference; a rename, a column change or a uniqueness change (no ALTER INDEX makes an
	/// index unique) recreates the index, everything else is altered in place.
	/// </summary>
	public class PgSqlIndexDifference : Difference<DbIndex>, IScriptActionView
	{
		public const int NameState = 0;

		public const int UniqueState = 1;

		public const int ColumnsState = 2;

		public const int DeferrableState = 3;

		public const int DeferredState = 4;

		public const int PropertiesCount = 5;

		private readonly ISchemaObjectNameConverter nameConverter;

		public override RebuildType RebuildType
		{
			get
			{
				// AlterOnly only when IsRenamed is false and the input:false check on the columns
				// and uniqueness states finds no difference.
				if (!IsRenamed && !ArePropertiesDifferent(input: false, ColumnsState, UniqueState))
				{
					return RebuildType.AlterOnly;
				}
				return RebuildType.Recreate;
			}
		}

		/// <summary>
		/// True when the input:true check on the name state reports no difference.
		/// </summary>
		public bool IsRenamed => !ArePropertiesDifferent(input: true, NameState);

		public PgSqlIndexDifference(DbIndex source, DbIndex target, DifferencePropertyStates[] properties, IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter)
			: base(source, target, syncOptions)
		{
			this.nameConverter = nameConverter;
			base.PropertyStates = properties;
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlIndexDdlGenerator().ActionScript(action, options, serverInformation, nameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlIndexDdlGenerator().ActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlIndexDdlGenerator().GetActionDescription(action, options, serverInformation);
		}
	}
}
