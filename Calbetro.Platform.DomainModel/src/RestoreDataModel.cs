/*
 * Selected values, a function name and the datasource they apply to.
 */
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class RestoreDataModel
    {
        public List<Selection> Selection { get; set; }
        public string Fn { get; set; }
        public QName DatasourceId { get; set; }
    }
}
