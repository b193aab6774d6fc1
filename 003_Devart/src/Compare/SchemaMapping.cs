using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// A source schema paired with a target schema; only included pairs are compared.
	/// </summary>
	public class SchemaMapItem
	{
		public string SourceSchema { get; set; }

		public string TargetSchema { get; set; }

		public bool Included { get; set; }

		/// <summary>The user made the pair; automatic mapping keeps it.</summary>
		public bool IsCustom { get; set; }
	}

	/// <summary>
	/// The schemas of both sides (name to id) and the pairs, by source schema.
	/// </summary>
	public class SchemaMappingData
	{
		public IDictionary<string, string> SourceSchemas { get; } = new Dictionary<string, string>(StringComparer.Ordinal);

		public IDictionary<string, string> TargetSchemas { get; } = new Dictionary<string, string>(StringComparer.Ordinal);

		public IDictionary<string, IList<SchemaMapItem>> SchemasMap { get; } = new Dictionary<string, IList<SchemaMapItem>>(StringComparer.Ordinal);
	}

	public interface ISchemaMapping
	{
		SchemaMappingData MappingData { get; }
	}

	/// <summary>
	/// A side that lists its schemas itself (name to id), without a describe.
	/// </summary>
	public interface ISchemaMetadataProvider : IMetadataProvider
	{
		IDictionary<string, string> GetSchemas();
	}

	/// <summary>
	/// Which schema of the source is compared with which schema of the target. Schemas of the
	/// same name are paired automatically; pairs made by hand are kept, also in a saved comparison.
	/// </summary>
	public class SchemaMapping<T> : ISchemaMapping where T : IComparisonObject
	{
		private volatile bool describeInProgress;
		private volatile bool abortRequested;

		public SchemaMapping(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public DatabaseComparison DatabaseComparison { get; set; }

		public SchemaMappingData MappingData { get; private set; } = new SchemaMappingData();

		public bool DescribeInProgress => describeInProgress;

		public bool ExistCustomMappings => MappingData.SchemasMap.Values.Any(items => items.Any(item => item.IsCustom));

		public event EventHandler<EventArgs> DescribeSucceeded;

		public event ErrorEventHandler DescribeFailed;

		/// <summary>
		/// Reads the schema lists of the sides that give them; then raises DescribeSucceeded, or
		/// DescribeFailed with the error. With async the lists are read on another thread.
		/// </summary>
		public void DescribeSchemas(bool async)
		{
			describeInProgress = true;
			abortRequested = false;
			if (async)
				new Thread(DescribeSchemasCore) { IsBackground = true }.Start();
			else
				DescribeSchemasCore();
		}

		public void AbortDescribe()
		{
			abortRequested = true;
		}

		/// <summary>
		/// Pairs each source schema with the target schema of the same name; a schema with none
		/// stays unpaired and excluded. Pairs made by hand stay.
		/// </summary>
		public void MapSchemas(bool automatically)
		{
			foreach (string sourceSchema in MappingData.SourceSchemas.Keys)
			{
				if (MappingData.SchemasMap.TryGetValue(sourceSchema, out IList<SchemaMapItem> items) && items.Any(item => item.IsCustom))
					continue;
				string targetSchema = MappingData.TargetSchemas.Keys.FirstOrDefault(name => NamesMatch(sourceSchema, name));
				MappingData.SchemasMap[sourceSchema] = new List<SchemaMapItem>
				{
					new SchemaMapItem { SourceSchema = sourceSchema, TargetSchema = targetSchema, Included = targetSchema != null, IsCustom = !automatically }
				};
			}
			foreach (string gone in MappingData.SchemasMap.Keys.Where(name => !MappingData.SourceSchemas.ContainsKey(name) && !MappingData.SchemasMap[name].Any(item => item.IsCustom)).ToList())
				MappingData.SchemasMap.Remove(gone);
		}

		/// <summary>Pairs the schemas by hand.</summary>
		public void MapSchema(string sourceSchema, string targetSchema, bool included)
		{
			MappingData.SchemasMap[sourceSchema] = new List<SchemaMapItem>
			{
				new SchemaMapItem { SourceSchema = sourceSchema, TargetSchema = targetSchema, Included = included, IsCustom = true }
			};
		}

		public void CopyTo(SchemaMapping<T> other)
		{
			other.MappingData = MappingData;
		}

		public void SaveMapping(XmlWriter writer)
		{
			writer.WriteStartElement("SchemaMappings");
			foreach (SchemaMapItem item in MappingData.SchemasMap.Values.SelectMany(items => items).Where(item => item.IsCustom))
			{
				writer.WriteStartElement("Schema");
				writer.WriteAttributeString("Source", item.SourceSchema);
				if (item.TargetSchema != null)
					writer.WriteAttributeString("Target", item.TargetSchema);
				writer.WriteAttributeString("Included", item.Included ? "true" : "false");
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
		}

		public void LoadMapping(XmlReader reader)
		{
			if (reader.NodeType == XmlNodeType.Attribute)
				reader.MoveToElement();
			if (!reader.ReadToFollowing("SchemaMappings"))
				return;
			if (reader.IsEmptyElement)
				return;
			using (XmlReader schemas = reader.ReadSubtree())
			{
				while (schemas.ReadToFollowing("Schema"))
					MapSchema(schemas.GetAttribute("Source"), schemas.GetAttribute("Target"), XmlConvert.ToBoolean(schemas.GetAttribute("Included") ?? "true"));
			}
		}

		/// <summary>Schema names match regardless of case unless the server says otherwise.</summary>
		protected virtual bool NamesMatch(string sourceSchema, string targetSchema)
		{
			return string.Equals(sourceSchema, targetSchema, StringComparison.OrdinalIgnoreCase);
		}

		private void DescribeSchemasCore()
		{
			try
			{
				Fill(DatabaseComparison?.SourceProvider as ISchemaMetadataProvider, MappingData.SourceSchemas);
				Fill(DatabaseComparison?.TargetProvider as ISchemaMetadataProvider, MappingData.TargetSchemas);
				describeInProgress = false;
				if (!abortRequested)
					DescribeSucceeded?.Invoke(this, EventArgs.Empty);
			}
			catch (Exception e)
			{
				describeInProgress = false;
				if (!abortRequested)
					DescribeFailed?.Invoke(this, new ErrorEventArgs(e));
			}
		}

		private static void Fill(ISchemaMetadataProvider provider, IDictionary<string, string> schemas)
		{
			if (provider == null)
				return;
			schemas.Clear();
			foreach (KeyValuePair<string, string> schema in provider.GetSchemas())
				schemas.Add(schema.Key, schema.Value);
		}
	}
}
