/*
 * Builds cache column descriptions for PostgreSQL result columns whose provider-specific .NET type
 * appears in a fixed list. All other columns go to the base CacheBuilder. The constructor fills
 * that list and resolves the serializer once from the container. IsProviderType checks a schema
 * row against the list, and CreateColumnsInfo uses that check to pick a path, then asks the
 * serializer for a type code and size and adjusts both for a few type codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.Data;
using Devart.Shell;

namespace Devart.SytaTor.Compare.Cache
{
    internal sealed class PgSqlCacheBuilder : CacheBuilder
    {
        private List<Type> providerTypes;
        private IDataSerializer serializer;
        
        public PgSqlCacheBuilder(IIocContainer container)
        {
            // IsProviderType matches by exact Type equality, so a subclass of a listed type is not
            // treated as provider-specific.
            providerTypes = new List<Type>()
            {
                typeof(PgSqlTime),
                typeof(PgSqlTimeStamp),
                typeof(PgSqlInterval),
                typeof(System.Collections.BitArray),
                typeof(System.DateTimeOffset),
                typeof(PgSqlArray),
                typeof (PgSqlInet),
                typeof (PgSqlMacAddr),
                typeof (PgSqlIntRange),
                typeof (PgSqlBigIntRange),
                typeof (PgSqlNumericRange),
                typeof (PgSqlTimeStampRange),
                typeof (PgSqlTimeStampTZRange),
                typeof (PgSqlDateRange),
            };

            serializer = container.Resolve<IDataSerializer>();
        }
        #region CacheBuilder

        public override IDataSerializer Serializer
        {
            get
            {
                return serializer;
            }
        }

        public sealed override bool IsProviderType(DataRow schemaRow)
        {
            // The as cast yields null for DBNull or any value that is not a Type, and the method
            // then returns false.
            Type type = schemaRow["ProviderSpecificDataType"] as Type;

            return (type != null && providerTypes.Contains(type));
        }

        protected override IList<Devart.SytaTor.Compare.Cache.CacheColumnInfo> CreateColumnsInfo(DataRow commonRow, DataRow providerSpecificRow)
        {
            if (!IsProviderType(providerSpecificRow))
            {
                return base.CreateColumnsInfo(commonRow, providerSpecificRow);
            }

            CacheColumnInfo columnInfo = new CacheColumnInfo();
            columnInfo.DataType = Serializer.TypeToDataType((Type)providerSpecificRow["ProviderSpecificDataType"]);
            columnInfo.IsFixedSize = true;
            // The column is nullable if either schema row allows nulls.
            columnInfo.IsNullable = (bool)providerSpecificRow[SchemaTableColumn.AllowDBNull] | (bool)commonRow[SchemaTableColumn.AllowDBNull];

            int dataSize = this.Serializer.GetDataTypeSize(columnInfo.DataType);

            // For code 22 the size is the wider of the two ColumnSize values, and each must unbox
            // as int. A size from 0 to 7999 stays fixed and gains 4, so sizes 100 and 200 give
            // 204. A negative size, or one of 8000 or more, makes the column variable with a size
            // of 16.
            if (columnInfo.DataType == 22)
            {
                long providerMaxSize = (int)providerSpecificRow[SchemaTableColumn.ColumnSize];
                long viewMaxSize = (int)commonRow[SchemaTableColumn.ColumnSize];
                dataSize = (int)Math.Max(providerMaxSize, viewMaxSize);

                columnInfo.IsFixedSize = dataSize >= 0 && dataSize < 8000;
                if (columnInfo.IsFixedSize)
                {
                    dataSize += 4;
                }
                else
                {
                    dataSize = 16;
                }
            }
            
            columnInfo.MaxSize = columnInfo.DataSize = dataSize;

            // These checks come after the assignment above and override its MaxSize and DataSize,
            // marking the column variable with MaxSize -1.
            if (columnInfo.DataType == 23)
            {
                columnInfo.IsFixedSize = false;
                columnInfo.MaxSize = -1;
                columnInfo.DataSize = 16;
            }

            if (columnInfo.DataType == 24 || columnInfo.DataType == 25)
            {
                columnInfo.IsFixedSize = false;
                columnInfo.MaxSize = -1;
                columnInfo.DataSize = 16;
            }

            // One column info is produced for each provider-specific column.
            return new List<CacheColumnInfo>(1) { columnInfo };
        }

        #endregion CacheBuilder
    }
}
