using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Активность, останавливающая выполнение обработчика в случае несоответствия условию ограничения
    /// </summary>
    public class RestrictionActivity : BaseActivity
    {
        /// <summary>
        /// Описание ограничения
        /// </summary>
        public string RestrictionDescription { get; set; }

        /// <summary>
        /// Текст сообщения при несоответствии ограничению
        /// </summary>
        public string RestrictionFailText { get; set; }

        /// <summary>
        /// Выражение для вычисления ограничения
        /// </summary>
        public string RestrictionExpression { get; set; }

        /// <summary>
        /// Правило для вычисления ограничения
        /// </summary>
        public QName RestrictionRule { get; set; }
    }
}
