using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Активность перехода бизнес-процесса
    /// </summary>
    public class TransitionActivity : BaseActivity
    {
        /// <summary>
        /// Идентификатор метаданных перехода
        /// </summary>
        public QName Transition { get; set; }
    }
}
