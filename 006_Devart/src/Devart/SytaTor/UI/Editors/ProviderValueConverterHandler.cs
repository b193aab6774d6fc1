using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Devart.SytaTor.UI.Editors
{
    /// <summary>
    /// Hooks a repository item that is an <see cref="IProviderValueConverter"/> up to its editors:
    /// every value an editor parses from its text goes through the item's conversion.
    /// </summary>
    public class ProviderValueConverterHandler
    {
        private readonly IProviderValueConverter converter;

        public ProviderValueConverterHandler(RepositoryItem item)
        {
            this.converter = (IProviderValueConverter)item;
            item.ParseEditValue += OnParseEditValue;
        }

        private void OnParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            e.Value = this.converter.ConvertToProviderValue(e.Value);
            e.Handled = true;
        }
    }
}
