using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Владелец - (свойство/пользователь/группа)
    /// </summary>
    public enum ActorTypes
    {
        /// <summary>
        /// The values are implicit, so inserting a member renumbers the ones after it.
        /// </summary>
        Undefined,
        /// <summary>
        /// Свойство
        /// </summary>
        Property,
        /// <summary>
        /// Пользователь
        /// </summary>
        User,
        /// <summary>
        /// Группа
        /// </summary>
        Group
    }

    /// <summary>
    /// Исполнитель
    /// </summary>
    public class Actor
    {
        /// <summary>
        /// Points to a property, a user or a group, depending on Type.
        /// </summary>
        public QName Id { get; set; }

        public string Name { get; set; }

        public ActorTypes Type { get; set; }
    }
}
