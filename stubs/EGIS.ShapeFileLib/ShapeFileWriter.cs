// Stand-in for the EGIS shapefile library's ShapeFileWriter, written from the project's callers (the weather
// wizard's location layer). Records go through NetTopologySuite.IO.Esri.Shapefile; the finished .shx/.shp/.dbf
// (and .prj) bytes land in the caller's streams when the writer is disposed, leaving those streams open.
using System;
using System.IO;
using System.Linq;
using NetTopologySuite.Features;
using NetTopologySuite.Geometries;
using Esri = NetTopologySuite.IO.Esri;

namespace EGIS.ShapeFileLib
{
    public enum ShapeType
    {
        NullShape = 0,
        Point = 1,
        PolyLine = 3,
        Polygon = 5
    }

    public class ShapeFileWriter : IDisposable
    {
        private readonly Stream shxTarget, shpTarget, dbfTarget, prjTarget;
        private readonly MemoryStream shx = new MemoryStream(), shp = new MemoryStream(), dbf = new MemoryStream(), prj = new MemoryStream();
        private readonly Esri.Shapefiles.Writers.ShapefileWriter writer;
        private readonly ShapeType shapeType;
        private readonly DbfFieldDesc[] fields;
        private readonly GeometryFactory factory = new GeometryFactory();
        private bool disposed;

        private ShapeFileWriter(Stream shxStream, Stream shpStream, Stream dbfStream, Stream prjStream, ShapeType shapeType, DbfFieldDesc[] fields)
        {
            shxTarget = shxStream;
            shpTarget = shpStream;
            dbfTarget = dbfStream;
            prjTarget = prjStream;
            this.shapeType = shapeType;
            this.fields = fields;
            var options = new Esri.Shapefiles.Writers.ShapefileWriterOptions((Esri.ShapeType)(int)shapeType);
            foreach (DbfFieldDesc f in fields)
            {
                if (f.FieldType == DbfFieldType.Character)
                    options.AddCharacterField(f.FieldName, f.FieldLength);
                else if (f.FieldType == DbfFieldType.Logical)
                    options.AddLogicalField(f.FieldName);
                else if (f.FieldType == DbfFieldType.Date)
                    options.AddDateField(f.FieldName);
                else
                    options.AddNumericDoubleField(f.FieldName);
            }
            writer = Esri.Shapefile.OpenWrite(shp, shx, dbf, prj, options);
        }

        public static ShapeFileWriter CreateWriter(Stream shxStream, Stream shpStream, Stream dbfStream, Stream prjStream, ShapeType shapeType, DbfFieldDesc[] fields)
        {
            return new ShapeFileWriter(shxStream, shpStream, dbfStream, prjStream, shapeType, fields);
        }

        /// <summary>Adds one shape made of the first numPoints points, with one text value per field.</summary>
        public void AddRecord(PointD[] points, int numPoints, string[] fieldData)
        {
            Coordinate[] coords = points.Take(numPoints).Select(p => new Coordinate(p.X, p.Y)).ToArray();
            Geometry geometry;
            switch (shapeType)
            {
                case ShapeType.Point:
                    geometry = factory.CreatePoint(coords[0]);
                    break;
                case ShapeType.PolyLine:
                    geometry = factory.CreateMultiLineString(new[] { factory.CreateLineString(coords) });
                    break;
                case ShapeType.Polygon:
                    geometry = factory.CreateMultiPolygon(new[] { factory.CreatePolygon(coords) });
                    break;
                default:
                    throw new NotSupportedException(shapeType.ToString());
            }
            var attributes = new AttributesTable();
            for (int i = 0; i < fields.Length; i++)
            {
                string value = i < fieldData.Length ? fieldData[i] : null;
                object stored = value;
                if (fields[i].FieldType == DbfFieldType.Number || fields[i].FieldType == DbfFieldType.FloatingPoint)
                    stored = string.IsNullOrEmpty(value) ? (object)null : double.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
                else if (fields[i].FieldType == DbfFieldType.Character && value != null && value.Length > fields[i].FieldLength)
                    stored = value.Substring(0, fields[i].FieldLength);
                attributes.Add(fields[i].FieldName, stored);
            }
            writer.Write(new Feature(geometry, attributes));
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            writer.Dispose();
            Put(shx, shxTarget);
            Put(shp, shpTarget);
            Put(dbf, dbfTarget);
            Put(prj, prjTarget);
        }

        private static void Put(MemoryStream written, Stream target)
        {
            if (target == null)
                return;
            byte[] bytes = written.ToArray();
            target.Write(bytes, 0, bytes.Length);
            if (target.CanSeek)
                target.Position = 0;
        }
    }
}
