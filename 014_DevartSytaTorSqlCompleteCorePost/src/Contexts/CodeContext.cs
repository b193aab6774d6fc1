/*
 * Offers schemas and databases, but keeps a database declaration only when its name equals the
 * current default database owner, using case-sensitive string equality. Every other declaration
 * goes through the inherited filter.
 */
using System;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.ContextDetection;
using Devart.SytaTor.SqlComplete.Core.Contexts;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Contexts
{
	class CodeContext : Core.Contexts.CodeContext
	{
		public CodeContext(CodeContexts id)
		  : base(id, DeclarationType.Schema | DeclarationType.Database)
		{ }

		public override bool DeclarationFilterPredicate(IDeclaration declaration, ISearchStrategyParameters parameters)
		{
			if (declaration.Type == DeclarationType.Database)
				return declaration.Name == parameters.DefaultOwners.GetCurrentOwner(DeclarationType.Database);

			return base.DeclarationFilterPredicate(declaration, parameters);
		}
	}
}
