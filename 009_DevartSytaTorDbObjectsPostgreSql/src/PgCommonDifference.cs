/*
 * Picks how a generic PostgreSQL object difference is rebuilt and supplies its privilege-handling
 * helper. A true "DropCreateOnly" option (default false) forces Recreate; otherwise the base class
 * decides.
 */
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public class PgCommonDifference<T> : Difference<T> where T : DbObject
	{
		/// <summary>
		/// Built on the first read of CommonDifference and reused on every later read.
		/// </summary>
		private PgSqlCommonActionDifference commonDifference;

		public override RebuildType RebuildType
		{
			get
			{
				bool arg = SytaTorUtils.GetOptionValue(options, "DropCreateOnly", false);
				if (arg)
				{
					return RebuildType.Recreate;
				}
				return base.RebuildType;
			}
		}

		public override IDbCommonDifference CommonDifference
		{
			get
			{
				if (commonDifference == null)
				{
					commonDifference = new PgSqlCommonActionDifference(this, options);
				}
				return commonDifference;
			}
		}

		public PgCommonDifference(T source, T target, IOptionGroup options)
			: base(source, target, options)
		{
		}
	}
}
