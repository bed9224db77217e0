/*
 * Table data for a worksheet: columns are added first, then every row must carry exactly one value
 * per column.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Export
{
    public class WorksheetModel
    {
        public WorksheetModel()
        {
            Columns = new List<WorksheetColumnModel>();
            Rows = new List<object[]>();
        }

        public List<WorksheetColumnModel> Columns { get; private set; }
        public List<object[]> Rows { get; private set; }

        public void AddColumn(WorksheetColumnModel columnModel)
        {
            Columns.Add(columnModel);
        }

        public void AddRow(object[] values)
        {
            // The check uses the column count at the moment the row is added: with 3 columns, a
            // 2-value row or a null array throws `PlatformException`.
            if (values == null || Columns == null || values.Length != Columns.Count)
            {
                throw new PlatformException("Invalid Worksheet data.");
            }
            Rows.Add(values);
        }
    }
}
