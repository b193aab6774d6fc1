using System.Collections.Generic;

namespace Devart.ComponentModel.Data
{
	/// <summary>
	/// Provides API to convert from <see cref="Selection"/> to <see cref="IReadOnlyCollection{T}"/>
	/// <para>This type of conversion returns <see cref="ModelObject"/>'s corresponding to all selectable roots in the selection:</para>
	/// <para>-- the selected rows in the grid;</para>
	/// <para>-- the selected columns in the grid;</para>
	/// <para>-- for unselected selectable roots converter examines its children and adds all model objects they contain.</para>
	/// </summary>
	public class RootObjectsSelectionConverter : ISelectionConverter
	{
		/// <summary>
		/// Converts <see cref="Selection"/> to <see cref="IReadOnlyCollection{T}"/>
		/// <para>The converter examines all selectable roots of the specified <see cref="Selection"/> and
		/// returns <see cref="ModelObject"/>'s corresponding to them.</para>
		/// </summary>
		/// <param name="selection"><see cref="Selection"/> to convert</param>
		/// <returns><see cref="IReadOnlyCollection{T}"/> containing references to the selected <see cref="ModelObject"/>'s.</returns>
		public virtual IReadOnlyCollection<IModelObject> Convert(Selection selection)
		{
			var retval = new List<IModelObject>();
			AddItemsFromSelectedElements(selection.SelectedElements.Roots, retval);
			return retval;
		}

		private static void AddItemsFromSelectedElements(IReadOnlyCollection<ISelectionElement> elements, List<IModelObject> retval)
		{
			foreach (var rootElement in elements)
			{
				var obj = rootElement.Data;
				if (obj != null)
					retval.Add(obj);
				else
					AddItemsFromSelectedElements(rootElement.GetChildren(TraversalDepth.Single), retval);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RootObjectsSelectionConverter"/> class.
		/// </summary>
		public RootObjectsSelectionConverter()
		{
		}
	}
}
