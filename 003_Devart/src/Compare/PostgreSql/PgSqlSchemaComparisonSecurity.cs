using System.Linq;
using System.Threading;
using Devart.Shell;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.PostgreSql.Security;

namespace Devart.SytaTor.Compare.PostgreSql
{
	/// <summary>
	/// A schema comparer that compares the privileges of the objects too: the comparison gives it
	/// the security of both sides before it compares.
	/// </summary>
	public interface IPgSqlSchemaComparer
	{
		void SetSrcSecurity(PgSqlSecurity security);

		void SetDstSecurity(PgSqlSecurity security);
	}

	/// <summary>
	/// A describer of both sides that reads the security of each side as well.
	/// </summary>
	public interface IPgSqlSchemaComparisonDescriber
	{
		PgSqlSecurity GetSrcSecurity();

		PgSqlSecurity GetDstSecurity();
	}
}

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison
{
	/// <summary>
	/// Describes one PostgreSQL side and keeps the security of its database (the privileges its
	/// objects grant), or none when the side is no database.
	/// </summary>
	public class PgSqlAsyncDescriber : AsyncDescriber
	{
		public PgSqlAsyncDescriber(IMetadataProvider provider)
			: base(provider)
		{
		}

		public PgSqlSecurity Security { get; private set; }

		public override void Describe(string[] objectTypes, IOptionGroup options, CancellationToken cancellationToken)
		{
			base.Describe(objectTypes, options, cancellationToken);
			PgSqlDatabase database = Objects?.Values.SelectMany(list => list).OfType<DbObject>()
				.Select(o => o.Database).OfType<PgSqlDatabase>().FirstOrDefault();
			Security = database?.Security;
		}
	}
}
