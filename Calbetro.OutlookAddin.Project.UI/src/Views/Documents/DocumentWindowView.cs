using DevExpress.Xpf.Core;

namespace Calbetro.OutlookAddin.Project.UI.Views.Documents
{
    /// <summary>
    /// The window that WindowService shows and binds to its view model. Its layout is not among
    /// the sources, so the window has none of its own.
    /// </summary>
    public class DocumentWindowView : DXWindow
    {
    }
}
