using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using PVwt;

namespace Devart.SytaTor.DbObjectControllers.PostgreSql.Readers
{
    /// <summary>
    /// Base of the readers that read objects by oid: the oids of the requested objects fill the
    /// {filter} of the query template; schemas found in the rows become schema models shared by
    /// every reader of the context.
    /// </summary>
    internal abstract partial class PgSqlObjectReader : PgSqlServerReaderBase, IServerReaderParameters
    {
        private readonly IList<long> objectIds;
        private readonly SortedList<string, PgSqlSchemaModel> schemas = new SortedList<string, PgSqlSchemaModel>(StringComparer.Ordinal);
        private SortedList<string, object> queryParameters;

        protected PgSqlObjectReader(string name, IList<long> objectIds)
            : base(name)
        {
            this.objectIds = objectIds;
        }

        /// <summary>
        /// The oids of the requested objects; null when the reader reads what earlier readers
        /// found.
        /// </summary>
        protected IList<long> ObjectIds
        {
            get { return objectIds; }
        }

        /// <summary>
        /// Values the query takes as command parameters (:name in the query text).
        /// </summary>
        public IDictionary<string, object> QueryParameters
        {
            get { return queryParameters; }
        }

        protected void SetQueryParameter(string name, object value)
        {
            if (queryParameters == null)
                queryParameters = new SortedList<string, object>();
            queryParameters[name] = value;
        }

        protected void AddDependency(string readerName)
        {
            AddDependsOn(readerName);
        }

        /// <summary>
        /// Adds the template values every reader of this kind has: filter, the list of requested
        /// oids, when there is one.
        /// </summary>
        protected virtual void FillParameters(SortedList<string, object> parameters)
        {
            if (objectIds != null)
                parameters["filter"] = string.Join(", ", objectIds.Select(id => id.ToString(CultureInfo.InvariantCulture)).ToArray());
        }

        protected void AddObject(IDbObjectModel model, DbObjectType extraType)
        {
            AddModel(model, extraType);
        }

        protected void AddObject(IDbObjectModel model)
        {
            AddModel(model);
        }

        protected ILocation GetModelContext()
        {
            return Location;
        }

        protected IServerInformation GetServerInformation()
        {
            return ServerInfo;
        }

        /// <summary>
        /// The model of the object whose oid is objectId. The search starts at index and goes round
        /// once, so rows ordered like the collection are found in one step each; index is left at
        /// the match.
        /// </summary>
        protected IDbObjectModel FindObjectById(IDescribeModelCollection collection, long objectId, ref int index)
        {
            if (collection == null)
                throw new BindServerModelsException();
            int count = collection.Count;
            for (int step = 0; step < count; step++)
            {
                int position = (index + step) % count;
                IDbObjectModel model = collection.Get(position);
                if (model.Properties.GetProperty<long>(DbObjectController.ObjectPropertyType.ObjectId) == objectId)
                {
                    index = position;
                    return model;
                }
            }
            throw new BindServerModelsException(string.Format("No model with oid {0} was read before {1}.", objectId, Name));
        }

        /// <summary>
        /// The schema model of the given name: one read earlier in this context, or a new one that
        /// this reader adds.
        /// </summary>
        protected PgSqlSchemaModel GetSchemaModel(string schemaName)
        {
            PgSqlSchemaModel schema;
            if (schemas.TryGetValue(schemaName, out schema))
                return schema;
            IDescribeModelCollection known = Context.GetCollection(this, DbObjectType.Schema);
            if (known != null)
                schema = known.OfType<PgSqlSchemaModel>().FirstOrDefault(s => s.Name == schemaName);
            if (schema == null)
            {
                ObjectModelName name = new ObjectModelName(Context.NameConverter);
                name.Parts.Add("Schema", schemaName);
                schema = new PgSqlSchemaModel(name, Location);
                schema.Parent = CreateReference(Context.GetDatabaseName(), DbObjectType.Database);
                if (Context.Parent != null)
                    schema.ParentUID = Context.Parent.UID;
                AddModel(schema);
            }
            schemas.Add(schemaName, schema);
            return schema;
        }

        /// <summary>
        /// Collects, from the models of modelType read so far, the references of referenceType
        /// whose Data holds an oid, grouped by that oid.
        /// </summary>
        protected void CollectReferences(SortedList<long, List<IDbObjectReference>> references, DbObjectType modelType, DbObjectType referenceType)
        {
            IDescribeModelCollection models = Context.GetCollection(this, modelType);
            if (models == null)
                return;
            foreach (IDbObjectModel model in models)
            {
                foreach (IDbObjectReference reference in model.References)
                {
                    if (reference.ObjectType != referenceType || reference.Data == null)
                        continue;
                    long key = Convert.ToInt64(reference.Data, CultureInfo.InvariantCulture);
                    List<IDbObjectReference> list;
                    if (!references.TryGetValue(key, out list))
                    {
                        list = new List<IDbObjectReference>();
                        references.Add(key, list);
                    }
                    list.Add(reference);
                }
            }
        }

