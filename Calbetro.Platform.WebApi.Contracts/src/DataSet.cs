using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    /// <summary>
    /// Rows of a dataset; each row holds one value per column, in the order of Columns.
    /// </summary>
    public class DataSet
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public List<Column> Columns { get; set; }
        public List<Row> Rows { get; set; }
    }

    public class Column
    {
        public string DatasourceId { get; set; }
        public string Name { get; set; }
        public DataType DataType { get; set; }
        public int Order { get; set; }
        public bool IsMultiValue { get; set; }
    }

    public class Row
    {
        public string Id { get; set; }
        public bool IsRead { get; set; }
        public List<object> Data { get; set; }
    }
}
