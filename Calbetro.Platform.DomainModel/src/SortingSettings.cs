/*
 * Sort order on one datasource column; ToString prints "datasource, direction".
 */
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class SortingSettings
    {
        public QName DatasourceId { get; set; }
        public SortDirection Direction { get; set; }
        public override string ToString()
        {
            return string.Format("{0}, {1}", DatasourceId, Direction);
        }
    }
}
