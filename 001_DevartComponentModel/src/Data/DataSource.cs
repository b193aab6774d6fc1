using System;
using System.ComponentModel;

namespace Devart.ComponentModel.Data {
	/// <summary>Default implementation of the <see cref="IDataSource"/> interface.</summary>
	public class DataSource : BindableBase, IDataSource, ISupportLoad {
		bool ISupportLoad.IsLoading => IsLoading;

		object IDataSource.DataSource => Data;

		/// <summary>Gets or sets the source of the data.</summary>
		protected object Data {
			get => data;
			// The change is announced under the name DataSource, not Data, so that bound views
			// read IDataSource.DataSource again.
			set => SetPropertyValue(ref data, value, null, "DataSource");
		}

		/// <summary>Gets or sets whether data is being changed.</summary>
		protected bool IsLoading {
			get => isLoading;
			set => SetPropertyValue(ref isLoading, value, null, nameof(IsLoading));
		}

		/// <summary>Raises the StructureChanged event.</summary>
		/// <param name="args">An <see cref="EventArgs"/> object containing the event data.</param>
		protected virtual void RaiseStructureChanged(EventArgs args) => StructureChanged?.Invoke(this, args);
		/// <summary>Raises the StateChanged event.</summary>
		/// <param name="args">An <see cref="EventArgs"/> object containing the event data.</param>
		protected virtual void RaiseStateChanged(EventArgs args) => StateChanged?.Invoke(this, args);

		/// <summary>Returns an empty data source.</summary>
		public static IDataSource Empty<T>() => _DataSourceEmpty<T>.Empty;
		/// <summary>
		/// One instance per element type; it has no state to change, so its events ignore handlers
		/// and its data is always an empty array.
		/// </summary>
		class _DataSourceEmpty<T> : IDataSource, ISupportLoad {
			static _DataSourceEmpty<T> instance;

			public object DataSource => Array.Empty<T>();
			public bool IsLoading => false;

			/// <summary>
			/// The instance field is always null at this point, so this sets up one shared instance
			/// per T when the type is initialized.
			/// </summary>
			public static _DataSourceEmpty<T> Empty = _DataSourceEmpty<T>.instance ?? (_DataSourceEmpty<T>.instance = new _DataSourceEmpty<T>());

			public event EventHandler StructureChanged { add { } remove { } }
			public event EventHandler StateChanged { add { } remove { } }
			public event PropertyChangedEventHandler PropertyChanged { add { } remove { } }
		}

		/// <summary>Occurs when the structure of the data source has been changed.</summary>
		public event EventHandler StructureChanged;
		/// <summary>Occurs when the state of the data source has has been changed.</summary>
		public event EventHandler StateChanged;

		bool isLoading;
		object data;
	}
}
