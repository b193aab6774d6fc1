/*
 * Extends the data type context so that column declarations are offered alongside its inherited
 * types.
 */
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Contexts;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Contexts
{
	internal class ColumnDataTypeContext : DataTypeContext
	{
		public ColumnDataTypeContext(CodeContexts id)
		  : base(id)
		{
			AddType(DeclarationType.Column);
		}
	}
}
