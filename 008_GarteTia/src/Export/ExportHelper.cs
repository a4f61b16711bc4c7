using System;
using System.Collections.Generic;
using System.Data;

namespace GarteTia.Export
{
    /// <summary>
    /// Gets the data of a report.
    /// </summary>
    public static class ExportHelper
    {
        /// <summary>
        /// The report's data: one table named by the content key with one row, holding the id and
        /// each report parameter.
        /// </summary>
        /// <param name="dataSource">Where the report's data comes from; empty: the request itself.</param>
        /// <param name="id">The id of the object the report shows.</param>
        /// <param name="contentKey">The report.</param>
        /// <param name="parameters">The report parameters.</param>
        public static DataSet GetData(string dataSource, Guid id, string contentKey, IDictionary<string, string> parameters)
        {
            var dataSet = new DataSet("Report");
            var table = dataSet.Tables.Add(contentKey);
            table.Columns.Add("ID", typeof(Guid));
            var row = new List<object> { id };
            if (parameters != null)
                foreach (var parameter in parameters)
                {
                    table.Columns.Add(parameter.Key, typeof(string));
                    row.Add(parameter.Value);
                }
            table.Rows.Add(row.ToArray());
            return dataSet;
        }
    }
}
