/*
 * Grouping on one datasource column with a direction and algorithm; ToString prints them as
 * "datasource, algorithm, direction".
 */
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class GroupingSettings
    {
        public QName DatasourceId { get; set; }
        public SortDirection Direction { get; set; }
        public GroupingAlgorithm Algorithm { get; set; }
        public override string ToString()
        {
            return string.Format("{0}, {1}, {2}", DatasourceId, Algorithm, Direction);
        }
    }
}
