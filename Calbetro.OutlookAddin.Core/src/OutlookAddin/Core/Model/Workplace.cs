using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Core.Model
{
    /// <summary>
    /// The same lowercase data-contract shape as Group, without the item attribute and role lists.
    /// </summary>
    public class Workplace
    {
        public ExtensionDataObject ExtensionData;

        public string description;
        /// <summary>
        /// Идентификатор рабочего места
        /// </summary>
        public string id;

        /// <summary>
        /// Является ли признаком личного рабочего места
        /// </summary>
        public bool? isPersonal;

        /// <summary>
        /// Имя рабочего места
        /// </summary>
        public string name;

        /// <summary>
        /// Идентификатор прототипа объектов, являющихся предком всех объектов рабочего места
        /// </summary>
        public string prototypeId;

        /// <summary>
        /// Название прототипа объектов
        /// </summary>
        public string prototypeName;

        /// <summary>
        /// Тип рабочей папки <see cref="WorkplaceType" />
        /// </summary>
        public string type;
    }
}
