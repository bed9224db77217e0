using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Core.Model
{
    /// <summary>
    /// Each dictionary in Data represents one row.
    /// </summary>
    public class DataSetData
    {
        /// <summary>
        /// Данные, полученные в результате выполнения запроса к источнику
        /// </summary>
        /// <remarks>
        /// Не рекомендуется устанавливать свойство вручную, для получения данных используйте
        /// возвращаемое значение операции
        /// <see cref="DataSetsService.GetData"/>
        /// </remarks>
        public IEnumerable<IDictionary<string, object>> Data { set; get; }
    }
}
