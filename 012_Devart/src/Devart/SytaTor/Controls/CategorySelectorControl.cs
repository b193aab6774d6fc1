using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Devart.Windows.Forms;
using Devart.Windows.Forms.XtraEditors;

namespace Devart.SytaTor.Controls
{
	/// <summary>
	/// The categories connections are marked with (development, test, production…) and which
	/// server and database is in which, per provider.
	/// </summary>
	public class CategoryHelper
	{
		private static readonly Dictionary<Guid, CategoryHelper> InstancesByProvider = new Dictionary<Guid, CategoryHelper>();
		private readonly Dictionary<string, Guid> _map = new Dictionary<string, Guid>(StringComparer.OrdinalIgnoreCase);

		/// <summary>The helper of each provider, made on first use.</summary>
		public static IndexedInstances Instances { get; } = new IndexedInstances();

		public event EventHandler Changed;

		private readonly Guid _providerId;

		private CategoryHelper(Guid providerId)
		{
			_providerId = providerId;
		}

		/// <summary>"(none)", then the categories the provider registers as its default configuration.</summary>
		public IList<KeyValuePair<Guid, string>> Categories
		{
			get
			{
				var list = new List<KeyValuePair<Guid, string>> { new KeyValuePair<Guid, string>(Guid.Empty, "(none)") };
				var container = Devart.Shell.ServiceManager.GetContainer(_providerId);
				if (container.IsRegistered(typeof(Devart.SytaTor.ConnectionCategory.ICategoriesDefaultConfiguration), null))
				{
					var configuration = (Devart.SytaTor.ConnectionCategory.ICategoriesDefaultConfiguration)container.Resolve(typeof(Devart.SytaTor.ConnectionCategory.ICategoriesDefaultConfiguration), null);
					list.AddRange(configuration.GetCategories().Select(c => new KeyValuePair<Guid, string>(c.Id, c.Name)));
				}
				return list;
			}
		}

		private static string Key(string serverIdentity, string database)
		{
			return (serverIdentity ?? string.Empty) + "/" + (database ?? string.Empty);
		}

		/// <summary>
		/// The category of the database on the server; with <paramref name="inherit"/>, a database with
		/// none takes the server's.
		/// </summary>
		public Guid GetCategoryId(string serverIdentity, string database, bool inherit)
		{
			lock (_map)
			{
				if (_map.TryGetValue(Key(serverIdentity, database), out Guid id))
					return id;
				return inherit && _map.TryGetValue(Key(serverIdentity, null), out id) ? id : Guid.Empty;
			}
		}

		/// <summary>Puts the database on the server in the category; Guid.Empty takes it out of any.</summary>
		public void MapCategory(Guid categoryId, string serverIdentity, string database)
		{
			lock (_map)
			{
				if (categoryId == Guid.Empty)
					_map.Remove(Key(serverIdentity, database));
				else
					_map[Key(serverIdentity, database)] = categoryId;
			}
			Changed?.Invoke(this, EventArgs.Empty);
		}

		public class IndexedInstances
		{
			public CategoryHelper this[Guid providerId]
			{
				get
				{
					lock (InstancesByProvider)
					{
						if (!InstancesByProvider.TryGetValue(providerId, out CategoryHelper helper))
							InstancesByProvider.Add(providerId, helper = new CategoryHelper(providerId));
						return helper;
					}
				}
			}
		}
	}

	/// <summary>
	/// Chooses the category of a connection.
	/// </summary>
	public class CategorySelectorControl : DXtraUserControl
	{
		private readonly ComboBox _cbCategory = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill, DisplayMember = "Value", ValueMember = "Key" };

		public CategorySelectorControl(Guid providerId)
		{
			ProviderId = providerId;
			Height = 24;
			var layout = new DTableLayoutPanel();
			layout.InitColumnStyles(2, (1, new ColumnStyle(SizeType.Percent, 100)));
			layout.Controls.Add(new DLabelControl { Text = "Category:" }, 0, 0);
			layout.Controls.Add(_cbCategory, 1, 0);
			_cbCategory.DataSource = CategoryHelper.Instances[providerId].Categories.ToList();
			Controls.Add(layout);
		}

		public Guid ProviderId { get; }

		/// <summary>Where the categories are edited in the options.</summary>
		public string EditOptionsPath { get; set; }

		public Guid CategoryId
		{
			get { return _cbCategory.SelectedValue is Guid id ? id : Guid.Empty; }
			set { _cbCategory.SelectedValue = value; }
		}
	}
}
