using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Core.Model
{
    /// <summary>
    /// The field names are lowercase and ExtensionData keeps unknown members, which suits a data
    /// contract that round-trips server data.
    /// </summary>
    public class Group
    {
        public ExtensionDataObject ExtensionData;

        public string description;
        /// <summary>
        /// Идентификатор папки
        /// </summary>
        public string id;

        /// <summary>
        /// Является ли признаком личной папки
        /// </summary>
        public bool? isPersonal;

        /// <summary>
        /// Список идентификаторов атрибутов папки
        /// </summary>
        public string[] itemAttributes;

        /// <summary>
        /// Список идентификаторов ролей назначения, для которых данная кратная операция является доступной
        /// </summary>
        public string[] itemEffectiveRole;

        /// <summary>
        /// Имя папки
        /// </summary>
        public string name;

        /// <summary>
        /// Идентификатор прототипа объектов, являющихся предком всех объектов папки
        /// </summary>
        public string prototypeId;

        /// <summary>
        /// Название прототипа объектов
        /// </summary>
        public string prototypeName;

        /// <summary>
        /// Тип рабочей папки <see cref="GroupType" />
        /// </summary>
        public string type;

        public Group()
        {
        }
    }
}
