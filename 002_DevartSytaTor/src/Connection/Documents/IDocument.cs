using System;
using System.Windows.Forms;

namespace Devart.SytaTor
{
	/// <summary>
	/// What a document is opened with: the view it starts in and the connection it works on.
	/// </summary>
	public interface IDocumentData
	{
		/// <summary>The view the document opens in ("Code", "Design", "Profiler"…); null or empty for its default.</summary>
		string View { get; set; }

		IDataConnectionSupport ConnectionSupport { get; set; }
	}

	/// <summary>
	/// The plain document data.
	/// </summary>
	public class DocumentData : IDocumentData
	{
		public string View { get; set; }

		public IDataConnectionSupport ConnectionSupport { get; set; }
	}

	/// <summary>
	/// A document the shell shows in its document area.
	/// </summary>
	public interface IDocument : IDisposable
	{
		/// <summary>The file of the document, or its name when it was never saved.</summary>
		string Moniker { get; }

		/// <summary>The document's window content.</summary>
		Control Control { get; }

		bool IsDirty { get; }

		void Save(string moniker);
	}

	/// <summary>
	/// Makes the documents of the files it is registered for.
	/// </summary>
	public interface IDocumentFactory
	{
		Type GetDocumentType(string moniker);

		IDocument CreateDocument(string moniker, IDocumentData docData);
	}

	public static class DisposableExtensions
	{
		/// <summary>Disposes the object when it is disposable; null is allowed.</summary>
		public static void TryDispose(this object obj)
		{
			(obj as IDisposable)?.Dispose();
		}
	}
}
