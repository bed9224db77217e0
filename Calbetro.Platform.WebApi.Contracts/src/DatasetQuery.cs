using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    /// <summary>
    /// A query over a dataset: the columns to return, the filter tree, the sorting and the page.
    /// </summary>
    public class DatasetQuery
    {
        public string QueryId { get; set; }
        public string Name { get; set; }
        public List<Column> Columns { get; set; }
        public BaseFilter FilterTree { get; set; }
        public SortingSettings Sorting { get; set; }
        public PagingSettings Paging { get; set; }
    }

    public class SortingSettings
    {
        public string DatasourceId { get; set; }
        public SortDirection Direction { get; set; }
    }

    /// <summary>
    /// Zero-based page number and page size.
    /// </summary>
    public class PagingSettings
    {
        public int Page { get; set; }
        public int Size { get; set; }
    }
}
