using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Repository.Interfaces;

namespace Devart.SytaTor.Repository.Interfaces
{
    /// <summary>
    /// The models being bound, looked up by UID or by reference.
    /// </summary>
    public interface IBindingContext
    {
        IEnumerable<IDbObjectModel> Models { get; }

        /// <summary>
        /// Adds models and, recursively, their members.
        /// </summary>
        void AddModels(IEnumerable<IDbObjectModel> models);

        IDbObjectModel FindModel(string uid);

        /// <summary>
        /// The model a reference names (kind, name, parent), or null; a found model is also set
        /// as the reference's object.
        /// </summary>
        IDbObjectModel Resolve(IDbObjectReference reference);
    }

    /// <summary>
    /// Binds the references of the models of one kind.
    /// </summary>
    public interface IModelResolver
    {
        DbObjectType ModelType { get; }

        bool Resolve(IBindingContext context, BinderModelInfo modelInfo, IDbObjectReference reference);
    }

    /// <summary>
    /// Binds the references of a set of models to the models they name.
    /// </summary>
    public interface IDbObjectBinder
    {
        /// <summary>
        /// Binds the models; returns those left with unresolved references.
        /// </summary>
        IList<IDbObjectModel> Bind(IEnumerable<IDbObjectModel> models);
    }
}

namespace Devart.SytaTor.Repository
{
    [Flags]
    public enum BindStatus
    {
        None = 0,
        ParentResolved = 1,
        Completed = 2
    }

    /// <summary>
    /// Binding state of one model: its parent reference and the references still unresolved.
    /// </summary>
    public class BinderModelInfo
    {
        private readonly List<IDbObjectReference> references;

        public BinderModelInfo(IDbObjectModel model)
        {
            Model = model;
            references = model.References.Where(r => r != null && r.Object == null).ToList();
        }

        public IDbObjectModel Model { get; private set; }

        public IDbObjectReference ParentReference
        {
            get { return Model.Parent; }
        }

        public IList<IDbObjectReference> References
        {
            get { return references; }
        }

        public BindStatus Status { get; set; }
    }

    /// <summary>
    /// Models by UID, and reference lookup: a reference names a model of one of its kinds with its
    /// name (ordinal comparison), under the model its parent reference names.
    /// </summary>
    public class BindingContext : IBindingContext
    {
        private readonly List<IDbObjectModel> models = new List<IDbObjectModel>();
        private readonly Dictionary<string, IDbObjectModel> byUid = new Dictionary<string, IDbObjectModel>(StringComparer.Ordinal);

        public IEnumerable<IDbObjectModel> Models
        {
            get { return models; }
        }

        public void AddModels(IEnumerable<IDbObjectModel> newModels)
        {
            foreach (IDbObjectModel model in newModels)
            {
                if (model == null || models.Contains(model))
                    continue;
                models.Add(model);
                string uid = model.UID;
                if (!string.IsNullOrEmpty(uid) && !byUid.ContainsKey(uid))
                    byUid.Add(uid, model);
                AddModels(model.Members);
            }
        }

        public IDbObjectModel FindModel(string uid)
        {
            IDbObjectModel model;
            if (uid == null || !byUid.TryGetValue(uid, out model))
                return null;
            return model;
        }

        public IDbObjectModel Resolve(IDbObjectReference reference)
        {
            if (reference == null)
                return null;
            if (reference.Object != null)
                return reference.Object;
            if (string.IsNullOrEmpty(reference.Name))
                return null;
            IDbObjectModel parent = null;
            if (reference.Parent != null)
                parent = Resolve(reference.Parent);
            foreach (IDbObjectModel model in models)
            {
                if (!string.Equals(model.Name, reference.Name, StringComparison.Ordinal))
                    continue;
                if (!IsOfType(model, reference.ObjectType))
                    continue;
                if (reference.Parent != null && !IsUnder(model, reference.Parent, parent))
                    continue;
                reference.Object = model;
                return model;
            }
            return null;
        }

        private static bool IsOfType(IDbObjectModel model, DbObjectType type)
        {
            if (type == null || type.IsUnknown)
                return true;
            return type.Contains(model.Type);
        }

        /// <summary>
        /// The model's parent is the resolved parent, or, when that is unknown, has the parent
        /// reference's name. A model without parent information is accepted.
        /// </summary>
        private static bool IsUnder(IDbObjectModel model, IDbObjectReference parentReference, IDbObjectModel parent)
        {
            IDbObjectReference modelParent = model.Parent;
            if (modelParent == null)
                return true;
            if (parent != null && modelParent.Object != null)
                return modelParent.Object == parent;
            if (string.IsNullOrEmpty(parentReference.Name) || string.IsNullOrEmpty(modelParent.Name))
                return true;
            return string.Equals(modelParent.Name, parentReference.Name, StringComparison.Ordinal);
        }
    }

    /// <summary>
    /// Resolves a reference through the context; kinds with their own rules derive from it.
    /// </summary>
    public class ModelResolver : IModelResolver
    {
        private readonly IIocContainer container;

        public ModelResolver(IIocContainer container)
        {
            this.container = container;
        }

        protected IIocContainer Container
        {
            get { return container; }
        }