        /// <summary>
        /// The items of an array in the server's text form, {a,"b c"}; null for null.
        /// </summary>
        protected static string[] ParseArray(string text)
        {
            if (text == null)
                return null;
            text = text.Trim();
            // Arrays whose lower bound is not 1 start with their bounds: [0:1]={a,b}.
            if (text.StartsWith("[", StringComparison.Ordinal) && text.IndexOf("={", StringComparison.Ordinal) > 0)
                text = text.Substring(text.IndexOf("={", StringComparison.Ordinal) + 1);
            if (text.StartsWith("{", StringComparison.Ordinal) && text.EndsWith("}", StringComparison.Ordinal))
                text = text.Substring(1, text.Length - 2);
            List<string> items = new List<string>();
            if (text.Length == 0)
                return items.ToArray();
            StringBuilder item = new StringBuilder();
            bool quoted = false;
            bool wasQuoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c == '\\' && i + 1 < text.Length)
                        item.Append(text[++i]);
                    else if (c == '"')
                        quoted = false;
                    else
                        item.Append(c);
                }
                else if (c == '"')
                {
                    quoted = true;
                    wasQuoted = true;
                }
                else if (c == ',')
                {
                    items.Add(ArrayItem(item.ToString(), wasQuoted));
                    item.Length = 0;
                    wasQuoted = false;
                }
                else
                {
                    item.Append(c);
                }
            }
            items.Add(ArrayItem(item.ToString(), wasQuoted));
            return items.ToArray();
        }

        private static string ArrayItem(string text, bool quoted)
        {
            if (!quoted && text.Trim() == "NULL")
                return null;
            return quoted ? text : text.Trim();
        }

        /// <summary>
        /// Stores name=value options (reloptions) as a list of names and values under the given
        /// property; null options store nothing.
        /// </summary>
        protected static void ParseStringOptions(string[] options, IDbObjectModel model, byte property)
        {
            if (options == null || options.Length == 0)
                return;
            SortedList<string, string> values = new SortedList<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string option in options)
            {
                if (string.IsNullOrEmpty(option))
                    continue;
                int equals = option.IndexOf('=');
                if (equals < 0)
                    values[option] = null;
                else
                    values[option.Substring(0, equals)] = option.Substring(equals + 1);
            }
            model.Properties.SetProperty(property, values);
        }

        /// <summary>
        /// Splits the expression list of an index (pg_get_expr of indexprs) at the commas outside
        /// parentheses, brackets and quotes.
        /// </summary>
        protected static IList<string> SplitIndexExpression(string expression)
        {
            List<string> result = new List<string>();
            if (string.IsNullOrEmpty(expression))
                return result;
            int depth = 0;
            char quote = '\0';
            int start = 0;
            for (int i = 0; i < expression.Length; i++)
            {
                char c = expression[i];
                if (quote != '\0')
                {
                    if (c == quote)
                    {
                        if (i + 1 < expression.Length && expression[i + 1] == quote)
                            i++;
                        else
                            quote = '\0';
                    }
                    continue;
                }
                switch (c)
                {
                    case '\'':
                    case '"':
                        quote = c;
                        break;
                    case '(':
                    case '[':
                        depth++;
                        break;
                    case ')':
                    case ']':
                        depth--;
                        break;
                    case ',':
                        if (depth == 0)
                        {
                            AddExpression(result, expression.Substring(start, i - start));
                            start = i + 1;
                        }
                        break;
                }
            }
            AddExpression(result, expression.Substring(start));
            return result;
        }

        private static void AddExpression(List<string> result, string expression)
        {
            expression = expression.Trim();
            if (expression.Length > 0)
                result.Add(expression);
        }

        /// <summary>
        /// Decodes bytea text in the escape format: \\ is a backslash and, when octal is set, \ooo
        /// is the byte with that octal value. The bytes are read as UTF-8.
        /// </summary>
        protected static string UnescapeBytea(string value, bool octal)
        {
            if (string.IsNullOrEmpty(value) || value.IndexOf('\\') < 0)
                return value;
            List<byte> bytes = new List<byte>(value.Length);
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (c == '\\' && i + 1 < value.Length && value[i + 1] == '\\')
                {
                    bytes.Add((byte)'\\');
                    i++;
                }
                else if (c == '\\' && octal && IsOctal(value, i + 1))
                {
                    bytes.Add((byte)Convert.ToInt32(value.Substring(i + 1, 3), 8));
                    i += 3;
                }
                else if (char.IsHighSurrogate(c) && i + 1 < value.Length)
                {
                    bytes.AddRange(Encoding.UTF8.GetBytes(value.Substring(i, 2)));
                    i++;
                }
                else
                {
                    bytes.AddRange(Encoding.UTF8.GetBytes(c.ToString()));
                }
            }
            return Encoding.UTF8.GetString(bytes.ToArray());
        }

        private static bool IsOctal(string value, int start)
        {
            if (start + 3 > value.Length)
                return false;
            for (int i = start; i < start + 3; i++)
            {
                if (value[i] < '0' || value[i] > '7')
                    return false;
            }
            return true;
        }
    }
}
