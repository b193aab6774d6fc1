using System;
using Devart.Shell;
using Devart.SytaTor.DbObjectModels;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// Turns models (read from a server, a snapshot or a script) into live objects.
    /// </summary>
    public interface IDbObjectTransformer
    {
        /// <summary>
        /// Fills <paramref name="dbObject"/> from <paramref name="model"/>.
        /// </summary>
        IDbObject ToDbObjectFromModel(IIocContainer container, IDbObject dbObject, IDbObjectModel model);

        /// <summary>
        /// Makes the object of the model's kind and fills it.
        /// </summary>
        IDbObject ToDbObjectFromModel(IIocContainer container, IDbObjectModel model, IServerInformation serverInformation);
    }

    public abstract class DbObjectTransformer : IDbObjectTransformer
    {
        public virtual IDbObject ToDbObjectFromModel(IIocContainer container, IDbObject dbObject, IDbObjectModel model)
        {
            DbObject obj = (DbObject)dbObject;
            obj.InitializeFromModel(model);
            obj.ObjectId = GetObjectId(model);
            return obj;
        }

        public IDbObject ToDbObjectFromModel(IIocContainer container, IDbObjectModel model, IServerInformation serverInformation)
        {
            return ToDbObjectFromModel(container, CreateDbObject(container, model, serverInformation), model);
        }

        /// <summary>
        /// A new object for the model's kind; servers make theirs, others are not supported.
        /// </summary>
        protected virtual IDbObject CreateDbObject(IIocContainer container, IDbObjectModel model, IServerInformation serverInformation)
        {
            throw new NotSupportedException("Objects of kind " + DbObjectType.ToString(model.Type, false) + " are not made from models.");
        }

        protected virtual long GetObjectId(IDbObjectModel model)
        {
            return model.Properties.GetProperty<long>(DbObjectModel.ObjectIdProperty);
        }
    }
}
