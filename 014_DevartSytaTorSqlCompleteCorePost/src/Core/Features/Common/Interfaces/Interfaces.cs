using System.Collections.Generic;
using System.Drawing;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Utils;

namespace Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces
{
    /// <summary>A request of a completion feature: the editor's text, the caret and the editor's environment.</summary>
    public class SqlCompleteRequest
    {
        public SqlCompleteRequest(string text, int caretOffset, ISqlCompleteEnvironmentDescriptor environment)
        {
            Text = text ?? string.Empty;
            CaretOffset = System.Math.Max(0, System.Math.Min(caretOffset, Text.Length));
            Environment = environment;
        }

        public string Text { get; }

        public int CaretOffset { get; }

        public ISqlCompleteEnvironmentDescriptor Environment { get; }

        /// <summary>The position of an offset: X the column from 0, Y the line from 1.</summary>
        public Point ToPoint(int offset)
        {
            int line = 1;
            int lineStart = 0;
            for (int i = 0; i < offset && i < Text.Length; i++)
            {
                if (Text[i] == '\n')
                {
                    line++;
                    lineStart = i + 1;
                }
            }
            return new Point(offset - lineStart, line);
        }
    }

    /// <summary>A completion feature (member list, quick info, highlight…): what it shows for a request.</summary>
    public interface ISqlCompleteViewModelProvider
    {
        object GetViewModel(SqlCompleteRequest request);
    }

    /// <summary>The declarations of the connected database and the members of each.</summary>
    public interface IDeclarationMembersProvider
    {
        ServerDeclarations GetServerDeclarations(IDataConnectionSupport connection);

        /// <summary>Forgets what was read of the connection's database (a script run on it may have changed its objects).</summary>
        void Reset(IDataConnectionSupport connection);

        IEnumerable<IDeclaration> GetMembers(IDeclaration declaration);
    }

    public interface IContextHelperFactory
    {
        ContextHelper Create(SqlCompleteRequest request);
    }
}
