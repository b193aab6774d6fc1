using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Contexts;
using Devart.Shell.Common;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Contexts
{
	/// <summary>
	/// Provides information about group-by-clause.
	/// </summary>
	public sealed class PgGroupByContext : GroupByContext
	{
		/// <summary>
		/// Initializes a new instance of the PgGroupByContext class.
		/// </summary>
		public PgGroupByContext(CodeContexts id)
			: base(id, null)
		{ }

		/// <summary>
		/// Declarations are returned unchanged; the base context is constructed with null as its
		/// second argument.
		/// </summary>
		protected override IDeclaration WrapDeclaration(IDeclaration declaration)
		{

			return declaration;
		}
	}
}
