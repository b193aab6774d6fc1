/*
 * Offers column declarations with CorrelatedLocalOwners set to true. Its filter rejects system
 * columns and never calls the inherited predicate, so no other base filtering rule applies.
 */
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Contexts;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Contexts
{
	internal class DmlTargetColumnContext : Core.Contexts.CodeContext
	{
		public DmlTargetColumnContext()
		  : base(CodeContexts.DMLTargetColumn, DeclarationType.Column,
			  DeclarationType.DmlTarget | DeclarationType.Schema | DeclarationType.Database, DeclarationType.DmlTarget)
		{
			SetProperty("CorrelatedLocalOwners", true);
		}

		public override bool DeclarationFilterPredicate(IDeclaration declaration, ISearchStrategyParameters parameters)
		{
			return !ColumnDeclarationExtension.IsSystemColumn(declaration);
		}
	}
}
