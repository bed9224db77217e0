namespace Calbetro.Platform.Web.Views.Shared
{
    // The plainest form of the page that SinglePage/Index answers to an unsupported browser (Internet
    // Explorer before 9), which the sources do not hold.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_UsupportedBrowserLayout.cshtml")]
    public class _UsupportedBrowserLayout : System.Web.Mvc.WebViewPage<dynamic>
    {
        public override void Execute()
        {
            Layout = null;
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head></head>\r\n<body>\r\n    <p>This browser is not supported.</p>\r\n</body>\r\n</html>\r\n");
        }
    }
}
