/*
 * Maps a PostgreSQL object-type string to the tree node class that shows it, returning null for
 * any type it does not know. Cases that break out of the switch instead of returning have
 * ShowNameOnly set on their node before it is returned. The directly returned nodes (database,
 * schema, triggers, columns, constraints, keys, indexes, rules, parameters) keep their
 * constructor's default for that flag.
 */
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.DbObjectsUI;
using Devart.SytaTor.DbObjectsUI.PostgreSql;
using Devart.Shell;
using System;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
	class DbObjectsFactory : DbObjectNodeFactory
	{
		public DbObjectsFactory()
		{

		}

		protected override INode CreateNodeByObjectType(string objectType, object nodeObject)
		{
			// Only assigned by cases that break; cases that return directly never reach the
			// ShowNameOnly step below.
			DbObjectNode node;
			switch (objectType)
			{
				case "Database":
					// Cases that cast to IContainerObject throw InvalidCastException if the object
					// does not implement it.
					return new PgSqlDatabaseNode((IContainerObject)nodeObject);
				case "Schema":
					return new SchemaNode(nodeObject);
				case "Table":
					node = new TableNode((IContainerObject)nodeObject);
					break;
                case "View":
                    node = new ViewNode((IContainerObject)nodeObject);
                    break;
                case "MaterializedView":
                    node = new MaterializedViewNode((IContainerObject)nodeObject);
                    break;
                case "Function":
				case "Procedure":
				case "TableValuedFunction":
					// All three routine kinds share one node type and so one popup provider and
					// the overload summary drawing.
					node = new StoredProcedureNode((IContainerObject)nodeObject);
					break;
				case "Sequence":
                    node = new SequenceNode(nodeObject);
					break;
				case "Trigger":
				case "DdlTrigger":
					// Both ordinary and DDL triggers become EventTriggerNode, matching the module
					// that keys one trigger popup provider on both object types.
					return new EventTriggerNode(nodeObject);
				case "Column":
					return new DbColumnNode(nodeObject);
				case "CheckConstraint":
					return new DbCheckConstraintNode(nodeObject);
				case "ForeignKey":
					return new DbForeignKeyNode((IContainerObject)nodeObject);
				case "UniqueKey":
				case "Primary":
					return new DbUniqueKeyNode((IContainerObject)nodeObject);
				case "Index":
					return new DbIndexNode((IContainerObject)nodeObject);
                case "Rule":
                    return new RuleNode(nodeObject);
                case "Parameter":
                    return new DbParameterNode(nodeObject);
                case "UserDataType":
                case "UserTableType":
                    node = new UserDataTypeNode((IContainerObject)nodeObject);
                    break;
				case "Domain":
					node = new DomainNode((IContainerObject)nodeObject);
					break;
				default:
					// Unknown types yield null rather than throwing, so callers must handle a
					// missing node.
					return null;
			}

			node.ShowNameOnly = true;
			return node;
		}
	}
}
