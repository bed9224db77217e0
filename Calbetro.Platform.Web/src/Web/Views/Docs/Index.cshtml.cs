namespace Calbetro.Platform.Web.Views.Docs
{
    // The plainest form of the docs page (Docs/Index), which the sources do not hold: the action gives
    // the page no model, so it holds only its title.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Docs/Index.cshtml")]
    public class Index : System.Web.Mvc.WebViewPage<dynamic>
    {
        public override void Execute()
        {
            Layout = null;
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Docs</title>\r\n</head>\r\n<body>\r\n</body>\r\n</html>\r\n");
        }
    }
}
