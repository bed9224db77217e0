using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Активность добавления комментария
    /// </summary>
    public class CommentActivity : BaseActivity
    {
        /// <summary>
        /// Правило вычисления значения комментария
        /// </summary>
        public QName ValueRule { get; set; }

        /// <summary>
        /// Выражение вычисления значения комментария
        /// </summary>
        public string ValueExpression { get; set; }
    }
}
