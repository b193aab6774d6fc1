using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Options;

namespace Devart.SytaTor.SqlComplete.Core.Features.Common.Generators
{
    /// <summary>
    /// Builds the text inserted for a declaration: its name, quoted when needed, qualified by as many owners
    /// as the qualification asks for.
    /// </summary>
    public abstract class NameGenerator
    {
        protected readonly SqlCompleteOptionGroup options;
        protected readonly NameConverter nameConverter;

        protected NameGenerator(IIocContainer iocContainer)
        {
            // The server's option group: the one the container holds, else the one the shell registered.
            options = iocContainer.IsRegistered(typeof(SqlCompleteOptionGroup), null)
                ? iocContainer.Resolve<SqlCompleteOptionGroup>()
                : ServiceManager.Options?.GetOptionGroup("SqlCompleteOptions") as SqlCompleteOptionGroup ?? iocContainer.Resolve<SqlCompleteOptionGroup>();
            nameConverter = new NameConverter();
        }

        public string GenerateDeclaration(IDeclaration declaration, GenerationSettings settings)
        {
            return GenerateDeclarationInternal(declaration, settings ?? new GenerationSettings());
        }

        /// <summary>
        /// The declaration's name after its owners, up to the number of parts the qualification gives.
        /// </summary>
        protected virtual string GenerateDeclarationInternal(IDeclaration declaration, GenerationSettings settings)
        {
            int count = GetDatabasePartsCount(declaration, settings.GetValue<QualificationType>("Qualification"));
            var parts = new List<NamePart>();
            for (IDeclaration current = declaration; current != null && parts.Count < count; current = current.Parent)
                parts.Insert(0, new NamePart(current));
            return Generate(settings, GetValidateOptionsByDeclaration(declaration), parts.ToArray());
        }

        /// <summary>The number of name parts of a qualified name; the object's name alone by default.</summary>
        protected virtual int GetDatabasePartsCount(IDeclaration declaration, QualificationType qualification)
        {
            return 1;
        }

        protected bool NeedFullName(GenerationSettings settings)
        {
            return settings.GetValue<QualificationType>("Qualification") != QualificationType.None;
        }

        /// <summary>The parts, each quoted under the options, joined with dots.</summary>
        protected string Generate(GenerationSettings settings, ValidateOptions validateOptions, params NamePart[] parts)
        {
            IEnumerable<string> texts = parts.Select(part => (validateOptions & ValidateOptions.QuoteSpecialCharacters) != 0 ? nameConverter.Quote(part.Text) : part.Text);
            return nameConverter.Build(SchemaObjectNameFormat.Full, texts.ToArray());
        }

        protected virtual ValidateOptions GetValidateOptionsByDeclaration(IDeclaration declaration)
        {
            return ValidateOptions.IdentifierMode;
        }
    }
}
