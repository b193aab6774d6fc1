/*
 * Tree node for PostgreSQL triggers that can expand and copies the trigger's schema-qualified
 * name.
 */
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
	class EventTriggerNode : DbTriggerNode
	{
		public EventTriggerNode(object nodeObject) : base(nodeObject)
		{
			IsAlwaysLeaf = false;
		}

		protected override string GetClipboardText()
		{
			return DbObject.GetNameWithSchema();
		}
	}
}
