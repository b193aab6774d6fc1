/*
 * Declares a loadable data source that raises events on property, structure and state changes.
 */
using System.ComponentModel;

namespace Devart.ComponentModel.Data
{
    public interface IDataSource : ISupportLoad, INotifyPropertyChanged
    {
        object DataSource { get; }

        event System.EventHandler StructureChanged;

        event System.EventHandler StateChanged;
    }
}
