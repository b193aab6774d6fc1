/*
 * Restores a PostgreSQL index from snapshot XML. The KeyLengthsTag collection is read into the
 * index's KeyLengths map one item at a time with ReadKeyLength. Scalar fields such as Oid,
 * comment, disabled flag and definition text are set directly. The deferral flags are read only
 * when the server information does not report Amazon Redshift, the same condition under which the
 * index serializer writes them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	internal sealed class PgSqlIndexSnapshotDeserializeReader : DbIndexSnapshotDeserializeReader
	{
		public PgSqlIndexSnapshotDeserializeReader(IIocContainer c)
			: base(c)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlIndex index = (PgSqlIndex)obj;
			if (SnapshotUtils.IsCollection(reader, out string name))
			{
				if (name == "KeyLengthsTag")
				{
					SnapshotUtils.DeserializeDictionary(reader, index.KeyLengths, ReadKeyLength);
				}
				else
				{
					base.ReadMetaData(reader, snapshotContext, obj);
				}
			}
			else
			{
				switch (reader.Name)
				{
					case "Oid":
						index.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
						break;
					case "Comment":
						index.Comment = SnapshotUtils.ReadField(reader);
						break;
					case "IsDisabled":
						index.IsDisabled = SnapshotUtils.DeserializeBool(reader, false);
						break;
					case "IsUniqueConstraint":
						index.IsUniqueConstraint = SnapshotUtils.DeserializeBool(reader, false);
						break;
					case "DefinitionText":
						index.DefinitionText = SnapshotUtils.ReadField(reader);
						break;
					default:
						// On servers that are not Redshift, the deferral flags are read here. The
						// base reader is called afterwards for every other name that fell through
						// to this branch.
						if (!(bool)index.ServerInformation.GetProperty("IsAmazonRedshift", Array.Empty<object>()))
						{
							switch (reader.Name)
							{
								case "Deferrable":
									index.Deferrable = SnapshotUtils.DeserializeBool(reader, false);
									// Returning here keeps the base reader from also handling the
									// element that was just consumed.
									return;
								case "Deferred":
									index.Deferred = SnapshotUtils.DeserializeBool(reader, false);
									return;
							}
						}

						base.ReadMetaData(reader, snapshotContext, obj);
						break;
				}
			}
		}

		/// <summary>
		/// Reads one Item element of the key-lengths map into the dictionary. It walks forward to
		/// the closing Item tag, taking the text of Key and the integer of Value. Without a Key the
		/// entry is stored under string.Empty, and without a Value the value stays -1. For example,
		/// Key a with Value 8 stores a mapped to 8.
		/// </summary>
		internal static void ReadKeyLength(XmlReader r, IDictionary<string, int> d)
		{
			string key = string.Empty;
			int value = -1;

			while (r.Read())
			{
				if (r.NodeType == XmlNodeType.EndElement && r.Name == "Item")
				{
					break;
				}

				if (r.NodeType == XmlNodeType.Element)
				{
					if (r.Name == "Key")
					{
						key = SnapshotUtils.ReadField(r);
					}
					else if (r.Name == "Value")
					{
						// 0 is passed as the default here, while -1 remains only when no Value
						// element is met at all.
						value = SnapshotUtils.DeserializeInteger(r, 0);
					}
				}
			}
			// The indexer assignment adds a new key or replaces an existing one, so a duplicate
			// key overwrites the earlier length instead of throwing.
			d[key] = value;
		}
	}
}
