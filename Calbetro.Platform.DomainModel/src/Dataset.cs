/*
 * Describes a saved dataset view: its columns, each with a ColumnLayout, plus grouping, sorting
 * and filter settings, ownership, sharing and source containers. ColumnSettings and the setting
 * types give one-line text summaries through ToString.
 */
using System;
using System.Collections.Generic;

using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class ColumnLayout
    {
        /// <summary>
        /// Flex and Width are both nullable, so a column may carry either sizing value, both or
        /// neither.
        /// </summary>
        public decimal? Flex { get; set; }
        public int? Width { get; set; }
        public int Order { get; set; }
        public bool Hidden { get; set; }
    }

    public class ColumnSettings
    {
        public QName Id { get; set; }
        public string Name { get; set; }
        public QName DatasourceId { get; set; }
        public QName DatasourceType { get; set; }
        public ColumnLayout Layout { get; set; }
        public bool CanSort { get; set; }
        public bool CanGroup { get; set; }
        public string Expression { get; set; }
        public bool IsSystem { get; set; }
        public bool IsCalculated { get; set; }
        public bool IsMultiValue { get; set; }
        public override string ToString()
        {
            // The "Id" label in this text shows DatasourceId, not the column's own Id property.
            return string.Format("Id: {0}, Type: {1}, Name: {2}, Expression: {3}", DatasourceId, DatasourceType, Name, Expression);
        }
    }

    public class Dataset
    {
        public QName Id { get; set; }
        public string Uid { get; set; }
        /// <summary>
        /// Grouping, sorting and filters are kept as separate lists, and FilterSettings can nest
        /// further through its Children.
        /// </summary>
        public List<ColumnSettings> Columns { get; set; }
        public List<GroupingSettings> Grouping { get; set; }
        public List<SortingSettings> Sorting { get; set; }
        public List<FilterSettings> Filters { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsPublic { get; set; }
        public bool IsSystem { get; set; }
        public bool IsClientSortingAndGrouping { get; set; }
        public DateTime? LastWriteDate { get; set; }
        public QName ModifiedBy { get; set; }
        public List<QName> SharedWith { get; set; }
        public QName IdentifierColumn { get; set; }
        public QName Container { get; set; }
        public List<QName> SourceContainers { get; set; }
        public List<QName> SourcePrototypes { get; set; }
        public string Expression { get; set; }
        public QName Query { get; set; }
        /// <summary>
        /// Nullable, so a dataset may leave its item limit unset.
        /// </summary>
        public int? ItemLimit { get; set; }
    }
}
