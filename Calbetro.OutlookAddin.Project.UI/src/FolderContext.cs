namespace Calbetro.OutlookAddin.Project.UI
{
    /// <summary>
    /// The Outlook folder that a hosted view shows: its type picks the view, and context-aware view
    /// models are handed it.
    /// </summary>
    public class FolderContext
    {
        public FolderContext(FolderType type)
        {
            Type = type;
        }

        public FolderType Type { get; private set; }
    }
}
