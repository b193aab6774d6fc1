using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Devart.ComponentModel.Extensions;

namespace Devart.ComponentModel.Data
{
	/// <summary>
	/// Represents a data model that contains objects of the specified type.
	/// </summary>
	/// <typeparam name="T">The type of objects represented by the data model.</typeparam>
	public class DataModel<T> : BindableBase, IDataSource, ISupportLoad, IReadOnlyCollection<T>, ISupportUpdate, IDisposable
		where T : ModelObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DataModel{T}"/> class.
		/// </summary>
		public DataModel()
		{
			// The list is built on first access to the data source; until then every added object
			// waits in collectedChanges, and flushing does nothing.
			list = new Lazy<List<T>>(GetData);
		}

		/// <summary>Dispose data model object.</summary>
		public void Dispose()
		{
			if (!IsDisposed)
			{
				Dispose(true);
				IsDisposed = true;
			}
		}

		/// <summary>Dispose data model object.</summary>
		/// <param name="disposing">Indicates whether data model is being disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
		}

		/// <summary>
		/// Gets the number of objects in the data model.
		/// </summary>
		public int Count
		{
			get
			{
				lock (lockObject)
				{
					// Pending additions are never in list, so they count once; objects marked for
					// removal are skipped when walking list.
					int retval = collectedChanges.Count;
					if (list.IsValueCreated)
					{
						if (removedFromList.Count > 0)
						{
							foreach (T obj in list.Value)
							{
								if (!removedFromList.Contains(obj))
									retval++;
							}
						}
						else
							retval += list.Value.Count;
					}

					return retval;
				}
			}
		}

		/// <summary>
		/// Determines whether the data model is loading data.
		/// </summary>
		public bool IsLoading
		{
			get { return loadingCount > 0; }
		}

		/// <summary>
		/// Indicates that model object was disposed.
		/// </summary>
		protected bool IsDisposed { get; private set; }

		/// <summary>
		/// Adds an object to the data model.
		/// </summary>
		/// <param name="toAdd">Object to add.</param>
		public virtual void Add(T toAdd)
		{
			lock (lockObject)
			{
				// Re-adding an object that is still pending removal only cancels the removal, so
				// no structure change is raised.
				if (removedFromList.Remove(toAdd))
				{
					toAdd.PropertyChanged += OnPropertyChanged;
				}
				else if (collectedChanges.Add(toAdd))
				{
					toAdd.PropertyChanged += OnPropertyChanged;
					OnStructureChanged();
				}
			}
		}

		/// <summary>
		/// Adds a collection of objects to the data model.
		/// </summary>
		/// <param name="toAdd">Collection of objects to add.</param>
		public virtual void Add(IEnumerable<T> toAdd)
		{
			BeginUpdate();
			try
			{
				toAdd.ForEach(Add);
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>
		/// Removes an object from the data model.
		/// </summary>
		/// <param name="toRemove">Object to remove.</param>
		public virtual void Remove(T toRemove)
		{
			lock (lockObject)
			{
				// Removing an object that was only pending addition just drops it; otherwise it is
				// marked for removal from list at the next flush.
				if (collectedChanges.Remove(toRemove))
				{
					toRemove.PropertyChanged -= OnPropertyChanged;
				}
				else if (removedFromList.Add(toRemove))
				{
					toRemove.PropertyChanged -= OnPropertyChanged;
					OnStructureChanged();
				}
			}
		}

		/// <summary>
		/// Removes a collection of objects from the data model.
		/// </summary>
		/// <param name="toRemove">Collection of objects ro remove.</param>
		public virtual void Remove(IEnumerable<T> toRemove)
		{
			BeginUpdate();
			try
			{
				toRemove.ForEach(Remove);
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>
		/// Clears the data model.
		/// </summary>
		public virtual void Clear()
		{
			BeginUpdate();
			try
			{
				lock (lockObject)
				{
					collectedChanges.ForEach(obj =>
					                         	{
					                         		obj.PropertyChanged -= OnPropertyChanged;
					                         	});
					collectedChanges.Clear();
					if (list.IsValueCreated)
					{
						// Every list item is marked for removal rather than the list being
						// cleared, so bound views see the change only when the flush runs.
						var structureChanged = list.Value.Count > 0;
						list.Value.ForEach(x =>
					                           	{
					                           		x.PropertyChanged -= OnPropertyChanged;
													removedFromList.Add(x);
					                           	});
						if (structureChanged)
							OnStructureChanged();
					}
				}
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		public IEnumerator<T> GetEnumerator()
		{
			return new Enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Notifies data model that a data change operation begins. Nested invokation of this method produces no effect.
		/// </summary>
		public void BeginUpdate()
		{
			if (Interlocked.Increment(ref updateCounter) == 1)
				OnBeginUpdate();
		}

		/// <summary>
		/// Notifies data model that a data change operation ends. Nested invokation of this method produces no effect.
		/// </summary>
		public void EndUpdate()
		{
			if (Interlocked.Decrement(ref updateCounter) == 0)
				OnEndUpdate();
		}

		/// <summary>
		/// Notifies data model that a data loading operation begins. Nested invokation of this method produces no effect.
		/// </summary>
		public void BeginLoad()
		{
			if (Interlocked.Increment(ref loadingCount) == 1)
				OnLoadingChanged();
		}

		/// <summary>
		/// Notifies data model that a data loading operation ends. Nested invokation of this method produces no effect.
		/// </summary>
		public void EndLoad()
		{
			if (Interlocked.Decrement(ref loadingCount) == 0)
				OnLoadingChanged();
		}

		/// <summary>
		/// Performs a data loading operation.
		/// </summary>
		/// <param name="loadingTask">Task describing data loading operation.</param>
		public void LoadGradually(Task loadingTask)
		{
			if (loadingTask.IsCompleted)
				return;

			BeginLoad();
			BeginUpdate();
			// While the task runs, updates are closed and reopened about once a second so
			// collected changes reach views in batches instead of waiting for completion.
			Task.Run(() => 
			{
				try
				{
					while (!loadingTask.Wait(1000))
					{
						EndUpdate();
						BeginUpdate();
					}
				}
				finally
				{
					EndUpdate();
					EndLoad();
				}
			});
		}

		/// <summary>
		/// Called from <see cref="BeginUpdate"/> when update mode begins.
		/// </summary>
		protected virtual void OnBeginUpdate()
		{
		}

		/// <summary>
		/// Called from <see cref="EndUpdate"/> when update mode ends.
		/// </summary>
		protected virtual void OnEndUpdate()
		{
			// Changes noted while in update mode are flushed once the outermost EndUpdate brings
			// the counter to zero.
			if (stateChanged || structureChanged)
				FlushCollectedChanges();
		}

		/// <summary>
		/// Called when a data property changes.
		/// </summary>
		/// <param name="sender">Object that invoked <see cref="BindableBase.PropertyChanged"/> event.</param>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnStateChanged();
		}

		/// <summary>
		/// Called when data state is changed (e.g. data collections property changed).
		/// </summary>
		protected virtual void OnStateChanged()
		{
			stateChanged = true;
			if (updateCounter == 0)
				FlushCollectedChanges();
		}

		/// <summary>
		/// Called when data structure is changed (e.g. its collections got new data source).
		/// </summary>
		protected virtual void OnStructureChanged()
		{
			structureChanged = true;
			if (updateCounter == 0)
				FlushCollectedChanges();
		}

		/// <summary>
		/// Called when <see cref="BeginLoad"/> or <see cref="EndLoad"/> is invoked.
		/// </summary>
		protected virtual void OnLoadingChanged()
		{
			// IsLoading is checked again on the posted callback because the model may be disposed,
			// or the handler may be gone, by the time it runs.
			if (ShouldRaisePropertyChanged && !IsDisposed)
				synchronizationContext.PostIfNotCurrent(_ =>
				{
					if (ShouldRaisePropertyChanged && !IsDisposed)
						RaisePropertyChanged(new PropertyChangedEventArgs("IsLoading"));
				}, null);
		}

		private void FlushCollectedChanges()
		{
			// Nothing is flushed before a view has read the data source, because list does not
			// exist yet.
			if (list.IsValueCreated && !IsDisposed)
				synchronizationContext.PostIfNotCurrent(_ => FlushCollectedChanges(false), null);
		}

		object IDataSource.DataSource
		{
			get { return list.Value; }
		}

		event EventHandler IDataSource.StructureChanged
		{
			add
			{
				var context = SynchronizationContext.Current;
				// All subscribers must share one synchronization context, because flushes and
				// notices are posted to it; the context is released when the last handler is
				// removed.
				if (synchronizationContext != null && !ReferenceEquals(context, synchronizationContext))
					throw new InvalidOperationException("It is not allowed to use a data model as a data source for components from different synchronization contexts.");
				synchronizationContext = context;

				structureChangedHandler += value;
			}
			remove
			{
				if ((structureChangedHandler -= value) == null)
				{
					synchronizationContext = null;
				}
			}
		}

		event EventHandler IDataSource.StateChanged
		{
			add
			{
				var context = SynchronizationContext.Current;
				if (synchronizationContext != null && !ReferenceEquals(context, synchronizationContext))
					throw new InvalidOperationException("It is not allowed to use a data model as a data source for components from different synchronization contexts.");
				synchronizationContext = context;

				stateChangedHandler += value;
			}
			remove
			{
				if ((stateChangedHandler -= value) == null)
				{
					synchronizationContext = null;
				}
			}
		}

		private List<T> GetData()
		{
			lock (lockObject)
			{
				stateChanged = false;
				structureChanged = false;
				// The first read of the data source takes all pending additions as the initial
				// list and clears the change flags, so no extra notice follows.
				var collected = new List<T>(collectedChanges);
				collectedChanges.Clear();
				return collected;
			}
		}

		private void FlushCollectedChanges(object state)
		{
			if (IsDisposed)
				return;

			var stateChangedOccured = stateChanged;
			var structureChangedOccured = structureChanged;
			if (stateChangedOccured)
				stateChanged = false;
			if (structureChangedOccured)
				structureChanged = false;
			
			// Pending additions or removals make this a structure change even if only a property
			// flag was set.
			structureChangedOccured = structureChangedOccured || collectedChanges.Count > 0 || removedFromList.Count > 0;

			lock (lockObject)
			{
				var rmCounter = 0;
				// Walking backward lets removed neighbours be cut with one RemoveRange; for
				// example, if items 3 and 4 are marked, rmCounter reaches 2 at i = 3 and the range
				// (3, 2) is cut at i = 2.
				for (int i = list.Value.Count - 1; i >= 0; i--)
				{
					T obj = list.Value[i];
					// An object already in list is dropped from the pending additions so AddRange
					// does not add it twice.
					if (collectedChanges.Contains(obj))
						collectedChanges.Remove(obj);
					if (removedFromList.Contains(obj))
					{
						rmCounter++;
						// A run of removed items reaching index 0 has no earlier item to trigger
						// the cut, so it is cut here.
						if (i == 0)
							list.Value.RemoveRange(0, rmCounter);
						continue;
					}
					if (rmCounter > 0)
					{
						list.Value.RemoveRange(i + 1, rmCounter);
						rmCounter = 0;
					}
				}
				removedFromList.Clear();
				list.Value.AddRange(collectedChanges);
				collectedChanges.Clear();
			}

			// A structure change takes the place of a state change, so only one event is raised
			// per flush.
			if (structureChangedOccured)
				structureChangedHandler?.Invoke(this, EventArgs.Empty);
			else if (stateChangedOccured)
				stateChangedHandler?.Invoke(this, EventArgs.Empty);
		}

		private readonly Lazy<List<T>> list;
		private readonly object lockObject = new object();
		private readonly HashSet<T> collectedChanges = new HashSet<T>();
		private readonly HashSet<T> removedFromList = new HashSet<T>();

		private bool stateChanged;
		private bool structureChanged;
		private int updateCounter;
		private int loadingCount;

		private SynchronizationContext synchronizationContext;
		private EventHandler stateChangedHandler;
		private EventHandler structureChangedHandler;

		private class Enumerator : IEnumerator<T>
		{
			public Enumerator(DataModel<T> model)
			{
				this.model = model;
				// The model lock is held for the whole life of the enumerator and released in
				// Dispose, so an enumerator that is not disposed keeps every other caller locked
				// out.
				Monitor.Enter(model.lockObject);
				IEnumerable<T> enumerable = model.collectedChanges;
				if (model.list.IsValueCreated)
					enumerable = enumerable.Concat(model.removedFromList.Count == 0
					                               	? model.list.Value
					                               	: model.list.Value.Where(IsInList));
				enumerator = enumerable.GetEnumerator();
			}

			public void Dispose()
			{
				Monitor.Exit(model.lockObject);
				enumerator.Dispose();
			}

			public T Current => enumerator.Current;

			object IEnumerator.Current => Current;

			public bool MoveNext()
			{
				return enumerator.MoveNext();
			}

			public void Reset()
			{
				enumerator.Reset();
			}

			bool IsInList(T obj) => !model.removedFromList.Contains(obj);

			private readonly DataModel<T> model;
			private readonly IEnumerator<T> enumerator;
		}
	}
}
