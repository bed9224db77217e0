using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.UI.Messages;

namespace Calbetro.OutlookAddin.Project.UI
{
    /// <summary>
    /// Объект, который свазан с некоторым контекстом (папка, запись и т. д.)
    /// </summary>
    public interface IContextAware : IHandle<FolderContextChangedMessage>
    {
        /// <summary>
        /// Текущий контекст
        /// </summary>
        FolderContext Context { get; }

        /// <summary>
        /// Context can change through this setter or through a FolderContextChangedMessage handled
        /// via IHandle.
        /// </summary>
        void SetContext(FolderContext context);
    }
}
