namespace Calbetro.Platform.Web.Views.Settings.ActiveDirectory
{
    using System.Web.Mvc;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab;

    // The plainest form of this settings view, which the sources do not hold: the notice
    // shown while the Active Directory import runs (the client polls Settings/GetSyncState).
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Settings/ActiveDirectory/Synchronization.cshtml")]
    public class Synchronization : System.Web.Mvc.WebViewPage<dynamic>
    {
        public override void Execute()
        {
            WriteLiteral("<div class=\"adi-sync\" id=\"adSynchronization\">\r\n<h3>");
            Write(SyncResources.ImportInProgress);
            WriteLiteral("</h3>\r\n<p>");
            Write(SyncResources.SyncMayTake);
            WriteLiteral("</p>\r\n<p>");
            Write(SyncResources.CloseOrWait);
            WriteLiteral("</p>\r\n</div>\r\n");
        }
    }
}
