/*
 * Shows a PostgreSQL domain as a deletable, expandable tree node whose detail text is the domain's
 * base type, with a not-null marker when the domain rejects nulls. Copying the node puts its
 * schema-qualified name on the clipboard.
 */
using System;
using System.Drawing.Drawing2D;
using System.Linq;

using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.DbObjects;

using Devart.SytaTor.DbObjects.PostgreSql;

using Devart.SytaTor.DbObjectsUI;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	[NodeController(typeof(DetailedNodeController))]
	public sealed class DomainNode : DbObjectNode, IDetailedNode
	{
		readonly PgSqlDomain domainNode;

		public DomainNode(IContainerObject nodeObject)
			: base(nodeObject)
		{
			// The cast throws InvalidCastException for any object that is not a PgSqlDomain, so
			// the factory must only send "Domain" objects here.
			domainNode = (PgSqlDomain)nodeObject;
			iconIndex = 1030;
			CanDeleteNode = true;
			IsAlwaysLeaf = false;
		}
		
		public string Details
		{
			get {
				// For example, base type "integer" gives "integer" when nullable and "integer, not
				// null" otherwise.
				return domainNode.Nullable 
					? domainNode.BaseTypeName 
					: string.Concat(domainNode.BaseTypeName, ", not null"); 
			}
		}

		protected override string GetClipboardText()
		{
			return DbObject.GetNameWithSchema();
		}

	}
}
