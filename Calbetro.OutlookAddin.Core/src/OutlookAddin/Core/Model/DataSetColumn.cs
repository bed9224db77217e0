using System;

namespace Calbetro.OutlookAddin.Core.Model
{
    /// <summary>
    /// PropertyId links the column to a displayed field. Id identifies the column itself.
    /// </summary>
    public class DataSetColumn
    {
        /// <summary>
        /// Идентификатор колонки
        /// </summary>
        public string Id { set; get; }

        /// <summary>
        /// Идентификатор отображаемого поля
        /// </summary>
        public string PropertyId { set; get; }

        /// <summary>
        /// Отображаемое имя колонки
        /// </summary>
        public string Name { set; get; }

        /// <summary>
        /// Выражение, описывающее колонку
        /// </summary>
        public string Expression { set; get; }

        /// <summary>
        /// Тип данных колонки
        /// </summary>
        public string Type { set; get; }
    }
}
