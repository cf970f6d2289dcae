// Stand-in for the EGIS shapefile library's DBF types, written from the project's callers (the weather wizard's
// map); the attribute table itself is read and written by NetTopologySuite.IO.Esri.Shapefile.
using System.Linq;

namespace EGIS.ShapeFileLib
{
    public enum DbfFieldType
    {
        Character = 'C',
        Number = 'N',
        FloatingPoint = 'F',
        Logical = 'L',
        Date = 'D'
    }

    public class DbfFieldDesc
    {
        public string FieldName { get; set; }
        public DbfFieldType FieldType { get; set; }
        public int FieldLength { get; set; }
        public int DecimalCount { get; set; }
    }

    /// <summary>The attribute side of an open shapefile: its field names in file order.</summary>
    public class DbfReader
    {
        private readonly string[] fieldNames;

        internal DbfReader(string[] fieldNames)
        {
            this.fieldNames = fieldNames;
        }

        public string[] GetFieldNames()
        {
            return fieldNames.ToArray();
        }
    }
}
