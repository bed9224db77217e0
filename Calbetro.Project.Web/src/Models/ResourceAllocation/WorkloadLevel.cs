namespace Calbetro.Project.Web.Models.ResourceAllocation
{
    /// <summary>
    /// Уровень перегрузки ресурса.
    /// </summary>
    public enum WorkloadLevel
    {
        /// <summary>
        /// Нет.
        /// </summary>
        None,

        /// <summary>
        /// Норма.
        /// Занятость выровена.
        /// </summary>
        Normal,

        /// <summary>
        /// Перегружен.
        /// Занятость превышает норму.
        /// </summary>
        Overloaded
    }
}
