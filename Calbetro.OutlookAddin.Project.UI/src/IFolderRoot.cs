namespace Calbetro.OutlookAddin.Project.UI
{
    /// <summary>
    /// Представление сцены, являющейся корнем в визуальном дереве.
    /// </summary>
    public interface IFolderRoot
    {
        /// <summary>
        /// Вызывается после того, как сцена отображена на экран. 
        /// </summary>
        /// <param name="context">Текущий контекст папки</param>
        void Load(FolderContext context);
    }
}
