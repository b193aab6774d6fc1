using System.Threading;

namespace Devart.ComponentModel.Data
{
	/// <summary>
	/// Represents a data model object.
	/// </summary>
	public class ModelObject : BindableBase, IModelObject
	{
		/// <summary>
		/// Shared by all model objects; Interlocked makes ids unique across threads, starting from
		/// 1.
		/// </summary>
		static long nextId;

		/// <summary>
		/// Initializes a new instance of the <see cref="ModelObject"/> class.
		/// </summary>
		public ModelObject()
			: this(Interlocked.Increment(ref nextId))
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ModelObject"/> class.
		/// </summary>
		/// <param name="id">Identifier of a created model object.</param>
		public ModelObject(long id)
		{
			ID = id;
		}

		/// <summary>
		/// Gets the identifier of the model object.
		/// </summary>
		public long ID
		{
			get { return id; }
			protected set { id = value; }
		}

		long id;
	}
}
