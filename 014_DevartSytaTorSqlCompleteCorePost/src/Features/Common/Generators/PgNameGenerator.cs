/*
 * Builds name text for declarations and qualifies objects whose parent is a schema.
 * GenerateDeclarationInternal tries a schema-qualified name when full names are required or
 * IsSchemaInSearchCriteria holds. It falls back to the base generator when that attempt yields
 * nothing or the parent is not a schema. GenerateDeclarationWithSchemaName leaves out a default
 * schema unless the IncludeDefaultSchema option is on or the criteria check holds.
 * GetDatabasePartsCount maps qualification types to part counts.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Options;
using Devart.SytaTor.SqlComplete.Core.PostgreSql.Features.Common;
using Devart.Shell;
using Devart.SytaTor.SqlComplete.Core.Features.Common;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Features.Common.Generators
{
	internal class PgNameGenerator : NameGenerator
	{
		public PgNameGenerator(IIocContainer iocContainer)
		  : base(iocContainer)
		  { }

		protected override string GenerateDeclarationInternal(IDeclaration declaration, GenerationSettings settings)
		{
			string result = string.Empty;

			if (declaration.Parent != null && declaration.Parent.Type == DeclarationType.Schema)
			{
				if (NeedFullName(settings) || IsSchemaInSearchCriteria(declaration, settings))
					result = GenerateDeclarationWithSchemaName(declaration, settings);
			}
			if (string.IsNullOrEmpty(result))
				result = base.GenerateDeclarationInternal(declaration, settings);
			return result;
		}

		/// <summary>
		/// Gets the number of database name parts.
		/// </summary>
		/// <param name="declaration">The declaration.</param>
		/// <param name="qualification">The qualification.</param>
		/// <returns>The number of database name parts.</returns>
		protected override int GetDatabasePartsCount(IDeclaration declaration, QualificationType qualification)
		{
			// Any qualification value not listed below keeps a single part.
			int count = 1;
			if (qualification == QualificationType.Full)
				count = 3;
			else if (qualification == QualificationType.ServerDatabase)
				count = 4;
			return count;
		}

		private string GenerateDeclarationWithSchemaName(IDeclaration declaration, GenerationSettings settings)
		{
			// The cast throws InvalidCastException if the inherited options object is not a
			// PgSqlCompleteOptionGroup.
			var options = (PgSqlCompleteOptionGroup)this.options;
			IDefaultNameMap defaultNameMap = settings.GetValue<IDefaultNameMap>("DefaultOwners");
			// The unqualified name is used only when all four checks pass. A missing DefaultOwners
			// map forces the two-part schema.object form.
			if (!options.IncludeDefaultSchema && defaultNameMap != null && 
				defaultNameMap.IsDefaultOwner(DeclarationType.Schema, declaration.Parent.Name) && !IsSchemaInSearchCriteria(declaration, settings))
				return Generate(settings, GetValidateOptionsByDeclaration(declaration), new NamePart(declaration));
			return this.nameConverter.Build(SchemaObjectNameFormat.TwoPart,
				Generate(settings, GetValidateOptionsByDeclaration(declaration.Parent), new NamePart(declaration.Parent)),
				Generate(settings, GetValidateOptionsByDeclaration(declaration), new NamePart(declaration)));
		}

		private List<CriteriaInfo> GetCriteria(GenerationSettings settings)
		{
			return settings.GetValueOrDefault<List<CriteriaInfo>>("SearchCriteria");
		}

		private bool IsSchemaInSearchCriteria(IDeclaration declaration, GenerationSettings settings)
		{
			bool result = false;
			if (declaration.Parent != null && declaration.Parent.Type == DeclarationType.Schema)
			{
				List<CriteriaInfo> criteria = GetCriteria(settings);
				if (criteria != null && criteria.Count > 0)
				{
					IDeclaration databaseDeclaration = declaration.Parent?.Parent;
					// This compares the last criterion's text with the name of the database that
					// owns the schema, ignoring case. For example, a last text of "Sales" and a
					// database named "sales" give true.
					result = criteria.Count >= 1
						&& databaseDeclaration != null && databaseDeclaration.Type == DeclarationType.Database
						&& string.Equals(criteria[criteria.Count - 1].Text, databaseDeclaration.Name, StringComparison.OrdinalIgnoreCase);
				}
			}

			return result;
		}
	}
}
