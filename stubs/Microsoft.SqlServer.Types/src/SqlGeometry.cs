// Stands for Microsoft.SqlServer.Types' SqlGeometry (which fails on Linux): a planar geometry read
// from well-known binary; NetTopologySuite does the work.
using System;
using System.Data.SqlTypes;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace Microsoft.SqlServer.Types
{
    /// <summary>
    /// A planar geometry with its spatial reference id.
    /// </summary>
    public sealed class SqlGeometry : INullable
    {
        private readonly Geometry geometry;

        private SqlGeometry(Geometry geometry)
        {
            this.geometry = geometry;
        }

        public static SqlGeometry Null
        {
            get { return new SqlGeometry(null); }
        }

        public bool IsNull
        {
            get { return geometry == null; }
        }

        /// <summary>
        /// Reads well-known binary (also the extended form with a SRID); bytes that are not a
        /// geometry throw <see cref="FormatException"/>.
        /// </summary>
        public static SqlGeometry STGeomFromWKB(SqlBytes wkbGeometry, int srid)
        {
            if (wkbGeometry == null || wkbGeometry.IsNull)
                return Null;
            Geometry geometry;
            try
            {
                geometry = new WKBReader().Read(wkbGeometry.Value);
            }
            catch (Exception e) when (!(e is FormatException))
            {
                throw new FormatException("The bytes are not a well-known binary geometry.", e);
            }
            if (geometry == null)
                throw new FormatException("The bytes are not a well-known binary geometry.");
            geometry.SRID = srid;
            return new SqlGeometry(geometry);
        }

        /// <summary>
        /// Reads well-known text; text that is not a geometry throws <see cref="FormatException"/>.
        /// </summary>
        public static SqlGeometry STGeomFromText(SqlChars geometryTaggedText, int srid)
        {
            if (geometryTaggedText == null || geometryTaggedText.IsNull)
                return Null;
            Geometry geometry;
            try
            {
                geometry = new WKTReader().Read(new string(geometryTaggedText.Value));
            }
            catch (Exception e) when (!(e is FormatException))
            {
                throw new FormatException("The text is not a well-known text geometry.", e);
            }
            geometry.SRID = srid;
            return new SqlGeometry(geometry);
        }

        public static SqlGeometry Parse(SqlString s)
        {
            return s.IsNull ? Null : STGeomFromText(new SqlChars(s.Value), 0);
        }



        public override string ToString()
        {
            return IsNull ? "Null" : new WKTWriter().Write(geometry);
        }
    }
}
