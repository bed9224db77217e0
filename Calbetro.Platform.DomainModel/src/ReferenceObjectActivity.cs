using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Позволяет обработать объект целиком
    /// </summary>
    public class ReferenceObjectActivity : BaseActivity, IReferenceActivity
    {
        /// <summary>
        /// Выражение для вычисления ссылки на обрабатываемый объект
        /// </summary>
        public string ReferenceExpression { get; set; }

        /// <summary>
        /// Правило для вычисления ссылки на обрабатываемый объект
        /// </summary>
        public QName ReferenceRule { get; set; }

        /// <summary>
        /// Выражение для фильтрации обрабатываемого объекта
        /// </summary>
        public string FilterExpression { get; set; }

        /// <summary>
        /// Правило для фильтрации обрабатываемого объекта
        /// </summary>
        public QName FilterRule { get; set; }

        /// <summary>
        /// Идентификатор свойства, ссылающегося на обрабатываемый объект
        /// </summary>
        public QName TargetProperty { get; set; }

        /// <summary>
        /// Идентификатор контейнера, в котором следует поместить разрешенный объект
        /// </summary>
        public QName TargetContainer { get; set; }

        /// <summary>
        /// Идентификатор типа действия
        /// </summary>
        public ActionType ActionType { get; set; }
        
        /// <summary>
        /// Действия над обработанным объектом
        /// </summary>
        public List<BaseActivity> Activities { get; set; }
    }
}
