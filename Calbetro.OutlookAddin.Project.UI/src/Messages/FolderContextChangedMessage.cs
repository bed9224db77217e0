/*
 * Message carrying a FolderContext, stored as given without a null check.
 */
namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class FolderContextChangedMessage
    {
        public FolderContextChangedMessage(FolderContext context)
        {
            Context = context;
        }

        public FolderContext Context { get; private set; }
    }
}
