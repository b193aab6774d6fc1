using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.SqlComplete.Core.Features.Common.Generators
{
    /// <summary>
    /// The owner of a declaration (the schema of a table, the database of a schema), which the declaration
    /// keeps in its property bag under "Parent".
    /// </summary>
    public static class DeclarationExtensions
    {
        public const string ParentProperty = "Parent";

        extension(IDeclaration declaration)
        {
            public IDeclaration Parent => declaration.Properties?.GetProperty<IDeclaration>(ParentProperty);
        }
    }
}
