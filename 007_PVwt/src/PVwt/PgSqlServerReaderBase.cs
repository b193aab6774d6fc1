/*
 * Provides the shared machinery for readers that query server metadata and turn each result row
 * into a model. A reader is used in order: Context is set, BeforeFetch creates the per-type model
 * collections, GetQuery and Read run for the rows, and AfterFetch passes the collections to the
 * context. AddModel registers each model with the context and also files it under its type,
 * optionally combined with an extra type flag. The other helpers build references whose location
 * is the parent context's location, read typed column values, and scan collections for models by
 * name, owner or schema.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using Devart.Shell;

namespace PVwt
{
    internal abstract class PgSqlServerReaderBase : IServerReader, ICategorizedErrorHandler
    {
        /// <summary>
        /// Created on the first AddDependsOn call, so a reader with no dependencies keeps it null.
        /// </summary>
        private List<string> dependsOn;
        /// <summary>
        /// Holds one collection per model type key; it exists only after BeforeFetch, so AddModel
        /// before that call fails.
        /// </summary>
        private SortedList<DbObjectType, IDescribeModelCollection> describeCollections;
        private Devart.SytaTor.Repository.IServerReaderContext context;
        public virtual int ExecutionCount { get; set; } = 1;
        public abstract string GetQuery(string filter);
        public abstract void Read(System.Data.IDataReader reader);

        /// <summary>
        /// When the type is a database-level object, the reference also gets a Database parent
        /// named by the context, so it can be resolved within the current database.
        /// </summary>
        protected IDbObjectReference CreateReferenceAt(string name, DbObjectType type, DbObjectReferenceType refType, ILocation location)
        {
            var reference = new DbObjectReference
            {
                ReferenceType = refType,
                Name = name,
                Location = location,
                ObjectType = type
            };
            if (DbObjectType.DatabaseLevelObjects.Contains(type))
                reference.Parent = CreateReference(Context.GetDatabaseName(), DbObjectType.Database);
            return reference;
        }

        public void AddDependsOn(string readerName)
        {
            if (dependsOn == null)
                dependsOn = new List<string>();
            dependsOn.Add(readerName);
        }

		protected Devart.SytaTor.IDbObjectReference CreateReference(string name, DbObjectType type, DbObjectReferenceType refType = default(DbObjectReferenceType))
        {
            return CreateReferenceAt(name, type, refType, Location);
        }

		/// <summary>
		/// Returns defaultValue for a database null. A Nullable target is converted to its
		/// underlying type first, since ChangeType cannot target Nullable itself; e.g. T int? and a
		/// stored 5L become ChangeType(5L, int) = 5, then int?. Conversion uses the invariant
		/// culture.
		/// </summary>
		protected static T ReadValue<T>(IDataReader reader, string name, T defaultValue = default(T))
		{
			int ordinal = reader.GetOrdinal(name);
			if (reader.IsDBNull(ordinal))
			{
				return defaultValue;
			}
			object value = reader.GetValue(ordinal);
			Type type = typeof(T);
			Type underlyingType = Nullable.GetUnderlyingType(type);
			if (underlyingType != null)
			{
				type = underlyingType;
			}
			return (T)System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

        /// <summary>
        /// Throws BindServerModelsException when there is no model to bind to; the reference takes
        /// the model's location rather than the reader's.
        /// </summary>
        protected IDbObjectReference AddModelReference(IDbObjectModel model, string modelName, DbObjectType refObjType, DbObjectReferenceType referenceType)
        {
            if (model == null)
                throw new BindServerModelsException();
            IDbObjectReference objectReference = CreateReferenceAt(modelName, refObjType, referenceType, model.Location);
            model.AddReference(objectReference);
            return objectReference;
        }
        
		/// <summary>
		/// A null or empty name in the column yields no reference, so nothing is added and null is
		/// returned.
		/// </summary>
		protected IDbObjectReference AddReadReference(IDbObjectModel model, DbObjectType refObjType, DbObjectReferenceType referenceType, IDataReader reader, string refName)
		{
			if (model == null)
			{
				throw new BindServerModelsException();
			}
			IDbObjectReference dbObjectReference = ReadReference(refObjType, referenceType, reader, refName);
			if (dbObjectReference != null)
			{
				model.AddReference(dbObjectReference);
			}
			return dbObjectReference;
		}

		protected IDbObjectReference ReadReference(DbObjectType type, DbObjectReferenceType refType, IDataReader reader, string columnName)
		{
			string name = ReadValue<string>(reader, columnName);
			if (string.IsNullOrEmpty(name))
			{
				return null;
			}
			return CreateReference(name, type, refType);
		}

		/// <summary>
		/// Scans forward from startIndex. On a match it writes that index back, so a later search
		/// over a sorted collection can resume there instead of at the start; on no match
		/// startIndex is left as it was and null is returned.
		/// </summary>
		protected static IDbObjectModel FindModel(IDescribeModelCollection collection, ref int startIndex, Predicate<IDbObjectModel> match)
		{
			for (int i = startIndex; i < collection.Count; i++)
			{
				IDbObjectModel dbObjectModel = collection.Get(i);
				if (match(dbObjectModel))
				{
					startIndex = i;
					return dbObjectModel;
				}
			}
			return null;
		}
		
		protected static IDbObjectModel FindModelByName(IDescribeModelCollection collection, string name, ref int startIndex)
		{
			return FindModel(collection, ref startIndex, delegate(IDbObjectModel model)
			{
				return model.Name == name;
			});
		}

		/// <summary>
		/// Expects every scanned model to have a Parent, whose name is compared with owner.
		/// </summary>
		protected static IDbObjectModel FindModelByOwner(IDescribeModelCollection collection, string owner, string name, ref int startIndex)
		{
			return FindModel(collection, ref startIndex, delegate(IDbObjectModel model)
			{
				IDbObjectReference parent = model.Parent;
				return model.Name == name && parent.Name == owner;
			});
		}

		/// <summary>
		/// Matches on three levels: the model name, its parent's name and the grandparent's name,
		/// so each model needs two parent levels.
		/// </summary>
		protected static IDbObjectModel FindModelBySchema(IDescribeModelCollection collection, string schema, string owner, string name, ref int startIndex)
		{
			return FindModel(collection, ref startIndex, delegate(IDbObjectModel model)
			{
				IDbObjectReference parent = model.Parent;
				IDbObjectReference parent2 = parent.Parent;
				return model.Name == name && parent.Name == owner && parent2.Name == schema;
			});
		}

        public PgSqlServerReaderBase(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        protected ILocation Location
        {
            // Requires Context and its Parent to be set; references made before that fail.
            get { return Context.Parent.Location; }
        }

        protected Devart.SytaTor.Repository.IPropertiesCache PropertiesCache
        {
            get { return Context.PropertiesCache; }
        }

        public Devart.SytaTor.IServerInformation ServerInfo
        {
            get { return Context?.ServerInfo; }
        }

        /// <summary>
        /// Returns a copy, so callers cannot change the reader's list; with no dependencies it is
        /// an empty array.
        /// </summary>
        public IList<string> DependsOn => dependsOn?.ToArray() ?? Array.Empty<string>();

        public virtual string Database => null;
		public Devart.SytaTor.Repository.IServerReaderContext Context
        {
            get => context;
            set => context = value;
        }

        /// <summary>
        /// The model is registered with the context first. Its type key is then ORed with
        /// extraType, so a model added with an extra flag goes into a different collection than
        /// plain models of the same type.
        /// </summary>
        protected void AddModel(Devart.SytaTor.IDbObjectModel model, Devart.SytaTor.DbObjectType extraType = null)
        {
            Context.AddModel(model);
            DbObjectType key = model.Type;
            if (extraType != null)
                key |= extraType;
            if (!describeCollections.TryGetValue(key, out IDescribeModelCollection value))
            {
                value = new ListModelCollection();
                describeCollections.Add(key, value);
            }
            value.Add(model);
        }

        public virtual void BeforeFetch()
        {
            describeCollections = new SortedList<DbObjectType, IDescribeModelCollection>();
        }

        public virtual void AfterFetch()
        {
            Context.AddCollection(describeCollections);
        }

        /// <summary>
        /// Passes the error to the service manager and always reports it as handled.
        /// </summary>
        public bool ProcessException(Exception e, ErrorCategory category)
        {
            ServiceManager.HandleException(this, e);
            return true;
        }
    }
}
