/*
 * Context-menu providers for PostgreSQL tables, views, materialized views, routines, event
 * triggers and sequences, each bound to the PostgreSQL provider id and differing mainly in which
 * "Generate Script As" commands they offer. Table and view providers also supply a LIMIT-based
 * top-rows template and build their data query through TableNode.GetPgSqlSelectQuery with the
 * provider's name converter.
 */
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
	sealed class TablePopupProvider : DbTablePopupProvider
	{
		public TablePopupProvider()
			: base(Constants.PgSqlProviderId)
		{
		}

		protected override string[] AvailableGenerateScriptAsCommands
		{
			// Offers all seven script kinds, including the data-changing insert, update and delete
			// scripts.
			get { return new string[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate", "GenerateScriptAsSelect", "GenerateScriptAsInsert", "GenerateScriptAsUpdate", "GenerateScriptAsDelete" }; }
		}
		protected override string SelectFromTopQuery
		{
			// {0} takes the object name and {1} the row count; "s.t" with 100 gives "SELECT * FROM
			// s.t LIMIT 100".
			get { return "SELECT * FROM {0} LIMIT {1}"; }
		}
		protected override string RetrieveDataQueryTemplate(IDbObject dbObject)
		{
			// The cast throws for an IDbObject that is not a DbObject; the converter is resolved
			// from the PostgreSQL container on each call.
			return TableNode.GetPgSqlSelectQuery((DbObject)dbObject, ServiceManager.GetContainer(Provider).Resolve<ISchemaObjectNameConverter>());
		}
	}

    /// <summary>
    /// Left unsealed because MaterializedViewPopupProvider derives from it and reuses its query
    /// templates.
    /// </summary>
    class ViewPopupProvider : DbViewPopupProvider
    {
        public ViewPopupProvider()
            : base(Constants.PgSqlProviderId)
        {
        }

        protected override string[] AvailableGenerateScriptAsCommands
        {
            get { return new string[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate", "GenerateScriptAsSelect", "GenerateScriptAsInsert", "GenerateScriptAsUpdate", "GenerateScriptAsDelete" }; }
        }

        protected override string SelectFromTopQuery
        {
            get { return "SELECT * FROM {0} LIMIT {1}"; }
        }

        protected override string RetrieveDataQueryTemplate(IDbObject dbObject)
        {
            return TableNode.GetPgSqlSelectQuery((DbObject)dbObject, ServiceManager.GetContainer(Provider).Resolve<ISchemaObjectNameConverter>());
        }
    }

    sealed class MaterializedViewPopupProvider : ViewPopupProvider
    {
        public MaterializedViewPopupProvider()
            : base()
        {
        }

        protected override string[] AvailableGenerateScriptAsCommands
        {
            // Keeps the view's query templates but offers only create, drop, drop-and-create and
            // select scripts, dropping insert, update and delete.
            get { return new string[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate", "GenerateScriptAsSelect" }; }
        }
    }

    sealed class ProceduresPopupProvider : DbObjectPopupProvider
	{
		public ProceduresPopupProvider()
			: base(Constants.PgSqlProviderId)
		{
		}

		protected override string[] AvailableGenerateScriptAsCommands
		{
			// Routines get only create, drop and drop-and-create scripts, with no select or data
			// scripts.
			get { return new string[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate" }; }
		}
	}

    sealed class EventTriggerPopupProvider : DbObjectPopupProvider
    {
        public EventTriggerPopupProvider() 
            : base(Constants.PgSqlProviderId)
        {
        }
        
        protected override string[] AvailableGenerateScriptAsCommands
        {
            get { return new string[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate" }; }
        }
    }
    
    sealed class SequencePopupProvider : DbObjectPopupProvider
    {
        public SequencePopupProvider() 
            : base(Constants.PgSqlProviderId)
        {
        }

        protected override string[] AvailableGenerateScriptAsCommands
        {
            get { return new string[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate" }; }
        }
    }
}
