// Stand-in for the ExcelDataReader.DataSet package (not served here), written from the project's callers:
// AsDataSet copies every sheet of the served ExcelDataReader's reader into a DataTable named after the sheet,
// one column per field (Column0, Column1, ...), one row per sheet row, the cells as the reader gives them.
using System;
using System.Data;

namespace ExcelDataReader
{
    public static class ExcelDataReaderExtensions
    {
        public static DataSet AsDataSet(this IExcelDataReader self)
        {
            var result = new DataSet();
            do
            {
                var table = new DataTable(self.Name);
                while (self.Read())
                {
                    while (table.Columns.Count < self.FieldCount)
                        table.Columns.Add("Column" + table.Columns.Count, typeof(object));
                    var row = table.NewRow();
                    for (int i = 0; i < self.FieldCount; i++)
                        row[i] = self.GetValue(i) ?? DBNull.Value;
                    table.Rows.Add(row);
                }
                result.Tables.Add(table);
            }
            while (self.NextResult());
            return result;
        }
    }
}
