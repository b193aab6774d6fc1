/*
 * Describes a PostgreSQL index. It adds a primary flag, the definition text required by
 * ISourceObject, and RelatedKeys, which lists the constraints that depend on the index.
 */
using System.Collections.Generic;
using Devart.SytaTor;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlIndexModel : IndexModel, ISourceObject {
		public const byte DefinitionTextProperty = 10;
		public const byte OptionsProperty = 11;
		public const byte PredicateProperty = 12;
		public const byte RecursiveProperty = 13;

		/// <summary>
		/// PostgreSQL uses btree when an index names no access method, and ascending order when a
		/// column names no sort order.
		/// </summary>
		public const string DefaultAccessMethod = "btree";

		public const string DefaultSortOrder = SortOrderAsc;
		public const string SortOrderAsc = "asc";
		public const string SortOrderDesc = "desc";


		public const string NullsFirstOrder = "first";
		public const string NullsLastOrder = "last";


		/// <summary>
		/// Unlike DefinitionText, IsPrimary is kept in a plain field, though it is still marked for
		/// snapshot serialization.
		/// </summary>
		private bool isPrimary;

		public PgSqlIndexModel(ObjectModelName modelName, ILocation location)
			: base(modelName, location) {
		}

		[Serialize.SnapshotSerializable]
		public bool IsPrimary {
			get { return isPrimary; }
			set { isPrimary = value; }
		}

		public IEnumerable<IDbObjectModel> RelatedKeys
		{
			// The iterator is lazy and calls GetDependencies again on each enumeration. It yields
			// unique keys first, then foreign keys, then exclusion constraints.
			get
			{
				IList<IDbObjectModel> unique_keys = GetDependencies(DbObjectType.UniqueKey);
				for (int i = 0; i < unique_keys.Count; i++)
					yield return unique_keys[i];
				IList<IDbObjectModel> foreign_keys = GetDependencies(DbObjectType.ForeignKey);
				for (int i = 0; i < foreign_keys.Count; i++)
					yield return foreign_keys[i];
				IList<IDbObjectModel> exclusions = GetDependencies(DbObjectType.ExclusionConstraint);
				for (int i = 0; i < exclusions.Count; i++)
					yield return exclusions[i];
			}
		}

		#region ISourceObject Members

		[Serialize.SnapshotSerializable]
		public string DefinitionText {
			get { return Properties.GetProperty<string>(DefinitionTextProperty); }
			set { Properties.SetProperty<string>(DefinitionTextProperty, value); }
		}

		#endregion
	}
}
