/*
 * Generates data-view scripts for PostgreSQL under the PgSqlGenerateScriptAs key, ending each
 * statement with a semicolon and a line break.
 */
using System;
using Devart.SytaTor;

namespace PgSqlInternal
{
    internal sealed class PgSqlDataViewScriptGenerator : DataViewScriptGenerator
    {
		public PgSqlDataViewScriptGenerator(IServerInformation serverInformation)
			: base(serverInformation, Constants.PgSqlProviderId, "PgSqlGenerateScriptAs")
        {
        }

        protected override string FinishStatement()
        {            
            return ";" + Environment.NewLine;
        }
    }
}
