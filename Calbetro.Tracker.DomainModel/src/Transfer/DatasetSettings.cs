/*
 * Transfer form of a list definition: its identity, columns and sharing, then where its rows come
 * from and how they are filtered, grouped and sorted.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class DatasetSettings
    {
        public QName Id { get; set; }
        public string Uid { get; set; }
        public string Name { get; set; }
        public List<ColumnSettings> Columns { get; set; }
        public string Description { get; set; }
        public bool IsPublic { get; set; }
        public bool IsSystem { get; set; }
        public List<QName> SharedWith { get; set; }
        public QName IdentifierColumn { get; set; }

        /// <summary>
        /// Source fields start here; each container and prototype is a TransferInstance, which
        /// carries a relative QName, a persistent id and a name.
        /// </summary>
        public TransferInstance Container { get; set; }
        public List<TransferInstance> SourceContainers { get; set; }
        public List<TransferInstance> SourcePrototypes { get; set; }
        public string FilterExpression { get; set; }
        public QName Query { get; set; }
        public List<GroupingSettings> Grouping { get; set; }
        public List<SortingSettings> Sorting { get; set; }
        public List<FilterSettings> Filters { get; set; }
    }
}
