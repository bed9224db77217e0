using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Позволяет изменить свойство
    /// </summary>
    public class ObjectPropertyActivity : BaseActivity
    {
        /// <summary>
        /// Идентификатор свойства, которое следует изменить  
        /// </summary>
        public QName TargetProperty { get; set; }

        /// <summary>
        /// Идентификатор типа действия
        /// </summary>
        public ActionType ActionType { get; set; }

        /// <summary>
        /// Выражение для вычисления значения свойства
        /// </summary>
        public string ValueExpression { get; set; }

        /// <summary>
        /// Правило для вычисления значения свойства
        /// </summary>
        public QName ValueRule { get; set; }
    }
}
