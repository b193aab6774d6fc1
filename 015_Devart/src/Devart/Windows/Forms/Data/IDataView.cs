using Devart.ComponentModel.Data;

namespace Devart.Windows.Forms.Data
{
  /// <summary>
  /// A view that shows an <see cref="IDataSource"/> and a message while it is empty.
  /// </summary>
  public interface IDataView
  {
    IDataSource Data { get; set; }

    IEmptyViewStatusProvider EmptyViewStatusProvider { get; set; }
  }
}
