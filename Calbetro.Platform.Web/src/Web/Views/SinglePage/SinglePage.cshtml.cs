namespace Calbetro.Platform.Web.Views.SinglePage
{
    using System.Web.Mvc;
    using System.Web.Optimization;

    // The plainest form of the single-page shell, which the sources do not hold: the page loads the
    // site's Ajax API and the system context as scripts (window.AvailableAjax, window.Context) before the
    // client's bundles that read them, and hands the client the model's debug flag.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SinglePage/SinglePage.cshtml")]
    public class SinglePage : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.SystemContextModel>
    {
        public override void Execute()
        {
            Layout = null;
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\" />\r\n");
            WriteLiteral("    <script type=\"text/javascript\">window.Debug = ");
            WriteLiteral(Model.Debug ? "true" : "false");
            WriteLiteral(";</script>\r\n    <script type=\"text/javascript\" src=\"");
            Write(Url.Action("GetAvailableAjax", "SinglePage"));
            WriteLiteral("\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            Write(Url.Action("GetSystemContext", "SinglePage"));
            WriteLiteral("\"></script>\r\n    ");
            Write(Scripts.Render("~/bundles/lib", "~/bundles/antlr", "~/bundles/facade"));
            WriteLiteral("\r\n</head>\r\n<body>\r\n</body>\r\n</html>\r\n");
        }
    }
}
