using Microsoft.SqlServer.Types;

namespace Devart.SytaTor.DataEditor.LobData
{
    /// <summary>
    /// A geometry as the content of a large value; shown as well-known text.
    /// </summary>
    public class SpatialData
    {
        public SpatialData(SqlGeometry geometry)
        {
            Geometry = geometry;
        }

        public SqlGeometry Geometry { get; }

        public override string ToString()
        {
            return Geometry == null || Geometry.IsNull ? string.Empty : Geometry.ToString();
        }
    }
}
