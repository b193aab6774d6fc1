using System.Collections.Generic;
using System.Text;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Writes the command line that runs a comparison, as set up in the window, without a window:
	/// the arguments <see cref="CompareCommandLineParameters.Parse"/> reads back.
	/// </summary>
	public class CompareCommandLineGenerator
	{
		public CompareCommandLineGenerator(IIocContainer container, CompareCommandLineParameters parameters)
		{
			Container = container;
			Parameters = parameters;
		}

		protected IIocContainer Container { get; }

		public CompareCommandLineParameters Parameters { get; }

		/// <summary>
		/// The arguments, one item each, unquoted.
		/// </summary>
		public virtual IList<string> GetArguments()
		{
			var args = new List<string>();
			args.Add(Parameters.ComparisonType == ComparisonType.Schema ? CompareCommandLineParameters.SchemaCompareSwitch : CompareCommandLineParameters.DataCompareSwitch);
			AddSide(args, "source", Parameters.Source);
			AddSide(args, "target", Parameters.Target);
			foreach (string table in Parameters.Tables)
				args.Add("/table:" + table);
			foreach (KeyValuePair<string, string> option in Parameters.Options)
				args.Add("/option:" + option.Key + "=" + option.Value);
			if (!string.IsNullOrEmpty(Parameters.ScriptFile))
				args.Add("/script:" + Parameters.ScriptFile);
			if (!string.IsNullOrEmpty(Parameters.ReportFile))
			{
				args.Add("/report:" + Parameters.ReportFile);
				if (!string.IsNullOrEmpty(Parameters.ReportFormat))
					args.Add("/reportformat:" + Parameters.ReportFormat);
			}
			if (Parameters.Synchronize)
				args.Add("/sync");
			return args;
		}

		/// <summary>
		/// The arguments as one command line, each quoted where it holds a space or a quote.
		/// </summary>
		public string GetCommandLine()
		{
			var text = new StringBuilder();
			foreach (string arg in GetArguments())
			{
				if (text.Length > 0)
					text.Append(' ');
				text.Append(Quote(arg));
			}
			return text.ToString();
		}

		/// <summary>
		/// Quotes an argument the way the runtime splits a command line: inside double quotes, a quote
		/// is escaped with a backslash, and backslashes before a quote are doubled.
		/// </summary>
		public static string Quote(string arg)
		{
			if (arg.Length > 0 && arg.IndexOfAny(new[] { ' ', '\t', '"' }) < 0)
				return arg;
			var text = new StringBuilder("\"");
			int backslashes = 0;
			foreach (char c in arg)
			{
				if (c == '\\')
				{
					backslashes++;
					continue;
				}
				if (c == '"')
				{
					text.Append('\\', backslashes * 2 + 1);
					text.Append('"');
				}
				else
				{
					text.Append('\\', backslashes);
					text.Append(c);
				}
				backslashes = 0;
			}
			text.Append('\\', backslashes * 2);
			text.Append('"');
			return text.ToString();
		}

		void AddSide(List<string> args, string side, CompareSource source)
		{
			switch (source.Type)
			{
				case StorageTypes.Database:
					args.Add("/" + side + ":" + Container.Resolve<ConnectableCommandLineHelper>().AdaptConnectionString(source.ConnectionString, null));
					break;
				case StorageTypes.Snapshot:
					args.Add("/" + side + "snapshot:" + source.FileName);
					break;
				case StorageTypes.Project:
					args.Add("/" + side + "project:" + source.FileName);
					break;
			}
		}
	}
}
