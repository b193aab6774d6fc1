using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Devart.SytaTor.QueryProfiler
{
	/// <summary>
	/// A profiled run of a query: the query (its data), the plan the server gave and when it ran.
	/// </summary>
	public interface IQueryProfilerElement
	{
		object Data { get; }

		string Plan { get; }

		DateTime Created { get; }
	}

	public class QueryProfilerElement : IQueryProfilerElement
	{
		public QueryProfilerElement(object data, string plan, DateTime created)
		{
			Data = data;
			Plan = plan;
			Created = created;
		}

		public object Data { get; }

		public string Plan { get; }

		public DateTime Created { get; }
	}

	/// <summary>
	/// Reads and writes plan files (.sqlplan): an XML list of plans, each with its query and the time
	/// it ran, the plan text as the element's content.
	/// </summary>
	public class QueryProfiler
	{
		public IEnumerable<IQueryProfilerElement> ReadPlan(string fileName)
		{
			var list = new List<IQueryProfilerElement>();
			XDocument document = XDocument.Load(fileName);
			foreach (XElement plan in document.Root?.Elements("Plan") ?? new XElement[0])
			{
				DateTime.TryParse((string)plan.Attribute("Created"), System.Globalization.CultureInfo.InvariantCulture,
					System.Globalization.DateTimeStyles.RoundtripKind, out DateTime created);
				list.Add(new QueryProfilerElement((string)plan.Attribute("Query"), plan.Value, created));
			}
			return list;
		}

		public void WritePlan(string fileName, IEnumerable<IQueryProfilerElement> plans)
		{
			var root = new XElement("QueryPlans");
			foreach (var plan in plans)
				root.Add(new XElement("Plan",
					new XAttribute("Query", Convert.ToString(plan.Data) ?? string.Empty),
					new XAttribute("Created", plan.Created.ToString("o", System.Globalization.CultureInfo.InvariantCulture)),
					plan.Plan ?? string.Empty));
			new XDocument(root).Save(fileName);
		}
	}

	/// <summary>
	/// The profiler view of a SQL document: the profiled runs, newest last, and the plan of the chosen one.
	/// </summary>
	public class SqlProfilerDocumentViewControl : UserControl
	{
		private readonly ListBox _runs = new ListBox { Dock = DockStyle.Left, Width = 220, IntegralHeight = false };
		private readonly TextBox _plan = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Font = new Font(FontFamily.GenericMonospace, 9f) };
		private readonly List<IQueryProfilerElement> _items = new List<IQueryProfilerElement>();

		public SqlProfilerDocumentViewControl()
		{
			Dock = DockStyle.Fill;
			Controls.Add(_plan);
			Controls.Add(_runs);
			_runs.SelectedIndexChanged += (s, e) =>
				_plan.Text = _runs.SelectedIndex >= 0 ? _items[_runs.SelectedIndex].Plan : string.Empty;
		}

		/// <summary>The option group of the profiler's settings.</summary>
		public string OptionGroupId { get; set; }

		public IList<IQueryProfilerElement> Items => _items.AsReadOnly();

		public void BeginUpdate()
		{
			_runs.BeginUpdate();
		}

		public void EndUpdate()
		{
			_runs.EndUpdate();
			if (_runs.Items.Count > 0)
				_runs.SelectedIndex = _runs.Items.Count - 1;
		}

		public void AddItem(IQueryProfilerElement item)
		{
			_items.Add(item);
			_runs.Items.Add(item.Created.ToString("G") + "  " + Convert.ToString(item.Data));
		}
	}
}
