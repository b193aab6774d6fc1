/*
 * Finds parameters in PostgreSQL command text and later writes their text back in. Build tokenizes
 * the text, runs the server's SQL parser with a ParametersExtractor attached, and adds every
 * parameter it finds to the command. PrepareToExecute replaces each recorded placeholder
 * occurrence with the parameter's Text and then clears the collection, so the command runs as
 * plain text with no bound parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace PgSqlInternal
{
    internal class PgSqlCommandParametersProvider : IDbCommandParametersProvider
    {
        private readonly IIocContainer container;

        public PgSqlCommandParametersProvider(IIocContainer container)
        {
            this.container = container;
        }

        public void Build(IDbCommand command, IServerInformation serverInformation)
        {
            foreach (var parameter in ExtractParameters(command.CommandText, serverInformation))
                command.Parameters.Add(parameter);
        }

        public void PrepareToExecute(IDbCommand command)
        {
            command.CommandText = PrepareToExecute(command.CommandText, command.Parameters);
            command.Parameters.Clear();
        }

        public string PrepareToExecute(string commandText, IDataParameterCollection parameters)
        {
			if (parameters.Count == 0)
				return commandText;

			var result = new StringBuilder(commandText);
			// Occurrences are replaced from the highest offset down, so a replacement whose length
			// differs from its placeholder cannot shift the offsets still waiting. With entries at
			// 5 and 20, the one at 20 is replaced first.
			foreach (var item in EnumerateParameterEntries(parameters)
				.OrderByDescending(p => p.Item1))
			{
				int index = item.Item1;
				DynamicSqlParameter pgsqlParameter = item.Item2;
				result = result.Replace(pgsqlParameter.Placeholder, pgsqlParameter.Text, index, pgsqlParameter.Size);
			}
			return result.ToString();
		}

        private IEnumerable<IDbDataParameter> ExtractParameters(string commandText, IServerInformation serverInformation)
        {
            var tokenStream = new TokenStream(this.container.Resolve<ITokenSourceProvider>().GetTokens(commandText, true));
            var languageService = ServiceManager.GetService<ILanguageService>();
            var parser = languageService.Resolve<ISqlParser>(serverInformation, tokenStream);
            // The extractor receives tokenStream.GetOffset to map the tokens it sees to offsets in
            // the command text.
            var provider = new ParametersExtractor(tokenStream.GetOffset);
            parser.AddActionTarget(provider);
            parser.Parse();
            return provider.Parameters;
        }

        private IEnumerable<(int, DynamicSqlParameter)> EnumerateParameterEntries(IDataParameterCollection parameters)
		{
			foreach (IDbDataParameter item in parameters)
			{
				DynamicSqlParameter pgsqlParameter = (DynamicSqlParameter)item;
				// Ignored parameters yield no entries, so their placeholders stay in the text. A
				// parameter with several Entries yields one pair per occurrence.
				if (!pgsqlParameter.Ignored)
				{
					foreach (var index in pgsqlParameter.Entries)
					{
						yield return (index, pgsqlParameter);
					}
				}
			}
		}
    }
}
