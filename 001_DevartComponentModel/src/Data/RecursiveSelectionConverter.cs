using System.Collections.Generic;

namespace Devart.ComponentModel.Data
{
	/// <summary>
	/// Provides API to convert from <see cref="Selection"/> to <see cref="IReadOnlyCollection{T}"/>
	/// <para>This type of conversion returns all selected <see cref="ModelObject"/>'s in the selection and also:</para>
	/// <para>-- all subordinates of the selected rows in the grid and the ancestors of such subordinates;</para>
	/// <para>-- all subordinates of the selected columns in the grid and the ancestors of such subordinates;</para>
	/// <para>-- all subordinates of the selected rows in the grid;</para>
	/// <para>-- all subordinates of the selected columns in the grid.</para>
	/// </summary>
	public class RecursiveSelectionConverter : ISelectionConverter
	{
		/// <summary>
		/// Converts <see cref="Selection"/> to <see cref="IReadOnlyCollection{T}"/>
		/// </summary>
		/// <param name="selection"><see cref="Selection"/> to convert</param>
		/// <returns><see cref="IReadOnlyCollection{T}"/> containing references to the selected <see cref="ModelObject"/>'s.</returns>
		public virtual IReadOnlyCollection<IModelObject> Convert(Selection selection)
		{
			var retval = new List<IModelObject>();

			// Each selected root is added along with all its descendants at any depth; results are
			// not de-duplicated, and elements with no data are skipped while their children are
			// still walked.
			foreach (var rootElement in selection.SelectedElements.Roots)
			{
				var obj = rootElement.Data;
				if (obj != null)
					retval.Add(obj);

				foreach (var element in rootElement.GetChildren(TraversalDepth.Infinite))
				{
					var childObj = element.Data;
					if (childObj != null)
						retval.Add(childObj);
				}
			}

			return retval;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RecursiveSelectionConverter"/> class.
		/// </summary>
		public RecursiveSelectionConverter()
		{
		}
	}
}
