using System;

namespace Calbetro.OutlookAddin.Core.Model
{
    /// <summary>
    /// LastWriteDate may be null. SourceContainer and SourceItemPrototype are the two ways of
    /// describing where items come from.
    /// </summary>
    public class DataSet
    {
        public string Id { set; get; }
        public string ClientDataUri { set; get; }

        public string ContainerId { set; get; }
        public string ContainerName { set; get; }

        public string Type { set; get; }

        /// <summary>
        /// Выражение, описывающее набор данных.
        /// </summary>
        public string Expression { set; get; }

        /// <summary>
        /// Отображаемое имя набора данных.
        /// </summary>
        public string Name { set; get; }

        /// <summary>
        /// Описание набора данных.
        /// </summary>
        public string Description { set; get; }

        /// <summary>
        /// Колонки набора данных.
        /// </summary>
        public DataSetColumn[] Columns { set; get; }

        /// <summary>
        /// Дата записи. Nullable для обратной совместимости.
        /// </summary>
        public DateTime? LastWriteDate { set; get; }

        /// <summary>
        /// Источник - контейнер, из которого выбираются элементы.
        /// </summary>
        public string[] SourceContainer { set; get; }

        /// <summary>
        /// Источник - прототип, из которого выбираются элементы.
        /// </summary>
        public string[] SourceItemPrototype { set; get; }

        /// <summary>
        /// DisplayName and ToString both return Name, so both are null when Name is unset.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return Name;
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
