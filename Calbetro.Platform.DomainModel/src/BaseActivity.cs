using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Базовая активность
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(ActivityJsonConverter))]
    public class BaseActivity
    {
        /// <summary>
        /// Идентификатор активности
        /// </summary>
        public QName Id { get; set; }

        /// <summary>
        /// Uid активности
        /// </summary>
        public string Uid { get; set; }

        /// <summary>
        /// Имя активности
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Порядок исполнения активностей
        /// </summary>
        public decimal Order { get; set; }

        /// <summary>
        /// Тип активности
        /// </summary>
        public ActivityType ActivityType { get; set; }

        /// <summary>
        /// Идентификатор типа элемента для получения источника
        /// </summary>
        public QName SourcePrototype { get; set; }

        /// <summary>
        /// Идентификатор типа элемента для сохранения
        /// </summary>
        public QName TargetPrototype { get; set; }

        /// <summary>
        /// Выражение условия
        /// </summary>
        public string ConditionExpression { get; set; }

        /// <summary>
        /// Правило условия
        /// </summary>
        public QName ConditionRule { get; set; }

        /// <summary>
        /// Асинхронное выполнение
        /// </summary>
        public bool? IsAsync { get; set; }

        /// <summary>
        /// Отменить выполнение активности в случае, если время ее выполнения превышено
        /// </summary>
        public bool? IsSafe { get; set; }
    }
}
