/*
 * Deletable leaf node for sequences; copying gives the sequence's schema-qualified name.
 */
using Devart.SytaTor;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
	public class SequenceNode : DbObjectNode
	{
		public SequenceNode(object nodeObject) : base(nodeObject)
		{
			iconIndex = 1032;
			IsAlwaysLeaf = true;
			CanDeleteNode = true;
		}

		protected override string GetClipboardText()
		{
			return DbObject.GetNameWithSchema();
		}
    }
}
