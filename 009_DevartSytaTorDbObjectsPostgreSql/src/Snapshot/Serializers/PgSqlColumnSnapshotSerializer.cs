/*
 * Writes a PostgreSQL column to snapshot XML. The base serializer writes the common column fields
 * first, then six PostgreSQL elements follow, which PgSqlColumnSnapshotSerializer's counterpart,
 * PgSqlColumnSnapshotReader, reads back by name.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	/// <summary>
	/// Adds the PostgreSQL column flags, collation and serial sequence on top of the common column fields.
	/// </summary>
	public sealed class PgSqlColumnSnapshotSerializer : DbColumnSnapshotSerializer
	{
		public PgSqlColumnSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlColumn column = (PgSqlColumn)obj;
			base.Serialize(writer, snapshotContext, obj);
			// Booleans are written through ToString as True or False.
			writer.WriteElementString("IsAutoIncrement", column.IsAutoIncrement.ToString());
			writer.WriteElementString("IsIdentity", column.IsIdentity.ToString());
			// String fields are written as given; a null value produces an empty element from
			// WriteElementString.
			writer.WriteElementString("IdentityOptions", column.IdentityOptions);
			writer.WriteElementString("Collation", column.Collation);
			writer.WriteElementString("IsSerial", column.IsSerial.ToString());
			writer.WriteElementString("SequenceName", column.SequenceName);
		}
	}
}
