/*
 * LOB data holder for PostgreSQL values that sorts an incoming provider value into a content form
 * and a detected format. SetValue turns bit arrays into text, unwraps PgSqlText, and routes
 * PgSqlBlob to SetBlobValue. It wraps each geometric type in PgSqlGeometricValue and hands
 * anything else to the base class. SetBlobValue keeps a blob whose format DetectFormat recognizes,
 * otherwise tries to read it as WKB geometry, and falls back to the blob's string form.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor.LobData;
using Microsoft.SqlServer.Types;

namespace Devart.SytaTor.PostgreSql.Editors {
  internal class PgSqlLob : Lob {
    public PgSqlLob(bool binary)
      : base(binary) {
    }

    public override Guid Provider => Constants.PgSqlProviderId;

    /// <summary>
    /// The checks run in order: BitArray, PgSqlText, PgSqlBlob, then the seven geometric types. The
    /// first match wins, and an unmatched value, null included, goes to the base SetValue.
    /// </summary>
    protected override void SetValue(object value) {
      BitArray bits = value as BitArray;
      PgSqlText text;
      PgSqlBlob blob;
      PgSqlCircle circle;
      PgSqlBox box;
      PgSqlPoint point;
      PgSqlLine line;
      PgSqlPath path;
      PgSqlLSeg segment;
      PgSqlPolygon polygon;
      if (bits == null) {
        text = value as PgSqlText;
        if (text != null) {
          // Only the text's Value reaches the base class, and the Text format is set after it.
          base.SetValue(text.Value);
          DetectedFormat = LobFormat.Text;
        } else {
          blob = value as PgSqlBlob;
          if (blob != null) {
            SetBlobValue(blob);
          } else if (value is PgSqlCircle) {
            circle = (PgSqlCircle) value;
            // Geometric values are wrapped in PgSqlGeometricValue and the change is raised explicitly, since
            // base.SetValue is not called on this path.
            Content = new PgSqlGeometricValue(circle);
            OnValueChanged();
          } else if (value is PgSqlBox) {
            box = (PgSqlBox) value;
            Content = new PgSqlGeometricValue(box);
            OnValueChanged();
          } else if (value is PgSqlPoint) {
            point = (PgSqlPoint) value;
            Content = new PgSqlGeometricValue(point);
            OnValueChanged();
          } else if (value is PgSqlLine) {
            line = (PgSqlLine) value;
            Content = new PgSqlGeometricValue(line);
            OnValueChanged();
          } else if (value is PgSqlPath) {
            path = (PgSqlPath) value;
            Content = new PgSqlGeometricValue(path);
            OnValueChanged();
          } else if (value is PgSqlLSeg) {
            segment = (PgSqlLSeg) value;
            Content = new PgSqlGeometricValue(segment);
            OnValueChanged();
          } else if (value is PgSqlPolygon) {
            polygon = (PgSqlPolygon) value;
            Content = new PgSqlGeometricValue(polygon);
            OnValueChanged();
          } else
            base.SetValue(value);
        }
      } else {
        // A bit array is stored as the string BitArrayToStr builds and is tagged BitField.
        base.SetValue(BitArrayFormatProvider.BitArrayToStr(bits));
        DetectedFormat = LobFormat.BitField;
      }
    }

    /// <summary>
    /// A blob whose detected format is neither Undefined nor BitField is kept as it is. Otherwise
    /// its bytes are read as well-known binary geometry with SRID 1000. On success the content
    /// becomes SpatialData and Size takes the blob length. A FormatException falls back to the
    /// blob's string form tagged BitField, while any other exception type propagates.
    /// </summary>
    private void SetBlobValue(PgSqlBlob blob) {
      LobFormat format = DetectFormat(blob);
      if (format != LobFormat.Undefined && format != LobFormat.BitField) {
        DetectedFormat = format;
        Content = blob;
        OnValueChanged();
        return;
      }

      SqlBytes bytes = new SqlBytes(blob.Value);
      try {
        Content = new SpatialData(SqlGeometry.STGeomFromWKB(bytes, 1000));
        Size = blob.Length;
        DetectedFormat = LobFormat.Geometry;
        OnValueChanged();
      } catch (FormatException) {
        base.SetValue(blob.ToString());
        DetectedFormat = LobFormat.BitField;
      }
    }

    /// <summary>
    /// BitArray, then geometry, then PgSqlText are tested in that order, and a value that matches
    /// none of them gets the base detection.
    /// </summary>
    protected override LobFormat DetectFormat(object value) {
      if (value is BitArray)
        return LobFormat.BitField;
      if (IsGeometry(value))
        return LobFormat.Geometry;
      return value is PgSqlText ? LobFormat.Text : base.DetectFormat(value);
    }

    /// <summary>
    /// Null and DBNull are never geometry; otherwise a SqlGeometry, or any value
    /// PgSqlGeometricValue.IsGeometric accepts, counts as geometry.
    /// </summary>
    private bool IsGeometry(object value) {
      return value != null && !Convert.IsDBNull(value) && (value is SqlGeometry || PgSqlGeometricValue.IsGeometric(value));
    }
  }
}
