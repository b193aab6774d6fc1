/*
 * Extends the base UID token with a suffix for some PostgreSQL object kinds. Functions,
 * procedures, table-valued functions, operators and operator classes get the language id after an
 * underscore. Indexes, exclusion constraints, foreign keys and unique keys get their object type
 * after a colon, and other kinds keep the base token.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql.Internal {
	using System;
	using System.Reflection;
	using System.Security.Cryptography;
	using Devart.SytaTor;
	using Devart.SytaTor.DbObjectModels;

	internal class PgSqlDbObjectUIDGeneratorEx: DbObjectUIDGenerator {
		private const byte LanguageIdProperty = 2;

		protected override string GenerateBaseToken(IDbObjectModel model) {
			if (model.Type == DbObjectType.Function || model.Type == DbObjectType.Procedure
				|| model.Type == DbObjectType.TableValuedFunction || model.Type == DbObjectType.Operator
				|| model.Type == DbObjectType.OperatorClass) {
				return GenerateLanguageToken(model);
			}
			if (model.Type == DbObjectType.Index || model.Type == DbObjectType.ExclusionConstraint
				|| model.Type == DbObjectType.ForeignKey || model.Type == DbObjectType.UniqueKey) {
				return base.GenerateBaseToken(model) + ":" + DbObjectType.ToString(model.Type, true);
			}
			return base.GenerateBaseToken(model);
		}

		private string GenerateLanguageToken(IDbObjectModel model) {
			// Key 2 is read as a long: a base token X with language id 13 gives "X_13".
			long languageId = model.Properties.GetProperty<long>(LanguageIdProperty);
			return string.Format("{0}_{1}", base.GenerateBaseToken(model), languageId);
		}
	}
}
