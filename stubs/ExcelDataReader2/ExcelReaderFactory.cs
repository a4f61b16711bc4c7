// Stand-in for the ExcelDataReader 2.x API (namespace Excel, not served) that 008's DirectoryListenerManager
// uses, over the ExcelDataReader 3.6.0 package: 3.x has the same readers but its AsDataSet lives in
// ExcelDataReader.DataSet, which is not served, so the sheets are read into a DataSet here.
using System;
using System.Data;
using System.IO;

namespace Excel
{
    public interface IExcelDataReader : IDisposable
    {
        /// <summary>
        /// Reads every worksheet into a table of the data set; the cells are the rows' values.
        /// </summary>
        DataSet AsDataSet();
    }

    public static class ExcelReaderFactory
    {
        public static IExcelDataReader CreateBinaryReader(Stream fileStream)
        {
            return new ExcelReader(ExcelDataReader.ExcelReaderFactory.CreateBinaryReader(fileStream));
        }

        public static IExcelDataReader CreateOpenXmlReader(Stream fileStream)
        {
            return new ExcelReader(ExcelDataReader.ExcelReaderFactory.CreateOpenXmlReader(fileStream));
        }

        private class ExcelReader : IExcelDataReader
        {
            private readonly ExcelDataReader.IExcelDataReader _reader;

            public ExcelReader(ExcelDataReader.IExcelDataReader reader)
            {
                _reader = reader;
            }

            public DataSet AsDataSet()
            {
                var dataSet = new DataSet();
                do
                {
                    var table = dataSet.Tables.Add(_reader.Name);
                    while (_reader.Read())
                    {
                        while (table.Columns.Count < _reader.FieldCount)
                            table.Columns.Add("Column" + (table.Columns.Count + 1), typeof(object));
                        var values = new object[_reader.FieldCount];
                        for (var i = 0; i < values.Length; i++)
                            values[i] = _reader.GetValue(i);
                        table.Rows.Add(values);
                    }
                } while (_reader.NextResult());
                return dataSet;
            }

            public void Dispose()
            {
                _reader.Dispose();
            }
        }
    }
}
