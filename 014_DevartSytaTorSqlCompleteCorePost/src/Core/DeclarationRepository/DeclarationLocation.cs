using System.Collections.Generic;

namespace Devart.SytaTor.DeclarationRepository
{
    /// <summary>Where a declaration comes from.</summary>
    public enum LocationType
    {
        /// <summary>Declared in the script being edited.</summary>
        Code,
        /// <summary>Read from the connected database's catalog.</summary>
        Database,
        /// <summary>Made by the server itself (system columns, built-in functions).</summary>
        System
    }

    public class DeclarationLocation
    {
        public DeclarationLocation(LocationType type)
        {
            Type = type;
        }

        public LocationType Type { get; }
    }

    /// <summary>A declaration with members (a table with its columns, a function with its parameters).</summary>
    public interface ICompositeDeclaration : IDeclaration
    {
        IEnumerable<IDeclaration> Members { get; }
    }

    /// <summary>
    /// The origin and the catalog number of a declaration, kept in its property bag under "Location"
    /// (a <see cref="LocationType"/>, Code when missing) and "Id" (the attribute number of a column: negative for
    /// the columns the server adds, such as ctid).
    /// </summary>
    public static class DeclarationLocationExtensions
    {
        extension(IDeclaration declaration)
        {
            public DeclarationLocation Location => new DeclarationLocation(declaration.Properties?.GetProperty<LocationType>("Location") ?? LocationType.Code);

            public int Id => declaration.Properties?.GetProperty<int>("Id") ?? 0;
        }
    }
}
