/*
 * Writes a PostgreSQL index to snapshot XML after the common index fields. It adds the object id,
 * comment and flags, the optional definition text, the deferral flags when the server is not
 * Amazon Redshift, and the key-lengths map under KeyLengthsTag.
 */
using System;
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlIndexSnapshotSerializer : DbIndexSnapshotSerializer
	{
		public PgSqlIndexSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlIndex index = (PgSqlIndex)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", index.ObjectId.ToString());
			writer.WriteElementString("Comment", index.Comment);
			writer.WriteElementString("IsDisabled", index.IsDisabled.ToString());
			writer.WriteElementString("IsUniqueConstraint", index.IsUniqueConstraint.ToString());
			// DefinitionText is written only when set, so a null definition gives the reader no
			// element and leaves its property untouched.
			if (index.DefinitionText != null)
				SnapshotUtils.WriteString(writer, "DefinitionText", index.DefinitionText);
			// The index reader makes the same Redshift check, so the deferral flags round-trip
			// only when both sides see the same server information.
			if (((bool)index.ServerInformation.GetProperty("IsAmazonRedshift", Array.Empty<object>())) == false)
			{
				writer.WriteElementString("Deferrable", index.Deferrable.ToString());
				writer.WriteElementString("Deferred", index.Deferred.ToString());
			}

			SnapshotUtils.SerializeDictionary(writer, snapshotContext, index.KeyLengths, "KeyLengthsTag", SerializationType.Attribute, SerializationType.Attribute);
		}
	}
}