        public virtual DbObjectType ModelType
        {
            get { return DbObjectType.Unknown; }
        }

        public bool Resolve(IBindingContext context, BinderModelInfo modelInfo, IDbObjectReference reference)
        {
            return ResolveReference(context, modelInfo, reference);
        }

        protected virtual bool ResolveReference(IBindingContext context, BinderModelInfo modelInfo, IDbObjectReference reference)
        {
            if (reference.Object != null)
                return true;
            return context.Resolve(reference) != null;
        }
    }

    /// <summary>
    /// Binds models in passes: each model's parent first (by UID, then by reference), then its
    /// references through the resolver registered for its kind, until a pass changes nothing.
    /// Models left unresolved go to <see cref="ProcessUnresolvedReferences"/>.
    /// </summary>
    public abstract class DbObjectBinder : IDbObjectBinder
    {
        private readonly IIocContainer container;
        private readonly IBindingContext context;
        private readonly Dictionary<DbObjectType, IModelResolver> resolvers = new Dictionary<DbObjectType, IModelResolver>();
        private IModelResolver defaultResolver;

        protected DbObjectBinder(IIocContainer container, IBindingContext context)
        {
            this.container = container;
            this.context = context;
        }

        protected IIocContainer Container
        {
            get { return container; }
        }

        protected IBindingContext Context
        {
            get { return context; }
        }

        protected void RegisterModelResolvers(IEnumerable<IModelResolver> modelResolvers)
        {
            foreach (IModelResolver resolver in modelResolvers)
                resolvers[resolver.ModelType] = resolver;
        }

        /// <summary>
        /// Kinds that have no parent to bind.
        /// </summary>
        public virtual bool IsRoot(DbObjectType type)
        {
            return type == DbObjectType.Server || type == DbObjectType.Database;
        }

        protected abstract IModelResolver CreateDefaultResolver();

        protected virtual void ProcessUnresolvedReferences(BinderModelInfo modelInfo)
        {
        }

        private IModelResolver GetResolver(DbObjectType type)
        {
            IModelResolver resolver;
            if (type != null && resolvers.TryGetValue(type, out resolver))
                return resolver;
            return defaultResolver ?? (defaultResolver = CreateDefaultResolver());
        }

        public IList<IDbObjectModel> Bind(IEnumerable<IDbObjectModel> models)
        {
            context.AddModels(models);
            List<BinderModelInfo> infos = context.Models.Select(m => new BinderModelInfo(m)).ToList();
            bool changed = true;
            bool parentsBound = false;
            while (changed)
            {
                changed = false;
                foreach (BinderModelInfo info in infos)
                {
                    if ((info.Status & BindStatus.Completed) != 0)
                        continue;
                    if (BindParent(info))
                        changed = true;
                    IModelResolver resolver = GetResolver(info.Model.Type);
                    for (int i = 0; i < info.References.Count; )
                    {
                        if (resolver.Resolve(context, info, info.References[i]))
                        {
                            info.References.RemoveAt(i);
                            changed = true;
                        }
                        else
                            i++;
                    }
                    if (info.References.Count == 0 && (info.Status & BindStatus.ParentResolved) != 0)
                    {
                        info.Status |= BindStatus.Completed;
                        changed = true;
                    }
                }
                // When nothing moves any more, the parents of the references left (the tables of
                // column references) are bound directly, once, and the passes go on.
                if (!changed && !parentsBound)
                {
                    parentsBound = true;
                    foreach (BinderModelInfo info in infos)
                    {
                        foreach (IDbObjectReference reference in info.References)
                            changed |= BindParents(reference.Parent);
                    }
                }
            }
            List<IDbObjectModel> unresolved = new List<IDbObjectModel>();
            foreach (BinderModelInfo info in infos)
            {
                if ((info.Status & BindStatus.Completed) != 0)
                    continue;
                ProcessUnresolvedReferences(info);
                if ((info.Status & BindStatus.Completed) == 0 && info.References.Count > 0)
                    unresolved.Add(info.Model);
            }
            return unresolved;
        }

        /// <summary>
        /// Binds the model's parent and makes the model a member of it; returns true when this call
        /// bound it.
        /// </summary>
        private bool BindParent(BinderModelInfo info)
        {
            if ((info.Status & BindStatus.ParentResolved) != 0)
                return false;
            IDbObjectModel model = info.Model;
            IDbObjectReference parentReference = model.Parent;
            if (IsRoot(model.Type) || parentReference == null)
            {
                info.Status |= BindStatus.ParentResolved;
                return true;
            }
            IDbObjectModel parent = parentReference.Object ?? context.FindModel(model.ParentUID) ?? context.Resolve(parentReference);
            if (parent == null || parent == model)
                return false;
            parentReference.Object = parent;
            if (!parent.Members.Contains(model))
                parent.Members.Add(model);
            info.Status |= BindStatus.ParentResolved;
            return true;
        }

        private bool BindParents(IDbObjectReference reference)
        {
            bool bound = false;
            for (IDbObjectReference current = reference; current != null; current = current.Parent)
            {
                if (current.Object == null && context.Resolve(current) != null)
                    bound = true;
            }
            return bound;
        }
    }
}
