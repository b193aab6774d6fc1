using System.Collections.Generic;

namespace Devart.ComponentModel.Data
{
	/// <summary>
	/// Provides API to convert from <see cref="Selection"/> to <see cref="IReadOnlyCollection{T}"/>
	/// <para>This type of conversion returns all selected <see cref="ModelObject"/>'s in the <see cref="Selection"/></para>
	/// </summary>
	public class RawSelectionConverter : ISelectionConverter
	{
		/// <summary>
		/// Converts <see cref="Selection"/> to <see cref="IReadOnlyCollection{T}"/>
		/// <para>The converter examines all the elements of the specified <see cref="Selection"/> and
		/// returns <see cref="ModelObject"/>'s corresponding to them.</para>
		/// </summary>
		/// <param name="selection"><see cref="Selection"/> to convert</param>
		/// <returns><see cref="IReadOnlyCollection{T}"/> containing references to the selected <see cref="ModelObject"/>'s.</returns>
		public virtual IReadOnlyCollection<IModelObject> Convert(Selection selection)
		{
			var retval = new List<IModelObject>();

			// Every selected element is examined, including children of other selected elements,
			// so one object can appear more than once; elements with no data are skipped.
			foreach (var element in selection.SelectedElements.All)
			{
				var obj = element.Data;
				if (obj != null)
					retval.Add(obj);
			}

			return retval;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RawSelectionConverter"/> class.
		/// </summary>
		public RawSelectionConverter()
		{
		}
	}
}
