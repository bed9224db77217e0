using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Core.Model
{
    /// <summary>
    /// Holds the fields of a single item from a data set query.
    /// </summary>
    public class DataSetItem
    {
        /// <summary>
        /// Данные, полученные в результате запроса к набору данных
        /// </summary>
        /// <remarks>
        /// Не рекомендуется устанавливать свойство вручную, для получения данных используйте
        /// возвращаемое значение операции
        /// <see cref="DataSetsService.GetData"/>
        /// </remarks>
        public IDictionary<string, object> ItemFields { set; get; }
    }
}
