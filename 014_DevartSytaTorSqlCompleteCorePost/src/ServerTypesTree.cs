/*
 * Describes for PostgreSQL which object kinds may contain which, as a tree of type nodes rooted at
 * the server, and which nodes count as data types. InitializeRoot builds that tree. The server
 * holds a database with a single schema level, where tables, views, functions, procedures,
 * sequences and user types sit. Built-in functions, system types and several alias kinds sit
 * directly under the server. GetDataTypes picks nodes out of this tree, and TableSourceTypes adds
 * sequences to the base table-source set.
 */
using System.Collections.Generic;
using ITypesTreeNode = Devart.SytaTor.TypesTreeNode;
using Devart.Shell.Common;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql
{
    internal class ServerTypesTree : DeclarationRepository.ServerTypesTree
    {
        public override BitSet TableSourceTypes
        {
            get
            {
                BitSet types = base.TableSourceTypes;
                // Sequence is ORed onto the base set; the tree below also gives Sequence a Column
                // child, as it does for tables and views.
                types = types | DeclarationType.Sequence;
                return types;
            }
        }

        protected override IList<TypesTreeNode> GetDataTypes()
        {
            // FindNode receives either a Database, Schema, kind path that matches the nesting
            // built in InitializeRoot, or a single kind that InitializeRoot places directly under
            // the server. A new list of these six nodes is built on each call.
            List<TypesTreeNode> dataTypes = new List<TypesTreeNode>();
            dataTypes.Add(FindNode(DbObjectType.Database, DbObjectType.Schema, DbObjectType.UserDataType));
            dataTypes.Add(FindNode(DbObjectType.Database, DbObjectType.Schema, DbObjectType.UserTableType));
            dataTypes.Add(FindNode(DbObjectType.Database, DbObjectType.Schema, DbObjectType.CollectionType));
            dataTypes.Add(FindNode(DbObjectType.SystemDataType));
            dataTypes.Add(FindNode(DbObjectType.Sql92DataType));
            dataTypes.Add(FindNode(DbObjectType.SystemSuperType));
            return dataTypes;
        }

        protected override TypesTreeNode InitializeRoot()
        {
            // Plain DbObjectType entries are added without child lists of their own, while nested
            // nodes carry children. A schema therefore holds Trigger on its own, and Table with
            // column, index, unique key, check constraint and foreign key entries.
            ITypesTreeNode databaseRoot = new ITypesTreeNode(DbObjectType.Database)
                    {
                        new ITypesTreeNode(DbObjectType.Schema)
                        {
                            // Table-valued functions, both user and built-in, hold both Parameter
                            // and Column, while plain functions and procedures hold only
                            // Parameter.
                            DbObjectType.Trigger,
                            DbObjectType.UserDataType,
                            DbObjectType.CollectionType,
                            DbObjectType.EventTriggerFunction,
                            DbObjectType.TriggerFunction,
                            new ITypesTreeNode(DbObjectType.Table)
                            {
                                DbObjectType.Column,
                                DbObjectType.Index,
                                DbObjectType.UniqueKey,
                                DbObjectType.CheckConstraint,
                                DbObjectType.ForeignKey
                            },
                            new ITypesTreeNode(DbObjectType.View)
                            {
                                DbObjectType.Column
                            },
                            new ITypesTreeNode(DbObjectType.MaterializedView)
                            {
                                DbObjectType.Column
                            },
                            new ITypesTreeNode(DbObjectType.Function)
                            {
                                DbObjectType.Parameter
                            },
                            new ITypesTreeNode(DbObjectType.BuiltInFunction)
                            {
                                DbObjectType.Parameter
                            },
                            new ITypesTreeNode(DbObjectType.TableValuedFunction)
                            {
                                DbObjectType.Parameter,
                                DbObjectType.Column
                            },
                            new ITypesTreeNode(DbObjectType.BuiltInTableFunction)
                            {
                                DbObjectType.Parameter,
                                DbObjectType.Column
                            },
                            new ITypesTreeNode(DbObjectType.Procedure)
                            {
                                DbObjectType.Parameter
                            },
                            new ITypesTreeNode(DbObjectType.BuiltInProcedure)
                            {
                                DbObjectType.Parameter
                            },
                            new ITypesTreeNode(DbObjectType.Sequence)
                            {
                                DbObjectType.Column
                            },
                            new ITypesTreeNode(DbObjectType.UserTableType)
                            {
                                DbObjectType.Column
                            }
                        }
                    };
            // Besides databaseRoot, the server holds a nested Server node with a deep copy of it,
            // so the database and schema levels can also be reached under a second server level
            // without the two subtrees sharing nodes. BuiltInFunction appears here as well as
            // inside each schema, each with a Parameter child. SelectListAlias holds one child
            // whose mask combines Column and ColumnAlias, while Alias, CteTable, ColumnPrefix and
            // DmlAlias hold Column alone.
            return new ITypesTreeNode(DbObjectType.Server)
                    {
                        databaseRoot,
                        new ITypesTreeNode(DbObjectType.Server) {databaseRoot.GetDeepCopy()},
                        new ITypesTreeNode(DbObjectType.BuiltInFunction)
                        {
                            DbObjectType.Parameter
                        },
                        DbObjectType.SystemVariable,
                        DbObjectType.SystemDataType,
                        DbObjectType.Sql92DataType,
                        DbObjectType.SystemSuperType,
                        DbObjectType.ColumnAlias,
                        new ITypesTreeNode(DbObjectType.Alias)
                        {
                            DbObjectType.Column
                        },
                        new ITypesTreeNode(DbObjectType.SelectListAlias)
                        {
                            DbObjectType.Column | DbObjectType.ColumnAlias
                        },
                        new ITypesTreeNode(DbObjectType.CteTable)
                        {
                            DbObjectType.Column
                        },
                        new ITypesTreeNode(DbObjectType.ColumnPrefix)
                        {
                            DbObjectType.Column
                        },
                        new ITypesTreeNode(DbObjectType.DmlAlias)
                        {
                            DbObjectType.Column
                        }
                    };
        }
    }
}
