/*
 * Hands out one ServerDeclarations per connection, created on first request and kept in a
 * ConditionalWeakTable. The lazily loaded catalog tree therefore lives as long as the connection
 * object does. Reset drops the entry so the next request builds a fresh tree that rereads the
 * catalog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;

namespace Devart.SytaTor.SqlComplete.Core.Features.Common
{
    /// <summary>
    /// The declarations of each connection's database, read once per connection and kept while the connection
    /// lives; the members of a declaration.
    /// </summary>
    public class DeclarationMembersProvider : IDeclarationMembersProvider
    {
        private readonly ConditionalWeakTable<IDataConnectionSupport, ServerDeclarations> servers = new ConditionalWeakTable<IDataConnectionSupport, ServerDeclarations>();

        public ServerDeclarations GetServerDeclarations(IDataConnectionSupport connection)
        {
            if (connection == null)
                return null;
            return servers.GetValue(connection, c => new ServerDeclarations(c));
        }

        public void Reset(IDataConnectionSupport connection)
        {
            if (connection != null)
                servers.Remove(connection);
        }

        public IEnumerable<IDeclaration> GetMembers(IDeclaration declaration)
        {
            // A non-composite declaration, or null, yields an empty sequence.
            return (declaration as ICompositeDeclaration)?.Members ?? Enumerable.Empty<IDeclaration>();
        }
    }
}
