using System.Collections.Generic;

namespace Devart.ComponentModel.Data
{
	/// <summary>
	/// Provides API to convert from <see cref="Selection"/> to <see cref="IReadOnlyCollection{T}"/>
	/// <para>This type of conversion returns <see cref="ModelObject"/>'s corresponding to all selectable roots in the selection:</para>
	/// <para>-- the selected rows in the grid;</para>
	/// <para>-- the selected columns in the grid;</para>
	/// <para>-- all selected elements that have no parents.</para>
	/// </summary>
	public class RootElementsSelectionConverter : ISelectionConverter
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

			// Only the roots of the selection are examined, not their children; roots with no
			// model object add nothing.
			foreach (var root in selection.SelectedElements.Roots)
			{
				var obj = root.Data;

				if (obj != null)
					retval.Add(obj);
			}

			return retval;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RootElementsSelectionConverter"/> class.
		/// </summary>
		public RootElementsSelectionConverter()
		{
		}
	}
}
