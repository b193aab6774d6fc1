/*
 * View info for the PostgreSQL CLOB editor that reports HasLongText as false for every item it
 * wraps.
 */
using DevExpress.XtraEditors.Repository;
using Devart.SytaTor;

namespace Devart.SytaTor.PostgreSql.Editors {
  internal class PgSqlClobEditViewInfo : ClobEditViewInfo {
    public PgSqlClobEditViewInfo(RepositoryItem item)
      : base(item) {
    }

    public override bool HasLongText => false;
  }
}
