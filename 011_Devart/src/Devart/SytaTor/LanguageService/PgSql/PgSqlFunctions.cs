/*
 * Fills the function list from the built-in scope of the registered language service: a wildcard
 * search of that scope yields the declarations handed to FillFunctions.
 */
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.StatementExpressions;
using Devart.SytaTor.Repository;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public class PgSqlFunctions : Functions
    {
        public PgSqlFunctions(IIocContainer container)
        {
            PgSqlLanguageService service = (PgSqlLanguageService)ServiceManager.GetService<ILanguageService>();
            IDeclarationList list = ((IScope)service.BuiltInScope).Search("*", 1024L, false);

            FillFunctions(list);
        }
    }
}
