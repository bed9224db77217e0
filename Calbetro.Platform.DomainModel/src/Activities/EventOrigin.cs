using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel.Activities
{
    /// <summary>
    /// Тип источника события
    /// </summary>
    public enum EventOriginType
    {
        /// <summary>
        /// Не определено
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Свойство объекта
        /// </summary>
        Property = 1,
        /// <summary>
        /// Переход бизнес-процесса
        /// </summary>
        Transition = 2,
        /// <summary>
        /// Статус бизнес-процесса
        /// </summary>
        Step = 3
    }

    /// <summary>
    /// Describes something an event handler can be attached to. Type says whether it is a property,
    /// a transition or a step; the data-type and flag members mirror the same members on
    /// CustomProperty.
    /// </summary>
    public class EventOrigin
    {
        public QName Id { get; set; }

        /// <summary>
        /// Left unset, this is Undefined (0), the default of the enum.
        /// </summary>
        public EventOriginType Type { get; set; }

        public string Name { get; set; }

        public DataType DataType { get; set; }

        public bool IsReadonly { get; set; }

        public bool IsCalculated { get; set; }

        public bool IsMultivalue { get; set; }

        public QName PropertyTargetPrototype { get; set; }
    }
}
